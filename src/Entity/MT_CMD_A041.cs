/*
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:格式化指令类
 */
using System.Xml.Serialization;
using Commission.Common;

namespace LanteRio.Entity
{
    /// <summary>
    /// Format record pairing a number with a text, mapped to FORMATNO and FORMATTEXT. FormatText
    /// starts empty rather than null, so a new record writes that element even when it is unset.
    /// </summary>
    public class MT_CMD_A041 : NorveZoData
    {
        /// <summary>
        /// 格式化编号
        /// </summary>
        private int _FormatNo = 0;

        /// <summary>
        /// 格式化名称
        /// </summary>
        private string _FormatText = string.Empty;

        #region 属性

        /// <summary>
        /// FormatNo starts at 0 and has no range check on set.
        /// </summary>
        [XmlElement("FORMATNO")]
        public int FormatNo
        {
            get { return _FormatNo; }
            set { _FormatNo = value; }
        }

        [XmlElement("FORMATTEXT")]
        public string FormatText
        {
            get { return _FormatText; }
            set { _FormatText = value; }
        }

        #endregion
    }
}
