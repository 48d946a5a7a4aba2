/*
 * Holds one NPC record as a protobuf-net contract: 86 members, each a public backing field paired
 * with a pass-through property tagged 1 through 86 in declaration order. protobuf-net reads and
 * writes through the tagged properties. The [Serializable] path of .NET formatters works on the
 * underscore fields instead. Both views always hold the same value because the accessors only
 * copy. No member validates, clamps or derives anything, so any value the declared type allows can
 * be stored. Every tag is marked required, so numeric, bool and enum members are written even when
 * they sit at their default values.
 */
namespace FENRALIO
{
	using global::System;
	using global::System.IO;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	
	#region Data Classes
	/// <summary>
	/// Data Information for Npc
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DNpcData")]
	public class DNpcData
	{
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create an instance before filling it.
		/// No field has an initializer, so a fresh instance starts with strings null, ints 0, bools
		/// false and each enum at its zero value.
		/// </summary>
		public DNpcData() {}
		
		/// <summary>
		/// Each backing field is public with a plain accessor, so assigning _Alias directly is the
		/// same as setting Alias. Only the property carries the ProtoMember tag, so the field is
		/// not a second protobuf member.
		/// </summary>
		public string _Alias;
		/// <summary>
		/// The wire format identifies members by tag number; the Name text only labels the member
		/// in a generated schema. Renaming a property is harmless for stored bytes, but changing a
		/// tag breaks reading of existing data. A string uses wire type 2: key (1&lt;&lt;3)|2 =
		/// 0x0A, then a length, then UTF-8 bytes. For example, "ab" becomes 0x0A 0x02 0x61 0x62,
		/// four bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public int _Id;
		/// <summary>
		/// TwosComplement stores the int as a plain varint. For Id = 300 the key is (2&lt;&lt;3)|0
		/// = 0x10, and the value bytes are 0xAC 0x02, so three bytes in all. A negative Id is
		/// sign-extended to 64 bits and always takes ten value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		public int _Level;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		/// <summary>
		/// Enum members are written as a varint of their underlying integer value. For Race the key
		/// is (4&lt;&lt;3)|0 = 0x20; if the enum value is 3, the bytes are 0x20 0x03.
		/// </summary>
		public EALRace _Race;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Race", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRace Race
		{
			get { return _Race; }
			set { _Race = value; }
		}
		public EALGender _Gender;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGender Gender
		{
			get { return _Gender; }
			set { _Gender = value; }
		}
		public EALClass _Class;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass Class
		{
			get { return _Class; }
			set { _Class = value; }
		}
		/// <summary>
		/// StatAlias is an int at tag 7, while Stat further down is a string at tag 75. They are
		/// separate members, and nothing in this class links or checks one against the other.
		/// </summary>
		public int _StatAlias;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"StatAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StatAlias
		{
			get { return _StatAlias; }
			set { _StatAlias = value; }
		}
		public EALNpcBalanceType _NpcBalanceType;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"NpcBalanceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALNpcBalanceType NpcBalanceType
		{
			get { return _NpcBalanceType; }
			set { _NpcBalanceType = value; }
		}
		public EALRole _Role;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRole Role
		{
			get { return _Role; }
			set { _Role = value; }
		}
		public EALCharacterType _Type;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCharacterType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		public EALDamageType _DamageType;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"DamageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALDamageType DamageType
		{
			get { return _DamageType; }
			set { _DamageType = value; }
		}
		/// <summary>
		/// AggroMultiply is a whole number, so any scaling it implies must be applied by the code
		/// that reads it. A value of -1 costs ten value bytes on the wire, while 2 costs one.
		/// </summary>
		public int _AggroMultiply;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"AggroMultiply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AggroMultiply
		{
			get { return _AggroMultiply; }
			set { _AggroMultiply = value; }
		}
		/// <summary>
		/// AppearanceAlias and AppearanceType are both free text. Nothing here restricts them to a
		/// fixed set of values or keeps them consistent with each other.
		/// </summary>
		public string _AppearanceAlias;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"AppearanceAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AppearanceAlias
		{
			get { return _AppearanceAlias; }
			set { _AppearanceAlias = value; }
		}
		public string _AppearanceType;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"AppearanceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AppearanceType
		{
			get { return _AppearanceType; }
			set { _AppearanceType = value; }
		}
		public EALAttribute _Attribute;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"Attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAttribute Attribute
		{
			get { return _Attribute; }
			set { _Attribute = value; }
		}
		/// <summary>
		/// Although named Name, this member holds an int encoded as a varint, not text. Tag 16 is
		/// the first tag whose key needs two bytes: 16&lt;&lt;3 = 128 encodes as 0x80 0x01. Tags 1
		/// to 15 fit a one-byte key.
		/// </summary>
		public int _Name;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		public int _BaseGrade;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"BaseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BaseGrade
		{
			get { return _BaseGrade; }
			set { _BaseGrade = value; }
		}
		public int _BaseTalent;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"BaseTalent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BaseTalent
		{
			get { return _BaseTalent; }
			set { _BaseTalent = value; }
		}
		/// <summary>
		/// The brain settings are five separate string members on tags 19 to 23, not a collection.
		/// Adding a sixth means adding a new member with an unused tag number rather than reusing
		/// one.
		/// </summary>
		public string _Brain;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"Brain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brain
		{
			get { return _Brain; }
			set { _Brain = value; }
		}
		public string _Brain2;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"Brain2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brain2
		{
			get { return _Brain2; }
			set { _Brain2 = value; }
		}
		public string _Brain3;
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"Brain3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brain3
		{
			get { return _Brain3; }
			set { _Brain3 = value; }
		}
		public string _Brain4;
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name=@"Brain4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brain4
		{
			get { return _Brain4; }
			set { _Brain4 = value; }
		}
		public string _Brain5;
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name=@"Brain5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brain5
		{
			get { return _Brain5; }
			set { _Brain5 = value; }
		}
		/// <summary>
		/// A bool is written as varint 0 or 1. Because the member is required, a false value still
		/// costs a key plus one byte on the wire.
		/// </summary>
		public bool _bBlockSkillMove;
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name=@"bBlockSkillMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bBlockSkillMove
		{
			get { return _bBlockSkillMove; }
			set { _bBlockSkillMove = value; }
		}
		/// <summary>
		/// AttackRange and the radius members below are ints with no unit or bound fixed by this
		/// class. A negative or zero value is stored as given.
		/// </summary>
		public int _AttackRange;
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name=@"AttackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AttackRange
		{
			get { return _AttackRange; }
			set { _AttackRange = value; }
		}
		public int _Radius;
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name=@"Radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}
		/// <summary>
		/// LogicalRadiusM and LogicalRadiusL are stored independently of Radius and of each other.
		/// Nothing here enforces any ordering between the three.
		/// </summary>
		public int _LogicalRadiusM;
		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name=@"LogicalRadiusM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LogicalRadiusM
		{
			get { return _LogicalRadiusM; }
			set { _LogicalRadiusM = value; }
		}
		public int _LogicalRadiusL;
		[global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name=@"LogicalRadiusL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LogicalRadiusL
		{
			get { return _LogicalRadiusL; }
			set { _LogicalRadiusL = value; }
		}
		public int _MoveSpeed;
		[global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveSpeed
		{
			get { return _MoveSpeed; }
			set { _MoveSpeed = value; }
		}
		public int _AggroRange;
		[global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name=@"AggroRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AggroRange
		{
			get { return _AggroRange; }
			set { _AggroRange = value; }
		}
		public int _AllyAggroRange;
		[global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name=@"AllyAggroRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllyAggroRange
		{
			get { return _AllyAggroRange; }
			set { _AllyAggroRange = value; }
		}
		/// <summary>
		/// Six action slots are stored as separate enum members on tags 32 to 37. An unset slot
		/// holds the enum's zero value, and that value is still written to the stream.
		/// </summary>
		public EALActionType _ActionAlias1;
		[global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, Name=@"ActionAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALActionType ActionAlias1
		{
			get { return _ActionAlias1; }
			set { _ActionAlias1 = value; }
		}
		public EALActionType _ActionAlias2;
		[global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name=@"ActionAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALActionType ActionAlias2
		{
			get { return _ActionAlias2; }
			set { _ActionAlias2 = value; }
		}
		public EALActionType _ActionAlias3;
		[global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name=@"ActionAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALActionType ActionAlias3
		{
			get { return _ActionAlias3; }
			set { _ActionAlias3 = value; }
		}
		public EALActionType _ActionAlias4;
		[global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name=@"ActionAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALActionType ActionAlias4
		{
			get { return _ActionAlias4; }
			set { _ActionAlias4 = value; }
		}
		public EALActionType _ActionAlias5;
		[global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name=@"ActionAlias5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALActionType ActionAlias5
		{
			get { return _ActionAlias5; }
			set { _ActionAlias5 = value; }
		}
		public EALActionType _ActionAlias6;
		[global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name=@"ActionAlias6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALActionType ActionAlias6
		{
			get { return _ActionAlias6; }
			set { _ActionAlias6 = value; }
		}
		/// <summary>
		/// DataFormat.Default on an int produces the same varint bytes as TwosComplement, so the
		/// mixed formats in this class encode identically. Switching a member to ZigZag would
		/// change its bytes and break reading of data already written.
		/// </summary>
		public int _DefaultSpawnSkillAlias;
		[global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = true, Name=@"DefaultSpawnSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int DefaultSpawnSkillAlias
		{
			get { return _DefaultSpawnSkillAlias; }
			set { _DefaultSpawnSkillAlias = value; }
		}
		public int _AdditionalSpawnSkillAlias;
		[global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = true, Name=@"AdditionalSpawnSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AdditionalSpawnSkillAlias
		{
			get { return _AdditionalSpawnSkillAlias; }
			set { _AdditionalSpawnSkillAlias = value; }
		}
		/// <summary>
		/// Three plain spawn-effect members (tags 40 to 42) and three arena ones (tags 43 to 45)
		/// form parallel sets. AdditionalSpawnEffect at tag 46 stands apart from both sets.
		/// </summary>
		public int _SpawnEffect1;
		[global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = true, Name=@"SpawnEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SpawnEffect1
		{
			get { return _SpawnEffect1; }
			set { _SpawnEffect1 = value; }
		}
		public int _SpawnEffect2;
		[global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = true, Name=@"SpawnEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SpawnEffect2
		{
			get { return _SpawnEffect2; }
			set { _SpawnEffect2 = value; }
		}
		public int _SpawnEffect3;
		[global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = true, Name=@"SpawnEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SpawnEffect3
		{
			get { return _SpawnEffect3; }
			set { _SpawnEffect3 = value; }
		}
		public int _ArenaSpawnEffect1;
		[global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = true, Name=@"ArenaSpawnEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ArenaSpawnEffect1
		{
			get { return _ArenaSpawnEffect1; }
			set { _ArenaSpawnEffect1 = value; }
		}
		public int _ArenaSpawnEffect2;
		[global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = true, Name=@"ArenaSpawnEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ArenaSpawnEffect2
		{
			get { return _ArenaSpawnEffect2; }
			set { _ArenaSpawnEffect2 = value; }
		}
		public int _ArenaSpawnEffect3;
		[global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = true, Name=@"ArenaSpawnEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ArenaSpawnEffect3
		{
			get { return _ArenaSpawnEffect3; }
			set { _ArenaSpawnEffect3 = value; }
		}
		public int _AdditionalSpawnEffect;
		[global::ProtoBuf.ProtoMemberAttribute(46, IsRequired = true, Name=@"AdditionalSpawnEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AdditionalSpawnEffect
		{
			get { return _AdditionalSpawnEffect; }
			set { _AdditionalSpawnEffect = value; }
		}
		/// <summary>
		/// Stored as a plain flag. Nothing in this class consults it together with BaseGrade or the
		/// skill members.
		/// </summary>
		public bool _CheckSkillByGrade;
		[global::ProtoBuf.ProtoMemberAttribute(47, IsRequired = true, Name=@"CheckSkillByGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CheckSkillByGrade
		{
			get { return _CheckSkillByGrade; }
			set { _CheckSkillByGrade = value; }
		}
		/// <summary>
		/// SkillAlias1 to 6 take tags 48 to 53, followed by three child skill members (54 to 56)
		/// and four boss passive members (57 to 60). Each is a separate int, so an unused slot
		/// simply stays 0.
		/// </summary>
		public int _SkillAlias1;
		[global::ProtoBuf.ProtoMemberAttribute(48, IsRequired = true, Name=@"SkillAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillAlias1
		{
			get { return _SkillAlias1; }
			set { _SkillAlias1 = value; }
		}
		public int _SkillAlias2;
		[global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = true, Name=@"SkillAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillAlias2
		{
			get { return _SkillAlias2; }
			set { _SkillAlias2 = value; }
		}
		public int _SkillAlias3;
		[global::ProtoBuf.ProtoMemberAttribute(50, IsRequired = true, Name=@"SkillAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillAlias3
		{
			get { return _SkillAlias3; }
			set { _SkillAlias3 = value; }
		}
		public int _SkillAlias4;
		[global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = true, Name=@"SkillAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillAlias4
		{
			get { return _SkillAlias4; }
			set { _SkillAlias4 = value; }
		}
		public int _SkillAlias5;
		[global::ProtoBuf.ProtoMemberAttribute(52, IsRequired = true, Name=@"SkillAlias5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillAlias5
		{
			get { return _SkillAlias5; }
			set { _SkillAlias5 = value; }
		}
		public int _SkillAlias6;
		[global::ProtoBuf.ProtoMemberAttribute(53, IsRequired = true, Name=@"SkillAlias6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillAlias6
		{
			get { return _SkillAlias6; }
			set { _SkillAlias6 = value; }
		}
		public int _ChildSkillAlias1;
		[global::ProtoBuf.ProtoMemberAttribute(54, IsRequired = true, Name=@"ChildSkillAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ChildSkillAlias1
		{
			get { return _ChildSkillAlias1; }
			set { _ChildSkillAlias1 = value; }
		}
		public int _ChildSkillAlias2;
		[global::ProtoBuf.ProtoMemberAttribute(55, IsRequired = true, Name=@"ChildSkillAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ChildSkillAlias2
		{
			get { return _ChildSkillAlias2; }
			set { _ChildSkillAlias2 = value; }
		}
		public int _ChildSkillAlias3;
		[global::ProtoBuf.ProtoMemberAttribute(56, IsRequired = true, Name=@"ChildSkillAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ChildSkillAlias3
		{
			get { return _ChildSkillAlias3; }
			set { _ChildSkillAlias3 = value; }
		}
		public int _BossPassiveSkillAlias1;
		[global::ProtoBuf.ProtoMemberAttribute(57, IsRequired = true, Name=@"BossPassiveSkillAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BossPassiveSkillAlias1
		{
			get { return _BossPassiveSkillAlias1; }
			set { _BossPassiveSkillAlias1 = value; }
		}
		public int _BossPassiveSkillAlias2;
		[global::ProtoBuf.ProtoMemberAttribute(58, IsRequired = true, Name=@"BossPassiveSkillAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BossPassiveSkillAlias2
		{
			get { return _BossPassiveSkillAlias2; }
			set { _BossPassiveSkillAlias2 = value; }
		}
		public int _BossPassiveSkillAlias3;
		[global::ProtoBuf.ProtoMemberAttribute(59, IsRequired = true, Name=@"BossPassiveSkillAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BossPassiveSkillAlias3
		{
			get { return _BossPassiveSkillAlias3; }
			set { _BossPassiveSkillAlias3 = value; }
		}
		public int _BossPassiveSkillAlias4;
		[global::ProtoBuf.ProtoMemberAttribute(60, IsRequired = true, Name=@"BossPassiveSkillAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BossPassiveSkillAlias4
		{
			get { return _BossPassiveSkillAlias4; }
			set { _BossPassiveSkillAlias4 = value; }
		}
		/// <summary>
		/// This member starts a two-slot, three-layer grid flattened into six ints. The order is
		/// slot-major: slot 1 layers 1 to 3 use tags 61 to 63, and slot 2 layers 1 to 3 use tags 64
		/// to 66.
		/// </summary>
		public int _SkillSlot1_Layer1;
		[global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = true, Name=@"SkillSlot1_Layer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillSlot1_Layer1
		{
			get { return _SkillSlot1_Layer1; }
			set { _SkillSlot1_Layer1 = value; }
		}
		public int _SkillSlot1_Layer2;
		[global::ProtoBuf.ProtoMemberAttribute(62, IsRequired = true, Name=@"SkillSlot1_Layer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillSlot1_Layer2
		{
			get { return _SkillSlot1_Layer2; }
			set { _SkillSlot1_Layer2 = value; }
		}
		public int _SkillSlot1_Layer3;
		[global::ProtoBuf.ProtoMemberAttribute(63, IsRequired = true, Name=@"SkillSlot1_Layer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillSlot1_Layer3
		{
			get { return _SkillSlot1_Layer3; }
			set { _SkillSlot1_Layer3 = value; }
		}
		public int _SkillSlot2_Layer1;
		[global::ProtoBuf.ProtoMemberAttribute(64, IsRequired = true, Name=@"SkillSlot2_Layer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillSlot2_Layer1
		{
			get { return _SkillSlot2_Layer1; }
			set { _SkillSlot2_Layer1 = value; }
		}
		public int _SkillSlot2_Layer2;
		[global::ProtoBuf.ProtoMemberAttribute(65, IsRequired = true, Name=@"SkillSlot2_Layer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillSlot2_Layer2
		{
			get { return _SkillSlot2_Layer2; }
			set { _SkillSlot2_Layer2 = value; }
		}
		public int _SkillSlot2_Layer3;
		[global::ProtoBuf.ProtoMemberAttribute(66, IsRequired = true, Name=@"SkillSlot2_Layer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillSlot2_Layer3
		{
			get { return _SkillSlot2_Layer3; }
			set { _SkillSlot2_Layer3 = value; }
		}
		/// <summary>
		/// SkillHudDefault, SkillHudChangeType and SkillHudChange sit on adjacent tags 67 to 69. No
		/// code in this class ties the change value to the change type.
		/// </summary>
		public int _SkillHudDefault;
		[global::ProtoBuf.ProtoMemberAttribute(67, IsRequired = true, Name=@"SkillHudDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillHudDefault
		{
			get { return _SkillHudDefault; }
			set { _SkillHudDefault = value; }
		}
		public EALHudSkillChangeType _SkillHudChangeType;
		[global::ProtoBuf.ProtoMemberAttribute(68, IsRequired = true, Name=@"SkillHudChangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALHudSkillChangeType SkillHudChangeType
		{
			get { return _SkillHudChangeType; }
			set { _SkillHudChangeType = value; }
		}
		public int _SkillHudChange;
		[global::ProtoBuf.ProtoMemberAttribute(69, IsRequired = true, Name=@"SkillHudChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SkillHudChange
		{
			get { return _SkillHudChange; }
			set { _SkillHudChange = value; }
		}
		/// <summary>
		/// The three UI icon flags on tags 70 to 72 are independent bools. Setting more than one of
		/// them at once is not prevented here.
		/// </summary>
		public bool _UIIconInitMez;
		[global::ProtoBuf.ProtoMemberAttribute(70, IsRequired = true, Name=@"UIIconInitMez", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UIIconInitMez
		{
			get { return _UIIconInitMez; }
			set { _UIIconInitMez = value; }
		}
		public bool _UIIconComboMez;
		[global::ProtoBuf.ProtoMemberAttribute(71, IsRequired = true, Name=@"UIIconComboMez", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UIIconComboMez
		{
			get { return _UIIconComboMez; }
			set { _UIIconComboMez = value; }
		}
		public bool _UIIconWildcard;
		[global::ProtoBuf.ProtoMemberAttribute(72, IsRequired = true, Name=@"UIIconWildcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UIIconWildcard
		{
			get { return _UIIconWildcard; }
			set { _UIIconWildcard = value; }
		}
		/// <summary>
		/// Another pair of independent flags. With required encoding, each one adds three bytes to
		/// every record because its key (tag above 15) needs two bytes: for example, 73&lt;&lt;3 =
		/// 584 encodes as 0xC8 0x04, plus one value byte.
		/// </summary>
		public bool _bForceHiddenHPBar;
		[global::ProtoBuf.ProtoMemberAttribute(73, IsRequired = true, Name=@"bForceHiddenHPBar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bForceHiddenHPBar
		{
			get { return _bForceHiddenHPBar; }
			set { _bForceHiddenHPBar = value; }
		}
		public bool _bIgnoreLookTarget;
		[global::ProtoBuf.ProtoMemberAttribute(74, IsRequired = true, Name=@"bIgnoreLookTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bIgnoreLookTarget
		{
			get { return _bIgnoreLookTarget; }
			set { _bIgnoreLookTarget = value; }
		}
		/// <summary>
		/// Stat is free text at tag 75. It is unrelated at this level to the int StatAlias and the
		/// int AdditionalStat.
		/// </summary>
		public string _Stat;
		[global::ProtoBuf.ProtoMemberAttribute(75, IsRequired = true, Name=@"Stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Stat
		{
			get { return _Stat; }
			set { _Stat = value; }
		}
		public int _AdditionalStat;
		[global::ProtoBuf.ProtoMemberAttribute(76, IsRequired = true, Name=@"AdditionalStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AdditionalStat
		{
			get { return _AdditionalStat; }
			set { _AdditionalStat = value; }
		}
		/// <summary>
		/// The rage settings are four separate members on tags 77 to 80. Nothing here requires
		/// RageTime or the other rage members to be set when bRage is true.
		/// </summary>
		public bool _bRage;
		[global::ProtoBuf.ProtoMemberAttribute(77, IsRequired = true, Name=@"bRage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bRage
		{
			get { return _bRage; }
			set { _bRage = value; }
		}
		/// <summary>
		/// RageTime uses TwosComplement and RageEffectAlias uses Default, but both produce the same
		/// varint bytes. For example, RageTime = 5 is written as key 0xF0 0x04 followed by 0x05.
		/// </summary>
		public int _RageTime;
		[global::ProtoBuf.ProtoMemberAttribute(78, IsRequired = true, Name=@"RageTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RageTime
		{
			get { return _RageTime; }
			set { _RageTime = value; }
		}
		public int _RageEffectAlias;
		[global::ProtoBuf.ProtoMemberAttribute(79, IsRequired = true, Name=@"RageEffectAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RageEffectAlias
		{
			get { return _RageEffectAlias; }
			set { _RageEffectAlias = value; }
		}
		/// <summary>
		/// RageBrainAlias is a string like Brain to Brain5. It is stored separately and not checked
		/// against them.
		/// </summary>
		public string _RageBrainAlias;
		[global::ProtoBuf.ProtoMemberAttribute(80, IsRequired = true, Name=@"RageBrainAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RageBrainAlias
		{
			get { return _RageBrainAlias; }
			set { _RageBrainAlias = value; }
		}
		public bool _StatRenewal;
		[global::ProtoBuf.ProtoMemberAttribute(81, IsRequired = true, Name=@"StatRenewal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool StatRenewal
		{
			get { return _StatRenewal; }
			set { _StatRenewal = value; }
		}
		public bool _Awaken;
		[global::ProtoBuf.ProtoMemberAttribute(82, IsRequired = true, Name=@"Awaken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Awaken
		{
			get { return _Awaken; }
			set { _Awaken = value; }
		}
		public bool _HudCharInfoShow;
		[global::ProtoBuf.ProtoMemberAttribute(83, IsRequired = true, Name=@"HudCharInfoShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool HudCharInfoShow
		{
			get { return _HudCharInfoShow; }
			set { _HudCharInfoShow = value; }
		}
		/// <summary>
		/// RaidSubUITrigger is stored as an EALFlag enum, written as the varint of its underlying
		/// value like the other enum members.
		/// </summary>
		public EALFlag _RaidSubUITrigger;
		[global::ProtoBuf.ProtoMemberAttribute(84, IsRequired = true, Name=@"RaidSubUITrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag RaidSubUITrigger
		{
			get { return _RaidSubUITrigger; }
			set { _RaidSubUITrigger = value; }
		}
		public bool _AwakenStar;
		[global::ProtoBuf.ProtoMemberAttribute(85, IsRequired = true, Name=@"AwakenStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool AwakenStar
		{
			get { return _AwakenStar; }
			set { _AwakenStar = value; }
		}
		/// <summary>
		/// This is the last member, at tag 86. A new member must take 87 or higher so existing tags
		/// keep their meaning. Keys stay two bytes for every tag up to 2047.
		/// </summary>
		public bool _UIHideTeamMark;
		[global::ProtoBuf.ProtoMemberAttribute(86, IsRequired = true, Name=@"UIHideTeamMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UIHideTeamMark
		{
			get { return _UIHideTeamMark; }
			set { _UIHideTeamMark = value; }
		}
	}
	#endregion
}
