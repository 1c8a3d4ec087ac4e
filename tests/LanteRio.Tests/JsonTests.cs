/*
 * Round-trips data through the JSON writers and readers. A command set goes through a file with
 * MTCommonDataOutputJson and MTCommonDataInputJson, and a PLU set goes through a string with
 * NorveZoDataOutputJson and NorveZoDataInputJson. A writer result of 0 means success.
 */
using System.IO;
using System.Linq;
using LanteRio.DataInput;
using LanteRio.DataOutput;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class JsonTests : TempFolderTest
    {
        [Fact]
        public void CommandSetIsWrittenToAJsonFileAndReadBack()
        {
            // Folder is not created first, so CommandDataOutput has to create the directory
            // itself.
            string file = Path.Combine(Folder, "MT_CMD_ALL.json");
            MT_CMD_ALL data = new MT_CMD_ALL
            {
                Items = new[]
                {
                    new NorveZoCommand { CommandID = "1", CommandText = "A001", Control = ControlTypeEnum.WriteAll },
                    new NorveZoCommand { CommandID = "2", CommandText = "A002", IsClearData = true }
                }
            };

            Assert.Equal(0, MTCommonDataOutputJson.CommandDataOutput(file, data));

            // A leading "{" shows the file holds a JSON object and not XML.
            Assert.StartsWith("{", File.ReadAllText(file));
            NorveZoCommand[] items = MTCommonDataInputJson.CommandInput(file).Items;
            Assert.Equal(new[] { "A001", "A002" }, items.Select(c => c.CommandText));
            // Checking Control and IsClearData shows that enum and boolean fields survive, not
            // only strings.
            Assert.Equal(ControlTypeEnum.WriteAll, items[0].Control);
            Assert.True(items[1].IsClearData);
        }

        [Fact]
        public void PluSetComesBackThroughAJsonString()
        {
            MT_CMD_Data<MT_CMD_A001> data = new MT_CMD_Data<MT_CMD_A001>
            {
                Items = new[] { XmlDataTests.Plu(5, "4001", "Lemon", 1.75m), XmlDataTests.Plu(6, "4002", "Lime", 2m) }
            };
            string json = null;

            Assert.Equal(0, NorveZoDataOutputJson.DataOutputTo(data, ref json));

            // DataInputFrom parses the text that DataOutputTo placed in its ref argument.
            MT_CMD_A001[] items = NorveZoDataInputJson.DataInputFrom<MT_CMD_A001>(json).Items;
            Assert.Equal(new[] { 5, 6 }, items.Select(p => p.PLUNo));
            Assert.Equal("Lime", items[1].PLUName.Single().TypeValue);
            Assert.Equal(2m, items[1].Price.Single().TypeValue);
        }
    }
}
