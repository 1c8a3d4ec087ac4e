/*
 * Entity set for a trade record: MT_CMD_C012 holds a flow number, an array of TradeDetails_C012
 * lines and one TradeSubTotal_C012. The two line types declare the same fields, defaults and XML
 * element names but share no base type. Any field added, renamed or retyped in one must be
 * repeated in the other to keep DETAILS and SUBTOTAL alike. All members are plain field-backed
 * properties with no validation. XmlSerializer builds each object with its parameterless
 * constructor and then sets only the elements it finds, so missing elements keep the field
 * initializers.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    [Obsolete]
    public class MT_CMD_C012:NorveZoData
    {
        /// <summary>
        /// Both start null, and XmlSerializer omits null reference members. A record built in code
        /// therefore writes neither DETAILS nor SUBTOTAL until they are assigned, and readers must
        /// check both for null.
        /// </summary>
        private TradeDetails_C012[] _TradeDetails = null;
        private TradeSubTotal_C012 _TradeSubTotal = null;
        /// <summary>
        /// _FlowNo backs FlowNr and is uint, whereas FlowNr on the line types is int. Copying from
        /// a line needs a cast, and in an unchecked context (uint)(-1) gives 4294967295. Copying to
        /// a line cannot hold values above 2147483647. A negative FLOWNR in the input fails to
        /// deserialize here.
        /// </summary>
        private uint _FlowNo = 0;
        [XmlElement("FLOWNR")]
        public uint FlowNr
        {
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }
        /// <summary>
        /// Each detail line is written as its own DETAILS element directly under the parent, with
        /// no wrapping element. On reading, the DETAILS siblings are collected into the array in
        /// document order.
        /// </summary>
        [XmlElement("DETAILS")]
        public TradeDetails_C012[] TradeDetails
        {
            get { return _TradeDetails; }
            set { _TradeDetails = value; }
        }
        /// <summary>
        /// A single SUBTOTAL element, carrying the same member set as one detail line.
        /// </summary>
        [XmlElement("SUBTOTAL")]
        public TradeSubTotal_C012 TradeSubTotal
        {
            get { return _TradeSubTotal; }
            set { _TradeSubTotal = value; }
        }

    }
    /// <summary>
    /// One trade line. Values pass through unchecked, so negative amounts, zero weights or any
    /// integer codes are stored and serialized exactly as given.
    /// </summary>
    [Obsolete]
    public class TradeDetails_C012
    {
        #region Private Variable
        /// <summary>
        /// FlowNr and SeqNr are int, unlike the uint FlowNr on MT_CMD_C012; both default to 0.
        /// </summary>
        private int _FlowNr=0;
        private int _SeqNr=0;
        private int _PluNo=0;
        private int _DepartNo=0;
        private int _ScaleNo=0;
        /// <summary>
        /// The initializer runs DateTime.Now once per instance, at construction. Since
        /// XmlSerializer constructs the object before setting elements, a line read from XML
        /// without DATETIME keeps the local time at which it was read, not a fixed value. Two lines
        /// built a moment apart carry different times.
        /// </summary>
        private DateTime _Datetime=DateTime.Now;
        private int _ExchangeType=0;
        private int _PluType=0;
        private int _PaperType=0;
        private int _PriceType=0;
        /// <summary>
        /// CardNo starts as an empty string rather than null, so a new line writes an empty CARDNO
        /// element instead of leaving it out.
        /// </summary>
        private string _CardNo="";
        private int _BedMode=0;
        private int _BedSubMode=0;
        /// <summary>
        /// Money and weight values are decimal, which keeps base-10 fractions exact. Because 0.1 +
        /// 0.2 equals 0.3, sums of Price or TotalPrice do not drift as they would with double.
        /// </summary>
        private decimal _Price=0;
        private decimal _Weight=0;
        private decimal _TotalPrice=0;
        private int _Count=0;
        private int _ByCount=0;
        /// <summary>
        /// DiscountRate is int, so it holds whole numbers only; an input such as 12.5 in
        /// DISCOUNTRATE makes XmlSerializer throw while reading.
        /// </summary>
        private int _DiscountRate = 0;
        private int _Seller = 0;
        /// <summary>
        /// The underscore fields back differently named properties, e.g. _Price_Percent backs
        /// PricePercent. The XML name comes from the XmlElement attribute, so renaming the field or
        /// the property leaves the PRICEPERCENT element unchanged.
        /// </summary>
        private decimal _Price_Percent=0;
        private decimal _Price_Sharp=0;
        private decimal _TotalPrice_Sharp=0;
        private decimal _TotalPrice_Percent = 0;
        private decimal _TotalPrice_Cut = 0;
        private decimal _TotalPrice_Round=0;
        private decimal _FixWeight=0;
        /// <summary>
        /// Tare is decimal like Weight, while TareType is an int; both default to 0.
        /// </summary>
        private decimal _Tare=0;
        private int _TareType=0;
        private int _Taxs = 0;
        /// <summary>
        /// Cheque, CreditCard, Voucher and Cash are int while prices are decimal, so these four can
        /// only carry whole numbers.
        /// </summary>
        private int _Cheque=0;
        private int _CreditCard=0;
        private int _Voucher=0;
        private int _Cash=0;
        private int _TraceNo=0;
        #endregion
        #region property
        /// <summary>
        /// Element names are matched case-sensitively. An input element spelled flownr is not bound
        /// to this property and, like any unknown element, is skipped, leaving the default 0.
        /// </summary>
        [XmlElement("FLOWNR")]
        public int FlowNr
        {
            get { return _FlowNr; }
            set { _FlowNr = value; }
        }
        [XmlElement("SEQNR")]
        public int SeqNr
        {
            get { return _SeqNr; }
            set { _SeqNr = value; }
        }
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }
        [XmlElement("DEPARTNO")]
        public int DepartNo
        {
            get { return _DepartNo; }
            set { _DepartNo = value; }
        }
        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }
        /// <summary>
        /// DateTime is written in xs:dateTime form, and the value's Kind decides whether a
        /// time-zone offset is appended.
        /// </summary>
        [XmlElement("DATETIME")]
        public DateTime Datetime
        {
            get { return _Datetime; }
            set { _Datetime = value; }
        }
        [XmlElement("EXCHANGETYPE")]
        public int ExchangeType
        {
            get { return _ExchangeType; }
            set { _ExchangeType = value; }
        }
        [XmlElement("PLUTYPE")]
        public int PluType
        {
            get { return _PluType; }
            set { _PluType = value; }
        }
        [XmlElement("PAPERTYPE")]
        public int PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }
        [XmlElement("PRICETYPE")]
        public int PriceType
        {
            get { return _PriceType; }
            set { _PriceType = value; }
        }
        [XmlElement("CARDNO")]
        public string CardNo
        {
            get { return _CardNo; }
            set { _CardNo = value; }
        }
        [XmlElement("BEDMODE")]
        public int BedMode
        {
            get { return _BedMode; }
            set { _BedMode = value; }
        }
        [XmlElement("BEDSUBMODE")]
        public int BedSubMode
        {
            get { return _BedSubMode; }
            set { _BedSubMode = value; }
        }
        [XmlElement("PRICE")]
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        [XmlElement("WEIGHT")]
        public decimal Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        [XmlElement("TOTALPRICE")]
        public decimal TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }
        [XmlElement("COUNT")]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        [XmlElement("BYCOUNT")]
        public int ByCount
        {
            get { return _ByCount; }
            set { _ByCount = value; }
        }
        [XmlElement("DISCOUNTRATE")]
        public int DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }
         [XmlElement("SELLER")]
        public int Seller
        {
            get { return _Seller; }
            set { _Seller = value; }
        }
        [XmlElement("PRICEPERCENT")]
        public decimal PricePercent
        {
            get { return _Price_Percent; }
            set { _Price_Percent = value; }
        }
        [XmlElement("PRICESHARP")]
        public decimal PriceSharp
        {
            get { return _Price_Sharp; }
            set { _Price_Sharp = value; }
        }
        [XmlElement("TOTALPRICESHARP")]
        public decimal TotalPriceSharp
        {
            get { return _TotalPrice_Sharp; }
            set { _TotalPrice_Sharp = value; }
        }
        [XmlElement("TOTALPRICEPERCENT")]
        public decimal TotalPricePercent
        {
            get { return _TotalPrice_Percent; }
            set { _TotalPrice_Percent = value; }
        }
        [XmlElement("TOTALPRICECUT")]
        public decimal TotalPriceCut
        {
            get { return _TotalPrice_Cut; }
            set { _TotalPrice_Cut = value; }
        }
        [XmlElement("TOTALPRICEROUND")]
        public decimal TotalPriceRound
        {
            get { return _TotalPrice_Round; }
            set { _TotalPrice_Round = value; }
        }
        [XmlElement("FIXWEIGHT")]
        public decimal FixWeight
        {
            get { return _FixWeight; }
            set { _FixWeight = value; }
        }
        [XmlElement("TARE")]
        public decimal Tare
        {
            get { return _Tare; }
            set { _Tare = value; }
        }
        [XmlElement("TARETYPE")]
        public int TareType
        {
            get { return _TareType; }
            set { _TareType = value; }
        }
        [XmlElement("TAXS")]
        public int Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
        [XmlElement("CHEQUE")]
        public int Cheque
        {
            get { return _Cheque; }
            set { _Cheque = value; }
        }
        [XmlElement("CREDITCARD")]
        public int CreditCard
        {
            get { return _CreditCard; }
            set { _CreditCard = value; }
        }
        [XmlElement("VOUCHER")]
        public int Voucher
        {
            get { return _Voucher; }
            set { _Voucher = value; }
        }
        [XmlElement("CASH")]
        public int Cash
        {
            get { return _Cash; }
            set { _Cash = value; }
        }
        [XmlElement("TRACENO")]
        public int TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }
        #endregion
    }
    /// <summary>
    /// Subtotal row for a trade, declared member for member like TradeDetails_C012 with the same
    /// defaults and XML names. Because it is a separate type with no shared base, a detail line
    /// cannot be assigned to TradeSubTotal; values have to be copied property by property.
    /// </summary>
    [Obsolete]
    public class TradeSubTotal_C012
    {
        #region Private Variable
        private int _FlowNr=0;
        private int _SeqNr=0;
        private int _PluNo=0;
        private int _DepartNo=0;
        private int _ScaleNo=0;
        /// <summary>
        /// Same per-instance DateTime.Now default as on detail lines, so a SUBTOTAL without
        /// DATETIME takes the time it was deserialized.
        /// </summary>
        private DateTime _Datetime=DateTime.Now;
        private int _ExchangeType=0;
        private int _PluType=0;
        private int _PaperType=0;
        private int _PriceType=0;
        /// <summary>
        /// Empty, not null, as on detail lines.
        /// </summary>
        private string _CardNo = "";
        private int _BedMode=0;
        private int _BedSubMode=0;
        private decimal _Price=0;
        private decimal _Weight=0;
        private decimal _TotalPrice=0;
        private int _Count=0;
        private int _ByCount=0;
        /// <summary>
        /// Whole-number rate, as in TradeDetails_C012.
        /// </summary>
        private int _DiscountRate=0;
        private int _Seller = 0;
        private decimal _Price_Percent=0;
        private decimal _Price_Sharp=0;
        private decimal _TotalPrice_Sharp=0;
        private decimal _TotalPrice_Percent = 0;
        private decimal _TotalPrice_Cut = 0;
        private decimal _TotalPrice_Round=0;
        private decimal _FixWeight=0;
        private decimal _Tare=0;
        private int _TareType=0;
        private int _Taxs = 0;
        /// <summary>
        /// The payment fields are int here too, so the subtotal cannot hold fractional amounts in
        /// them.
        /// </summary>
        private int _Cheque=0;
        private int _CreditCard=0;
        private int _Voucher=0;
        private int _Cash=0;
        private int _TraceNo=0;
        #endregion
        #region property
        /// <summary>
        /// int here, as on the detail lines, while the parent MT_CMD_C012 exposes FlowNr as uint
        /// under the same FLOWNR name.
        /// </summary>
        [XmlElement("FLOWNR")]
        public int FlowNr
        {
            get { return _FlowNr; }
            set { _FlowNr = value; }
        }
        [XmlElement("SEQNR")]
        public int SeqNr
        {
            get { return _SeqNr; }
            set { _SeqNr = value; }
        }
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }
        [XmlElement("DEPARTNO")]
        public int DepartNo
        {
            get { return _DepartNo; }
            set { _DepartNo = value; }
        }
        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }
        [XmlElement("DATETIME")]
        public DateTime Datetime
        {
            get { return _Datetime; }
            set { _Datetime = value; }
        }
        [XmlElement("EXCHANGETYPE")]
        public int ExchangeType
        {
            get { return _ExchangeType; }
            set { _ExchangeType = value; }
        }
        [XmlElement("PLUTYPE")]
        public int PluType
        {
            get { return _PluType; }
            set { _PluType = value; }
        }
        [XmlElement("PAPERTYPE")]
        public int PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }
        [XmlElement("PRICETYPE")]
        public int PriceType
        {
            get { return _PriceType; }
            set { _PriceType = value; }
        }
        [XmlElement("CARDNO")]
        public string CardNo
        {
            get { return _CardNo; }
            set { _CardNo = value; }
        }
        [XmlElement("BEDMODE")]
        public int BedMode
        {
            get { return _BedMode; }
            set { _BedMode = value; }
        }
        [XmlElement("BEDSUBMODE")]
        public int BedSubMode
        {
            get { return _BedSubMode; }
            set { _BedSubMode = value; }
        }
        /// <summary>
        /// Price, Weight and TotalPrice are decimal, matching the detail lines, so values copy
        /// across without conversion.
        /// </summary>
        [XmlElement("PRICE")]
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        [XmlElement("WEIGHT")]
        public decimal Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        [XmlElement("TOTALPRICE")]
        public decimal TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }
        [XmlElement("COUNT")]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        [XmlElement("BYCOUNT")]
        public int ByCount
        {
            get { return _ByCount; }
            set { _ByCount = value; }
        }
        [XmlElement("DISCOUNTRATE")]
        public int DiscountRate
        {
            get { return _DiscountRate; }
            set { _DiscountRate = value; }
        }
        [XmlElement("SELLER")]
        public int Seller
        {
            get { return _Seller; }
            set { _Seller = value; }
        }
        [XmlElement("PRICEPERCENT")]
        public decimal PricePercent
        {
            get { return _Price_Percent; }
            set { _Price_Percent = value; }
        }
        [XmlElement("PRICESHARP")]
        public decimal PriceSharp
        {
            get { return _Price_Sharp; }
            set { _Price_Sharp = value; }
        }
        [XmlElement("TOTALPRICESHARP")]
        public decimal TotalPriceSharp
        {
            get { return _TotalPrice_Sharp; }
            set { _TotalPrice_Sharp = value; }
        }
        [XmlElement("TOTALPRICEPERCENT")]
        public decimal TotalPricePercent
        {
            get { return _TotalPrice_Percent; }
            set { _TotalPrice_Percent = value; }
        }
        [XmlElement("TOTALPRICECUT")]
        public decimal TotalPriceCut
        {
            get { return _TotalPrice_Cut; }
            set { _TotalPrice_Cut = value; }
        }
        [XmlElement("TOTALPRICEROUND")]
        public decimal TotalPriceRound
        {
            get { return _TotalPrice_Round; }
            set { _TotalPrice_Round = value; }
        }
        [XmlElement("FIXWEIGHT")]
        public decimal FixWeight
        {
            get { return _FixWeight; }
            set { _FixWeight = value; }
        }
        [XmlElement("TARE")]
        public decimal Tare
        {
            get { return _Tare; }
            set { _Tare = value; }
        }
        [XmlElement("TARETYPE")]
        public int TareType
        {
            get { return _TareType; }
            set { _TareType = value; }
        }
        [XmlElement("TAXS")]
        public int Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
        [XmlElement("CHEQUE")]
        public int Cheque
        {
            get { return _Cheque; }
            set { _Cheque = value; }
        }
        [XmlElement("CREDITCARD")]
        public int CreditCard
        {
            get { return _CreditCard; }
            set { _CreditCard = value; }
        }
        [XmlElement("VOUCHER")]
        public int Voucher
        {
            get { return _Voucher; }
            set { _Voucher = value; }
        }
        [XmlElement("CASH")]
        public int Cash
        {
            get { return _Cash; }
            set { _Cash = value; }
        }
        [XmlElement("TRACENO")]
        public int TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }
        #endregion
    }
}
