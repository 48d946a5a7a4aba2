/*
 * Declares four protobuf-net message contracts that only hold values: each member is a public
 * backing field paired with a property whose ProtoMember attribute fixes its wire tag and
 * encoding. Protobuf-net reads and writes through the attributed properties, and [Serializable]
 * also exposes the classes to field-based serializers, which see the underscored field names. No
 * member has logic, no method calls another, and the classes hold no shared state, so instances
 * are filled either by deserialization or by direct assignment in any order. Members absent from
 * the input keep their C# defaults: 0, null or false.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
    /// <summary>
    /// Thirteen tagged members, numbered 1 through 13 with no gaps: a string key, an int, a string,
    /// then ten ints in five adjacent pairs. Only the numbers reach the binary encoding; the Name
    /// texts serve schema and text output, so renaming a member is wire-neutral while renumbering
    /// one makes existing serialized data decode into the wrong members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DHeroTeamMemberData")]
    public class DHeroTeamMemberData
    {
        /// <summary>
        /// Public as well as the property, so code can assign the field directly and skip the
        /// setter; that changes nothing, since every setter here stores the value without checks.
        /// </summary>
        public string _Alias;
        /// <summary>
        /// Strings use wire type 2 (length-prefixed UTF-8), so tag 1 starts with the key byte (1
        /// &lt;&lt; 3) | 2 = 0x0A, followed by the byte length and the text. IsRequired makes
        /// protobuf-net emit the member even when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        public int _Id;
        /// <summary>
        /// For an int, TwosComplement and Default produce the same plain varint, so Id and the
        /// Default-format ints below share one encoding. Example: Id = 300 gives the key (2
        /// &lt;&lt; 3) | 0 = 0x10, then 300 in 7-bit groups with a continuation bit, 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string _HeroGroupData;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"HeroGroupData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HeroGroupData
        {
            get { return _HeroGroupData; }
            set { _HeroGroupData = value; }
        }

        /// <summary>
        /// Tags 4 through 13 form five pairs, a plain value and its _A partner, in the order Fire,
        /// Water, Tree, Light, Dark. The plain member of each pair sits on an even tag and the _A
        /// member on the next odd tag, so inserting a member between two pairs shifts every tag
        /// after it.
        /// </summary>
        public int _AcquireFire;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"AcquireFire", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireFire
        {
            get { return _AcquireFire; }
            set { _AcquireFire = value; }
        }

        /// <summary>
        /// Written as a separate tag with its own key, so a reader that knows only tag 4 skips tag
        /// 5 as an unknown varint instead of failing to parse.
        /// </summary>
        public int _AcquireFire_A;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"AcquireFire_A", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireFire_A
        {
            get { return _AcquireFire_A; }
            set { _AcquireFire_A = value; }
        }

        public int _AcquireWater;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AcquireWater", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireWater
        {
            get { return _AcquireWater; }
            set { _AcquireWater = value; }
        }

        public int _AcquireWater_A;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"AcquireWater_A", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireWater_A
        {
            get { return _AcquireWater_A; }
            set { _AcquireWater_A = value; }
        }

        public int _AcquireTree;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"AcquireTree", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireTree
        {
            get { return _AcquireTree; }
            set { _AcquireTree = value; }
        }

        public int _AcquireTree_A;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"AcquireTree_A", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireTree_A
        {
            get { return _AcquireTree_A; }
            set { _AcquireTree_A = value; }
        }

        public int _AcquireLight;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"AcquireLight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireLight
        {
            get { return _AcquireLight; }
            set { _AcquireLight = value; }
        }

        public int _AcquireLight_A;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"AcquireLight_A", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireLight_A
        {
            get { return _AcquireLight_A; }
            set { _AcquireLight_A = value; }
        }

        public int _AcquireDark;
        /// <summary>
        /// The highest tag in this contract, 13, still needs only one key byte: (13 &lt;&lt; 3) | 0
        /// = 104, which is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"AcquireDark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireDark
        {
            get { return _AcquireDark; }
            set { _AcquireDark = value; }
        }

        public int _AcquireDark_A;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"AcquireDark_A", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireDark_A
        {
            get { return _AcquireDark_A; }
            set { _AcquireDark_A = value; }
        }

    }

    /// <summary>
    /// Eleven tags, 1 through 11: an int, an enum and an int, followed by four string/int pairs.
    /// Because the Name attributes repeat the member names, only the tag numbers have to stay
    /// stable for earlier serialized data to keep loading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DHeroTransformData")]
    public class DHeroTransformData
    {
        public int _Grade;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        /// <summary>
        /// Protobuf-net writes an enum as the varint of its integer value, so renumbering the
        /// members of EALAttribute changes how stored values read back, even though this contract
        /// keeps the same tag.
        /// </summary>
        public EALAttribute _Attribute;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAttribute Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        /// <summary>
        /// A negative Gold value under TwosComplement is sign-extended to 64 bits and takes ten
        /// bytes; for example, -1 becomes nine 0xFF bytes followed by 0x01. ZigZag format would
        /// shrink that but alter the wire, so the format has to match whatever wrote the data.
        /// </summary>
        public int _Gold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gold
        {
            get { return _Gold; }
            set { _Gold = value; }
        }

        /// <summary>
        /// Pair k (1 to 4) puts its string on tag 2k + 2 and its count on tag 2k + 3. For example,
        /// k = 3 gives AwakenStone3 on 8 and Count3 on 9. The strings and counts are separate
        /// members, so nothing in this type ties a count to its stone.
        /// </summary>
        public string _AwakenStone1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"AwakenStone1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AwakenStone1
        {
            get { return _AwakenStone1; }
            set { _AwakenStone1 = value; }
        }

        /// <summary>
        /// Count1 is a bare varint on tag 5; because of IsRequired, a count of zero is still
        /// written, as the two bytes 0x28 0x00.
        /// </summary>
        public int _Count1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count1
        {
            get { return _Count1; }
            set { _Count1 = value; }
        }

        public string _AwakenStone2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AwakenStone2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AwakenStone2
        {
            get { return _AwakenStone2; }
            set { _AwakenStone2 = value; }
        }

        public int _Count2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count2
        {
            get { return _Count2; }
            set { _Count2 = value; }
        }

        public string _AwakenStone3;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"AwakenStone3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AwakenStone3
        {
            get { return _AwakenStone3; }
            set { _AwakenStone3 = value; }
        }

        public int _Count3;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Count3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count3
        {
            get { return _Count3; }
            set { _Count3 = value; }
        }

        /// <summary>
        /// The last pair ends at tag 11, so a new member added to this class must use 12 or higher
        /// to keep older data valid.
        /// </summary>
        public string _AwakenStone4;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"AwakenStone4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AwakenStone4
        {
            get { return _AwakenStone4; }
            set { _AwakenStone4 = value; }
        }

        public int _Count4;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Count4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count4
        {
            get { return _Count4; }
            set { _Count4 = value; }
        }

    }

    /// <summary>
    /// Thirty-two tags, 1 through 32: a string key, then ten numbered groups of one string and two
    /// ints, then AutoKey. The groups are plain repeated members rather than a protobuf repeated
    /// field, so a reader must go through the _01 to _10 properties one by one, and a missing group
    /// reads back as null and zeros.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DInstageRewardData")]
    public class DInstageRewardData
    {
        public string _Alias;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        /// <summary>
        /// Group n (01 to 10) puts its string on tag 3n - 1, its LegionExp weight on 3n and its
        /// HeroExp weight on 3n + 1. Group 01 uses tags 2, 3 and 4; group 10 uses 29, 30 and 31.
        /// </summary>
        public string _InstageReward_01;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"InstageReward_01", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_01
        {
            get { return _InstageReward_01; }
            set { _InstageReward_01 = value; }
        }

        /// <summary>
        /// Each weight is a separate int member; nothing in this type sums or normalizes the
        /// weights, so totals such as 0 or negative values pass through serialization unchanged.
        /// </summary>
        public int _InstageReward_LegionExp_Weight_01;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_01
        {
            get { return _InstageReward_LegionExp_Weight_01; }
            set { _InstageReward_LegionExp_Weight_01 = value; }
        }

        public int _InstageReward_HeroExp_Weight_01;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_01
        {
            get { return _InstageReward_HeroExp_Weight_01; }
            set { _InstageReward_HeroExp_Weight_01 = value; }
        }

        public string _InstageReward_02;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"InstageReward_02", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_02
        {
            get { return _InstageReward_02; }
            set { _InstageReward_02 = value; }
        }

        public int _InstageReward_LegionExp_Weight_02;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_02
        {
            get { return _InstageReward_LegionExp_Weight_02; }
            set { _InstageReward_LegionExp_Weight_02 = value; }
        }

        public int _InstageReward_HeroExp_Weight_02;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_02
        {
            get { return _InstageReward_HeroExp_Weight_02; }
            set { _InstageReward_HeroExp_Weight_02 = value; }
        }

        public string _InstageReward_03;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"InstageReward_03", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_03
        {
            get { return _InstageReward_03; }
            set { _InstageReward_03 = value; }
        }

        public int _InstageReward_LegionExp_Weight_03;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_03
        {
            get { return _InstageReward_LegionExp_Weight_03; }
            set { _InstageReward_LegionExp_Weight_03 = value; }
        }

        public int _InstageReward_HeroExp_Weight_03;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_03
        {
            get { return _InstageReward_HeroExp_Weight_03; }
            set { _InstageReward_HeroExp_Weight_03 = value; }
        }

        public string _InstageReward_04;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"InstageReward_04", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_04
        {
            get { return _InstageReward_04; }
            set { _InstageReward_04 = value; }
        }

        public int _InstageReward_LegionExp_Weight_04;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_04
        {
            get { return _InstageReward_LegionExp_Weight_04; }
            set { _InstageReward_LegionExp_Weight_04 = value; }
        }

        public int _InstageReward_HeroExp_Weight_04;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_04
        {
            get { return _InstageReward_HeroExp_Weight_04; }
            set { _InstageReward_HeroExp_Weight_04 = value; }
        }

        public string _InstageReward_05;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"InstageReward_05", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_05
        {
            get { return _InstageReward_05; }
            set { _InstageReward_05 = value; }
        }

        /// <summary>
        /// Tag 15 is the last number with a one-byte key: (15 &lt;&lt; 3) | 0 = 120 = 0x78.
        /// </summary>
        public int _InstageReward_LegionExp_Weight_05;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_05
        {
            get { return _InstageReward_LegionExp_Weight_05; }
            set { _InstageReward_LegionExp_Weight_05 = value; }
        }

        /// <summary>
        /// Tag 16 is the first number that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128 is
        /// written as 0x80 0x01. This member and every later one cost one more byte each time it is
        /// written, and IsRequired means that happens even for zero.
        /// </summary>
        public int _InstageReward_HeroExp_Weight_05;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_05
        {
            get { return _InstageReward_HeroExp_Weight_05; }
            set { _InstageReward_HeroExp_Weight_05 = value; }
        }

        public string _InstageReward_06;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"InstageReward_06", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_06
        {
            get { return _InstageReward_06; }
            set { _InstageReward_06 = value; }
        }

        public int _InstageReward_LegionExp_Weight_06;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_06
        {
            get { return _InstageReward_LegionExp_Weight_06; }
            set { _InstageReward_LegionExp_Weight_06 = value; }
        }

        public int _InstageReward_HeroExp_Weight_06;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_06
        {
            get { return _InstageReward_HeroExp_Weight_06; }
            set { _InstageReward_HeroExp_Weight_06 = value; }
        }

        public string _InstageReward_07;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"InstageReward_07", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_07
        {
            get { return _InstageReward_07; }
            set { _InstageReward_07 = value; }
        }

        public int _InstageReward_LegionExp_Weight_07;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_07
        {
            get { return _InstageReward_LegionExp_Weight_07; }
            set { _InstageReward_LegionExp_Weight_07 = value; }
        }

        public int _InstageReward_HeroExp_Weight_07;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_07
        {
            get { return _InstageReward_HeroExp_Weight_07; }
            set { _InstageReward_HeroExp_Weight_07 = value; }
        }

        public string _InstageReward_08;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"InstageReward_08", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_08
        {
            get { return _InstageReward_08; }
            set { _InstageReward_08 = value; }
        }

        public int _InstageReward_LegionExp_Weight_08;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_08
        {
            get { return _InstageReward_LegionExp_Weight_08; }
            set { _InstageReward_LegionExp_Weight_08 = value; }
        }

        public int _InstageReward_HeroExp_Weight_08;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_08
        {
            get { return _InstageReward_HeroExp_Weight_08; }
            set { _InstageReward_HeroExp_Weight_08 = value; }
        }

        public string _InstageReward_09;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"InstageReward_09", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_09
        {
            get { return _InstageReward_09; }
            set { _InstageReward_09 = value; }
        }

        public int _InstageReward_LegionExp_Weight_09;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_09
        {
            get { return _InstageReward_LegionExp_Weight_09; }
            set { _InstageReward_LegionExp_Weight_09 = value; }
        }

        public int _InstageReward_HeroExp_Weight_09;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_09
        {
            get { return _InstageReward_HeroExp_Weight_09; }
            set { _InstageReward_HeroExp_Weight_09 = value; }
        }

        /// <summary>
        /// The tenth group fills tags 29 to 31, which leaves 32 for AutoKey; adding an eleventh
        /// group between them would clash with that tag.
        /// </summary>
        public string _InstageReward_10;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"InstageReward_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InstageReward_10
        {
            get { return _InstageReward_10; }
            set { _InstageReward_10 = value; }
        }

        public int _InstageReward_LegionExp_Weight_10;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"InstageReward_LegionExp_Weight_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_LegionExp_Weight_10
        {
            get { return _InstageReward_LegionExp_Weight_10; }
            set { _InstageReward_LegionExp_Weight_10 = value; }
        }

        public int _InstageReward_HeroExp_Weight_10;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"InstageReward_HeroExp_Weight_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstageReward_HeroExp_Weight_10
        {
            get { return _InstageReward_HeroExp_Weight_10; }
            set { _InstageReward_HeroExp_Weight_10 = value; }
        }

        /// <summary>
        /// Tag 32 gives the key (32 &lt;&lt; 3) | 0 = 256, written as 0x80 0x02. Whatever value
        /// AutoKey carries is stored like any other int: no code here generates or checks it.
        /// </summary>
        public int _AutoKey;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoKey
        {
            get { return _AutoKey; }
            set { _AutoKey = value; }
        }

    }

    /// <summary>
    /// Twenty-seven tags, 1 through 27 with no gaps, mixing strings, ints, two enums and one bool.
    /// The Default and TwosComplement markings on the ints are interchangeable on the wire, so they
    /// can be unified without changing stored data; the tag numbers cannot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DItemData")]
    public class DItemData
    {
        public string _Alias;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        public int _Id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Price is an unchecked int; a negative value serializes as a ten-byte varint and reads
        /// back unchanged.
        /// </summary>
        public int _Price;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// Enum member on tag 4, encoded as the integer value of EALItemType; as with the other
        /// enums, stored data depends on that enum's numbering.
        /// </summary>
        public EALItemType _ItemType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALItemType ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        /// <summary>
        /// EquipSlot uses a second enum type, EALSlotType, on tag 5; its encoding follows the same
        /// rule as ItemType.
        /// </summary>
        public EALSlotType _EquipSlot;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EquipSlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSlotType EquipSlot
        {
            get { return _EquipSlot; }
            set { _EquipSlot = value; }
        }

        /// <summary>
        /// EquipFilter is a plain int, so any bit or value meaning it carries is applied elsewhere;
        /// this class only stores and transmits it.
        /// </summary>
        public int _EquipFilter;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EquipFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int EquipFilter
        {
            get { return _EquipFilter; }
            set { _EquipFilter = value; }
        }

        public int _Grade;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        public string _ItemMainStat;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ItemMainStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ItemMainStat
        {
            get { return _ItemMainStat; }
            set { _ItemMainStat = value; }
        }

        public string _ItemMainStat2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"ItemMainStat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ItemMainStat2
        {
            get { return _ItemMainStat2; }
            set { _ItemMainStat2 = value; }
        }

        /// <summary>
        /// Three numbered sub-stat groups on tags 10 to 12, then CriticalItemSubStatGroup on tag
        /// 13. Each is an independent int, so zero and duplicate values are both legal here.
        /// </summary>
        public int _ItemSubStatGroup;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ItemSubStatGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ItemSubStatGroup
        {
            get { return _ItemSubStatGroup; }
            set { _ItemSubStatGroup = value; }
        }

        public int _ItemSubStatGroup2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ItemSubStatGroup2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ItemSubStatGroup2
        {
            get { return _ItemSubStatGroup2; }
            set { _ItemSubStatGroup2 = value; }
        }

        public int _ItemSubStatGroup3;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"ItemSubStatGroup3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ItemSubStatGroup3
        {
            get { return _ItemSubStatGroup3; }
            set { _ItemSubStatGroup3 = value; }
        }

        public int _CriticalItemSubStatGroup;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CriticalItemSubStatGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CriticalItemSubStatGroup
        {
            get { return _CriticalItemSubStatGroup; }
            set { _CriticalItemSubStatGroup = value; }
        }

        /// <summary>
        /// ItemEnhance is a string on tag 14 and goes into a length-prefixed field, key byte (14
        /// &lt;&lt; 3) | 2 = 0x72.
        /// </summary>
        public string _ItemEnhance;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"ItemEnhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ItemEnhance
        {
            get { return _ItemEnhance; }
            set { _ItemEnhance = value; }
        }

        /// <summary>
        /// StackAmount is stored as given, with no lower or upper bound enforced by this class.
        /// </summary>
        public int _StackAmount;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"StackAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StackAmount
        {
            get { return _StackAmount; }
            set { _StackAmount = value; }
        }

        public int _AccountBuff;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"AccountBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AccountBuff
        {
            get { return _AccountBuff; }
            set { _AccountBuff = value; }
        }

        public string _Reward;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Reward
        {
            get { return _Reward; }
            set { _Reward = value; }
        }

        /// <summary>
        /// Unlike Alias, which is a string, the two RewardInfo members are ints on tags 18 and 19,
        /// so they encode as varints rather than length-prefixed text.
        /// </summary>
        public int _RewardInfoAlias;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"RewardInfoAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardInfoAlias
        {
            get { return _RewardInfoAlias; }
            set { _RewardInfoAlias = value; }
        }

        public int _RewardInfoGroupAlias;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"RewardInfoGroupAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardInfoGroupAlias
        {
            get { return _RewardInfoGroupAlias; }
            set { _RewardInfoGroupAlias = value; }
        }

        /// <summary>
        /// A bool is a varint holding 0 or 1. Tag 20 takes the two-byte key 0xA0 0x01, so a true
        /// value costs three bytes, and because of IsRequired false is written too.
        /// </summary>
        public bool _bHeroConfinitePiece;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"bHeroConfinitePiece", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bHeroConfinitePiece
        {
            get { return _bHeroConfinitePiece; }
            set { _bHeroConfinitePiece = value; }
        }

        public string _HeroAlias;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"HeroAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HeroAlias
        {
            get { return _HeroAlias; }
            set { _HeroAlias = value; }
        }

        public int _Package;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"Package", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Package
        {
            get { return _Package; }
            set { _Package = value; }
        }

        /// <summary>
        /// ItemName and ItemDesc are ints rather than text, so the strings they lead to are
        /// resolved outside this class.
        /// </summary>
        public int _ItemName;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"ItemName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }

        public int _ItemDesc;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"ItemDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ItemDesc
        {
            get { return _ItemDesc; }
            set { _ItemDesc = value; }
        }

        public int _Mesh;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"Mesh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Mesh
        {
            get { return _Mesh; }
            set { _Mesh = value; }
        }

        /// <summary>
        /// IconTextureAlias is a string on tag 26, written with the two-byte key (26 &lt;&lt; 3) |
        /// 2 = 210, encoded as 0xD2 0x01.
        /// </summary>
        public string _IconTextureAlias;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconTextureAlias
        {
            get { return _IconTextureAlias; }
            set { _IconTextureAlias = value; }
        }

        /// <summary>
        /// Tag 27 is the highest in this contract; a member added later needs 28 or above so that
        /// data written before it still decodes into the same properties.
        /// </summary>
        public int _AcquireAlias;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"AcquireAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireAlias
        {
            get { return _AcquireAlias; }
            set { _AcquireAlias = value; }
        }

    }
}
