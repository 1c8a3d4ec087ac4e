/*
 * Describes one product batch record with trace, slaughterhouse, weight, time, item, shelf-life,
 * origin and sale-control fields. The class only stores values: each property maps straight to an
 * upper-case XML element. Nothing here validates formats, converts units or checks that an ID is
 * unique.
 */
using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// 校检门店与PG以及批次信息
    /// </summary>
    /// <remarks>
    /// 当第一次制作物理批次时，将数据上传到总后台以同步批次，如果发现id已经存在，则不上传。
    /// </remarks>
    public class MT_CMD_C007 : NorveZoData
    {
        /// <summary>
        /// Backing fields give strings an empty default and numbers 0, and a deserialized object
        /// keeps these for any missing element.
        /// </summary>
        private int _ID;
        private string _TraceNo = "";
        private string _AbattoirNo = "";
        private decimal _Weight;
        private decimal _SaleWeight;
        /// <summary>
        /// GenerateTime starts at DateTime.MinValue explicitly. FinalTime, an auto-property, starts
        /// at default(DateTime), which is the same value, so both hold it until assigned.
        /// </summary>
        private DateTime _GenerateTime = DateTime.MinValue;
        private int _PluNo;
        private string _BatchNo = "";
        private int _Saledays;
        private string _Area = "";
        private string _Description = "";
        private int _DrifRate;
        /// <summary>
        /// FinalTime, AllowSale and TranceNoGroup have no fields here. AllowSale is a char, which
        /// XmlSerializer writes as its numeric character code, and it starts as '\0'.
        /// </summary>
        private string _ProductCode = "";

        #region 属性

        /// <summary>
        /// 第三方批次ID
        /// </summary>
        [System.Xml.Serialization.XmlElement("ID")]
        public int ID
        {
            // ID is an int, and nothing in this class checks whether it already exists.
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 追溯码 
        /// </summary>
        [System.Xml.Serialization.XmlElement("TRACENO")]
        public string TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }

        /// <summary>
        /// 屠宰场编码
        /// </summary>
        [System.Xml.Serialization.XmlElement("ABATTOIRNO")]
        public string AbattoirNo
        {
            get { return _AbattoirNo; }
            set { _AbattoirNo = value; }
        }

        /// <summary>
        /// 称量的克重
        /// </summary>
        [System.Xml.Serialization.XmlElement("WEIGHT")]
        public decimal Weight
        {
            // Weight and SaleWeight are separate decimals; this class neither converts between
            // their units nor derives one from the other.
            get { return _Weight; }
            set { _Weight = value; }
        }

        /// <summary>
        /// 剩余计价的重量  单位：kg
        /// </summary>
        [System.Xml.Serialization.XmlElement("SALEWEIGHT")]
        public decimal SaleWeight
        {
            get { return _SaleWeight; }
            set { _SaleWeight = value; }
        }

        /// <summary>
        /// 生产时间
        /// </summary>
        [System.Xml.Serialization.XmlElement("GENERATETIME")]
        public DateTime GenerateTime
        {
            get { return _GenerateTime; }
            set { _GenerateTime = value; }
        }

        /// <summary>
        /// 最终售卖时间
        /// </summary>
        [System.Xml.Serialization.XmlElement("FINALTIME")]
        public DateTime FinalTime { get; set; }

        /// <summary>
        /// 生成的PluNo
        /// </summary>
        [System.Xml.Serialization.XmlElement("PLUNO")]
        public int PluNo
        {
            // PluNo is an int, while TraceNo, BatchNo and ProductCode are strings.
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        ///<summary>
        ///生产批次
        ///格式：门店号+4位随机数+年月日，共20位，便于PC对接时校验商品批次
        ///例如：门店55104001，批次号为 5510400120160727
        ///</summary>
        [System.Xml.Serialization.XmlElement("BATCHNO")]
        public string BatchNo
        {
            get { return _BatchNo; }
            set { _BatchNo = value; }
        }

        /// <summary>
        /// 保质期天数，从生产日起计算，例如当天加工，保质期为0，加工延后1天，保质期为1
        /// </summary>
        [System.Xml.Serialization.XmlElement("SALEDAYS")]
        public int Saledays
        {
            // Saledays is stored as given; no date is derived from it or from GenerateTime here.
            get { return _Saledays; }
            set { _Saledays = value; }
        }

        /// <summary>
        /// 产地
        /// </summary>
        [System.Xml.Serialization.XmlElement("AREA")]
        public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        /// <summary>
        /// 商品描述
        /// </summary>
        [System.Xml.Serialization.XmlElement("DESCRIPTION")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// 允许售卖的折扣
        /// </summary>
        [System.Xml.Serialization.XmlElement("DRIFRATE")]
        public int DrifRate
        {
            // DrifRate is an int with no range check in this class.
            get { return _DrifRate; }
            set { _DrifRate = value; }
        }

        /// <summary>
        /// 买卖同步检疫过重的批次合格内的二维码
        /// </summary>
        [System.Xml.Serialization.XmlElement("PRODUCTCODE")]
        public string ProductCode
        {
            get { return _ProductCode; }
            set { _ProductCode = value; }
        }

        /// <summary>
        /// 产品是否允许售卖
        /// </summary>
        [System.Xml.Serialization.XmlElement("ALLOWSALE")]
        public char AllowSale { get; set; }

        /// <summary>
        /// 产品批次组
        /// </summary>
        [System.Xml.Serialization.XmlElement("TRACENOGROUP")]
        public int TranceNoGroup { get; set; }
        #endregion
    }
}
