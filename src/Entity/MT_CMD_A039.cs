/*
 * Pairs a numeric trace number with its text, serialized as TRACENO and TRACETEXT.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 追溯条码信息
    /// </summary>
    public class MT_CMD_A039 : NorveZoData
    {

        /// <summary>
        /// 编号
        /// </summary>
        private int _TraceNo;
        /// <summary>
        /// TraceNo defaults to 0 and TraceText to an empty string when their elements are absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TRACENO")]
        public int TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }

        /// <summary>
        /// 字符串
        /// </summary>
        private string _TraceText = "";
        /// <summary>
        /// 字符串
        /// </summary>
        [System.Xml.Serialization.XmlElement("TRACETEXT")]
        public string TraceText
        {
            get { return _TraceText; }
            set { _TraceText = value; }
        }
    }
}
