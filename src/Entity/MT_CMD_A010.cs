/* Entity
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:内码指令类
 * */
using System;
using System.Xml.Serialization;
using Commission.Common.Helps;

namespace LanteRio.Entity
{
    /// <summary>
    /// Tare record keyed by TareNo with a TareWeight, read and written as TARENO and TAREWEIGHT
    /// elements; MT_CMD_A010_Merge sorts by its ordering.
    /// </summary>
    public class MT_CMD_A010 : NorveZoData, IComparable<MT_CMD_A010>
    {
        private int _TareNo = 0;

        private double _TareWeight = 0;

        #region 属性

        [XmlElement("TARENO")]
        public int TareNo
        {
            get { return _TareNo; }
            set { _TareNo = value; }
        }

        [XmlElement("TAREWEIGHT")]
        public double TareWeight
        {
            get { return _TareWeight; }
            set { _TareWeight = value; }
        }
        #endregion

        #region IComparable<MT_CMD_A010> 成员


        /// <summary>
        /// Orders ascending by TareNo. Equal numbers return MagicNumber.Zero, and because that case
        /// is taken first, the &lt;= test below only sees smaller numbers, which give -1; larger
        /// numbers give 1. A null other throws.
        /// </summary>
        public int CompareTo(MT_CMD_A010 other)
        {
            if (this.TareNo == other.TareNo)
            {
                return MagicNumber.Zero;
            }
            if (this.TareNo <= other.TareNo)
            {
                return -1;
            }
            return 1;
        }

        #endregion
    }
}
