/*
 * Sends per-layer Set messages to a module chosen by the panel's input module index, pairs EQ
 * icons with their spinner controls and bypass labels, and shows a fixed group of labels. A timer
 * tick handler stops and detaches itself before calling the message sender, so each subscription
 * produces one send after the timer's delay. The setup method fills two collections that are
 * fields of the panel, `_eqChannelLinks` and `_eqBandBypassTextLinks`. It appends to them without
 * clearing them first, so calling it a second time would add a second set of link objects. The
 * message sender reads `_inputModuleIndex`, `ctlMute` and `ObjectContainer`, which must be set
 * before it can send anything.
 */
namespace PanelRefresher {
    using Branding;
    using ControlLib;
    using ControlPanelLib;
    using FilterCurveLib;
    using ObcomLib;
    using PodConst;
    using PresetLib;
    using StackLib;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using uint32 = System.UInt32;

    public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl {
        #region Private Methods

        /// <summary>
        /// Builds one Set message for each of layers 1 to 12 and hands each to `ObjectContainer`
        /// for the mapped module. The message parameter comes from `ctlMute.Parameter`. Nothing is
        /// sent when the container is null, when `_inputModuleIndex` has no value, or when the
        /// index falls outside 0 to 7.
        /// </summary>
        private void EnableHiShelfOverlays() {
            // Exits before any message is built when there is no container to receive them.
            if (ObjectContainer == null)
                return;

            // Layers run from 1 to 12 inclusive; each message differs from the others only in its
            // `Layer` value.
            for (var layerNumber = 1; layerNumber <= 12; ++layerNumber) {
                // Zero is the "no module" value. It is reset on every pass, and the send further
                // down is skipped while it stays zero.
                uint32 sourceModuleIndex = 0;
                // The null check sits inside the loop, so with no input index the loop still runs
                // twelve times and `continue` skips every pass.
                if (!_inputModuleIndex.HasValue)
                    continue;

                // The mapping follows 16 + 20 × index, for example index 3 gives 16 + 60 = 76. Any
                // index not listed here leaves the module index at 0, so no message goes out for
                // it.
                switch (_inputModuleIndex.Value) {
                    case 0: sourceModuleIndex = 16; break;
                    case 1: sourceModuleIndex = 36; break;
                    case 2: sourceModuleIndex = 56; break;
                    case 3: sourceModuleIndex = 76; break;
                    case 4: sourceModuleIndex = 96; break;
                    case 5: sourceModuleIndex = 116; break;
                    case 6: sourceModuleIndex = 136; break;
                    case 7: sourceModuleIndex = 156; break;
                }

                // `Destination` ORs 0xff000000 into the high byte with the module index in the low
                // bits, so module 76 gives 0xFF00004C. `Data` is null and the parameter is
                // `ctlMute.Parameter` narrowed to short. All other fields are the same on every
                // layer, and `Layer` carries the loop counter.
                var msg = new sMsg(0) {
                    Destination = 0xff000000 | sourceModuleIndex,
                    DataType = DataTypes.t32Bits,
                    Data = null,
                    AllowExternal = true,
                    Layer = layerNumber,
                    MethodCode = eMethodCodes.Set,
                    Mindex = (ushort)1,
                    ObcomType = DataTypes.t32Bits,
                    OriginalSource = uint.MaxValue,
                    Parameter = (short)ctlMute.Parameter,
                    Source = 0,
                    SourceMethodIndex = (ushort)0,
                    Voice = 0,
                };
                // Skips the send when the input index did not map to a module, so module 0 is
                // never addressed. `ObjectContainer` is checked again before the call.
                if (sourceModuleIndex > 0) {
                    if (ObjectContainer != null)
                        ObjectContainer.ActivateMessage((int)sourceModuleIndex, msg);
                }
            }
        }

        /// <summary>
        /// Runs the message sender once after a timer delay. The sender must be the WinForms
        /// `Timer` this handler was attached to, because it is cast directly and a different sender
        /// type would throw. The timer is stopped and the handler removed first, so later ticks
        /// from this timer do nothing unless the handler is attached again.
        /// </summary>
        private void ObjectContainerSetterDelayTimerTick(object sender, EventArgs e) {
            ((Timer)sender).Stop();
            ((Timer)sender).Tick -= ObjectContainerSetterDelayTimerTick;
            // By now the timer is stopped and unsubscribed, so this runs once per subscription.
            EnableHiShelfOverlays();
        }

        /// <summary>
        /// Appends 80 band links, ten for each of eight outputs: low band, eight EQ bands, high
        /// band. It then appends eight bypass-label links, one per output, each grouping that
        /// output's ten icons. Link constructor arguments are icon, gain spinner, then the two
        /// spinners named Width and Freq on the EQ bands. For the low and high bands, numbered
        /// spinners sit in those same third and fourth positions.
        /// </summary>
        private void SetupEQBandLinks() {
            // Within each output the order is low band, EQ bands 1 to 8, then high band. Entries
            // for output n therefore occupy list positions 10(n−1) through 10(n−1)+9.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut1Lo1, ctlUDSpinGainOut1Lo1, ctlUDSpin104, ctlUDSpin103));

            // EQ bands pass their width spinner before their frequency spinner; the numbered
            // spinners on the low and high lines follow the same positions.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band1, ctlUDSpinEq1Gain1, ctlUDSpinEq1Width1, ctlUDSpinEq1Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band2, ctlUDSpinEq1Gain2, ctlUDSpinEq1Width2, ctlUDSpinEq1Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band3, ctlUDSpinEq1Gain3, ctlUDSpinEq1Width3, ctlUDSpinEq1Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band4, ctlUDSpinEq1Gain4, ctlUDSpinEq1Width4, ctlUDSpinEq1Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band5, ctlUDSpinEq1Gain5, ctlUDSpinEq1Width5, ctlUDSpinEq1Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band6, ctlUDSpinEq1Gain6, ctlUDSpinEq1Width6, ctlUDSpinEq1Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band7, ctlUDSpinEq1Gain7, ctlUDSpinEq1Width7, ctlUDSpinEq1Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq1Band8, ctlUDSpinEq1Gain8, ctlUDSpinEq1Width8, ctlUDSpinEq1Freq8));

            // Each blank-line group pairs one output's high band with the next output's low band,
            // so group boundaries do not match output boundaries.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut1Hi, ctlUDSpinGainOut1Hi, ctlUDSpin107, ctlUDSpin106));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut2Lo1, ctlUDSpinGainOut2Lo1, ctlUDSpin134, ctlUDSpin133));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band1, ctlUDSpinEq2Gain1, ctlUDSpinEq2Width1, ctlUDSpinEq2Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band2, ctlUDSpinEq2Gain2, ctlUDSpinEq2Width2, ctlUDSpinEq2Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band3, ctlUDSpinEq2Gain3, ctlUDSpinEq2Width3, ctlUDSpinEq2Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band4, ctlUDSpinEq2Gain4, ctlUDSpinEq2Width4, ctlUDSpinEq2Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band5, ctlUDSpinEq2Gain5, ctlUDSpinEq2Width5, ctlUDSpinEq2Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band6, ctlUDSpinEq2Gain6, ctlUDSpinEq2Width6, ctlUDSpinEq2Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band7, ctlUDSpinEq2Gain7, ctlUDSpinEq2Width7, ctlUDSpinEq2Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq2Band8, ctlUDSpinEq2Gain8, ctlUDSpinEq2Width8, ctlUDSpinEq2Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut2Hi, ctlUDSpinGainOut2Hi, ctlUDSpin137, ctlUDSpin136));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut3Lo1, ctlUDSpinGainOut3Lo1, ctlUDSpin164, ctlUDSpin163));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band1, ctlUDSpinEq3Gain1, ctlUDSpinEq3Width1, ctlUDSpinEq3Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band2, ctlUDSpinEq3Gain2, ctlUDSpinEq3Width2, ctlUDSpinEq3Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band3, ctlUDSpinEq3Gain3, ctlUDSpinEq3Width3, ctlUDSpinEq3Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band4, ctlUDSpinEq3Gain4, ctlUDSpinEq3Width4, ctlUDSpinEq3Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band5, ctlUDSpinEq3Gain5, ctlUDSpinEq3Width5, ctlUDSpinEq3Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band6, ctlUDSpinEq3Gain6, ctlUDSpinEq3Width6, ctlUDSpinEq3Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band7, ctlUDSpinEq3Gain7, ctlUDSpinEq3Width7, ctlUDSpinEq3Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq3Band8, ctlUDSpinEq3Gain8, ctlUDSpinEq3Width8, ctlUDSpinEq3Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut3Hi, ctlUDSpinGainOut3Hi, ctlUDSpin167, ctlUDSpin166));
            // Numbered spinners do not rise with the output number: output 4 uses 224/223 while
            // output 5 uses 194/193. Check the control names rather than extending a sequence when
            // editing these lines.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut4Lo1, ctlUDSpinGainOut4Lo1, ctlUDSpin224, ctlUDSpin223));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band1, ctlUDSpinEq4Gain1, ctlUDSpinEq4Width1, ctlUDSpinEq4Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band2, ctlUDSpinEq4Gain2, ctlUDSpinEq4Width2, ctlUDSpinEq4Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band3, ctlUDSpinEq4Gain3, ctlUDSpinEq4Width3, ctlUDSpinEq4Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band4, ctlUDSpinEq4Gain4, ctlUDSpinEq4Width4, ctlUDSpinEq4Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band5, ctlUDSpinEq4Gain5, ctlUDSpinEq4Width5, ctlUDSpinEq4Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band6, ctlUDSpinEq4Gain6, ctlUDSpinEq4Width6, ctlUDSpinEq4Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band7, ctlUDSpinEq4Gain7, ctlUDSpinEq4Width7, ctlUDSpinEq4Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq4Band8, ctlUDSpinEq4Gain8, ctlUDSpinEq4Width8, ctlUDSpinEq4Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut4Hi, ctlUDSpinGainOut4Hi, ctlUDSpin227, ctlUDSpin226));
            // In every low/high pair, the third argument has the higher number of the two (194
            // before 193 here, 197 before 196 for the high band).
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut5Lo1, ctlUDSpinGainOut5Lo1, ctlUDSpin194, ctlUDSpin193));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band1, ctlUDSpinEq5Gain1, ctlUDSpinEq5Width1, ctlUDSpinEq5Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band2, ctlUDSpinEq5Gain2, ctlUDSpinEq5Width2, ctlUDSpinEq5Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band3, ctlUDSpinEq5Gain3, ctlUDSpinEq5Width3, ctlUDSpinEq5Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band4, ctlUDSpinEq5Gain4, ctlUDSpinEq5Width4, ctlUDSpinEq5Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band5, ctlUDSpinEq5Gain5, ctlUDSpinEq5Width5, ctlUDSpinEq5Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band6, ctlUDSpinEq5Gain6, ctlUDSpinEq5Width6, ctlUDSpinEq5Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band7, ctlUDSpinEq5Gain7, ctlUDSpinEq5Width7, ctlUDSpinEq5Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq5Band8, ctlUDSpinEq5Gain8, ctlUDSpinEq5Width8, ctlUDSpinEq5Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut5Hi, ctlUDSpinGainOut5Hi, ctlUDSpin197, ctlUDSpin196));
            // Output 6 uses spinners 278/277 for its low band and 281/280 for its high band, again
            // outside the order of neighbouring outputs.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut6Lo1, ctlUDSpinGainOut6Lo1, ctlUDSpin278, ctlUDSpin277));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band1, ctlUDSpinEq6Gain1, ctlUDSpinEq6Width1, ctlUDSpinEq6Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band2, ctlUDSpinEq6Gain2, ctlUDSpinEq6Width2, ctlUDSpinEq6Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band3, ctlUDSpinEq6Gain3, ctlUDSpinEq6Width3, ctlUDSpinEq6Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band4, ctlUDSpinEq6Gain4, ctlUDSpinEq6Width4, ctlUDSpinEq6Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band5, ctlUDSpinEq6Gain5, ctlUDSpinEq6Width5, ctlUDSpinEq6Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band6, ctlUDSpinEq6Gain6, ctlUDSpinEq6Width6, ctlUDSpinEq6Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band7, ctlUDSpinEq6Gain7, ctlUDSpinEq6Width7, ctlUDSpinEq6Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq6Band8, ctlUDSpinEq6Gain8, ctlUDSpinEq6Width8, ctlUDSpinEq6Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut6Hi, ctlUDSpinGainOut6Hi, ctlUDSpin281, ctlUDSpin280));
            // Output 7 uses 314/313 and 317/316, and output 8 further down uses 242/241 and
            // 245/244.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut7Lo1, ctlUDSpinGainOut7Lo1, ctlUDSpin314, ctlUDSpin313));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band1, ctlUDSpinEq7Gain1, ctlUDSpinEq7Width1, ctlUDSpinEq7Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band2, ctlUDSpinEq7Gain2, ctlUDSpinEq7Width2, ctlUDSpinEq7Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band3, ctlUDSpinEq7Gain3, ctlUDSpinEq7Width3, ctlUDSpinEq7Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band4, ctlUDSpinEq7Gain4, ctlUDSpinEq7Width4, ctlUDSpinEq7Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band5, ctlUDSpinEq7Gain5, ctlUDSpinEq7Width5, ctlUDSpinEq7Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band6, ctlUDSpinEq7Gain6, ctlUDSpinEq7Width6, ctlUDSpinEq7Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band7, ctlUDSpinEq7Gain7, ctlUDSpinEq7Width7, ctlUDSpinEq7Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq7Band8, ctlUDSpinEq7Gain8, ctlUDSpinEq7Width8, ctlUDSpinEq7Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut7Hi, ctlUDSpinGainOut7Hi, ctlUDSpin317, ctlUDSpin316));
            // Output 8's low band is the last low-band entry; its high band on the next line ends
            // the 80 band links.
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut8Lo1, ctlUDSpinGainOut8Lo1, ctlUDSpin242, ctlUDSpin241));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band1, ctlUDSpinEq8Gain1, ctlUDSpinEq8Width1, ctlUDSpinEq8Freq1));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band2, ctlUDSpinEq8Gain2, ctlUDSpinEq8Width2, ctlUDSpinEq8Freq2));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band3, ctlUDSpinEq8Gain3, ctlUDSpinEq8Width3, ctlUDSpinEq8Freq3));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band4, ctlUDSpinEq8Gain4, ctlUDSpinEq8Width4, ctlUDSpinEq8Freq4));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band5, ctlUDSpinEq8Gain5, ctlUDSpinEq8Width5, ctlUDSpinEq8Freq5));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band6, ctlUDSpinEq8Gain6, ctlUDSpinEq8Width6, ctlUDSpinEq8Freq6));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band7, ctlUDSpinEq8Gain7, ctlUDSpinEq8Width7, ctlUDSpinEq8Freq7));
            _eqChannelLinks.Add(new EQChannelBandLink(eqIconEq8Band8, ctlUDSpinEq8Gain8, ctlUDSpinEq8Width8, ctlUDSpinEq8Freq8));

            _eqChannelLinks.Add(new EQChannelBandLink(eqIconOut8Hi, ctlUDSpinGainOut8Hi, ctlUDSpin245, ctlUDSpin244));

            // Each bypass label receives a fresh list of the same icon objects already paired with
            // spinners above, so an icon is shared between its band link and its label link. Each
            // list holds that output's ten icons in the same order as the band links.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut1,
                    new List<EqIcon> {
                        eqIconOut1Lo1,
                        eqIconEq1Band1,
                        eqIconEq1Band2,
                        eqIconEq1Band3,
                        eqIconEq1Band4,
                        eqIconEq1Band5,
                        eqIconEq1Band6,
                        eqIconEq1Band7,
                        eqIconEq1Band8,
                        eqIconOut1Hi,
                    }
                )
            );
            // Output 2's label gets icons from the output 2 low band through the output 2 high
            // band, matching the second block of ten band links.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut2,
                    new List<EqIcon> {
                        eqIconOut2Lo1,
                        eqIconEq2Band1,
                        eqIconEq2Band2,
                        eqIconEq2Band3,
                        eqIconEq2Band4,
                        eqIconEq2Band5,
                        eqIconEq2Band6,
                        eqIconEq2Band7,
                        eqIconEq2Band8,
                        eqIconOut2Hi,
                    }
                )
            );
            // Same ten-icon pattern for output 3.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut3,
                    new List<EqIcon> {
                        eqIconOut3Lo1,
                        eqIconEq3Band1,
                        eqIconEq3Band2,
                        eqIconEq3Band3,
                        eqIconEq3Band4,
                        eqIconEq3Band5,
                        eqIconEq3Band6,
                        eqIconEq3Band7,
                        eqIconEq3Band8,
                        eqIconOut3Hi,
                    }
                )
            );
            // Same ten-icon pattern for output 4.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut4,
                    new List<EqIcon> {
                        eqIconOut4Lo1,
                        eqIconEq4Band1,
                        eqIconEq4Band2,
                        eqIconEq4Band3,
                        eqIconEq4Band4,
                        eqIconEq4Band5,
                        eqIconEq4Band6,
                        eqIconEq4Band7,
                        eqIconEq4Band8,
                        eqIconOut4Hi,
                    }
                )
            );
            // Same ten-icon pattern for output 5.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut5,
                    new List<EqIcon> {
                        eqIconOut5Lo1,
                        eqIconEq5Band1,
                        eqIconEq5Band2,
                        eqIconEq5Band3,
                        eqIconEq5Band4,
                        eqIconEq5Band5,
                        eqIconEq5Band6,
                        eqIconEq5Band7,
                        eqIconEq5Band8,
                        eqIconOut5Hi,
                    }
                )
            );
            // Same ten-icon pattern for output 6.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut6,
                    new List<EqIcon> {
                        eqIconOut6Lo1,
                        eqIconEq6Band1,
                        eqIconEq6Band2,
                        eqIconEq6Band3,
                        eqIconEq6Band4,
                        eqIconEq6Band5,
                        eqIconEq6Band6,
                        eqIconEq6Band7,
                        eqIconEq6Band8,
                        eqIconOut6Hi,
                    }
                )
            );
            // Same ten-icon pattern for output 7.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut7,
                    new List<EqIcon> {
                        eqIconOut7Lo1,
                        eqIconEq7Band1,
                        eqIconEq7Band2,
                        eqIconEq7Band3,
                        eqIconEq7Band4,
                        eqIconEq7Band5,
                        eqIconEq7Band6,
                        eqIconEq7Band7,
                        eqIconEq7Band8,
                        eqIconOut7Hi,
                    }
                )
            );
            // The last label link covers output 8, making eight label links in all, one per
            // output.
            _eqBandBypassTextLinks.Add(
                new EQBandBypassTextLink(labelBypassOut8,
                    new List<EqIcon> {
                        eqIconOut8Lo1,
                        eqIconEq8Band1,
                        eqIconEq8Band2,
                        eqIconEq8Band3,
                        eqIconEq8Band4,
                        eqIconEq8Band5,
                        eqIconEq8Band6,
                        eqIconEq8Band7,
                        eqIconEq8Band8,
                        eqIconOut8Hi,
                    }
                )
            );
        }

        /// <summary>
        /// Makes twelve labels visible: three (Coupling, Punch, Throw) for each of the PEQ groups
        /// A, B, C and D. Nothing here hides them again. Calling it repeatedly has no further
        /// effect, since each line only sets `Visible` to true.
        /// </summary>
        private void ShowCodaLabels() {
            // Group A; the three blocks that follow repeat the same three labels for groups B, C
            // and D.
            labelPEQACodaCoupling.Visible = true;
            labelPEQACodaPunch.Visible = true;
            labelPEQACodaThrow.Visible = true;

            labelPEQBCodaCoupling.Visible = true;
            labelPEQBCodaPunch.Visible = true;
            labelPEQBCodaThrow.Visible = true;

            labelPEQCCodaCoupling.Visible = true;
            labelPEQCCodaPunch.Visible = true;
            labelPEQCCodaThrow.Visible = true;

            // Group D is the last of the four groups; its three labels complete the twelve this
            // method shows.
            labelPEQDCodaCoupling.Visible = true;
            labelPEQDCodaPunch.Visible = true;
            labelPEQDCodaThrow.Visible = true;
        }

        #endregion Private Methods
    }
}
