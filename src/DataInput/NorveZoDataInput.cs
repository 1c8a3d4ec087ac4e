/*
 * Reads MT_CMD_Data<T> envelopes, or any type with a parameterless constructor, from a file or
 * from XML text via MTXmlSerialize.
 */
using LanteRio.Entity;

namespace LanteRio.DataInput
{
    /// <summary>
    /// 导入一般商品档数据
    /// </summary>
    public class NorveZoDataInput
    {
        public static MT_CMD_Data<T> DataInput<T>(string fileName) where T : IMTStdData
        {
            return MTXmlSerialize.Deserialize<MT_CMD_Data<T>>(fileName);
        }

        public static MT_CMD_Data<T> DataInputFrom<T>(string strData) where T : IMTStdData
        {
            return MTXmlSerialize.DeserializeFromString<MT_CMD_Data<T>>(strData);
        }

        /// <summary>
        /// Despite lacking the From suffix, this also parses XML text rather than a file, exactly
        /// like DataInputObjectFrom.
        /// </summary>
        public static T DataInputObject<T>(string strData) where T : new()
        {
            return MTXmlSerialize.DeserializeFromString<T>(strData);
        }

        public static T DataInputObjectFrom<T>(string strData) where T : new()
        {
            return MTXmlSerialize.DeserializeFromString<T>(strData);
        }
    }
}
