/*
 * Entity for one store setting, serialized through XmlSerializer as the STORENO, STOREFONT,
 * STOREALIGN, STOREATTRIBUTE and STORENAME elements. Instances compare by StoreNo alone, which the
 * A011 merge relies on when it sorts.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A011 : NorveZoData, IComparable<MT_CMD_A011>
    {
        #region Field
        /// <summary>
        /// StoreNo, StoreFont and StoreAlign default to 1, StoreAttribute to 0, and StoreName to an
        /// empty string.
        /// </summary>
        private int _StoreNo = 1;
        private int _StoreFont = 1;
        private int _StoreAlign = 1;
        private int _StoreAttribute = 0;
        private string _StoreName = "";
        #endregion
        #region Property
        [XmlElement("STORENO")]
        public int StoreNo
        {
            get { return _StoreNo; }
            set { _StoreNo = value; }
        }
        [XmlElement("STOREFONT")]
        public int StoreFont
        {
            get { return _StoreFont; }
            set { _StoreFont = value; }
        }
        [XmlElement("STOREALIGN")]
        public int StoreAlign
        {
            get { return _StoreAlign; }
            set { _StoreAlign = value; }
        }
        [XmlElement("STOREATTRIBUTE")]
        public int StoreAttribute
        {
            get { return _StoreAttribute; }
            set { _StoreAttribute = value; }
        }
        [XmlElement("STORENAME")]
        public string StoreName
        {
            get { return _StoreName; }
            set { _StoreName = value; }
        }
        #endregion
        #region IComparable<MT_CMD_A011> 成员

        /// <summary>
        /// Orders by StoreNo only: 2 vs 5 gives -1 and 5 vs 5 gives 0. other must be non-null,
        /// since its StoreNo is read without a check.
        /// </summary>
        public int CompareTo(MT_CMD_A011 other)
        {
            if (this.StoreNo == other.StoreNo)
                return 0;
            else
                return this.StoreNo > other.StoreNo ? 1 : -1;
        }

        #endregion
    }
}
