/*
 * Holds one record with a numeric ID, a code, an integer attribute and a name, each serialized to
 * its upper-case XML element.
 */
using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// 现场
    /// </summary>
    public class MT_CMD_A049 : NorveZoData
    {
        private int _ID;
        /// <summary>
        /// 现场
        /// </summary>
        [System.Xml.Serialization.XmlElement("ID")]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Code and Name start empty, so they read as empty strings rather than null when not
        /// supplied.
        /// </summary>
        private string _Code = "";
        /// <summary>
        /// 编码
        /// </summary>
        [System.Xml.Serialization.XmlElement("CODE")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// Attribute is stored as a plain int, and no meaning is decoded from it here.
        /// </summary>
        private int _Attribute;
        [System.Xml.Serialization.XmlElement("ATTRIBUTE")]
        public int Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        private string _Name = "";
        [System.Xml.Serialization.XmlElement("NAME")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }
}
