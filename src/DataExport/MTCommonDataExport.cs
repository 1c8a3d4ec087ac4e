/*
 * Writes arrays of commands, scale info or tasks to XML files, with one static method per kind.
 * Each method deletes any existing target file and builds an XmlSerializer for the matching
 * wrapper type (MT_CMD_ALL, MT_SCALE_ALL or MT_TASK_ALL). It then creates the parent directory
 * when the path names one, and serializes a new wrapper whose Items is the given array. All three
 * return 0 on success and -1 when anything throws, so callers get no exception detail. The methods
 * share no state and can be called in any order.
 */
using System;
using LanteRio.Entity;
using System.Xml.Serialization;
using System.IO;

namespace LanteRio.DataExport
{
    /// <summary>
    /// Because the class is marked obsolete, each call site compiles with a warning pointing to
    /// MTCommonDataOutput; the attribute does not change behaviour.
    /// </summary>
    [Obsolete("Use MTCommonDataOutput instead")]
    public class MTCommonDataExport
    {
        #region ICommonDataExport 成员
        /// <summary>
        /// 指令导出
        /// </summary>
        /// <param name="ExportFileName"></param>
        /// <param name="StdCommandData"></param>
        /// <returns></returns>
        public static int CommandDataExport(string ExportFileName, NorveZoCommand[] StdCommandData)
        {
            try
            {
                // ret is never reassigned, so a run that reaches the end always returns 0.
                int ret = 0;
                //先判断目标文件是否存在，如果存在先删除它
                if(File.Exists(ExportFileName))
                    File.Delete(ExportFileName);
                XmlSerializer ser = new XmlSerializer(typeof(MT_CMD_ALL));

                // GetDirectoryName gives an empty string for a bare file name such as "cmd.xml",
                // so no directory is created and the file is written relative to the current
                // directory. For "out\cmd.xml" it yields "out", and that folder is created if it
                // is missing.
                if (!string.IsNullOrEmpty(Path.GetDirectoryName(ExportFileName)) && !Directory.Exists(Path.GetDirectoryName(ExportFileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(ExportFileName));
                }
                // FileMode.Create would also truncate an existing file. The earlier delete means a
                // failure in the serializer constructor or in directory creation leaves no old
                // file behind.
                using (FileStream fs = new FileStream(ExportFileName, FileMode.Create))
                {
                    ser.Serialize(fs, new MT_CMD_ALL() { Items = StdCommandData });
                }

                return ret;
            }
            catch (System.Exception)
            {
                // Any exception, such as a locked file, an invalid path or a serialization error,
                // becomes -1. Partial output can remain, because the stream is already open when
                // Serialize runs.
                return -1;
            }
        }

        /// <summary>
        /// 导出称信息
        /// </summary>
        /// <param name="ExportFileName"></param>
        /// <param name="StdScaleInfo"></param>
        /// <returns></returns>
        public static int ScaleInfoExport(string ExportFileName, NorveZoScaleInfo[] StdScaleInfo)
        {
            try
            {
                int ret = 0;
                //先判断目标文件是否存在，如果存在先删除它
                if (File.Exists(ExportFileName))
                    File.Delete(ExportFileName);

                // Same sequence as CommandDataExport, with MT_SCALE_ALL as the root type.
                XmlSerializer ser = new XmlSerializer(typeof(MT_SCALE_ALL));
                if (!string.IsNullOrEmpty(Path.GetDirectoryName(ExportFileName)) && !Directory.Exists(Path.GetDirectoryName(ExportFileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(ExportFileName));
                }
                using (FileStream fs = new FileStream(ExportFileName, FileMode.Create))
                {
                    ser.Serialize(fs, new MT_SCALE_ALL() { Items = StdScaleInfo });
                }
                return ret;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// 导出任务
        /// </summary>
        /// <param name="ExportFileName"></param>
        /// <param name="StdTask"></param>
        /// <returns></returns>
        public static int TaskExport(string ExportFileName, NorveZoTask[] StdTask)
        {
            try
            {
                int ret = 0;
                //先判断目标文件是否存在，如果存在先删除它
                if(File.Exists(ExportFileName))
                    File.Delete(ExportFileName);

                // Same sequence again, with MT_TASK_ALL as the root type.
                XmlSerializer ser = new XmlSerializer(typeof(MT_TASK_ALL));
                if (!string.IsNullOrEmpty(Path.GetDirectoryName(ExportFileName)) && !Directory.Exists(Path.GetDirectoryName(ExportFileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(ExportFileName));
                }
                using (FileStream fs = new FileStream(ExportFileName, FileMode.Create))
                {
                    ser.Serialize(fs, new MT_TASK_ALL() { Items = StdTask });
                }
                return ret;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }

        #endregion
    }
}
