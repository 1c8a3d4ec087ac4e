using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Defines the <see cref="NorveZoCommand" />
    /// 交换命令
    /// </summary>
    public class NorveZoCommand
    {
        /// <summary>
        /// Defines the _CommandID
        /// 指令ID
        /// </summary>
        private string _CommandID;
        /// <summary>
        /// CommandID, CommandText and MTDataGuid default to null, so XmlSerializer omits those
        /// elements until they are set.
        /// </summary>
        [XmlElement("COMMANDID")]
        public string CommandID
        {
            get { return _CommandID; }
            set { _CommandID = value; }
        }
        
        /// <summary>
        /// Defines the _CommandText
        /// 指令文本
        /// </summary>
        private string _CommandText;
        [XmlElement("COMMANDTEXT")]
       
        public string CommandText
        {
            get { return _CommandText; }
            set { _CommandText = value; }
        }

        /// <summary>
        /// Defines the _Control
        /// 操作方式
        /// </summary>
        private ControlTypeEnum _Control;
        [XmlElement("CONTROL")]

        public ControlTypeEnum Control
        {
            get { return _Control; }
            set { _Control = value; }
        }

        /// <summary>
        /// Defines the _Range1
        /// 范围 1
        /// </summary>
        private int _Range1;
        /// <summary>
        /// Nothing here requires Range1 to be at most Range2, and both default to 0.
        /// </summary>
        [XmlElement("RANGE1")]
        public int Range1
        {
            get { return _Range1; }
            set { _Range1 = value; }
        }

        /// <summary>
        /// Defines the _Range2
        /// 范围 2
        /// </summary>
        private int _Range2;
        [XmlElement("RANGE2")]
        public int Range2
        {
            get { return _Range2; }
            set { _Range2 = value; }
        }
        
        /// <summary>
        /// Defines the _MTDataGuid
        /// 指令上报载体
        /// </summary>
        private string _MTDataGuid;
        [XmlElement("MTDATAGUID")]
        public string MTDataGuid
        {
            get { return _MTDataGuid; }
            set { _MTDataGuid = value; }
        }

        /// <summary>
        /// Defines the _DecimalDigits
        /// </summary>
        private int _DecimalDigits = 2;
        /// <summary>
        /// Defaults to 2. This is the value to use, since the per-scale DecimalDigits on
        /// NorveZoScaleInfo is obsolete and excluded from XML.
        /// </summary>
        [XmlElement("DECIMALDIGITS")]
        public int DecimalDigits
        {
            get { return _DecimalDigits; }
            set { _DecimalDigits = value; }
        }


        /// <summary>
        /// Defines the _IsClearData
        /// 清除秤中数据
        /// </summary>
        private bool _IsClearData;
        /// <summary>
        /// Both flags default to false, and nothing prevents setting clear and merge together.
        /// </summary>
        [XmlElement("ISCLEARDATA")]
        public bool IsClearData
        {
            get { return _IsClearData; }
            set { _IsClearData = value; }
        }

        /// <summary>
        /// Defines the _IsMergeData
        /// </summary>
        private bool _IsMergeData;
        [XmlElement("ISMERGEDATA")]
        public bool IsMergeData
        {
            get { return _IsMergeData; }
            set { _IsMergeData = value; }
        }

        /// <summary>
        /// Defines the _Format
        /// </summary>
        private string _Format = "";
        /// <summary>
        /// Defaults to empty, unlike the other strings here, so FORMAT is always written.
        /// </summary>
        [XmlElement("FORMAT")]
        public string Format
        {
            get { return _Format; }
            set { _Format = value; }
        }

    }
}
