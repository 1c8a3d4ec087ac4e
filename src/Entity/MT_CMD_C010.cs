/*
 * 开发日期:xx/xx/xx
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:屠宰厂号指令类
 */
using Commission.Common.Helps;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Record pairing an abattoir code with its name; both are strings that start empty, mapped to
    /// ABATTOIRNO and ABATTOIRNAME.
    /// </summary>
    public class MT_CMD_C010 : NorveZoData
    {
        /// <summary>
        /// 屠宰厂编码
        /// </summary>
        private string _AbattoirNo = string.Empty;

        /// <summary>
        /// 屠宰厂名称
        /// </summary>
        private string _AbattoirName = string.Empty;

        #region 属性

        /// <summary>
        /// The code is a string rather than a number, so leading zeros such as 007 survive a round
        /// trip.
        /// </summary>
        [XmlElement("ABATTOIRNO")]
        public string AbattoirNo
        {
            get { return _AbattoirNo; }
            set { _AbattoirNo = value; }
        }

        [XmlElement("ABATTOIRNAME")]
        public string AbattoirName
        {
            get { return _AbattoirName; }
            set { _AbattoirName = value; }
        }

        #endregion
    }
}
