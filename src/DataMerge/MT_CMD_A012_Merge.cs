/*
 * Merges two MT_CMD_Data<MT_CMD_A012> vendor sets into the destination, keeping one entry per
 * VendorNo in ascending order.
 */
using System;
using System.Collections.Generic;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    /// <summary>
    /// 供应商数据合并
    /// </summary>
    [Obsolete]
    public class MT_CMD_A012_Merge : IMTStdDataMerge
    {
        /// <summary>
        /// 供应商数据合并
        /// </summary>
        /// <param name="DestStdDataSet">参数类型应为MT_CMD_Data</param>
        /// <param name="SourceStdDataSet">参数类型应为MT_CMD_Data</param>
        /// <returns></returns>
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                // A non-null argument of any other type becomes null here and is treated as an
                // absent set.
                var destData = DestStdDataSet as MT_CMD_Data<MT_CMD_A012>;
                var sourceData = SourceStdDataSet as MT_CMD_Data<MT_CMD_A012>;
                // If only one side has usable items, that side is returned as is, so it may still
                // hold duplicate vendor numbers or be unsorted.
                if (destData == null && sourceData == null)
                    return null;
                else if (destData == null || destData.Items == null)
                    return sourceData;
                else if (sourceData == null || sourceData.Items == null)
                    return destData;

                var destArray = destData.Items;
                var sourceArray = sourceData.Items;

                Dictionary<int, MT_CMD_A012> dict = new Dictionary<int, MT_CMD_A012>();

                // The destination is scanned before the source, so for a duplicate VendorNo the
                // destination's name and password are kept; e.g. dest {5 "A"} and source {5 "B", 2
                // "C"} merge to 2 "C", 5 "A".
                foreach(var a in destArray)
                {
                    if (!dict.ContainsKey(a.VendorNo))
                    {
                        dict.Add(a.VendorNo, a);
                    }
                }

                foreach (var a in sourceArray)
                {
                    if (!dict.ContainsKey(a.VendorNo))
                    {
                        dict.Add(a.VendorNo, a);
                    }
                }

                List<MT_CMD_A012> list = new List<MT_CMD_A012>();
                foreach (var a in dict.Values)
                {
                    list.Add(a);
                }
                // Ordering comes from MT_CMD_A012.CompareTo, which compares VendorNo alone.
                list.Sort();

                // Overwrites the destination's Items in place; the source object is left
                // untouched.
                destData.Items = list.ToArray();

                return destData;
            }
            catch (Exception)
            {
                // Any exception, for example from a null element in either Items array, turns into
                // a null result.
                return null;
            }
        }
    }
}
