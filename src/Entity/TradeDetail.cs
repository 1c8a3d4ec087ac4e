/*
 * Records one item line of a trade. It opens with the trade keys shared with TradeTotal and
 * NoCashDetail: flow number, ticket, sub number, time, scale and IP point. Then come the item's
 * number, name and article number, weight, quantity, prices, operator and type codes, tare data,
 * shop, storage and department codes, gross weight, batch and trace codes, print time and nine
 * spare slots. Every property simply reads or writes its backing field and maps to an upper-case
 * XML element; no figure is computed from another here.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 交易数据明细。
    /// </summary>
    public class TradeDetail
    {
        #region Private
        private string _FlowNo = "";
        private int _TicketNo = 0;
        private int _SubNo = 0;
        /// <summary>
        /// TradeTime, PrintTime and the three date spares each call DateTime.Now separately when
        /// the object is built, so the five can differ by a few ticks, and an unset one reports the
        /// construction time rather than being empty.
        /// </summary>
        private DateTime _TradeTime = DateTime.Now;
        private int _ScaleNo = 0;
        private string _IPPoint = "";
        /// <summary>
        /// PluNo is an int while ArticleNo is text; the two are kept independently with no link
        /// enforced.
        /// </summary>
        private int _PluNo = 0;
        private string _PluName = "";
        private string _ArticleNo = "";
        /// <summary>
        /// Weight and Quantity are both kept, and nothing here requires one to be zero when the
        /// other is used, so both can hold values at once.
        /// </summary>
        private decimal _Weight = 0;
        private int _Quantity = 0;
        private decimal _UnitPrice = 0;
        /// <summary>
        /// OldPrice sits beside UnitPrice with no comparison made between them.
        /// </summary>
        private decimal _OldPrice = 0;
        /// <summary>
        /// TotalPrice is stored, not derived: changing UnitPrice, Weight or Quantity leaves it as
        /// it was, so it keeps whatever was last assigned.
        /// </summary>
        private decimal _TotalPrice = 0;
        private int _OperatorNo = 0;
        private int _SellType = 0;
        private int _Payment = 0;
        private int _PluType = 0;
        private int _PaperType = 0;
        private int _Discount = 0;
        private int _TareType = 0;
        /// <summary>
        /// Tare is a decimal amount paired with the integer TareType; GrossWeight is likewise
        /// stored on its own, with no check against Weight plus Tare.
        /// </summary>
        private decimal _Tare = 0;
        /// <summary>
        /// PriceFlag and StoreType are raw integer codes kept as given.
        /// </summary>
        private int _PriceFlag = 0;
        private int _StoreType = 0;
        /// <summary>
        /// SubShopNo, StorageNo and DeptNo are text codes, so leading zeros survive and they sort
        /// as strings, for instance "10" before "9".
        /// </summary>
        private string _SubShopNo = "";
        private string _StorageNo = "";
        private string _DeptNo = "";
        private decimal _GrossWeight = 0;
        /// <summary>
        /// BatchID and TraceCode start as empty text and are written as empty elements until
        /// assigned.
        /// </summary>
        private string _BatchID = "";
        private string _TraceCode = "";
        /// <summary>
        /// PrintTime is separate from TradeTime; both start at the construction time, not at any
        /// print or trade moment.
        /// </summary>
        private DateTime _PrintTime = DateTime.Now;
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
            // FlowNo defaults to empty text rather than null, so it is written as a FLOWNO element
            // unless set to null.
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }

        [XmlElement("TICKETNO")]
        public int TicketNo
        {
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
            get { return _IPPoint; }
            set { _IPPoint = value; }
        }

        /// <summary>
        /// 商品编号码(GOODS)
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [XmlElement("PLUNAME")]
        public string PluName
        {
            get { return _PluName; }
            set { _PluName = value; }
        }

        /// <summary>
        /// 货号
        /// </summary>
        [XmlElement("ARTICLENO")]
        public string ArticleNo
        {
            get { return _ArticleNo; }
            set { _ArticleNo = value; }
        }

        [XmlElement("WEIGHT")]
        public decimal Weight
        {
            // Decimal keeps weights exact in base 10: 0.1 plus 0.2 is exactly 0.3 here, unlike
            // with double.
            get { return _Weight; }
            set { _Weight = value; }
        }

        [XmlElement("QUANTITY")]
        public int Quantity
        {
            // Quantity is an int, so fractional counts cannot be stored; 2.5 has to become a whole
            // number before assignment.
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        [XmlElement("UNITPRICE")]
        public decimal UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }

        [XmlElement("OLDPRICE")]
        public decimal OldPrice
        {
            get { return _OldPrice; }
            set { _OldPrice = value; }
        }

        [XmlElement("TOTALPRICE")]
        public decimal TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }

        [XmlElement("OPERATORNO")]
        public int OperatorNo
        {
            get { return _OperatorNo; }
            set { _OperatorNo = value; }
        }

        [XmlElement("SELLTYPE")]
        public int SellType
        {
            get { return _SellType; }
            set { _SellType = value; }
        }

        [XmlElement("PAYMENT")]
        public int Payment
        {
            get { return _Payment; }
            set { _Payment = value; }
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

        [XmlElement("DISCOUNT")]
        public int Discount
        {
            // Discount is an integer with no range or scale applied here.
            get { return _Discount; }
            set { _Discount = value; }
        }

        [XmlElement("TARETYPE")]
        public int TareType
        {
            get { return _TareType; }
            set { _TareType = value; }
        }

        [XmlElement("TARE")]
        public decimal Tare
        {
            get { return _Tare; }
            set { _Tare = value; }
        }

        [XmlElement("PRICEFLAG")]
        public int PriceFlag
        {
            get { return _PriceFlag; }
            set { _PriceFlag = value; }
        }

        [XmlElement("STORETYPE")]
        public int StoreType
        {
            get { return _StoreType; }
            set { _StoreType = value; }
        }

        [XmlElement("SUBSHOPNO")]
        public string SubShopNo
        {
            get { return _SubShopNo; }
            set { _SubShopNo = value; }
        }

        [XmlElement("STORAGENO")]
        public string StorageNo
        {
            get { return _StorageNo; }
            set { _StorageNo = value; }
        }

        [XmlElement("DEPTNO")]
        public string DeptNo
        {
            get { return _DeptNo; }
            set { _DeptNo = value; }
        }

        [XmlElement("GROSSWEIGHT")]
        public decimal GrossWeight
        {
            get { return _GrossWeight; }
            set { _GrossWeight = value; }
        }

        [XmlElement("BATCHID")]
        public string BatchID
        {
            get { return _BatchID; }
            set { _BatchID = value; }
        }

        [XmlElement("TRACECODE")]
        public string TraceCode
        {
            get { return _TraceCode; }
            set { _TraceCode = value; }
        }

        [XmlElement("PRINTTIME")]
        public DateTime PrintTime
        {
            get { return _PrintTime; }
            set { _PrintTime = value; }
        }

        [XmlElement("NUMBERBAK1")]
        public decimal NumberBak1
        {
            // The three numeric spares start at 0 and are serialized regardless, so an unused slot
            // appears as a 0 element.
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
            // String spares default to empty text and appear as empty elements until assigned.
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
            get { return _DateBak1; }
            set { _DateBak1 = value; }
        }

        [XmlElement("DATEBAK2")]
        public DateTime DateBak2
        {
            get { return _DateBak2; }
            set { _DateBak2 = value; }
        }

        [XmlElement("DATEBAK3")]
        public DateTime DateBak3
        {
            // The last date spare, like the others, holds the construction time until assigned.
            get { return _DateBak3; }
            set { _DateBak3 = value; }
        }

        #endregion

    }
}
