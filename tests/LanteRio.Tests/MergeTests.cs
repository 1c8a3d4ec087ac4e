/*
 * Tests the IMTStdDataMerge implementations. They are created by reflection, so one theory covers
 * every record type. A merge must return the destination set with Items replaced by the union of
 * both sides, sorted by the record's key property. A key found on both sides keeps the
 * destination's record. The fact test covers PLU merging when one side is null, has no Items, or
 * holds another record type.
 */
using System;
using System.Linq;
using System.Reflection;
using LanteRio.DataMerge;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class MergeTests
    {
        [Theory]
        [InlineData(typeof(MT_CMD_A001_Merge), typeof(MT_CMD_A001), "PLUNo")]
        [InlineData(typeof(MT_CMD_A002_Merge), typeof(MT_CMD_A002), "ETNo")]
        [InlineData(typeof(MT_CMD_A006_Merge), typeof(MT_CMD_A006), "AdvNo")]
        [InlineData(typeof(MT_CMD_A008_Merge), typeof(MT_CMD_A008), "SpecialNo")]
        [InlineData(typeof(MT_CMD_A009_Merge), typeof(MT_CMD_A009), "SpecialNo")]
        [InlineData(typeof(MT_CMD_A010_Merge), typeof(MT_CMD_A010), "TareNo")]
        [InlineData(typeof(MT_CMD_A011_Merge), typeof(MT_CMD_A011), "StoreNo")]
        [InlineData(typeof(MT_CMD_A012_Merge), typeof(MT_CMD_A012), "VendorNo")]
        [InlineData(typeof(MT_CMD_C001_Merge), typeof(MT_CMD_C001), "PLUNo")]
        [InlineData(typeof(MT_CMD_C002_Merge), typeof(MT_CMD_C002), "ID")]
        public void MergeKeepsTheUnionSortedByKeyWithTheDestinationsRecords(Type mergeType, Type recordType, string key)
        {
            // Every key listed here must be an int property, because SetValue receives an int and
            // the result is cast back to int.
            PropertyInfo keyProperty = recordType.GetProperty(key);
            Func<int, object> record = no =>
            {
                object r = Activator.CreateInstance(recordType);
                keyProperty.SetValue(r, no);
                return r;
            };
            // Destination holds keys 5 and 3, and source holds 3 and 1. The expected union is 1,
            // 3, 5, with key 3 present on both sides.
            object destShared = record(3);
            object dest = Set(recordType, record(5), destShared);
            object source = Set(recordType, record(3), record(1));

            object result = ((IMTStdDataMerge)Activator.CreateInstance(mergeType)).Merge(dest, source);

            Assert.Same(dest, result);
            Array items = (Array)result.GetType().GetProperty("Items").GetValue(result);
            Assert.Equal(new[] { 1, 3, 5 }, items.Cast<object>().Select(r => (int)keyProperty.GetValue(r)));
            // Index 1 holds key 3. It must be the destination's own object, not the source's copy.
            Assert.Same(destShared, items.GetValue(1));
        }

        [Fact]
        public void PluMergeHandsBackTheOtherSetWhereOneCountsAsNull()
        {
            MT_CMD_A001_Merge merge = new MT_CMD_A001_Merge();
            MT_CMD_Data<MT_CMD_A001> set = new MT_CMD_Data<MT_CMD_A001> { Items = new[] { new MT_CMD_A001 { PLUNo = 1 } } };
            MT_CMD_Data<MT_CMD_A001> noItems = new MT_CMD_Data<MT_CMD_A001>();
            MT_CMD_Data<MT_CMD_A002> otherType = new MT_CMD_Data<MT_CMD_A002> { Items = new[] { new MT_CMD_A002 { ETNo = 1 } } };

            // A null side, or a set of another record type, counts as absent. With both sides
            // absent the result is null.
            Assert.Null(merge.Merge(null, null));
            Assert.Null(merge.Merge(otherType, otherType));
            Assert.Same(set, merge.Merge(null, set));
            Assert.Same(set, merge.Merge(set, null));
            // A set whose Items is unset also counts as absent, so the other set is returned
            // unchanged.
            Assert.Same(set, merge.Merge(noItems, set));
            Assert.Same(set, merge.Merge(set, noItems));
            Assert.Same(set, merge.Merge(otherType, set));
            Assert.Same(set, merge.Merge(set, otherType));
        }

        private static object Set(Type recordType, params object[] records)
        {
            // Items needs a typed array such as MT_CMD_A001[], not object[]. Array.Copy copies the
            // references, so identity checks still work later.
            Array items = Array.CreateInstance(recordType, records.Length);
            Array.Copy(records, items, records.Length);
            // MakeGenericType builds the MT_CMD_Data type for the theory's record type at run
            // time.
            object set = Activator.CreateInstance(typeof(MT_CMD_Data<>).MakeGenericType(recordType));
            set.GetType().GetProperty("Items").SetValue(set, items);
            return set;
        }
    }
}
