/*
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:管理员密码文件指令类
 */
using System;
using Commission.Common.Helps;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Holds five password strings, each mapped to its own upper-case element. The backing fields
    /// have no initializer, so they start null, and XmlSerializer omits the element for a null
    /// string when writing.
    /// </summary>
    public class MT_CMD_A032 : NorveZoData, IComparable<MT_CMD_A032>
    {
        /// <summary>
        /// 管理员密码
        /// </summary>
        private string _managerPassword;

        /// <summary>
        /// 电子秤密码
        /// </summary>
        private string _scalePassword;

        /// <summary>
        /// 编码器密码
        /// </summary>
        private string _codePassword;

        /// <summary>
        /// 改价密码
        /// </summary>
        private string _pricePassword;

        /// <summary>
        /// 降价密码
        /// </summary>
        private string _discountPassword;

        #region 属性

        /// <summary>
        /// No validation or transformation happens on set, so the value read from MANAGERPASSWORD
        /// is stored as given.
        /// </summary>
        [XmlElement("MANAGERPASSWORD")]
        public string ManagerPassword
        {
            get { return _managerPassword; }
            set { _managerPassword = value; }
        }

        [XmlElement("SCALEPASSWORD")]
        public string ScalePassword
        {
            get { return _scalePassword; }
            set { _scalePassword = value; }
        }

        [XmlElement("CODEPASSWORD")]
        public string CodePassword
        {
            get { return _codePassword; }
            set { _codePassword = value; }
        }

        [XmlElement("PRICEPASSWORD")]
        public string PricePassword
        {
            get { return _pricePassword; }
            set { _pricePassword = value; }
        }

        /// <summary>
        /// Like the other four, this property maps one-to-one to its element and has no default
        /// value.
        /// </summary>
        [XmlElement("DISCOUNTPASSWORD")]
        public string DiscountPassword
        {
            get { return _discountPassword; }
            set { _discountPassword = value; }
        }

        #endregion

        #region IComparable<MT_CMD_A032> 成员

        /// <summary>
        /// Every pair compares equal, including a comparison against null, so sorting a list of
        /// these records orders them by no field.
        /// </summary>
        public int CompareTo(MT_CMD_A032 other)
        {
            return 0;
        }

        #endregion
    }
}
