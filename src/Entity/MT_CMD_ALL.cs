/*
 * Root wrappers for a command list, one holding base NorveZoCommand items and one generic over a
 * derived type. Both serialize as MT_CMD_ALL with repeated MTCOMMAND elements and start with an
 * empty array.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 指令集
    /// </summary>
    [XmlRoot("MT_CMD_ALL")]
    public class MT_CMD_ALL
    {
        public MT_CMD_ALL() {
            Items = new NorveZoCommand[0];
        }

        [XmlElement("MTCOMMAND")]
        public NorveZoCommand[] Items { get; set; }
    }


    [XmlRoot("MT_CMD_ALL")]
    public class MT_CMD_ALL<T> where T : NorveZoCommand
    {
        public MT_CMD_ALL()
        {
            Items = new T[0];
        }

        [XmlElement("MTCOMMAND")]
        public T[] Items { get; set; }
    }
}
