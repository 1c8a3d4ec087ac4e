/*
 * Groups twelve SalesData blocks and one integer count under uppercase element names for XML
 * serialization, with one property per element. The properties only pass values through to their
 * fields. None of the SalesData fields has an initializer, so any element missing from the input
 * leaves its property null, and callers must check before reading it.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class LabelsData
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object before it
        /// fills the properties.
        /// </summary>
        public LabelsData() { }

        private SalesData _ByWeight;
        private SalesData _ByCount;
        private SalesData _ByLarge;
        private SalesData _DiscPer;
        private SalesData _Disc;
        private SalesData _TotalDiscPer;
        private SalesData _TotalDisc;
        private SalesData _TotalRound;
        private SalesData _PluSales;
        private SalesData _ModiPrice;
        private SalesData _NoPluSales;
        private SalesData _Voids;
        /// <summary>
        /// _Labels defaults to 0, and a missing LABELS element also yields 0, so zero cannot tell
        /// an absent count from a real zero.
        /// </summary>
        private int _Labels;

        [XmlElement("BYWEIGHT")]
        public SalesData ByWeight
        {
            get { return _ByWeight; }
            set { _ByWeight = value; }
        }

        [XmlElement("BYCOUNT")]
        public SalesData ByCount
        {
            get { return _ByCount; }
            set { _ByCount = value; }
        }

        [XmlElement("BYLARGE")]
        public SalesData ByLarge
        {
            get { return _ByLarge; }
            set { _ByLarge = value; }
        }

        /// <summary>
        /// DiscPer and Disc, and TotalDiscPer and TotalDisc, are separate elements. Neither is
        /// derived from the other here, so each must be supplied on its own.
        /// </summary>
        [XmlElement("DISCPER")]
        public SalesData DiscPer
        {
            get { return _DiscPer; }
            set { _DiscPer = value; }
        }

        [XmlElement("DISC")]
        public SalesData Disc
        {
            get { return _Disc; }
            set { _Disc = value; }
        }

        [XmlElement("TOTALDISCPER")]
        public SalesData TotalDiscPer
        {
            get { return _TotalDiscPer; }
            set { _TotalDiscPer = value; }
        }

        [XmlElement("TOTALDISC")]
        public SalesData TotalDisc
        {
            get { return _TotalDisc; }
            set { _TotalDisc = value; }
        }

        /// <summary>
        /// XML element names are case-sensitive, so the input must spell TOTALROUND exactly.
        /// XmlSerializer skips an element with different casing by default, and this property then
        /// stays null.
        /// </summary>
        [XmlElement("TOTALROUND")]
        public SalesData TotalRound
        {
            get { return _TotalRound; }
            set { _TotalRound = value; }
        }

        [XmlElement("PLUSALES")]
        public SalesData PluSales
        {
            get { return _PluSales; }
            set { _PluSales = value; }
        }

        [XmlElement("MODIPRICE")]
        public SalesData ModiPrice
        {
            get { return _ModiPrice; }
            set { _ModiPrice = value; }
        }

        [XmlElement("NOPLUSALES")]
        public SalesData NoPluSales
        {
            get { return _NoPluSales; }
            set { _NoPluSales = value; }
        }

        [XmlElement("VOIDS")]
        public SalesData Voids
        {
            get { return _Voids; }
            set { _Voids = value; }
        }

        /// <summary>
        /// LABELS is the only member that is not SalesData. It is an int, so non-numeric element
        /// text makes deserialization throw.
        /// </summary>
        [XmlElement("LABELS")]
        public int Labels
        {
            get { return _Labels; }
            set { _Labels = value; }
        }
    }
}
