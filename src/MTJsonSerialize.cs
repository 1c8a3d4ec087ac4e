/*
 * Converts objects to and from JSON with DataContractJsonSerializer, using the object's runtime
 * type when writing and T when reading. Both writers serialize into memory as UTF-8 first. The
 * file reader detects the file's encoding through EncodingType, decodes the text, and re-encodes
 * it as UTF-8 for the serializer. Serializer and IO errors are not caught and reach the caller.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization.Json;
using System.IO;

namespace LanteRio
{
    /// <summary>
    /// Json 对象序列化
    /// </summary>
    internal class MTJsonSerialize
    {

        #region 序列化

        /// <summary>
        /// 把数据序列化成一个文件
        /// </summary>
        /// <param name="filename">出去文件名</param>
        /// <param name="data">被序列化的对象</param>
        /// <returns>0 表示成功，-1 表示数据为空</returns>
        public static int SerializeToFile(string filename, object data)
        {
            // Only a null object gives -1; every other path returns 0 or throws.
            if (data == null)
            {
                return -1;
            }
            int ret_num = 0;
            // The old file is deleted before serialization runs, so if WriteObject throws, the
            // previous file is already gone.
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }

            string directory = Path.GetDirectoryName(filename);
            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
                        
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(data.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, data);
                // The serializer emits UTF-8 bytes; a StreamWriter with Encoding.UTF8 then writes
                // the text back with a byte order mark at the start of the file.
                string strData = Encoding.UTF8.GetString(ms.ToArray());
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    sw.Write(strData);
                    sw.Flush();
                    sw.Close();
                }
            }
            return ret_num;
        }


        /// <summary>
        /// 把数据序列化成一个JSon 字符串对象， 数据返回的Json 字符串
        /// </summary>
        /// <param name="data">被序列化的对象</param>
        /// <returns>0 表示成功，-1 表示数据为空</returns>
        public static int SerializeToString(object data,ref string strData)
        {
            if (data == null)
            {
                return -1;
            }
            int ret_num = 0;
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(data.GetType());


            using (MemoryStream ms = new MemoryStream())
            {

                serializer.WriteObject(ms, data);
                // strData is assigned only on this path; after a -1 return it keeps the caller's
                // value.
                strData = Encoding.UTF8.GetString(ms.ToArray());

            }
            return ret_num;
        }

        #endregion 

        
        #region 反序列化

        /// <summary>
        /// 将 Json 文件反序列化为对象
        /// </summary>
        /// <typeparam name="T">要转换到的类结构</typeparam>
        /// <param name="fileName">文件名</param>
        /// <returns>反序列化后的对象</returns>
        public static T Deserialize<T>(string fileName) where T : new()
        {
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException();
            }

            // The new() instance is replaced by ReadObject's result, which is null when the JSON
            // text is null.
            T obj = new T();
            DataContractJsonSerializer deserializer = new DataContractJsonSerializer(typeof(T));

            // Decoding with the detected encoding lets a file without a BOM in the system default
            // code page be read. The text is then re-encoded as UTF-8 before parsing.
            Encoding filecode = EncodingType.GetType(fileName);
            using (StreamReader reader = new StreamReader(fileName, filecode))
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(reader.ReadToEnd())))
                {
                    obj = (T)deserializer.ReadObject(stream);
                }
                reader.Close();
            }
            return obj;
        }


        /// <summary>
        /// 将 Json 字符串反序列化为对象
        /// </summary>
        /// <typeparam name="T">要转换到的类结构</typeparam>
        /// <param name="strData"> JSon 格式的字符串信息</param>
        /// <returns>反序列化后的对象</returns>
        public static T DeserializeFromString<T>(string strData) where T : new()
        {
            T obj = new T();
            DataContractJsonSerializer deserializer = new DataContractJsonSerializer(typeof(T));


            // A null strData makes Encoding.GetBytes throw ArgumentNullException before parsing
            // starts.
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(strData)))
            {
                obj = (T)deserializer.ReadObject(stream);
            }
            return obj;
        }
        #endregion
        
    }
}
