/*
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:PLU批次指令类
 */

using Commission.Common.Helps;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Links a PLUNo to a TraceGroup; both are auto-properties that start at 0, mapped to PLUNO and
    /// TRACEGROUP.
    /// </summary>
    public class MT_CMD_C021 : NorveZoData
    {
        #region 属性

        [XmlElement("PLUNO")]
        public int PLUNo { get; set; }

        [XmlElement("TRACEGROUP")]
        public int TraceGroup { get; set; }

        #endregion
    }
}
