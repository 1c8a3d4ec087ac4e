/*
 * Merges two MT_CMD_A001 sets keyed by PLUNo, through the IMTStdDataMerge contract that takes and
 * returns object. When a PLU number appears in both, the destination entry wins, and source
 * entries only add numbers the destination lacks. The result is sorted ascending by PLUNo, written
 * back into the destination object, and that object is returned. Arguments of another type are
 * treated as null, and any exception yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanteRio.Entity;
using LanteRio;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public class MT_CMD_A001_Merge : IMTStdDataMerge
    {
        #region IMTStdDataMerge 成员

        /// <summary>
        /// 原始数据 + 融合数据 = 融合后的数据
        /// </summary>
        /// <param name="DestStdDataSet">MT_CMD_Data&lt;MT_CMD_A001&gt;类型</param>
        /// <param name="SourceStdDataSet">MT_CMD_Data&lt;MT_CMD_A001&gt;类型</param>
        /// <returns>MT_CMD_Data&lt;MT_CMD_A001&gt;类型</returns>
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                // The as cast yields null for a wrong type, so a mismatched argument behaves like
                // a missing one in the checks below.
                MT_CMD_Data<MT_CMD_A001> destdata = DestStdDataSet as MT_CMD_Data<MT_CMD_A001>;
                MT_CMD_Data<MT_CMD_A001> sourcedata = SourceStdDataSet as MT_CMD_Data<MT_CMD_A001>;
                #region 数据源为空
                if(destdata == null && sourcedata == null)
                {
                    return null;
                }
                // && binds tighter than ||, so this returns the source when the destination is
                // null or when the destination's Items is null. In the second case the returned
                // source may itself be null.
                if(sourcedata != null && destdata == null || destdata.Items == null)
                {
                    return sourcedata;
                } 
                // Reached only with a non-null destination that holds Items; the destination is
                // returned unchanged when the source or its Items is null.
                if(destdata != null && sourcedata == null || sourcedata.Items == null)
                {
                    return destdata;
                }
                #endregion
                MT_CMD_A001[] destitems = destdata.Items;
                MT_CMD_A001[] sourceitems = sourcedata.Items;
                Dictionary<int, MT_CMD_A001> destdict = new Dictionary<int, MT_CMD_A001>();
                // The first occurrence wins, so duplicate PLU numbers inside the destination
                // collapse to the earliest entry.
                foreach(MT_CMD_A001 per in destitems)
                {
                    if (!destdict.ContainsKey(per.PLUNo))
                    {
                        destdict.Add(per.PLUNo, per);
                    }
                }
                // For example, destination {3, 1} and source {1, 2} keep the destination's PLU 1
                // and add the source's PLU 2.
                foreach (MT_CMD_A001 per in sourceitems)
                {
                    if (!destdict.ContainsKey(per.PLUNo))
                    {
                        destdict.Add(per.PLUNo, per);
                    }
                    
                }
                List<MT_CMD_A001> Itemlist = new List<MT_CMD_A001>();
                foreach (MT_CMD_A001 per in destdict.Values)
                {
                    Itemlist.Add(per);
                }
                // Sort uses MT_CMD_A001.CompareTo, so the example above ends as PLU 1, 2, 3.
                Itemlist.Sort();
                // Items is overwritten in place, so the caller's destination object is changed as
                // well as returned.
                destdata.Items = Itemlist.ToArray();
                return destdata;
            }
            catch (Exception)
            {
                // A null element in either array throws when its PLUNo is read and ends up here as
                // a null result.
                return null;
            }
        }
        #endregion
    }
}
