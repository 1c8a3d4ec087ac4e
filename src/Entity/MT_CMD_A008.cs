/*
 * Holds one special-price record that is serialized to XML element by element and sorts by
 * SpecialNo alone. The merge class relies on that order when it rebuilds an item array.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 特价
    /// </summary>
    public class MT_CMD_A008 : NorveZoData, IComparable<MT_CMD_A008>
    {
        #region 数据定义

        /// <summary>
        /// 特价编号
        /// </summary>
        [XmlElement("SPECIALNO")]
        public int SpecialNo
        {
            get { return _SpecialNo; }
            set { _SpecialNo = value; }
        }
        /// <summary>
        /// SpecialNo is both the sort key here and the dictionary key the merge uses to drop
        /// duplicate records, so two records with the same number can never both survive a merge.
        /// </summary>
        private int _SpecialNo;

        /// <summary>
        /// 部类号
        /// </summary>
        [XmlElement("DEPTNO")]
        public int DeptNo
        {
            get { return _DeptNo; }
            set { _DeptNo = value; }
        }
        private int _DeptNo;

        /// <summary>
        /// 商品条码编号
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }
        private int _PluNo;

        /// <summary>
        /// 特价1
        /// </summary>
        [XmlElement("SPECIALPRICE")]
        public decimal SpecialPrice
        {
            get { return _SpecialPrice; }
            set { _SpecialPrice = value; }
        }
        private decimal _SpecialPrice;
        
        /// <summary>
        /// 特价2
        /// </summary>
        [XmlElement("SPECIALPRICE2")]
        public decimal SpecialPrice2
        {
            get { return _SpecialPrice2; }
            set { _SpecialPrice2 = value; }
        }
        private decimal _SpecialPrice2;

        /// <summary>
        /// 操作前价格
        /// </summary>
        [XmlElement("PREVPRICE")]
        public decimal PrevPrice
        {
            get { return _PrevPrice; }
            set { _PrevPrice = value; }
        }
        private decimal _PrevPrice;

        #endregion

        /// <summary>
        /// Orders by SpecialNo only, so two records with equal SpecialNo compare as 0 even when
        /// their prices differ; a null other throws a NullReferenceException when other.SpecialNo
        /// is read.
        /// </summary>
        public int CompareTo(MT_CMD_A008 other)
        {
            if (SpecialNo == other.SpecialNo)
                return 0;

            // Equality was handled above, so <= acts as <: 3 against 7 gives -1, and 7 against 3
            // falls through to return 1.
            if (SpecialNo <= other.SpecialNo)
                return -1;

            return 1;
        }
    }
}
