/*
 * Checks that XML data survives a change of text encoding and how EncodingType.GetType picks an
 * encoding from a file's first bytes. A PLU set is written by NorveZoDataOutput, saved once as
 * UTF-8 without a byte order mark and once as UTF-16 with one, and NorveZoDataInput must read the
 * same non-ASCII name back from both files.
 */
using System.IO;
using System.Linq;
using System.Text;
using LanteRio.DataInput;
using LanteRio.DataOutput;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class EncodingTests : TempFolderTest
    {
        [Fact]
        public void DataFilesInUtf8WithoutMarkAndUtf16WithMarkKeepAChineseName()
        {
            MT_CMD_Data<MT_CMD_A001> data = new MT_CMD_Data<MT_CMD_A001> { Items = new[] { XmlDataTests.Plu(1, "3001", "红富士苹果", 9.9m) } };
            string xml = null;
            NorveZoDataOutput.DataOutputTo(data, ref xml);
            // The serialized text may begin with a byte order mark character. Removing it leaves
            // File.WriteAllText to decide whether a mark is written.
            xml = xml.TrimStart('\uFEFF');
            Directory.CreateDirectory(Folder);
            string utf8 = Path.Combine(Folder, "utf8.xml");
            string utf16 = Path.Combine(Folder, "utf16.xml");
            File.WriteAllText(utf8, xml, new UTF8Encoding(false));
            // The declaration is changed to utf-16 so the header matches the bytes.
            // Encoding.Unicode writes the little-endian mark FF FE first.
            File.WriteAllText(utf16, xml.Replace("utf-8", "utf-16"), Encoding.Unicode);

            // A first byte of '<' shows the UTF-8 file has no mark, so the reader must manage
            // without one.
            Assert.Equal((byte)'<', File.ReadAllBytes(utf8)[0]);
            Assert.Equal(new byte[] { 0xFF, 0xFE }, File.ReadAllBytes(utf16).Take(2));
            Assert.Equal("红富士苹果", NorveZoDataInput.DataInput<MT_CMD_A001>(utf8).Items.Single().PLUName.Single().TypeValue);
            Assert.Equal("红富士苹果", NorveZoDataInput.DataInput<MT_CMD_A001>(utf16).Items.Single().PLUName.Single().TypeValue);
        }

        [Fact]
        public void Utf16FilesWithAMarkAreDetectedWhateverTheirFirstCharacterAndAShortFileFallsBackToTheDefault()
        {
            Directory.CreateDirectory(Folder);
            string little = Path.Combine(Folder, "le.xml");
            string big = Path.Combine(Folder, "be.txt");
            File.WriteAllText(little, "<a/>", Encoding.Unicode);
            File.WriteAllText(big, "红", Encoding.BigEndianUnicode);

            Assert.Equal(Encoding.Unicode, EncodingType.GetType(little));
            Assert.Equal(Encoding.BigEndianUnicode, EncodingType.GetType(big));

            string oneByte = Path.Combine(Folder, "one.txt");
            File.WriteAllBytes(oneByte, new byte[] { 0xFF });
            // One byte cannot hold a two-byte mark, so detection must fall back to
            // Encoding.Default.
            Assert.Equal(Encoding.Default, EncodingType.GetType(oneByte));
        }
    }
}
