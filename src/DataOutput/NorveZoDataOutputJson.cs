/*
 * Sends either an MT_CMD_Data<T> or an arbitrary object to MTJsonSerialize. The output goes to a
 * file or into a ref string, and the int result is returned unchanged.
 */
using System.Xml.Serialization;
using LanteRio.Entity;

namespace LanteRio.DataOutput
{
    //数据输出类
    public class NorveZoDataOutputJson
    {
        #region Data Output

        /// <summary>
        /// Typed overload for MT_CMD_Data with IMTStdData items; any other argument type resolves
        /// to the object overload.
        /// </summary>
        public static int DataOutput<T>(string fileName, MT_CMD_Data<T> data) where T : IMTStdData
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        public static int DataOutput(string fileName, object data)
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }

        #endregion

        #region Data Output to

        public static int DataOutputTo<T>(MT_CMD_Data<T> data, ref string strData) where T : IMTStdData
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        /// <summary>
        /// Accepts any object; how null or unsupported values are handled is up to MTJsonSerialize.
        /// </summary>
        public static int DataOutputTo(object data, ref string strData)
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        
        #endregion



    }
}
