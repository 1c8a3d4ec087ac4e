/*
 * Writes a two-item PLU set to a data file, reads it back and merges it with a second set held
 * only in memory. Then it writes a one-entry command list to a JSON file, reads that back, and
 * prints both file paths, the merged PLUs and the read-back commands.
 */
using System;
using System.IO;
using LanteRio.DataInput;
using LanteRio.DataMerge;
using LanteRio.DataOutput;
using LanteRio.Entity;

namespace LanteRio.Example
{
    /// <summary>
    /// 示例：输出、读入并融合商品数据，输出并读入 JSON 指令集
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // With no argument, a random name under the temp path is used, so each run writes to a
            // fresh folder.
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string dataFile = Path.Combine(folder, "MT_CMD_A001.xml");
            string commandFile = Path.Combine(folder, "MT_CMD_ALL.json");

            MT_CMD_Data<MT_CMD_A001> first = new MT_CMD_Data<MT_CMD_A001>
            {
                Items = new[] { Plu(2, "1002", "Apple"), Plu(1, "1001", "Banana") }
            };
            MT_CMD_Data<MT_CMD_A001> second = new MT_CMD_Data<MT_CMD_A001>
            {
                Items = new[] { Plu(3, "1003", "Cherry"), Plu(1, "2001", "Banana (second set)") }
            };

            NorveZoDataOutput.DataOutput(dataFile, first);
            MT_CMD_Data<MT_CMD_A001> readBack = NorveZoDataInput.DataInput<MT_CMD_A001>(dataFile);
#pragma warning disable CS0612
            // The cast throws at run time if Merge returns an object of another type.
            MT_CMD_Data<MT_CMD_A001> merged = (MT_CMD_Data<MT_CMD_A001>)new MT_CMD_A001_Merge().Merge(readBack, second);
#pragma warning restore CS0612

            MT_CMD_ALL commands = new MT_CMD_ALL { Items = new[] { new NorveZoCommand { CommandID = "1", CommandText = "A001" } } };
            MTCommonDataOutputJson.CommandDataOutput(commandFile, commands);
            MT_CMD_ALL commandsBack = MTCommonDataInputJson.CommandInput(commandFile);

            Console.WriteLine("Data file: " + dataFile);
            Console.WriteLine("Command file: " + commandFile);
            Console.WriteLine("Merged PLUs:");
            foreach (MT_CMD_A001 plu in merged.Items)
            {
                // Indexing PLUName[0] assumes each merged PLU has at least one description, which
                // every PLU built by Plu has.
                Console.WriteLine("  " + plu.PLUNo + "  " + plu.ItemNo + "  " + plu.PLUName[0].TypeValue);
            }
            foreach (NorveZoCommand command in commandsBack.Items)
            {
                Console.WriteLine("Command read back: " + command.CommandID + " " + command.CommandText);
            }
        }

        /// <summary>
        /// Builds a PLU whose only description is a FirstName entry holding the given name.
        /// </summary>
        private static MT_CMD_A001 Plu(int pluNo, string itemNo, string name)
        {
            return new MT_CMD_A001
            {
                PLUNo = pluNo,
                ItemNo = itemNo,
                PLUName = new[] { new PLUDesc { TypeID = PLUDescTypeEnum.FirstName, TypeValue = name } }
            };
        }
    }
}
