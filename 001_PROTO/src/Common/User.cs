/*
 * Defines the full protobuf-net user message. Tags 1 to 8 carry identity, login and push-related
 * data. Tags 9 to 42 repeat, in the same order and with the same names, every member of
 * CompactUser, shifted up by eight tags. All members are simple field-backed properties, and the
 * tag numbers in the ProtoMember attributes are the wire format, so changing any tag breaks
 * decoding of data written before the change. Only PushType, PlatformToken and LastAccessed are
 * optional. Every other member is written on each serialization, even at its default. The trailing
 * extension object preserves unknown tags.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace PROTO.Common
{
	/// <summary>
	/// Because this contract is named User and CompactUser's is named CompactUser, they are
	/// separate messages even though they share member names.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"User")]
	public class User : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Id takes tag 1 and, being required, is always written. ZigZag keeps a small negative
		/// value short, though a zero or positive Id costs the same either way.
		/// </summary>
		private long _Id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// Unlike PlatformToken, Account and Name have no initializer, so a new User holds null
		/// here until it is assigned or read from the wire.
		/// </summary>
		private string _Account;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Account
		{
			get { return _Account; }
			set { _Account = value; }
		}

		private string _Name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue are both GCM. When PushType is GCM, protobuf-net
		/// writes nothing for tag 4, and a reader that finds tag 4 absent keeps GCM from this
		/// initializer. If one of the two were changed without the other, an omitted value would
		/// decode differently from what was sent.
		/// </summary>
		private PROTO.Enums.PushType _PushType = PROTO.Enums.PushType.GCM;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PushType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(PROTO.Enums.PushType.GCM)]
		public PROTO.Enums.PushType PushType
		{
			get { return _PushType; }
			set { _PushType = value; }
		}

		/// <summary>
		/// The empty string is both the initial value and the DefaultValue. An empty token is
		/// therefore left off the wire and comes back as "" rather than null.
		/// </summary>
		private string _PlatformToken = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PlatformToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlatformToken
		{
			get { return _PlatformToken; }
			set { _PlatformToken = value; }
		}

		/// <summary>
		/// LastAccessed is optional and omitted when 0, while LastLogin and JoinDate are required
		/// and written even at 0. So a reader cannot tell an unset LastAccessed from one set to 0.
		/// </summary>
		private long _LastAccessed = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"LastAccessed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(long))]
		public long LastAccessed
		{
			get { return _LastAccessed; }
			set { _LastAccessed = value; }
		}

		private long _LastLogin = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"LastLogin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastLogin
		{
			get { return _LastLogin; }
			set { _LastLogin = value; }
		}

		private long _JoinDate = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"JoinDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long JoinDate
		{
			get { return _JoinDate; }
			set { _JoinDate = value; }
		}

		/// <summary>
		/// In User, LegionLevel and LegionExp are required, unlike in CompactUser where they are
		/// optional with DefaultValue 0. A zero level is written here but left out there.
		/// </summary>
		private int _LegionLevel = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int LegionLevel
		{
			get { return _LegionLevel; }
			set { _LegionLevel = value; }
		}

		private int _LegionExp = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"LegionExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int LegionExp
		{
			get { return _LegionExp; }
			set { _LegionExp = value; }
		}

		private int _VipLevel = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"VipLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int VipLevel
		{
			get { return _VipLevel; }
			set { _VipLevel = value; }
		}

		private int _VipExp = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"VipExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int VipExp
		{
			get { return _VipExp; }
			set { _VipExp = value; }
		}

		/// <summary>
		/// Gold is tag 13, so its key is 13 &lt;&lt; 3 = 104, one byte. Gem and Aether, at 14 and
		/// 15, are the last members with one-byte keys.
		/// </summary>
		private int _Gold = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Gold
		{
			get { return _Gold; }
			set { _Gold = value; }
		}

		private int _Gem = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"Gem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Gem
		{
			get { return _Gem; }
			set { _Gem = value; }
		}
		private int _Aether = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"Aether", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Aether
		{
			get { return _Aether; }
			set { _Aether = value; }
		}

		/// <summary>
		/// From tag 16 on, each key needs two bytes. For SocialCoin the key is 128, written as 0x80
		/// 0x01, and every later member pays the same extra byte.
		/// </summary>
		private int _SocialCoin = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"SocialCoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int SocialCoin
		{
			get { return _SocialCoin; }
			set { _SocialCoin = value; }
		}

		private int _HonorCoin = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"HonorCoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int HonorCoin
		{
			get { return _HonorCoin; }
			set { _HonorCoin = value; }
		}

		private int _GuildCoin = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"GuildCoin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int GuildCoin
		{
			get { return _GuildCoin; }
			set { _GuildCoin = value; }
		}

		private int _Energy = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"Energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Energy
		{
			get { return _Energy; }
			set { _Energy = value; }
		}

		private int _Valor = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"Valor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Valor
		{
			get { return _Valor; }
			set { _Valor = value; }
		}

		private int _MaxHero = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"MaxHero", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int MaxHero
		{
			get { return _MaxHero; }
			set { _MaxHero = value; }
		}

		/// <summary>
		/// These long times are ZigZag-encoded like the ints. A value of 0 is still written because
		/// the member is required.
		/// </summary>
		private long _LastChargedTime = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"LastChargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastChargedTime
		{
			get { return _LastChargedTime; }
			set { _LastChargedTime = value; }
		}

		private long _LastEnergyChargedTime = default(long);
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"LastEnergyChargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastEnergyChargedTime
		{
			get { return _LastEnergyChargedTime; }
			set { _LastEnergyChargedTime = value; }
		}

		private long _LastValorChargedTime = default(long);
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"LastValorChargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long LastValorChargedTime
		{
			get { return _LastValorChargedTime; }
			set { _LastValorChargedTime = value; }
		}

		private int _AdditionalHeroExpPercent = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"AdditionalHeroExpPercent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalHeroExpPercent
		{
			get { return _AdditionalHeroExpPercent; }
			set { _AdditionalHeroExpPercent = value; }
		}

		private long _AdditionalHeroExpLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"AdditionalHeroExpLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalHeroExpLimitTime
		{
			get { return _AdditionalHeroExpLimitTime; }
			set { _AdditionalHeroExpLimitTime = value; }
		}

		private int _AdditionalGoldPercent = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"AdditionalGoldPercent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalGoldPercent
		{
			get { return _AdditionalGoldPercent; }
			set { _AdditionalGoldPercent = value; }
		}

		private long _AdditionalGoldLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"AdditionalGoldLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalGoldLimitTime
		{
			get { return _AdditionalGoldLimitTime; }
			set { _AdditionalGoldLimitTime = value; }
		}

		private int _AdditionalHeroExpPercentByEvent = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"AdditionalHeroExpPercentByEvent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalHeroExpPercentByEvent
		{
			get { return _AdditionalHeroExpPercentByEvent; }
			set { _AdditionalHeroExpPercentByEvent = value; }
		}

		private long _AdditionalHeroExpByEventLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"AdditionalHeroExpByEventLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalHeroExpByEventLimitTime
		{
			get { return _AdditionalHeroExpByEventLimitTime; }
			set { _AdditionalHeroExpByEventLimitTime = value; }
		}

		private int _AdditionalGoldPercentByEvent = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"AdditionalGoldPercentByEvent", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AdditionalGoldPercentByEvent
		{
			get { return _AdditionalGoldPercentByEvent; }
			set { _AdditionalGoldPercentByEvent = value; }
		}

		private long _AdditionalGoldByEventLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"AdditionalGoldByEventLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long AdditionalGoldByEventLimitTime
		{
			get { return _AdditionalGoldByEventLimitTime; }
			set { _AdditionalGoldByEventLimitTime = value; }
		}

		/// <summary>
		/// State has no initializer, so it starts at the enum's zero value and is always written at
		/// tag 33.
		/// </summary>
		private PROTO.Enums.UserState.Type _State;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public PROTO.Enums.UserState.Type State
		{
			get { return _State; }
			set { _State = value; }
		}

		private int _TutorialStep = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"TutorialStep", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int TutorialStep
		{
			get { return _TutorialStep; }
			set { _TutorialStep = value; }
		}

		private PROTO.Enums.RepresentHeroType _RepresentHeroType = default(PROTO.Enums.RepresentHeroType);
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"RepresentHeroType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public PROTO.Enums.RepresentHeroType RepresentHeroType
		{
			get { return _RepresentHeroType; }
			set { _RepresentHeroType = value; }
		}

		private long _RepresentHeroId = default(long);
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"RepresentHeroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long RepresentHeroId
		{
			get { return _RepresentHeroId; }
			set { _RepresentHeroId = value; }
		}

		/// <summary>
		/// There is no explicit initializer here, unlike the CompactUser copy, but a bool field
		/// starts false either way. It is always sent as a varint 0 or 1.
		/// </summary>
		private bool _FirstPurchaseGem;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"FirstPurchaseGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool FirstPurchaseGem
		{
			get { return _FirstPurchaseGem; }
			set { _FirstPurchaseGem = value; }
		}

		private int _DailyPurchaseGem = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"DailyPurchaseGem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int DailyPurchaseGem
		{
			get { return _DailyPurchaseGem; }
			set { _DailyPurchaseGem = value; }
		}

		private int _PortraitId = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"PortraitId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int PortraitId
		{
			get { return _PortraitId; }
			set { _PortraitId = value; }
		}

		private int _GachaMileage = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"GachaMileage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int GachaMileage
		{
			get { return _GachaMileage; }
			set { _GachaMileage = value; }
		}

		private int _StepUpGachaStep = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"StepUpGachaStep", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int StepUpGachaStep
		{
			get { return _StepUpGachaStep; }
			set { _StepUpGachaStep = value; }
		}

		/// <summary>
		/// Tag 42 is the highest tag in this class. A new member needs a tag that is not already in
		/// use, or older data will decode into the wrong property.
		/// </summary>
		private long _StepUpGachaLimitTime = default(long);
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"StepUpGachaLimitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long StepUpGachaLimitTime
		{
			get { return _StepUpGachaLimitTime; }
			set { _StepUpGachaLimitTime = value; }
		}	

		/// <summary>
		/// Tags this class does not declare, for example ones sent by a newer peer, are kept here
		/// and written back on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The store is created through the ref parameter only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
