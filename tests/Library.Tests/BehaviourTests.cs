/*
 * Three test classes pin down process-wide behaviour. The first non-null record given to Constants
 * fixes one snapshot that every static property reads from. FENRALIONameMap is a fixed-size slot
 * store that Init resizes and empties. ProtocolVersion's stamp is taken from the assembly version.
 */
using System;
using System.Reflection;
using FENRALIO;
using Services;
using Xunit;

namespace Library.Tests
{
    public class ConstantsTests
    {
        // The snapshot lives once per process, so this is the only test that touches Constants.
        [Fact]
        public void FirstRecordWinsAndEveryStaticPropertyReadsIt()
        {
            // A null record yields no snapshot, so the record passed below is the one that fixes
            // it.
            Assert.Null(Constants.Instance(null));

            var first = (DConstants)TestValues.Filled(typeof(DConstants));
            var second = (DConstants)TestValues.Filled(typeof(DConstants));
            // The second record differs from the first in this member, so a snapshot that took the
            // later record would fail the read-back check.
            second.formationAnglemin = first.formationAnglemin + 1;

            Constants snapshot = Constants.Instance(first);
            Assert.NotNull(snapshot);
            // Later records and the parameterless overload all return the same snapshot object.
            Assert.Same(snapshot, Constants.Instance(second));
            Assert.Same(snapshot, Constants.Instance());

            int checkedCount = 0;
            foreach (PropertyInfo p in typeof(Constants).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                PropertyInfo source = typeof(DConstants).GetProperty(p.Name);
                Assert.True(source != null, p.Name);
                // Each static property must have a same-named DConstants property and must read
                // the first record's value.
                Assert.Equal(source.GetValue(first), p.GetValue(null));
                checkedCount++;
            }
            // Pinning the count makes any added or removed property fail this test.
            Assert.Equal(376, checkedCount);
        }
    }

    public class NameMapTests
    {
        [Fact]
        public void AddStoresWithinTheSizeAndDropsPastIt()
        {
            FENRALIONameMap.Init(2);
            FENRALIONameMap.Add(0, "zero");
            FENRALIONameMap.Add(1, "one");
            // Index 2 is past a size of two, so Add ignores it silently, while Get(2) and a
            // negative Add both throw.
            FENRALIONameMap.Add(2, "dropped");
            Assert.Equal("zero", FENRALIONameMap.Get(0));
            Assert.Equal("one", FENRALIONameMap.Get(1));
            Assert.Throws<IndexOutOfRangeException>(() => FENRALIONameMap.Get(2));
            Assert.Throws<IndexOutOfRangeException>(() => FENRALIONameMap.Add(-1, "negative"));

            // Calling Init again discards earlier entries, so slot 0 reads null.
            FENRALIONameMap.Init(1);
            Assert.Null(FENRALIONameMap.Get(0));
        }
    }

    public class ProtocolVersionTests
    {
        [Fact]
        public void StampFollowsTheAssemblyVersion()
        {
            Version assembly = typeof(ProtocolVersion).Assembly.GetName().Version;
            Versions stamp = ProtocolVersion.Version;
            Assert.Equal(assembly.Major, stamp.Publisher);
            Assert.Equal(assembly.Minor, stamp.Platform);
            Assert.Equal(assembly.Build, stamp.Major);
            Assert.Equal(assembly.Revision, stamp.Minor);
            Assert.Equal(assembly.ToString(), stamp.ToString());
        }
    }
}
