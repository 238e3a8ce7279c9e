/*
 * Writes a settings-file header and an encoded password through a formatter, and reads the
 * password back by parsing its binary record bytes directly. PutFileInfo builds an sFileInfo whose
 * first two Spares slots carry the presets and snapshots flags, which HasPresets and HasSnapshots
 * read back. PutPw and GetPw invert every byte of the password blob, so applying the step twice
 * restores it. cFileBinder limits formatter binding to the four types in its list and throws on
 * any other.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using ObcomLib;

namespace SerializeLib
{
    public class cSerialize  
    {
        /// <summary>
        /// Indexes into sFileInfo.Spares; HasPresets and HasSnapshots read the same slots 0 and 1.
        /// </summary>
        internal enum SparesAllocation
        {
            HasPresets = 0,
            HasSnapshots = 1,
        }

        public cSerialize() { }

        #region File Information

        public static void PutFileInfo(IFormatter bf, Stream stream, ushort panelType, int ModelNumber, int EmbeddedVersion, string strAppVersion, int NewFileVersion, bool bHasPresets,bool hasSnapshots)
        {
            sFileInfo stFI = new sFileInfo(ModelNumber);

            stFI.uPanelType = panelType;
            stFI.strAppVersion = strAppVersion;
            stFI.uDeviceVersion = (ushort)EmbeddedVersion;
            stFI.uFileVersion = NewFileVersion;
            stFI.Spares[(int)SparesAllocation.HasPresets] = bHasPresets ? 1 : 0;
            stFI.Spares[(int)SparesAllocation.HasSnapshots] = hasSnapshots ? 1 : 0;

            bf.Serialize(stream, stFI);
        }
               
        public static void PutPw(IFormatter bf, Stream stream, string pw)
        {
            byte[] bData = cObcom.StringToBlob(pw);
            for (int i = 0; i < bData.Length; i++)
            {
                // XOR with 0xff flips every bit, e.g. 0x41 becomes 0xBE; GetPw applies the same
                // step to undo it.
                bData[i] = (byte)(bData[i] ^ 0xff);  // encode
            }
            bf.Serialize(stream, bData);
        }

        #endregion


        public static string GetPw(BinaryFormatter bf, Stream stream)
        {
            // Parsing starts at the stream's current position, so the stream must sit at the start
            // of the record PutPw wrote.
            byte[] bData = ReadSerializedBytes(stream);
            for (int i = 0; i < bData.Length; i++)
            {
                bData[i] = (byte)(bData[i] ^ 0xff);  // decode
            }
            return cObcom.BlobToString(bData);
        }

        // Reads a byte array written by BinaryFormatter.Serialize without creating any other object types.
        private static byte[] ReadSerializedBytes(Stream stream)
        {
            BinaryReader reader = new BinaryReader(stream);
            // Each check matches one field of the fixed layout of a single serialized byte array;
            // a mismatch throws instead of reading on.
            if (reader.ReadByte() != 0)                 // SerializedStreamHeader
                throw new SerializationException("Unexpected stream header.");
            reader.ReadInt32();                         // root id
            reader.ReadInt32();                         // header id
            reader.ReadInt32();                         // major version
            reader.ReadInt32();                         // minor version
            if (reader.ReadByte() != 15)                // ArraySinglePrimitive
                throw new SerializationException("Unexpected record type.");
            reader.ReadInt32();                         // object id
            int length = reader.ReadInt32();
            if (reader.ReadByte() != 2)                 // PrimitiveType Byte
                throw new SerializationException("Unexpected array element type.");
            // On a seekable stream the length is checked against the bytes left, so a corrupt
            // length such as 2000000000 in a short file throws here before any read.
            if (length < 0 || (stream.CanSeek && length > stream.Length - stream.Position))
                throw new SerializationException("Invalid array length.");
            byte[] data = reader.ReadBytes(length);
            // ReadBytes returns fewer bytes at end of stream, so a short array or a missing end
            // record both count as a truncated stream.
            if (data.Length != length || reader.ReadByte() != 11)   // MessageEnd
                throw new SerializationException("Unexpected end of stream.");
            return data;
        }
    }


    /// <summary>
    /// Binds only the types that a settings file holds after its password: the file info, the
    /// object and method counts and keys, and the method data. Any other type stops the read.
    /// </summary>
    public class cFileBinder : SerializationBinder
    {
        private static readonly Type[] FileTypes = { typeof(sFileInfo), typeof(int), typeof(uint), typeof(cMethod) };

        /// <summary>
        /// Matching uses the full type name only and ignores assemblyName, so System.Int32 binds
        /// whatever assembly the stream records.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            foreach (Type type in FileTypes)
            {
                if (type.FullName == typeName)
                    return type;
            }
            throw new SerializationException("Unexpected type in file: " + typeName);
        }
    }

    #region sFileInfo - file header structure
  
    [Serializable]
    public struct sFileInfo
    {       
        public readonly int uModel;
        public ushort uPanelType;
        public int uFileVersion;
        public string strAppVersion;
        public ushort uDeviceVersion;
        /// <summary>
        /// Holds 20 slots; a value above zero in slot 0 or 1 reads as true.
        /// </summary>
        public readonly int[] Spares;       // spare

        public sFileInfo(int Model)   // constructor
        {
            uModel = Model;
            uPanelType = 1;
            uFileVersion = 0;
            strAppVersion = "";
            uDeviceVersion = 0;
            Spares = new int[20];
        }

        public bool HasPresets
        {
            get { return (Spares[0] > 0); }
        }

        public bool HasSnapshots
        {
            get { return (Spares[1] > 0); }
        }
    }
    #endregion
}
