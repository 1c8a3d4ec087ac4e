/*
 * Trace record with two string fields bound to TRACENO and TRACETEXT. Both start empty rather than
 * null, so a fresh instance still serializes both elements.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 追溯信息
    /// </summary>
    public class MT_CMD_A040 : NorveZoData
    {
        /// <summary>
        /// 追溯码
        /// </summary>
        private string _TraceNo = "";    //20
        [XmlElement("TRACENO")]
        public string TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }

        /// <summary>
        /// 其他信息
        /// </summary>
        private string _TraceText = "";   //100 其他追溯信息
        [XmlElement("TRACETEXT")]
        public string TraceText
        {
            get { return _TraceText; }
            set { _TraceText = value; }
        }
    }
}
