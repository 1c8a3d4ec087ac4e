/*
 * Fixes how the readers and writers fail. The file readers throw FileNotFoundException for a
 * missing path, while MTCommonDataImport.CommandImport returns null. Readers must release the file
 * after rejecting bad content. Every writer returns -1 for null data without creating a file or
 * setting its ref string.
 */
using System.IO;
using LanteRio.DataImport;
using LanteRio.DataInput;
using LanteRio.DataOutput;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class ErrorPathTests : TempFolderTest
    {
        [Fact]
        public void ReadersThrowForAMissingFileWhileTheObsoleteCommandImportReturnsNull()
        {
            // Folder is never created in this test, so this path cannot exist.
            string missing = Path.Combine(Folder, "missing.xml");

            Assert.Throws<FileNotFoundException>(() => MTCommonDataInput.CommandInput(missing));
            Assert.Throws<FileNotFoundException>(() => NorveZoDataInput.DataInput<MT_CMD_A001>(missing));
            Assert.Throws<FileNotFoundException>(() => MTCommonDataInputJson.CommandInput(missing));
            Assert.Throws<FileNotFoundException>(() => NorveZoDataInputJson.DataInput<MT_CMD_A001>(missing));
            Assert.Null(MTCommonDataImport.CommandImport(missing));
        }

        [Fact]
        public void ReadersLeaveAMalformedFileFreeAfterThrowing()
        {
            Directory.CreateDirectory(Folder);
            string file = Path.Combine(Folder, "bad.txt");
            File.WriteAllText(file, "not data");

            // The content is neither valid XML nor valid JSON, so both calls must throw.
            Assert.ThrowsAny<System.Exception>(() => NorveZoDataImport.DataImport("A001", file, typeof(MT_CMD_Data<MT_CMD_A001>)));
            Assert.ThrowsAny<System.Exception>(() => MTCommonDataInputJson.CommandInput(file));
            // Opening with FileShare.None fails while any failed reader still holds the file. An
            // empty using block is therefore the actual check that their streams were closed.
            using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
            }
        }

        [Fact]
        public void WritersReturnMinusOneForNullData()
        {
            string file = Path.Combine(Folder, "out.xml");
            string text = null;

            Assert.Equal(-1, MTCommonDataOutput.CommandDataOutput(file, (MT_CMD_ALL)null));
            Assert.Equal(-1, NorveZoDataOutput.DataOutputTo((MT_CMD_Data<MT_CMD_A001>)null, ref text));
            Assert.Equal(-1, MTCommonDataOutputJson.CommandDataOutput(file, (MT_CMD_ALL)null));
            Assert.Equal(-1, NorveZoDataOutputJson.DataOutputTo((MT_CMD_Data<MT_CMD_A001>)null, ref text));
            // Both checks show that -1 is returned before any output is produced.
            Assert.False(File.Exists(file));
            Assert.Null(text);
        }
    }
}
