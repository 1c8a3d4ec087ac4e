/*
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:特卖SALE指令类
 */
using System;
using System.Xml.Serialization;
using Commission.Common.Helps;

namespace LanteRio.Entity
{
    /// <summary>
    /// Special-sale record with a number, a text, start and end date-time values, a status string
    /// and a list of item rows, each mapped to an upper-case XML element.
    /// </summary>
    public class MT_CMD_A042 : NorveZoData
    {
        /// <summary>
        /// 特卖序号
        /// </summary>
        private int _SpecialNo = 0;

        /// <summary>
        /// 特卖名称
        /// </summary>
        private string _SpecialText = string.Empty;

        /// <summary>
        /// 特卖开始时间
        /// </summary>
        private DateTime _StartDate = DateTime.Now;

        /// <summary>
        /// 特卖开始时间
        /// </summary>
        private DateTime _StartTime = DateTime.Now;

        /// <summary>
        /// 特卖结束时间
        /// </summary>
        private DateTime _EndDate = DateTime.Now;

        /// <summary>
        /// 特卖结束时间
        /// </summary>
        private DateTime _EndTime = DateTime.Now;

        /// <summary>
        /// 特卖状态
        /// </summary>
        private string _Status = string.Empty;

        /// <summary>
        /// 特卖商品信息
        /// </summary>
        private SpecialPluDesc[] _SpecialPlu = new SpecialPluDesc[] {};

        #region 属性

        [XmlElement("SPECIALNO")]
        public int SpecialNo
        {
            get { return _SpecialNo; }
            set { _SpecialNo = value; }
        }

        [XmlElement("SPECIALTEXT")]
        public string SpecialText
        {
            get { return _SpecialText; }
            set { _SpecialText = value; }
        }

        /// <summary>
        /// All four date-time fields start at DateTime.Now when the object is built. XmlSerializer
        /// builds the object before reading elements, so a record whose XML lacks STARTDATE or any
        /// of the other three takes the time of reading.
        /// </summary>
        [XmlElement("STARTDATE")]
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        /// <summary>
        /// StartTime is a full DateTime like StartDate, so each of the two elements carries a
        /// complete date and time value, and neither is trimmed to its part.
        /// </summary>
        [XmlElement("STARTTIME")]
        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        [XmlElement("ENDDATE")]
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        [XmlElement("ENDTIME")]
        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// Status is free text that starts empty, and nothing here checks its value.
        /// </summary>
        [XmlElement("STATUS")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Each SpecialPluDesc row is a sibling SPECIALPLU element inside the record with no
        /// wrapper. The array starts empty, so a new record writes no such element.
        /// </summary>
        [XmlElement("SPECIALPLU")]
        public SpecialPluDesc[] SpecialPlu
        {
            get { return _SpecialPlu; }
            set { _SpecialPlu = value; }
        }

        #endregion
    }

    /// <summary>
    /// 单条SPECIALPLU数据Xml实体类
    /// </summary>
    public class SpecialPluDesc
    {
        /// <summary>
        /// 部门码
        /// </summary>
        private int _DeptNo = MagicNumber.Zero;

        /// <summary>
        /// 商品码
        /// </summary>
        private int _PluNo = MagicNumber.Zero;

        /// <summary>
        /// 特卖价格1
        /// </summary>
        private decimal _SpecialPrice = MagicNumber.Zero;

        /// <summary>
        /// 特卖价格2
        /// </summary>
        private decimal _SpecialPrice2 = MagicNumber.Zero;

        /// <summary>
        /// 原价格
        /// </summary>
        private decimal _PrevPrice = MagicNumber.Zero;

        #region 属性

        /// <summary>
        /// One item row: DeptNo and PluNo identify the item as integers, and the three prices are
        /// decimals; all five start at MagicNumber.Zero.
        /// </summary>
        [XmlElement("DEPTNO")]
        public int DeptNo
        {
            get { return _DeptNo; }
            set { _DeptNo = value; }
        }

        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// The prices are decimal, so fractions such as 12.8 are kept exactly rather than as binary
        /// floating-point approximations.
        /// </summary>
        [XmlElement("SPECIALPRICE")]
        public decimal SpecialPrice
        {
            get { return _SpecialPrice; }
            set { _SpecialPrice = value; }
        }

        [XmlElement("SPECIALPRICE2")]
        public decimal SpecialPrice2
        {
            get { return _SpecialPrice2; }
            set { _SpecialPrice2 = value; }
        }

        /// <summary>
        /// PrevPrice sits alongside the two special prices and is written after them, in property
        /// order.
        /// </summary>
        [XmlElement("PREVPRICE")]
        public decimal PrevPrice
        {
            get { return _PrevPrice; }
            set { _PrevPrice = value; }
        }

        #endregion
    }
}
