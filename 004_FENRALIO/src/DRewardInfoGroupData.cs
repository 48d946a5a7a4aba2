/*
 * Holds one reward-group record as a flat protobuf-net contract. The record has an Alias string
 * followed by ten fixed pairs, each pair being a rewardinfo string and an int count. Each public
 * field is wrapped by a property, and only the properties carry ProtoMember tags, so protobuf-net
 * reads and writes through the getters and setters. The fields can still be used directly, and
 * both routes see the same value. There is no collection, so the class always has exactly ten
 * slots, and an eleventh would need new fields, properties and unused tag numbers.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// The contract name is given explicitly, so renaming the C# class does not change the message
    /// name protobuf-net uses. The Serializable flag separately lets field-based .NET runtime
    /// serializers handle the type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DRewardInfoGroupData")]
    public class DRewardInfoGroupData
    {
        public string _Alias;
        /// <summary>
        /// Slot pairs follow a fixed tag pattern: rewardinfoN uses tag 2N and countN uses tag 2N+1.
        /// For example, slot 4 is tags 8 and 9, and slot 10 is tags 20 and 21. An unused slot keeps
        /// the defaults, a null string and a count of 0.
        /// </summary>
        public string _rewardinfo1;
        public int _count1;
        public string _rewardinfo2;
        public int _count2;
        public string _rewardinfo3;
        public int _count3;
        public string _rewardinfo4;
        public int _count4;
        public string _rewardinfo5;
        public int _count5;
        public string _rewardinfo6;
        public int _count6;
        public string _rewardinfo7;
        public int _count7;
        public string _rewardinfo8;
        public int _count8;
        public string _rewardinfo9;
        public int _count9;
        public string _rewardinfo10;
        public int _count10;
        /// <summary>
        /// protobuf-net calls the parameterless constructor before filling members, so it must stay
        /// accessible. It sets nothing, leaving every field at its default until deserialization or
        /// a setter runs.
        /// </summary>
        public DRewardInfoGroupData()
            : base()
        {
        }

        /// <summary>
        /// Tag 1, not the property name, identifies this value in serialized data, so changing a
        /// tag breaks reading of data already written.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        /// <summary>
        /// String members use the Default format, which protobuf writes as length-prefixed UTF-8.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rewardinfo1", DataFormat = DataFormat.Default)]
        public string rewardinfo1
        {
            get { return _rewardinfo1; }
            set { _rewardinfo1 = value; }
        }

        /// <summary>
        /// TwosComplement writes the count as a plain varint, so 5 takes one byte but any negative
        /// count is sign-extended to ten bytes. IsRequired means a count of 0 is still written
        /// rather than omitted.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"count1", DataFormat = DataFormat.TwosComplement)]
        public int count1
        {
            get { return _count1; }
            set { _count1 = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rewardinfo2", DataFormat = DataFormat.Default)]
        public string rewardinfo2
        {
            get { return _rewardinfo2; }
            set { _rewardinfo2 = value; }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"count2", DataFormat = DataFormat.TwosComplement)]
        public int count2
        {
            get { return _count2; }
            set { _count2 = value; }
        }

        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"rewardinfo3", DataFormat = DataFormat.Default)]
        public string rewardinfo3
        {
            get { return _rewardinfo3; }
            set { _rewardinfo3 = value; }
        }

        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"count3", DataFormat = DataFormat.TwosComplement)]
        public int count3
        {
            get { return _count3; }
            set { _count3 = value; }
        }

        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"rewardinfo4", DataFormat = DataFormat.Default)]
        public string rewardinfo4
        {
            get { return _rewardinfo4; }
            set { _rewardinfo4 = value; }
        }

        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"count4", DataFormat = DataFormat.TwosComplement)]
        public int count4
        {
            get { return _count4; }
            set { _count4 = value; }
        }

        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"rewardinfo5", DataFormat = DataFormat.Default)]
        public string rewardinfo5
        {
            get { return _rewardinfo5; }
            set { _rewardinfo5 = value; }
        }

        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"count5", DataFormat = DataFormat.TwosComplement)]
        public int count5
        {
            get { return _count5; }
            set { _count5 = value; }
        }

        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"rewardinfo6", DataFormat = DataFormat.Default)]
        public string rewardinfo6
        {
            get { return _rewardinfo6; }
            set { _rewardinfo6 = value; }
        }

        [ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"count6", DataFormat = DataFormat.TwosComplement)]
        public int count6
        {
            get { return _count6; }
            set { _count6 = value; }
        }

        [ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"rewardinfo7", DataFormat = DataFormat.Default)]
        public string rewardinfo7
        {
            get { return _rewardinfo7; }
            set { _rewardinfo7 = value; }
        }

        [ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"count7", DataFormat = DataFormat.TwosComplement)]
        public int count7
        {
            get { return _count7; }
            set { _count7 = value; }
        }

        [ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"rewardinfo8", DataFormat = DataFormat.Default)]
        public string rewardinfo8
        {
            get { return _rewardinfo8; }
            set { _rewardinfo8 = value; }
        }

        [ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"count8", DataFormat = DataFormat.TwosComplement)]
        public int count8
        {
            get { return _count8; }
            set { _count8 = value; }
        }

        [ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"rewardinfo9", DataFormat = DataFormat.Default)]
        public string rewardinfo9
        {
            get { return _rewardinfo9; }
            set { _rewardinfo9 = value; }
        }

        [ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"count9", DataFormat = DataFormat.TwosComplement)]
        public int count9
        {
            get { return _count9; }
            set { _count9 = value; }
        }

        [ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"rewardinfo10", DataFormat = DataFormat.Default)]
        public string rewardinfo10
        {
            get { return _rewardinfo10; }
            set { _rewardinfo10 = value; }
        }

        /// <summary>
        /// Tag 21 is the highest tag in this contract, so any added member needs a tag above it or
        /// otherwise unused here.
        /// </summary>
        [ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"count10", DataFormat = DataFormat.TwosComplement)]
        public int count10
        {
            get { return _count10; }
            set { _count10 = value; }
        }
    }
}
