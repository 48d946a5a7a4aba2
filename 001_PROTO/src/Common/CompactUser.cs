/*
 * Defines a protobuf-net message holding a user's levels, currencies, charge and bonus times,
 * gacha progress and display choices, with no identity or login fields. Each property is a plain
 * getter and setter over a private field, and protobuf-net reads and writes those fields by the
 * numeric tag in its ProtoMember attribute, not by name. Tags run from 1 to 34 with no gaps. Each
 * member has the same name as a User member whose tag is eight higher (LegionLevel is 1 here and 9
 * in User), so bytes written for one type cannot be decoded as the other. The extension object at
 * the end keeps any unrecognised tags.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace PROTO.Common
{
	/// <summary>
	/// The contract Name is the message name protobuf-net uses when it describes this type as a
	/// schema. Encoded bytes carry only tags, so renaming the class does not change them, but
	/// renumbering any member does.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CompactUser")]
	public class CompactUser : global::ProtoBuf.IExtensible
	{
			
        /// <summary>
        /// LegionLevel and LegionExp are the only optional members in this class. protobuf-net
        /// skips a field whose value equals its DefaultValue, so a zero here is not written at all.
        /// On read, a missing field leaves the initializer's 0 in place, which only works because
        /// the initializer and the DefaultValue agree.
        /// </summary>
        private int _LegionLevel = default(int);
		/// <summary>
		/// ZigZag stores small negative numbers in few bytes: 0 becomes 0, -1 becomes 1, 1 becomes
		/// 2 and -2 becomes 3. So -1 takes one varint byte instead of the ten that plain varint
		/// uses for a negative int. Every other peer must use the same format for tag 1, or the
		/// values will decode wrongly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
		public int LegionLevel
		{
			get { return _LegionLevel; }
			set { _LegionLevel = value; }
		}

		/// <summary>
		/// Same omit-when-zero rule as LegionLevel. Tags 1 to 15 take a one-byte key, because key =
		/// tag &lt;&lt; 3 | wire type, and 2 &lt;&lt; 3 = 16 is below 128.
		/// </summary>
		private int _LegionExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"LegionExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int LegionExp
		{
			get { return _LegionExp; }
			set { _LegionExp = value; }
		}

		private int _VipLevel = default(int);
		/// <summary>
		/// From VipLevel on, every member is IsRequired = true, which makes protobuf-net write it
		/// even when it holds 0. A fresh instance therefore still costs a key byte plus one zero
		/// byte for each such field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"VipLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int VipLevel
		{
			get { return _VipLevel; }
			set { _VipLevel = value; }
		}

		private int _VipExp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"VipExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int VipExp
		{
			get { return _VipExp; }
			set { _VipExp = value; }
		}

		private int _Gold = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Gold
		{
			get { return _Gold; }
			set { _Gold = value; }
		}

		private int _Gem = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Gem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Gem
		{
			get { return _Gem; }
			set { _Gem = value; }
		}
		
		private int _Aether = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Aether", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Aether
		{
			get { return _Aether; }
			set { _Aether = value; }
		}

		private int _SocialCoin = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SocialCoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int SocialCoin
		{
			get { return _SocialCoin; }
			set { _SocialCoin = value; }
		}

		private int _HonorCoin = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"HonorCoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int HonorCoin
		{
			get { return _HonorCoin; }
			set { _HonorCoin = value; }
		}

		private int _GuildCoin = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"GuildCoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int GuildCoin
		{
			get { return _GuildCoin; }
			set { _GuildCoin = value; }
		}

		private int _Energy = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Energy
		{
			get { return _Energy; }
			set { _Energy = value; }
		}

		private int _Valor = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Valor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Valor
		{
			get { return _Valor; }
			set { _Valor = value; }
		}

		private int _MaxHero = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"MaxHero", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int MaxHero
		{
			get { return _MaxHero; }
			set { _MaxHero = value; }
		}
		
		/// <summary>
		/// The long members use ZigZag on 64 bits with the same mapping as the ints. For example,
		/// -3 is stored as 5, in one byte.
		/// </summary>
		private long _LastChargedTime = default(long);
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"LastChargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastChargedTime
		{
			get { return _LastChargedTime; }
			set { _LastChargedTime = value; }
		}

		private long _LastEnergyChargedTime = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"LastEnergyChargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastEnergyChargedTime
		{
			get { return _LastEnergyChargedTime; }
			set { _LastEnergyChargedTime = value; }
		}

		private long _LastValorChargedTime = default(long);
		/// <summary>
		/// Tag 16 is the first that needs a two-byte key: 16 &lt;&lt; 3 = 128 does not fit in seven
		/// bits, so the key is written as 0x80 0x01. This applies to every member from here to tag
		/// 34.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"LastValorChargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastValorChargedTime
		{
			get { return _LastValorChargedTime; }
			set { _LastValorChargedTime = value; }
		}

		private int _AdditionalHeroExpPercent = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"AdditionalHeroExpPercent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalHeroExpPercent
		{
			get { return _AdditionalHeroExpPercent; }
			set { _AdditionalHeroExpPercent = value; }
		}

		private long _AdditionalHeroExpLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"AdditionalHeroExpLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalHeroExpLimitTime
		{
			get { return _AdditionalHeroExpLimitTime; }
			set { _AdditionalHeroExpLimitTime = value; }
		}

		private int _AdditionalGoldPercent = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"AdditionalGoldPercent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalGoldPercent
		{
			get { return _AdditionalGoldPercent; }
			set { _AdditionalGoldPercent = value; }
		}

		private long _AdditionalGoldLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"AdditionalGoldLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalGoldLimitTime
		{
			get { return _AdditionalGoldLimitTime; }
			set { _AdditionalGoldLimitTime = value; }
		}
		
		private int _AdditionalHeroExpPercentByEvent = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"AdditionalHeroExpPercentByEvent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalHeroExpPercentByEvent
		{
			get { return _AdditionalHeroExpPercentByEvent; }
			set { _AdditionalHeroExpPercentByEvent = value; }
		}

		private long _AdditionalHeroExpByEventLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"AdditionalHeroExpByEventLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalHeroExpByEventLimitTime
		{
			get { return _AdditionalHeroExpByEventLimitTime; }
			set { _AdditionalHeroExpByEventLimitTime = value; }
		}

		private int _AdditionalGoldPercentByEvent = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"AdditionalGoldPercentByEvent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalGoldPercentByEvent
		{
			get { return _AdditionalGoldPercentByEvent; }
			set { _AdditionalGoldPercentByEvent = value; }
		}

		private long _AdditionalGoldByEventLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"AdditionalGoldByEventLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalGoldByEventLimitTime
		{
			get { return _AdditionalGoldByEventLimitTime; }
			set { _AdditionalGoldByEventLimitTime = value; }
		}

		/// <summary>
		/// There is no initializer, so State starts at the enum's zero value. Because it is
		/// required, it is written even then.
		/// </summary>
		private PROTO.Enums.UserState.Type _State;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public PROTO.Enums.UserState.Type State
		{
			get { return _State; }
			set { _State = value; }
		}

		private int _TutorialStep = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"TutorialStep", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int TutorialStep
		{
			get { return _TutorialStep; }
			set { _TutorialStep = value; }
		}

		private PROTO.Enums.RepresentHeroType _RepresentHeroType = default(PROTO.Enums.RepresentHeroType);
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"RepresentHeroType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public PROTO.Enums.RepresentHeroType RepresentHeroType
		{
			get { return _RepresentHeroType; }
			set { _RepresentHeroType = value; }
		}

		private long _RepresentHeroId = default(long);
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"RepresentHeroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long RepresentHeroId
		{
			get { return _RepresentHeroId; }
			set { _RepresentHeroId = value; }
		}

		/// <summary>
		/// The bool uses DataFormat.Default and goes on the wire as a varint 0 or 1. Being
		/// required, false is still sent.
		/// </summary>
		private bool _FirstPurchaseGem = default(bool);
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"FirstPurchaseGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool FirstPurchaseGem
		{
			get { return _FirstPurchaseGem; }
			set { _FirstPurchaseGem = value; }
		}

		private int _DailyPurchaseGem = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"DailyPurchaseGem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int DailyPurchaseGem
		{
			get { return _DailyPurchaseGem; }
			set { _DailyPurchaseGem = value; }
		}

		private int _PortraitId = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"PortraitId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int PortraitId
		{
			get { return _PortraitId; }
			set { _PortraitId = value; }
		}

		private int _GachaMileage = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"GachaMileage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int GachaMileage
		{
			get { return _GachaMileage; }
			set { _GachaMileage = value; }
		}

		private int _StepUpGachaStep = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"StepUpGachaStep", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int StepUpGachaStep
		{
			get { return _StepUpGachaStep; }
			set { _StepUpGachaStep = value; }
		}

		private long _StepUpGachaLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"StepUpGachaLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long StepUpGachaLimitTime
		{
			get { return _StepUpGachaLimitTime; }
			set { _StepUpGachaLimitTime = value; }
		}	

		/// <summary>
		/// This holds fields that arrive with tags this class does not declare, so that
		/// re-serializing the object writes them back out instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This passes the backing field by ref so that protobuf-net can create the store on first
		/// need. That happens only when createIfMissing is true; otherwise the current, possibly
		/// null, value is returned.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
