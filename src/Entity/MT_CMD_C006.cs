/*
 * Describes one traceability entry for XML serialization: a number, a name that starts as an empty
 * string, and a department number.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// C006系列電文
    /// </summary>
    public class MT_CMD_C006 : NorveZoData
    {
        public MT_CMD_C006() { }

        private int _TraceNo;
        private string _TraceText = "";
        /// <summary>
        /// DeptNo uses the same DEPTNO element name as the department message, but nothing here
        /// links the two; the int simply defaults to 0.
        /// </summary>
        private int _deptNo;

        /// <summary>
        /// TRACEABLILITY编号
        /// </summary>
        [XmlElement("TRACENO")]
        public int TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }

        /// <summary>
        /// TRACEABILITY名称
        /// </summary>
        [XmlElement("TRACETEXT")]
        public string TraceText
        {
            get { return _TraceText; }
            set { _TraceText = value; }
        }

        /// <summary>
        /// 部門類型
        /// </summary>
        [XmlElement("DEPTNO")]
        public int DeptNo
        {
            get { return _deptNo; }
            set { _deptNo = value; }
        }
    }
}
