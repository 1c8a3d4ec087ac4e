/*
 * Static facade that turns XML into the four envelope types for commands, scale info, tasks and
 * results, each member being a single call into MTXmlSerialize. Methods without the From suffix
 * take a file name and use Deserialize, while the From variants take the XML text itself and use
 * DeserializeFromString. Each non-generic method returns the base envelope. Its generic twin
 * returns an envelope whose element type T is constrained to a subclass of the matching base
 * record, so callers can read derived records. Error and null handling come entirely from
 * MTXmlSerialize.
 */
using LanteRio.Entity;

namespace LanteRio.DataInput
{
    public class MTCommonDataInput
    {
        public static MT_CMD_ALL CommandInput(string fileName)
        {
            return MTXmlSerialize.Deserialize<MT_CMD_ALL>(fileName);
        }

        /// <summary>
        /// T fixes the element class the serializer instantiates for each record, because the XML
        /// is read against MT_CMD_ALL&lt;T&gt; rather than MT_CMD_ALL.
        /// </summary>
        public static MT_CMD_ALL<T> CommandInput<T>(string fileName) where T : NorveZoCommand
        {
            return MTXmlSerialize.Deserialize<MT_CMD_ALL<T>>(fileName);
        }
        
        public static MT_SCALE_ALL ScaleInfoInput(string fileName)
        {
            return MTXmlSerialize.Deserialize<MT_SCALE_ALL>(fileName);
        }

        public static MT_SCALE_ALL<T> ScaleInfoInput<T>(string fileName) where T : NorveZoScaleInfo
        {
            return MTXmlSerialize.Deserialize<MT_SCALE_ALL<T>>(fileName);
        }

        public static MT_TASK_ALL TaskInput(string fileName)
        {
            return MTXmlSerialize.Deserialize<MT_TASK_ALL>(fileName);
        }

        public static MT_TASK_ALL<T> TaskInput<T>(string fileName) where T : NorveZoTask
        {
            return MTXmlSerialize.Deserialize<MT_TASK_ALL<T>>(fileName);
        }

        /// <summary>
        /// Result envelopes have no counterpart in the obsolete MTCommonDataImport.
        /// </summary>
        public static MT_RESULT_ALL ResultInput(string fileName)
        {
            return MTXmlSerialize.Deserialize<MT_RESULT_ALL>(fileName);
        }

        public static MT_RESULT_ALL<T> ResultInput<T>(string fileName) where T : NorveZoExecuteResult
        {
            return MTXmlSerialize.Deserialize<MT_RESULT_ALL<T>>(fileName);
        }

        /// <summary>
        /// strData is XML text, not a path, and the same holds for every From method below.
        /// </summary>
        public static MT_CMD_ALL CommandInputFrom(string strData)
        {
            return MTXmlSerialize.DeserializeFromString<MT_CMD_ALL>(strData);
        }

        public static MT_CMD_ALL<T> CommandInputFrom<T>(string strData) where T : NorveZoCommand
        {
            return MTXmlSerialize.DeserializeFromString<MT_CMD_ALL<T>>(strData);
        }

        public static MT_SCALE_ALL ScaleInfoInputFrom(string strData)
        {
            return MTXmlSerialize.DeserializeFromString<MT_SCALE_ALL>(strData);
        }

        public static MT_SCALE_ALL<T> ScaleInfoInputFrom<T>(string strData) where T : NorveZoScaleInfo
        {
            return MTXmlSerialize.DeserializeFromString<MT_SCALE_ALL<T>>(strData);
        }

        public static MT_TASK_ALL TaskInputFrom(string strData)
        {
            return MTXmlSerialize.DeserializeFromString<MT_TASK_ALL>(strData);
        }

        public static MT_TASK_ALL<T> TaskInputFrom<T>(string strData) where T : NorveZoTask
        {
            return MTXmlSerialize.DeserializeFromString<MT_TASK_ALL<T>>(strData);
        }

        public static MT_RESULT_ALL ResultInputFrom(string strData)
        {
            return MTXmlSerialize.DeserializeFromString<MT_RESULT_ALL>(strData);
        }

        public static MT_RESULT_ALL<T> ResultInputFrom<T>(string strData) where T : NorveZoExecuteResult
        {
            return MTXmlSerialize.DeserializeFromString<MT_RESULT_ALL<T>>(strData);
        }
    }
}
