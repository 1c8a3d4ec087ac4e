/*
 * Merges two A006 advertisement sets, passed as untyped objects, into one set keyed by
 * advertisement number. If either side is missing or has no item array, the other side is returned
 * as it is. Otherwise the union, sorted by number, replaces the destination's items, and the
 * destination object itself is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanteRio.Entity;

namespace LanteRio.DataMerge
{
    /// <summary>
    /// 最终版本的程序不在使用该方法转变为动态加载模式
    /// </summary>
    [Obsolete]
    public class MT_CMD_A006_Merge:IMTStdDataMerge
    {
        /// <summary>
        /// 合并 A006 包含的所有广告信息
        /// </summary>
        public object Merge(object DestStdDataSet, object SourceStdDataSet)
        {
            try
            {
                MT_CMD_Data<MT_CMD_A006> destData = DestStdDataSet as MT_CMD_Data<MT_CMD_A006>;
                MT_CMD_Data<MT_CMD_A006> sourceData = SourceStdDataSet as MT_CMD_Data<MT_CMD_A006>;

                // Null comes back only when neither argument casts, which includes arguments of
                // some other type.
                if (destData == null && sourceData == null)
                {
                    return null;
                }
                if (destData == null || destData.Items == null)
                {
                    return sourceData;
                }
                if (sourceData == null || sourceData.Items == null)
                {
                    return destData;
                }

                MT_CMD_A006[] destItems = destData.Items;
                MT_CMD_A006[] sourceItems = sourceData.Items;

                Dictionary<int, MT_CMD_A006> itemCollect = new Dictionary<int,MT_CMD_A006>();

                // Destination entries are added first, so on a duplicate AdvNo the destination's
                // entry wins, and a duplicate inside one array keeps its earlier entry. Example:
                // dest {3,1} and source {1,2} give 1 (from dest), 2, 3.
                foreach (MT_CMD_A006 item in destItems)
                {
                    if (!itemCollect.ContainsKey(item.AdvNo))
                    {
                        itemCollect.Add(item.AdvNo, item);
                    }
                }

                foreach (MT_CMD_A006 item in sourceItems)
                {
                    if (!itemCollect.ContainsKey(item.AdvNo))
                    {
                        itemCollect.Add(item.AdvNo, item);
                    }
                }
                List<MT_CMD_A006> itemList = new List<MT_CMD_A006>();
                foreach (MT_CMD_A006  item in itemCollect.Values)
                {
                    itemList.Add(item);
                }
                itemList.Sort();

                destData.Items = itemList.ToArray();
                return destData;
            }
            catch (Exception)
            {
                // Any exception makes the merge return null, for example a null element in either
                // array.
                return null;
            }
        }




    }
}
