/*
 * Describes a label type for XML serialization by an id, a height, a width and a quantity. All
 * four are plain ints that default to 0.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A037系列電文
    /// </summary>
    public class MT_CMD_A037 : NorveZoData
    {
        public MT_CMD_A037() { }

        private int _LabelTypeID;
        /// <summary>
        /// Height and width are whole numbers in the unit the summaries give, so a label 4 cm tall
        /// is stored as 40, and sizes finer than that unit cannot be expressed.
        /// </summary>
        private int _LabelHeight;
        private int _LabelWidth;
        /// <summary>
        /// No check ties LabelQuantity to the other fields or rejects zero or negative values.
        /// </summary>
        private int _LabelQuantity;

        /// <summary>
        /// Label类型No
        /// </summary>
        [XmlElement("LABELTYPEID")]
        public int LabelTypeID
        {
            get { return _LabelTypeID; }
            set { _LabelTypeID = value; }
        }

        /// <summary>
        /// Label高度(1/10cm)
        /// </summary>
        [XmlElement("LABELHEIGHT")]
        public int LabelHeight
        {
            get { return _LabelHeight; }
            set { _LabelHeight = value; }
        }

        /// <summary>
        /// Label寬度(1/10cm)
        /// </summary>
        [XmlElement("LABELWIDTH")]
        public int LabelWidth
        {
            get { return _LabelWidth; }
            set { _LabelWidth = value; }
        }

        /// <summary>
        /// Label档数
        /// </summary>
        [XmlElement("LABELQUANTITY")]
        public int LabelQuantity
        {
            get { return _LabelQuantity; }
            set { _LabelQuantity = value; }
        }
    }
}
