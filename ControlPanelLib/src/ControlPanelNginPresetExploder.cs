/*
 * Decodes a preset byte blob and routes each parameter setting in it as a Set message to control
 * panel objects. Parse sums every byte except the last into a checksum, reads a big-endian header,
 * then walks through paths, the objects in each path, and the methods on each object. Each method
 * entry gets its data type from the GetDataType callback. Entries typed tNone are skipped; every
 * other entry becomes a message whose destination is offset by the container's first handle and
 * whose source comes from GetFirstHandle. Trace text is built as the blob is read but is written
 * out only when an exception is caught.
 */
using System;
using System.Text;

using ObcomLib;

using System.IO;

namespace ControlPanelLib {
	public sealed class ControlPanelNginPresetExploder {
		/// <summary>
		/// Send preset blob to the nginControlPanel
		/// </summary>
		/// <param name="presetBlob">Blob</param>
		/// <param name="nInputStartObject">ControlPanel input start object</param>
		/// <param name="anOutputObjects">ControlPanel's identified output objects</param>
		/// <param name="routeMessage"> How to route messages</param>
		/// <param name="ObjectContainer">Object container that holds firsthandle</param>
		/// <param name="GetFirstHandle">Should return my firsthandle</param>
		/// <param name="GetDataType">Function to return data type given object number and param code</param>
		/// <returns>Number of paths sent, 0 if no paths</returns>
		public int Parse(byte[] presetBlob, ushort nInputStartObject, ushort[] anOutputObjects, Action<RouteMessageEventArgs> routeMessage, IObjectContainer ObjectContainer, Func<uint> GetFirstHandle, Func<uint, uint, DataTypes> GetDataType) {
			var sb = new StringBuilder();
			sb.AppendLine("** BEGIN ** ControlPanelNginPresetExploder");
			sb.AppendFormat("nInputStartObject:{0}, FirstOutputObject:{1}, GetFirstHandle():{2}\r\n", nInputStartObject, anOutputObjects[0], GetFirstHandle());

			var numPaths = (byte)0;
			var calcChecksum = (byte)0;
			// A blob of zero or one byte has no room for data before the trailing checksum byte,
			// so nothing is routed and 0 is returned.
			if(presetBlob.Length <= 1)
				return numPaths;

			// The blob is copied into a memory stream and rewound before reading, so the
			// BinaryReader can consume its fields in sequence.
			using(Stream m = new MemoryStream())
			using(var reader = new BinaryReader(m))
			using(var writer = new BinaryWriter(m)) {
				try {
					writer.Write(presetBlob);
					// The checksum is the byte-wise sum modulo 256 of every byte except the last;
					// for example, 0x10 and 0xF5 sum to 0x105, which is kept as 0x05.
					for(int i = 0; i < presetBlob.Length - 1; i++) {
						calcChecksum = (byte)((calcChecksum + presetBlob[i]) & 255);
					}
					var readChecksum = presetBlob[presetBlob.Length - 1];
					sb.AppendFormat("blob.Len:{0}, readChecksum:{1}\r\n", presetBlob.Length, readChecksum);

					m.Seek(0, SeekOrigin.Begin);

					// Multi-byte fields are stored big-endian, so each Int16 that BinaryReader
					// reads little-endian is swapped with ReverseEndian.
					var model = cObcom.ReverseEndian(reader.ReadInt16());		// Model 
					var nameVersion = cObcom.ReverseEndian(reader.ReadInt16());		// Version 
					var oemName = reader.ReadBytes(12);		// OEM name 
					var nameString = Encoding.UTF8.GetString(oemName);
					var flags = reader.ReadByte();		// bits 
					var burnoff = reader.ReadByte();
					sb.AppendFormat("model:{0}, readChecksum:{1}: oemName:{2}, flags:{3}: burnoff:{4}\r\n", model, nameVersion, nameString, flags, burnoff);
					// The checksum is enforced only when bit 0 of the flags byte is set; otherwise
					// a mismatch is ignored.
					if((flags & 1) != 0) {
						if(readChecksum != calcChecksum) {
							sb.Append("Invalid checkum");
							return numPaths;
						}
					}

					// next octet contains the path data
					numPaths = reader.ReadByte();
					sb.AppendFormat("numPaths:{0}\r\n", numPaths);

					for(int i = 0; i < numPaths; i++) {
						var nPath = reader.ReadByte();
						var nObj1Path = cObcom.ReverseEndian(reader.ReadInt16());
						sb.AppendFormat("\tpathNumber={0}, numObjects={1}\r\n", nPath, nObj1Path);

						ushort nObj;
						// A path whose number has the high bit clear starts at the input start
						// object; one with the high bit set takes its start from the output
						// objects array, indexed by the loop position minus one.
						if((nPath & 0x80) == 0) {	// input paths do not have the high bit set
							nObj = nInputStartObject;		// input start object
							sb.AppendFormat("\tINPUT: pathStartObject={0}\r\n", nObj);
						} else {
							nObj = anOutputObjects[i - 1];		// each sub-module output object number
							sb.AppendFormat("\tOUTPUT: pathStartObject={0}\r\n", nObj);
						}

						short nNumObj = (short)nObj1Path;		// order of the paths is -- path1: md1, md2, md3...., path2: md4, md5, md6...

						// For example, a start of 5 and a count of 3 gives three object entries
						// (5, 6 and 7); n0 only counts the entries, and the real object number is
						// read from each entry.
						var nCount = nNumObj + nObj;
						sb.AppendFormat("\t\tfor each object {0} .. < {1}\r\n", nObj, nCount);

						for(ushort n0 = nObj; n0 < nCount; n0++) {
							// Each entry stores its object as a byte offset from the path start,
							// so an offset of 2 with a start of 5 addresses object 7.
							var nObjCount = (ushort)reader.ReadByte();
							nObjCount += nObj;

							var cMethodCount = reader.ReadByte();
							sb.AppendFormat("\t\tobjCount:{0}, objNum={1}, numMethods={2}\r\n", n0, nObjCount, cMethodCount);
							sb.AppendFormat("\t\tfor each method {0} .. < {1}\r\n", 0, cMethodCount);
							for(int m0 = 0; m0 < cMethodCount; m0++) {
								var nMindex = reader.ReadByte();
								var p = cObcom.ReverseEndian(reader.ReadInt16());		// parameter
								sb.AppendFormat("\t\t\tmindex={0}, numMethods={1}\r\n", nMindex, p);
								bool forceBlobDataType = false;
								// Bit 7 of the method index forces the Blob type and is stripped
								// before the lookup, so 0x83 becomes index 3 handled as a blob.
								if((nMindex & 0x80) != 0) {
									nMindex &= 0x7F;
									forceBlobDataType = true;
								}

								var eDataType = GetDataType(nObjCount, nMindex);
								if(forceBlobDataType) 
									eDataType = DataTypes.Blob;

								// skips control objects?
								if(eDataType != DataTypes.tNone) {
									sb.AppendFormat("\t\t\tobjNum={0}, mindex={1}, dataType={2}, param={3}, forceBlobDatatype={4}\r\n", nObjCount, nMindex, eDataType, p, forceBlobDataType);
									sMsg newMsg;
									// For a blob, p is the number of data bytes that follow in the
									// stream; for any other type, p is itself the value, and no
									// further bytes are read.
									if(eDataType == DataTypes.Blob) {
										newMsg = new sMsg(p) {
											Parameter = p,
											Data = reader.ReadBytes(p)
										};
										sb.AppendFormat("\t\t\t\tData={0}\r\n", BitConverter.ToString(newMsg.Data));
									} else {
										newMsg = new sMsg(0) {
											Parameter = p
										};
									}

									uint nFirstHandle = ObjectContainer.FirstHandle;

									newMsg.Destination = (nObjCount + nFirstHandle);
									newMsg.Mindex = nMindex;
									newMsg.DataType = eDataType;
									newMsg.MethodCode = eMethodCodes.Set;
									newMsg.Voice = 0;
									newMsg.Layer = 0;
									newMsg.Source = GetFirstHandle();

									var objectNumber = (int)cObcom.GetObjectNumber(newMsg.Destination);
									sb.AppendFormat("\t\t\t\tfirstHandle:{0}, Destination={1}, newMsg.Source:{2}, objectNumber:{3}\r\n", nFirstHandle, newMsg.Destination, newMsg.Source, objectNumber);

									routeMessage(new RouteMessageEventArgs(newMsg));
								}
							}
							sb.AppendLine("end foreach method");
						}
						sb.AppendLine("end foreach object");
					}
					sb.AppendFormat("** END ** ControlPanelNginPresetExploder numPaths:{0}\r\n", numPaths);
					return numPaths;
				} catch(Exception ex) {
					PodConst.PodConst.TraceWriteLine(ex);
					PodConst.PodConst.TraceWriteLine(sb.ToString());
				} finally {
					writer.Flush();
				}
			}
			return numPaths;
		}
	}
}
