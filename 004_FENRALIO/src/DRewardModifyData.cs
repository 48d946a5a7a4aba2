/*
 * Carries one reward-adjustment record as a protobuf-net contract: an Alias string and six int
 * values, tagged 1 to 7 in declaration order. Properties wrap public fields and hold the
 * serialization attributes. The class performs no checks, so any int is stored and serialized
 * unchanged, including negatives or a minimum rate above the maximum.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable, ProtoContract(Name = @"DRewardModifyData")]
    public class DRewardModifyData
    {
        public string _Alias;
        public int _ApplyTag;
        public int _GroupProbRate;
        public int _MemberProbRate;
        public int _MemberCountMinRate;
        public int _MemberCountMaxRate;
        public int _AutoKey;
        public DRewardModifyData()
            : base()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        /// <summary>
        /// Every int member here uses TwosComplement varints, so negative values are written as ten
        /// bytes. IsRequired keeps zero values on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ApplyTag", DataFormat = DataFormat.TwosComplement)]
        public int ApplyTag
        {
            get { return _ApplyTag; }
            set { _ApplyTag = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GroupProbRate", DataFormat = DataFormat.TwosComplement)]
        public int GroupProbRate
        {
            get { return _GroupProbRate; }
            set { _GroupProbRate = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"MemberProbRate", DataFormat = DataFormat.TwosComplement)]
        public int MemberProbRate
        {
            get { return _MemberProbRate; }
            set { _MemberProbRate = value; }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MemberCountMinRate", DataFormat = DataFormat.TwosComplement)]
        public int MemberCountMinRate
        {
            get { return _MemberCountMinRate; }
            set { _MemberCountMinRate = value; }
        }

        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MemberCountMaxRate", DataFormat = DataFormat.TwosComplement)]
        public int MemberCountMaxRate
        {
            get { return _MemberCountMaxRate; }
            set { _MemberCountMaxRate = value; }
        }

        /// <summary>
        /// AutoKey is tag 7, the last one in use. The tag, not the property name, identifies the
        /// value in serialized data.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"AutoKey", DataFormat = DataFormat.TwosComplement)]
        public int AutoKey
        {
            get { return _AutoKey; }
            set { _AutoKey = value; }
        }
    }
}
