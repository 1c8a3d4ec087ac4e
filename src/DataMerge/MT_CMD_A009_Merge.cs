/*
 * Merges two sets of MT_CMD_A009 records into one, keyed by SpecialNo. When both sides share a
 * number, the destination's entry is kept. The combined list is sorted with the entity's
 * CompareTo, written back into the destination set, and that set is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    /// <summary>
    /// Defines the <see cref="MT_CMD_A009_Merge" />
    /// </summary>
    [Obsolete]
    public class MT_CMD_A009_Merge : IMTStdDataMerge
    {
        /// <summary>
        /// The Merge
        /// </summary>
        /// <param name="DestStdDataSet">The DestStdDataSet<see cref="object"/></param>
        /// <param name="SourceStdDataSet">The SourceStdDataSet<see cref="object"/></param>
        /// <returns>The <see cref="object"/></returns>
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            // Any exception, such as a null element in either Items array throwing on SpecialNo,
            // makes the method return null instead of a partial merge.
            try
            {
                var DestSet = DestStdDataSet as MT_CMD_Data<MT_CMD_A009>;
                var SourceSet = SourceStdDataSet as MT_CMD_Data<MT_CMD_A009>;

                if (DestSet == null && SourceSet == null)
                    return null;

                // When only one side is usable, the other is returned unchanged. A null
                // destination or a null destination Items returns the source set even if the
                // source's Items is also null.
                if (DestSet == null || DestSet.Items == null)
                    return SourceSet;

                if (SourceSet == null || SourceSet.Items == null)
                    return DestSet;

                MT_CMD_A009[] Dest = DestSet.Items;
                MT_CMD_A009[] Source = SourceSet.Items;

                // The first insertion of each SpecialNo wins, and destination entries go in first.
                // Example: dest holds 3 and source holds 3 and 5, so the result has dest's 3 plus
                // source's 5.
                Dictionary<int, MT_CMD_A009> temp = new Dictionary<int, MT_CMD_A009>();
                foreach (var SpecialInfo in Dest)
                {
                    if (!temp.ContainsKey(SpecialInfo.SpecialNo))
                        temp.Add(SpecialInfo.SpecialNo, SpecialInfo);
                }
                foreach (var SpecialInfo in Source)
                {
                    if (!temp.ContainsKey(SpecialInfo.SpecialNo))
                        temp.Add(SpecialInfo.SpecialNo, SpecialInfo);
                }
                List<MT_CMD_A009> list = new List<MT_CMD_A009>();
                foreach (var item in temp.Values)
                {
                    list.Add(item);
                }

                // Sort relies on MT_CMD_A009.CompareTo, giving ascending SpecialNo; the example
                // above ends as 3, 5.
                list.Sort();
                // The destination object is changed in place, so any caller holding DestStdDataSet
                // also sees the merged items.
                DestSet.Items = list.ToArray();


                return DestSet;
            }
            catch (Exception)
            {
                return null;
            }
            
        }
    }
}
