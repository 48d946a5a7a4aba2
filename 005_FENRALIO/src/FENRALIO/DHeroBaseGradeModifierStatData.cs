/*
 * Holds one base grade modifier row: a class, a modifier type and eight ability slots, each field
 * tagged with a lowercase Name.
 */
using System;

namespace FENRALIO
{
    /// <summary>
    /// A Base Grade stat modifier.
    /// </summary>
    public class DHeroBaseGradeModifierStatData
    {
        [Name("class")]
        public EALClass Class;

        [Name("type")]
        public EALHeroBaseGradeStatType Type;

        /// <summary>
        /// The serializer writes Stat1 to Stat8 as protobuf fields 3 to 10, each accepted only from
        /// 0 to 100.
        /// </summary>
        [Name("stat1")]
        public EALAbility Stat1;

        [Name("stat2")]
        public EALAbility Stat2;

        [Name("stat3")]
        public EALAbility Stat3;

        [Name("stat4")]
        public EALAbility Stat4;

        [Name("stat5")]
        public EALAbility Stat5;

        [Name("stat6")]
        public EALAbility Stat6;

        [Name("stat7")]
        public EALAbility Stat7;

        [Name("stat8")]
        public EALAbility Stat8;
    }
}
