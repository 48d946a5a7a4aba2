/*
 * Holds one effect record as a flat set of public fields. Each field is wrapped by a property that
 * protobuf-net maps to a fixed tag, numbered 1 to 156 in declaration order. The serializer reads
 * and writes through the properties, which pass straight to the fields, so code may use either
 * without changing what goes on the wire. Every property is marked required, so the serializer
 * writes the member even when it holds zero, false or the first enum value. The class has no
 * logic, checks or shared state; whoever fills or reads an instance decides what the values mean.
 */
using System;

namespace FENRALIO
{
	//(Proto)DEffectData
	[System.Serializable]
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DEffectData")]
	public class DEffectData
	{
		
		
		/// <summary>
		/// protobuf-net builds an instance through this public parameterless constructor, then
		/// assigns each member it finds in the stream through the property setters. Nothing is set
		/// up here, so any member missing from the stream keeps its C# default: null for the four
		/// string fields, 0 for ints and enums, and false for bools.
		/// </summary>
		public DEffectData(){}
		
		/// <summary>
		/// Backing storage for the properties below. The fields are public and the class carries
		/// [Serializable], so field-based runtime serializers see these field names, while
		/// protobuf-net sees only the property tags. Renaming a field therefore affects the former
		/// but leaves the protobuf wire form unchanged. _Alias is a string and travels under tag 1
		/// as a length-prefixed UTF-8 value.
		/// </summary>
		public string _Alias;
		/// <summary>
		/// _ID goes out under tag 2 as a plain varint. For example, 300 becomes the two bytes 0xAC
		/// 0x02, while a negative value is sign-extended and takes ten bytes.
		/// </summary>
		public int _ID;
		/// <summary>
		/// _EffectDesc is the second free-text member. It uses tag 3 and is encoded the same way as
		/// _Alias.
		/// </summary>
		public string _EffectDesc;
		/// <summary>
		/// _Name is an int, not text, so it is stored and sent under tag 4 as a varint number, like
		/// _ID.
		/// </summary>
		public int _Name;
		/// <summary>
		/// These four members are enums sent under tags 5 to 8, each as the varint of its numeric
		/// value. Because every member is required, a value left at 0 is still written as a key
		/// plus one zero byte.
		/// </summary>
		public EALEffectType _Type;
		public EALDurationType _DurationType;
		public EALSkillBindingStep _SkillBindingStep;
		public EALCoolTimeModifySkill _CoolTimeModifySkill;
		/// <summary>
		/// _bDrain and _DrainRate are independent in this class: the flag does not gate the rate,
		/// and both are serialized whatever their values. A bool costs one value byte, 0x00 or
		/// 0x01, after its key.
		/// </summary>
		public bool _bDrain;
		public int _DrainRate;
		/// <summary>
		/// The dispel trio uses tags 11 to 13. _Dispell_Type shares the EALEffectType enum with
		/// _Type and _ModifyDurationType, so renumbering that enum changes what all three of them
		/// read back from stored data.
		/// </summary>
		public EALEffectType _Dispell_Type;
		public EALFlagCategory _Dispell_FlagCategory;
		public int _DispellCount;
		/// <summary>
		/// _AbnormalResistType uses tag 14 and is written as the numeric value of its enum.
		/// </summary>
		public EALAbnormalResistType _AbnormalResistType;
		/// <summary>
		/// _Duration, _Interval and _Probability are raw ints under tags 15 to 17. No unit or range
		/// is applied here, so zero and negative values load unchanged. Tag 15 is the last tag
		/// whose field key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, below 128.
		/// </summary>
		public int _Duration;
		public int _Interval;
		public int _Probability;
		/// <summary>
		/// _Flag and _FlagAttachDelay travel under tags 18 and 19. The delay is a plain int and is
		/// not tied to the flag anywhere in this class.
		/// </summary>
		public EALFlag _Flag;
		public int _FlagAttachDelay;
		/// <summary>
		/// Four numbered slots of the same enum, under tags 20 to 23. An unused slot still costs a
		/// two-byte key and a zero byte, because every member is required.
		/// </summary>
		public EALFlagCategory _FlagCategory1;
		public EALFlagCategory _FlagCategory2;
		public EALFlagCategory _FlagCategory3;
		public EALFlagCategory _FlagCategory4;
		/// <summary>
		/// Immune categories and their show flags alternate. Slot n takes tag 22 + 2n for the
		/// category and 23 + 2n for its bool; for example, slot 3 uses tags 28 and 29. A fifth slot
		/// would need new tags above 156, not tags inserted between these.
		/// </summary>
		public EALFlagCategory _ImmuneFlagCategory1;
		public bool _ShowFloaterImmuneFlagCat1;
		public EALFlagCategory _ImmuneFlagCategory2;
		public bool _ShowFloaterImmuneFlagCat2;
		public EALFlagCategory _ImmuneFlagCategory3;
		public bool _ShowFloaterImmuneFlagCat3;
		public EALFlagCategory _ImmuneFlagCategory4;
		public bool _ShowFloaterImmuneFlagCat4;
		/// <summary>
		/// Eight EALFunction slots under tags 32 to 39, with slot n at tag 31 + n. There is no
		/// array, so code that handles all slots must name each of the eight properties itself.
		/// </summary>
		public EALFunction _Function1;
		public EALFunction _Function2;
		public EALFunction _Function3;
		public EALFunction _Function4;
		public EALFunction _Function5;
		public EALFunction _Function6;
		public EALFunction _Function7;
		public EALFunction _Function8;
		/// <summary>
		/// _DamageType and _bIgnoreDefence use tags 40 and 41. The bool is written as one value
		/// byte even when false.
		/// </summary>
		public EALDamageType _DamageType;
		public bool _bIgnoreDefence;
		/// <summary>
		/// _ReferenceAbility and _ReferenceTarget use tags 42 and 43. _ReferenceTarget shares the
		/// EALSkillTarget enum with _KnockbackTargetCenter, so one numbering governs both.
		/// </summary>
		public EALReferenceAbility _ReferenceAbility;
		public EALSkillTarget _ReferenceTarget;
		/// <summary>
		/// _PowerRateMin and _PowerRateMax are stored exactly as given. Any pair the data holds,
		/// including a minimum above the maximum, loads unchanged. _PowerDiff follows at tag 46.
		/// </summary>
		public int _PowerRateMin;
		public int _PowerRateMax;
		public int _PowerDiff;
		/// <summary>
		/// Two ability-modifier triplets with the same shape: the ability at tags 47 and 50, the
		/// rate at 48 and 51, and the diff at 49 and 52. The second triplet is the first shifted by
		/// three tags.
		/// </summary>
		public EALAbility _ModifyAbility;
		public int _ModifyAbilityRate;
		public int _ModifyAbilityDiff;
		public EALAbility _ModifyAbility2;
		public int _ModifyAbilityRate2;
		public int _ModifyAbilityDiff2;
		/// <summary>
		/// _bGetFirstHateRank, tag 53, is the last member before the two detach blocks.
		/// </summary>
		public bool _bGetFirstHateRank;
		/// <summary>
		/// Detach block 1 spans tags 54 to 72: count, event, flag, flag op, skill category, skill
		/// tag, check target, four sources, four targets and four int effects. Block 2 repeats the
		/// same 19 members at tags 73 to 91. Member k of block 2 therefore has the tag of member k
		/// in block 1 plus 19; for example, _DetachEvent1EffectTarget1 at 65 pairs with
		/// _DetachEvent2EffectTarget1 at 84.
		/// </summary>
		public int _DetachCount1;
		public EALDetachEvent _DetachEvent1;
		/// <summary>
		/// _DetachEvent1Flag uses EALFlag, the same enum as _Flag, _DetachEvent2Flag and
		/// _DelayedDamageFlag.
		/// </summary>
		public EALFlag _DetachEvent1Flag;
		public EALDetachEventFlagOp _DetachEvent1FlagOp;
		public EALSkillCategory _DetachEvent1SkillCategory;
		public EALSkillTag _DetachEvent1SkillTag;
		public EALDetachEventEffectTarget _DetachEvent1CheckTarget;
		/// <summary>
		/// The sources and targets share the EALDetachEventEffectTarget enum with the check target.
		/// One enum numbering therefore governs all nine of these members in each block, eighteen
		/// in total.
		/// </summary>
		public EALDetachEventEffectTarget _DetachEvent1EffectSource1;
		public EALDetachEventEffectTarget _DetachEvent1EffectSource2;
		public EALDetachEventEffectTarget _DetachEvent1EffectSource3;
		public EALDetachEventEffectTarget _DetachEvent1EffectSource4;
		public EALDetachEventEffectTarget _DetachEvent1EffectTarget1;
		public EALDetachEventEffectTarget _DetachEvent1EffectTarget2;
		public EALDetachEventEffectTarget _DetachEvent1EffectTarget3;
		public EALDetachEventEffectTarget _DetachEvent1EffectTarget4;
		/// <summary>
		/// These four effect ints are declared with DataFormat.Default rather than TwosComplement.
		/// For an int, protobuf-net encodes Default as the same plain varint, so their bytes match
		/// those of the other int members.
		/// </summary>
		public int _DetachEvent1Effect1;
		public int _DetachEvent1Effect2;
		public int _DetachEvent1Effect3;
		public int _DetachEvent1Effect4;
		/// <summary>
		/// Block 2 begins here. Its layout mirrors block 1 member for member, so a change to one
		/// block's shape needs the same change in the other, using fresh tags.
		/// </summary>
		public int _DetachCount2;
		public EALDetachEvent _DetachEvent2;
		public EALFlag _DetachEvent2Flag;
		public EALDetachEventFlagOp _DetachEvent2FlagOp;
		public EALSkillCategory _DetachEvent2SkillCategory;
		public EALSkillTag _DetachEvent2SkillTag;
		public EALDetachEventEffectTarget _DetachEvent2CheckTarget;
		public EALDetachEventEffectTarget _DetachEvent2EffectSource1;
		public EALDetachEventEffectTarget _DetachEvent2EffectSource2;
		public EALDetachEventEffectTarget _DetachEvent2EffectSource3;
		public EALDetachEventEffectTarget _DetachEvent2EffectSource4;
		public EALDetachEventEffectTarget _DetachEvent2EffectTarget1;
		public EALDetachEventEffectTarget _DetachEvent2EffectTarget2;
		public EALDetachEventEffectTarget _DetachEvent2EffectTarget3;
		public EALDetachEventEffectTarget _DetachEvent2EffectTarget4;
		/// <summary>
		/// Like the effect ints in block 1, these use DataFormat.Default, which for an int gives
		/// the same varint encoding as TwosComplement.
		/// </summary>
		public int _DetachEvent2Effect1;
		public int _DetachEvent2Effect2;
		public int _DetachEvent2Effect3;
		public int _DetachEvent2Effect4;
		/// <summary>
		/// Four show ints under tags 92 to 95, split into attach and detach, each for ally and
		/// enemy.
		/// </summary>
		public int _EffectShowAlly;
		public int _EffectShowEnemy;
		public int _DetachShowAlly;
		public int _DetachShowEnemy;
		/// <summary>
		/// _AnimationFreeze, _PassiveAnim and _AbnormalPriority take tags 96 to 98. The priority is
		/// a raw int, and no ordering between records is enforced here.
		/// </summary>
		public bool _AnimationFreeze;
		public EALPassiveAnim _PassiveAnim;
		public int _AbnormalPriority;
		/// <summary>
		/// Knockback members under tags 99 to 103. _KnockbackDistance and _KnockbackLimitDistance
		/// are separate ints, and nothing here clamps one against the other.
		/// </summary>
		public bool _bKnockbackDash;
		public EALKnockbackDir _KnockbackDir;
		public int _KnockbackDistance;
		public int _KnockbackLimitDistance;
		public EALSkillTarget _KnockbackTargetCenter;
		/// <summary>
		/// _MoveType is declared with EALThrowType and _TumblingDir with EALDashType. The field
		/// types, not the names, decide which enum numbering the stored values are read against.
		/// </summary>
		public EALThrowType _MoveType;
		public EALDashType _TumblingDir;
		/// <summary>
		/// _TumblingSpeed is an int under tag 106, and _bTumblingRotateToTarget is a bool under tag
		/// 107.
		/// </summary>
		public int _TumblingSpeed;
		public bool _bTumblingRotateToTarget;
		/// <summary>
		/// Two timeout effect ints under tags 108 and 109. They are also declared with
		/// DataFormat.Default and so are encoded as plain varints.
		/// </summary>
		public int _DetachbyTimeOutEffect;
		public int _DetachbyTimeOutEffect2;
		/// <summary>
		/// Rate and diff pairs for cool time (tags 110 and 111) and resource (tags 112 and 113).
		/// The related selectors, _CoolTimeModifySkill and _ResourceType, sit far away at tags 8
		/// and 151.
		/// </summary>
		public int _CoolTimeModifyRate;
		public int _CoolTimeModifyDiff;
		public int _ResourceModifyRate;
		public int _ResourceModifyDiff;
		/// <summary>
		/// The link members use tags 114 to 117: two bone enums, an attach type and an int
		/// duration.
		/// </summary>
		public EALLinkerAttachBone _LinkerAttachBone;
		public EALLinkedAttachBone _LinkedAttachBone;
		public EALLinkAttachType _LinkAttachType;
		public int _LinkAttachDuration;
		/// <summary>
		/// _bExceptDispell and _bExceptDeadClearing are plain bools under tags 118 and 119. Each is
		/// written with one value byte even when false.
		/// </summary>
		public bool _bExceptDispell;
		public bool _bExceptDeadClearing;
		/// <summary>
		/// _HPLinkType uses tag 120 and _StackID uses tag 121. _StackID is an int carried as a
		/// varint.
		/// </summary>
		public EALHPLinkType _HPLinkType;
		public int _StackID;
		/// <summary>
		/// Icon and UI members under tags 122 to 125. _IconDataPath and _IconTextureAlias are ints
		/// and travel as varints, not as strings.
		/// </summary>
		public bool _bShowIcon;
		public EALEffectUIType _UICategory;
		public int _IconDataPath;
		public int _IconTextureAlias;
		/// <summary>
		/// Encirclement members under tags 126 to 128: a radius int, a team-type enum and a rate
		/// int.
		/// </summary>
		public int _EncirclementCheckRadius;
		public EALEncirclementTeamType _EncirclementTeamType;
		public int _EncirclementRate;
		/// <summary>
		/// _AggroMultiply is an int under tag 129, and _bBuffSteal is a bool under tag 130.
		/// </summary>
		public int _AggroMultiply;
		public bool _bBuffSteal;
		/// <summary>
		/// Seven ResultShow ints under consecutive tags 131 to 137, one for each result name in
		/// declaration order.
		/// </summary>
		public int _ResultShow_Hit;
		public int _ResultShow_Critical;
		public int _ResultShow_Dodge;
		public int _ResultShow_Parry;
		public int _ResultShow_Glance;
		public int _ResultShow_Resist;
		public int _ResultShow_Smite;
		/// <summary>
		/// _DelayedDamageFlag uses tag 138. Tags 139 and 140 carry the delayed-damage and
		/// eventer-reflect show ints.
		/// </summary>
		public EALFlag _DelayedDamageFlag;
		public int _DelayedDamageShow;
		public int _EventerReflectShow;
		/// <summary>
		/// The stack members are _MaxStackCount (141), _MaxStackEffect (142), _StackCount (143) and
		/// _MaxStackEffectAttachType (144). No relation between _StackCount and _MaxStackCount is
		/// checked here.
		/// </summary>
		public int _MaxStackCount;
		public string _MaxStackEffect;
		public int _StackCount;
		public EALEffectTransformType _MaxStackEffectAttachType;
		/// <summary>
		/// The modify-duration trio, tags 145 to 147, has the same shape as the dispel trio: an
		/// EALEffectType, an EALFlagCategory and an int count.
		/// </summary>
		public EALEffectType _ModifyDurationType;
		public EALFlagCategory _ModifyDurationFlagCategory;
		public int _ModifyDurationCount;
		/// <summary>
		/// _ComponentAlias is the fourth string member, under tag 148, and is encoded as
		/// length-prefixed UTF-8.
		/// </summary>
		public string _ComponentAlias;
		/// <summary>
		/// _DetectDistance and _DetectShow are ints under tags 149 and 150.
		/// </summary>
		public int _DetectDistance;
		public int _DetectShow;
		/// <summary>
		/// _ResourceType uses tag 151 and is written as its enum's numeric value.
		/// </summary>
		public EALSkillUsingResource _ResourceType;
		/// <summary>
		/// Three plain bools under tags 152 to 154. Each costs a two-byte key and one value byte
		/// per record.
		/// </summary>
		public bool _bPartialParty;
		public bool _bExceptCameraTarget;
		public bool _bLimitRevive;
		/// <summary>
		/// The barrier members close the record: an enum under tag 155 and an int count under tag
		/// 156.
		/// </summary>
		public EALBarrierType _BarrierType;
		public int _CountBarrierNum;
		/// <summary>
		/// Each property below pairs a ProtoMember tag with its field. The tag, not the Name text
		/// or the declaration order, identifies the member in the binary stream, so changing a tag
		/// number makes stored data load into the wrong member or be skipped. Name appears only in
		/// schema output. Tag 1 with a string gives the one-byte key (1 &lt;&lt; 3) | 2 = 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			// The getter and setter pass straight through to the field with no checks, so
			// assigning the property and assigning _Alias have the same effect.
			get { return _Alias; }
			set { _Alias = value; }
		}
		/// <summary>
		/// TwosComplement selects the plain varint encoding for this int. A value of -1 is
		/// sign-extended to 64 bits and written as ten bytes. ZigZag would use one byte but reads
		/// existing bytes differently, so stored records depend on this format staying as it is.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// For strings, DataFormat.Default means length-prefixed UTF-8. Tag 3 gives the key byte (3
		/// &lt;&lt; 3) | 2 = 0x1A.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"EffectDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EffectDesc
		{
			get { return _EffectDesc; }
			set { _EffectDesc = value; }
		}
		/// <summary>
		/// Name is an int member, so its value is a varint under tag 4, with the one-byte key 0x20.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// For enum members, Default writes the enum's numeric value as a varint. Reordering or
		/// renumbering EALEffectType entries therefore changes what stored values mean when read
		/// back.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEffectType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"DurationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDurationType DurationType
		{
			get { return _DurationType; }
			set { _DurationType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"SkillBindingStep", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillBindingStep SkillBindingStep
		{
			get { return _SkillBindingStep; }
			set { _SkillBindingStep = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"CoolTimeModifySkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCoolTimeModifySkill CoolTimeModifySkill
		{
			get { return _CoolTimeModifySkill; }
			set { _CoolTimeModifySkill = value; }
		}
		/// <summary>
		/// A required bool always emits its key plus one byte. Tag 9 gives the key 0x48 followed by
		/// 0x00 or 0x01, so it takes two bytes whether true or false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"bDrain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bDrain
		{
			get { return _bDrain; }
			set { _bDrain = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"DrainRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DrainRate
		{
			get { return _DrainRate; }
			set { _DrainRate = value; }
		}
		/// <summary>
		/// Dispell_Type reads against the same EALEffectType numbering as Type at tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"Dispell_Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEffectType Dispell_Type
		{
			get { return _Dispell_Type; }
			set { _Dispell_Type = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"Dispell_FlagCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory Dispell_FlagCategory
		{
			get { return _Dispell_FlagCategory; }
			set { _Dispell_FlagCategory = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"DispellCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DispellCount
		{
			get { return _DispellCount; }
			set { _DispellCount = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"AbnormalResistType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbnormalResistType AbnormalResistType
		{
			get { return _AbnormalResistType; }
			set { _AbnormalResistType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Duration
		{
			get { return _Duration; }
			set { _Duration = value; }
		}
		/// <summary>
		/// From tag 16 on, the field key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is
		/// written as 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"Interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Interval
		{
			get { return _Interval; }
			set { _Interval = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Probability
		{
			get { return _Probability; }
			set { _Probability = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag Flag
		{
			get { return _Flag; }
			set { _Flag = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"FlagAttachDelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FlagAttachDelay
		{
			get { return _FlagAttachDelay; }
			set { _FlagAttachDelay = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"FlagCategory1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory1
		{
			get { return _FlagCategory1; }
			set { _FlagCategory1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"FlagCategory2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory2
		{
			get { return _FlagCategory2; }
			set { _FlagCategory2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name=@"FlagCategory3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory3
		{
			get { return _FlagCategory3; }
			set { _FlagCategory3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name=@"FlagCategory4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory4
		{
			get { return _FlagCategory4; }
			set { _FlagCategory4 = value; }
		}
		/// <summary>
		/// Because every member is required, unused immune slots still reach the wire. Tags 24 to
		/// 31 cost two key bytes plus one value byte each, so 24 bytes per record even when no slot
		/// is used.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name=@"ImmuneFlagCategory1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory ImmuneFlagCategory1
		{
			get { return _ImmuneFlagCategory1; }
			set { _ImmuneFlagCategory1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name=@"ShowFloaterImmuneFlagCat1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowFloaterImmuneFlagCat1
		{
			get { return _ShowFloaterImmuneFlagCat1; }
			set { _ShowFloaterImmuneFlagCat1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name=@"ImmuneFlagCategory2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory ImmuneFlagCategory2
		{
			get { return _ImmuneFlagCategory2; }
			set { _ImmuneFlagCategory2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name=@"ShowFloaterImmuneFlagCat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowFloaterImmuneFlagCat2
		{
			get { return _ShowFloaterImmuneFlagCat2; }
			set { _ShowFloaterImmuneFlagCat2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name=@"ImmuneFlagCategory3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory ImmuneFlagCategory3
		{
			get { return _ImmuneFlagCategory3; }
			set { _ImmuneFlagCategory3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name=@"ShowFloaterImmuneFlagCat3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowFloaterImmuneFlagCat3
		{
			get { return _ShowFloaterImmuneFlagCat3; }
			set { _ShowFloaterImmuneFlagCat3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name=@"ImmuneFlagCategory4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory ImmuneFlagCategory4
		{
			get { return _ImmuneFlagCategory4; }
			set { _ImmuneFlagCategory4 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name=@"ShowFloaterImmuneFlagCat4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowFloaterImmuneFlagCat4
		{
			get { return _ShowFloaterImmuneFlagCat4; }
			set { _ShowFloaterImmuneFlagCat4 = value; }
		}
		/// <summary>
		/// The function slots are independent properties. Filling slot 3 while slot 1 stays at 0 is
		/// stored exactly as given, since nothing here compacts or reorders them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, Name=@"Function1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function1
		{
			get { return _Function1; }
			set { _Function1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name=@"Function2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function2
		{
			get { return _Function2; }
			set { _Function2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name=@"Function3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function3
		{
			get { return _Function3; }
			set { _Function3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name=@"Function4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function4
		{
			get { return _Function4; }
			set { _Function4 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name=@"Function5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function5
		{
			get { return _Function5; }
			set { _Function5 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name=@"Function6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function6
		{
			get { return _Function6; }
			set { _Function6 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = true, Name=@"Function7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function7
		{
			get { return _Function7; }
			set { _Function7 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = true, Name=@"Function8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFunction Function8
		{
			get { return _Function8; }
			set { _Function8 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = true, Name=@"DamageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDamageType DamageType
		{
			get { return _DamageType; }
			set { _DamageType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = true, Name=@"bIgnoreDefence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bIgnoreDefence
		{
			get { return _bIgnoreDefence; }
			set { _bIgnoreDefence = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = true, Name=@"ReferenceAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALReferenceAbility ReferenceAbility
		{
			get { return _ReferenceAbility; }
			set { _ReferenceAbility = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = true, Name=@"ReferenceTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillTarget ReferenceTarget
		{
			get { return _ReferenceTarget; }
			set { _ReferenceTarget = value; }
		}
		/// <summary>
		/// PowerRateMin and PowerRateMax are read back independently. If a stream carries tag 44
		/// twice, the later value replaces the earlier one through this setter, as protobuf does
		/// for any repeated scalar field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = true, Name=@"PowerRateMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PowerRateMin
		{
			get { return _PowerRateMin; }
			set { _PowerRateMin = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = true, Name=@"PowerRateMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PowerRateMax
		{
			get { return _PowerRateMax; }
			set { _PowerRateMax = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(46, IsRequired = true, Name=@"PowerDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PowerDiff
		{
			get { return _PowerDiff; }
			set { _PowerDiff = value; }
		}
		/// <summary>
		/// ModifyAbility and ModifyAbility2 share the EALAbility enum, so one numbering governs
		/// both triplets.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(47, IsRequired = true, Name=@"ModifyAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility ModifyAbility
		{
			get { return _ModifyAbility; }
			set { _ModifyAbility = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(48, IsRequired = true, Name=@"ModifyAbilityRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ModifyAbilityRate
		{
			get { return _ModifyAbilityRate; }
			set { _ModifyAbilityRate = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = true, Name=@"ModifyAbilityDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ModifyAbilityDiff
		{
			get { return _ModifyAbilityDiff; }
			set { _ModifyAbilityDiff = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(50, IsRequired = true, Name=@"ModifyAbility2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility ModifyAbility2
		{
			get { return _ModifyAbility2; }
			set { _ModifyAbility2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = true, Name=@"ModifyAbilityRate2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ModifyAbilityRate2
		{
			get { return _ModifyAbilityRate2; }
			set { _ModifyAbilityRate2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(52, IsRequired = true, Name=@"ModifyAbilityDiff2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ModifyAbilityDiff2
		{
			get { return _ModifyAbilityDiff2; }
			set { _ModifyAbilityDiff2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(53, IsRequired = true, Name=@"bGetFirstHateRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bGetFirstHateRank
		{
			get { return _bGetFirstHateRank; }
			set { _bGetFirstHateRank = value; }
		}
		/// <summary>
		/// Detach block 1 starts here on the wire, at tag 54.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(54, IsRequired = true, Name=@"DetachCount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DetachCount1
		{
			get { return _DetachCount1; }
			set { _DetachCount1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(55, IsRequired = true, Name=@"DetachEvent1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEvent DetachEvent1
		{
			get { return _DetachEvent1; }
			set { _DetachEvent1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(56, IsRequired = true, Name=@"DetachEvent1Flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag DetachEvent1Flag
		{
			get { return _DetachEvent1Flag; }
			set { _DetachEvent1Flag = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(57, IsRequired = true, Name=@"DetachEvent1FlagOp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventFlagOp DetachEvent1FlagOp
		{
			get { return _DetachEvent1FlagOp; }
			set { _DetachEvent1FlagOp = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(58, IsRequired = true, Name=@"DetachEvent1SkillCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillCategory DetachEvent1SkillCategory
		{
			get { return _DetachEvent1SkillCategory; }
			set { _DetachEvent1SkillCategory = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(59, IsRequired = true, Name=@"DetachEvent1SkillTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillTag DetachEvent1SkillTag
		{
			get { return _DetachEvent1SkillTag; }
			set { _DetachEvent1SkillTag = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(60, IsRequired = true, Name=@"DetachEvent1CheckTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1CheckTarget
		{
			get { return _DetachEvent1CheckTarget; }
			set { _DetachEvent1CheckTarget = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = true, Name=@"DetachEvent1EffectSource1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectSource1
		{
			get { return _DetachEvent1EffectSource1; }
			set { _DetachEvent1EffectSource1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(62, IsRequired = true, Name=@"DetachEvent1EffectSource2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectSource2
		{
			get { return _DetachEvent1EffectSource2; }
			set { _DetachEvent1EffectSource2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(63, IsRequired = true, Name=@"DetachEvent1EffectSource3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectSource3
		{
			get { return _DetachEvent1EffectSource3; }
			set { _DetachEvent1EffectSource3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(64, IsRequired = true, Name=@"DetachEvent1EffectSource4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectSource4
		{
			get { return _DetachEvent1EffectSource4; }
			set { _DetachEvent1EffectSource4 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(65, IsRequired = true, Name=@"DetachEvent1EffectTarget1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectTarget1
		{
			get { return _DetachEvent1EffectTarget1; }
			set { _DetachEvent1EffectTarget1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(66, IsRequired = true, Name=@"DetachEvent1EffectTarget2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectTarget2
		{
			get { return _DetachEvent1EffectTarget2; }
			set { _DetachEvent1EffectTarget2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(67, IsRequired = true, Name=@"DetachEvent1EffectTarget3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectTarget3
		{
			get { return _DetachEvent1EffectTarget3; }
			set { _DetachEvent1EffectTarget3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(68, IsRequired = true, Name=@"DetachEvent1EffectTarget4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent1EffectTarget4
		{
			get { return _DetachEvent1EffectTarget4; }
			set { _DetachEvent1EffectTarget4 = value; }
		}
		/// <summary>
		/// This member and the next three use DataFormat.Default instead of TwosComplement. For an
		/// int both produce the same bytes; for example, 5 is written as 0x05 in either case.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(69, IsRequired = true, Name=@"DetachEvent1Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent1Effect1
		{
			get { return _DetachEvent1Effect1; }
			set { _DetachEvent1Effect1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(70, IsRequired = true, Name=@"DetachEvent1Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent1Effect2
		{
			get { return _DetachEvent1Effect2; }
			set { _DetachEvent1Effect2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(71, IsRequired = true, Name=@"DetachEvent1Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent1Effect3
		{
			get { return _DetachEvent1Effect3; }
			set { _DetachEvent1Effect3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(72, IsRequired = true, Name=@"DetachEvent1Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent1Effect4
		{
			get { return _DetachEvent1Effect4; }
			set { _DetachEvent1Effect4 = value; }
		}
		/// <summary>
		/// Detach block 2 starts at tag 73, nineteen above DetachCount1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(73, IsRequired = true, Name=@"DetachCount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DetachCount2
		{
			get { return _DetachCount2; }
			set { _DetachCount2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(74, IsRequired = true, Name=@"DetachEvent2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEvent DetachEvent2
		{
			get { return _DetachEvent2; }
			set { _DetachEvent2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(75, IsRequired = true, Name=@"DetachEvent2Flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag DetachEvent2Flag
		{
			get { return _DetachEvent2Flag; }
			set { _DetachEvent2Flag = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(76, IsRequired = true, Name=@"DetachEvent2FlagOp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventFlagOp DetachEvent2FlagOp
		{
			get { return _DetachEvent2FlagOp; }
			set { _DetachEvent2FlagOp = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(77, IsRequired = true, Name=@"DetachEvent2SkillCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillCategory DetachEvent2SkillCategory
		{
			get { return _DetachEvent2SkillCategory; }
			set { _DetachEvent2SkillCategory = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(78, IsRequired = true, Name=@"DetachEvent2SkillTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillTag DetachEvent2SkillTag
		{
			get { return _DetachEvent2SkillTag; }
			set { _DetachEvent2SkillTag = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(79, IsRequired = true, Name=@"DetachEvent2CheckTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2CheckTarget
		{
			get { return _DetachEvent2CheckTarget; }
			set { _DetachEvent2CheckTarget = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(80, IsRequired = true, Name=@"DetachEvent2EffectSource1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectSource1
		{
			get { return _DetachEvent2EffectSource1; }
			set { _DetachEvent2EffectSource1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(81, IsRequired = true, Name=@"DetachEvent2EffectSource2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectSource2
		{
			get { return _DetachEvent2EffectSource2; }
			set { _DetachEvent2EffectSource2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(82, IsRequired = true, Name=@"DetachEvent2EffectSource3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectSource3
		{
			get { return _DetachEvent2EffectSource3; }
			set { _DetachEvent2EffectSource3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(83, IsRequired = true, Name=@"DetachEvent2EffectSource4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectSource4
		{
			get { return _DetachEvent2EffectSource4; }
			set { _DetachEvent2EffectSource4 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(84, IsRequired = true, Name=@"DetachEvent2EffectTarget1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectTarget1
		{
			get { return _DetachEvent2EffectTarget1; }
			set { _DetachEvent2EffectTarget1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(85, IsRequired = true, Name=@"DetachEvent2EffectTarget2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectTarget2
		{
			get { return _DetachEvent2EffectTarget2; }
			set { _DetachEvent2EffectTarget2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(86, IsRequired = true, Name=@"DetachEvent2EffectTarget3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectTarget3
		{
			get { return _DetachEvent2EffectTarget3; }
			set { _DetachEvent2EffectTarget3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(87, IsRequired = true, Name=@"DetachEvent2EffectTarget4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDetachEventEffectTarget DetachEvent2EffectTarget4
		{
			get { return _DetachEvent2EffectTarget4; }
			set { _DetachEvent2EffectTarget4 = value; }
		}
		/// <summary>
		/// As in block 1, the block-2 effect ints use DataFormat.Default, which gives the same
		/// varint bytes as the int members marked TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(88, IsRequired = true, Name=@"DetachEvent2Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent2Effect1
		{
			get { return _DetachEvent2Effect1; }
			set { _DetachEvent2Effect1 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(89, IsRequired = true, Name=@"DetachEvent2Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent2Effect2
		{
			get { return _DetachEvent2Effect2; }
			set { _DetachEvent2Effect2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(90, IsRequired = true, Name=@"DetachEvent2Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent2Effect3
		{
			get { return _DetachEvent2Effect3; }
			set { _DetachEvent2Effect3 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(91, IsRequired = true, Name=@"DetachEvent2Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachEvent2Effect4
		{
			get { return _DetachEvent2Effect4; }
			set { _DetachEvent2Effect4 = value; }
		}
		/// <summary>
		/// The four show ints use TwosComplement, so a negative value here costs ten bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(92, IsRequired = true, Name=@"EffectShowAlly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EffectShowAlly
		{
			get { return _EffectShowAlly; }
			set { _EffectShowAlly = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(93, IsRequired = true, Name=@"EffectShowEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EffectShowEnemy
		{
			get { return _EffectShowEnemy; }
			set { _EffectShowEnemy = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(94, IsRequired = true, Name=@"DetachShowAlly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DetachShowAlly
		{
			get { return _DetachShowAlly; }
			set { _DetachShowAlly = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(95, IsRequired = true, Name=@"DetachShowEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DetachShowEnemy
		{
			get { return _DetachShowEnemy; }
			set { _DetachShowEnemy = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(96, IsRequired = true, Name=@"AnimationFreeze", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool AnimationFreeze
		{
			get { return _AnimationFreeze; }
			set { _AnimationFreeze = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(97, IsRequired = true, Name=@"PassiveAnim", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALPassiveAnim PassiveAnim
		{
			get { return _PassiveAnim; }
			set { _PassiveAnim = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(98, IsRequired = true, Name=@"AbnormalPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AbnormalPriority
		{
			get { return _AbnormalPriority; }
			set { _AbnormalPriority = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(99, IsRequired = true, Name=@"bKnockbackDash", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bKnockbackDash
		{
			get { return _bKnockbackDash; }
			set { _bKnockbackDash = value; }
		}
		/// <summary>
		/// KnockbackDir is written as its enum's numeric value. KnockbackDistance and
		/// KnockbackLimitDistance follow as independent varints.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = true, Name=@"KnockbackDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALKnockbackDir KnockbackDir
		{
			get { return _KnockbackDir; }
			set { _KnockbackDir = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = true, Name=@"KnockbackDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int KnockbackDistance
		{
			get { return _KnockbackDistance; }
			set { _KnockbackDistance = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = true, Name=@"KnockbackLimitDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int KnockbackLimitDistance
		{
			get { return _KnockbackLimitDistance; }
			set { _KnockbackLimitDistance = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = true, Name=@"KnockbackTargetCenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillTarget KnockbackTargetCenter
		{
			get { return _KnockbackTargetCenter; }
			set { _KnockbackTargetCenter = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = true, Name=@"MoveType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALThrowType MoveType
		{
			get { return _MoveType; }
			set { _MoveType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = true, Name=@"TumblingDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDashType TumblingDir
		{
			get { return _TumblingDir; }
			set { _TumblingDir = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = true, Name=@"TumblingSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TumblingSpeed
		{
			get { return _TumblingSpeed; }
			set { _TumblingSpeed = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(107, IsRequired = true, Name=@"bTumblingRotateToTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bTumblingRotateToTarget
		{
			get { return _bTumblingRotateToTarget; }
			set { _bTumblingRotateToTarget = value; }
		}
		/// <summary>
		/// DataFormat.Default again, which matches TwosComplement on the wire for an int.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(108, IsRequired = true, Name=@"DetachbyTimeOutEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachbyTimeOutEffect
		{
			get { return _DetachbyTimeOutEffect; }
			set { _DetachbyTimeOutEffect = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(109, IsRequired = true, Name=@"DetachbyTimeOutEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DetachbyTimeOutEffect2
		{
			get { return _DetachbyTimeOutEffect2; }
			set { _DetachbyTimeOutEffect2 = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(110, IsRequired = true, Name=@"CoolTimeModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CoolTimeModifyRate
		{
			get { return _CoolTimeModifyRate; }
			set { _CoolTimeModifyRate = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(111, IsRequired = true, Name=@"CoolTimeModifyDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CoolTimeModifyDiff
		{
			get { return _CoolTimeModifyDiff; }
			set { _CoolTimeModifyDiff = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(112, IsRequired = true, Name=@"ResourceModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResourceModifyRate
		{
			get { return _ResourceModifyRate; }
			set { _ResourceModifyRate = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(113, IsRequired = true, Name=@"ResourceModifyDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResourceModifyDiff
		{
			get { return _ResourceModifyDiff; }
			set { _ResourceModifyDiff = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(114, IsRequired = true, Name=@"LinkerAttachBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALLinkerAttachBone LinkerAttachBone
		{
			get { return _LinkerAttachBone; }
			set { _LinkerAttachBone = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(115, IsRequired = true, Name=@"LinkedAttachBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALLinkedAttachBone LinkedAttachBone
		{
			get { return _LinkedAttachBone; }
			set { _LinkedAttachBone = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(116, IsRequired = true, Name=@"LinkAttachType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALLinkAttachType LinkAttachType
		{
			get { return _LinkAttachType; }
			set { _LinkAttachType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(117, IsRequired = true, Name=@"LinkAttachDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LinkAttachDuration
		{
			get { return _LinkAttachDuration; }
			set { _LinkAttachDuration = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(118, IsRequired = true, Name=@"bExceptDispell", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bExceptDispell
		{
			get { return _bExceptDispell; }
			set { _bExceptDispell = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(119, IsRequired = true, Name=@"bExceptDeadClearing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bExceptDeadClearing
		{
			get { return _bExceptDeadClearing; }
			set { _bExceptDeadClearing = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(120, IsRequired = true, Name=@"HPLinkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALHPLinkType HPLinkType
		{
			get { return _HPLinkType; }
			set { _HPLinkType = value; }
		}
		/// <summary>
		/// StackID is an int under tag 121. Nothing in this class links it to MaxStackCount or
		/// StackCount.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(121, IsRequired = true, Name=@"StackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StackID
		{
			get { return _StackID; }
			set { _StackID = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(122, IsRequired = true, Name=@"bShowIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bShowIcon
		{
			get { return _bShowIcon; }
			set { _bShowIcon = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(123, IsRequired = true, Name=@"UICategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEffectUIType UICategory
		{
			get { return _UICategory; }
			set { _UICategory = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(124, IsRequired = true, Name=@"IconDataPath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IconDataPath
		{
			get { return _IconDataPath; }
			set { _IconDataPath = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(125, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(126, IsRequired = true, Name=@"EncirclementCheckRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EncirclementCheckRadius
		{
			get { return _EncirclementCheckRadius; }
			set { _EncirclementCheckRadius = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(127, IsRequired = true, Name=@"EncirclementTeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEncirclementTeamType EncirclementTeamType
		{
			get { return _EncirclementTeamType; }
			set { _EncirclementTeamType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(128, IsRequired = true, Name=@"EncirclementRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EncirclementRate
		{
			get { return _EncirclementRate; }
			set { _EncirclementRate = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(129, IsRequired = true, Name=@"AggroMultiply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AggroMultiply
		{
			get { return _AggroMultiply; }
			set { _AggroMultiply = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(130, IsRequired = true, Name=@"bBuffSteal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bBuffSteal
		{
			get { return _bBuffSteal; }
			set { _bBuffSteal = value; }
		}
		/// <summary>
		/// The result-show tags 131 to 137 run consecutively in the order Hit, Critical, Dodge,
		/// Parry, Glance, Resist, Smite.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(131, IsRequired = true, Name=@"ResultShow_Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Hit
		{
			get { return _ResultShow_Hit; }
			set { _ResultShow_Hit = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(132, IsRequired = true, Name=@"ResultShow_Critical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Critical
		{
			get { return _ResultShow_Critical; }
			set { _ResultShow_Critical = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(133, IsRequired = true, Name=@"ResultShow_Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Dodge
		{
			get { return _ResultShow_Dodge; }
			set { _ResultShow_Dodge = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(134, IsRequired = true, Name=@"ResultShow_Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Parry
		{
			get { return _ResultShow_Parry; }
			set { _ResultShow_Parry = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(135, IsRequired = true, Name=@"ResultShow_Glance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Glance
		{
			get { return _ResultShow_Glance; }
			set { _ResultShow_Glance = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(136, IsRequired = true, Name=@"ResultShow_Resist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Resist
		{
			get { return _ResultShow_Resist; }
			set { _ResultShow_Resist = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(137, IsRequired = true, Name=@"ResultShow_Smite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultShow_Smite
		{
			get { return _ResultShow_Smite; }
			set { _ResultShow_Smite = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(138, IsRequired = true, Name=@"DelayedDamageFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag DelayedDamageFlag
		{
			get { return _DelayedDamageFlag; }
			set { _DelayedDamageFlag = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(139, IsRequired = true, Name=@"DelayedDamageShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DelayedDamageShow
		{
			get { return _DelayedDamageShow; }
			set { _DelayedDamageShow = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(140, IsRequired = true, Name=@"EventerReflectShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EventerReflectShow
		{
			get { return _EventerReflectShow; }
			set { _EventerReflectShow = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(141, IsRequired = true, Name=@"MaxStackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaxStackCount
		{
			get { return _MaxStackCount; }
			set { _MaxStackCount = value; }
		}
		/// <summary>
		/// MaxStackEffect is the only string among the stack members. The value "abc" is written as
		/// F2 08 03 61 62 63: two key bytes, one length byte, then three data bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(142, IsRequired = true, Name=@"MaxStackEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MaxStackEffect
		{
			get { return _MaxStackEffect; }
			set { _MaxStackEffect = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(143, IsRequired = true, Name=@"StackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StackCount
		{
			get { return _StackCount; }
			set { _StackCount = value; }
		}
		/// <summary>
		/// MaxStackEffectAttachType uses the EALEffectTransformType enum and is written as its
		/// numeric value under tag 144.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(144, IsRequired = true, Name=@"MaxStackEffectAttachType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEffectTransformType MaxStackEffectAttachType
		{
			get { return _MaxStackEffectAttachType; }
			set { _MaxStackEffectAttachType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(145, IsRequired = true, Name=@"ModifyDurationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEffectType ModifyDurationType
		{
			get { return _ModifyDurationType; }
			set { _ModifyDurationType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(146, IsRequired = true, Name=@"ModifyDurationFlagCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory ModifyDurationFlagCategory
		{
			get { return _ModifyDurationFlagCategory; }
			set { _ModifyDurationFlagCategory = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(147, IsRequired = true, Name=@"ModifyDurationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ModifyDurationCount
		{
			get { return _ModifyDurationCount; }
			set { _ModifyDurationCount = value; }
		}
		/// <summary>
		/// ComponentAlias uses tag 148, so its key is (148 &lt;&lt; 3) | 2 = 1186, written as 0xA2
		/// 0x09 before the length and UTF-8 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(148, IsRequired = true, Name=@"ComponentAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ComponentAlias
		{
			get { return _ComponentAlias; }
			set { _ComponentAlias = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(149, IsRequired = true, Name=@"DetectDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DetectDistance
		{
			get { return _DetectDistance; }
			set { _DetectDistance = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(150, IsRequired = true, Name=@"DetectShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DetectShow
		{
			get { return _DetectShow; }
			set { _DetectShow = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(151, IsRequired = true, Name=@"ResourceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSkillUsingResource ResourceType
		{
			get { return _ResourceType; }
			set { _ResourceType = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(152, IsRequired = true, Name=@"bPartialParty", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bPartialParty
		{
			get { return _bPartialParty; }
			set { _bPartialParty = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(153, IsRequired = true, Name=@"bExceptCameraTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bExceptCameraTarget
		{
			get { return _bExceptCameraTarget; }
			set { _bExceptCameraTarget = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(154, IsRequired = true, Name=@"bLimitRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bLimitRevive
		{
			get { return _bLimitRevive; }
			set { _bLimitRevive = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(155, IsRequired = true, Name=@"BarrierType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALBarrierType BarrierType
		{
			get { return _BarrierType; }
			set { _BarrierType = value; }
		}
		/// <summary>
		/// Tag 156 is the highest in use, so a new member needs an unused tag such as 157 for
		/// stored records to stay readable. Its varint key is (156 &lt;&lt; 3) | 0 = 1248, written
		/// as 0xE0 0x09. Tags that this class does not list are skipped on read, since it keeps no
		/// extension data.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(156, IsRequired = true, Name=@"CountBarrierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CountBarrierNum
		{
			get { return _CountBarrierNum; }
			set { _CountBarrierNum = value; }
		}
	}
}
