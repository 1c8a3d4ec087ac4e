/*
 * Reads command, scale-info and task record arrays from an XML file with XmlSerializer.
 * CommandImport and ScaleInfoImport first expect a wrapper root (MT_CMD_ALL or MT_SCALE_ALL) and
 * take its Items. If that attempt throws for any reason, they reopen the file and read it as a
 * bare array, and an error there reaches the caller. TaskImport has no such second attempt. A
 * missing file makes CommandImport return null, while the other two throw FileNotFoundException.
 */
using System;
using LanteRio.Entity;
using System.Xml.Serialization;
using System.IO;

namespace LanteRio.DataImport
{
    [Obsolete("Use MTCommonDataInput instead")]
    public class MTCommonDataImport
    {
        /// <summary>
        /// Returns null rather than throwing when the file does not exist, unlike the two methods
        /// below.
        /// </summary>
        public static NorveZoCommand[] CommandImport(string CtrlFileName)
        {
            if (!File.Exists(CtrlFileName))
            {
                return null;
            }

            NorveZoCommand[] Items = null;
            try
            {
                MT_CMD_ALL All = null;
                XmlSerializer MTSerializer = new XmlSerializer(typeof(MT_CMD_ALL));
                using (FileStream TFileStream = new FileStream(CtrlFileName, FileMode.Open))
                {
                    All = (MT_CMD_ALL)MTSerializer.Deserialize(TFileStream);
                }
                // Taking Items inside the try means that if Deserialize returned null, the
                // resulting NullReferenceException is caught and the bare-array attempt runs.
                Items = All.Items;
            }
            catch (Exception)
            {
                // The second attempt opens a fresh stream because the first one is already
                // disposed; a file in neither shape throws from here to the caller.
                XmlSerializer MtSerializer = new XmlSerializer(typeof(NorveZoCommand[]));
                using (FileStream TFileStream = new FileStream(CtrlFileName, FileMode.Open))
                {
                    Items = (NorveZoCommand[])MtSerializer.Deserialize(TFileStream);
                }
            }
            return Items;
        }

        public static NorveZoScaleInfo[] ScaleInfoImport(string scaleInfoFileName)
        {
            if (!File.Exists(scaleInfoFileName))
            {
                throw new FileNotFoundException();
            }

            NorveZoScaleInfo[] Items = null;
            try
            {
                MT_SCALE_ALL All = null;
                XmlSerializer MTSerializer = new XmlSerializer(typeof(MT_SCALE_ALL));
                using (FileStream TFileStream = new FileStream(scaleInfoFileName, FileMode.Open))
                {
                    All = (MT_SCALE_ALL)MTSerializer.Deserialize(TFileStream);
                }
                Items = All.Items;
            }
            catch (Exception)
            {
                XmlSerializer MtSerializer = new XmlSerializer(typeof(NorveZoScaleInfo[]));
                using (FileStream TFileStream = new FileStream(scaleInfoFileName, FileMode.Open))
                {
                    Items = (NorveZoScaleInfo[])MtSerializer.Deserialize(TFileStream);
                }
            }
            return Items;
        }

        /// <summary>
        /// Accepts only the MT_TASK_ALL wrapper, and any deserialization error propagates.
        /// </summary>
        public static NorveZoTask[] TaskImport(string taskFileName)
        {
            if (!File.Exists(taskFileName))
            {
                throw new FileNotFoundException();
            }

            NorveZoTask[] Items = null;
            MT_TASK_ALL All = null;
            XmlSerializer MTSerializer = new XmlSerializer(typeof(MT_TASK_ALL));
            using (FileStream TFileStream = new FileStream(taskFileName, FileMode.Open))
            {
                All = (MT_TASK_ALL)MTSerializer.Deserialize(TFileStream);
            }
            Items = All.Items;
            return Items;
        }
    }
}
