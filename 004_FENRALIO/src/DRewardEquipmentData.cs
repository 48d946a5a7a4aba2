/*
 * Holds one protobuf-net record of forty-one required members: a string at tag 1, five
 * SetAlias/SetWeight int pairs at tags 2 to 11, twelve Item/Weight int pairs at tags 12 to 35,
 * four RarityWeight ints at tags 36 to 39, a second string at tag 40 and an int at tag 41. Each
 * property passes straight through to a public underscore field with no checks. An id is paired
 * with its weight only through tag and name order. Nothing here sums, normalises or selects by the
 * weights.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
        /// <summary>
        /// The ProtoContract Name sets the message name protobuf-net uses for schema output. It
        /// does not change the bytes written for any member.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"DRewardEquipmentData")]
        public class DRewardEquipmentData
        {
            /// <summary>
            /// protobuf-net by default builds the object with this parameterless constructor and
            /// then assigns each member it reads, so the constructor must stay parameterless.
            /// </summary>
            public DRewardEquipmentData() { }
                
            /// <summary>
            /// String at tag 1. Its key byte is 0x0A (tag 1, wire type 2), and the value follows as
            /// a length prefix plus UTF-8 bytes.
            /// </summary>
            public string _Alias;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Alias
            {
                get { return _Alias; }
                set { _Alias = value; }
            }
        
            /// <summary>
            /// The SetAlias members are ints with DataFormat.Default. For an int this encodes the
            /// same varint as the TwosComplement on the SetWeight members, so the two formats here
            /// differ only in the attribute text.
            /// </summary>
            public int _SetAlias01;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SetAlias01", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int SetAlias01
            {
                get { return _SetAlias01; }
                set { _SetAlias01 = value; }
            }
        
            /// <summary>
            /// SetWeight01 belongs with SetAlias01 only through adjacent tags 2 and 3. Swapping tag
            /// numbers would make old data load each value into the other member.
            /// </summary>
            public int _SetWeight01;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SetWeight01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SetWeight01
            {
                get { return _SetWeight01; }
                set { _SetWeight01 = value; }
            }
        
            /// <summary>
            /// Set pairs keep alias on even tags and weight on odd tags: pair n uses tags 2n and
            /// 2n+1. So pair 02 uses tags 4 and 5, and pair 05 uses tags 10 and 11.
            /// </summary>
            public int _SetAlias02;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SetAlias02", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int SetAlias02
            {
                get { return _SetAlias02; }
                set { _SetAlias02 = value; }
            }
        
            public int _SetWeight02;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SetWeight02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SetWeight02
            {
                get { return _SetWeight02; }
                set { _SetWeight02 = value; }
            }
        
            public int _SetAlias03;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"SetAlias03", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int SetAlias03
            {
                get { return _SetAlias03; }
                set { _SetAlias03 = value; }
            }
        
            public int _SetWeight03;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"SetWeight03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SetWeight03
            {
                get { return _SetWeight03; }
                set { _SetWeight03 = value; }
            }
        
            /// <summary>
            /// Like every member here, SetAlias04 has IsRequired set, so protobuf-net writes it
            /// even when it is 0. The serialized size therefore does not shrink when pairs are left
            /// unused.
            /// </summary>
            public int _SetAlias04;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SetAlias04", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int SetAlias04
            {
                get { return _SetAlias04; }
                set { _SetAlias04 = value; }
            }
        
            public int _SetWeight04;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SetWeight04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SetWeight04
            {
                get { return _SetWeight04; }
                set { _SetWeight04 = value; }
            }
        
            /// <summary>
            /// SetAlias05 at tag 10 and SetWeight05 at tag 11 close the set block. A fresh instance
            /// holds 0 in both, and since zeros are written too, the data carries no marker for an
            /// unused pair.
            /// </summary>
            public int _SetAlias05;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"SetAlias05", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int SetAlias05
            {
                get { return _SetAlias05; }
                set { _SetAlias05 = value; }
            }
        
            public int _SetWeight05;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SetWeight05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SetWeight05
            {
                get { return _SetWeight05; }
                set { _SetWeight05 = value; }
            }
        
            /// <summary>
            /// Item pairs follow the same pattern from tag 12: pair n uses tags 10+2n and 11+2n. So
            /// Item01/Weight01 use tags 12 and 13, and Item12/Weight12 use tags 34 and 35.
            /// </summary>
            public int _Item01;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Item01", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item01
            {
                get { return _Item01; }
                set { _Item01 = value; }
            }
        
            /// <summary>
            /// Weights accept any int, including 0 and negatives. A negative weight such as -1
            /// costs ten bytes on the wire under TwosComplement.
            /// </summary>
            public int _Weight01;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Weight01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight01
            {
                get { return _Weight01; }
                set { _Weight01 = value; }
            }
        
            /// <summary>
            /// Tags 14 and 15 are the last ones whose field key fits in one byte. Tag 15 with wire
            /// type 0 gives key 120 (0x78).
            /// </summary>
            public int _Item02;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"Item02", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item02
            {
                get { return _Item02; }
                set { _Item02 = value; }
            }
        
            public int _Weight02;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"Weight02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight02
            {
                get { return _Weight02; }
                set { _Weight02 = value; }
            }
        
            /// <summary>
            /// From tag 16 on, the field key needs two bytes. Tag 16 with wire type 0 gives key
            /// 128, encoded as 0x80 0x01.
            /// </summary>
            public int _Item03;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"Item03", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item03
            {
                get { return _Item03; }
                set { _Item03 = value; }
            }
        
            public int _Weight03;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"Weight03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight03
            {
                get { return _Weight03; }
                set { _Weight03 = value; }
            }
        
            public int _Item04;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"Item04", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item04
            {
                get { return _Item04; }
                set { _Item04 = value; }
            }
        
            public int _Weight04;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"Weight04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight04
            {
                get { return _Weight04; }
                set { _Weight04 = value; }
            }
        
            public int _Item05;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"Item05", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item05
            {
                get { return _Item05; }
                set { _Item05 = value; }
            }
        
            public int _Weight05;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"Weight05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight05
            {
                get { return _Weight05; }
                set { _Weight05 = value; }
            }
        
            /// <summary>
            /// Item06 is linked to Weight06 only by name suffix and adjacent tags 22 and 23. No
            /// array or structure here groups them.
            /// </summary>
            public int _Item06;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"Item06", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item06
            {
                get { return _Item06; }
                set { _Item06 = value; }
            }
        
            public int _Weight06;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"Weight06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight06
            {
                get { return _Weight06; }
                set { _Weight06 = value; }
            }
        
            public int _Item07;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"Item07", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item07
            {
                get { return _Item07; }
                set { _Item07 = value; }
            }
        
            public int _Weight07;
            [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"Weight07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight07
            {
                get { return _Weight07; }
                set { _Weight07 = value; }
            }
        
            public int _Item08;
            [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"Item08", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item08
            {
                get { return _Item08; }
                set { _Item08 = value; }
            }
        
            public int _Weight08;
            [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"Weight08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight08
            {
                get { return _Weight08; }
                set { _Weight08 = value; }
            }
        
            /// <summary>
            /// Item09 sits at tag 28, so a value of 5 is written as key bytes 0xE0 0x01 followed by
            /// the single value byte 0x05.
            /// </summary>
            public int _Item09;
            [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"Item09", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item09
            {
                get { return _Item09; }
                set { _Item09 = value; }
            }
        
            public int _Weight09;
            [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"Weight09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight09
            {
                get { return _Weight09; }
                set { _Weight09 = value; }
            }
        
            /// <summary>
            /// Item10 is tag 30 and Weight10 is tag 31, that is 10+2*10 and 11+2*10, matching the
            /// pair pattern above.
            /// </summary>
            public int _Item10;
            [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"Item10", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item10
            {
                get { return _Item10; }
                set { _Item10 = value; }
            }
        
            public int _Weight10;
            [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"Weight10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight10
            {
                get { return _Weight10; }
                set { _Weight10 = value; }
            }
        
            public int _Item11;
            [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"Item11", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item11
            {
                get { return _Item11; }
                set { _Item11 = value; }
            }
        
            public int _Weight11;
            [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"Weight11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight11
            {
                get { return _Weight11; }
                set { _Weight11 = value; }
            }
        
            /// <summary>
            /// Item12 and Weight12 at tags 34 and 35 are the last item pair. Another pair would
            /// need unused tags, since 36 to 41 are taken by the members below.
            /// </summary>
            public int _Item12;
            [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"Item12", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int Item12
            {
                get { return _Item12; }
                set { _Item12 = value; }
            }
        
            public int _Weight12;
            [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"Weight12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Weight12
            {
                get { return _Weight12; }
                set { _Weight12 = value; }
            }
        
            /// <summary>
            /// Four rarity weights follow at tags 36 to 39. Nothing in this class links them to a
            /// rarity value or to the item pairs, and a fresh instance holds 0 in each.
            /// </summary>
            public int _RarityWeight1;
            [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"RarityWeight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RarityWeight1
            {
                get { return _RarityWeight1; }
                set { _RarityWeight1 = value; }
            }
        
            public int _RarityWeight2;
            [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"RarityWeight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RarityWeight2
            {
                get { return _RarityWeight2; }
                set { _RarityWeight2 = value; }
            }
        
            public int _RarityWeight3;
            [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"RarityWeight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RarityWeight3
            {
                get { return _RarityWeight3; }
                set { _RarityWeight3 = value; }
            }
        
            public int _RarityWeight4;
            [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"RarityWeight4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RarityWeight4
            {
                get { return _RarityWeight4; }
                set { _RarityWeight4 = value; }
            }
        
            /// <summary>
            /// String at tag 40, written length-delimited with key (40 &lt;&lt; 3) | 2 = 322, which
            /// takes two bytes (0xC2 0x02). It starts as null because the field has no initializer.
            /// </summary>
            public string _RewardInfoAlias;
            [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"RewardInfoAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string RewardInfoAlias
            {
                get { return _RewardInfoAlias; }
                set { _RewardInfoAlias = value; }
            }
        
            /// <summary>
            /// AutoKey at tag 41 is a plain int with no generation logic here. Whatever value is
            /// set is written as-is after key 328 (0xC8 0x02).
            /// </summary>
            public int _AutoKey;
            [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AutoKey
            {
                get { return _AutoKey; }
                set { _AutoKey = value; }
            }
        }
}
