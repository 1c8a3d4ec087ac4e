/*
 * Carries a department number and one boolean flag as XML, both through pass-through properties.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 部門信息
    /// </summary>
    public class MT_CMD_C005 : NorveZoData
    {
        public MT_CMD_C005() { }

        private int _deptNo;
        /// <summary>
        /// Flag maps to xs:boolean, so FLAG text must be true, false, 1 or 0. Other text makes
        /// deserialization throw, and a missing element leaves false.
        /// </summary>
        private bool _flag;

        /// <summary>
        /// 部門類型
        /// </summary>
        [XmlElement("DEPTNO")]
        public int DeptNo
        {
            get { return _deptNo; }
            set { _deptNo = value; }
        }

        /// <summary>
        /// 單品優惠標識
        /// </summary>
        [XmlElement("FLAG")]
        public bool Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
    }
}
