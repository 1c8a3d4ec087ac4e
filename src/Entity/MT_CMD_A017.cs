/*
 * Defines the message for sales figures by day, part and item number, together with the report
 * structure it carries. MT_CMD_A017 holds the query values and an optional PluReportData.
 * PluReportData repeats the item number and total, and adds a year, month and day, a paper type
 * and per-item rows built from PluSalesData.
 */
using System.Xml.Serialization;
using LanteRio.Entity;

namespace LanteRio.Entity
{
    /// <summary>
    /// 根據日期 時段 和 條碼 取得商品的銷售統計
    /// </summary>
    public class MT_CMD_A017 : NorveZoData
    {

        /// <summary>
        /// 日期
        /// </summary>
        private int _Day;
        /// <summary>
        /// Day here is a single int, while PluReportData splits the date into Year, Month and Day.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        /// <summary>
        /// 時段
        /// </summary>
        private PluReportPartEnum _Part = PluReportPartEnum.Plu;

        /// <summary>
        /// Part starts as PluReportPartEnum.Plu, and that value remains when the PART element is
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PART")]
        public PluReportPartEnum Part
        {
            get { return _Part; }
            set { _Part = value; }
        }


        private int _PluNo;
        /// <summary>
        /// 条码
        /// </summary>
        [System.Xml.Serialization.XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// TotalPrice is an int in both classes, so amounts travel as whole numbers.
        /// </summary>
        private int _TotalPrice;
        /// <summary>
        /// 金额
        /// </summary>
        [System.Xml.Serialization.XmlElement("TOTALPRICE")]
        public int TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }

       /// <summary>
       /// Null until assigned; XmlSerializer writes no PLUREPORTDATA element while it is null.
       /// </summary>
       private PluReportData _PluReportData;

        /// <summary>
        /// 日销售商品汇总报表
        /// </summary>
       [XmlElement("PLUREPORTDATA")]
       public PluReportData PluReportData
       {
           get { return _PluReportData; }
           set { _PluReportData = value; }
       }



    }


    /// <summary>
    /// 商品销售报表
    /// </summary>
    public class PluReportData
    {
        private PaperTypeEnum _PaperType;



        private int _Year;

        /// <summary>
        /// 年
        /// </summary>
        [System.Xml.Serialization.XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }

        private int _Month;
        /// <summary>
        /// 月
        /// </summary>
        [System.Xml.Serialization.XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }

        private int _Day;
        /// <summary>
        /// 日
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        /// <summary>
        /// 纸质类型
        /// </summary>
        [System.Xml.Serialization.XmlElement("PAPERTYPE")]
        public PaperTypeEnum PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }

        private int _PluNo;

        /// <summary>
        /// 条码
        /// </summary>
        [System.Xml.Serialization.XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        private int _TotalPrice;
        /// <summary>
        /// 金额
        /// </summary>
        [System.Xml.Serialization.XmlElement("TOTALPRICE")]
        public int TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }

        /// <summary>
        /// PluData has no XmlElement attribute. XmlSerializer therefore writes it as a PluData
        /// wrapper element holding one PluSalesData element per row, unlike the unwrapped arrays
        /// elsewhere in these entities.
        /// </summary>
        private LanteRio.Entity.PluSalesData[] _PluData;

        /// <summary>
        /// 销售详细数据
        /// </summary>
        public LanteRio.Entity.PluSalesData[] PluData
        {
            // Never returns null: a missing or null-assigned array is replaced by an empty one on
            // the first read.
            get
            {
                if (this._PluData == null)
                {
                    this._PluData = new PluSalesData[0];
                }


                return this._PluData;
            }
            set { this._PluData = value; }
        }
    }
}
