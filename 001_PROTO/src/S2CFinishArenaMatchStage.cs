/*
 * A protobuf-net message contract that carries a result code, a packed list of ints and the
 * outcome of a finished arena stage: ranks and scores, combo and level counters, several nested
 * arena records, a required nested response, an optional compact user, and lists of heroes and
 * items. protobuf-net creates the object through the parameterless constructor and fills each
 * property by the tag number in its ProtoMember attribute. Tags, not property names or declaration
 * order, therefore fix the wire layout. Fields read with tags the contract does not map are kept
 * in the extension object, so they survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace PROTO
{
	/// <summary>
	/// The Name here is the message name protobuf-net uses when it emits a schema. The binary
	/// encoding carries only tag numbers, so renaming the C# class leaves encoded bytes unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CFinishArenaMatchStage")]
	public class S2CFinishArenaMatchStage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Must stay public and parameterless, because protobuf-net creates an empty instance first
		/// and then assigns members as their tags arrive.
		/// </summary>
		public S2CFinishArenaMatchStage() {}
		
		private PROTO.Enums.ResultCode _Code;
		/// <summary>
		/// Because the member is required, tag 1 is written even when the enum holds its zero
		/// value. TwosComplement sends the enum's integer as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Packed repeated ints go out as one length-prefixed block. For example, the values 1, 2
		/// and 3 take one tag byte, one length byte and three value bytes, five in all, against six
		/// if each value carried its own tag. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}

		private long _Rank;
		/// <summary>
		/// The field is optional with a zero DefaultValue, so protobuf-net skips tag 3 when Rank is
		/// 0, and a reader that finds no tag 3 also gets 0. Tags 4 through 9 behave the same way,
		/// so a sent zero and an absent value look identical.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}

		private int _Score;
		/// <summary>
		/// Score is a varint even though it is 32-bit. A value of 300 takes two bytes, but any
		/// negative value takes ten, because TwosComplement sign-extends it to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Score
		{
			get { return _Score; }
			set { _Score = value; }
		}

		private long _PrevRank;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"PrevRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PrevRank
		{
			get { return _PrevRank; }
			set { _PrevRank = value; }
		}

		private int _PrevScore;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"PrevScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PrevScore
		{
			get { return _PrevScore; }
			set { _PrevScore = value; }
		}

		private int _WinCombo;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"WinCombo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int WinCombo
		{
			get { return _WinCombo; }
			set { _WinCombo = value; }
		}

		private long _WinComboTime;
		/// <summary>
		/// Each varint byte holds seven bits, so a long below 128 costs one byte and one below
		/// 16384 costs two; large values here grow accordingly.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"WinComboTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long WinComboTime
		{
			get { return _WinComboTime; }
			set { _WinComboTime = value; }
		}

		private int _BerserkLevel;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"BerserkLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BerserkLevel
		{
			get { return _BerserkLevel; }
			set { _BerserkLevel = value; }
		}

		private PROTO.Common.ArenaStats _Stats;
		/// <summary>
		/// With DataFormat.Default, a nested member is written as a length-prefixed embedded
		/// message. A null Stats is left off the wire and reads back as null, and tags 11, 12, 14
		/// and 18 follow the same rule.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"Stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaStats Stats
		{
			get { return _Stats; }
			set { _Stats = value; }
		}

		private PROTO.Common.ArenaMatch _Match;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"Match", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaMatch Match
		{
			get { return _Match; }
			set { _Match = value; }
		}

		private PROTO.Common.ArenaDefense _Defense;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"Defense", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaDefense Defense
		{
			get { return _Defense; }
			set { _Defense = value; }
		}

		private PROTO.Common.FinishStageResponse _Response;
		/// <summary>
		/// Unlike the other nested members, this one is required and has no null default, so
		/// schemas that protobuf-net emits mark tag 13 as required.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.FinishStageResponse Response
		{
			get { return _Response; }
			set { _Response = value; }
		}

		private PROTO.Common.CompactUser _User;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		/// <summary>
		/// Lists of messages are not packed: each hero becomes its own tag 15 entry, so n heroes
		/// produce n length-prefixed records. The initializer gives a new message an empty list
		/// rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
		{
			get { return _HeroList; }
			set { _HeroList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		/// <summary>
		/// ItemList and EquipmentList share the Item element type, and only tags 16 and 17 keep
		/// them apart on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
		{
			get { return _ItemList; }
			set { _ItemList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		[global::ProtoBuf.ProtoMemberAttribute(17, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
		{
			get { return _EquipmentList; }
			set { _EquipmentList = value; }
		}

		private PROTO.Common.ArenaDailyQuest _ArenaDailyQuest;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"ArenaDailyQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaDailyQuest ArenaDailyQuest
		{
			get { return _ArenaDailyQuest; }
			set { _ArenaDailyQuest = value; }
		}
		/// <summary>
		/// Stores fields read with unmapped tags. It stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This explicit interface implementation is reachable only through IExtensible.
		/// Extensible.GetExtensionObject creates the store when createIfMissing is true; otherwise
		/// it returns the current store, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
