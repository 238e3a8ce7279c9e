/*
 * Packs a preset's method values into a byte image for a device. Parse writes a fixed header, then
 * a section for the input port and one for each output port, and ends with a one-byte additive
 * checksum. Each section lists the objects that have methods marked in the preset on layer zero or
 * below. The obcom array is split in order: the first inputDelta entries form the input port, and
 * each following group of outputdelta entries forms an output port.
 */
using System;
using System.IO;
using System.Linq;
using ControlPanelLib;
using ObcomLib;
using PodConst;

namespace PresetLib
{
    internal sealed class PresetImploder
    {
        /// <summary>
        /// Returns null if a write throws, but numOuts is set to the output-port count either way.
        /// </summary>
        public byte[] Parse(int presetNum, int modelNum, int deviceVersion, byte[] oemName, cObcom[] aObcoms, int inputDelta, int outputdelta, int firstInputObject, int firstOutputObject, cObcom[] objectContainerObcoms, PanelMetrics panelMetrics, out int numOuts)
        {
            int count = 0;
            // The input section plus whole output sections; e.g. 40 obcoms with inputDelta 10 and
            // outputdelta 6 gives 30 / 6 + 1 = 6 ports, and any remainder shorter than outputdelta
            // is dropped.
            int outPorts = (aObcoms.Length - inputDelta) / outputdelta + 1;
            byte sum = 0;

            byte[] destination = null;

            using (Stream ms = new MemoryStream())
            {
                using (BinaryReader br = new BinaryReader(ms))
                {
                    using (BinaryWriter bw = new BinaryWriter(ms))
                    {
                        destination = null;

                        // Width of the current slice; it starts at the input width and becomes
                        // outputdelta in the finally block after the first port.
                        int size = inputDelta;

                        byte bytMod = 0;
                        bytMod |= 1;

                        try
                        {
                            // Header: model and version as byte-swapped 16-bit values, a 12-byte
                            // OEM name, a mode byte of 1, a zero byte and the port count.
                            bw.Write(cObcom.ReverseEndian((ushort)modelNum));

                            bw.Write(cObcom.ReverseEndian((ushort)deviceVersion));

                            if (oemName == null)
                                oemName = new byte[12];

                            const int kMaxCPVersionStringSize = 12;
                            // Longer names are cut to 12 bytes and shorter ones are padded with
                            // zero bytes, so the header keeps a fixed size.
                            Array.Resize(ref oemName, kMaxCPVersionStringSize);

                            bw.Write(oemName);

                            bw.Write(bytMod);

                            bw.Write((byte)0);

                            // Only the low 8 bits of the port count are written.
                            bw.Write((byte)outPorts);

                            for (int i = 0; i < outPorts; i++)
                            {
                                try
                                {
                                    int firstObject;


                                    // Port 0 is the input and is tagged 0; output ports are tagged
                                    // with their zero-based output number plus the high bit, e.g.
                                    // the third port writes 0x81.
                                    if (i == 0)
                                    {
                                        firstObject = firstInputObject;
                                        bw.Write((byte)i);
                                    }
                                    else
                                    {
                                        int offset = outputdelta * (i - 1);

                                        firstObject = firstOutputObject + offset;

                                        bw.Write((byte)((i - 1) | 0x80));

                                    }

                                    int nObjsInPort = 0;
                                    // The first pass counts the objects in the slice that have at
                                    // least one qualifying method, so the count can come before
                                    // their records; the second pass uses the same test.
                                    for (int j = count; j < count + size; j++)
                                    {
                                        if (aObcoms[j] != null)
                                        {
                                            if (aObcoms[j].MethodKeys.Any(k => aObcoms[j].MethodInPreset(k) && cObcom.LayerFromKey(k) <= 0))
                                                nObjsInPort++;
                                        }
                                    }

                                    bw.Write(cObcom.ReverseEndian((ushort)nObjsInPort));

                                    for (int j = count; j < count + size; j++)
                                    {
                                        if (aObcoms[j] != null)
                                        {
                                            var ob = (byte)aObcoms[j].MethodKeys.Count(k => aObcoms[j].MethodInPreset(k) && cObcom.LayerFromKey(k) <= 0);

                                            if (ob > 0)
                                            {
                                                // The object number is the obcom's position in the
                                                // container, relative to the port's first object,
                                                // cut to one byte.
                                                var iOb = (byte)(Array.IndexOf(objectContainerObcoms, aObcoms[j]) - firstObject);
                                                bw.Write(iOb);

                                                bw.Write(ob);

                                                // Each method record is its index byte, then the
                                                // byte-swapped parameter, then the blob bytes for
                                                // blob methods.
                                                foreach (uint obKey in aObcoms[j].MethodKeys)
                                                {
                                                    if (aObcoms[j].MethodInPreset(obKey) &&
                                                        (cObcom.LayerFromKey(obKey) <= 0))
                                                    {
                                                        int mIndex = cObcom.MindexFromKey(obKey);
                                                        var obcomType = aObcoms[j].GetMethodObcomType(obKey);

                                                        var iMInx = (byte)mIndex;

                                                        bw.Write(iMInx);

                                                        var methodParam = aObcoms[j].GetMethodParam(obKey);

                                                        bw.Write(cObcom.ReverseEndian(methodParam));

                                                        if (obcomType == DataTypes.Blob)
                                                        {
                                                            bw.Write(aObcoms[j].GetMethodBlob(obKey));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                finally
                                {
                                    // Moves to the next slice; after the input port, every slice
                                    // is outputdelta wide.
                                    count += size;
                                    size = outputdelta;
                                }
                            }


                            // Reads back everything written, from the start of the shared stream.
                            ms.Seek(0, SeekOrigin.Begin);
                            byte[] bytes = br.ReadBytes((int)ms.Length);
                            bw.Flush();

                            destination = new byte[bytes.Length + 1];

                            for (int k = 0; k < bytes.Length; k++)
                            {
                                // Addition binds before the mask, so this is a running sum modulo
                                // 256; e.g. 0xF0 then 0x20 gives 0x10.
                                sum = (byte)(sum + bytes[k] & 0xFF);
                                destination[k] = bytes[k];
                            }

                            // The checksum fills the extra last byte.
                            destination[bytes.Length] = sum;
                        }
                        catch (Exception ex)
                        {
                            // Failures are only traced; destination stays null if the failure came
                            // before the copy buffer was made.
                            PodConst.PodConst.TraceWriteLine(ex);
                        }

                    }
                }
            }
            // Excludes the input port.
            numOuts = outPorts - 1;
            return destination;
        }
    }
}
