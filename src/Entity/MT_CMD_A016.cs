/*
 * Defines MT_CMD_A016 together with the sales statistic structures used alongside it. MT_CMD_A016
 * selects a day and carries ticket and label payloads. TicketsData groups many SalesData blocks,
 * each a count and a sum, with tax and ticket numbers and a promotion total. PluSalesData ties one
 * item name and pricing method to a SalesData, and PromData pairs a ratio with a total. Only
 * MT_CMD_A016 derives from NorveZoData; the other classes are plain payloads that XmlSerializer
 * maps element by element.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 历史小票打印
    /// </summary>
    public class MT_CMD_A016 : NorveZoData
    {
        /// <summary>
        /// 日期 升序数字
        /// </summary>
        private int _Day;
        /// <summary>
        /// 日期 升序数字
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }
        /// <summary>
        /// Starts at 1, so a deserialized object with no REP element keeps 1 rather than 0;
        /// XmlSerializer only assigns elements that are present.
        /// </summary>
        private int _Rep = 1;
        /// <summary>
        /// 小计信息值默认 为1
        /// </summary>
        [System.Xml.Serialization.XmlElement("REP")]
        public int Rep
        {
            get { return _Rep; }
            set { _Rep = value; }
        }
        /// <summary>
        /// TicketData and LabelData are null until assigned, and XmlSerializer omits a null
        /// reference property instead of writing an empty element.
        /// </summary>
        private TicketRsp _TicketData;
        [System.Xml.Serialization.XmlElement("TICKETDATA")]
        public TicketRsp TicketData
        {
            get { return _TicketData; }
            set { _TicketData = value; }
        }
        private LabelRsp _LabelData;
        [System.Xml.Serialization.XmlElement("LABELDATA")]
        public LabelRsp LabelData
        {
            get { return _LabelData; }
            set { _LabelData = value; }
        }


    }


    /// <summary>
    /// 销售计数
    /// </summary>
    public class SalesData
    {

        /// <summary>
        /// 销售计数
        /// </summary>
        private decimal _Counts;

        /// <summary>
        /// 销售计数
        /// </summary>
        [System.Xml.Serialization.XmlElement("COUNTS")]
        public decimal Counts
        {
            // Counts is a decimal rather than an int, so non-integer quantities fit in the same
            // structure as whole counts.
            get { return _Counts; }
            set { _Counts = value; }
        }

        /// <summary>
        /// 销售总计
        /// </summary>
        private decimal _Sum;
        /// <summary>
        /// 销售总计
        /// </summary>
        [System.Xml.Serialization.XmlElement("SUM")]
        public decimal Sum
        {
            // Sum is independent of Counts; nothing here recomputes one from the other or checks
            // them against each other.
            get { return _Sum; }
            set { _Sum = value; }
        }




    }

    /// <summary>
    /// Plu 销售数据
    /// </summary>
    public class PluSalesData
    {


        /// <summary>
        /// 商品名称
        /// </summary>
        private string _PluName = "";

        /// <summary>
        /// 商品名称
        /// </summary>
        [System.Xml.Serialization.XmlElement("PLUNAME")]
        public string PluName
        {
            // Starts as an empty string, so reading it on a fresh object never yields null.
            get { return _PluName; }
            set { _PluName = value; }
        }


        /// <summary>
        /// Holds the enum's zero value until it is set or deserialized.
        /// </summary>
        private PriceMethodEnum _PriceMethod;

        [System.Xml.Serialization.XmlElement("PRICEMETHOD")]
        public PriceMethodEnum PriceMethod
        {
            get { return _PriceMethod; }
            set { _PriceMethod = value; }
        }


        /// <summary>
        /// Null until assigned, so readers of PluData must check for null before using Counts or
        /// Sum.
        /// </summary>
        private SalesData _PluData;

        /// <summary>
        /// 销售数据
        /// </summary>
        [System.Xml.Serialization.XmlElement("PLUDATA")]
        public SalesData PluData
        {
            get { return _PluData; }
            set { _PluData = value; }
        }
    }

    /// <summary>
    /// 促销数据
    /// </summary>
    public class PromData
    {
        /// <summary>
        /// The ratio and Sum are stored side by side, and no calculation between them happens here.
        /// </summary>
        private decimal _PromRat;
        /// <summary>
        /// 促销比列
        /// </summary>
        [System.Xml.Serialization.XmlElement("PROMRAT")]
        public decimal PromRat
        {
            get { return _PromRat; }
            set { _PromRat = value; }
        }

        /// <summary>
        /// 总计
        /// </summary>
        private decimal _Sum;
        /// <summary>
        /// 总计
        /// </summary>
        [System.Xml.Serialization.XmlElement("SUM")]
        public decimal Sum
        {
            get { return _Sum; }
            set { _Sum = value; }
        }
    }

    /// <summary>
    /// 类型
    /// </summary>
    public class TicketsData
    {
        /// <summary>
        /// 按重量销售统计
        /// </summary>
        private SalesData _ByWeight;
        /// <summary>
        /// 按重量销售统计
        /// </summary>
        [System.Xml.Serialization.XmlElement("BYWEIGHT")]
        public SalesData ByWeight
        {
            // Every SalesData category in TicketsData, from ByWeight to Refuses, starts null and
            // is written only when set, so a partial report simply lacks those elements.
            get { return _ByWeight; }
            set { _ByWeight = value; }
        }

        /// <summary>
        /// 计数销售统计
        /// </summary>
        private SalesData _ByCount;
        /// <summary>
        /// 计数销售统计
        /// </summary>
        [System.Xml.Serialization.XmlElement("BYCOUNT")]
        public SalesData ByCount
        {
            get { return _ByCount; }
            set { _ByCount = value; }
        }

        private SalesData _ByLarge;
        [System.Xml.Serialization.XmlElement("BYLARGE")]
        public SalesData ByLarge
        {
            get { return _ByLarge; }
            set { _ByLarge = value; }
        }

        private SalesData[] _PayType;
        /// <summary>
        /// XmlElement on the array writes each payment type as its own PAYTYPE element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PAYTYPE")]
        public SalesData[] PayType
        {
            // Never returns null. The first read on a fresh or null-assigned object stores and
            // returns an empty array, so loops need no null check and serialization writes zero
            // PAYTYPE elements.
            get
            {
                if (this._PayType == null)
                {
                    this._PayType = new SalesData[0];
                }

                return this._PayType;
            }
            // Assigning null is allowed; the next read turns it back into an empty array.
            set { this._PayType = value; }
        }

        private SalesData _Printed;
        [System.Xml.Serialization.XmlElement("PRINTED")]
        public SalesData Printed
        {
            get { return _Printed; }
            set { _Printed = value; }
        }

        private SalesData _NoPrinted;
        [System.Xml.Serialization.XmlElement("NOPRINTED")]
        public SalesData NoPrinted
        {
            get { return _NoPrinted; }
            set { _NoPrinted = value; }
        }

        private SalesData _DiscPer;
        [System.Xml.Serialization.XmlElement("DISCPER")]
        public SalesData DiscPer
        {
            get { return _DiscPer; }
            set { _DiscPer = value; }
        }

        private SalesData _Disc;
        [System.Xml.Serialization.XmlElement("DISC")]
        public SalesData Disc
        {
            get { return _Disc; }
            set { _Disc = value; }
        }
        /// <summary>
        /// TotalDiscPer and TotalDisc are separate blocks from DiscPer and Disc; no member here
        /// derives one from the other.
        /// </summary>
        private SalesData _TotalDiscPer;
        [System.Xml.Serialization.XmlElement("TOTALDISCPER")]
        public SalesData TotalDiscPer
        {
            get { return _TotalDiscPer; }
            set { _TotalDiscPer = value; }
        }
        private SalesData _TotalDisc;
        [System.Xml.Serialization.XmlElement("TOTALDISC")]
        public SalesData TotalDisc
        {
            get { return _TotalDisc; }
            set { _TotalDisc = value; }
        }
        private SalesData _TotalRound;
        [System.Xml.Serialization.XmlElement("TOTALROUND")]
        public SalesData TotalRound
        {
            get { return _TotalRound; }
            set { _TotalRound = value; }
        }

        private SalesData _Awards;
        [System.Xml.Serialization.XmlElement("AWARDS")]
        public SalesData Awards
        {
            get { return _Awards; }
            set { _Awards = value; }
        }

        private SalesData _DrawAwards;
        [System.Xml.Serialization.XmlElement("DRAWAWARDS")]
        public SalesData DrawAwards
        {
            get { return _DrawAwards; }
            set { _DrawAwards = value; }
        }

        /// <summary>
        /// PluSales and NoPluSales are separate blocks, and the class keeps no relation between
        /// them.
        /// </summary>
        private SalesData _PluSales;
        [System.Xml.Serialization.XmlElement("PLUSALES")]
        public SalesData PluSales
        {
            get { return _PluSales; }
            set { _PluSales = value; }
        }

        private SalesData _ModiPrice;
        [System.Xml.Serialization.XmlElement("MODIPRICE")]
        public SalesData ModiPrice
        {
            get { return _ModiPrice; }
            set { _ModiPrice = value; }
        }

        private SalesData _NoPluSales;
        [System.Xml.Serialization.XmlElement("NOPLUSALES")]
        public SalesData NoPluSales
        {
            get { return _NoPluSales; }
            set { _NoPluSales = value; }
        }

        private SalesData _Voids;
        [System.Xml.Serialization.XmlElement("VOIDS")]
        public SalesData Voids
        {
            get { return _Voids; }
            set { _Voids = value; }
        }

        private SalesData _Refuses;

        [System.Xml.Serialization.XmlElement("REFUSES")]
        public SalesData Refuses
        {
            get { return _Refuses; }
            set { _Refuses = value; }
        }


        /// <summary>
        /// Taxs and Ticket are plain integers rather than count-and-sum pairs like the other
        /// members, and they default to 0.
        /// </summary>
        private int _Taxs;
        [System.Xml.Serialization.XmlElement("TAXS")]
        public int Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
        private int _Ticket;
        [System.Xml.Serialization.XmlElement("TICKET")]
        public int Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }

        /// <summary>
        /// Uses PromData rather than SalesData, so it carries a ratio instead of a count; it is
        /// null until set.
        /// </summary>
        private PromData _PromTotal;

        [System.Xml.Serialization.XmlElement("PROMTOTAL")]
        public PromData PromTotal
        {
            get { return _PromTotal; }
            set { _PromTotal = value; }
        }
    }
}
