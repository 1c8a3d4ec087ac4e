/*
 * Merges two MT_CMD_Data<MT_CMD_C001> sets by PLUNo into the destination set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public class MT_CMD_C001_Merge : IMTStdDataMerge
    {
        #region IMTStdDataMerge 成员

        /// <summary>
        /// Follows the same scheme as the A010 merge but keys on PLUNo. Destination items are added
        /// first, so they win on a duplicate PLUNo, and source items fill the gaps. The list is
        /// then sorted with MT_CMD_C001's default comparer and replaces DestData.Items in place.
        /// Example: destination PLUNo 5,2 and source 2,7 give 2,5,7, with record 2 taken from the
        /// destination. Any exception returns null.
        /// </summary>
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                MT_CMD_Data<MT_CMD_C001> DestData = DestStdDataSet as MT_CMD_Data<MT_CMD_C001>;
                MT_CMD_Data<MT_CMD_C001> SourceData = SourceStdDataSet as MT_CMD_Data<MT_CMD_C001>;

                if (DestData == null && SourceData == null)
                {
                    return null;
                }
                // Both-null was handled above, so a null DestData here implies a non-null
                // SourceData, and the test reduces to the same check as in the A010 merge.
                if ((SourceData != null && DestData == null) || DestData.Items == null)
                {
                    return SourceData;
                }
                if ((DestData != null && SourceData == null) || SourceData.Items == null)
                {
                    return DestData;
                }

                MT_CMD_C001[] DestItems = DestData.Items;
                MT_CMD_C001[] SourceItems = SourceData.Items;
                Dictionary<int, MT_CMD_C001> MergeDict = new Dictionary<int, MT_CMD_C001>();
                foreach (MT_CMD_C001 item in DestItems)
                {
                    if (!MergeDict.ContainsKey(item.PLUNo))
                    {
                        MergeDict.Add(item.PLUNo, item);
                    }
                }
                foreach (MT_CMD_C001 item in SourceItems)
                {
                    if (!MergeDict.ContainsKey(item.PLUNo))
                    {
                        MergeDict.Add(item.PLUNo, item);
                    }
                }
                List<MT_CMD_C001> MergeResult = new List<MT_CMD_C001>();
                foreach (MT_CMD_C001 item in MergeDict.Values)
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
