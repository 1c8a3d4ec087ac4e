/*
 * Contract for combining two record sets passed as object and returning the combined set.
 */
using System;

namespace LanteRio.DataMerge
{
    [Obsolete]
    public interface IMTStdDataMerge
    {
        object Merge(object DestStdDataSet, object SourceStdDataSet);
    }
}
