/*
 * Groups the values of a dated report print (day, part and item number) with void and refusal
 * totals and an attached VRReportData block, extending NorveZoData so all of it serializes as one
 * XML tree.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 打印指定部门指定日期报表数据
    /// </summary>
    public class MT_CMD_A024 : NorveZoData
    {
        #region Private
        private int _Day = 0;
        /// <summary>
        /// Part starts at 1 while every other number here starts at 0.
        /// </summary>
        private int _Part = 1;
        private int _PluNo = 0;
        private int _TotalVoids = 0;
        private int _TotalRefuses = 0;
        private VRReportData _ReportData = null;
        #endregion

        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        [XmlElement("PART")]
        public int Part
        {
            get { return _Part; }
            set { _Part = value; }
        }

        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// 取消
        /// </summary>
        [XmlElement("TOTALVOIDS")]
        public int TotalVoids
        {
            get { return _TotalVoids; }
            set { _TotalVoids = value; }
        }

        /// <summary>
        /// 退货
        /// </summary>
        [XmlElement("TOTALREUSES")]
        public int TotalRefuses
        {
            // The element is named TOTALREUSES rather than after the property, so incoming XML
            // must use that exact spelling for this value to load.
            get { return _TotalRefuses; }
            set { _TotalRefuses = value; }
        }

        /// <summary>
        /// With no XmlElement attribute this serializes under the property name ReportData, and
        /// while null it is left out entirely.
        /// </summary>
        public VRReportData ReportData
        {
            get { return _ReportData; }
            set { _ReportData = value; }
        }

    }
}
