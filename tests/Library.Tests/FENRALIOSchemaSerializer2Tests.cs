/*
 * FENRALIOSchemaSerializer2 must round-trip each of the 70 FENRALIO contracts it defines. Failures
 * are gathered so that one run reports every broken record. Clone on six record types must give a
 * separate object of the same type, with equal members and the same key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENRALIO;
using Xunit;

namespace Library.Tests
{
    public class FENRALIOSchemaSerializer2Tests
    {
        [Fact]
        public void EveryRecordOfTheModelRoundTrips()
        {
            var model = new FENRALIOSchemaSerializer2();
            List<Type> records = TestValues.Contracts("FENRALIO").Where(t => model.IsDefined(t)).ToList();
            // Pinning the count catches records that are added to or dropped from the model.
            Assert.Equal(70, records.Count);
            var failures = new List<string>();
            foreach (Type type in records)
            {
                // Catching each type's failure keeps the loop going instead of stopping at the
                // first bad record.
                try
                {
                    object value = TestValues.Filled(type);
                    TestValues.AssertSame(value, TestValues.RoundTrip(model, value), type.Name);
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + ": " + e.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        [Fact]
        public void CloneGivesAnEqualSeparateCopyWithTheSameKey()
        {
            Type[] types = { typeof(DCashChargeData), typeof(DStoreStaticData), typeof(DStoreStaticGoodsData),
                typeof(DStoreStaticPartitionData), typeof(DSystemEffectData), typeof(DTowerData) };
            foreach (Type type in types)
            {
                object value = TestValues.Filled(type);
                (value as DScheme)?.SetKey(42);
                object copy = ((ICloneable)value).Clone();
                Assert.NotSame(value, copy);
                Assert.IsType(type, copy);
                TestValues.AssertSame(value, copy, type.Name);
                Assert.Equal((value as DScheme)?.Key, (copy as DScheme)?.Key);
            }
        }
    }
}
