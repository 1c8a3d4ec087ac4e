/*
 * Guesses a file's text encoding from its bytes. It picks UTF-8 when the whole content is valid
 * UTF-8 or starts with the UTF-8 BOM, UTF-16 big or little endian by their BOMs, and
 * Encoding.Default otherwise. The filename overload opens the file and passes the stream to the
 * stream overload.
 */
using System.Text;
using System.IO;

namespace LanteRio
{
    /// <summary>
    /// 判断文件编码
    /// </summary>
    internal class EncodingType
    {
        public static Encoding GetType(string filename)
        {
            using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                Encoding r = GetType(fs);
                fs.Close();
                return r;
            }
        }

        public static Encoding GetType(FileStream fs)
        {
            Encoding reVal = Encoding.Default;

            BinaryReader r = new BinaryReader(fs, Encoding.Default);
            int i;
            // Reading starts at the stream's current position. A length beyond int range fails to
            // parse and leaves i at 0, so nothing is read, and the empty array passes as UTF-8.
            int.TryParse(fs.Length.ToString(), out i);
            byte[] ss = r.ReadBytes(i);
            if (IsUTF8Bytes(ss) || (ss.Length >= 3 && ss[0] == 0xEF && ss[1] == 0xBB && ss[2] == 0xBF))
            {
                reVal = Encoding.UTF8;
            }
            else if (ss.Length >= 2 && ss[0] == 0xFE && ss[1] == 0xFF)
            {
                reVal = Encoding.BigEndianUnicode;
            }
            else if (ss.Length >= 2 && ss[0] == 0xFF && ss[1] == 0xFE)
            {
                reVal = Encoding.Unicode;
            }
            // Closing the reader also closes the stream that was passed in.
            r.Close();
            return reVal;
        }

        private static bool IsUTF8Bytes(byte[] data)
        {
            int charByteCounter = 1;

            for (int i = 0; i < data.Length; i++)
            {
                byte curByte = data[i];
                if (charByteCounter == 1)
                {
                    if (curByte >= 0x80)
                    {
                        // Counts the leading 1 bits of a lead byte to get the sequence length. For
                        // example, 0xE4 (1110xxxx) gives 3, so two 10xxxxxx bytes must follow.
                        // 0xFE and 0xFF give more than 6 and fail, which lets their BOMs reach the
                        // UTF-16 checks below.
                        while (((curByte <<= 1) & 0x80) != 0)
                            charByteCounter++;

                        if (charByteCounter == 1 || charByteCounter > 6)
                            return false;
                    }
                }
                else
                {
                    if ((curByte & 0xC0) != 0x80)
                        return false;

                    charByteCounter--;
                }
            }
            return true;
        }
    }
}
