using System;
using System.Linq;
using ProtoBuf.Meta;
using Xunit;

namespace Library.Tests
{
    /// <summary>
    /// Protocol messages and data-table records, encoded and decoded by protobuf-net's runtime
    /// model from their attributes.
    /// </summary>
    public class ContractTests
    {
        [Theory]
        [InlineData("PROTO", 200)]
        [InlineData("Services", 1)]
        [InlineData("FENRALIO", 150)]
        public void EveryContractRoundTripsThroughTheRuntimeModel(string ns, int atLeast)
        {
            Type[] types = TestValues.Contracts(ns).ToArray();
            Assert.True(types.Length >= atLeast, ns + ": " + types.Length + " contracts");
            foreach (Type type in types)
            {
                object value = TestValues.Filled(type);
                TestValues.AssertSame(value, TestValues.RoundTrip(RuntimeTypeModel.Default, value), type.FullName);
            }
        }
    }
}
