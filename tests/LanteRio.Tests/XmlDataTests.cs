/*
 * Round-trips a PLU set through NorveZoDataOutput.DataOutput to a file and back through
 * NorveZoDataInput.DataInput. It also checks the XML layout: root MT_CMD_DATA with one MTDATA
 * element per record and a PLUNO child. Plu builds the records that the other test classes reuse.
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
    public class XmlDataTests : TempFolderTest
    {
        /// <summary>
        /// Each record gets exactly one name and one price entry, so callers can read them back
        /// with Single().
        /// </summary>
        internal static MT_CMD_A001 Plu(int pluNo, string itemNo, string name, decimal price)
        {
            return new MT_CMD_A001
            {
                PLUNo = pluNo,
                ItemNo = itemNo,
                PLUName = new[] { new PLUDesc { TypeID = PLUDescTypeEnum.FirstName, TypeValue = name } },
                Price = new[] { new PLUPrice { TypeID = PLUPriceTypeEnum.FirstPrice, TypeValue = price } }
            };
        }

        [Fact]
        public void PluSetIsWrittenToAFileAndReadBack()
        {
            string file = Path.Combine(Folder, "MT_CMD_A001.xml");
            MT_CMD_Data<MT_CMD_A001> data = new MT_CMD_Data<MT_CMD_A001>
            {
                Items = new[] { Plu(10, "2001", "Apple", 3.25m), Plu(20, "2002", "Pear", 4.5m) }
            };

            Assert.Equal(0, NorveZoDataOutput.DataOutput(file, data));

            XElement root = XDocument.Load(file).Root;
            Assert.Equal("MT_CMD_DATA", root.Name.LocalName);
            // PLUNO is read as a string to check that the numbers are written as plain text in
            // record order.
            Assert.Equal(new[] { "10", "20" }, root.Elements("MTDATA").Select(e => (string)e.Element("PLUNO")));

            MT_CMD_A001[] items = NorveZoDataInput.DataInput<MT_CMD_A001>(file).Items;
            Assert.Equal(new[] { 10, 20 }, items.Select(p => p.PLUNo));
            Assert.Equal(new[] { "2001", "2002" }, items.Select(p => p.ItemNo));
            Assert.Equal("Pear", items[1].PLUName.Single().TypeValue);
            // Checking TypeID as well as the value shows that the enum tags in the nested lists
            // survive.
            Assert.Equal(PLUDescTypeEnum.FirstName, items[1].PLUName.Single().TypeID);
            Assert.Equal(4.5m, items[1].Price.Single().TypeValue);
            Assert.Equal(PLUPriceTypeEnum.FirstPrice, items[1].Price.Single().TypeID);
        }
    }
}
