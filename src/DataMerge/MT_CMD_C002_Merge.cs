/*
 * Merges two MT_CMD_Data<MT_CMD_C002> sets by ID, the same way the A011 merge works by StoreNo.
 * Destination entries win on a shared ID, and the union is sorted with MT_CMD_C002's default
 * comparison. The result is written back into DestData.Items, and DestData is returned. Null or
 * wrong-typed inputs and null Items short-circuit to the other set, and any exception gives null.
 */
using LanteRio.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public class MT_CMD_C002_Merge : IMTStdDataMerge
    {
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                MT_CMD_Data<MT_CMD_C002> DestData = DestStdDataSet as MT_CMD_Data<MT_CMD_C002>;
                MT_CMD_Data<MT_CMD_C002> SourceData = SourceStdDataSet as MT_CMD_Data<MT_CMD_C002>;
                if (DestData == null && SourceData == null) return null;
                // && binds tighter than ||. Since the both-null case has already returned,
                // DestData == null here implies SourceData is set, so this is the same test as
                // DestData == null || DestData.Items == null.
                if (SourceData != null && DestData == null || DestData.Items == null)
                    return SourceData;
                if (DestData != null && SourceData == null || SourceData.Items == null)
                    return DestData;
                MT_CMD_C002[] DestItems = DestData.Items;
                MT_CMD_C002[] sourceItems = SourceData.Items;
                Dictionary<int, MT_CMD_C002> TempDic = new Dictionary<int, MT_CMD_C002>();
                foreach (MT_CMD_C002 info in DestItems)
                {
                    if(!TempDic.ContainsKey(info.ID))
                        TempDic.Add(info.ID, info);
                }
                foreach (MT_CMD_C002 info in sourceItems)
                {
                    if(!TempDic.ContainsKey(info.ID))
                        TempDic.Add(info.ID, info);
                }
                List<MT_CMD_C002> TempList = new List<MT_CMD_C002>();
                foreach (MT_CMD_C002 info in TempDic.Values)
                    TempList.Add(info);
                TempList.Sort();
                DestData.Items=TempList.ToArray();
                return DestData;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
