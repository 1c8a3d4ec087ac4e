using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LanteRio.DataInput;
using LanteRio.DataOutput;
using LanteRio.Entity;
using Xunit;

namespace LanteRio.Tests
{
    public class RecordTypesTests
    {
        public static IEnumerable<object[]> RecordTypes()
        {
            // Picks every public NorveZoData subclass in LanteRio.Entity, so a new record type is
            // tested without being listed; ordering by name keeps the cases stable.
            return typeof(NorveZoData).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.Namespace == "LanteRio.Entity" && t != typeof(NorveZoData)
                    && typeof(NorveZoData).IsAssignableFrom(t))
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(RecordTypes))]
        public void EveryRecordComesBackThroughXmlAndJson(Type type)
        {
            // The generic readers and writers need T at compile time, so RoundTrip is closed over
            // each type by reflection.
            MethodInfo check = typeof(RecordTypesTests).GetMethod(nameof(RoundTrip), BindingFlags.NonPublic | BindingFlags.Static);
            check.MakeGenericMethod(type).Invoke(null, null);
        }

        private static void RoundTrip<T>() where T : NorveZoData, new()
        {
            int next = 0;
            // next is shared across nested values, so no two properties get the same number.
            T record = (T)Fill(typeof(T), ref next);
            var data = new MT_CMD_Data<T> { Items = new[] { record } };

            string xml = null;
            Assert.Equal(0, NorveZoDataOutput.DataOutputTo(data, ref xml));
            AssertSame(record, NorveZoDataInput.DataInputFrom<T>(xml).Items.Single(), typeof(T).Name + " (XML)");

            string json = null;
            Assert.Equal(0, NorveZoDataOutputJson.DataOutputTo(data, ref json));
            AssertSame(record, NorveZoDataInputJson.DataInputFrom<T>(json).Items.Single(), typeof(T).Name + " (JSON)");
        }

        private static IEnumerable<PropertyInfo> Writable(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0);
        }

        /// <summary>
        /// Sets every writable property to a value of its own, unlike its default and its neighbours'.
        /// </summary>
        private static object Fill(Type type, ref int next)
        {
            object value = Activator.CreateInstance(type);
            foreach (PropertyInfo p in Writable(type))
            {
                p.SetValue(value, ValueFor(p.PropertyType, ref next));
            }
            return value;
        }

        private static object ValueFor(Type type, ref int next)
        {
            // Incremented first, so the first value is 1 and strings read v1, v2 and so on.
            next++;
            if (type == typeof(string)) return "v" + next;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2021, 3, 4, 5, 6, 7).AddDays(next);
            // The last member differs from the default 0 whenever the enum has two or more
            // members.
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            // next % 100 + 1 keeps numbers within 1 to 100 so they fit byte and sbyte; next = 150
            // gives 51.
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(next % 100 + 1, type);
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(ValueFor(type.GetElementType(), ref next), 0);
                return array;
            }
            // Any other type is filled recursively as a class, so it needs a public parameterless
            // constructor.
            return Fill(type, ref next);
        }

        private static void AssertSame(object expected, object actual, string path)
        {
            Type type = expected.GetType();
            // Leaf types compare with Equals; everything else recurses by array element or
            // writable property, and the path names the failing member.
            if (type == typeof(string) || type.IsPrimitive || type.IsEnum || type == typeof(decimal) || type == typeof(DateTime))
            {
                Assert.True(expected.Equals(actual), path + ": expected " + expected + ", got " + actual);
                return;
            }
            Assert.True(actual != null, path + " is null");
            if (type.IsArray)
            {
                Array expectedItems = (Array)expected;
                Array actualItems = (Array)actual;
                Assert.True(expectedItems.Length == actualItems.Length, path + " length");
                for (int i = 0; i < expectedItems.Length; i++)
                    AssertSame(expectedItems.GetValue(i), actualItems.GetValue(i), path + "[" + i + "]");
                return;
            }
            foreach (PropertyInfo p in Writable(type))
            {
                AssertSame(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
            }
        }
    }
}
