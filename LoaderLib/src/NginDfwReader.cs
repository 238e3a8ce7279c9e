/*
 * Parses a .dfw firmware file into the base stream's fields. It checks the leading DFW_ID text,
 * reads a 16-bit model, a 16-bit version and a one-byte image count, then walks a table of entries
 * and loads each sub-image's bytes into SubImages. Last, it reads the stored 16-bit trailing
 * checksum and computes one with CalcCrc over every byte before it, keeping both for the caller to
 * compare. Any exception is traced and the method returns false.
 */
using System;
using System.IO;
using System.Text;
using PodConst;

namespace LoaderLib
{
    class NginDfwReader : NginDfwStream
       
    {
        public bool ReadDFW(string path)
        {
            byte[] byId = new byte[DFW_ID.Length];
            byte[] byModel = new byte[2];
            byte[] byVersion = new byte[2];
            try
            {
                using (
                        FileStream fileStram = new FileStream(path, FileMode.Open, FileAccess.Read,
                                                              FileShare.Read))
                {
                    fileStram.Read(byId, 0, DFW_ID.Length);
                    if (!Encoding.ASCII.GetString(byId).Equals(DFW_ID))
                    {
                        return false;
                    }
                    fileStram.Read(byModel, 0, 2);
                    // Multi-byte fields are little-endian: the bytes 0x34 then 0x12 give 0x1234.
                    FirmwareModel = (UInt16)(byModel[0] | byModel[1] << 8);
                    fileStram.Read(byVersion, 0, 2);
                    MainFirmwareVersion = (UInt16)(byVersion[0] | byVersion[1] << 8);
                    // The image count is a single byte, so there can be at most 255 sub-images;
                    // each table entry holds a 3-character name, a 4-byte position and a 4-byte
                    // length.
                    byte byImageCounter = (byte)fileStram.ReadByte();
                    int ImageLenPos = (int)fileStram.Position;
                    for (int i = 0; i < byImageCounter; i++)
                    {
                        byte[] byFilenName = new byte[3];
                        byte[] byPosBytes = new byte[4];
                        byte[] byLenBytes = new byte[4];
                        fileStram.Position = ImageLenPos;
                        fileStram.Read(byFilenName, 0, 3);
                        SubImage subImage = new SubImage(Encoding.ASCII.GetString(byFilenName));
                        fileStram.Read(byPosBytes, 0, 4);
                        uint nImagePos = (uint)(byPosBytes[0] | byPosBytes[1] << 8 | byPosBytes[2] << 16 | byPosBytes[3] << 24);
                        fileStram.Read(byLenBytes, 0, 4);
                        uint nImageLen = (uint)(byLenBytes[0] | byLenBytes[1] << 8 | byLenBytes[2] << 16 | byLenBytes[3] << 24);
                        // Table entries are 13 bytes apart: the next entry starts 2 bytes past the
                        // 11 just read, so an entry at offset 10 is followed by one at 23.
                        ImageLenPos = (int)fileStram.Position + 2;
                        fileStram.Position = nImagePos;
                        subImage.byData = new byte[nImageLen];
                        fileStram.Read(subImage.byData, 0, (int)nImageLen);
                        SubImages.Add(subImage);
                    }
                    fileStram.Position = fileStram.Length - 2;
                    fileChecksum = (UInt16)(fileStram.ReadByte() | fileStram.ReadByte() << 8);
                    calcCheckum = CalcCrc(fileStram, (int)fileStram.Length - 2);
                }
                return true;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
            return false;
        }

    }
}
