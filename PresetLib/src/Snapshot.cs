/*
 * Holds one snapshot slot as an instance (zero-based index, name, lock and deleted flags, a
 * SnapshotData and its UI controls) and, in static methods, packs device objects into a binary
 * snapshot blob. ImplodeNginSnapshotBlob writes a device version word, a pair count word and then
 * a fixed run of object/method records. The input and output counts and the stamp and ASC flags
 * decide which records the run holds. Each record goes through RobustWriteObjectMethodPair, which
 * calls WriteObjectMethodPair and falls back to WriteObjectMethodPairDefaultParam, writing a zero
 * parameter, when a NullReferenceException occurs. The static methods read no instance state; all
 * writes in one call share a single MemoryStream through one writer and one reader.
 * StringBlobIsNull is a separate test for blank string blobs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Branding;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using ControlPrimitives;
using PodConst;

namespace PresetLib
{
    /// <summary>
    /// The instance members only store values, and none of the static methods reads them, so a blob
    /// can be built without any Snapshot instance.
    /// </summary>
    public class Snapshot
    {
        #region Fields (15)

        private const int MI_ROUTE_INPUT = 0;
        /// <summary>
        /// Method indices 1, 2 and 4 go on the same input objects (25, 45, 65, ...) to select the
        /// output trim, the network trim and the input number.
        /// </summary>
        private const int MI_ROUTE_AESTRIM = 1;
        private const int MI_ROUTE_NETTRIM = 2;
        private const int MI_ROUTE_INNUM = 4;
        private const int MM_INPUT_COMPNUM = 3;

        /// <summary>
        /// Method index 3 is used for the component pairs on the input objects (27, 47, ...) and on
        /// the output objects (189, 214, ...).
        /// </summary>
        private const int MI_INFO_COMPONENT = 3;

        /// <summary>
        /// Used as a method index in two places: the second cross-tally pair on object 3, and the
        /// stamp input tile colours on objects 190, 240, 290 and 340.
        /// </summary>
        private const int AM_BRIDGE = 10;

        private const int MI_INFO_BANDNAME = 0;
        /// <summary>
        /// Method index 1 on the output objects 185, 235, 285 and 335, written for ASC models only
        /// as output spigots.
        /// </summary>
        private const int MI_ROUTE_O_SKT = 1;
        private const int MI_DRIVER_LOAD_TYPE = 0;
        private SnapshotData _data = null;
        private bool _deleted = false;
        private int _index;
        private bool _lock = false;
        private string _name;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        /// Only the index is set here; Name, Data and the control references stay null and both
        /// flags stay false until they are assigned.
        /// </summary>
        public Snapshot(int index)
        {
            _index = index;
        }

        #endregion Constructors

        #region Properties (9)

        public SnapshotData Data
        {
            get
            {
                return _data;
            }
            set
            {
                // Compares references, not contents: a different SnapshotData whose contents are
                // equal still replaces the stored one.
                if (((object)value != (object)this._data))
                {
                    this._data = value;
                }
            }
        }
        /// <summary>
        /// Set apart from Data; nothing in this class keeps DataControl and Data in step.
        /// </summary>
        public SnapshotData DataControl { get; set; }
        public bool Deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                if ((value != this._deleted))
                {
                    this._deleted = value;
                }
            }
        }
        /// <summary>
        /// Zero-based slot position; Number reads and writes it offset by one.
        /// </summary>
        public int Index
        {
            get
            {
                return _index;
            }
            set
            {
                if ((value != this._index))
                {
                    this._index = value;
                }
            }
        }
        public bool Lock
        {
            get
            {
                return _lock;
            }
            set
            {
                if ((value != this._lock))
                {
                    this._lock = value;
                }
            }
        }
        public ctlCheckBox LockControl { get; set; }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // String != compares values, so assigning an equal string keeps the reference
                // already held.
                if ((value != this._name))
                {
                    this._name = value;
                }
            }
        }
        public SnapshotNameBox NameControl { get; set; }
        /// <summary>
        /// One-based view over Index: setting Number 1 stores Index 0, and Index 4 reads back as
        /// Number 5. There is no range check, so Number 0 gives Index -1.
        /// </summary>
        public int Number
        {
            get
            {
                return this.Index + 1;
            }
            set
            {
                this.Index = value - 1;
            }
        }
        #endregion Properties

        #region Methods (7)

        /// <summary>
        /// Catches only NullReferenceException. Any other exception, such as an object number past
        /// the end of obcoms, reaches the catch in ImplodeNginSnapshotBlob, which then returns
        /// null.
        /// </summary>
        private static int RobustWriteObjectMethodPair(IList<cObcom> obcoms, BinaryWriter bw, ushort objectNumber, byte methodIndex, bool compacted)
        {
            // NOTE: Even though there is special case code for stamp I/O in here,
            // 	since not all I/Os are assigned, this is still possible to encounter.
            // 	For these cases, we need to pick a valid default option for
            // 	these I/Os and just zero-out their object params.
            int param = 0;
            try
            {
                long pos = bw.BaseStream.Position;
                param = WriteObjectMethodPair(obcoms, bw, objectNumber, methodIndex, compacted);
            }
            catch (NullReferenceException)
            {
                // Writes the same header with a zero parameter and returns 0, the value it wrote.
                param = WriteObjectMethodPairDefaultParam(obcoms, bw, objectNumber, methodIndex, compacted);
            }

            return param;
        }

        /// <summary>
        /// Returns the finished blob (header included), or null when an exception escapes a write;
        /// that exception is traced first. aObcoms is indexed by object number, so it needs an
        /// entry at every object written, which is up to 366 for a stamp with more than 4 outputs.
        /// </summary>
        internal static byte[] ImplodeNginSnapshotBlob(bool online, PanelMetrics panelMetrics, int deviceVersion, List<int> inputsWithoutOutputs, IList<cObcom> aObcoms)
        {
            // Stamp adds the input and output tile-colour sections. ASC adds extra output trims
            // and the output spigots, and changes the inBN count formula.
            bool stamp = PodConst.PodConst.IsStamp(panelMetrics.Model.ModelType);
            bool asc = PodConst.PodConst.IsASC(panelMetrics.Model.ModelType);

            using (var ms = new MemoryStream())
            using (var br = new BinaryReader(ms))
            using (var bw = new BinaryWriter(ms))
            {
                // Stays null if the try block throws, and that null is what the method returns.
                byte[] rawObjMethodBlob = null;

                // Create the raw object/method blob
                try
                {
                    // Write the device type
                    bw.Write(cObcom.ReverseEndian((ushort)deviceVersion));

                    // Get the number of objmet pairs to be stored
                    int inSourceObjMetPairs = (panelMetrics.DeviceInputs) / 2;
                    int fillColorObjMetPairs = (panelMetrics.DeviceOutputs);
                    int inComponentObjMetPairs = (panelMetrics.DeviceInputs);
                    int outComponentObjMetPairs = (panelMetrics.DeviceOutputs);
                    int inTileColorObjMetPairs = (stamp) ? (panelMetrics.DeviceOutputs) / 2 : 0;
                    int outTileColorObjMetPairs = (stamp) ? (panelMetrics.DeviceOutputs) : 0;
                    int outBNObjMetPairs = (panelMetrics.DeviceOutputs);
                    int inNameObjMetPairs = (panelMetrics.DeviceInputs);
                    int outLevelObjMetPairs = (panelMetrics.DeviceInputs);
                    // ASC counts the inputs up to a cap of 4; every other model counts a fixed 2.
                    int inBNObjMetPairs = (asc) ? Math.Min(panelMetrics.DeviceInputs, 4) : 2;
                    int netTrimObjMetPairs = (panelMetrics.DeviceInputs);
                    int inNumObjMetPairs = (panelMetrics.DeviceInputs);
                    int trimStatusObjMetPairs = (asc) ? (panelMetrics.DeviceOutputs) / 2 : 0;    // AES Trim Status
                    // The count written to the header comes from these formulas, not from the
                    // writes below, so adding or removing a write means changing a formula as
                    // well. Example: 2 inputs and 2 outputs, neither stamp nor ASC, gives
                    // 1+2+2+2+0+0+2+2+2+2+2+2+0 = 19, the same as the 19 pairs written below for
                    // that case.
                    ushort objMetPairCount = (ushort)(inSourceObjMetPairs + fillColorObjMetPairs
                                                        + inComponentObjMetPairs + outComponentObjMetPairs
                                                        + inTileColorObjMetPairs + outTileColorObjMetPairs
                                                        + outLevelObjMetPairs + inBNObjMetPairs
                                                        + netTrimObjMetPairs + inNumObjMetPairs
                                                        + outBNObjMetPairs + inNameObjMetPairs
                                                        + trimStatusObjMetPairs);

                    // Write the number of object/method pairs to be set
                    bw.Write(cObcom.ReverseEndian(objMetPairCount));

                    // Write the constant compacted objmet pairs:
                    int index = 0;
                    // Object 3 method 8 always comes first. Method 10 follows for more than 2
                    // inputs, and methods 12 and 14 for more than 4. Every record in this method
                    // uses the compacted header.
                    RobustWriteObjectMethodPair(aObcoms, bw, 3, 8, true);
                    index++;

                    // Cross Tally
                    if (panelMetrics.DeviceInputs > 2)
                    {
                        RobustWriteObjectMethodPair(aObcoms, bw, 3, AM_BRIDGE, true);

                        index++;
                        if (panelMetrics.DeviceInputs > 4)
                        {
                            // 20x4 & 40x4
                            RobustWriteObjectMethodPair(aObcoms, bw, 3, 12, true);

                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 3, 14, true);

                            index++;
                        }
                    }

                    // Output objects start at 185 and step by 25 per output. 2 outputs write 185
                    // and 210, more than 2 add 235 and 260, and more than 4 add 285 to 360.
                    RobustWriteObjectMethodPair(aObcoms, bw, 185, 0, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 210, 0, true);
                    index++;

                    if (panelMetrics.DeviceOutputs > 2)
                    {
                        // 20x2, 40x2, 40x4
                        RobustWriteObjectMethodPair(aObcoms, bw, 235, 0, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 260, 0, true);
                        index++;

                        if (panelMetrics.DeviceOutputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 285, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 310, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 335, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 360, 0, true);
                            index++;
                        }
                    }

                    // Input objects step by 20 from 25; the component sits at base + 2 (27, 47,
                    // 67, ...) with method 3.
                    RobustWriteObjectMethodPair(aObcoms, bw, 27, MI_INFO_COMPONENT, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 47, MI_INFO_COMPONENT, true);
                    index++;

                    if (panelMetrics.DeviceInputs > 2)
                    {
                        // 20x2 & 40x2
                        RobustWriteObjectMethodPair(aObcoms, bw, 67, MI_INFO_COMPONENT, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 87, MI_INFO_COMPONENT, true);
                        index++;

                        if (panelMetrics.DeviceInputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 107, MI_INFO_COMPONENT, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 127, MI_INFO_COMPONENT, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 147, MI_INFO_COMPONENT, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 167, MI_INFO_COMPONENT, true);
                            index++;
                        }
                    }

                    // Output components sit at output base + 4 (189, 214, ...), the same objects
                    // that are later written with method 0 as output band names.
                    RobustWriteObjectMethodPair(aObcoms, bw, 189, MI_INFO_COMPONENT, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 214, MI_INFO_COMPONENT, true);
                    index++;

                    if (panelMetrics.DeviceOutputs > 2)
                    {
                        // 20x2, 40x2, 40x4
                        RobustWriteObjectMethodPair(aObcoms, bw, 239, MI_INFO_COMPONENT, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 264, MI_INFO_COMPONENT, true);
                        index++;

                        if (panelMetrics.DeviceOutputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 289, MI_INFO_COMPONENT, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 314, MI_INFO_COMPONENT, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 339, MI_INFO_COMPONENT, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 364, MI_INFO_COMPONENT, true);
                            index++;
                        }
                    }

                    // Input tile colors on stamp
                    if (stamp)
                    {
                        // Stamp input tile colours use every other output object at base + 5 (190,
                        // 240, 290, 340). For 2, 4 or 8 outputs that gives DeviceOutputs / 2
                        // records, as inTileColorObjMetPairs counts.
                        RobustWriteObjectMethodPair(aObcoms, bw, 190, AM_BRIDGE, true);
                        index++;

                        if (panelMetrics.DeviceOutputs > 2)
                        {
                            // 20x2, 40x2, 40x4
                            RobustWriteObjectMethodPair(aObcoms, bw, 240, AM_BRIDGE, true);
                            index++;

                            if (panelMetrics.DeviceOutputs > 4)
                            {
                                // 40x4 only
                                RobustWriteObjectMethodPair(aObcoms, bw, 290, AM_BRIDGE, true);
                                index++;
                                RobustWriteObjectMethodPair(aObcoms, bw, 340, AM_BRIDGE, true);
                                index++;
                            }
                        }
                    }

                    // Output Tile colors on stamp
                    if (stamp)
                    {
                        // Output tile colours sit at output base + 6 (191, 216, ...), one per
                        // output.
                        RobustWriteObjectMethodPair(aObcoms, bw, 191, 0, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 216, 0, true);
                        index++;

                        if (panelMetrics.DeviceOutputs > 2)
                        {
                            // 20x2, 40x2, 40x4
                            RobustWriteObjectMethodPair(aObcoms, bw, 241, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 266, 0, true);
                            index++;

                            if (panelMetrics.DeviceOutputs > 4)
                            {
                                // 40x4 only
                                RobustWriteObjectMethodPair(aObcoms, bw, 291, 0, true);
                                index++;
                                RobustWriteObjectMethodPair(aObcoms, bw, 316, 0, true);
                                index++;
                                RobustWriteObjectMethodPair(aObcoms, bw, 341, 0, true);
                                index++;
                                RobustWriteObjectMethodPair(aObcoms, bw, 366, 0, true);
                                index++;
                            }
                        }
                    }

                    // Output Band names
                    RobustWriteObjectMethodPair(aObcoms, bw, 189, 0, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 214, 0, true);
                    index++;

                    if (panelMetrics.DeviceOutputs > 2)
                    {
                        // 20x2, 40x2, 40x4
                        RobustWriteObjectMethodPair(aObcoms, bw, 239, 0, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 264, 0, true);
                        index++;

                        if (panelMetrics.DeviceOutputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 289, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 314, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 339, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 364, 0, true);
                            index++;
                        }
                    }

                    // Input Names
                    RobustWriteObjectMethodPair(aObcoms, bw, 29, 0, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 49, 0, true);
                    index++;

                    if (panelMetrics.DeviceInputs > 2)
                    {
                        // 20x2, 40x2, 40x4
                        RobustWriteObjectMethodPair(aObcoms, bw, 69, 0, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 89, 0, true);
                        index++;

                        if (panelMetrics.DeviceInputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 109, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 129, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 149, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 169, 0, true);
                            index++;
                        }
                    }

                    // Output Level/Talkback
                    RobustWriteObjectMethodPair(aObcoms, bw, 25, 0, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 45, 0, true);
                    index++;

                    if (panelMetrics.DeviceInputs > 2)
                    {
                        // 20x2, 40x2
                        RobustWriteObjectMethodPair(aObcoms, bw, 65, 0, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 85, 0, true);
                        index++;

                        if (panelMetrics.DeviceInputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 105, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 125, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 145, 0, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 165, 0, true);
                            index++;
                        }
                    }

                    // Output Trim
                    RobustWriteObjectMethodPair(aObcoms, bw, 25, MI_ROUTE_AESTRIM, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 45, MI_ROUTE_AESTRIM, true);
                    index++;

                    // NETWORK trims are local to the device, but ASC trims can go out to network
                    if (asc && panelMetrics.DeviceInputs > 2)
                    {
                        // 20x2, 40x2
                        RobustWriteObjectMethodPair(aObcoms, bw, 65, MI_ROUTE_AESTRIM, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 85, MI_ROUTE_AESTRIM, true);
                        index++;
                    }

                    // Network trim
                    RobustWriteObjectMethodPair(aObcoms, bw, 25, MI_ROUTE_NETTRIM, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 45, MI_ROUTE_NETTRIM, true);
                    index++;

                    if (panelMetrics.DeviceInputs > 2)
                    {
                        // 20x2, 40x2
                        RobustWriteObjectMethodPair(aObcoms, bw, 65, MI_ROUTE_NETTRIM, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 85, MI_ROUTE_NETTRIM, true);
                        index++;

                        if (panelMetrics.DeviceInputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 105, MI_ROUTE_NETTRIM, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 125, MI_ROUTE_NETTRIM, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 145, MI_ROUTE_NETTRIM, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 165, MI_ROUTE_NETTRIM, true);
                            index++;
                        }
                    }

                    // Input number
                    RobustWriteObjectMethodPair(aObcoms, bw, 25, MI_ROUTE_INNUM, true);
                    index++;
                    RobustWriteObjectMethodPair(aObcoms, bw, 45, MI_ROUTE_INNUM, true);
                    index++;

                    if (panelMetrics.DeviceInputs > 2)
                    {
                        // 20x2, 40x2
                        RobustWriteObjectMethodPair(aObcoms, bw, 65, MI_ROUTE_INNUM, true);
                        index++;
                        RobustWriteObjectMethodPair(aObcoms, bw, 85, MI_ROUTE_INNUM, true);
                        index++;

                        if (panelMetrics.DeviceInputs > 4)
                        {
                            // 40x4 only
                            RobustWriteObjectMethodPair(aObcoms, bw, 105, MI_ROUTE_INNUM, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 125, MI_ROUTE_INNUM, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 145, MI_ROUTE_INNUM, true);
                            index++;
                            RobustWriteObjectMethodPair(aObcoms, bw, 165, MI_ROUTE_INNUM, true);
                            index++;
                        }
                    }

                    // Output Spigots
                    if (asc)
                    {
                        // Output spigots take every other output object, so 2, 4 or 8 outputs give
                        // 1, 2 or 4 records.
                        RobustWriteObjectMethodPair(aObcoms, bw, 185, MI_ROUTE_O_SKT, true);
                        index++;

                        if (panelMetrics.DeviceOutputs > 2)
                        {
                            // 20x2, 40x2, 40x4
                            RobustWriteObjectMethodPair(aObcoms, bw, 235, MI_ROUTE_O_SKT, true);
                            index++;

                            if (panelMetrics.DeviceOutputs > 4)
                            {
                                // 40x4 only
                                RobustWriteObjectMethodPair(aObcoms, bw, 285, MI_ROUTE_O_SKT, true);
                                index++;
                                RobustWriteObjectMethodPair(aObcoms, bw, 335, MI_ROUTE_O_SKT, true);
                                index++;
                            }
                        }
                    }

                    // Rewinds the shared stream and reads everything written, both header words
                    // included, through the reader on the same stream.
                    ms.Seek(0, SeekOrigin.Begin);
                    rawObjMethodBlob = br.ReadBytes((int)ms.Length);
                    bw.Flush();
                }
                catch (Exception e)
                {
                    // After logging, control leaves the catch with rawObjMethodBlob still null.
                    PodConst.PodConst.TraceWriteLine(e);
                }

                // Leaving the using blocks disposes the reader, the writer and the stream;
                // ReadBytes returned a separate array, so the result stays usable.
                return rawObjMethodBlob;
            }
        }

        /// <summary>
        /// Writes one record: the header, then the 16-bit parameter through ReverseEndian, then the
        /// blob bytes for blob-typed methods. Returns the parameter written, or 0 when the object
        /// is null on the uncompacted path, where only the header is written.
        /// </summary>
        private static int WriteObjectMethodPair(IList<cObcom> obcoms, BinaryWriter bw, ushort objectNumber, byte methodIndex, bool compacted)
        {
            // obcoms is indexed straight by object number; a number past the end throws an
            // out-of-range exception, which RobustWriteObjectMethodPair does not catch.
            cObcom obcom = obcoms[objectNumber];
            if (compacted)
            {
                // Write out the compacted object/method pairs Emulates the PHP bitshifting for the stamp save state object/method pairs
                ushort objandMet = (ushort)(((objectNumber & 0x01FF) << 6) | ((methodIndex) & 0x3F));
                // On a null obcom this call throws NullReferenceException before the header is
                // written, so the fallback writes the whole record and the compacted path never
                // reaches the null check below.
                DataTypes objType = obcom.GetMethodObcomType(methodIndex);
                bw.Write(cObcom.ReverseEndian(objandMet));
            }
            else
            {
                // Uncompacted header: the full object number word, then the method as a single
                // byte, 3 bytes in all against 2 when compacted.
                bw.Write(cObcom.ReverseEndian(objectNumber));
                bw.Write(methodIndex);
            }

            // Only the uncompacted path reaches this with null; its header is already written and
            // no parameter follows it.
            if (obcom == null)
            {
                PodConst.PodConst.TraceWriteLine("SnapshotPanel.WriteObjectMethodPair: Object not found!");
                return 0;
            }

            short methodParam = obcom.GetMethodParam(methodIndex);

            if (obcom.GetMethodObcomType(methodIndex) == DataTypes.Blob)
            {
                var blobout = obcom.GetMethodBlob(methodIndex);
                if (IsOutputBandName(objectNumber, methodIndex))
                {
                    // Array.Resize cuts longer blobs and pads shorter ones with zero bytes, and
                    // methodParam is set to match, so for band names the length word always equals
                    // the number of bytes that follow.
                    Array.Resize(ref blobout, 9);
                    methodParam = 9;
                }
                else if (IsInputBandName(objectNumber, methodIndex))
                {
                    Array.Resize(ref blobout, 12);
                    methodParam = 12;
                }
                // Length first, then the bytes; for any other blob method the length word is
                // whatever GetMethodParam returned.
                bw.Write(cObcom.ReverseEndian(methodParam));
                bw.Write(blobout);
                return methodParam;
            }

            // Methods that are not blobs write only the parameter value.
            bw.Write(cObcom.ReverseEndian(methodParam));
            return methodParam;
        }

        /// <summary>
        /// True only for method 0 on the output objects 189 to 364, stepping by 25, which
        /// ImplodeNginSnapshotBlob writes as output band names.
        /// </summary>
        private static bool IsOutputBandName(ushort objectNumber, byte methodIndex)
        {
            if (methodIndex != 0)
                return false;

            switch (objectNumber)
            {
                case 189:
                case 214:
                case 239:
                case 264:
                case 289:
                case 314:
                case 339:
                case 364:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// True only for method 0 on objects 29, 49, 69 and 89.
        /// </summary>
        private static bool IsInputBandName(ushort objectNumber, byte methodIndex)
        {
            if (methodIndex != 0)
                return false;

            switch (objectNumber)
            {
                case 29:
                case 49:
                case 69:
                case 89:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Same header layout as WriteObjectMethodPair, followed by a zero parameter word and no
        /// blob bytes.
        /// </summary>
        private static int WriteObjectMethodPairDefaultParam(IList<cObcom> obcoms, BinaryWriter bw, ushort objectNumber, byte methodIndex, bool compacted)
        {
            if (compacted)
            {
                // Write out the compacted object/method pairs Emulates the PHP bitshifting for the stamp save state object/method pairs
                ushort objandMet = (ushort)(((objectNumber & 0x03FF) << 6) | ((methodIndex) & 0x3F));
                bw.Write(cObcom.ReverseEndian(objandMet));
            }
            else
            {
                bw.Write(cObcom.ReverseEndian(objectNumber));
                bw.Write(methodIndex);
            }

            // Zero reads the same in either byte order, so it is written directly as two zero
            // bytes.
            bw.Write((ushort)0);
            return 0;
        }

        /// <summary>
        /// True for a null or empty array, or when every byte before the first zero byte is a space
        /// (32). Under that rule, "  \0AB" and "   " count as blank, while " A" does not.
        /// </summary>
        internal static bool StringBlobIsNull(byte[] blob)
        {
            if (blob == null || blob.Length == 0)
                return true;

            foreach (byte b in blob)
            {
                // A zero byte ends the string, so the bytes after it are never examined.
                if (b == '\0')
                    break;
                if (b != ' ')
                    return false;
            }

            return true;
        }

        #endregion Methods
    }
}
