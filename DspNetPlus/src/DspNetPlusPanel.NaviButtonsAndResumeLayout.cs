/*
 * Sets the remaining child controls' properties, adds them to the panel, then resumes every
 * suspended layout.
 */
namespace DspNetPlus
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ControlLib;
    using ControlPanelLib;
    using ControlPrimitives;
    using ObcomLib;

    public partial class DspNetPlusPanel : ctlControlPanelBase
    {
        /// <summary>
        /// Each SetChildIndex(…, 0) call brings that control to the front, so gbxVoice, set last,
        /// ends up on top.
        /// </summary>
        private void InitializeComponentPart12() {
            ((ctlControlBase)this.ctlNumberBoxInputGain).DestinationObject = 10;
            this.ctlNumberBoxInputGain.HexDisplay = false;
            ((ctlControlBase)this.ctlNumberBoxInputGain).Label = "Gain A";
            ((ctlControlBase)this.ctlNumberBoxInputGain).LabelPosition = LabelPositions.TopCentre;
            this.ctlNumberBoxInputGain.Location = new System.Drawing.Point(4, 16);
            this.ctlNumberBoxInputGain.MaxText = "";
            ((ctlControlBase)this.ctlNumberBoxInputGain).MethodName = "Gain";
            this.ctlNumberBoxInputGain.MinText = "";
            this.ctlNumberBoxInputGain.Name = "ctlNumberBoxInputGain";
            ((ctlControlBase)this.ctlNumberBoxInputGain).ObcomGranularity = 1;
            ((ctlControlBase)this.ctlNumberBoxInputGain).ObcomMax = 3000;
            ((ctlControlBase)this.ctlNumberBoxInputGain).ObcomMin = -6000;
            ((ctlControlBase)this.ctlNumberBoxInputGain).Parameter = 0;
            ((ctlControlBase)this.ctlNumberBoxInputGain).PathName = "InA";
            ((ctlControlTextBox)this.ctlNumberBoxInputGain).ReadOnly = false;
            ((ctlControlBase)this.ctlNumberBoxInputGain).ScanRate = ScanRates.Slow;
            ((ctlControlBase)this.ctlNumberBoxInputGain).SectionName = "Gain";
            ((ctlControlBase)this.ctlNumberBoxInputGain).ShowLabel = false;
            this.ctlNumberBoxInputGain.Size = new System.Drawing.Size(44, 21);
            this.ctlNumberBoxInputGain.TabIndex = 0;
            this.ctlNumberBoxInputGain.Tag = "ObControl";
            ((ctlControlBase)this.ctlNumberBoxInputGain).Voiced = true;
            
            // lblLims
            //
            this.lblLims.BackColor = System.Drawing.Color.Transparent;
            this.lblLims.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblLims.ForeColor = System.Drawing.Color.Black;
            this.lblLims.ImeMode = ImeMode.NoControl;
            this.lblLims.Location = new System.Drawing.Point(76, 153);
            this.lblLims.Name = "lblLims";
            this.lblLims.Size = new System.Drawing.Size(32, 12);
            this.lblLims.TabIndex = 53;
            this.lblLims.Tag = "ThemedLabel";
            this.lblLims.Text = "A B";

            // ctlFreeTextDevName
            //
            ((ctlControlBase)this.ctlFreeTextDevName).AlwaysSync = true;
            this.ctlFreeTextDevName.BackColor = System.Drawing.Color.Transparent;
            ((ctlControlBase)this.ctlFreeTextDevName).BandwidthUnit = BandwidthUnits.Octaves;
            ((ctlControlBase)this.ctlFreeTextDevName).Blob = new byte[] { 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20 };
            this.ctlFreeTextDevName.BoxWidth = 0;
            ((ctlControlBase)this.ctlFreeTextDevName).DataType = DataTypes.Blob | DataTypes.t16Bits | DataTypes.t16Bits | DataTypes.t8Bits | DataTypes.tdB | DataTypes.Blob;
            ((ctlControlBase)this.ctlFreeTextDevName).DelayUnit = DelayUnits.time;
            ((ctlControlBase)this.ctlFreeTextDevName).DestinationObject = 1;
            ((ctlControlBase)this.ctlFreeTextDevName).ExcludeFromSerialization = true;
            ((ctlControlBase)this.ctlFreeTextDevName).Label = "Device Name";
            ((ctlControlBase)this.ctlFreeTextDevName).LabelPosition = LabelPositions.Left;
            this.ctlFreeTextDevName.Location = new System.Drawing.Point(0, 2);
            ((ctlControlBase)this.ctlFreeTextDevName).Method = 4;
            ((ctlControlBase)this.ctlFreeTextDevName).MethodName = null;
            this.ctlFreeTextDevName.Name = "ctlFreeTextDevName";
            ((ctlControlBase)this.ctlFreeTextDevName).ObcomGranularity = 1;
            ((ctlControlBase)this.ctlFreeTextDevName).ObcomMax = 12;
            ((ctlControlBase)this.ctlFreeTextDevName).ObcomMin = 0;
            ((ctlControlBase)this.ctlFreeTextDevName).Parameter = 12;
            ((ctlControlBase)this.ctlFreeTextDevName).PathName = null;
            ((ctlControlTextBox)this.ctlFreeTextDevName).ReadOnly = true;
            ((ctlControlBase)this.ctlFreeTextDevName).ScanRate = ScanRates.Fast;
            ((ctlControlBase)this.ctlFreeTextDevName).SectionName = null;
            ((ctlControlBase)this.ctlFreeTextDevName).ShowLabel = false;
            this.ctlFreeTextDevName.Size = new System.Drawing.Size(88, 21);
            this.ctlFreeTextDevName.TabIndex = 0;
            this.ctlFreeTextDevName.TabStop = false;
            this.ctlFreeTextDevName.Tag = "ObControl";

            // naviButton1
            //
            this.naviButton1.BackColor = System.Drawing.Color.Transparent;
            this.naviButton1.ButtonShape = ButtonShape.Rectangular;
            this.naviButton1.Checked = false;
            this.naviButton1.CheckedLegend = "<<";
            this.naviButton1.CheckedStyle = CheckedStyle.Colour;
            this.naviButton1.ColourChecked = Color.Empty;
            this.naviButton1.ColourModuleMember = Color.Empty;
            this.naviButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.6667F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
            this.naviButton1.HonourThemes = true;
            this.naviButton1.HoverColor = Color.Empty;
            this.naviButton1.LedCheckedColour = Color.Red;
            this.naviButton1.LedPosition = LedPosition.Right;
            this.naviButton1.LedShape = LedShape.Square;
            this.naviButton1.LedSize = new System.Drawing.Size(10, 10);
            this.naviButton1.LedUnCheckedColour = SystemColors.Control;
            this.naviButton1.Legend1 = ">>";
            this.naviButton1.Legend2 = "<<";
            this.naviButton1.Location = new System.Drawing.Point(88, 0);
            this.naviButton1.ModuleMember = false;
            this.naviButton1.Name = "naviButton1";
            this.naviButton1.PressedColor = Color.Empty;
            this.naviButton1.RequiresRefresh = true;
            this.naviButton1.ShowFocusRectangle = true;
            this.naviButton1.Size = new System.Drawing.Size(28, 24);
            this.naviButton1.Size1 = new System.Drawing.Size(118, 168);
            this.naviButton1.Size2 = new System.Drawing.Size(801, 416);
            this.naviButton1.State = false;
            this.naviButton1.TabIndex = 0;
            this.naviButton1.TactileCornerRadius = 4;
            this.naviButton1.TextColour = SystemColors.Window;
            this.naviButton1.ToolTipText = "";
            this.naviButton1.UnCheckedLegend = ">>";
            this.naviButton1.CheckedChanged +=new EventHandler(naviButton1_CheckedChanged);

            // groupBox13
            //
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
			this.groupBox13.Controls.Add(this.ctlFaderInputGain);
            this.groupBox13.Location = new System.Drawing.Point(0, 168);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.PositionOrder = 0;
            this.groupBox13.Size = new System.Drawing.Size(64, 248);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Tag = "SubPanel";
            this.groupBox13.Text = "GAIN";

            // ctlButtonPushPush2
            //
            this.ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
            ((ctlControlBase)this.ctlButtonPushPush2).BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlButtonPushPush2.BoxWidth = 0;
            this.ctlButtonPushPush2.ButtonShape = ButtonShape.Rectangular;
            this.ctlButtonPushPush2.CheckButtonColour = true;
            this.ctlButtonPushPush2.Checked = false;
            this.ctlButtonPushPush2.CheckedStyle = CheckedStyle.Led;
            this.ctlButtonPushPush2.ColorChecked = Color.Lime;
            this.ctlButtonPushPush2.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush2.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush2.ColorUnchecked = Color.Red;
            ((ctlControlBase)this.ctlButtonPushPush2).DataType = DataTypes.Blob | DataTypes.t16Bits;
            ((ctlControlBase)this.ctlButtonPushPush2).DelayUnit = DelayUnits.time;
            ((ctlControlBase)this.ctlButtonPushPush2).DestinationObject = 1;
            ((ctlControlBase)this.ctlButtonPushPush2).ExcludeFromSerialization = true;
            this.ctlButtonPushPush2.Flashing = false;
            this.ctlButtonPushPush2.FlashState = false;
            this.ctlButtonPushPush2.ForeColor = SystemColors.Control;
            this.ctlButtonPushPush2.HonourThemes = false;
            ((ctlControlBase)this.ctlButtonPushPush2).Label = "Power";
            ((ctlControlBase)this.ctlButtonPushPush2).LabelPosition = LabelPositions.TopCentre;
            this.ctlButtonPushPush2.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush2.LedPosition = LedPosition.Right;
            this.ctlButtonPushPush2.LedShape = LedShape.Square;
            this.ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush2.LedUnCheckedColour = SystemColors.ControlDark;
            this.ctlButtonPushPush2.LegendChecked = "On";
            this.ctlButtonPushPush2.LegendUnchecked = "Save";
            this.ctlButtonPushPush2.Location = new System.Drawing.Point(88, 372);
            ((ctlControlBase)this.ctlButtonPushPush2).Method = 0x12;
            ((ctlControlBase)this.ctlButtonPushPush2).MethodName = "Power";
            this.ctlButtonPushPush2.Name = "ctlButtonPushPush2";
            ((ctlControlBase)this.ctlButtonPushPush2).ObcomGranularity = 1;
            ((ctlControlBase)this.ctlButtonPushPush2).Parameter = 0;
            ((ctlControlBase)this.ctlButtonPushPush2).PathName = "Device";
            ((ctlControlBase)this.ctlButtonPushPush2).ScanRate = ScanRates.Never;
            ((ctlControlBase)this.ctlButtonPushPush2).SectionName = "Device";
            this.ctlButtonPushPush2.ShowFocusRectangle = true;
            this.ctlButtonPushPush2.Size = new System.Drawing.Size(36, 44);
            this.ctlButtonPushPush2.TabIndex = 3;
            this.ctlButtonPushPush2.TactileCornerRadius = 4;
            this.ctlButtonPushPush2.Tag = "ObControl";
            this.ctlButtonPushPush2.TextColour = Color.White;

            // ctlUDSpinSaveTime
            //
            this.ctlUDSpinSaveTime.BackColor = System.Drawing.Color.Transparent;
            ((ctlControlBase)this.ctlUDSpinSaveTime).BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpinSaveTime.BoxWidth = 0;
            ((ctlControlBase)this.ctlUDSpinSaveTime).DataType = DataTypes.t16Bits | DataTypes.t32Bits;
            ((ctlControlBase)this.ctlUDSpinSaveTime).DelayUnit = DelayUnits.time;
            ((ctlControlBase)this.ctlUDSpinSaveTime).DestinationObject = 4;
            ((ctlControlBase)this.ctlUDSpinSaveTime).Label = "Auto Power Save Time";
            ((ctlControlBase)this.ctlUDSpinSaveTime).LabelPosition = LabelPositions.TopCentre;
            this.ctlUDSpinSaveTime.Location = new System.Drawing.Point(76, 324);
            this.ctlUDSpinSaveTime.MaxDecPlaces = 0;
            this.ctlUDSpinSaveTime.MaxText = "Manual";
            ((ctlControlBase)this.ctlUDSpinSaveTime).Method = 7;
            ((ctlControlBase)this.ctlUDSpinSaveTime).MethodName = null;
            this.ctlUDSpinSaveTime.MinText = "";
            this.ctlUDSpinSaveTime.Name = "ctlUDSpinSaveTime";
            ((ctlControlBase)this.ctlUDSpinSaveTime).ObcomCoarseGranularity = 0x200;
            ((ctlControlBase)this.ctlUDSpinSaveTime).ObcomCriticalValue = -2147483648;
            ((ctlControlBase)this.ctlUDSpinSaveTime).ObcomGranularity = 0x200;
            ((ctlControlBase)this.ctlUDSpinSaveTime).ObcomMax = 0x227d;
            ((ctlControlBase)this.ctlUDSpinSaveTime).ObcomMin = 0x87d;
            ((ctlControlBase)this.ctlUDSpinSaveTime).Parameter = 0x1e89;
            ((ctlControlBase)this.ctlUDSpinSaveTime).PathName = null;
            this.ctlUDSpinSaveTime.ReadOnly = false;
            ((ctlControlBase)this.ctlUDSpinSaveTime).ScanRate = ScanRates.Slow;
            ((ctlControlBase)this.ctlUDSpinSaveTime).SectionName = null;
            this.ctlUDSpinSaveTime.Size = new System.Drawing.Size(64, 48);
            this.ctlUDSpinSaveTime.TabIndex = 78;
            this.ctlUDSpinSaveTime.Tag = "ObControl";

            // cbxHideInHpf
            //
            ((ctlControlBase)this.cbxHideInHpf).AlwaysSync = true;
            this.cbxHideInHpf.BackColor = System.Drawing.Color.Transparent;
            ((ctlControlBase)this.cbxHideInHpf).BandwidthUnit = BandwidthUnits.Octaves;
            ((ctlControlBase)this.cbxHideInHpf).DataType = DataTypes.Blob | DataTypes.t16Bits;
            ((ctlControlBase)this.cbxHideInHpf).DelayUnit = DelayUnits.time;
            ((ctlControlBase)this.cbxHideInHpf).DestinationObject = 12;
            this.cbxHideInHpf.DestToHide = 12;
            this.cbxHideInHpf.IsOemHide = true;
            ((ctlControlBase)this.cbxHideInHpf).Label = "Hide Inp HPF";
            ((ctlControlBase)this.cbxHideInHpf).LabelPosition = LabelPositions.Right;
            this.cbxHideInHpf.Location = new System.Drawing.Point(64, 308);
            ((ctlControlBase)this.cbxHideInHpf).Method = 3;
            ((ctlControlBase)this.cbxHideInHpf).MethodName = "Hide";
            this.cbxHideInHpf.MethodToHide = -1;
            this.cbxHideInHpf.Name = "cbxHideInHpf";
            ((ctlControlBase)this.cbxHideInHpf).ObcomGranularity = 1;
            ((ctlControlBase)this.cbxHideInHpf).Parameter = 0;
            ((ctlControlBase)this.cbxHideInHpf).PathName = "InA";
            ((ctlControlBase)this.cbxHideInHpf).ScanRate = ScanRates.Slow;
            ((ctlControlBase)this.cbxHideInHpf).SectionName = "FilterHP";
            this.cbxHideInHpf.Size = new System.Drawing.Size(80, 14);
            this.cbxHideInHpf.TabIndex = 79;
            this.cbxHideInHpf.Tag = "ObControl";

            // DspNetPlusPanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(785, 418);
            base.Controls.Add(this.gbxVoice);
            base.Controls.Add(this.lblFactoryVoice);
            base.Controls.Add(this.ctlUDSpinSaveTime);
            base.Controls.Add(this.ctlFreeTextDevName);
            base.Controls.Add(this.groupBox13);
            base.Controls.Add(this.lblLims);
            base.Controls.Add(this.naviButton1);
            base.Controls.Add(this.gbxGain);
            base.Controls.Add(this.gbxStatus);
            base.Controls.Add(this.tabctlSection);
            base.Controls.Add(this.ctlButtonPushPush2);
            base.Controls.Add(this.cbxHideInHpf);
            this.MinFileVersion = 1;
            base.Name = "DspNetPlusPanel";
            this.NewFileVersion = 1;
            this.NumVoices = 4;
            base.Controls.SetChildIndex(this.cbxHideInHpf, 0);
            base.Controls.SetChildIndex(this.ctlButtonPushPush2, 0);
            base.Controls.SetChildIndex(this.tabctlSection, 0);
            base.Controls.SetChildIndex(this.gbxStatus, 0);
            base.Controls.SetChildIndex(this.gbxGain, 0);
            base.Controls.SetChildIndex(this.naviButton1, 0);
            base.Controls.SetChildIndex(this.lblLims, 0);
            base.Controls.SetChildIndex(this.groupBox13, 0);
            base.Controls.SetChildIndex(this.ctlFreeTextDevName, 0);
            base.Controls.SetChildIndex(this.ctlUDSpinSaveTime, 0);
            base.Controls.SetChildIndex(this.lblFactoryVoice, 0);
            base.Controls.SetChildIndex(this.TbTools, 0);
            base.Controls.SetChildIndex(this.gbxVoice, 0);
            this.gbxStatus.ResumeLayout(false);
            this.tabctlSection.ResumeLayout(false);
            this.tabInA.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabXoverGain.ResumeLayout(false);
            this.spnlGroupBox3.ResumeLayout(false);
            this.spnlGroupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabProperties.ResumeLayout(false);
            this.gbxExMaintenance.ResumeLayout(false);
            this.gbxDeviceProperties.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            this.gbxLogs.ResumeLayout(false);
            this.gbxHideFromUser.ResumeLayout(false);
            this.tabOut1.ResumeLayout(false);
            this.tabOut2.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.tabPersonality.ResumeLayout(false);
            this.gbxPsu.ResumeLayout(false);
            this.spnlGroupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.gbxVoice.ResumeLayout(false);
            this.gbxGain.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
