/*
 * Static helpers that turn an object into XML with XmlSerializer, written either to a file or to a
 * string, and read XML from a file or string back into a typed object. Writing uses the object's
 * runtime type and an empty namespace mapping, so the root carries no xmlns declarations. Reading
 * uses the requested type T. The writers return 0 on success and -1 for null data. Serializer and
 * file-system errors propagate as exceptions in every method.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;


namespace LanteRio
{
    /// <summary>
    /// Xml序列化帮助类
    /// </summary>
    class MTXmlSerialize
    {
        /// <summary>
        /// Xml格式数据
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="data"></param>
        public static int SerializeToFile(string filename, object data)
        {
            if (data == null)
                return -1;
            int errcode = 0;

            // An existing file is deleted before anything is written. If serialization then fails,
            // the old content is gone rather than kept.
            if (File.Exists(filename))
                File.Delete(filename);

            XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
            xmlns.Add("", "");

            XmlSerializer serializer = new XmlSerializer(data.GetType());
            // A bare file name has an empty directory part and is skipped. Otherwise any missing
            // folders are created before the writer opens the file.
            if (!string.IsNullOrEmpty(Path.GetDirectoryName(filename)) && !Directory.Exists(Path.GetDirectoryName(filename)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(filename));
            }

            // The writer is disposed by the using block, which flushes and closes the file even
            // when Serialize throws.
            using (XmlTextWriter storeSW = new XmlTextWriter(filename, Encoding.UTF8))
            {
                serializer.Serialize(storeSW, data, xmlns);
            }

            return errcode;
        }

        /// <summary>
        /// Xml字符串
        /// </summary>
        /// <param name="data"></param>
        /// <param name="strData"></param>
        /// <returns></returns>
        public static int SerializeToString(object data , ref string strData)
        {
            if (data == null)
                return -1;
            int errcode = 0;
            XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
            xmlns.Add("", "");


            XmlSerializer serializer = new XmlSerializer(data.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, data, xmlns);
                // The stream bytes are decoded as UTF-8 to turn the serialized output into the
                // returned string.
                strData = Encoding.UTF8.GetString(ms.ToArray());
            }
            return errcode;
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static T Deserialize<T>(string fileName) where T : new()
        {
            // A missing file throws FileNotFoundException, while the writers report null data
            // through a return code.
            if (!File.Exists(fileName))
                throw new FileNotFoundException();

            T obj = new T();
            XmlSerializer mySerializer = new XmlSerializer(typeof(T));
            // The reader's encoding comes from EncodingType.GetType for this file, and the
            // StreamReader is built with it.
            Encoding encode = EncodingType.GetType(fileName);

            using (StreamReader sr = new StreamReader(fileName, encode))
            {
                // The instance from new T() is replaced by the deserialized object, so the new()
                // constraint only serves that first assignment.
                obj = (T)mySerializer.Deserialize(sr);
                sr.Close();
            }
            return obj;
        }


        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="strData"></param>
        /// <returns></returns>
        public static T DeserializeFromString<T>(string strData) where T : new()
        {
            T obj = new T();
            XmlSerializer mySerializer = new XmlSerializer(typeof(T));
            // The string is encoded to UTF-8 bytes and parsed from a memory stream. A null strData
            // throws from GetBytes before parsing starts.
            using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(strData)))
            {
                obj = (T)mySerializer.Deserialize(ms);
            }
            return obj;
        }
    }
}
