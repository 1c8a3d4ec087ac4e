/*
 * Turns JSON into the four collection types for commands, scale info, tasks and execution results.
 * Each can be read from a file path or from JSON text already in memory. Every method is a
 * one-line call into MTJsonSerialize: the file-based ones pass a path to Deserialize, and the
 * *From ones pass the text to DeserializeFromString, so parsing and error handling come from that
 * class. Each collection has a plain form and a generic form. The generic form binds T to
 * NorveZoCommand, NorveZoScaleInfo, NorveZoTask or NorveZoExecuteResult, so callers can read the
 * entries as a derived type. The methods are static and keep no state, so they can be called in
 * any order.
 */
using LanteRio.Entity;

namespace LanteRio.DataInput
{
    /// <summary>
    /// 指令、比秤信息等XML数据输入-JSON
    /// </summary>
    public class MTCommonDataInputJson
    {
        #region JSON格式的XML文件输入

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_CMD_ALL的对象中。
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <returns>包含对象类型的MT_CMD_ALL列表</returns>
        public static MT_CMD_ALL CommandInput(string fileName)
        {
            // The whole file is deserialized as one MT_CMD_ALL; only a path is passed, so nothing
            // here selects part of the file.
            return MTJsonSerialize.Deserialize<MT_CMD_ALL>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_CMD_ALL的对象中。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName">文件路径</param>
        /// <returns>包含对象类型的MT_CMD_ALL列表</returns>
        public static MT_CMD_ALL<T> CommandInput<T>(string fileName)
            where T : NorveZoCommand
        {
            // The constraint only limits T to NorveZoCommand or a subclass; the T that the caller
            // supplies decides which concrete type the entries become.
            return MTJsonSerialize.Deserialize<MT_CMD_ALL<T>>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_SCALE_ALL的对象中。
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <returns>包含对象类型的MT_SCALE_ALL列表</returns>
        public static MT_SCALE_ALL ScaleInfoInput(string fileName)
        {
            return MTJsonSerialize.Deserialize<MT_SCALE_ALL>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_SCALE_ALL的对象中。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName">文件路径</param>
        /// <returns>包含对象类型的MT_SCALE_ALL列表</returns>
        public static MT_SCALE_ALL<T> ScaleInfoInput<T>(string fileName)
            where T : NorveZoScaleInfo
        {
            return MTJsonSerialize.Deserialize<MT_SCALE_ALL<T>>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_TASK_ALL的对象中。
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <returns>包含对象类型的MT_TASK_ALL列表</returns>
        public static MT_TASK_ALL TaskInput(string fileName)
        {
            return MTJsonSerialize.Deserialize<MT_TASK_ALL>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_TASK_ALL的对象中。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName">文件路径</param>
        /// <returns>包含对象类型的MT_TASK_ALL列表</returns>
        public static MT_TASK_ALL<T> TaskInput<T>(string fileName)
            where T : NorveZoTask
        {
            return MTJsonSerialize.Deserialize<MT_TASK_ALL<T>>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_RESULT_ALL的对象中。
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <returns>包含对象类型的MT_RESULT_ALL列表</returns>
        public static MT_RESULT_ALL ResultInput(string fileName)
        {
            return MTJsonSerialize.Deserialize<MT_RESULT_ALL>(fileName);
        }

        /// <summary>
        /// 实现从名为fileName的文件中，把键值为Key的JSON格式数据读入到一个MT_RESULT_ALL的对象中。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="fileName">文件路径</param>
        /// <returns>包含对象类型的MT_RESULT_ALL列表</returns>
        public static MT_RESULT_ALL<T> ResultInput<T>(string fileName)
            where T : NorveZoExecuteResult
        {
            return MTJsonSerialize.Deserialize<MT_RESULT_ALL<T>>(fileName);
        }

        /// <summary>
        /// String counterpart of CommandInput: strData must be the JSON text itself, not a path,
        /// because it goes to DeserializeFromString.
        /// </summary>
        public static MT_CMD_ALL CommandInputFrom(string strData)
        {
            return MTJsonSerialize.DeserializeFromString<MT_CMD_ALL>(strData);
        }

        /// <summary>
        /// Use this generic string form instead of the plain one when the entries must come back as
        /// a NorveZoCommand subtype.
        /// </summary>
        public static MT_CMD_ALL<T> CommandInputFrom<T>(string strData)
            where T : NorveZoCommand
        {
            return MTJsonSerialize.DeserializeFromString<MT_CMD_ALL<T>>(strData);
        }

        public static MT_SCALE_ALL ScaleInfoInputFrom(string strData)
        {
            return MTJsonSerialize.DeserializeFromString<MT_SCALE_ALL>(strData);
        }

        public static MT_SCALE_ALL<T> ScaleInfoInputFrom<T>(string strData)
            where T : NorveZoScaleInfo
        {
            return MTJsonSerialize.DeserializeFromString<MT_SCALE_ALL<T>>(strData);
        }

        public static MT_TASK_ALL TaskInputFrom(string strData)
        {
            return MTJsonSerialize.DeserializeFromString<MT_TASK_ALL>(strData);
        }

        public static MT_TASK_ALL<T> TaskInputFrom<T>(string strData)
            where T : NorveZoTask
        {
            return MTJsonSerialize.DeserializeFromString<MT_TASK_ALL<T>>(strData);
        }

        public static MT_RESULT_ALL ResultInputFrom(string strData)
        {
            return MTJsonSerialize.DeserializeFromString<MT_RESULT_ALL>(strData);
        }

        /// <summary>
        /// Like the other *From methods, this mirrors its file-based twin exactly, so any change to
        /// how results are read should be made to both ResultInput overloads and both
        /// ResultInputFrom overloads together.
        /// </summary>
        public static MT_RESULT_ALL<T> ResultInputFrom<T>(string strData)
            where T : NorveZoExecuteResult
        {
            return MTJsonSerialize.DeserializeFromString<MT_RESULT_ALL<T>>(strData);
        }

        #endregion
    }
}
