/*
 * Root wrappers for task lists, plain and generic over a NorveZoTask subtype, serialized as
 * MT_TASK_ALL with repeated MTTASK elements. Items starts as an empty array rather than null.
 */
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    /// <summary>
    /// 任务信息(手册里没确定)
    /// </summary>
    [XmlRoot("MT_TASK_ALL")]
    public class MT_TASK_ALL
    {
        public MT_TASK_ALL() 
        {
            Items = new NorveZoTask[0];
        }

        [XmlElement("MTTASK")]
        public NorveZoTask[] Items { get; set; }
    }


    [XmlRoot("MT_TASK_ALL")]
    public class MT_TASK_ALL<T> where T : NorveZoTask
    {
        public MT_TASK_ALL()
        {
            Items = new T[0];
        }

        [XmlElement("MTTASK")]
        public T[] Items { get; set; }
    }
}
