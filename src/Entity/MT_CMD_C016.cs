/*
 * Carries a single FLOWNO value as XML. It is a signed int here, so it defaults to 0 and accepts
 * negative numbers.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// C016系列電文
    /// </summary>
    public class MT_CMD_C016 : NorveZoData
    {
        public MT_CMD_C016() { }

        private int _FlowNo;

        /// <summary>
        /// 流程号
        /// </summary>
        [XmlElement("FLOWNO")]
        public int FlowNo
        {
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }
    }
}
