/*
 * Holds plain data classes that protobuf-net turns into protocol-buffer messages and back, with no
 * logic beyond property get and set. InstageObject carries ids, grade and level values, a list of
 * RewardObject entries and a set of flags. InstageAction carries ids, values and times, and may
 * nest one InstageActionRandom. BuildingInfo, CommandSkill and WildCardRequest are small records,
 * and WildCardRequest defines its own Type enum. Every class keeps an extension object so that
 * fields it doesn't define survive when a message is read and written back out.
 */
using System;
using System.Collections.Generic;
using PROTO.Enums;

namespace PROTO.Common
{
	/// <summary>
	/// Tags 1 to 7 are marked required, so protobuf-net writes them even at zero. Tags 8 to 19 are
	/// optional and carry DefaultValue, so they are left out when they equal that default. For
	/// example, an object with Leader false and PartyId 0 sends neither field, and a reader gets
	/// false and 0 back from the field initializers.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"InstageObject")]
	public class InstageObject : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum goes on the wire as a varint of its underlying integer value, so renumbering an
		/// enum member changes what existing peers decode.
		/// </summary>
		private PROTO.Enums.InstageObjectType _Type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.InstageObjectType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		
		/// <summary>
		/// TwosComplement is plain varint encoding: small positive ids take one or two bytes, and
		/// any negative long takes ten.
		/// </summary>
		private long _ObjectId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ObjectId
		{
			get { return _ObjectId; }
			set { _ObjectId = value; }
		}
		
		private long _ObjectKey;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ObjectKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ObjectKey
		{
			get { return _ObjectKey; }
			set { _ObjectKey = value; }
		}
		
		private int _SpawnId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SpawnId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnId
		{
			get { return _SpawnId; }
			set { _SpawnId = value; }
		}
		
		private int _DataId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DataId
		{
			get { return _DataId; }
			set { _DataId = value; }
		}
		
		private int _Grade;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grade
		{
			get { return _Grade; }
			set { _Grade = value; }
		}
		
		private int _Level;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		
		/// <summary>
		/// With DefaultValue 0, an explicit 0 is not written, so a reader cannot tell a 0 that was
		/// set from a field that was never sent.
		/// </summary>
		private int _ReferenceGrade = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ReferenceGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ReferenceGrade
		{
			get { return _ReferenceGrade; }
			set { _ReferenceGrade = value; }
		}
		
		private int _ReferenceLevel = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ReferenceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ReferenceLevel
		{
			get { return _ReferenceLevel; }
			set { _ReferenceLevel = value; }
		}
		
		/// <summary>
		/// The initializer means a message without tag 10 reads back as an empty list rather than
		/// null. Each element is written as its own length-delimited entry under tag 10, and an
		/// empty list writes nothing. The setter swaps in the given list instance, so code that
		/// kept a reference to the old list won't see later additions.
		/// </summary>
		private System.Collections.Generic.List<PROTO.Common.RewardObject> _RewardObjectList = new System.Collections.Generic.List<PROTO.Common.RewardObject>();
		[global::ProtoBuf.ProtoMember(10, Name=@"RewardObjectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PROTO.Common.RewardObject> RewardObjectList
		{
			get { return _RewardObjectList; }
			set
			{
				_RewardObjectList = value;
			}
		}		
		private int _RewardLegionExp = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RewardLegionExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int RewardLegionExp
		{
			get { return _RewardLegionExp; }
			set { _RewardLegionExp = value; }
		}
		
		private int _RewardHeroExp = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RewardHeroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int RewardHeroExp
		{
			get { return _RewardHeroExp; }
			set { _RewardHeroExp = value; }
		}
		
		/// <summary>
		/// Booleans are written as a one-byte varint, 0 or 1, and because of DefaultValue false
		/// only true is actually sent; the same applies to tags 14 to 17 below.
		/// </summary>
		private bool _Leader = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool Leader
		{
			get { return _Leader; }
			set { _Leader = value; }
		}
		
		private bool _MainTanker = default(bool);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"MainTanker", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool MainTanker
		{
			get { return _MainTanker; }
			set { _MainTanker = value; }
		}
		
		private bool _WildCard = default(bool);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"WildCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool WildCard
		{
			get { return _WildCard; }
			set { _WildCard = value; }
		}
		
		private bool _RequiredStageClear = default(bool);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"RequiredStageClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool RequiredStageClear
		{
			get { return _RequiredStageClear; }
			set { _RequiredStageClear = value; }
		}
		
		private bool _ProtectingTarget = default(bool);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ProtectingTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool ProtectingTarget
		{
			get { return _ProtectingTarget; }
			set { _ProtectingTarget = value; }
		}
		
		private int _PartyId = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"PartyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int PartyId
		{
			get { return _PartyId; }
			set { _PartyId = value; }
		}
		
		/// <summary>
		/// An optional long defaulting to 0, so an id of 0 is never put on the wire.
		/// </summary>
		private long _MasterObjectId = default(long);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MasterObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long MasterObjectId
		{
			get { return _MasterObjectId; }
			set { _MasterObjectId = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true while reading an
		/// unknown tag; it then holds those raw fields so they are written out again on
		/// re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Every field is optional with a zero default, so a freshly constructed BuildingInfo
	/// serializes to zero bytes, and an empty message reads back as all zeros.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingInfo")]
	public class BuildingInfo : global::ProtoBuf.IExtensible
	{
		private int _BuildingId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int BuildingId
		{
			get { return _BuildingId; }
			set { _BuildingId = value; }
		}
		
		private int _Level = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		
		/// <summary>
		/// Both time fields are raw longs; this class neither converts nor checks their units.
		/// </summary>
		private long _RegTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RegTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long RegTime
		{
			get { return _RegTime; }
			set { _RegTime = value; }
		}
		
		private long _UsedTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long UsedTime
		{
			get { return _UsedTime; }
			set { _UsedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both fields are required, so even a 0/0 pair is written. The class travels only as a nested
	/// message, such as InstageAction tag 18.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"InstageActionRandom")]
	public class InstageActionRandom : global::ProtoBuf.IExtensible
	{
		private int _RandomCount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RandomCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RandomCount
		{
			get { return _RandomCount; }
			set { _RandomCount = value; }
		}
		
		private int _Value;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Only Type (tag 1) and Source (tag 8) are required; all other fields are omitted at their
	/// defaults, so a minimal action carries just those two varints.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"InstageAction")]
	public class InstageAction : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.InstageActionType _Type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.InstageActionType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		
		private long _CasterId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CasterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long CasterId
		{
			get { return _CasterId; }
			set { _CasterId = value; }
		}
		
		private long _TargetId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long TargetId
		{
			get { return _TargetId; }
			set { _TargetId = value; }
		}
		
		private long _EffectOwnerId = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EffectOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long EffectOwnerId
		{
			get { return _EffectOwnerId; }
			set { _EffectOwnerId = value; }
		}
		
		private int _DataId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int DataId
		{
			get { return _DataId; }
			set { _DataId = value; }
		}
		
		private int _InstanceId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"InstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int InstanceId
		{
			get { return _InstanceId; }
			set { _InstanceId = value; }
		}
		
		private int _Level = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		
		/// <summary>
		/// Being required doesn't depend on tag order: this required field sits between optional
		/// tags 7 and 9, and readers accept fields in any order.
		/// </summary>
		private PROTO.Enums.InstageActionSource _Source;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.InstageActionSource Source
		{
			get { return _Source; }
			set { _Source = value; }
		}
		
		private int _SourceDataId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SourceDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int SourceDataId
		{
			get { return _SourceDataId; }
			set { _SourceDataId = value; }
		}
		
		private int _SourceInstanceId = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SourceInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int SourceInstanceId
		{
			get { return _SourceInstanceId; }
			set { _SourceInstanceId = value; }
		}
		
		private int _Value = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		
		private int _Value2 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Value2
		{
			get { return _Value2; }
			set { _Value2 = value; }
		}
		
		private long _Time = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long Time
		{
			get { return _Time; }
			set { _Time = value; }
		}
		
		private int _SkillResult = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SkillResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int SkillResult
		{
			get { return _SkillResult; }
			set { _SkillResult = value; }
		}
		
		private int _EncirclementMultiplyRate = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"EncirclementMultiplyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int EncirclementMultiplyRate
		{
			get { return _EncirclementMultiplyRate; }
			set { _EncirclementMultiplyRate = value; }
		}
		
		private int _EffectDuration = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EffectDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int EffectDuration
		{
			get { return _EffectDuration; }
			set { _EffectDuration = value; }
		}
		
		/// <summary>
		/// The default is REGEN_NONE rather than a literal 0. A value equal to REGEN_NONE is
		/// skipped on write, and a reader that gets no tag 17 keeps REGEN_NONE from the
		/// initializer.
		/// </summary>
		private PROTO.Enums.InstageActionRegenType _RegenType = PROTO.Enums.InstageActionRegenType.REGEN_NONE;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"RegenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(PROTO.Enums.InstageActionRegenType.REGEN_NONE)]
		public PROTO.Enums.InstageActionRegenType RegenType
		{
			get { return _RegenType; }
			set { _RegenType = value; }
		}
		
		/// <summary>
		/// When null, tag 18 is not written at all. When set, the object is written as a
		/// length-delimited sub-message that holds its own two required fields.
		/// </summary>
		private PROTO.Common.InstageActionRandom _Random = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Random", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.InstageActionRandom Random
		{
			get { return _Random; }
			set { _Random = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both fields are required, so even SkillId 0 and SkillLevel 0 take four bytes: a tag byte
	/// 0x08, the value 0x00, a tag byte 0x10, then 0x00.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CommandSkill")]
	public class CommandSkill : global::ProtoBuf.IExtensible
	{
		private int _SkillId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillId
		{
			get { return _SkillId; }
			set { _SkillId = value; }
		}
		
		private int _SkillLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillLevel
		{
			get { return _SkillLevel; }
			set { _SkillLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All three fields are required, so each request always carries the type, the long id and the
	/// int id, even when some of them are 0.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"WildCardRequest")]
	public class WildCardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// MY_HERO has value 0 but is still written, because the member is required and has no
		/// DefaultValue.
		/// </summary>
		private PROTO.Common.WildCardRequest.Type _RequestType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RequestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Common.WildCardRequest.Type RequestType
		{
			get { return _RequestType; }
			set { _RequestType = value; }
		}
		
		private long _Id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		
		private int _TrialHeroId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TrialHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TrialHeroId
		{
			get { return _TrialHeroId; }
			set { _TrialHeroId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// On the wire only the numeric Value is sent, so member names can change without affecting
		/// peers, but the numbers 0, 1 and 2 must stay as they are.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"MY_HERO", Value=0)]
			MY_HERO = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FRIEND", Value=1)]
			FRIEND = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"NPC", Value=2)]
			NPC = 2
		}
	}
	
}
