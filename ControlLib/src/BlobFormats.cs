namespace ControlLib
{
    /// <summary>
    /// Layouts of the data blobs the device logs send.
    /// </summary>
    public static class BlobFormats
    {
        /// <summary>
        /// A log blob holds a big-endian 16-bit data type, then one byte per entry, oldest first.
        /// Each entry byte is the signed high byte of the 16-bit parameter, so 0x80 gives
        /// short.MinValue; an entry equal to a non-zero marker is a power cycle and gives short.MinValue
        /// too.
        /// A blob too short for the header gives no entries and type 0.
        /// </summary>
        public static short[] ParameterArray(byte[] raw, out ushort type, int marker)
        {
            type = 0;
            if (raw == null || raw.Length < 2) return null;

            type = (ushort)((raw[0] << 8) | raw[1]);
            var parameters = new short[raw.Length - 2];
            for (int i = 0; i < parameters.Length; i++)
            {
                byte entry = raw[i + 2];
                parameters[i] = marker != 0 && entry == marker ? short.MinValue : (short)((sbyte)entry << 8);
            }
            return parameters;
        }
    }
}
