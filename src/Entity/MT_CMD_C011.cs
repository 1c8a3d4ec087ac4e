/*
 * 开发日期:
 * 需求状态:完成
 * 开发状态:完成
 * 测试状态:完成
 * 实现方式:类
 * 功能简述:称量控制指令类
 */
using Commission.Common.Helps;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Holds one integer weighing-control setting, written as the WEIGHTCONTROL element.
    /// </summary>
    public class MT_CMD_C011 : NorveZoData
    {
        /// <summary>
        /// 称量控制
        /// </summary>
        private int _WeightControl = 0;

        #region 属性

        /// <summary>
        /// Starts at 0 and takes any int, and no values are checked here.
        /// </summary>
        [XmlElement("WEIGHTCONTROL")]
        public int WeightControl
        {
            get { return _WeightControl; }
            set { _WeightControl = value; }
        }

        #endregion
    }
}
