using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Defines the <see cref="MT_CMD_A009" />
    /// 促销时段设定
    /// </summary>
    public class MT_CMD_A009 : NorveZoData , IComparable<MT_CMD_A009>
    {
        /// <summary>
        /// Defines the _SpecialNo
        /// PLU 促销端次号
        /// </summary>
        private int _SpecialNo;
        [XmlElement("SPECIALNO")]
        public int SpecialNo
        {
            get { return _SpecialNo; }
            set { _SpecialNo = value; }
        }

        /// <summary>
        /// Defines the _SpecialText
        /// PLU促销描述
        /// </summary>
        private string _SpecialText = "";
        [XmlElement("SPECIALTEXT")]
        public string SpecialText
        {
            get { return _SpecialText; }
            set { _SpecialText = value; }
        }

        /// <summary>
        /// Defines the _StartDateTime
        /// 促销起始时间
        /// </summary>
        private DateTime _StartDateTime = DateTime.MinValue;
        /// <summary>
        /// Start and end default to DateTime.MinValue when their elements are absent from the XML.
        /// </summary>
        [XmlElement("STARTDATETIME")]
        public DateTime StartDateTime
        {
            get { return _StartDateTime; }
            set { _StartDateTime = value; }
        }

        /// <summary>
        /// Defines the _EndDateTime
        /// 促销结束时间
        /// </summary>
        private DateTime _EndDateTime = DateTime.MinValue;
        [XmlElement("ENDDATETIME")]
        public DateTime EndDateTime
        {
            get { return _EndDateTime; }
            set { _EndDateTime = value; }
        }

        /// <summary>
        /// Defines the _Status
        /// 促销状态,Actived: 立即激活{Unactived:立即关闭;Actived:立即激活;SetTime:定时激活}
        /// </summary>
        private string _Status = "";
        [XmlElement("STATUS")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Provides an implementation for <see cref="IComparable{T}.CompareTo(T)"/> that compares by SpecialNo.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>The <see cref="int"/>.</returns>
        public int CompareTo(MT_CMD_A009 other)
        {
            // Orders by SpecialNo alone, so entries with the same number compare equal whatever
            // their text or times. A null other throws a NullReferenceException here.
            if (this.SpecialNo == other.SpecialNo)
                return 0;
            // Equal numbers already returned above, so this test acts as a strict less-than; e.g.
            // 3 vs 5 gives -1 and 5 vs 3 gives 1.
            if (this.SpecialNo <= other.SpecialNo)
                return -1;
            return 1;
        }
    }
}
