using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FENRALIO;
using ProtoBuf;
using Xunit;

namespace Library.Tests
{
    /// <summary>
    /// The precompiled data-table model of 005: every record and enum key, and the refusal of an
    /// enum number that the enum lacks.
    /// </summary>
    public class FENRALIOSchemaSerializerTests
    {
        [Fact]
        public void EveryKeyRoundTrips()
        {
            var model = new FENRALIOSchemaSerializer();
            Type[] types = typeof(DConstants).Assembly.GetTypes()
                .Where(t => t.Namespace == "FENRALIO" && model.IsDefined(t)).ToArray();
            Assert.Equal(296, types.Length);
            var failures = new List<string>();
            foreach (Type type in types)
            {
                try
                {
                    object value = type.IsEnum ? NonZero(type) : TestValues.Filled(type);
                    TestValues.AssertSame(value, TestValues.RoundTrip(model, value), type.Name);
                }
                catch (Exception e)
                {
                    failures.Add(type.Name + ": " + e.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>Field number, then the varint 9999 that neither enum has.</summary>
        [Theory]
        [InlineData(typeof(DAccountBuffData), 4)]
        [InlineData(typeof(DEffectData), 5)]
        public void EnumNumberTheEnumLacksIsRefused(Type type, int field)
        {
            var stream = new MemoryStream(new byte[] { (byte)(field << 3), 0x8F, 0x4E });
            Assert.Throws<ProtoException>(() => new FENRALIOSchemaSerializer().Deserialize(stream, null, type));
        }

        /// <summary>The last member that is not zero; an enum without one gives its zero value.</summary>
        static object NonZero(Type type) =>
            Enum.GetValues(type).Cast<object>().LastOrDefault(v => Convert.ToInt64(v) != 0) ?? Activator.CreateInstance(type);
    }
}
