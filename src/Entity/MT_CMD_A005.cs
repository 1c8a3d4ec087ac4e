/*
 * Carries a single RUNNINGTEXT string as an XML-serialized NorveZoData message. The text has no
 * default, so it is null when the element is absent.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A005系列電文
    /// </summary>
    public class MT_CMD_A005 : NorveZoData
    {
        public MT_CMD_A005() { }

        private string _RunningText;

        /// <summary>
        /// 文本内容
        /// </summary>
        [XmlElement("RUNNINGTEXT")]
        public string RunningText
        {
            get { return _RunningText; }
            set { _RunningText = value; }
        }
    }
}
