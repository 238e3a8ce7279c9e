/*
 * Packs a device's UI layout state into sixteen 32-bit BitVector32 words and mirrors them as a
 * 64-byte array through UiData. Word 0 holds a format version, the main X/Y position and the
 * launched flag. Words 1 to 3 hold X/Y for module panels B to D, and words 4 to 11 each hold the
 * settings of two groups. Each setter that changes a value edits a word and then calls
 * ImplodeData, which stamps the version and rebuilds the byte array; assigning UiData instead runs
 * ExplodeData to reload the words from the bytes. The constructor builds every section field
 * before any accessor can use it.
 */
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;

namespace StackLib
{
    public sealed class DeviceUiData
    {
        /// <summary>
        /// ImplodeData writes this into the version section of word 0 each time it runs, so
        /// FileVersion reads 2 after any setter call, whatever the loaded bytes held.
        /// </summary>
        private const int FILE_VERSION = 2;
        /// <summary>
        /// Group g lives in word 4 + g/2, so groups 0 to 15 span words 4 to 11.
        /// </summary>
        private const int FIRST_GROUP_VECT = 4;
        /// <summary>
        /// This is the largest value a 12-bit position section holds; the position setters clamp
        /// coordinates to 0..4095.
        /// </summary>
        private const int MAX_XY = 4095;
        /// <summary>
        /// Byte size of the serialized form: NUM_VECTORS words of 4 bytes each.
        /// </summary>
        private const int NUM_UI_BYTES = 64;
        private const int NUM_VECTORS = 16;
        private const int PANEL_POS_VECT = 0;
        /// <summary>
        /// Module panel A shares word 0 and the secXPos/secYPos sections with XPos and YPos, so A's
        /// location and the main position are the same stored value.
        /// </summary>
        private const int MOD_PANELA_POS_VECT = PANEL_POS_VECT;
        private const int MOD_PANELB_POS_VECT = PANEL_POS_VECT + 1;
        private const int MOD_PANELC_POS_VECT = PANEL_POS_VECT + 2;
        private const int MOD_PANELD_POS_VECT = PANEL_POS_VECT + 3;

        /// <summary>
        /// This array is the working copy of all state. Word i maps to bytes 4i to 4i+3 of
        /// abyUiData, little-endian as BinaryWriter writes it.
        /// </summary>
        private readonly BitVector32[] aBv = new BitVector32[NUM_VECTORS];
        /// <summary>
        /// This array mirrors aBv in serialized form. Each ImplodeData replaces it with a new
        /// 64-byte array, and assigning UiData stores the caller's array as given.
        /// </summary>
        private byte[] abyUiData = new byte[NUM_UI_BYTES];
        private BitVector32.Section secExpanded;
        private BitVector32.Section secGroupInOutE;
        private BitVector32.Section secGroupInOutO;
        private BitVector32.Section secGroupLinkLawE;
        private BitVector32.Section secGroupLinkLawO;
        private BitVector32.Section secGroupModulesE;
        private BitVector32.Section secGroupModulesO;
        private BitVector32.Section secGroupParamCatE;
        private BitVector32.Section secGroupParamCatO;
        private BitVector32.Section secGroupPrimaryE;
        private BitVector32.Section secGroupPrimaryO;
        private BitVector32.Section secLaunched;
        private BitVector32.Section secSpare0_1;
        private BitVector32.Section secVersion;
        private BitVector32.Section secXPos;
        private BitVector32.Section secYPos;
        private BitVector32.Section secXPosB;
        private BitVector32.Section secYPosB;
        private BitVector32.Section secXPosC;
        private BitVector32.Section secYPosC;
        private BitVector32.Section secXPosD;
        private BitVector32.Section secYPosD;

        public DeviceUiData()
        {
            for (int i = 0; i < NUM_VECTORS; i++)
            {
                aBv[i] = new BitVector32();
            }

            // Word 0 layout, low bit first: version bits 0-3, X bits 4-15, Y bits 16-27, launched
            // bit 28, expanded bit 29, spare bits 30-31, filling all 32 bits. Each section chained
            // to the previous one starts just above it.
            secVersion = BitVector32.CreateSection(15);
            aBv[PANEL_POS_VECT][secVersion] = 0;
            secXPos = BitVector32.CreateSection(MAX_XY, secVersion);
            aBv[PANEL_POS_VECT][secXPos] = 0;
            secYPos = BitVector32.CreateSection(MAX_XY, secXPos);
            aBv[PANEL_POS_VECT][secYPos] = 0;
            secLaunched = BitVector32.CreateSection(1, secYPos);
            aBv[PANEL_POS_VECT][secLaunched] = 0;
            secExpanded = BitVector32.CreateSection(1, secLaunched);
            aBv[PANEL_POS_VECT][secLaunched] = 0;
            secSpare0_1 = BitVector32.CreateSection(3, secExpanded);
            aBv[PANEL_POS_VECT][secSpare0_1] = 0;

            // Now for the device specific storage

            secXPosB = BitVector32.CreateSection(MAX_XY);
            aBv[MOD_PANELB_POS_VECT][secXPosB] = 0;
            // Panels B, C and D each use their own word, with X in bits 0-11 and Y in bits 12-23;
            // the upper 8 bits stay zero.
            secYPosB = BitVector32.CreateSection(MAX_XY, secXPosB);
            aBv[MOD_PANELB_POS_VECT][secYPosB] = 0;

            secXPosC = BitVector32.CreateSection(MAX_XY);
            aBv[MOD_PANELC_POS_VECT][secXPosC] = 0;
            secYPosC = BitVector32.CreateSection(MAX_XY, secXPosC);
            aBv[MOD_PANELC_POS_VECT][secYPosC] = 0;

            secXPosD = BitVector32.CreateSection(MAX_XY);
            aBv[MOD_PANELD_POS_VECT][secXPosD] = 0;
            secYPosD = BitVector32.CreateSection(MAX_XY, secXPosD);
            aBv[MOD_PANELD_POS_VECT][secYPosD] = 0;

            // The group sections are defined last and belong to words 4 to 11.
            CreateGroupVectors();
        }

        /// <summary>
        /// Reports the version from the words as last loaded or imploded. After UiData is assigned
        /// it shows the loaded bits until a setter stamps FILE_VERSION.
        /// </summary>
        public int FileVersion { get { return aBv[PANEL_POS_VECT][secVersion]; } }
        public bool PanelLaunched
        {
            get { return aBv[PANEL_POS_VECT][secLaunched] > 0; }
            set
            {
                aBv[PANEL_POS_VECT][secLaunched] = value ? 1 : 0;
                // Each setter ends with ImplodeData, so UiData reflects the latest change.
                ImplodeData();
            }
        }

        public byte[] UiData
        {
            get { return abyUiData; }
            set
            {
                // The array is kept as given, not copied. ExplodeData then reads its first 64
                // bytes into the words and ignores any bytes past that.
                abyUiData = value;
                ExplodeData();
            }
        }

        public int XPos
        {
            get { return aBv[PANEL_POS_VECT][secXPos]; }
            set
            {
                // Clamps into the 12-bit range: 5000 becomes 4095 and -3 becomes 0.
                if (value > MAX_XY)
                {
                    value = MAX_XY;
                }
                if (value < 0)
                {
                    value = 0;
                }
                aBv[PANEL_POS_VECT][secXPos] = value;
                ImplodeData();
            }
        }

        /// <summary>
        /// Uses the same clamping as XPos and stores the value in bits 16-27 of word 0.
        /// </summary>
        public int YPos
        {
            get { return aBv[PANEL_POS_VECT][secYPos]; }
            set
            {
                if (value > MAX_XY)
                {
                    value = MAX_XY;
                }
                if (value < 0)
                {
                    value = 0;
                }
                aBv[PANEL_POS_VECT][secYPos] = value;
                ImplodeData();
            }
        }

        /// <summary>
        /// A null or unrecognised index yields (0,0) rather than an error. Each case reads from the
        /// word and sections the constructor created for that panel.
        /// </summary>
        public Point GetModulePanelLocation(uint? panelIndex)
        {
            if (panelIndex.HasValue)
            {
                switch (panelIndex.Value)
                {
                    case (uint)ModulePanels.ModA:
                        return new Point(aBv[MOD_PANELA_POS_VECT][secXPos], aBv[MOD_PANELA_POS_VECT][secYPos]);
                    case (uint)ModulePanels.ModB:
                        return new Point(aBv[MOD_PANELB_POS_VECT][secXPosB], aBv[MOD_PANELB_POS_VECT][secYPosB]);
                    case (uint)ModulePanels.ModC:
                        return new Point(aBv[MOD_PANELC_POS_VECT][secXPosC], aBv[MOD_PANELC_POS_VECT][secYPosC]);
                    case (uint)ModulePanels.ModD:
                        return new Point(aBv[MOD_PANELD_POS_VECT][secXPosD], aBv[MOD_PANELD_POS_VECT][secYPosD]);
                }
            }
            return new Point(0, 0);
        }

        /// <summary>
        /// Set the module panel location
        /// </summary>
        /// <param name="panelIndex">the panel index</param>
        /// <param name="newPanelLocationX">the new panel x location</param>
        /// <param name="newPanelLocationY">the new panel y location</param>
        public void SetModulePanelLocation(int panelIndex, int newPanelLocationX, int newPanelLocationY)
        {
            // Both coordinates are clamped to 0..4095 before the panel is chosen, e.g. (-10, 5000)
            // is stored as (0, 4095).
            if (newPanelLocationX > MAX_XY)
            {
                newPanelLocationX = MAX_XY;
            }
            if (newPanelLocationX < 0)
            {
                newPanelLocationX = 0;
            }

            if (newPanelLocationY > MAX_XY)
            {
                newPanelLocationY = MAX_XY;
            }
            if (newPanelLocationY < 0)
            {
                newPanelLocationY = 0;
            }

            // Determine the panel to set the location for
            switch (panelIndex)
            {
                case (int)ModulePanels.ModA:
                    aBv[MOD_PANELA_POS_VECT][secXPos] = newPanelLocationX;
                    aBv[MOD_PANELA_POS_VECT][secYPos] = newPanelLocationY;
                    break;
                case (int)ModulePanels.ModB:
                    aBv[MOD_PANELB_POS_VECT][secXPosB] = newPanelLocationX;
                    aBv[MOD_PANELB_POS_VECT][secYPosB] = newPanelLocationY;
                    break;
                case (int)ModulePanels.ModC:
                    aBv[MOD_PANELC_POS_VECT][secXPosC] = newPanelLocationX;
                    aBv[MOD_PANELC_POS_VECT][secYPosC] = newPanelLocationY;
                    break;
                case (int)ModulePanels.ModD:
                    aBv[MOD_PANELD_POS_VECT][secXPosD] = newPanelLocationX;
                    aBv[MOD_PANELD_POS_VECT][secYPosD] = newPanelLocationY;
                    break;
                // An unknown index changes nothing and skips ImplodeData, leaving UiData as it
                // was.
                default:
                    return;
            }
            // now implode data here!
            ImplodeData();
        }

        /// <summary>
        /// Even group indexes use the low 16 bits of their word and odd ones the high 16 bits. For
        /// example, group 5 is odd, so it reads secGroupModulesO from word 4 + 5/2 = 6. Indexes
        /// outside 0..15 return 0, and a result from the 8-bit section lies between 0 and 255.
        /// </summary>
        public uint GetGroupModuleMemberships(int groupIndex)
        {
            uint retUint = 0;

            // select members from align regions
            if (groupIndex >= 0 && groupIndex < NUM_VECTORS)
            {
                BitVector32.Section mbrSec = ((groupIndex & 1) > 0) ? secGroupModulesO : secGroupModulesE;

                retUint = (uint)aBv[FIRST_GROUP_VECT + (groupIndex / 2)][mbrSec];
            }
            return retUint;
        }

        /// <summary>
        /// Selects the word and half the same way as GetGroupModuleMemberships but reads the 5-bit
        /// category section, so results range from 0 to 31; an out-of-range index gives 0.
        /// </summary>
        public uint GetGroupParamCategories(int groupIndex)
        {
            uint eRet = 0;

            // select members from align regions
            if (groupIndex >= 0 && groupIndex < NUM_VECTORS)
            {
                BitVector32.Section mbrSec = ((groupIndex & 1) > 0) ? secGroupParamCatO : secGroupParamCatE;
                eRet = (uint)aBv[FIRST_GROUP_VECT + (groupIndex / 2)][mbrSec];
            }
            return eRet;
        }

        /// <summary>
        /// Reads the one-bit primary flag of the group's half-word and returns false for indexes
        /// outside 0..15.
        /// </summary>
        public bool GetGroupPrimary(int groupIndex)
        {
            // select members from align regions
            if (groupIndex >= 0 && groupIndex < NUM_VECTORS)
            {
                BitVector32.Section mbrSec = ((groupIndex & 1) > 0) ? secGroupPrimaryO : secGroupPrimaryE;
                return aBv[FIRST_GROUP_VECT + (groupIndex / 2)][mbrSec] > 0;
            }
            return false;
        }

        /// <summary>
        /// Writes the 8-bit members section of the selected half-word and re-serializes. An
        /// out-of-range index is ignored and ImplodeData is not called. The uint is cast to int for
        /// the indexer.
        /// </summary>
        public void SetGroupModuleMemberships(int groupIndex, uint membersField)
        {
            // select members from align regions
            if (groupIndex >= 0 && groupIndex < NUM_VECTORS)
            {
                BitVector32.Section mbrSec = ((groupIndex & 1) > 0) ? secGroupModulesO : secGroupModulesE;

                aBv[FIRST_GROUP_VECT + (groupIndex / 2)][mbrSec] = (int)membersField;
                ImplodeData();
            }
        }

        /// <summary>
        /// Follows the same pattern for the 5-bit category section.
        /// </summary>
        public void SetGroupParamCategories(int groupIndex, uint paramCat)
        {
            // select members from align regions
            if (groupIndex >= 0 && groupIndex < NUM_VECTORS)
            {
                BitVector32.Section mbrSec = ((groupIndex & 1) > 0) ? secGroupParamCatO : secGroupParamCatE;

                aBv[FIRST_GROUP_VECT + (groupIndex / 2)][mbrSec] = (int)paramCat;
                ImplodeData();
            }
        }

        /// <summary>
        /// Stores the flag as 1 or 0 in the group's primary bit.
        /// </summary>
        public void SetGroupPrimary(int groupIndex, bool primary)
        {
            // select members from align regions
            if (groupIndex >= 0 && groupIndex < NUM_VECTORS)
            {
                BitVector32.Section mbrSec = ((groupIndex & 1) > 0) ? secGroupPrimaryO : secGroupPrimaryE;

                aBv[FIRST_GROUP_VECT + (groupIndex / 2)][mbrSec] = primary ? 1 : 0;
                ImplodeData();
            }
        }

        /// <summary>
        /// Each pass creates the same sections again, because CreateSection depends only on its
        /// mask and the previous section, and zeroes them in words 4 to 11. Each 16-bit half holds
        /// category bits 0-4, primary bit 5, link-law bit 6, in/out bit 7 and modules bits 8-15.
        /// </summary>
        private void CreateGroupVectors()
        {
            for (int i = 0; i < 8; i++)
            {
                int vectIdx = FIRST_GROUP_VECT + i;

                secGroupParamCatE = BitVector32.CreateSection(31);
                aBv[vectIdx][secGroupParamCatE] = 0;
                secGroupPrimaryE = BitVector32.CreateSection(1, secGroupParamCatE);
                aBv[vectIdx][secGroupPrimaryE] = 0;
                secGroupLinkLawE = BitVector32.CreateSection(1, secGroupPrimaryE);
                aBv[vectIdx][secGroupLinkLawE] = 0;
                secGroupInOutE = BitVector32.CreateSection(1, secGroupLinkLawE);
                aBv[vectIdx][secGroupInOutE] = 0;
                secGroupModulesE = BitVector32.CreateSection(0xff, secGroupInOutE);
                aBv[vectIdx][secGroupModulesE] = 0;

                // Chaining on secGroupModulesE starts the odd group at bit 16.
                secGroupParamCatO = BitVector32.CreateSection(31, secGroupModulesE);
                aBv[vectIdx][secGroupParamCatO] = 0;
                secGroupPrimaryO = BitVector32.CreateSection(1, secGroupParamCatO);
                aBv[vectIdx][secGroupPrimaryO] = 0;
                secGroupLinkLawO = BitVector32.CreateSection(1, secGroupPrimaryO);
                aBv[vectIdx][secGroupLinkLawO] = 0;
                secGroupInOutO = BitVector32.CreateSection(1, secGroupLinkLawO);
                aBv[vectIdx][secGroupInOutO] = 0;
                secGroupModulesO = BitVector32.CreateSection(0xff, secGroupInOutO);
                aBv[vectIdx][secGroupModulesO] = 0;
            }
        }

        /// <summary>
        /// Copies abyUiData into a stream and reads it back as 16 little-endian Int32 values,
        /// replacing each word. With fewer than 64 bytes the read ends in an exception that is
        /// swallowed here: words read before that point take the new values and the rest keep their
        /// old ones. A null array fails before any word changes.
        /// </summary>
        private void ExplodeData()
        {
            try
            {
                using (
                    MemoryStream stream = new MemoryStream(NUM_VECTORS * sizeof(int))
                    )
                using (var br = new BinaryReader(stream))
                using (var bw = new BinaryWriter(stream))
                {
                    bw.Write(abyUiData);
                    // Rewinds so the reader starts at the first written byte.
                    stream.Seek(0, SeekOrigin.Begin);
                    for (int i = 0; i < NUM_VECTORS; i++)
                    {
                        int iValue = br.ReadInt32();
                        aBv[i] = new BitVector32(iValue);
                    }
                    bw.Flush();
                }
            }
            catch
            {
                // Error ignored intentionally.
            }
        }

        private void ImplodeData()
        {
            using (
                MemoryStream stream = new MemoryStream(NUM_VECTORS * sizeof(int))
                )
            using (var br = new BinaryReader(stream))
            using (var bw = new BinaryWriter(stream))
            {
                // The version is stamped before writing, so each array produced carries
                // FILE_VERSION in its low four bits.
                aBv[PANEL_POS_VECT][secVersion] = FILE_VERSION;
                for (int i = 0; i < NUM_VECTORS; i++)
                {
                    bw.Write(aBv[i].Data);
                }
                stream.Seek(0, SeekOrigin.Begin);
                // Reads exactly 64 bytes back, giving UiData a fresh array in the layout
                // ExplodeData expects.
                abyUiData = br.ReadBytes(NUM_UI_BYTES);
                bw.Flush();
            }
        }
    }
}
