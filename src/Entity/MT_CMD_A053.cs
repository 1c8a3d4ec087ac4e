/* Entity
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:对外功能码指令类
 * */
using System;
using System.Xml.Serialization;
using Commission.Common;

namespace LanteRio.Entity
{
    /// <summary>
    /// Record with an integer ID, an integer Attribute and a Name string, which start at 0, 0 and
    /// empty.
    /// </summary>
    public class MT_CMD_A053 : NorveZoData
    {
        /// <summary>
        /// 对外功能码
        /// </summary>
        private int _ID = 0;

        /// <summary>
        /// 功能名称
        /// </summary>
        private string _Name = string.Empty;

        /// <summary>
        /// 是否授权
        /// </summary>
        private int _Attribute = 0;

        #region 属性

        [XmlElement("ID")]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Despite its name, this is an ATTRIBUTE child element and not an XML attribute, because
        /// it uses XmlElement.
        /// </summary>
        [XmlElement("ATTRIBUTE")]
        public int Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        /// <summary>
        /// Name is declared after Attribute, so it is written last, following ATTRIBUTE.
        /// </summary>
        [XmlElement("NAME")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        #endregion
    }
}
