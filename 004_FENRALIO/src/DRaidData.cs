/*
 * Declares a protobuf-net contract of fifty-nine members, each a public backing field wrapped by a
 * pass-through property that carries a fixed tag from 1 to 59. Related values are spread over
 * numbered slots rather than collections: five skill-brain strings, four condition strings, four
 * party spawn points, three break groups of five members each, two pairs of flags and ten
 * recommended heroes. protobuf-net works through the properties, while [Serializable]-based
 * serializers see the fields. No member validates, converts or links to another, so any value,
 * including null, zero or negative, is kept as given.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DRaidData")]
	public class DRaidData
	{
		
		/// <summary>
		/// Backing field for alias; writing it directly bypasses nothing, since the property adds
		/// no logic of its own.
		/// </summary>
		public string _alias;

		/// <summary>
		/// Only tag 1 identifies this value on the wire; the Name string matters for generated
		/// schemas, not the binary layout. Renaming the property is harmless, but changing a tag or
		/// giving two members the same one breaks reading of data already stored. IsRequired makes
		/// protobuf-net write value-type members even when they hold their default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		public int _id;

		/// <summary>
		/// id is a plain int with no uniqueness check here; two records with the same id both
		/// serialize without complaint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		public int _InfoTitle;

		/// <summary>
		/// TwosComplement writes the int as an ordinary varint: 5 takes one byte, 300 takes two,
		/// and any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"InfoTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InfoTitle
		{
			get { return _InfoTitle; }
			set { _InfoTitle = value; }
		}
		public int _InfoDescription;

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"InfoDescription", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InfoDescription
		{
			get { return _InfoDescription; }
			set { _InfoDescription = value; }
		}
		public int _InfoRewardGroup;

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InfoRewardGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InfoRewardGroup
		{
			get { return _InfoRewardGroup; }
			set { _InfoRewardGroup = value; }
		}
		public int _SignalMovie;

		/// <summary>
		/// SignalMovie is an int, unlike the string slots further down, so it is written as a
		/// varint under tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SignalMovie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SignalMovie
		{
			get { return _SignalMovie; }
			set { _SignalMovie = value; }
		}
		public int _RaidBossNpc;

		/// <summary>
		/// RaidBossNpc uses DataFormat.Default instead of TwosComplement. For an int, protobuf-net
		/// treats the two alike, so switching between them leaves the stored bytes unchanged. The
		/// same holds for the BreakEffect, BreakSuccessEffect, BreakFailEffect and RecommendHero
		/// ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RaidBossNpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RaidBossNpc
		{
			get { return _RaidBossNpc; }
			set { _RaidBossNpc = value; }
		}
		public int _PreviewBossSpawnPoint;

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PreviewBossSpawnPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PreviewBossSpawnPoint
		{
			get { return _PreviewBossSpawnPoint; }
			set { _PreviewBossSpawnPoint = value; }
		}
		public EALTacticType _TacticType;

		/// <summary>
		/// Enum members such as TacticType start at their enum's zero value on a new instance and
		/// keep it until set or read from data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"TacticType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALTacticType TacticType
		{
			get { return _TacticType; }
			set { _TacticType = value; }
		}
		public string _PhaseSkillBrain1;

		/// <summary>
		/// The five PhaseSkillBrain strings use consecutive tags 10 to 14, so slot n sits on tag 9
		/// + n; slot 3, for example, is tag 12. They are separate members, so an unset slot stays
		/// null and nothing shifts the others up to fill it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PhaseSkillBrain1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseSkillBrain1
		{
			get { return _PhaseSkillBrain1; }
			set { _PhaseSkillBrain1 = value; }
		}
		public string _PhaseSkillBrain2;

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PhaseSkillBrain2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseSkillBrain2
		{
			get { return _PhaseSkillBrain2; }
			set { _PhaseSkillBrain2 = value; }
		}
		public string _PhaseSkillBrain3;

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"PhaseSkillBrain3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseSkillBrain3
		{
			get { return _PhaseSkillBrain3; }
			set { _PhaseSkillBrain3 = value; }
		}
		public string _PhaseSkillBrain4;

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PhaseSkillBrain4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseSkillBrain4
		{
			get { return _PhaseSkillBrain4; }
			set { _PhaseSkillBrain4 = value; }
		}
		public string _PhaseSkillBrain5;

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PhaseSkillBrain5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseSkillBrain5
		{
			get { return _PhaseSkillBrain5; }
			set { _PhaseSkillBrain5 = value; }
		}
		public string _PhaseCondition1;

		/// <summary>
		/// The PhaseCondition slots follow the same pattern on tags 15 to 18, with slot n on tag 14
		/// + n. This class enforces no pairing between them and the PhaseSkillBrain slots.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"PhaseCondition1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseCondition1
		{
			get { return _PhaseCondition1; }
			set { _PhaseCondition1 = value; }
		}
		public string _PhaseCondition2;

		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PhaseCondition2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseCondition2
		{
			get { return _PhaseCondition2; }
			set { _PhaseCondition2 = value; }
		}
		public string _PhaseCondition3;

		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"PhaseCondition3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseCondition3
		{
			get { return _PhaseCondition3; }
			set { _PhaseCondition3 = value; }
		}
		public string _PhaseCondition4;

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"PhaseCondition4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PhaseCondition4
		{
			get { return _PhaseCondition4; }
			set { _PhaseCondition4 = value; }
		}
		public int _PartySpawnPoint1;

		/// <summary>
		/// The four party spawn points take tags 19 to 22 and default to 0. Since IsRequired writes
		/// the value either way, an unset slot reads back exactly like an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"PartySpawnPoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PartySpawnPoint1
		{
			get { return _PartySpawnPoint1; }
			set { _PartySpawnPoint1 = value; }
		}
		public int _PartySpawnPoint2;

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"PartySpawnPoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PartySpawnPoint2
		{
			get { return _PartySpawnPoint2; }
			set { _PartySpawnPoint2 = value; }
		}
		public int _PartySpawnPoint3;

		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"PartySpawnPoint3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PartySpawnPoint3
		{
			get { return _PartySpawnPoint3; }
			set { _PartySpawnPoint3 = value; }
		}
		public int _PartySpawnPoint4;

		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"PartySpawnPoint4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PartySpawnPoint4
		{
			get { return _PartySpawnPoint4; }
			set { _PartySpawnPoint4 = value; }
		}
		public EALClass _BreakClass1;

		/// <summary>
		/// Each break group spans five consecutive tags in the order class, effect, target type,
		/// target spawn id and Tid string. Group n therefore starts at tag 18 + 5n: group 1 at 23,
		/// group 2 at 28 and group 3 at 33. A fourth group would not fit this arithmetic, because
		/// tag 38 onward is already taken.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"BreakClass1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass BreakClass1
		{
			get { return _BreakClass1; }
			set { _BreakClass1 = value; }
		}
		public int _BreakEffect1;

		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"BreakEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BreakEffect1
		{
			get { return _BreakEffect1; }
			set { _BreakEffect1 = value; }
		}
		public EALRaidEffectTargetType _BreakTargetType1;

		/// <summary>
		/// The target type is an enum while the target spawn id beside it is a plain int; nothing
		/// here checks that the id suits the chosen type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"BreakTargetType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRaidEffectTargetType BreakTargetType1
		{
			get { return _BreakTargetType1; }
			set { _BreakTargetType1 = value; }
		}
		public int _BreakTargetSpawnId1;

		/// <summary>
		/// Within a group the target spawn id is the fourth member, at tag 21 + 5n: 26 here, 31 in
		/// group 2 and 36 in group 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"BreakTargetSpawnId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BreakTargetSpawnId1
		{
			get { return _BreakTargetSpawnId1; }
			set { _BreakTargetSpawnId1 = value; }
		}
		public string _BreakClass1Tid;

		/// <summary>
		/// The Tid string closes the group and stays null until assigned, whether or not
		/// BreakClass1 is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"BreakClass1Tid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BreakClass1Tid
		{
			get { return _BreakClass1Tid; }
			set { _BreakClass1Tid = value; }
		}
		public EALClass _BreakClass2;

		/// <summary>
		/// Second break group, tags 28 to 32, laid out exactly like the first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"BreakClass2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass BreakClass2
		{
			get { return _BreakClass2; }
			set { _BreakClass2 = value; }
		}
		public int _BreakEffect2;

		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"BreakEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BreakEffect2
		{
			get { return _BreakEffect2; }
			set { _BreakEffect2 = value; }
		}
		public EALRaidEffectTargetType _BreakTargetType2;

		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"BreakTargetType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRaidEffectTargetType BreakTargetType2
		{
			get { return _BreakTargetType2; }
			set { _BreakTargetType2 = value; }
		}
		public int _BreakTargetSpawnId2;

		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"BreakTargetSpawnId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BreakTargetSpawnId2
		{
			get { return _BreakTargetSpawnId2; }
			set { _BreakTargetSpawnId2 = value; }
		}
		public string _BreakClass2Tid;

		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"BreakClass2Tid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BreakClass2Tid
		{
			get { return _BreakClass2Tid; }
			set { _BreakClass2Tid = value; }
		}
		public EALClass _BreakClass3;

		/// <summary>
		/// Third and last break group, tags 33 to 37.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"BreakClass3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass BreakClass3
		{
			get { return _BreakClass3; }
			set { _BreakClass3 = value; }
		}
		public int _BreakEffect3;

		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"BreakEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BreakEffect3
		{
			get { return _BreakEffect3; }
			set { _BreakEffect3 = value; }
		}
		public EALRaidEffectTargetType _BreakTargetType3;

		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"BreakTargetType3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRaidEffectTargetType BreakTargetType3
		{
			get { return _BreakTargetType3; }
			set { _BreakTargetType3 = value; }
		}
		public int _BreakTargetSpawnId3;

		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"BreakTargetSpawnId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BreakTargetSpawnId3
		{
			get { return _BreakTargetSpawnId3; }
			set { _BreakTargetSpawnId3 = value; }
		}
		public string _BreakClass3Tid;

		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"BreakClass3Tid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BreakClass3Tid
		{
			get { return _BreakClass3Tid; }
			set { _BreakClass3Tid = value; }
		}
		public int _BreakSuccessEffect;

		/// <summary>
		/// BreakSuccessEffect and BreakFailEffect on tags 38 and 39 are single values, not one per
		/// break group.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"BreakSuccessEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BreakSuccessEffect
		{
			get { return _BreakSuccessEffect; }
			set { _BreakSuccessEffect = value; }
		}
		public int _BreakFailEffect;

		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"BreakFailEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BreakFailEffect
		{
			get { return _BreakFailEffect; }
			set { _BreakFailEffect = value; }
		}
		public EALFlag _SubUITriggerFlag1;

		/// <summary>
		/// The four flag members interleave by tag: SubUITriggerFlag1 is 40, ChildEffectFlag1 is
		/// 41, SubUITriggerFlag2 is 42 and ChildEffectFlag2 is 43. Each trigger flag is thus
		/// followed on the next tag by the child-effect flag with the same numeral.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"SubUITriggerFlag1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag SubUITriggerFlag1
		{
			get { return _SubUITriggerFlag1; }
			set { _SubUITriggerFlag1 = value; }
		}
		public EALFlag _ChildEffectFlag1;

		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"ChildEffectFlag1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag ChildEffectFlag1
		{
			get { return _ChildEffectFlag1; }
			set { _ChildEffectFlag1 = value; }
		}
		public EALFlag _SubUITriggerFlag2;

		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"SubUITriggerFlag2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag SubUITriggerFlag2
		{
			get { return _SubUITriggerFlag2; }
			set { _SubUITriggerFlag2 = value; }
		}
		public EALFlag _ChildEffectFlag2;

		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ChildEffectFlag2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag ChildEffectFlag2
		{
			get { return _ChildEffectFlag2; }
			set { _ChildEffectFlag2 = value; }
		}
		public int _RequiredGrade;

		/// <summary>
		/// RequiredGrade and RequiredLevel, tags 44 and 45, are stored as given; no lower or upper
		/// bound is applied here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"RequiredGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredGrade
		{
			get { return _RequiredGrade; }
			set { _RequiredGrade = value; }
		}
		public int _RequiredLevel;

		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredLevel
		{
			get { return _RequiredLevel; }
			set { _RequiredLevel = value; }
		}
		public int _RequiredTanker;

		/// <summary>
		/// The four role counts on tags 46 to 49 are independent ints. This class never sums them
		/// or compares them with the four PartySpawnPoint slots.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"RequiredTanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredTanker
		{
			get { return _RequiredTanker; }
			set { _RequiredTanker = value; }
		}
		public int _RequiredMeleeDPS;

		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"RequiredMeleeDPS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredMeleeDPS
		{
			get { return _RequiredMeleeDPS; }
			set { _RequiredMeleeDPS = value; }
		}
		public int _RequiredRangeDPS;

		[global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"RequiredRangeDPS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredRangeDPS
		{
			get { return _RequiredRangeDPS; }
			set { _RequiredRangeDPS = value; }
		}
		public int _RequiredSupporter;

		[global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"RequiredSupporter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredSupporter
		{
			get { return _RequiredSupporter; }
			set { _RequiredSupporter = value; }
		}
		public int _RecommendHero1;

		/// <summary>
		/// Ten RecommendHero ints occupy tags 50 to 59, with slot n on tag 49 + n; RecommendHero7,
		/// for example, is tag 56.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"RecommendHero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero1
		{
			get { return _RecommendHero1; }
			set { _RecommendHero1 = value; }
		}
		public int _RecommendHero2;

		[global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"RecommendHero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero2
		{
			get { return _RecommendHero2; }
			set { _RecommendHero2 = value; }
		}
		public int _RecommendHero3;

		[global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"RecommendHero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero3
		{
			get { return _RecommendHero3; }
			set { _RecommendHero3 = value; }
		}
		public int _RecommendHero4;

		[global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"RecommendHero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero4
		{
			get { return _RecommendHero4; }
			set { _RecommendHero4 = value; }
		}
		public int _RecommendHero5;

		[global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"RecommendHero5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero5
		{
			get { return _RecommendHero5; }
			set { _RecommendHero5 = value; }
		}
		public int _RecommendHero6;

		[global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"RecommendHero6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero6
		{
			get { return _RecommendHero6; }
			set { _RecommendHero6 = value; }
		}
		public int _RecommendHero7;

		[global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"RecommendHero7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero7
		{
			get { return _RecommendHero7; }
			set { _RecommendHero7 = value; }
		}
		public int _RecommendHero8;

		[global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"RecommendHero8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero8
		{
			get { return _RecommendHero8; }
			set { _RecommendHero8 = value; }
		}
		public int _RecommendHero9;

		[global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"RecommendHero9", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero9
		{
			get { return _RecommendHero9; }
			set { _RecommendHero9 = value; }
		}
		public int _RecommendHero10;

		/// <summary>
		/// Tag 59 is the highest in use, so a new member must take 60 or above to avoid clashing
		/// with stored data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"RecommendHero10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int RecommendHero10
		{
			get { return _RecommendHero10; }
			set { _RecommendHero10 = value; }
		}
	}
	
}
