/*
 * Maps an XML record of PAPERTYPE, YEAR, MONTH, DAY and one LABEL element onto properties for
 * System.Xml.Serialization, and each property only passes through its backing field, so nothing is
 * checked. XmlSerializer creates the object through the parameterless constructor. A missing LABEL
 * element leaves Label null, and missing date parts leave 0.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class LabelRsp
    {
        public LabelRsp() { }


        private PaperTypeEnum _PaperType;
        private int _Year, _Month, _Day;
        private LabelsData _Label;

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
        [XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        [XmlElement("LABEL")]
        public LabelsData Label
        {
            get { return _Label; }
            set { _Label = value; }
        }
    }
}
