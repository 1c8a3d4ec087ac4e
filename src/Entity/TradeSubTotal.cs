/*
 * Holds the totals for one whole trade as an XML-serializable record. It covers trade identifiers,
 * the amount due, nine non-deduct amounts and two card numbers, discounts and rounding, operator
 * and store data, VIP points and payment amounts. Every property only reads or writes its private
 * field, so no total is computed from the others, and ECardNo and VIPCardNr start empty while
 * TradeTime holds the construction time until assigned.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 交易合计
    /// </summary>
    public class TradeSubTotal
    {
        /// <summary>
        /// 交易唯一ID，供查询使用
        /// </summary>
        [XmlElement("FLOWID")]
        public uint FlowID
        {
            get { return _FlowID; }
            set { _FlowID = value; }
        }
        /// <summary>
        /// FLOWID, FLOWNR and SEQNR match the tags and types in TradeDetails, and because FlowID is
        /// unsigned, negative values do not fit.
        /// </summary>
        private uint _FlowID;

        /// <summary>
        /// 当前记录交易流水
        /// </summary>
        [XmlElement("FLOWNR")]
        public int FlowNr
        {
            get { return _FlowNr; }
            set { _FlowNr = value; }
        }
        private int _FlowNr;

        /// <summary>
        ///从0开始顺序增加
        /// </summary>
        [XmlElement("SEQNR")]
        public int SeqNr
        {
            get { return _SeqNr; }
            set { _SeqNr = value; }
        }
        /// <summary>
        /// SeqNr is neither assigned nor checked by this class.
        /// </summary>
        private int _SeqNr;

        /// <summary>
        /// 应收总价
        /// </summary>
        [XmlElement("TOTALPRICE")]
        public decimal TotalPrice
        {
            get { return _RealSum; }
            set { _RealSum = value; }
        }
        /// <summary>
        /// The property TotalPrice reads and writes the field _RealSum; the XML tag TOTALPRICE
        /// comes from the attribute on the property, not from the field name.
        /// </summary>
        private decimal _RealSum;

        /// <summary>
        /// 电子购物卡号
        /// </summary>
        [XmlElement("ECARDNO")]
        public string ECardNo
        {
            get { return _eCardNo; }
            set { _eCardNo = value; }
        }
        /// <summary>
        /// Starts empty rather than null, so a new instance writes ECARDNO as an empty element.
        /// </summary>
        private string _eCardNo = "";

        /// <summary>
        /// 非扣项1金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM1")]
        public decimal SubNoCashSum1
        {
            get { return _SubNoCashSum1; }
            set { _SubNoCashSum1 = value; }
        }
        /// <summary>
        /// The nine SubNoCashSum values are separate decimals rather than an array, each with its
        /// own tag from SUBNOCASHSUM1 to SUBNOCASHSUM9, so a tenth amount would need another
        /// property.
        /// </summary>
        private decimal _SubNoCashSum1;

        /// <summary>
        /// 非扣项2金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM2")]
        public decimal SubNoCashSum2
        {
            get { return _SubNoCashSum2; }
            set { _SubNoCashSum2 = value; }
        }
        private decimal _SubNoCashSum2;

        /// <summary>
        /// 非扣项3金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM3")]
        public decimal SubNoCashSum3
        {
            get { return _SubNoCashSum3; }
            set { _SubNoCashSum3 = value; }
        }
        private decimal _SubNoCashSum3;

        /// <summary>
        /// 非扣项4金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM4")]
        public decimal SubNoCashSum4
        {
            get { return _SubNoCashSum4; }
            set { _SubNoCashSum4 = value; }
        }
        private decimal _SubNoCashSum4;

        /// <summary>
        /// 非扣项5金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM5")]
        public decimal SubNoCashSum5
        {
            get { return _SubNoCashSum5; }
            set { _SubNoCashSum5 = value; }
        }
        private decimal _SubNoCashSum5;

        /// <summary>
        /// 非扣项6金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM6")]
        public decimal SubNoCashSum6
        {
            get { return _SubNoCashSum6; }
            set { _SubNoCashSum6 = value; }
        }
        private decimal _SubNoCashSum6;

        /// <summary>
        /// 非扣项7金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM7")]
        public decimal SubNoCashSum7
        {
            get { return _SubNoCashSum7; }
            set { _SubNoCashSum7 = value; }
        }
        private decimal _SubNoCashSum7;

        /// <summary>
        /// 非扣项8金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM8")]
        public decimal SubNoCashSum8
        {
            get { return _SubNoCashSum8; }
            set { _SubNoCashSum8 = value; }
        }
        private decimal _SubNoCashSum8;

        /// <summary>
        /// 非扣项9金额
        /// </summary>
        [XmlElement("SUBNOCASHSUM9")]
        public decimal SubNoCashSum9
        {
            get { return _SubNoCashSum9; }
            set { _SubNoCashSum9 = value; }
        }
        private decimal _SubNoCashSum9;

        [XmlElement("CARDNR1")]
        public int CardNr1
        {
            get { return _CardNr1; }
            set { _CardNr1 = value; }
        }
        /// <summary>
        /// CardNr1 and CardNr2 are ints with their own tags, and the class does not tie them to the
        /// SubNoCashSum amounts.
        /// </summary>
        private int _CardNr1;

        [XmlElement("CARDNR2")]
        public int CardNr2
        {
            get { return _CardNr2; }
            set { _CardNr2 = value; }
        }
        private int _CardNr2;
    
        /// <summary>
        /// 交易让价合计金额
        /// </summary>
        [XmlElement("TOTDISSUM")]
        public decimal TotDisSum
        {
            get { return _TotDisSum; }
            set { _TotDisSum = value; }
        }
        /// <summary>
        /// TotDisSum is stored as given and not derived from TotalPriceSharp, TotalPricePercent or
        /// TotalPriceRound.
        /// </summary>
        private decimal _TotDisSum;
    
        /// <summary>
        /// 应扣总金额
        /// </summary>
        [XmlElement("NOCASHSUM")]
        public decimal NoCashSum
        {
            get { return _NoCashSum; }
            set { _NoCashSum = value; }
        }
        /// <summary>
        /// NoCashSum is not computed from the nine SubNoCashSum values, and nothing here checks
        /// that they add up to it.
        /// </summary>
        private decimal _NoCashSum;
    
        /// <summary>
        /// 应收金额
        /// </summary>
        [XmlElement("CASHSUM")]
        public decimal CashSum
        {
            get { return _CashSum; }
            set { _CashSum = value; }
        }
        /// <summary>
        /// CashSum is stored separately from TotalPrice and NoCashSum, and the class does not
        /// compute it from them.
        /// </summary>
        private decimal _CashSum;
    
        /// <summary>
        /// 交易键盘优惠折扣率
        /// </summary>
        [XmlElement("TOTALPRICEPERCENT")]
        public decimal TotalPricePercent
        {
            get { return _TotalKeyDisSum; }
            set { _TotalKeyDisSum = value; }
        }
        /// <summary>
        /// TotalPricePercent is backed by _TotalKeyDisSum; serialization uses the property and its
        /// TOTALPRICEPERCENT tag, so the field name has no effect on the XML.
        /// </summary>
        private decimal _TotalKeyDisSum;
    
        /// <summary>
        /// 交易抹零面额
        /// </summary>
        [XmlElement("TOTALPRICEROUNT")]
        public decimal TotalPriceRound
        {
            get { return _TotalRoundSum; }
            set { _TotalRoundSum = value; }
        }
        /// <summary>
        /// Backed by _TotalRoundSum and tagged TOTALPRICEROUNT, unlike TradeDetails'
        /// TOTALPRICEROUND, so XML must use this exact spelling for the value to bind, and renaming
        /// the tag changes the serialized format.
        /// </summary>
        private decimal _TotalRoundSum;

        /// <summary>
        /// 交易时间
        /// </summary>
        [XmlElement("TRADETIME")]
        public DateTime TradeTime
        {
            get { return _TradeTime; }
            set { _TradeTime = value; }
        }
        /// <summary>
        /// Set at construction, so without an assignment or a TRADETIME element it holds the moment
        /// of creation; it serializes in xs:dateTime form.
        /// </summary>
        private DateTime _TradeTime = DateTime.Now;
    
        /// <summary>
        /// 操作员
        /// </summary>
        [XmlElement("SELLER")]
        public int Seller
        {
            get { return _Seller; }
            set { _Seller = value; }
        }
        private int _Seller;
    
        /// <summary>
        /// 机号
        /// </summary>
        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }
        private int _ScaleNo;
    
        /// <summary>
        /// 销售类别
        /// </summary>
        [XmlElement("SELLTYPE")]
        public int SellType
        {
            get { return _SellType; }
            set { _SellType = value; }
        }
        /// <summary>
        /// Seller, ScaleNo and SellType share names, types and tags with TradeDetails.
        /// </summary>
        private int _SellType;
    
        /// <summary>
        /// 非扣金额选择标识
        /// </summary>
        [XmlElement("NOCASHSUMFLAG")]
        public int NoCashSumFlag
        {
            get { return _NoCashSumFlag; }
            set { _NoCashSumFlag = value; }
        }
        /// <summary>
        /// NoCashSumFlag is a plain int, and the class does not use it to select among the
        /// SubNoCashSum fields.
        /// </summary>
        private int _NoCashSumFlag;
    
        /// <summary>
        /// 是否为后台单品让价
        /// </summary>
        [XmlElement("DISCOUNT")]
        public int Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }
        /// <summary>
        /// Discount and Payment are ints, so any integer is kept, and nothing limits Discount to 0
        /// or 1.
        /// </summary>
        private int _Discount;
    
        /// <summary>
        /// 付款代码
        /// </summary>
        [XmlElement("PAYMENT")]
        public int Payment
        {
            get { return _Payment; }
            set { _Payment = value; }
        }
        private int _Payment;
    
        /// <summary>
        /// VIP代码
        /// </summary>
        [XmlElement("VIPNR")]
        public int VipNr
        {
            get { return _VipNr; }
            set { _VipNr = value; }
        }
        /// <summary>
        /// VipNr is an int code and VIPCardNr is a string, and the class does not cross-check them.
        /// </summary>
        private int _VipNr;
    
        /// <summary>
        /// VIP会员交易后总积分
        /// </summary>
        [XmlElement("VIPTOTLADOT")]
        public decimal VipTotalDot
        {
            get { return _VipTotalDot; }
            set { _VipTotalDot = value; }
        }
        /// <summary>
        /// The tag is VIPTOTLADOT exactly as spelled, and incoming XML must match that spelling for
        /// the value to bind.
        /// </summary>
        private decimal _VipTotalDot;
    
        /// <summary>
        /// VIP会员交易作废后总积分
        /// </summary>
        [XmlElement("VIPVOIDDOT")]
        public decimal VipVoidDot
        {
            get { return _VipVoidDot; }
            set { _VipVoidDot = value; }
        }
        /// <summary>
        /// VipVoidDot is stored next to VipTotalDot, and neither is derived from the other.
        /// </summary>
        private decimal _VipVoidDot;

        /// <summary>
        /// VIP卡号
        /// </summary>
        [XmlElement("VIPCARDNR")]
        public string VIPCardNr
        {
            get { return _VIPCardNr; }
            set { _VIPCardNr = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a new instance writes VIPCARDNR as an empty element.
        /// </summary>
        private string _VIPCardNr = "";

        /// <summary>
        /// 部类号
        /// </summary>
        [XmlElement("DEPARTNO")]
        public int DepartNo   
        {
            get { return _DepartNo; }
            set { _DepartNo = value; }
        }
        /// <summary>
        /// Tagged DEPARTNO, as in TradeDetails, and not DEPTNO as in MT_CMD_A008.
        /// </summary>
        private int _DepartNo;
    
        /// <summary>
        /// 当前价格类型
        /// </summary>
        [XmlElement("PRICETYPE")]
        public int PriceType
        {
            get { return _PriceType; }
            set { _PriceType = value; }
        }
        /// <summary>
        /// PriceType, BedMode and BedSubMode are unconstrained ints, so any value read from XML is
        /// accepted.
        /// </summary>
        private int _PriceType;
    
        /// <summary>
        /// 实体店模式
        /// </summary>
        [XmlElement("BEDMODE")]
        public int BedMode
        {
            get { return _BedMode; }
            set { _BedMode = value; }
        }
        private int _BedMode;
    
        /// <summary>
        /// 实体店子模式
        /// </summary>
        [XmlElement("BEDSUBMODE")]
        public int BedSubMode
        {
            get { return _BedSubMode; }
            set { _BedSubMode = value; }
        }
        private int _BedSubMode;
    
        /// <summary>
        /// 分部折扣
        /// </summary>
        [XmlElement("DISCOUNTRATE")]
        public int DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }
        /// <summary>
        /// DiscountRate is an int while the discount and rounding amounts are decimals, and no
        /// conversion between them happens here.
        /// </summary>
        private int _DiscountRate;
    
        /// <summary>
        /// 小计让价面额
        /// </summary>
        [XmlElement("TOTALPRICESHARP")]
        public decimal TotalPriceSharp
        {
            get { return _TotalPrice_Sharp; }
            set { _TotalPrice_Sharp = value; }
        }
        private decimal _TotalPrice_Sharp;
    
        /// <summary>
        /// 小计抹零面额
        /// </summary>
        [XmlElement("TOTALPRICECUT")]
        public decimal TotalPriceCut
        {
            get { return _TotalPrice_Cut; }
            set { _TotalPrice_Cut = value; }
        }
        /// <summary>
        /// TotalPriceCut and TotalPriceRound are two separate decimals, and the class neither
        /// merges nor compares them.
        /// </summary>
        private decimal _TotalPrice_Cut;
    
        /// <summary>
        /// 小计营业税
        /// </summary>
        [XmlElement("TAXS")]
        public int Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
        /// <summary>
        /// Taxs and the payment amounts Cheque, CreditCard, Voucher and Cash are ints, so they
        /// carry whole numbers only, while TotalPrice and CashSum are decimals.
        /// </summary>
        private int _Taxs;
    
        /// <summary>
        /// 支票金额
        /// </summary>
        [XmlElement("CHEQUE")]
        public int Cheque
        {
            get { return _Cheque; }
            set { _Cheque = value; }
        }
        private int _Cheque;
    
        /// <summary>
        /// 信用卡金额
        /// </summary>
        [XmlElement("CREDITCARD")]
        public int CreditCard
        {
            get { return _CreditCard; }
            set { _CreditCard = value; }
        }
        private int _CreditCard;
    
        /// <summary>
        /// 代金券金额
        /// </summary>
        [XmlElement("VOUCHER")]
        public int Voucher
        {
            get { return _Voucher; }
            set { _Voucher = value; }
        }
        private int _Voucher;
    
        /// <summary>
        /// 现金
        /// </summary>
        [XmlElement("CASH")]
        public int Cash
        {
            get { return _Cash; }
            set { _Cash = value; }
        }
        /// <summary>
        /// The payment amounts are not summed or checked against CashSum here.
        /// </summary>
        private int _Cash;
    
        /// <summary>
        /// 保留字段1
        /// </summary>
        [XmlElement("RESERVED1")]
        public int Reserved1
        {
            get { return _Reserved1; }
            set { _Reserved1 = value; }
        }
        /// <summary>
        /// Reserved1 and Reserved2 serialize as RESERVED1 and RESERVED2 like any other int and
        /// default to 0.
        /// </summary>
        private int _Reserved1;
    
        /// <summary>
        /// 保留字段2
        /// </summary>
        [XmlElement("RESERVED2")]
        public int Reserved2
        {
            get { return _Reserved2; }
            set { _Reserved2 = value; }
        }
        private int _Reserved2;
    }
}
