/*
 * Serializes any object to an XML file, building the serializer from the object's runtime type
 * rather than from a fixed wrapper. A null object writes nothing and counts as success (0), and
 * any exception returns -1.
 */
using System;
using LanteRio.Entity;
using System.Xml.Serialization;
using System.IO;

namespace LanteRio.DataExport
{
    [Obsolete("Use NorveZoDataOutput instead")]
    public class NorveZoDataExport
    {
        /// <summary>
        /// 导出标准的数据
        /// </summary>
        /// <param name="MTCommandText"></param>
        /// <param name="ExportFileName"></param>
        /// <param name="StdData"></param>
        /// <returns></returns>
        public static int Export(string MTCommandText, string ExportFileName, object StdData)
        {
            try
            {
                int ret = 0;
                // Null input returns 0 before the file system is touched, so an existing file at
                // ExportFileName is left as it was.
                if (StdData == null)
                {
                    return ret;
                }
                // GetType gives the concrete type, so a derived object passed in as object is
                // serialized with its own members.
                XmlSerializer ser = new XmlSerializer(StdData.GetType());
                if (!string.IsNullOrEmpty(Path.GetDirectoryName(ExportFileName)) && !Directory.Exists(Path.GetDirectoryName(ExportFileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(ExportFileName));
                }
                // There is no prior delete here; FileMode.Create truncates an existing file or
                // creates a new one.
                using (FileStream fs = new FileStream(ExportFileName, FileMode.Create))
                {
                    ser.Serialize(fs, StdData);
                }

                return ret;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}
