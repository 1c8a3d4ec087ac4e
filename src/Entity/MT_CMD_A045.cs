/*
 * Holds one label template record: a number, a code, an attribute value and a name.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Plain data class with no ordering or comparison of its own, unlike the vendor and member
    /// records.
    /// </summary>
    public class MT_CMD_A045: NorveZoData
    {
        private int _ID;
        /// <summary>
        /// Code and Name start as empty strings, so an object that never had them set reads as
        /// empty, not null.
        /// </summary>
        private string _Code = "";
        /// <summary>
        /// Attribute is a plain int; nothing here derives it from the label format.
        /// </summary>
        private int _Attribute;
        private string _Name = "";

        /// <summary>
        /// 标签模板序号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID")]
        public int ID
        {
            get => _ID;
            set => _ID = value;
        }

        /// <summary>
        /// 模板代码
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CODE")]
        public string Code
        {
            get => _Code;
            set => _Code = value;
        }

        /// <summary>
        /// 模板属性（根据D002选定的标签格式生成的属性）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ATTRIBUTE")]
        public int Attribute
        {
            get => _Attribute;
            set => _Attribute = value;
        }

        /// <summary>
        /// 模板名称
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NAME")]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}
