/*
 * Passes command, scale-info, task and result collections to MTJsonSerialize, either writing them
 * to a file or filling a string. Each kind has a non-generic overload for the plain wrapper and a
 * generic overload for wrappers of a derived item type, constrained to the matching NorveZo base
 * type. The int from MTJsonSerialize is returned unchanged. No method here catches exceptions or
 * checks its arguments.
 */
using System.Xml.Serialization;
using LanteRio.Entity;

namespace LanteRio.DataOutput
{
    //标准数据数据输出类
    public class MTCommonDataOutputJson
    {
        #region Data Output

        /// <summary>
        /// fileName and data go straight through; path and null handling are left to
        /// MTJsonSerialize.
        /// </summary>
        public static int CommandDataOutput(string fileName, MT_CMD_ALL data)
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        /// <summary>
        /// The constraint lets callers keep a specialised command type T in the wrapper while still
        /// restricting it to NorveZoCommand subclasses.
        /// </summary>
        public static int CommandDataOutput<T>(string fileName, MT_CMD_ALL<T> data) where T : NorveZoCommand
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        public static int ScaleInfoOutput(string fileName, MT_SCALE_ALL data)
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        public static int ScaleInfoOutput<T>(string fileName, MT_SCALE_ALL<T> data) where T : NorveZoScaleInfo
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        public static int TaskOutput(string fileName, MT_TASK_ALL data)
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        public static int TaskOutput<T>(string fileName, MT_TASK_ALL<T> data) where T : NorveZoTask
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        /// <summary>
        /// Result data follows the same pattern as the other kinds, with the item type bounded by
        /// NorveZoExecuteResult in the generic overload.
        /// </summary>
        public static int ResultOutput(string fileName, MT_RESULT_ALL data)
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }
        public static int ResultOutput<T>(string fileName, MT_RESULT_ALL<T> data) where T : NorveZoExecuteResult
        {
            return MTJsonSerialize.SerializeToFile(fileName, data);
        }

        #endregion

        #region Data Output to

        /// <summary>
        /// strData is passed by ref so the serialized text comes back through it, while the return
        /// value carries the int result of MTJsonSerialize.
        /// </summary>
        public static int CommandDataOutputTo(MT_CMD_ALL data, ref string strData)
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        /// <summary>
        /// Overload resolution prefers this generic form when the argument's static type is
        /// MT_CMD_ALL&lt;T&gt;.
        /// </summary>
        public static int CommandDataOutputTo<T>(MT_CMD_ALL<T> data, ref string strData) where T : NorveZoCommand
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        public static int ScaleInfoOutputTo(MT_SCALE_ALL data, ref string strData)
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        public static int ScaleInfoOutputTo<T>(MT_SCALE_ALL<T> data, ref string strData) where T : NorveZoScaleInfo
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        public static int TaskOutputTo(MT_TASK_ALL data, ref string strData)
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        public static int TaskOutputTo<T>(MT_TASK_ALL<T> data, ref string strData) where T : NorveZoTask
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        public static int ResultOutputTo(MT_RESULT_ALL data, ref string strData)
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        public static int ResultOutputTo<T>(MT_RESULT_ALL<T> data, ref string strData) where T : NorveZoExecuteResult
        {
            return MTJsonSerialize.SerializeToString(data, ref strData);
        }
        #endregion


    }
}
