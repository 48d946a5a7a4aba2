/*
 * Holds one protobuf-net record of fourteen required members: two strings, nine ints, two enums
 * and a bool. Every property passes straight through to a public field of the same name with a
 * leading underscore, so writing the field directly has the same effect as the setter. No member
 * is validated or tied to another here, so any range or pairing rule is left to whoever reads the
 * record.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
        [global::System.Serializable, ProtoContract(Name = @"DReward2Data")]
        public class DReward2Data
        {
            public DReward2Data() { }
                
            /// <summary>
            /// Length-delimited string at tag 1. The field has no initializer, so a fresh instance
            /// holds null until it is set.
            /// </summary>
            public string _Alias;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Alias
            {
                get { return _Alias; }
                set { _Alias = value; }
            }
        
            /// <summary>
            /// TwosComplement is protobuf's plain varint. Values 0 to 127 take one byte, 300 takes
            /// two (0xAC 0x02), and any negative value takes ten bytes.
            /// </summary>
            public int _GroupId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GroupId
            {
                get { return _GroupId; }
                set { _GroupId = value; }
            }
        
            public int _GroupProb;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GroupProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GroupProb
            {
                get { return _GroupProb; }
                set { _GroupProb = value; }
            }
        
            /// <summary>
            /// protobuf-net writes enum members with DataFormat.Default as a varint. A fresh
            /// instance holds the enum's zero value.
            /// </summary>
            public EALRewardGroupType _GroupType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"GroupType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public EALRewardGroupType GroupType
            {
                get { return _GroupType; }
                set { _GroupType = value; }
            }
        
            public EALRewardMemberType _MemberType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MemberType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public EALRewardMemberType MemberType
            {
                get { return _MemberType; }
                set { _MemberType = value; }
            }
        
            public string _MemberValue;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MemberValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string MemberValue
            {
                get { return _MemberValue; }
                set { _MemberValue = value; }
            }
        
            /// <summary>
            /// CountMin and CountMax are independent ints. Nothing here keeps CountMin at or below
            /// CountMax, so a reader that assumes that order must check it.
            /// </summary>
            public int _CountMin;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CountMin
            {
                get { return _CountMin; }
                set { _CountMin = value; }
            }
        
            public int _CountMax;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CountMax
            {
                get { return _CountMax; }
                set { _CountMax = value; }
            }
        
            /// <summary>
            /// Prob is stored exactly as given, with no bound or scaling applied, so values such as
            /// 0, 100 or 10000 all pass through unchanged.
            /// </summary>
            public int _Prob;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Prob
            {
                get { return _Prob; }
                set { _Prob = value; }
            }
        
            /// <summary>
            /// The false initializer matches the bool default. Because IsRequired is set,
            /// protobuf-net still writes the member when it is false.
            /// </summary>
            public bool _Jackpot = false;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Jackpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool Jackpot
            {
                get { return _Jackpot; }
                set { _Jackpot = value; }
            }
        
            /// <summary>
            /// Tags 11 to 14 still fit a one-byte field key, since keys for tags up to 15 fit in
            /// one byte. For example, tag 11 with wire type 0 gives 0x58.
            /// </summary>
            public int _Tag1;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Tag1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Tag1
            {
                get { return _Tag1; }
                set { _Tag1 = value; }
            }
        
            public int _Tag2;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Tag2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Tag2
            {
                get { return _Tag2; }
                set { _Tag2 = value; }
            }
        
            public int _Tag3;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Tag3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Tag3
            {
                get { return _Tag3; }
                set { _Tag3 = value; }
            }
        
            public int _Tag4;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"Tag4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Tag4
            {
                get { return _Tag4; }
                set { _Tag4 = value; }
            }
        }
}
