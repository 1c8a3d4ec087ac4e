/*
 * Merges two MT_CMD_Data<MT_CMD_A010> sets by TareNo into the destination set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public class MT_CMD_A010_Merge : IMTStdDataMerge
    {
        #region IMTStdDataMerge 成员

        /// <summary>
        /// Unions the records by TareNo with the destination winning: destination items go into the
        /// dictionary first, and later duplicates from either set are skipped. Example: destination
        /// TareNo 3,1 and source 1,2 give 1,2,3, with record 1 taken from the destination. The
        /// result is sorted by CompareTo and written back into DestData.Items, so the passed
        /// destination object is changed and returned. Inputs of the wrong type act as null, and
        /// any exception, such as a null item, yields null.
        /// </summary>
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                MT_CMD_Data<MT_CMD_A010> DestData = DestStdDataSet as MT_CMD_Data<MT_CMD_A010>;
                MT_CMD_Data<MT_CMD_A010> SourceData = SourceStdDataSet as MT_CMD_Data<MT_CMD_A010>;

                if (DestData == null && SourceData == null)
                {
                    return null;                
                }
                // Source is returned as is and may itself be null or hold null Items.
                if ((DestData == null) || (DestData.Items == null))
                {
                    return SourceData;
                }
                if ((SourceData == null) || (SourceData.Items == null))
                {
                    return DestData;
                }

                MT_CMD_A010[] DestItems = DestData.Items;
                MT_CMD_A010[] SourceItems = SourceData.Items;
                Dictionary<int, MT_CMD_A010> MergeDict = new Dictionary<int, MT_CMD_A010>();
                foreach (MT_CMD_A010 item in DestItems)
                {
                    if (!MergeDict.ContainsKey(item.TareNo))
                    {
                        MergeDict.Add(item.TareNo, item);
                    }
                }
                foreach (MT_CMD_A010 item in SourceItems)
                {
                    if (!MergeDict.ContainsKey(item.TareNo))
                    {
                        MergeDict.Add(item.TareNo, item);
                    }
                }
                List<MT_CMD_A010> MergeResult = new List<MT_CMD_A010>();
                foreach (MT_CMD_A010 item in MergeDict.Values)
                {
                    MergeResult.Add(item);
                }

                MergeResult.Sort();
                DestData.Items = MergeResult.ToArray();
                return DestData;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
