/*
 * Merges two special-price data sets into one whose items are unique by SpecialNo and sorted
 * ascending by it. The result is written into the destination set's Items, and that set is
 * returned. When only one side has items, that side is returned unchanged. Any exception during
 * the merge yields null.
 */
using System;
using System.Collections.Generic;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public class MT_CMD_A008_Merge : IMTStdDataMerge
    {
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                MT_CMD_Data<MT_CMD_A008> dest = DestStdDataSet as MT_CMD_Data<MT_CMD_A008>;
                MT_CMD_Data<MT_CMD_A008> source = SourceStdDataSet as MT_CMD_Data<MT_CMD_A008>;

                // The as casts give null for a missing argument and for one of any other type, so
                // in either case there is nothing to return.
                if (dest == null && source == null)
                    return null;

                if (dest == null || dest.Items == null)
                    return source;

                if (source == null || source.Items == null)
                    return dest;

                MT_CMD_A008[] destItems = dest.Items;
                MT_CMD_A008[] sourceItems = source.Items;

                // Keyed by SpecialNo with the dest items added first, so on a clash the first item
                // seen wins: dest {5:a} and source {5:b, 7:c} merge to {5:a, 7:c}.
                Dictionary<int, MT_CMD_A008> newItemList = new Dictionary<int, MT_CMD_A008>();

                foreach (MT_CMD_A008 a in destItems)
                {
                    if (!newItemList.ContainsKey(a.SpecialNo))
                        newItemList.Add(a.SpecialNo, a);
                }

                foreach (MT_CMD_A008 a in sourceItems)
                {
                    if (!newItemList.ContainsKey(a.SpecialNo))
                        newItemList.Add(a.SpecialNo, a);
                }

                List<MT_CMD_A008> sortList = new List<MT_CMD_A008>();

                foreach (MT_CMD_A008 a in newItemList.Values)
                    sortList.Add(a);

                // Dictionary value order is not defined, so the list is sorted with
                // MT_CMD_A008.CompareTo, which orders by SpecialNo alone.
                sortList.Sort();

                dest.Items = sortList.ToArray();
                return dest;
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
