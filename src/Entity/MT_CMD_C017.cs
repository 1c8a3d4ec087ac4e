/*
 * Holds a code and its name as XML strings. Both start empty, so they are non-null unless null is
 * assigned.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// C017系列電文
    /// </summary>
    public class MT_CMD_C017 : NorveZoData
    {
        public MT_CMD_C017() { }

        /// <summary>
        /// Code is a string rather than an int, so a code such as "007" keeps its leading zeros.
        /// </summary>
        private string _Code = "";
        private string _Name = "";

        /// <summary>
        /// 取消代碼
        /// </summary>
        [XmlElement("CODE")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// 代碼名稱
        /// </summary>
        [XmlElement("NAME")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }
}
