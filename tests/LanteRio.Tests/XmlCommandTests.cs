/*
 * Round-trips command and scale lists through MTCommonDataOutput and MTCommonDataInput, both by
 * file and by string. The element names are checked directly: root MT_CMD_ALL with one MTCOMMAND
 * per command and a COMMANDTEXT child. The untyped and generic readers must agree, and scale
 * fields of several types must survive.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LanteRio.DataInput;
using LanteRio.DataOutput;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class XmlCommandTests : TempFolderTest
    {
        [Fact]
        public void CommandSetIsWrittenIntoANewFolderAndReadBack()
        {
            // The "out" subfolder does not exist, so CommandDataOutput must create the whole
            // directory chain.
            string file = Path.Combine(Folder, "out", "MT_CMD_ALL.xml");
            MT_CMD_ALL data = new MT_CMD_ALL
            {
                Items = new[]
                {
                    new NorveZoCommand { CommandID = "1", CommandText = "A001" },
                    new NorveZoCommand { CommandID = "2", CommandText = "A002", Control = ControlTypeEnum.DeleteAll }
                }
            };

            Assert.Equal(0, MTCommonDataOutput.CommandDataOutput(file, data));

            XElement root = XDocument.Load(file).Root;
            Assert.Equal("MT_CMD_ALL", root.Name.LocalName);
            // Reading through XDocument, separately from the library's reader, checks the actual
            // layout rather than only that writer and reader agree.
            Assert.Equal(new[] { "A001", "A002" }, root.Elements("MTCOMMAND").Select(e => (string)e.Element("COMMANDTEXT")));
            Assert.Equal(new[] { "A001", "A002" }, MTCommonDataInput.CommandInput(file).Items.Select(c => c.CommandText));
            // The generic overload reads the same file as NorveZoCommand, and CommandID and
            // Control must survive.
            NorveZoCommand[] typed = MTCommonDataInput.CommandInput<NorveZoCommand>(file).Items;
            Assert.Equal(new[] { "1", "2" }, typed.Select(c => c.CommandID));
            Assert.Equal(ControlTypeEnum.DeleteAll, typed[1].Control);
        }

        [Fact]
        public void TypedCommandSetHoldsOnlyItsCommandsAtTheRoot()
        {
            MT_CMD_ALL<NorveZoCommand> data = new MT_CMD_ALL<NorveZoCommand>
            {
                Items = new[] { new NorveZoCommand { CommandText = "A001" }, new NorveZoCommand { CommandText = "A002" } }
            };
            string xml = null;

            Assert.Equal(0, MTCommonDataOutput.CommandDataOutputTo(data, ref xml));

            // A leading mark character is stripped before XDocument parses the text.
            // CommandInputFrom at the end of the test still receives the untrimmed text.
            XElement root = XDocument.Parse(xml.TrimStart('\uFEFF')).Root;
            Assert.Equal("MT_CMD_ALL", root.Name.LocalName);
            // root.Elements() lists every child, so the generic set must write nothing but its
            // commands under the root.
            Assert.Equal(new[] { "MTCOMMAND", "MTCOMMAND" }, root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "A001", "A002" }, MTCommonDataInput.CommandInputFrom<NorveZoCommand>(xml).Items.Select(c => c.CommandText));
        }

        [Fact]
        public void ScaleListComesBackThroughAString()
        {
            MT_SCALE_ALL data = new MT_SCALE_ALL
            {
                Items = new[]
                {
                    new NorveZoScaleInfo { DeviceID = "D1", ScaleID = 7, ScaleName = "Fruit", NetworkIPAddress = "127.0.0.1", NetworkPort = 3001, Enabled = true }
                }
            };
            string xml = null;

            Assert.Equal(0, MTCommonDataOutput.ScaleInfoOutputTo(data, ref xml));

            // String, int and bool fields are all checked, so each field type must come back.
            NorveZoScaleInfo scale = MTCommonDataInput.ScaleInfoInputFrom(xml).Items.Single();
            Assert.Equal("D1", scale.DeviceID);
            Assert.Equal(7, scale.ScaleID);
            Assert.Equal("Fruit", scale.ScaleName);
            Assert.Equal("127.0.0.1", scale.NetworkIPAddress);
            Assert.Equal(3001, scale.NetworkPort);
            Assert.True(scale.Enabled);
        }
    }
}
