/*
 * Maps an XML record of PAPERTYPE, YEAR, MONTH, DAY and one TICKET element onto properties for
 * System.Xml.Serialization, and each property passes straight through to its field. XmlSerializer
 * creates the object through the parameterless constructor. A missing TICKET element leaves Ticket
 * null, and missing date parts leave 0.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class TicketRsp
    {
        public TicketRsp() { }


        private PaperTypeEnum _PaperType;
        private int _Year, _Month, _Day;
        private TicketsData _Ticket;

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

        [XmlElement("TICKET")]
        public TicketsData Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }
    }
}
