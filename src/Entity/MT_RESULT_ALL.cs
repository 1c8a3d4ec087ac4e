/*
 * Root wrappers for execution results, plain and generic over a NorveZoExecuteResult subtype. Both
 * constructors set Items to an empty array, so a fresh instance serializes as MT_RESULT_ALL with
 * no MTRESULT children.
 */
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    /// <summary>
    /// 返回结果
    /// </summary>
    [XmlRoot("MT_RESULT_ALL")]
    public class MT_RESULT_ALL
    {
        public MT_RESULT_ALL()
        {
            Items = new NorveZoExecuteResult[0];
        }

        [XmlElement("MTRESULT")]
        public NorveZoExecuteResult[] Items { get; set; }
    }


    [XmlRoot("MT_RESULT_ALL")]
    public class MT_RESULT_ALL<T> where T:NorveZoExecuteResult
    {
        public MT_RESULT_ALL()
        {
            Items = new T[0];
        }

        [XmlElement("MTRESULT")]
        public T[] Items { get; set; }
    }
}
