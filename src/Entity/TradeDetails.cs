/*
 * Holds one line of a trade, split out per item, as an XML-serializable record: trade and line
 * identifiers, the product, prices and weights, discounts, payment amounts, and VIP, store and
 * trace data. Every property is a plain pass-through to a private field with no validation or
 * derived values, so totals, weights and discounts hold exactly what was set. String fields start
 * as empty strings, and TradeTime starts as the moment of construction.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 交易明细（明细分拆）
    /// </summary>
    public class TradeDetails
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
        /// FlowID is unsigned, so a serialized value must be non-negative and fit in 32 bits;
        /// FlowNr beside it is a signed int, and the two are stored independently.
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
        /// <summary>
        /// TradeSubTotal carries the same FLOWID, FLOWNR and SEQNR tags with the same types.
        /// </summary>
        private int _FlowNr;

        /// <summary>
        /// 明细行号，按交易流水该数值从0开始顺序增加
        /// </summary>
        [XmlElement("SEQNR")]
        public int SeqNr
        {
            get { return _SeqNr; }
            set { _SeqNr = value; }
        }
        /// <summary>
        /// The class neither assigns nor checks SeqNr, so the numbering from 0 holds only if the
        /// code that fills these records keeps it.
        /// </summary>
        private int _SeqNr;

        /// <summary>
        /// 商品条码编号
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }
        /// <summary>
        /// PluNo uses the PLUNO tag, the same tag as in MT_CMD_A008 and PromReportData.
        /// </summary>
        private int _PluNo;

        /// <summary>
        /// 商品货号
        /// </summary>
        [XmlElement("ARTICLENO")]
        public string ArticleNo
        {
            get { return _ArticleNo; }
            set { _ArticleNo = value; }
        }
        /// <summary>
        /// ArticleNo is a string, so leading zeros and letters are kept as given, unlike the int
        /// PluNo.
        /// </summary>
        private string _ArticleNo = "";

        /// <summary>
        /// 商品名称
        /// </summary>
        [XmlElement("ARTICLENAME")]
        public string ArticleName
        {
            get { return _ArticleName; }
            set { _ArticleName = value; }
        }
        private string _ArticleName = "";

        /// <summary>
        /// 原价格
        /// </summary>
        [XmlElement("OLDPRICE")]
        public decimal OldPrice
        {
            get { return _OldPrice; }
            set { _OldPrice = value; }
        }
        private decimal _OldPrice;
        /// <summary>
        /// 现价格
        /// </summary>
        [XmlElement("CURRENTPRICE")]
        public decimal CurrentPrice
        {
            get { return _CurrentPrice; }
            set { _CurrentPrice = value; }
        }
        /// <summary>
        /// OldPrice and CurrentPrice are both stored, and no discount is derived from their
        /// difference here.
        /// </summary>
        private decimal _CurrentPrice;

        /// <summary>
        /// 重量
        /// </summary>
        [XmlElement("WEIGHT")]
        public decimal Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        private decimal _Weight;

        /// <summary>
        /// 总价
        /// </summary>
        [XmlElement("TOTALPRICE")]
        public decimal TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }
        /// <summary>
        /// TotalPrice is stored as given and not recomputed from CurrentPrice, Weight or Count; as
        /// a decimal it keeps amounts such as 12.35 exact.
        /// </summary>
        private decimal _TotalPrice;

        /// <summary>
        /// 计价方式
        /// </summary>
        [XmlElement("PRICEMETHOD")]
        public PriceMethodEnum PriceMethod
        {
            get { return _PriceMethod; }
            set { _PriceMethod = value; }
        }
        /// <summary>
        /// Left unset, PriceMethod holds the enum's zero value, which is also what a missing
        /// PRICEMETHOD element leaves after deserialization.
        /// </summary>
        private PriceMethodEnum _PriceMethod;

        /// <summary>
        /// 数量
        /// </summary>
        [XmlElement("COUNT")]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        /// <summary>
        /// Count is independent of Weight; the class holds both and does not choose between them by
        /// PriceMethod.
        /// </summary>
        private int _Count;

        /// <summary>
        /// 交易时间（yyMMddHHmmss）
        /// </summary>
        [XmlElement("TRADETIME")]
        public DateTime TradeTime
        {
            get { return _TradeTime; }
            set { _TradeTime = value; }
        }
        /// <summary>
        /// Initialised at construction, so a record built in code, or deserialized without a
        /// TRADETIME element, carries the moment the object was created. As a DateTime, it
        /// serializes in xs:dateTime form, not as a packed digit string.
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
        /// <summary>
        /// Seller and ScaleNo share names and tags with TradeSubTotal, so XML for both types uses
        /// SELLER and SCALENO.
        /// </summary>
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
        private int _SellType;
    
        /// <summary>
        /// 商品类型
        /// </summary>
        [XmlElement("PLUTYPE")]
        public int PluType
        {
            get { return _PluType; }
            set { _PluType = value; }
        }
        /// <summary>
        /// SellType, PluType and PaperType are plain ints here, though PromReportData's PaperType
        /// is a PaperTypeEnum on the same PAPERTYPE tag.
        /// </summary>
        private int _PluType;
    
        /// <summary>
        /// 交易类型
        /// </summary>
        [XmlElement("PAPERTYPE")]
        public int PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }
        private int _PaperType;
    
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
        /// Discount is an int, not a bool, so any integer value is kept as given.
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
        public int VIPNr
        {
            get { return _VIPNr; }
            set { _VIPNr = value; }
        }
        /// <summary>
        /// VIPNr is an int code, while VIPCardNr below is a string defaulting to empty; the class
        /// does not cross-check the two.
        /// </summary>
        private int _VIPNr;

        /// <summary>
        /// VIP卡号
        /// </summary>
        [XmlElement("VIPCARDNR")]
        public string VIPCardNr
        {
            get { return _VIPCardNr; }
            set { _VIPCardNr = value; }
        }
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
        /// Uses the tag DEPARTNO, not the DEPTNO used by MT_CMD_A008, so XML for the two types
        /// names the department field differently.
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
        /// PriceType, BedMode and BedSubMode are stored as ints with no enum or range check, so any
        /// integer is accepted.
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
        /// 清除计数，称重不为0
        /// </summary>
        [XmlElement("BYCOUNT")]
        public int ByCount
        {
            get { return _ByCount; }
            set { _ByCount = value; }
        }
        /// <summary>
        /// ByCount is kept apart from Count, and the class neither sets nor clears either one.
        /// </summary>
        private int _ByCount;
    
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
        /// DiscountRate is an int, while PricePercent and TotalPricePercent are decimals, and no
        /// scaling between them happens here.
        /// </summary>
        private int _DiscountRate;
    
        /// <summary>
        /// 单品促销折扣率
        /// </summary>
        [XmlElement("PRICEPERCENT")]
        public decimal PricePercent
        {
            get { return _PricePercent; }
            set { _PricePercent = value; }
        }
        private decimal _PricePercent;
    
        /// <summary>
        /// 单品让价面额
        /// </summary>
        [XmlElement("PRICESHARP")]
        public decimal PriceSharp
        {
            get { return _PriceSharp; }
            set { _PriceSharp = value; }
        }
        /// <summary>
        /// PricePercent and PriceSharp are stored side by side, and the class applies neither of
        /// them to CurrentPrice.
        /// </summary>
        private decimal _PriceSharp;
    
        /// <summary>
        /// 单品小计让价面额
        /// </summary>
        [XmlElement("TOTALPRICESHARP")]
        public decimal TotalPriceSharp
        {
            get { return _TotalPrice_Sharp; }
            set { _TotalPrice_Sharp = value; }
        }
        /// <summary>
        /// The per-line adjustments TotalPriceSharp, TotalPricePercent, TotalPriceCut and
        /// TotalPriceRound are each stored separately, and TotalPrice is not reduced by them here.
        /// </summary>
        private decimal _TotalPrice_Sharp;
    
        /// <summary>
        /// 单品小计优惠折扣
        /// </summary>
        [XmlElement("TOTALPRICEPERCENT")]
        public decimal TotalPricePercent
        {
            get { return _TotalPrice_Percent; }
            set { _TotalPrice_Percent = value; }
        }
        private decimal _TotalPrice_Percent;
    
        /// <summary>
        /// 单品小计抹零面额
        /// </summary>
        [XmlElement("TOTALPRICECUT")]
        public decimal TotalPriceCut
        {
            get { return _TotalPrice_Cut; }
            set { _TotalPrice_Cut = value; }
        }
        private decimal _TotalPrice_Cut;
    
        /// <summary>
        /// 单品小计四舍五入面额
        /// </summary>
        [XmlElement("TOTALPRICEROUND")]
        public decimal TotalPriceRound
        {
            get { return _TotalPrice_Round; }
            set { _TotalPrice_Round = value; }
        }
        private decimal _TotalPrice_Round;

        /// <summary>
        /// 定量
        /// </summary>
        [XmlElement("FIXWEIGHT")]
        public decimal FixWeight
        {
            get { return _FixWeight; }
            set { _FixWeight = value; }
        }
        private decimal _FixWeight;

        /// <summary>
        /// 去皮重量
        /// </summary>
        [XmlElement("TARE")]
        public decimal Tare
        {
            get { return _Tare; }
            set { _Tare = value; }
        } 
        /// <summary>
        /// Weight, Tare, FixWeight and GrossWeight are four independent decimals, and nothing here
        /// derives a gross weight from net weight plus tare.
        /// </summary>
        private decimal _Tare;
    
        /// <summary>
        /// 去皮类型
        /// </summary>
        [XmlElement("TARETYPE")]
        public int TareType
        {
            get { return _TareType; }
            set { _TareType = value; }
        }
        /// <summary>
        /// TareType is an int kept next to Tare, and the class does not use it to interpret Tare.
        /// </summary>
        private int _TareType;
    
        /// <summary>
        /// 小计营业税
        /// </summary>
        [XmlElement("TAXS")]
        public int Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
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
        /// <summary>
        /// Taxs and the payment amounts Cheque, CreditCard, Voucher and Cash are ints while prices
        /// are decimals, so these amounts hold whole numbers only.
        /// </summary>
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
        /// Nothing here checks that the payment amounts add up to TotalPrice.
        /// </summary>
        private int _Cash;

        /// <summary>
        /// 追溯码(ID)，供查询用
        /// </summary>
        [XmlElement("TRACECODEID")]
        public int TraceCodeID
        {
            get { return _TraceCodeID; }
            set { _TraceCodeID = value; }
        }
        /// <summary>
        /// TraceCodeID and TraceCode are stored independently, and neither is derived from the
        /// other.
        /// </summary>
        private int _TraceCodeID;

        /// <summary>
        /// 追溯码
        /// </summary>
        [XmlElement("TRACECODE")]
        public string TraceCode
        {
            get { return _TraceCode; }
            set { _TraceCode = value; }
        }
        private string _TraceCode = "";
    
        /// <summary>
        /// 小票编码
        /// </summary>
        [XmlElement("SHOPNUM")]
        public string ShopNum
        {
            get { return _ShopNum; }
            set { _ShopNum = value; }
        }
        private string _ShopNum = "";
    
        /// <summary>
        /// 单据编号
        /// </summary>
        [XmlElement("DOCNO")]
        public string DocNo
        {
            get { return _DocNo; }
            set { _DocNo = value; }
        }
        private string _DocNo = "";
    
        /// <summary>
        /// 批次号
        /// </summary>
        [XmlElement("BATCHNO")]
        public string BatchNo
        {
            get { return _BatchNo; }
            set { _BatchNo = value; }
        }
        /// <summary>
        /// ShopNum, DocNo and BatchNo start as empty strings, so fresh instances serialize them as
        /// empty elements rather than omitting them.
        /// </summary>
        private string _BatchNo = "";
    
        /// <summary>
        /// 组号
        /// </summary>
        [XmlElement("GROUPNO")]
        public int GroupNo
        {
            get { return _GroupNo; }
            set { _GroupNo = value; } 
        }
        private int _GroupNo;
    
        /// <summary>
        /// 门店模式
        /// </summary>
        [XmlElement("STORETYPE")]
        public int StoreType
        {
            get { return _StoreType; }
            set { _StoreType = value; }
        }
        private int _StoreType;
    
        /// <summary>
        /// 分店系统
        /// </summary>
        [XmlElement("SUBSHOPNR")]
        public int SubShopNr
        {
            get { return _SubShopNr; }
            set { _SubShopNr = value; }
        }
        /// <summary>
        /// SubShopNr, StoreType and GroupNo default to 0, like every other int field here, when not
        /// set or absent from the XML.
        /// </summary>
        private int _SubShopNr;
    
        /// <summary>
        /// 毛重
        /// </summary>
        [XmlElement("GROSSWEIGHT")]
        public decimal GrossWeight
        {
            get { return _GrossWeight; }
            set { _GrossWeight = value; }
        }
        private decimal _GrossWeight;
    }
}
