using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 批号信息(ELP 标签可打印批号)
    /// 3.2.1.4 交易流水打印
    /// Rem：若需要打印批次号，则先发送批号后，再发送交易流水打印。
    /// </summary>
    public class MT_CMD_C020 : NorveZoData
    {
        /// <summary>
        /// 批号
        /// </summary>
        [XmlElement("BATCHNO")]
        public String BatchNo { get; set; }

        /// <summary>
        /// 成功为1,失败为0
        /// </summary>
        [XmlElement("FLAG")]
        public Char Flag { get; set; }
    }
}
