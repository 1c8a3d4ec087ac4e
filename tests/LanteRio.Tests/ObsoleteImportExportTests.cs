/*
 * Covers the import and export classes that work on plain arrays, or on a set plus a command code
 * such as "A001". The classes are MTCommonDataExport, MTCommonDataImport, NorveZoDataExport and
 * NorveZoDataImport. Commands, tasks and PLU data are written and read back. A bare file name must
 * land in the current directory, and command import must also accept an ArrayOf root layout.
 */
using System;
using System.IO;
using System.Linq;
using LanteRio.DataExport;
using LanteRio.DataImport;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class ObsoleteImportExportTests : TempFolderTest
    {
        [Fact]
        public void CommandsAreExportedAndImported()
        {
            // Folder is not created first, so the export must create it.
            string file = Path.Combine(Folder, "MT_CMD_ALL.xml");
            NorveZoCommand[] commands = { new NorveZoCommand { CommandText = "A001" }, new NorveZoCommand { CommandText = "A010" } };

            Assert.Equal(0, MTCommonDataExport.CommandDataExport(file, commands));

            Assert.Equal(new[] { "A001", "A010" }, MTCommonDataImport.CommandImport(file).Select(c => c.CommandText));
        }

        [Fact]
        public void ExportsWriteABareFileNameIntoTheCurrentFolder()
        {
            Directory.CreateDirectory(Folder);
            string current = Directory.GetCurrentDirectory();
            // The current directory is shared by the whole process. It is restored in finally even
            // when an assertion fails, so later code does not resolve relative paths against a
            // deleted folder.
            Directory.SetCurrentDirectory(Folder);
            try
            {
                // Empty arrays and an empty set must still produce one file each.
                Assert.Equal(0, MTCommonDataExport.CommandDataExport("MT_CMD_ALL.xml", new NorveZoCommand[0]));
                Assert.Equal(0, MTCommonDataExport.ScaleInfoExport("MT_SCALE_ALL.xml", new NorveZoScaleInfo[0]));
                Assert.Equal(0, MTCommonDataExport.TaskExport("MT_TASK_ALL.xml", new NorveZoTask[0]));
                Assert.Equal(0, NorveZoDataExport.Export("A001", "MT_CMD_A001.xml", new MT_CMD_Data<MT_CMD_A001>()));
            }
            finally
            {
                Directory.SetCurrentDirectory(current);
            }
            // Exactly four files show that every export wrote into Folder.
            Assert.Equal(4, Directory.GetFiles(Folder).Length);
        }

        [Fact]
        public void CommandImportFallsBackToTheBareArrayLayout()
        {
            Directory.CreateDirectory(Folder);
            string file = Path.Combine(Folder, "commands.xml");
            // Unlike the MT_CMD_ALL root with MTCOMMAND children that the output classes write,
            // this root and its items are named after the array type and class. CommandImport must
            // still read it.
            File.WriteAllText(file,
                "<ArrayOfNorveZoCommand><NorveZoCommand><COMMANDTEXT>A002</COMMANDTEXT></NorveZoCommand>"
                + "<NorveZoCommand><COMMANDTEXT>A009</COMMANDTEXT></NorveZoCommand></ArrayOfNorveZoCommand>");

            Assert.Equal(new[] { "A002", "A009" }, MTCommonDataImport.CommandImport(file).Select(c => c.CommandText));
        }

        [Fact]
        public void TasksAreExportedAndImported()
        {
            string file = Path.Combine(Folder, "MT_TASK_ALL.xml");
            NorveZoTask[] tasks = { new NorveZoTask { TaskID = "T1", TaskType = 3, DataFile = "plu.xml", TaskTime = new DateTime(2026, 1, 2, 3, 4, 5) } };

            Assert.Equal(0, MTCommonDataExport.TaskExport(file, tasks));

            NorveZoTask task = MTCommonDataImport.TaskImport(file).Single();
            Assert.Equal("T1", task.TaskID);
            Assert.Equal(3, task.TaskType);
            Assert.Equal("plu.xml", task.DataFile);
            // The full time must come back equal, so the written form keeps at least whole
            // seconds.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), task.TaskTime);
        }

        [Fact]
        public void PluDataIsExportedAndImported()
        {
            string file = Path.Combine(Folder, "MT_CMD_A001.xml");
            MT_CMD_Data<MT_CMD_A001> data = new MT_CMD_Data<MT_CMD_A001> { Items = new[] { XmlDataTests.Plu(8, "5001", "Melon", 6m) } };

            Assert.Equal(0, NorveZoDataExport.Export("A001", file, data));

            // DataImport returns object, so the result is cast to the requested type.
            MT_CMD_Data<MT_CMD_A001> back = (MT_CMD_Data<MT_CMD_A001>)NorveZoDataImport.DataImport("A001", file, typeof(MT_CMD_Data<MT_CMD_A001>));
            Assert.Equal(8, back.Items.Single().PLUNo);
            Assert.Equal("Melon", back.Items.Single().PLUName.Single().TypeValue);
        }
    }
}
