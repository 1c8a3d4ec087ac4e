/*
 * Merges two MT_CMD_Data<MT_CMD_A011> sets into one list keyed by StoreNo. Arguments of any other
 * type count as null. When one side is null or has null Items, the other side is returned as is.
 * Otherwise DestData.Items is replaced by the union sorted by StoreNo, and the same DestData
 * object is returned, so the caller's destination is changed in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public class MT_CMD_A011_Merge : IMTStdDataMerge
    {
        #region IMTStdDataMerge 成员

        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                MT_CMD_Data<MT_CMD_A011> DestData = DestStdDataSet as MT_CMD_Data<MT_CMD_A011>;
                MT_CMD_Data<MT_CMD_A011> SourceData = SourceStdDataSet as MT_CMD_Data<MT_CMD_A011>;
                if (DestData == null && SourceData == null) return null;
                if (DestData == null || DestData.Items == null)
                    return SourceData;
                if (SourceData == null || SourceData.Items == null)
                    return DestData;
                MT_CMD_A011[] DestItems = DestData.Items;
                MT_CMD_A011[] sourceItems = SourceData.Items;
                Dictionary<int, MT_CMD_A011> TempDic = new Dictionary<int, MT_CMD_A011>();
                // Destination items go in first, so on a shared StoreNo the destination entry
                // wins. For example, dest {3,5} and source {3,4} give 3 (from dest), 4, 5. Repeats
                // inside one array also keep the first.
                foreach (MT_CMD_A011 info in DestItems)
                {
                    if (!TempDic.ContainsKey(info.StoreNo))
                        TempDic.Add(info.StoreNo, info);
                }
                foreach (MT_CMD_A011 info in sourceItems)
                {
                    if (!TempDic.ContainsKey(info.StoreNo))
                        TempDic.Add(info.StoreNo, info);
                }
                List<MT_CMD_A011> TempList = new List<MT_CMD_A011>();
                foreach (MT_CMD_A011 info in TempDic.Values)
                    TempList.Add(info);
                TempList.Sort();
                DestData.Items = TempList.ToArray();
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
