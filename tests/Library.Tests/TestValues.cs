/*
 * Contracts finds the message types, Filled builds instances through Value, RoundTrip encodes and
 * decodes them, and AssertSame compares the result recursively. Filled and AssertSame both rely on
 * Members, so they cover the same properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Library.Tests
{
    /// <summary>
    /// Fills the [ProtoMember] properties of a contract with non-default values and compares two
    /// instances member by member, so that a round trip can be checked for any message or record.
    /// </summary>
    public static class TestValues
    {
        /// <summary>
        /// Matches the namespace itself or its sub-namespaces: "PROTO" takes "PROTO.Enums" but not
        /// "PROTOX". Sorting by full name keeps failure order stable.
        /// </summary>
        public static IEnumerable<Type> Contracts(string ns) =>
            typeof(PROTO.Enums.ResultCode).Assembly.GetTypes()
                .Where(t => t.Namespace != null && (t.Namespace == ns || t.Namespace.StartsWith(ns + "."))
                    && t.IsClass && !t.IsAbstract && t.GetCustomAttribute<ProtoContractAttribute>() != null
                    && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.FullName);

        /// <summary>
        /// Read-only properties and indexers are left out, since Filled could not set them.
        /// </summary>
        public static IEnumerable<PropertyInfo> Members(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null && p.CanWrite && p.GetIndexParameters().Length == 0);

        public static object Filled(Type type, int depth = 0)
        {
            object obj = Activator.CreateInstance(type);
            // The seed moves on by one per member, so the first int member gets 101, and a string
            // in second place gets "v2". Neighbouring members then differ, and swapped fields show
            // up.
            int seed = 1;
            foreach (PropertyInfo p in Members(type))
                p.SetValue(obj, Value(p.PropertyType, depth, seed++));
            return obj;
        }

        static object Value(Type type, int depth, int seed)
        {
            if (type == typeof(int)) return 100 + seed;
            // Values above the int range, such as 5000000000, reveal any cut to 32 bits.
            if (type == typeof(long)) return 5000000000L + seed;
            if (type == typeof(ulong)) return 6000000000UL + (ulong)seed;
            if (type == typeof(uint)) return 200u + (uint)seed;
            if (type == typeof(float)) return 1.5f + seed;
            if (type == typeof(double)) return 2.5 + seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "v" + seed;
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                // Takes the last declared member. An enum with no members gives its zero value.
                return values.Length == 0 ? Activator.CreateInstance(type) : values.GetValue(values.Length - 1);
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                Type element = type.GetGenericArguments()[0];
                // A list gets one element, built one level deeper. A null element leaves the list
                // empty.
                object item = Value(element, depth + 1, seed);
                if (item != null) list.Add(item);
                return list;
            }
            // Nesting stops at depth 2: top level 0 fills a member at depth 1, that fills one at
            // depth 2, and the next one down is null. This ends recursion on types that contain
            // themselves.
            if (IsContract(type)) return depth < 2 ? Filled(type, depth + 1) : null;
            return null;
        }

        static bool IsContract(Type type) => type.GetCustomAttribute<ProtoContractAttribute>() != null && !type.IsEnum;

        public static void AssertSame(object expected, object actual, string path)
        {
            if (expected == null || actual == null)
            {
                // A null and an empty list count as equal, since protobuf writes nothing for
                // either.
                Assert.True(expected == null && actual == null || IsEmptyList(expected) && IsEmptyList(actual), path + ": null mismatch");
                return;
            }
            Type type = expected.GetType();
            // Byte arrays are checked before IList, which arrays also implement, so they are
            // compared by content.
            if (type == typeof(byte[]))
                Assert.Equal((byte[])expected, (byte[])actual);
            else if (expected is IList list)
            {
                var other = (IList)actual;
                Assert.True(list.Count == other.Count, path + ": count");
                for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
            }
            else if (IsContract(type))
                foreach (PropertyInfo p in Members(type))
                    AssertSame(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
            else
                Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
        }

        static bool IsEmptyList(object value) => value == null || value is IList l && l.Count == 0;

        /// <summary>Writes value with the model and reads it back as the same type.</summary>
        public static object RoundTrip(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                stream.Position = 0;
                // The runtime type of the value, not a declared base, picks the type to decode.
                return model.Deserialize(stream, null, value.GetType());
            }
        }
    }
}
