/*
 * Holds a report header: print mode, a date split into year, month and day, an item number, a
 * total discount and an array of PluSalesData rows, each mapped to an XML element. The array
 * getter never hands back null.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 报表头信息
    /// </summary>
    public class VRReportData
    {
        #region Private
        /// <summary>
        /// This has no initializer, so it starts as the enum's zero value, default(PaperTypeEnum),
        /// whether or not a named member has that value.
        /// </summary>
        private PaperTypeEnum _PaperType;
        private int _Year = 0;
        private int _Month = 0;
        private int _Day = 0;
        private int _PluNo = 0;

        private int _Totaldisc = 0;
        private PluSalesData[] _PluData = null;
        #endregion

        /// <summary>
        /// 售货小票打印方式[0:售货清单;1:售货小票]
        /// </summary>
        [XmlElement("PAPERTYPE")]
        public PaperTypeEnum PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }

        [XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }

        /// <summary>
        /// 月
        /// </summary>
        [XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }

        /// <summary>
        /// 日
        /// </summary>
        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        /// <summary>
        /// 部门编号
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// 总折扣
        /// </summary>
        [XmlElement("TOTALDISC")]
        public int Totaldisc
        {
            get { return _Totaldisc; }
            set { _Totaldisc = value; }
        }

        [XmlElement("PLUDATA")]
        public PluSalesData[] PluData
        {
            get
            {
                // If the field is null it is replaced by a new empty array and stored, so later
                // reads return that same instance. Assigning null and then reading gives a fresh
                // array of length 0, and serializing it writes no PLUDATA elements.
                if (_PluData == null)
                {
                    _PluData = new PluSalesData[0];
                }
                return _PluData;
            }
            set { _PluData = value; }
        }
    }
}
