/*
 * Writes MT_CMD_Data<T> envelopes, or any object, as XML to a file or to a string via
 * MTXmlSerialize, returning its int status.
 */
using LanteRio.Entity;

namespace LanteRio.DataOutput
{
    /// <summary>
    /// 输出一般商品档数据
    /// </summary>
    public class NorveZoDataOutput
    {
        public static int DataOutput<T>(string fileName,MT_CMD_Data<T> data) where T : IMTStdData
        {
            return MTXmlSerialize.SerializeToFile(fileName, data);
        }

        /// <summary>
        /// The object overloads are chosen when the argument is not statically an
        /// MT_CMD_Data&lt;T&gt;, so any value can be passed in.
        /// </summary>
        public static int DataOutput(string fileName, object data)
        {
            return MTXmlSerialize.SerializeToFile(fileName, data);
        }

        public static int DataOutputTo<T>(MT_CMD_Data<T> data,ref string strData) where T : IMTStdData
        {
            return MTXmlSerialize.SerializeToString(data, ref strData);
        }

        public static int DataOutputTo(object data, ref string strData)
        {
            return MTXmlSerialize.SerializeToString(data, ref strData);
        }
    }
}
