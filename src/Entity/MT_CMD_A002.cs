/*
 * Holds one extra-text record: a type number, its text lines, an offset and a department, and
 * orders records by type number and then offset.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 额外文本数据结构
    /// </summary>
    public class MT_CMD_A002: NorveZoData, System.IComparable<MT_CMD_A002>
    {
        private int _ETNo;
        /// <summary>
        /// Starts as an empty array, so a new record has no lines rather than null.
        /// </summary>
        private ExtraText[] _ET = new ExtraText[] { };
        private int _Offset;
        private int _DeptNo;

        /// <summary>
        /// 额外文本类型值
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ETNO")]
        public int ETNo
        {
            get { return _ETNo; }
            set { _ETNo = value; }
        }

        /// <summary>
        /// 额外文本行集
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ET")]       
        public ExtraText[] ET
        {
            get
            {
                // A null stored through the setter is replaced by an empty array on the next read,
                // so readers of ET never see null.
                if (_ET == null)
                    _ET = new ExtraText[] { };
                return _ET;
            }
            set { _ET = value; }
        }

        /// <summary>
        /// 额外文本（货架贴类型值1）偏移值，此字段不计入下发时的数据校验（C033的校验值）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET")]
        public int Offset
        { 
            get => _Offset;
            set => _Offset = value;
        }

        /// <summary>
        /// 此额外文本适用的部门（默认为0），当对应部门的PLU下发时，才能下发此额外文本数据
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DEPTNO")]
        public int DeptNo
        {
            get => _DeptNo;
            set => _DeptNo = value;
        }

        /// <summary>
        /// 判断对象是否相等，当类型值及偏移值都相等时为相等
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(MT_CMD_A002 other)
        {
            // Orders by ETNo, then by Offset when ETNo is equal; e.g. (2,5) vs (2,9) gives -1 and
            // (3,0) vs (2,9) gives 1. The <= branches act as < because equality is handled first.
            // other must not be null, since its fields are read without a check.
            if (this.ETNo == other.ETNo)
            {
                if (this.Offset == other.Offset)
                    return 0;
                else if (this.Offset <= other.Offset)
                    return -1;
                else return 1;
            }
            else if (this.ETNo <= other.ETNo)
                return -1;
            else return 1;
        }
    }
}
