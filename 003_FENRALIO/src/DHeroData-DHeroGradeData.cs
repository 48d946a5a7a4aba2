/*
 * Maps hero records and per-grade records onto the protocol buffer wire format through
 * protobuf-net contracts. Each value lives in a public underscore field. A property of the same
 * name carries the ProtoMember attribute and reads and writes that field straight through, so
 * protobuf-net serializes through the properties while [Serializable]-based runtime formatters
 * walk the fields, and both views always hold the same data. Neither class has constructors,
 * validation or logic, so every member keeps its type's default until a deserializer or caller
 * sets it. On the wire only tag numbers identify values, so the tags are what must stay stable.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
    /// <summary>
    /// The contract Name "DHeroData" only labels the message in generated schemas, because protobuf
    /// bytes carry tag numbers and never names. Renaming the class or this Name leaves serialized
    /// data readable. Changing a ProtoMember tag below makes previously stored bytes land in the
    /// wrong member or be skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHeroData")]
    public class DHeroData
    {

        #region Properties
        /// <summary>
        /// This field has no ProtoMember, so protobuf-net ignores it and goes through the Alias
        /// property instead, while [Serializable] formatters store the field itself. Writing the
        /// field or the property has the same effect, since the accessors add nothing.
        /// </summary>
        public string _Alias;
		
        /// <summary>
        /// Tag 1 holding a string uses wire type 2 (length-prefixed UTF-8), so its key byte is (1
        /// &lt;&lt; 3) | 2 = 10. IsRequired = true makes protobuf-net emit a member even when it
        /// equals its default, rather than skipping it. That is why a record with zeros and false
        /// flags is still written out member by member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias { get { return _Alias; } set { _Alias = value; } }

        public int _Id;
		
        /// <summary>
        /// TwosComplement writes the int as a standard varint. Non-negative values are compact: Id
        /// 300 becomes the two bytes AC 02. A negative value is sign-extended to 64 bits and always
        /// takes ten bytes, so negative identifiers are legal but costly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id { get { return _Id; } set { _Id = value; } }

        public int _Level;
		
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level { get { return _Level; } set { _Level = value; } }

        /// <summary>
        /// With DataFormat.Default an enum is written as the varint of its underlying integer. If
        /// the numeric value of an EALRace member, or of any enum used below, changes, stored
        /// records silently decode to a different member even though this class is untouched.
        /// </summary>
        public EALRace _Race;
		
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Race", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRace Race { get { return _Race; } set { _Race = value; } }

        public EALGender _Gender;
		
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALGender Gender { get { return _Gender; } set { _Gender = value; } }

        public EALClass _Class;
		
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALClass Class { get { return _Class; } set { _Class = value; } }

        /// <summary>
        /// StatAlias is stored as a plain int with no range or existence check. The setter accepts
        /// any number, including zero and negatives.
        /// </summary>
        public int _StatAlias;
		
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"StatAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StatAlias { get { return _StatAlias; } set { _StatAlias = value; } }

        public EALRole _Role;
		
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRole Role { get { return _Role; } set { _Role = value; } }

        public EALCharacterType _Type;
		
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCharacterType Type { get { return _Type; } set { _Type = value; } }

        public EALHeroType _HeroType;
		
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HeroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALHeroType HeroType { get { return _HeroType; } set { _HeroType = value; } }

        public EALDamageType _DamageType;
		
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"DamageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALDamageType DamageType { get { return _DamageType; } set { _DamageType = value; } }

        public int _AggroMultiply;
		
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AggroMultiply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AggroMultiply { get { return _AggroMultiply; } set { _AggroMultiply = value; } }

        public string _AppearanceAlias;
		
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"AppearanceAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AppearanceAlias { get { return _AppearanceAlias; } set { _AppearanceAlias = value; } }

        public string _AppearanceType;
		
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"AppearanceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AppearanceType { get { return _AppearanceType; } set { _AppearanceType = value; } }

        public EALAttribute _Attribute;
		
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAttribute Attribute { get { return _Attribute; } set { _Attribute = value; } }

        public int _Name;
		
        /// <summary>
        /// Tag 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which as a
        /// varint is 80 01. Tags 1 to 15 fit in one key byte. The member called Name holds an int,
        /// and the attribute's Name string is only its schema label.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Name { get { return _Name; } set { _Name = value; } }

        public int _BaseGrade;
		
        /// <summary>
        /// BaseGrade and StatBaseGrade are independent ints. Nothing in this class ties either one
        /// to a Grade in DHeroGradeData or to Level.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"BaseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BaseGrade { get { return _BaseGrade; } set { _BaseGrade = value; } }

        public int _StatBaseGrade;
		
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"StatBaseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StatBaseGrade { get { return _StatBaseGrade; } set { _StatBaseGrade = value; } }

        public int _BaseTalent;
		
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"BaseTalent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BaseTalent { get { return _BaseTalent; } set { _BaseTalent = value; } }

        public string _HeroGroup;
		
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"HeroGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HeroGroup { get { return _HeroGroup; } set { _HeroGroup = value; } }

        public string _LogicHeroGroup;
		
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"LogicHeroGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LogicHeroGroup { get { return _LogicHeroGroup; } set { _LogicHeroGroup = value; } }

        public int _HeroTeam1;
		
        /// <summary>
        /// HeroTeam1 to HeroTeam4 say DataFormat.Default where their neighbours say TwosComplement.
        /// For an int, protobuf-net treats Default as two's-complement varint, so the bytes are
        /// identical and switching between the two does not change stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"HeroTeam1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int HeroTeam1 { get { return _HeroTeam1; } set { _HeroTeam1 = value; } }

        public int _HeroTeam2;
		
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"HeroTeam2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int HeroTeam2 { get { return _HeroTeam2; } set { _HeroTeam2 = value; } }

        public int _HeroTeam3;
		
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"HeroTeam3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int HeroTeam3 { get { return _HeroTeam3; } set { _HeroTeam3 = value; } }

        public int _HeroTeam4;
		
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"HeroTeam4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int HeroTeam4 { get { return _HeroTeam4; } set { _HeroTeam4 = value; } }

        /// <summary>
        /// A bool is written as a key followed by a 0 or 1 varint. Because IsRequired forces false
        /// values out too, each flag always costs bytes. For tag 26 the key is (26 &lt;&lt; 3) | 0
        /// = 208, encoded as D0 01, so this member takes three bytes whether true or false.
        /// </summary>
        public bool _TeamStoryHero1;
		
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"TeamStoryHero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TeamStoryHero1 { get { return _TeamStoryHero1; } set { _TeamStoryHero1 = value; } }

        public bool _TeamStoryHero2;
		
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"TeamStoryHero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TeamStoryHero2 { get { return _TeamStoryHero2; } set { _TeamStoryHero2 = value; } }

        public bool _TeamStoryHero3;
		
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"TeamStoryHero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TeamStoryHero3 { get { return _TeamStoryHero3; } set { _TeamStoryHero3 = value; } }

        public bool _TeamStoryHero4;
		
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"TeamStoryHero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TeamStoryHero4 { get { return _TeamStoryHero4; } set { _TeamStoryHero4 = value; } }

        public bool _CreationMaxLevel;
		
        /// <summary>
        /// CreationMaxLevel, CannotGradeUp and CreationLocked are plain flags. No code here checks
        /// them against Level, BaseGrade or UnlockLegionLevel, so any combination can be stored and
        /// round-tripped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"CreationMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CreationMaxLevel { get { return _CreationMaxLevel; } set { _CreationMaxLevel = value; } }

        public bool _CannotGradeUp;
		
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"CannotGradeUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CannotGradeUp { get { return _CannotGradeUp; } set { _CannotGradeUp = value; } }

        public bool _AttributeExpBonus;
		
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"AttributeExpBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool AttributeExpBonus { get { return _AttributeExpBonus; } set { _AttributeExpBonus = value; } }

        public EALAttributeExpBonusType _AttributeExpBonusType;
		
        /// <summary>
        /// AttributeExpBonusType is kept independently of the AttributeExpBonus flag, and both are
        /// always serialized. A record can therefore carry a type value while the flag is false,
        /// and this class will not clear or reject it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"AttributeExpBonusType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAttributeExpBonusType AttributeExpBonusType { get { return _AttributeExpBonusType; } set { _AttributeExpBonusType = value; } }

        public bool _CreationLocked;
		
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"CreationLocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CreationLocked { get { return _CreationLocked; } set { _CreationLocked = value; } }

        public int _UnlockLegionLevel;
		
        /// <summary>
        /// UnlockLegionLevel is a two's-complement varint like Level. A value of 0 still produces
        /// its key and a single 00 byte because of IsRequired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"UnlockLegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnlockLegionLevel { get { return _UnlockLegionLevel; } set { _UnlockLegionLevel = value; } }

        public string _Brain;
		
        /// <summary>
        /// Brain and PvpBrain are free strings stored as length-prefixed UTF-8. Their length prefix
        /// grows to two bytes once the encoded text reaches 128 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"Brain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Brain { get { return _Brain; } set { _Brain = value; } }

        public string _PvpBrain;
		
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"PvpBrain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PvpBrain { get { return _PvpBrain; } set { _PvpBrain = value; } }

        public bool _bBlockSkillMove;
		
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"bBlockSkillMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bBlockSkillMove { get { return _bBlockSkillMove; } set { _bBlockSkillMove = value; } }

        public int _AttackRange;
		
        /// <summary>
        /// AttackRange, Radius, LogicalRadiusM, LogicalRadiusL, MoveSpeed, AggroRange and
        /// AllyAggroRange are raw ints. No unit conversion or scaling happens here, so whatever
        /// number is assigned is exactly what gets serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"AttackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackRange { get { return _AttackRange; } set { _AttackRange = value; } }

        public int _Radius;
		
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"Radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Radius { get { return _Radius; } set { _Radius = value; } }

        public int _LogicalRadiusM;
		
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"LogicalRadiusM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LogicalRadiusM { get { return _LogicalRadiusM; } set { _LogicalRadiusM = value; } }

        public int _LogicalRadiusL;
		
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"LogicalRadiusL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LogicalRadiusL { get { return _LogicalRadiusL; } set { _LogicalRadiusL = value; } }

        public int _MoveSpeed;
		
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MoveSpeed { get { return _MoveSpeed; } set { _MoveSpeed = value; } }

        public int _AggroRange;
		
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"AggroRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AggroRange { get { return _AggroRange; } set { _AggroRange = value; } }

        public int _AllyAggroRange;
		
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"AllyAggroRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllyAggroRange { get { return _AllyAggroRange; } set { _AllyAggroRange = value; } }

        public EALActionType _ActionAlias1;
		
        /// <summary>
        /// ActionAlias1 to ActionAlias6 are six separate enum members on consecutive tags 46 to 51,
        /// not a repeated field. The count is fixed by the contract, so a seventh entry would need
        /// a new property with its own new tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"ActionAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALActionType ActionAlias1 { get { return _ActionAlias1; } set { _ActionAlias1 = value; } }

        public EALActionType _ActionAlias2;
		
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"ActionAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALActionType ActionAlias2 { get { return _ActionAlias2; } set { _ActionAlias2 = value; } }

        public EALActionType _ActionAlias3;
		
        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"ActionAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALActionType ActionAlias3 { get { return _ActionAlias3; } set { _ActionAlias3 = value; } }

        public EALActionType _ActionAlias4;
		
        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"ActionAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALActionType ActionAlias4 { get { return _ActionAlias4; } set { _ActionAlias4 = value; } }

        public EALActionType _ActionAlias5;
		
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"ActionAlias5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALActionType ActionAlias5 { get { return _ActionAlias5; } set { _ActionAlias5 = value; } }

        public EALActionType _ActionAlias6;
		
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"ActionAlias6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALActionType ActionAlias6 { get { return _ActionAlias6; } set { _ActionAlias6 = value; } }

        public int _DefaultSpawnSkillAlias;
		
        /// <summary>
        /// The spawn, creation, child, raid and transform skill or effect members from tag 52 to 67
        /// are plain ints marked Default, which encodes the same as TwosComplement for int. Each is
        /// read and written independently, with no link checked between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"DefaultSpawnSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int DefaultSpawnSkillAlias { get { return _DefaultSpawnSkillAlias; } set { _DefaultSpawnSkillAlias = value; } }

        public int _AdditionalSpawnSkillAlias;
		
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"AdditionalSpawnSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AdditionalSpawnSkillAlias { get { return _AdditionalSpawnSkillAlias; } set { _AdditionalSpawnSkillAlias = value; } }

        public int _SpawnEffect1;
		
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"SpawnEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SpawnEffect1 { get { return _SpawnEffect1; } set { _SpawnEffect1 = value; } }

        public int _SpawnEffect2;
		
        [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"SpawnEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SpawnEffect2 { get { return _SpawnEffect2; } set { _SpawnEffect2 = value; } }

        public int _ArenaSpawnEffect1;
		
        [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"ArenaSpawnEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ArenaSpawnEffect1 { get { return _ArenaSpawnEffect1; } set { _ArenaSpawnEffect1 = value; } }

        public int _ArenaSpawnEffect2;
		
        [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"ArenaSpawnEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ArenaSpawnEffect2 { get { return _ArenaSpawnEffect2; } set { _ArenaSpawnEffect2 = value; } }

        public int _AdditionalSpawnEffect;
		
        [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"AdditionalSpawnEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AdditionalSpawnEffect { get { return _AdditionalSpawnEffect; } set { _AdditionalSpawnEffect = value; } }

        public int _CreationSkillAlias1;
		
        [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"CreationSkillAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CreationSkillAlias1 { get { return _CreationSkillAlias1; } set { _CreationSkillAlias1 = value; } }

        public int _CreationSkillAlias2;
		
        [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"CreationSkillAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CreationSkillAlias2 { get { return _CreationSkillAlias2; } set { _CreationSkillAlias2 = value; } }

        public int _CreationSkillAlias3;
		
        [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"CreationSkillAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CreationSkillAlias3 { get { return _CreationSkillAlias3; } set { _CreationSkillAlias3 = value; } }

        public int _CreationSkillAlias4;
		
        [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"CreationSkillAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CreationSkillAlias4 { get { return _CreationSkillAlias4; } set { _CreationSkillAlias4 = value; } }

        public int _ChildSkillAlias1;
		
        [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"ChildSkillAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ChildSkillAlias1 { get { return _ChildSkillAlias1; } set { _ChildSkillAlias1 = value; } }

        public int _ChildSkillAlias2;
		
        [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"ChildSkillAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ChildSkillAlias2 { get { return _ChildSkillAlias2; } set { _ChildSkillAlias2 = value; } }

        public int _ChildSkillAlias3;
		
        [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"ChildSkillAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ChildSkillAlias3 { get { return _ChildSkillAlias3; } set { _ChildSkillAlias3 = value; } }

        public int _RaidSkillAlias;
		
        [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"RaidSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RaidSkillAlias { get { return _RaidSkillAlias; } set { _RaidSkillAlias = value; } }

        public int _TransformSkillAlias;
		
        [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"TransformSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int TransformSkillAlias { get { return _TransformSkillAlias; } set { _TransformSkillAlias = value; } }

        public int _SkillSlot1_Layer1;
		
        /// <summary>
        /// The SkillSlot members form a fixed grid of two slots by three layers, tags 68 to 73.
        /// Adding a layer or slot means adding properties with fresh tags rather than resizing a
        /// collection.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"SkillSlot1_Layer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSlot1_Layer1 { get { return _SkillSlot1_Layer1; } set { _SkillSlot1_Layer1 = value; } }

        public int _SkillSlot1_Layer2;
		
        [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"SkillSlot1_Layer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSlot1_Layer2 { get { return _SkillSlot1_Layer2; } set { _SkillSlot1_Layer2 = value; } }

        public int _SkillSlot1_Layer3;
		
        [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"SkillSlot1_Layer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSlot1_Layer3 { get { return _SkillSlot1_Layer3; } set { _SkillSlot1_Layer3 = value; } }

        public int _SkillSlot2_Layer1;
		
        [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"SkillSlot2_Layer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSlot2_Layer1 { get { return _SkillSlot2_Layer1; } set { _SkillSlot2_Layer1 = value; } }

        public int _SkillSlot2_Layer2;
		
        [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"SkillSlot2_Layer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSlot2_Layer2 { get { return _SkillSlot2_Layer2; } set { _SkillSlot2_Layer2 = value; } }

        public int _SkillSlot2_Layer3;
		
        [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"SkillSlot2_Layer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSlot2_Layer3 { get { return _SkillSlot2_Layer3; } set { _SkillSlot2_Layer3 = value; } }

        public int _SkillHudDefault;
		
        [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"SkillHudDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SkillHudDefault { get { return _SkillHudDefault; } set { _SkillHudDefault = value; } }

        public EALHudSkillChangeType _SkillHudChangeType;
		
        /// <summary>
        /// SkillHudChangeType and SkillHudChange sit next to SkillHudDefault but are stored
        /// separately. Nothing here requires the change value to be set when the type is, or the
        /// reverse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"SkillHudChangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALHudSkillChangeType SkillHudChangeType { get { return _SkillHudChangeType; } set { _SkillHudChangeType = value; } }

        public int _SkillHudChange;
		
        [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name=@"SkillHudChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SkillHudChange { get { return _SkillHudChange; } set { _SkillHudChange = value; } }

        public int _RaidSkillSlot;
		
        /// <summary>
        /// RaidSkillSlot is an int independent of RaidSkillAlias at tag 66. Neither is validated
        /// against the SkillSlot members above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"RaidSkillSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RaidSkillSlot { get { return _RaidSkillSlot; } set { _RaidSkillSlot = value; } }

        public bool _UIIconInitMez;
		
        /// <summary>
        /// UIIconInitMez, UIIconComboMez, UIIconWildcard and bForceHiddenHPBar are independent
        /// flags. All four are always written, and none affects any other member in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name=@"UIIconInitMez", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool UIIconInitMez { get { return _UIIconInitMez; } set { _UIIconInitMez = value; } }

        public bool _UIIconComboMez;
		
        [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"UIIconComboMez", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool UIIconComboMez { get { return _UIIconComboMez; } set { _UIIconComboMez = value; } }

        public bool _UIIconWildcard;
		
        [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"UIIconWildcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool UIIconWildcard { get { return _UIIconWildcard; } set { _UIIconWildcard = value; } }

        public bool _bForceHiddenHPBar;
		
        [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"bForceHiddenHPBar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bForceHiddenHPBar { get { return _bForceHiddenHPBar; } set { _bForceHiddenHPBar = value; } }

        public int _Stat;
		
        [global::ProtoBuf.ProtoMember(82, IsRequired = true, Name=@"Stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat { get { return _Stat; } set { _Stat = value; } }

        public string _potential1;
		
        /// <summary>
        /// The property potential1 is lowercase, and its attribute Name matches that spelling
        /// exactly. Since names never reach the wire, the casing matters only to generated schemas
        /// and to C# callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, IsRequired = true, Name=@"potential1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string potential1 { get { return _potential1; } set { _potential1 = value; } }

        public string _TransformHero;
		
        [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name=@"TransformHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TransformHero { get { return _TransformHero; } set { _TransformHero = value; } }

        public bool _awaken;
		
        /// <summary>
        /// The awaken flag and the TransformHero and TransformSkill strings around it are stored
        /// independently. Setting one does not fill or clear the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name=@"awaken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool awaken { get { return _awaken; } set { _awaken = value; } }

        public string _TransformSkill;
		
        [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name=@"TransformSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TransformSkill { get { return _TransformSkill; } set { _TransformSkill = value; } }

        public bool _RarityEffect;
		
        [global::ProtoBuf.ProtoMember(87, IsRequired = true, Name=@"RarityEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RarityEffect { get { return _RarityEffect; } set { _RarityEffect = value; } }

        public int _AcquireAlias;
		
        [global::ProtoBuf.ProtoMember(88, IsRequired = true, Name=@"AcquireAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireAlias { get { return _AcquireAlias; } set { _AcquireAlias = value; } }

        public bool _UIHideTeamMark;
		
        /// <summary>
        /// Tag 89 is the highest here, and every number from 1 to 89 is already taken. Its key is
        /// (89 &lt;&lt; 3) | 0 = 712, which encodes as C8 05. A new member must use a tag above 89
        /// to avoid colliding with existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(89, IsRequired = true, Name=@"UIHideTeamMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool UIHideTeamMark { get { return _UIHideTeamMark; } set { _UIHideTeamMark = value; } }


        #endregion

    }


    /// <summary>
    /// DHeroGradeData is a separate three-member contract with its own tags starting again at 1.
    /// Its numbering is independent of DHeroData. A record with Grade 1, MaxLevel 20 and
    /// GradeUpGold 1000 encodes as 08 01 10 14 18 E8 07, seven bytes in all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHeroGradeData")]
    public class DHeroGradeData
    {

        #region Properties
        public int _Grade;
		
        /// <summary>
        /// Grade uses tag 1 with varint wire type, so its key byte is 08. There is no check that
        /// grades are positive or unique across records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade { get { return _Grade; } set { _Grade = value; } }

        public int _MaxLevel;
		
        /// <summary>
        /// MaxLevel is stored as given. Nothing in this class compares it with DHeroData.Level or
        /// requires it to grow with Grade.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxLevel { get { return _MaxLevel; } set { _MaxLevel = value; } }

        public int _GradeUpGold;
		
        /// <summary>
        /// GradeUpGold has key byte (3 &lt;&lt; 3) | 0 = 24, or 18 in hex. Because of IsRequired, a
        /// cost of 0 is still written as 18 00. A negative cost would take ten value bytes, like
        /// any negative int in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GradeUpGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GradeUpGold { get { return _GradeUpGold; } set { _GradeUpGold = value; } }


        #endregion

    }
}
