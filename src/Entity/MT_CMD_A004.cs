/*
 * Describes one password entry for XML serialization: a PasswordTypeEnum type that defaults to
 * CodePassword, and a string value. CompareTo orders entries by type alone.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A004系列電文
    /// </summary>
    public class MT_CMD_A004 : NorveZoData, IComparable<MT_CMD_A004>
    {
        public MT_CMD_A004() { }

        private PasswordTypeEnum _TypeID = PasswordTypeEnum.CodePassword;
        private string _TypeValue;

        /// <summary>
        /// Password类型
        /// </summary>
        [XmlElement("TYPEID")]
        public PasswordTypeEnum TypeID
        {
            get { return _TypeID; }
            set { _TypeID = value; }
        }

        /// <summary>
        /// Password值
        /// </summary>
        [XmlElement("TYPEVALUE")]
        public string TypeValue
        {
            get { return _TypeValue; }
            set { _TypeValue = value; }
        }

        /// <summary>
        /// 和其他对象比较
        /// </summary>
        public int CompareTo(MT_CMD_A004 other)
        {
            // Equal types give 0, so the <= test is reached only when TypeID is strictly smaller,
            // and it then returns -1; otherwise the result is 1. TypeValue plays no part, and
            // other must not be null.
            return this.TypeID == other.TypeID ? 0 : this.TypeID <= other.TypeID ? -1 : 1;
        }
    }
}
