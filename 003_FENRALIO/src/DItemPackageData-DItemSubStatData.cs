/*
 * Declares four plain record types that protobuf-net serializes by numbered tag. DItemPackageData
 * holds ten repeated type/value/count triples, DItemRarityData a rarity key plus five integers,
 * DItemSetData slot, effect and class-filter columns, and DItemSubStatData a stat, a value and
 * three Enhance/Prob pairs. The classes share no state and call nothing. Each property only reads
 * or writes its public underscore field, so code may use either. Only the ProtoMember tag numbers
 * fix the wire format: renumbering, reusing or retyping a tag breaks data already written, while
 * reordering declarations does not.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// The contract Name given here, not the C# class name, is the message name protobuf-net uses
	/// when it emits a schema. The [Serializable] flag separately lets field-based .NET serializers
	/// handle the public fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DItemPackageData")]
	public class DItemPackageData {
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor before filling
		/// members from the stream. Any member absent from the input keeps its C# default: null for
		/// strings, zero for ints and enums.
		/// </summary>
		public DItemPackageData() {}
		/// <summary>
		/// Public backing field of Alias. Writing it directly is equivalent to using the property,
		/// since the accessors add no checks or conversion.
		/// </summary>
		public string _Alias;
		/// <summary>
		/// Serialized as a length-prefixed UTF-8 string under tag 1. The attribute's Name only
		/// labels the member in a schema; the wire carries just the number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		/// <summary>
		/// Public backing field of Id; any int is accepted, and nothing in this class checks a
		/// range.
		/// </summary>
		public int _Id;
		/// <summary>
		/// TwosComplement stores the int as a plain varint. Values 0 to 127 take one byte and 300
		/// takes two, while a negative value such as -1 takes ten because it is sign-extended to 64
		/// bits. IsRequired makes an Id of 0 still appear in the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// First of ten reward slots. Slot k (1 to 10) uses tags 3k, 3k+1 and 3k+2 for its type,
		/// value and count, so slot 1 gets 3, 4, 5 and slot 10 gets 30, 31, 32; the next free tag
		/// is 33.
		/// </summary>
		public EALRewardMemberType _MemberType01;
		/// <summary>
		/// The three members of a slot are independent, and nothing in the class ties a type to its
		/// value or count. A consumer has to read them as a group by their shared suffix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberType01", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType01
		{
			get { return _MemberType01; }
			set { _MemberType01 = value; }
		}

		/// <summary>
		/// Public backing field; null is a legal in-memory value, and nothing here substitutes an
		/// empty string.
		/// </summary>
		public string _MemberValue01;
		/// <summary>
		/// Value column of slot 1, held as free text under tag 4. Any parsing into numbers or keys
		/// happens outside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberValue01", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue01
		{
			get { return _MemberValue01; }
			set { _MemberValue01 = value; }
		}

		/// <summary>
		/// Count column of slot 1, stored as a signed int, so a zero or negative count survives a
		/// round trip unchanged.
		/// </summary>
		public int _Count01;
		/// <summary>
		/// Tag 5 uses a varint, so a count of 1 costs one byte on the wire and a count of 1000
		/// costs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Count01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count01
		{
			get { return _Count01; }
			set { _Count01 = value; }
		}

		/// <summary>
		/// Slot 2 repeats the layout of slot 1 at tags 6, 7 and 8.
		/// </summary>
		public EALRewardMemberType _MemberType02;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberType02", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType02
		{
			get { return _MemberType02; }
			set { _MemberType02 = value; }
		}

		public string _MemberValue02;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MemberValue02", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue02
		{
			get { return _MemberValue02; }
			set { _MemberValue02 = value; }
		}

		public int _Count02;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Count02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count02
		{
			get { return _Count02; }
			set { _Count02 = value; }
		}

		/// <summary>
		/// Slot 3 sits at tags 9, 10 and 11, with its members in the same type, value, count order
		/// as the other slots.
		/// </summary>
		public EALRewardMemberType _MemberType03;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MemberType03", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType03
		{
			get { return _MemberType03; }
			set { _MemberType03 = value; }
		}

		public string _MemberValue03;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"MemberValue03", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue03
		{
			get { return _MemberValue03; }
			set { _MemberValue03 = value; }
		}

		public int _Count03;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Count03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count03
		{
			get { return _Count03; }
			set { _Count03 = value; }
		}

		/// <summary>
		/// Slot 4 occupies tags 12 to 14 and is the last slot whose field keys all fit in one byte.
		/// </summary>
		public EALRewardMemberType _MemberType04;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"MemberType04", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType04
		{
			get { return _MemberType04; }
			set { _MemberType04 = value; }
		}

		public string _MemberValue04;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"MemberValue04", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue04
		{
			get { return _MemberValue04; }
			set { _MemberValue04 = value; }
		}

		public int _Count04;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Count04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count04
		{
			get { return _Count04; }
			set { _Count04 = value; }
		}

		/// <summary>
		/// Slot 5 straddles the key-size boundary. MemberType05 at tag 15 still has a one-byte key,
		/// because 15 shifted left by 3 plus the wire type stays below 128.
		/// </summary>
		public EALRewardMemberType _MemberType05;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"MemberType05", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType05
		{
			get { return _MemberType05; }
			set { _MemberType05 = value; }
		}

		public string _MemberValue05;
		/// <summary>
		/// From tag 16 on, each field key needs two bytes, since 16 shifted left by 3 is already
		/// 128. MemberValue05 and every member after it therefore costs one extra byte per field
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"MemberValue05", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue05
		{
			get { return _MemberValue05; }
			set { _MemberValue05 = value; }
		}

		public int _Count05;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Count05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count05
		{
			get { return _Count05; }
			set { _Count05 = value; }
		}

		/// <summary>
		/// Slot 6 at tags 18, 19 and 20.
		/// </summary>
		public EALRewardMemberType _MemberType06;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"MemberType06", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType06
		{
			get { return _MemberType06; }
			set { _MemberType06 = value; }
		}

		public string _MemberValue06;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"MemberValue06", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue06
		{
			get { return _MemberValue06; }
			set { _MemberValue06 = value; }
		}

		public int _Count06;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Count06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count06
		{
			get { return _Count06; }
			set { _Count06 = value; }
		}

		/// <summary>
		/// Slot 7 at tags 21 to 23.
		/// </summary>
		public EALRewardMemberType _MemberType07;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"MemberType07", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType07
		{
			get { return _MemberType07; }
			set { _MemberType07 = value; }
		}

		public string _MemberValue07;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"MemberValue07", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue07
		{
			get { return _MemberValue07; }
			set { _MemberValue07 = value; }
		}

		public int _Count07;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Count07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count07
		{
			get { return _Count07; }
			set { _Count07 = value; }
		}

		/// <summary>
		/// Slot 8 at tags 24 to 26.
		/// </summary>
		public EALRewardMemberType _MemberType08;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"MemberType08", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType08
		{
			get { return _MemberType08; }
			set { _MemberType08 = value; }
		}

		public string _MemberValue08;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"MemberValue08", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue08
		{
			get { return _MemberValue08; }
			set { _MemberValue08 = value; }
		}

		public int _Count08;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Count08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count08
		{
			get { return _Count08; }
			set { _Count08 = value; }
		}

		/// <summary>
		/// Slot 9 at tags 27 to 29.
		/// </summary>
		public EALRewardMemberType _MemberType09;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"MemberType09", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType09
		{
			get { return _MemberType09; }
			set { _MemberType09 = value; }
		}

		public string _MemberValue09;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"MemberValue09", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue09
		{
			get { return _MemberValue09; }
			set { _MemberValue09 = value; }
		}

		public int _Count09;
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"Count09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count09
		{
			get { return _Count09; }
			set { _Count09 = value; }
		}

		/// <summary>
		/// Slot 10, the last, at tags 30 to 32. All 32 members carry IsRequired, so every
		/// serialized package includes all ten slots, with unset ones written as default values.
		/// </summary>
		public EALRewardMemberType _MemberType10;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"MemberType10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRewardMemberType MemberType10
		{
			get { return _MemberType10; }
			set { _MemberType10 = value; }
		}

		public string _MemberValue10;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"MemberValue10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberValue10
		{
			get { return _MemberValue10; }
			set { _MemberValue10 = value; }
		}

		public int _Count10;
		/// <summary>
		/// Count10 at tag 32 is the highest tag this contract uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"Count10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count10
		{
			get { return _Count10; }
			set { _Count10 = value; }
		}
	}

	/// <summary>
	/// Per-rarity record with a Rarity key and five integers at tags 1 to 6, all required. Nothing
	/// in the class enforces one record per rarity.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DItemRarityData")]
	public class DItemRarityData {
		public DItemRarityData() {}
		/// <summary>
		/// Key field; when its tag is absent from the stream it stays at the enum's zero value.
		/// </summary>
		public EALRarityType _Rarity;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Rarity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRarityType Rarity
		{
			get { return _Rarity; }
			set { _Rarity = value; }
		}
		/// <summary>
		/// SubStatCount is a plain int with no bounds here, so zero or negative values pass through
		/// serialization unchanged.
		/// </summary>
		public int _SubStatCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SubStatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubStatCount
		{
			get { return _SubStatCount; }
			set { _SubStatCount = value; }
		}
		/// <summary>
		/// The rate columns are stored raw as ints. This class performs no arithmetic, so whatever
		/// scale these numbers use is applied by the code that reads them.
		/// </summary>
		public int _PriceRate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PriceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PriceRate
		{
			get { return _PriceRate; }
			set { _PriceRate = value; }
		}
		public int _EnhanceRate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EnhanceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnhanceRate
		{
			get { return _EnhanceRate; }
			set { _EnhanceRate = value; }
		}
		/// <summary>
		/// EnhanceCurrencyRate (tag 5) and EnhanceAdditionalCurrencyRate (tag 6) are separate
		/// members; neither is derived from the other or from EnhanceRate.
		/// </summary>
		public int _EnhanceCurrencyRate;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EnhanceCurrencyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnhanceCurrencyRate
		{
			get { return _EnhanceCurrencyRate; }
			set { _EnhanceCurrencyRate = value; }
		}
		public int _EnhanceAdditionalCurrencyRate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EnhanceAdditionalCurrencyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnhanceAdditionalCurrencyRate
		{
			get { return _EnhanceAdditionalCurrencyRate; }
			set { _EnhanceAdditionalCurrencyRate = value; }
		}
	}

	/// <summary>
	/// Set record with 49 required members. Identity and display columns sit at tags 1 to 8 and
	/// four slot enums at 9 to 12. Six effect groups follow at 13 to 38, then AcquireAlias at 39
	/// and ten class filters at 40 to 49.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DItemSetData")]
	public class DItemSetData {
		public DItemSetData() {}
		/// <summary>
		/// Id and SortIndex are independent ints; nothing here relates ordering by SortIndex to Id.
		/// </summary>
		public int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		public int _SortIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SortIndex
		{
			get { return _SortIndex; }
			set { _SortIndex = value; }
		}

		public string _Alias;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		/// <summary>
		/// SetName is an int, unlike the string Alias, and the class stores only the number.
		/// </summary>
		public int _SetName;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SetName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SetName
		{
			get { return _SetName; }
			set { _SetName = value; }
		}

		/// <summary>
		/// IconTextureAlias is text while IconName is an int. Switching a tag between string and
		/// int changes its wire type and makes previously stored data unreadable for that member.
		/// </summary>
		public string _IconTextureAlias;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}

		public int _IconName;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IconName
		{
			get { return _IconName; }
			set { _IconName = value; }
		}

		public int _EquipFilter;
		/// <summary>
		/// EquipFilter is marked DataFormat.Default rather than TwosComplement. For an int,
		/// protobuf-net encodes both as the same varint, so values written under either setting
		/// read back identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EquipFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int EquipFilter
		{
			get { return _EquipFilter; }
			set { _EquipFilter = value; }
		}

		public int _SetNum;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SetNum
		{
			get { return _SetNum; }
			set { _SetNum = value; }
		}

		/// <summary>
		/// Four slot columns at tags 9 to 12. Unlike the package slots, these are single enums with
		/// no paired value or count.
		/// </summary>
		public EALSlotType _Slot1;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Slot1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSlotType Slot1
		{
			get { return _Slot1; }
			set { _Slot1 = value; }
		}

		public EALSlotType _Slot2;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Slot2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSlotType Slot2
		{
			get { return _Slot2; }
			set { _Slot2 = value; }
		}

		public EALSlotType _Slot3;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Slot3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSlotType Slot3
		{
			get { return _Slot3; }
			set { _Slot3 = value; }
		}

		public EALSlotType _Slot4;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Slot4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSlotType Slot4
		{
			get { return _Slot4; }
			set { _Slot4 = value; }
		}

		/// <summary>
		/// The effect groups have no fixed stride. Group 1 spans four tags (13 to 16), while groups
		/// 2 and 4 span five because of an extra AP member. Tag numbers therefore have to be read
		/// from each attribute, not computed from the group index.
		/// </summary>
		public int _Effect1;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Effect1
		{
			get { return _Effect1; }
			set { _Effect1 = value; }
		}

		/// <summary>
		/// Description1 precedes Skill1, and group 1 is the only group that puts Description before
		/// Skill. Declaration order only affects the C# layout; the tag numbers alone fix the
		/// encoding.
		/// </summary>
		public int _Description1;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Description1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Description1
		{
			get { return _Description1; }
			set { _Description1 = value; }
		}

		public int _Skill1;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Skill1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Skill1
		{
			get { return _Skill1; }
			set { _Skill1 = value; }
		}

		public int _TalentValue1;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"TalentValue1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TalentValue1
		{
			get { return _TalentValue1; }
			set { _TalentValue1 = value; }
		}

		/// <summary>
		/// Group 2 at tags 17 to 21 holds an extra AP_2Set member between Skill2 and TalentValue2,
		/// and puts Description2 last.
		/// </summary>
		public int _Effect2;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Effect2
		{
			get { return _Effect2; }
			set { _Effect2 = value; }
		}

		public int _Skill2;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"Skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Skill2
		{
			get { return _Skill2; }
			set { _Skill2 = value; }
		}

		/// <summary>
		/// AP_2Set at tag 19 appears only in group 2. Its counterpart AP_4Set exists only in group
		/// 4, so groups 1, 3, 5 and 6 have no such column.
		/// </summary>
		public int _AP_2Set;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"AP_2Set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AP_2Set
		{
			get { return _AP_2Set; }
			set { _AP_2Set = value; }
		}

		public int _TalentValue2;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"TalentValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TalentValue2
		{
			get { return _TalentValue2; }
			set { _TalentValue2 = value; }
		}

		public int _Description2;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Description2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Description2
		{
			get { return _Description2; }
			set { _Description2 = value; }
		}

		/// <summary>
		/// Group 3 at tags 22 to 25 returns to four members: Effect, Skill, TalentValue,
		/// Description.
		/// </summary>
		public int _Effect3;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Effect3
		{
			get { return _Effect3; }
			set { _Effect3 = value; }
		}

		public int _Skill3;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Skill3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Skill3
		{
			get { return _Skill3; }
			set { _Skill3 = value; }
		}

		public int _TalentValue3;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"TalentValue3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TalentValue3
		{
			get { return _TalentValue3; }
			set { _TalentValue3 = value; }
		}

		public int _Description3;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"Description3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Description3
		{
			get { return _Description3; }
			set { _Description3 = value; }
		}

		/// <summary>
		/// Group 4 at tags 26 to 30 mirrors the five-member layout of group 2, with AP_4Set at tag
		/// 28.
		/// </summary>
		public int _Effect4;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Effect4
		{
			get { return _Effect4; }
			set { _Effect4 = value; }
		}

		public int _Skill4;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"Skill4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Skill4
		{
			get { return _Skill4; }
			set { _Skill4 = value; }
		}

		public int _AP_4Set;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"AP_4Set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AP_4Set
		{
			get { return _AP_4Set; }
			set { _AP_4Set = value; }
		}

		public int _TalentValue4;
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"TalentValue4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TalentValue4
		{
			get { return _TalentValue4; }
			set { _TalentValue4 = value; }
		}

		public int _Description4;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"Description4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Description4
		{
			get { return _Description4; }
			set { _Description4 = value; }
		}

		/// <summary>
		/// Group 5 at tags 31 to 34, with the same four-member order as group 3.
		/// </summary>
		public int _Effect5;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"Effect5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Effect5
		{
			get { return _Effect5; }
			set { _Effect5 = value; }
		}

		public int _Skill5;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"Skill5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Skill5
		{
			get { return _Skill5; }
			set { _Skill5 = value; }
		}

		public int _TalentValue5;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"TalentValue5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TalentValue5
		{
			get { return _TalentValue5; }
			set { _TalentValue5 = value; }
		}

		public int _Description5;
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"Description5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Description5
		{
			get { return _Description5; }
			set { _Description5 = value; }
		}

		/// <summary>
		/// Group 6, the last effect group, at tags 35 to 38.
		/// </summary>
		public int _Effect6;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"Effect6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Effect6
		{
			get { return _Effect6; }
			set { _Effect6 = value; }
		}

		public int _Skill6;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"Skill6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Skill6
		{
			get { return _Skill6; }
			set { _Skill6 = value; }
		}

		public int _TalentValue6;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"TalentValue6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TalentValue6
		{
			get { return _TalentValue6; }
			set { _TalentValue6 = value; }
		}

		public int _Description6;
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"Description6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Description6
		{
			get { return _Description6; }
			set { _Description6 = value; }
		}

		/// <summary>
		/// AcquireAlias is typed int, unlike the string Alias members, and is encoded as a varint
		/// under tag 39.
		/// </summary>
		public int _AcquireAlias;
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"AcquireAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AcquireAlias
		{
			get { return _AcquireAlias; }
			set { _AcquireAlias = value; }
		}

		/// <summary>
		/// Ten class filters follow, with ClassFilterN at tag 39 + N: ClassFilter1 is tag 40 and
		/// ClassFilter10 tag 49. Each is a separate required member, so all ten are written even
		/// when left at their default.
		/// </summary>
		public EALClass _ClassFilter1;
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"ClassFilter1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter1
		{
			get { return _ClassFilter1; }
			set { _ClassFilter1 = value; }
		}

		public EALClass _ClassFilter2;
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"ClassFilter2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter2
		{
			get { return _ClassFilter2; }
			set { _ClassFilter2 = value; }
		}

		public EALClass _ClassFilter3;
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"ClassFilter3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter3
		{
			get { return _ClassFilter3; }
			set { _ClassFilter3 = value; }
		}

		public EALClass _ClassFilter4;
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ClassFilter4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter4
		{
			get { return _ClassFilter4; }
			set { _ClassFilter4 = value; }
		}

		public EALClass _ClassFilter5;
		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"ClassFilter5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter5
		{
			get { return _ClassFilter5; }
			set { _ClassFilter5 = value; }
		}

		public EALClass _ClassFilter6;
		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"ClassFilter6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter6
		{
			get { return _ClassFilter6; }
			set { _ClassFilter6 = value; }
		}

		public EALClass _ClassFilter7;
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"ClassFilter7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter7
		{
			get { return _ClassFilter7; }
			set { _ClassFilter7 = value; }
		}

		public EALClass _ClassFilter8;
		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"ClassFilter8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter8
		{
			get { return _ClassFilter8; }
			set { _ClassFilter8 = value; }
		}

		public EALClass _ClassFilter9;
		[global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"ClassFilter9", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter9
		{
			get { return _ClassFilter9; }
			set { _ClassFilter9 = value; }
		}

		/// <summary>
		/// ClassFilter10 at tag 49 is the highest tag in DItemSetData.
		/// </summary>
		public EALClass _ClassFilter10;
		[global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"ClassFilter10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass ClassFilter10
		{
			get { return _ClassFilter10; }
			set { _ClassFilter10 = value; }
		}
	}

	/// <summary>
	/// Sub-stat record with tags 1 to 12, all required: Id, Alias, an EALAbility Stat, Value,
	/// AP_SubStat, three Enhance/Prob pairs and Enchant.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DItemSubStatData")]
	public class DItemSubStatData {
		public DItemSubStatData() {}
		/// <summary>
		/// Id is a TwosComplement varint, as in the other contracts; nothing links it to Alias
		/// beyond both sitting in one record.
		/// </summary>
		public int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		public string _Alias;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		public EALAbility _Stat;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat
		{
			get { return _Stat; }
			set { _Stat = value; }
		}

		/// <summary>
		/// Value is a raw int with no unit attached in this class. A negative Value round-trips,
		/// but costs ten bytes as a varint.
		/// </summary>
		public int _Value;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		/// <summary>
		/// AP_SubStat at tag 5 is stored independently of Value; the class does not compute one
		/// from the other.
		/// </summary>
		public int _AP_SubStat;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AP_SubStat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AP_SubStat
		{
			get { return _AP_SubStat; }
			set { _AP_SubStat = value; }
		}

		/// <summary>
		/// Pair n of Enhance/Prob uses tags 4 + 2n and 5 + 2n, so pair 1 is tags 6 and 7 and pair 3
		/// is tags 10 and 11. Enhance members are marked Default and Prob members TwosComplement,
		/// which for ints gives the same encoding.
		/// </summary>
		public int _Enhance1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Enhance1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Enhance1
		{
			get { return _Enhance1; }
			set { _Enhance1 = value; }
		}

		/// <summary>
		/// Prob1 is a plain int. Nothing here checks that the three Prob values sum to any total or
		/// stay within a range.
		/// </summary>
		public int _Prob1;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Prob1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Prob1
		{
			get { return _Prob1; }
			set { _Prob1 = value; }
		}

		public int _Enhance2;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Enhance2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Enhance2
		{
			get { return _Enhance2; }
			set { _Enhance2 = value; }
		}

		public int _Prob2;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Prob2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Prob2
		{
			get { return _Prob2; }
			set { _Prob2 = value; }
		}

		/// <summary>
		/// Pair 3 at tags 10 and 11 is the last pair. Tag 12 already belongs to Enchant, so the
		/// pair formula cannot continue without renumbering, and renumbering breaks stored data.
		/// </summary>
		public int _Enhance3;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Enhance3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Enhance3
		{
			get { return _Enhance3; }
			set { _Enhance3 = value; }
		}

		public int _Prob3;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Prob3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Prob3
		{
			get { return _Prob3; }
			set { _Prob3 = value; }
		}

		/// <summary>
		/// Enchant at tag 12 closes the record; like the Enhance members it uses DataFormat.Default
		/// and is encoded as a varint.
		/// </summary>
		public int _Enchant;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Enchant", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Enchant
		{
			get { return _Enchant; }
			set { _Enchant = value; }
		}
	}
}
