/*
 * Reads JSON into an MT_CMD_Data wrapper whose item type implements IMTStdData, from a file path
 * or from text, and also reads plain objects of any type from text, all by delegating to
 * MTJsonSerialize.
 */
using LanteRio.Entity;

namespace LanteRio.DataInput
{
    /// <summary>
    /// 标准数据格式（Json）-> 实体对象 类
    /// </summary>
    public class NorveZoDataInputJson
    {
        #region JSON格式的XML文件输入

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_CMD_Data的对象中。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName">文件名称</param>
        /// <returns>包含对象类型的MT_CMD_Data列表</returns>
        public static MT_CMD_Data<T> DataInput<T>(string fileName)
            where T: IMTStdData
        {
            return MTJsonSerialize.Deserialize<MT_CMD_Data<T>>(fileName);
        }

        /// <summary>
        /// Takes JSON text rather than a path; it pairs with DataInput.
        /// </summary>
        public static MT_CMD_Data<T> DataInputFrom<T>(string strData)
            where T: IMTStdData
        {
            return MTJsonSerialize.DeserializeFromString<MT_CMD_Data<T>>(strData);
        }

        public static T DataInputObject<T>(string strData) where T: new()
        {
            return MTJsonSerialize.DeserializeFromString<T>(strData);
        }

        /// <summary>
        /// Has the same body as DataInputObject, so both read strData as JSON text; the new()
        /// constraint requires T to have a parameterless constructor.
        /// </summary>
        public static T DataInputObjectFrom<T>(string strData) where T: new()
        {
            return MTJsonSerialize.DeserializeFromString<T>(strData);
        }

        #endregion
    }
}
