using System.Collections.Generic;
using System.Windows.Forms;
using ControlLib;
using ObcomLib;

namespace PresetLib
{
    internal class PresetPanelHelper
    {
        /// <summary>
        /// Returns a value indicating whether the blob is empty, holds only spaces,
        /// or starts with a null after any leading spaces
        /// </summary>
        internal static bool StringBlobIsNull(ICollection<byte> blob)
        {
            // Null and empty blobs both count as a null string.
            if ((blob == null) || (blob.Count == 0))
                return true;

            // Leading spaces are skipped; the first other byte decides. A null gives true and any
            // other byte gives false. Example: 20 20 00 41 gives true.
            foreach (byte b in blob)
            {
                if (b == 0x00)
                    return true;
                if (b != 0x20)
                    return false;
            }

            return true;
        }
    }
}
