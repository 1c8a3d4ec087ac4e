/*
 * Entity for one PLU record that XmlSerializer maps property by property to uppercase elements
 * such as PLUNO and ITEMNO. Scalar members carry defaults: zeros, empty strings, false flags and
 * ByCount pricing. The description, price, label and print-out arrays start null. Instances
 * compare by PLUNo, so sorting a list of them orders it by PLU number.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 商品信息类
    /// </summary>
    public class MT_CMD_C001 : NorveZoData, IComparable<MT_CMD_C001>
    {
        #region 私有变量
        /// <summary>
        /// PLUNo is the only value CompareTo looks at, so two records with the same PLUNo compare
        /// as equal whatever their other fields hold.
        /// </summary>
        private int _PLUNo=0;
        /// <summary>
        /// ItemNo and Unit start as string.Empty, so a fresh record writes empty ITEMNO and UNIT
        /// elements instead of leaving them out.
        /// </summary>
        private string _ItemNo = string.Empty;
        /// <summary>
        /// The four array fields have no initializer and stay null until assigned. Code that
        /// iterates PLUName, Price, LabelNo or PrintOut must check for null first.
        /// </summary>
        private PLUDesc[] _PLUName;
        private PLUPrice[] _Price;
        private decimal _FixWeight=0;
        private PLULabel[] _LabelNo;
        private int _TareNo=0;
        private int _GroupNo=0;
        private int _DepartNo=0;
        /// <summary>
        /// Pricing defaults to PriceMethodEnum.ByCount, with ByCount itself left at 0.
        /// </summary>
        private PriceMethodEnum _PriceMethod = PriceMethodEnum.ByCount;
        private int _ByCount=0;
        /// <summary>
        /// ChangePrice and Discount default to false, so a record read without CHANGEPRICE or
        /// DISCOUNT comes back false.
        /// </summary>
        private bool _ChangePrice = false;
        private bool _Discount = false;
        private int _BestDate=0;
        private int _SellDate=0;
        private int _ETNo=0;
        private int _NFNo=0;
        private PLUPrintOut[] _PrintOut;
        private int _CountNo=0;
        private string _Unit = string.Empty;
        private int _SpecialMsgNo=0;
        private int _StoreLogoID=0;
        private int _SafeHanding=0;
        private int _SANo=0;
        private int _PriceRuleNo=0;
        #endregion
        #region 属性
        [XmlElement("PLUNO")]
        public int PLUNo
        {
            get { return _PLUNo; }
            set { _PLUNo = value; }
        }
        [XmlElement("ITEMNO")]
        public string ItemNo
        {
            get { return _ItemNo; }
            set { _ItemNo = value; }
        }
        /// <summary>
        /// [XmlElement] on an array writes one PLUNAME element per entry with no wrapping element.
        /// On reading, the repeated PLUNAME siblings are gathered back into the array. PRICE,
        /// LABELNO and PRINTOUT work the same way.
        /// </summary>
        [XmlElement("PLUNAME")]
        public PLUDesc[] PLUName
        {
            get { return _PLUName; }
            set { _PLUName = value; }
        }
        [XmlElement("PRICE")]
        public PLUPrice[] Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        /// <summary>
        /// FixWeight is decimal, so values such as 0.125 round-trip without binary rounding error.
        /// </summary>
        [XmlElement("FIXWEIGHT")]
        public decimal FixWeight
        {
            get { return _FixWeight; }
            set { _FixWeight = value; }
        }
        [XmlElement("LABELNO")]
        public PLULabel[] LabelNo
        {
            get { return _LabelNo; }
            set { _LabelNo = value; }
        }
        [XmlElement("TARENO")]
        public int TareNo
        {
            get { return _TareNo; }
            set { _TareNo = value; }
        }
        [XmlElement("GROUPNO")]
        public int GroupNo
        {
            get { return _GroupNo; }
            set { _GroupNo = value; }
        }
        [XmlElement("DEPARTNO")]
        public int DepartNo
        {
            get { return _DepartNo; }
            set { _DepartNo = value; }
        }
        /// <summary>
        /// An enum is written as its member name, not its number, so renaming a PriceMethodEnum
        /// member changes the XML and makes previously written values unreadable.
        /// </summary>
        [XmlElement("PRICEMETHOD")]
        public PriceMethodEnum PriceMethod
        {
            get { return _PriceMethod; }
            set { _PriceMethod = value; }
        }
        [XmlElement("BYCOUNT")]
        public int ByCount
        {
            get { return _ByCount; }
            set { _ByCount = value; }
        }
        [XmlElement("CHANGEPRICE")]
        public bool ChangePrice
        {
            get { return _ChangePrice; }
            set { _ChangePrice = value; }
        }
        [XmlElement("DISCOUNT")]
        public bool Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }
        [XmlElement("BESTDATE")]
        public int BestDate
        {
            get { return _BestDate; }
            set { _BestDate = value; }
        }
        [XmlElement("SELLDATE")]
        public int SellDate
        {
            get { return _SellDate; }
            set { _SellDate = value; }
        }
        [XmlElement("ETNO")]
        public int ETNo
        {
            get { return _ETNo; }
            set { _ETNo = value; }
        }
        [XmlElement("NFNO")]
        public int NFNo
        {
            get { return _NFNo; }
            set { _NFNo = value; }
        }
        [XmlElement("PRINTOUT")]
        public PLUPrintOut[] PrintOut
        {
            get { return _PrintOut; }
            set { _PrintOut = value; }
        }
        [XmlElement("SPECIALMSGNO")]
        public int SpecialMsgNo
        {
            get { return _SpecialMsgNo; }
            set { _SpecialMsgNo = value; }
        }
        [XmlElement("STORELOGOID")]
        public int StoreLogoID
        {
            get { return _StoreLogoID; }
            set { _StoreLogoID = value; }
        }
        [XmlElement("SAFEHANDING")]
        public int SafeHanding
        {
            get { return _SafeHanding; }
            set { _SafeHanding = value; }
        }
        [XmlElement("SANO")]
        public int SANo
        {
            get { return _SANo; }
            set { _SANo = value; }
        }
        [XmlElement("PRICERULENO")]
        public int PriceRuleNo
        {
            get { return _PriceRuleNo; }
            set { _PriceRuleNo = value; }
        }
        [XmlElement("UNIT")]
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        [XmlElement("COUNTNO")]
        public int CountNo
        {
            get { return _CountNo; }
            set { _CountNo = value; }
        }
        #endregion
        #region IComparable<MT_CMD_C001> 成员

        /// <summary>
        /// Compares PLUNo only: 10 vs 7 gives 1, 7 vs 10 gives -1, and equal numbers give 0. other
        /// must not be null, because other.PLUNo is read without a check.
        /// </summary>
        public int CompareTo(MT_CMD_C001 other)
        {
            if (this.PLUNo == other.PLUNo)
                return 0;
            else
                return this.PLUNo > other.PLUNo ? 1 : -1;
        }

        #endregion
    }
}
