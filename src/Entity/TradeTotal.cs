/*
 * Summarizes one trade. It carries the trade keys shared with TradeDetail and NoCashDetail, the
 * operator, and decimal money totals for receivable, member card, non-cash, cash, total, discount,
 * rounding, actual and discounted pay. Then come the discount rate, sale and payment types, member
 * number and points, card number and nine spare slots. Each total is stored as assigned and none
 * is computed from the others, so consistency between the sums rests with whoever fills the
 * object. Every property maps to its own upper-case XML element.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 交易数据汇总。
    /// </summary>
    public class TradeTotal
    {
        #region Private
        private string _FlowNo = "";
        private int _TicketNo = 0;
        private int _SubNo = 0;
        /// <summary>
        /// TradeTime and the three date spares take DateTime.Now when the object is built, each by
        /// its own call, so an unset one reports the construction moment in local time.
        /// </summary>
        private DateTime _TradeTime = DateTime.Now;
        private int _ScaleNo = 0;
        private string _IPPoint = "";
        private int _OperatorNo = 0;
        /// <summary>
        /// RealSum through DiscountPay are decimals, so money stays exact in base 10: 0.10 plus
        /// 0.20 is exactly 0.30, unlike with double.
        /// </summary>
        private decimal _RealSum = 0;
        private decimal _CardDiscountSum = 0;

        private decimal _NoCashSum = 0;
        private decimal _CashSum = 0;
        /// <summary>
        /// TotalSum is not recomputed when CashSum or NoCashSum change; setting CashSum to 10 and
        /// NoCashSum to 5 leaves TotalSum at its last value, 0 on a new instance.
        /// </summary>
        private decimal _TotalSum = 0;
        private decimal _TotalDiscountSum = 0;
        /// <summary>
        /// TotalRoundSum is stored as given; no rounding is performed here.
        /// </summary>
        private decimal _TotalRoundSum = 0;
        private decimal _ActualPay = 0;
        private decimal _DiscountPay = 0;
        /// <summary>
        /// Discount is an integer with no range check, so any int, negative included, is kept as
        /// assigned.
        /// </summary>
        private int _Discount = 0;
        private int _SellType = 0;
        private int _Payment = 0;
        /// <summary>
        /// VipNo is an int while CardNo is text; VipNo defaults to 0, and nothing here ties it to
        /// CardNo.
        /// </summary>
        private int _VipNo = 0;
        /// <summary>
        /// VipTotalDot and VipVoidDot are independent integers; neither is adjusted when the other
        /// changes.
        /// </summary>
        private int _VipTotalDot = 0;
        private int _VipVoidDot = 0;
        /// <summary>
        /// CardNo is text, so leading zeros are kept.
        /// </summary>
        private string _CardNo = "";
        private decimal _NumberBak1 = 0;
        private decimal _NumberBak2 = 0;
        private decimal _NumberBak3 = 0;
        private string _StringBak1 = "";
        private string _StringBak2 = "";
        private string _StringBak3 = "";
        private DateTime _DateBak1 = DateTime.Now;
        private DateTime _DateBak2 = DateTime.Now;
        private DateTime _DateBak3 = DateTime.Now;
        #endregion

        #region Property
        [XmlElement("FLOWNO")]
        public string FlowNo
        {
            // FlowNo starts as empty text, so it serializes as an empty FLOWNO element until
            // assigned.
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }

        [XmlElement("TICKETNO")]
        public int TicketNo
        {
            // TicketNo and SubNo are separate integers with no link checked between them.
            get { return _TicketNo; }
            set { _TicketNo = value; }
        }

        [XmlElement("SUBNO")]
        public int SubNo
        {
            get { return _SubNo; }
            set { _SubNo = value; }
        }

        [XmlElement("TRADETIME")]
        public DateTime TradeTime
        {
            get { return _TradeTime; }
            set { _TradeTime = value; }
        }

        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }

        [XmlElement("IPPOINT")]
        public string IPPoint
        {
            // IPPoint is free text; no address format is checked.
            get { return _IPPoint; }
            set { _IPPoint = value; }
        }

        [XmlElement("OPERATORNO")]
        public int OperatorNo
        {
            get { return _OperatorNo; }
            set { _OperatorNo = value; }
        }

        /// <summary>
        /// 应收
        /// </summary>
        [XmlElement("REALSUM")]
        public decimal RealSum
        {
            get { return _RealSum; }
            set { _RealSum = value; }
        }

        /// <summary>
        /// 会员卡
        /// </summary>
        [XmlElement("CARDDISCOUNTSUM")]
        public decimal CardDiscountSum
        {
            get { return _CardDiscountSum; }
            set { _CardDiscountSum = value; }
        }

        /// <summary>
        /// 非现金
        /// </summary>
        [XmlElement("NOCASHSUM")]
        public decimal NoCashSum
        {
            get { return _NoCashSum; }
            set { _NoCashSum = value; }
        }

        /// <summary>
        /// 现金
        /// </summary>
        [XmlElement("CASHSUM")]
        public decimal CashSum
        {
            get { return _CashSum; }
            set { _CashSum = value; }
        }

        /// <summary>
        /// 合计
        /// </summary>
        [XmlElement("TOTALSUM")]
        public decimal TotalSum
        {
            get { return _TotalSum; }
            set { _TotalSum = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [XmlElement("TOTALDISCOUNTSUM")]
        public decimal TotalDiscountSum
        {
            get { return _TotalDiscountSum; }
            set { _TotalDiscountSum = value; }
        }

        /// <summary>
        /// 抹零
        /// </summary>
        [XmlElement("TOTALROUNDSUM")]
        public decimal TotalRoundSum
        {
            get { return _TotalRoundSum; }
            set { _TotalRoundSum = value; }
        }

        [XmlElement("ACTUALPAY")]
        public decimal ActualPay
        {
            // ActualPay and DiscountPay are stored beside the other sums with no derivation, so
            // each keeps whatever was last assigned.
            get { return _ActualPay; }
            set { _ActualPay = value; }
        }

        [XmlElement("DISCOUNTPAY")]
        public decimal DiscountPay
        {
            get { return _DiscountPay; }
            set { _DiscountPay = value; }
        }

        /// <summary>
        /// 商品折扣率
        /// </summary>
        [XmlElement("DISCOUNT")]
        public int Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }

        /// <summary>
        /// 交易类型
        /// </summary>
        [XmlElement("SELLTYPE")]
        public int SellType
        {
            get { return _SellType; }
            set { _SellType = value; }
        }

        /// <summary>
        /// 交易方式
        /// </summary>
        [XmlElement("PAYMENT")]
        public int Payment
        {
            get { return _Payment; }
            set { _Payment = value; }
        }

        [XmlElement("VIPNO")]
        public int VipNo
        {
            get { return _VipNo; }
            set { _VipNo = value; }
        }

        [XmlElement("VIPTOTALDOT")]
        public int VipTotalDot
        {
            // Point counts are ints, so fractional points cannot be held.
            get { return _VipTotalDot; }
            set { _VipTotalDot = value; }
        }

        [XmlElement("VIPVOIDDOT")]
        public int VipVoidDot
        {
            get { return _VipVoidDot; }
            set { _VipVoidDot = value; }
        }

        [XmlElement("CARDNO")]
        public string CardNo
        {
            get { return _CardNo; }
            set { _CardNo = value; }
        }

        [XmlElement("NUMBERBAK1")]
        public decimal NumberBak1
        {
            // Numeric spares default to 0 and are written as 0 elements when unused.
            get { return _NumberBak1; }
            set { _NumberBak1 = value; }
        }

        [XmlElement("NUMBERBAK2")]
        public decimal NumberBak2
        {
            get { return _NumberBak2; }
            set { _NumberBak2 = value; }
        }

        [XmlElement("NUMBERBAK3")]
        public decimal NumberBak3
        {
            get { return _NumberBak3; }
            set { _NumberBak3 = value; }
        }

        [XmlElement("STRINGBAK1")]
        public string StringBak1
        {
            // String spares start empty and appear as empty elements until set.
            get { return _StringBak1; }
            set { _StringBak1 = value; }
        }

        [XmlElement("STRINGBAK2")]
        public string StringBak2
        {
            get { return _StringBak2; }
            set { _StringBak2 = value; }
        }

        [XmlElement("STRINGBAK3")]
        public string StringBak3
        {
            get { return _StringBak3; }
            set { _StringBak3 = value; }
        }

        [XmlElement("DATEBAK1")]
        public DateTime DateBak1
        {
            // This is the same pass-through as the other properties, written on one line; it
            // returns the construction time until set.
            get{return _DateBak1;}
            set{_DateBak1=value;}
        }

        [XmlElement("DATEBAK2")]
        public DateTime DateBak2
        {
            get 
            {
                // Returns the field unchanged, so an unset spare still reads as the construction
                // time.
                return _DateBak2;
            }
            set 
            {
                _DateBak2 = value;
            }
        }

        [XmlElement("DATEBAK3")]
        public DateTime DateBak3
        {
            get
            {
                return _DateBak3;
            }
            set
            {
                // Assignment replaces the stored time as given, keeping its Kind.
                _DateBak3 = value;
            }
        }
        #endregion
    }
}
