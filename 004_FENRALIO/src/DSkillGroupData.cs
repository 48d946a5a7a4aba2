/*
 * Holds one skill-group record that protobuf-net reads and writes through tagged properties, each
 * of which only gets or sets the public field of the same name with a leading underscore. The
 * record is a string key, two timing ints, four prob and SkillAlias int pairs, and an
 * EALSkillSeqFunction value, tagged 1 to 12 in declaration order. Every member is marked required,
 * so zero and default values are still written.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
    [Serializable, ProtoContract(Name = @"DSkillGroupData")]
    public class DSkillGroupData
    {
        /// <summary>
        /// The fields carry no tags of their own; protobuf-net reaches them only through the
        /// properties below, while [Serializable] lets field-based .NET serializers see them.
        /// </summary>
        public string _Alias;
        public int _phaseStartWaitTime;
        public int _waitTime;
        public int _prob1;
        public int _SkillAlias1;
        public int _prob2;
        public int _SkillAlias2;
        public int _prob3;
        public int _SkillAlias3;
        public int _prob4;
        public int _SkillAlias4;
        public EALSkillSeqFunction _function;

        /// <summary>
        /// Empty parameterless constructor that the deserializer can use to make a blank instance
        /// before it assigns members by tag.
        /// </summary>
        public DSkillGroupData() {
        }

        [ProtoMember(1, IsRequired = true, Name = @"Alias")]
        public string Alias { get { return _Alias; } set { _Alias = value; } }
        [ProtoMember(2, IsRequired = true, Name = @"phaseStartWaitTime", DataFormat = DataFormat.TwosComplement)]
        public int phaseStartWaitTime { get { return _phaseStartWaitTime; } set { _phaseStartWaitTime = value; } }
        [ProtoMember(3, IsRequired = true, Name = @"waitTime", DataFormat = DataFormat.TwosComplement)]
        public int waitTime { get { return _waitTime; } set { _waitTime = value; } }
        /// <summary>
        /// The pairs interleave: prob n sits at tag 2n + 2 and SkillAlias n at tag 2n + 3, so pair
        /// 3 is tags 8 and 9; tags are the wire identity, so renumbering breaks data already
        /// written.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"prob1", DataFormat = DataFormat.TwosComplement)]
        public int prob1 { get { return _prob1; } set { _prob1 = value; } }
        [ProtoMember(5, IsRequired = true, Name = @"SkillAlias1")]
        public int SkillAlias1 { get { return _SkillAlias1; } set { _SkillAlias1 = value; } }
        [ProtoMember(6, IsRequired = true, Name = @"prob2", DataFormat = DataFormat.TwosComplement)]
        public int prob2 { get { return _prob2; } set { _prob2 = value; } }
        [ProtoMember(7, IsRequired = true, Name = @"SkillAlias2")]
        public int SkillAlias2 { get { return _SkillAlias2; } set { _SkillAlias2 = value; } }
        [ProtoMember(8, IsRequired = true, Name = @"prob3", DataFormat = DataFormat.TwosComplement)]
        public int prob3 { get { return _prob3; } set { _prob3 = value; } }
        [ProtoMember(9, IsRequired = true, Name = @"SkillAlias3")]
        public int SkillAlias3 { get { return _SkillAlias3; } set { _SkillAlias3 = value; } }
        [ProtoMember(10, IsRequired = true, Name = @"prob4", DataFormat = DataFormat.TwosComplement)]
        public int prob4 { get { return _prob4; } set { _prob4 = value; } }
        [ProtoMember(11, IsRequired = true, Name = @"SkillAlias4")]
        public int SkillAlias4 { get { return _SkillAlias4; } set { _SkillAlias4 = value; } }
        [ProtoMember(12, IsRequired = true, Name = @"function")]
        public EALSkillSeqFunction function { get { return _function; } set { _function = value; } }
    }
}
