/*
 * Decodes a preset byte blob into Set messages and hands each one to a routing callback, one
 * message per object method whose data type the container knows. The blob starts with three Int16
 * header values, of which only the third, the object count, is used. Then for each object comes an
 * Int16 index and a method-count byte, and for each method a key byte and an Int16 parameter. For
 * Blob-typed methods, that parameter's number of data bytes follows. Each Int16 is passed through
 * cObcom.ReverseEndian after BinaryReader reads it.
 */
using System;
using System.IO;
using Grouping;
using ObcomLib;

namespace ControlPanelLib
{
    /// <summary>
    ///   Syntax used by control panel designer to parse presets for THIS control
    /// </summary>
    internal sealed class ctlControlPanelBasePresetExploder
    {
        /// <summary>
        /// Supplies the method data types and the FirstHandle base that relative object indices are
        /// offset by.
        /// </summary>
        private readonly IObjectContainer _objectContainer;
        private readonly GroupTypes _groupType;

        public ctlControlPanelBasePresetExploder(IObjectContainer objectContainer, GroupTypes groupType)
        {
            _groupType = groupType;
            _objectContainer = objectContainer;
        }

        /// <summary>
        ///   Looks up the data type of an object method
        /// </summary>
        private DataTypes GetDataType(uint uObj, uint uMethodKey)
        {
            // tNone marks a method the container does not know; Parse skips it.
            return _objectContainer.GetDataType(uObj, uMethodKey);
        }

        /// <summary>
        ///   Parse the preset data and route a message for each method value
        /// </summary>
        /// <remarks>
        ///   <br />
        /// </remarks>
        public void Parse(byte[] presetBlob, Func<uint> FetchFirstHandle, Action<RouteMessageEventArgs> routeMessage)
        {
            // Blobs of zero or one byte produce no messages. presetBlob must not be null, because
            // this check runs outside the try block.
            if (presetBlob.Length <= 1)
            {
                return;
            }

            // One MemoryStream is shared: the writer fills it, and the Seek rewinds it so the
            // reader starts at byte 0.
            using (Stream oS = new MemoryStream())
            {
                using (var oBr = new BinaryReader(oS))
                {
                    using (var oBw = new BinaryWriter(oS))
                    {
                        try
                        {
                            oBw.Write(presetBlob);
                            oS.Seek(0, SeekOrigin.Begin);
                            
                            // The first two header values are read only to move past them.
                            cObcom.ReverseEndian(oBr.ReadInt16()); // SectionIndex
                            cObcom.ReverseEndian(oBr.ReadInt16()); // obDataSize
                            
                            Int16 iObIndexSize = cObcom.ReverseEndian(oBr.ReadInt16()); // ObIndexSize
                            // A zero or negative count means there are no objects, so nothing is
                            // routed.
                            for (int lPt = 0; lPt < iObIndexSize; lPt++)
                            {
                                Int16 iObjectIndex = cObcom.ReverseEndian(oBr.ReadInt16());
                                
                                // There can be 0 to 255 methods per object.
                                var bMethodsPerObject = oBr.ReadByte(); // MethodsPerObject
                                for (int lPp = 0; lPp < bMethodsPerObject; lPp++)
                                {
                                    var iMethodKey = oBr.ReadByte();
                                    Int16 lParm = cObcom.ReverseEndian(oBr.ReadInt16());
                                    DataTypes ulDataType = GetDataType((UInt32)iObjectIndex, (UInt32)iMethodKey);
                                    if (ulDataType != DataTypes.tNone)
                                    {
                                        sMsg oMsg;
                                        // Here the parameter is a byte length. For example, 12
                                        // means the next 12 bytes are this method's data, read
                                        // before the next method key; other types carry no extra
                                        // bytes.
                                        if (ulDataType == DataTypes.Blob)
                                        {
                                            // variable length data - the Parm element specifies the length
                                            oMsg = new sMsg(lParm) { Parameter = lParm, Data = oBr.ReadBytes(lParm) };
                                        }
                                        else
                                        {
                                            oMsg = new sMsg(0) { Parameter = lParm };
                                        }
                                        // The index is relative. For example, index 3 with
                                        // FirstHandle 100 gives destination 103.
                                        oMsg.Destination = ((UInt32)iObjectIndex) + _objectContainer.FirstHandle;
                                        oMsg.Mindex = ((UInt16)iMethodKey);
                                        oMsg.DataType = ulDataType;
                                        oMsg.Voice = 0;
                                        oMsg.Layer = 0;
                                        oMsg.MethodCode = eMethodCodes.Set;
                                        // The callback is called once for each routed message.
                                        oMsg.Source = FetchFirstHandle();

                                        // Routed at once, before the next method is read.
                                        routeMessage(new RouteMessageEventArgs(oMsg));
                                    }
                                } // next method
                            } // next index
                        }
                        catch (Exception ex)
                        {
                            // A truncated blob throws here. Messages already routed stay sent, and
                            // the rest of the blob is dropped.
                            PodConst.PodConst.TraceWriteLine(ex);
                        }
                        finally
                        {
                            oBw.Flush();
                        }
                    } // using bw
                } // using br
            } // using s
        }
    }
}
