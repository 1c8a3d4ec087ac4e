/*
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:VIP用户密码指令类
 */
using Commission.Common.Helps;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Card record holding four integer settings, a password string and a list of VIP level rows,
    /// each mapped to an upper-case XML element. The integer fields start at MagicNumber.Zero,
    /// Password at an empty string and VipLevel at an empty array.
    /// </summary>
    public class MT_CMD_A030 : NorveZoData
    {
        #region 属性

        /// <summary>
        /// MAGICID
        /// </summary>
        private int _MagicID = MagicNumber.Zero;

        /// <summary>
        /// MAGICID and the three settings below are plain integers with no range checks on set.
        /// </summary>
        [XmlElement("MAGICID")]
        public int MagicID
        {
            get { return _MagicID; }
            set { _MagicID = value; }
        }

        /// <summary>
        /// PRODUCTID
        /// </summary>
        private int _ProductID = MagicNumber.Zero;

        [XmlElement("PRODUCTID")]
        public int ProductID
        {
            get { return _ProductID; }
            set { _ProductID = value; }
        }

        /// <summary>
        /// PILERATE
        /// </summary>
        private int _PileRate = MagicNumber.Zero;

        [XmlElement("PILERATE")]
        public int PileRate
        {
            get { return _PileRate; }
            set { _PileRate = value; }
        }

        /// <summary>
        /// FUNDRATE
        /// </summary>
        private int _FundRate = MagicNumber.Zero;

        [XmlElement("FUNDRATE")]
        public int FundRate
        {
            get { return _FundRate; }
            set { _FundRate = value; }
        }

        /// <summary>
        /// 卡密码
        /// </summary>
        private string _Password = string.Empty;

        /// <summary>
        /// Password starts as an empty string, so a freshly built record writes an empty PASSWORD
        /// element rather than omitting it.
        /// </summary>
        [XmlElement("PASSWORD")]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        /// <summary>
        /// 积分级别设定
        /// </summary>
        private VipLevelInfo[] _VipLevel = new VipLevelInfo[] { };

        /// <summary>
        /// Each VipLevelInfo is written as a sibling VIPLEVEL element directly inside the record
        /// with no wrapper, so an empty array writes no VIPLEVEL element at all.
        /// </summary>
        [XmlElement("VIPLEVEL")]
        public VipLevelInfo[] VipLevel
        {
            get { return _VipLevel; }
            set { _VipLevel = value; }
        }

        #endregion
    }

    /// <summary>
    /// 单条VIPLEVEL数据Xml实体类
    /// </summary>
    public class VipLevelInfo
    {
        /// <summary>
        /// VIP等级
        /// </summary>
        private int _CardLevel = MagicNumber.Zero;

        /// <summary>
        /// VIP折扣
        /// </summary>
        private int _DisRate = MagicNumber.Zero;

        /// <summary>
        /// 总金额
        /// </summary>
        private decimal _Sum = MagicNumber.Zero;

        /// <summary>
        /// 总笔数
        /// </summary>
        private int _Count = MagicNumber.Zero;

        #region 属性

        /// <summary>
        /// One VIP level row: CardLevel, DisRate and Count are integers, and all of them start at
        /// MagicNumber.Zero.
        /// </summary>
        [XmlElement("CARDLEVEL")]
        public int CardLevel
        {
            get { return _CardLevel; }
            set { _CardLevel = value; }
        }

        [XmlElement("DISRATE")]
        public int DisRate
        {
            get { return _DisRate; }
            set { _DisRate = value; }
        }

        /// <summary>
        /// Sum is the row's only decimal field, so it keeps fractional amounts exactly through XML,
        /// unlike the integer fields beside it.
        /// </summary>
        [XmlElement("SUM")]
        public decimal Sum
        {
            get { return _Sum; }
            set { _Sum = value; }
        }

        [XmlElement("COUNT")]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        #endregion
    }
}
