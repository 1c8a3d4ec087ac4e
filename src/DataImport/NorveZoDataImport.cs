/*
 * Deserializes any XML file into an object of a caller-given runtime type, and the caller casts
 * the result; a missing file throws FileNotFoundException before any reading.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace LanteRio.DataImport
{
    /// <summary>
    /// 导入一般商品档数据
    /// </summary>
    [Obsolete("Use NorveZoDataInput instead")]
    public class NorveZoDataImport
    {
        /// <summary>
        /// 文件不存在时抛出FileNotFoundException
        /// </summary>
        /// <param name="CommandText">指令码</param>
        /// <param name="DataFileName">指令数据的文件名</param>
        /// <param name="type">反序列化后的数据类型</param>
        public static object DataImport(string CommandText, string DataFileName, Type type)
        {
            //数据类型判断进行反序列化
            if(!File.Exists(DataFileName))
            {
                throw new FileNotFoundException();
            }
            object dataObject = null;
            XmlSerializer Serializer = new XmlSerializer(type);
            using (XmlTextReader xReader = new XmlTextReader(DataFileName))
            {
                // With normalization off, attribute values get no XML whitespace normalization and
                // out-of-range numeric character references are not rejected.
                xReader.Normalization = false;
                // A null resolver stops the reader from fetching external DTDs or entities that
                // the file refers to.
                xReader.XmlResolver = null;
                dataObject = Serializer.Deserialize(xReader);
                xReader.Close();
            }
            return dataObject;
        }
    }
}
