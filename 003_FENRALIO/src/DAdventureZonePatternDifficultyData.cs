/*
 * Holds one reward and difficulty row for an adventure zone at a given tier and step, as a
 * protobuf-net contract. The first nine members give the zone, tier, step, clear count, two reward
 * strings and three flat reward amounts. Nine numbered groups follow, and every group pairs a
 * stage contents type with an additional reward string, three reward modify ints and an exp rate.
 * The properties forward straight to the public fields, so callers pick the numbered members by
 * hand; nothing here loops over the groups or checks their values.
 */
using System;

using ProtoBuf;

namespace FENRALIO {
	/// <summary>
	/// DAdventureZonePatternDifficulty 테이블
	/// </summary> 
	[Serializable]
	[ProtoBuf.ProtoContractAttribute(Name = @"DAdventureZonePatternDifficultyData")]
	public class DAdventureZonePatternDifficultyData {

		#region Member Variables
		/// <summary>
		/// The fields are public and carry no attributes, so protobuf-net reaches them only through
		/// the tagged properties below. The Serializable attribute lets field-based runtime
		/// serialization read them directly.
		/// </summary>
		public string _AdventureZone;
		/// <summary>
		/// AdventureTier is an enum, so a new instance holds its zero value until it is set or
		/// deserialized.
		/// </summary>
		public EALAdventureTier _AdventureTier;
		public int _AdventureStep;
		/// <summary>
		/// ClearCount is a plain int with no check here keeping it positive, so a zero or negative
		/// count is stored as given.
		/// </summary>
		public int _ClearCount;
		/// <summary>
		/// AdventureStarReward and TierRewardInfo are held as strings that this class never parses,
		/// so a null or empty value is stored unchanged.
		/// </summary>
		public string _AdventureStarReward;
		public string _TierRewardInfo;
		/// <summary>
		/// The three flat reward amounts sit outside the numbered groups and come before them, on
		/// tags 7, 8 and 9.
		/// </summary>
		public int _RewardAwakenStone;
		public int _RewardGold;
		public int _RewardExp;
		/// <summary>
		/// Group 1 starts here. Groups 1 through 9 all repeat the same five-part shape, in the same
		/// order: contents type, additional reward string, three modify ints and an exp rate.
		/// </summary>
		public EALStageContentsType _ContentsType1;
		public string _AdditionalReward1;
		/// <summary>
		/// The three modify values of a group are separate ints with no array behind them, so code
		/// that needs all three reads RewardModify1_1, 1_2 and 1_3 one by one.
		/// </summary>
		public int _RewardModify1_1;
		public int _RewardModify1_2;
		public int _RewardModify1_3;
		/// <summary>
		/// ExpRate1 closes group 1, and ContentsType2 on the next line opens group 2 with no
		/// separator field between them.
		/// </summary>
		public int _ExpRate1;
		/// <summary>
		/// In RewardModifyN_M, N is the group and M counts 1 to 3 within it, so RewardModify2_3 is
		/// the third modify value of group 2.
		/// </summary>
		public EALStageContentsType _ContentsType2;
		public string _AdditionalReward2;
		public int _RewardModify2_1;
		public int _RewardModify2_2;
		public int _RewardModify2_3;
		public int _ExpRate2;
		public EALStageContentsType _ContentsType3;
		public string _AdditionalReward3;
		public int _RewardModify3_1;
		public int _RewardModify3_2;
		public int _RewardModify3_3;
		public int _ExpRate3;
		/// <summary>
		/// As with every group, a group left unset here keeps a zero contents type, a null reward
		/// string and zero numbers.
		/// </summary>
		public EALStageContentsType _ContentsType4;
		public string _AdditionalReward4;
		public int _RewardModify4_1;
		public int _RewardModify4_2;
		public int _RewardModify4_3;
		public int _ExpRate4;
		public EALStageContentsType _ContentsType5;
		public string _AdditionalReward5;
		public int _RewardModify5_1;
		public int _RewardModify5_2;
		public int _RewardModify5_3;
		public int _ExpRate5;
		public EALStageContentsType _ContentsType6;
		public string _AdditionalReward6;
		public int _RewardModify6_1;
		public int _RewardModify6_2;
		public int _RewardModify6_3;
		public int _ExpRate6;
		public EALStageContentsType _ContentsType7;
		public string _AdditionalReward7;
		public int _RewardModify7_1;
		public int _RewardModify7_2;
		public int _RewardModify7_3;
		public int _ExpRate7;
		public EALStageContentsType _ContentsType8;
		public string _AdditionalReward8;
		public int _RewardModify8_1;
		public int _RewardModify8_2;
		public int _RewardModify8_3;
		public int _ExpRate8;
		/// <summary>
		/// Group 9 is the last group, and the class declares no members for a tenth.
		/// </summary>
		public EALStageContentsType _ContentsType9;
		public string _AdditionalReward9;
		public int _RewardModify9_1;
		public int _RewardModify9_2;
		public int _RewardModify9_3;
		/// <summary>
		/// ExpRate9 is the last field and pairs with tag 63, the highest tag in the class.
		/// </summary>
		public int _ExpRate9;
		#endregion Member Variables

		/// <summary>
		/// protobuf-net uses this parameterless constructor to create a row before it fills the
		/// tagged members; every int and enum starts at zero and every string at null.
		/// </summary>
		public DAdventureZonePatternDifficultyData() { }

		#region Properties
		/// <summary>
		/// Tags 1 to 9 cover the leading members in the same order as the field declarations, and
		/// the group members continue from tag 10.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"AdventureZone", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdventureZone { get { return _AdventureZone; } set { _AdventureZone = value; } }

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"AdventureTier", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALAdventureTier AdventureTier { get { return _AdventureTier; } set { _AdventureTier = value; } }

		/// <summary>
		/// AdventureStep uses TwosComplement, the same varint encoding protobuf-net gives an int
		/// under Default, so the mix of formats across this class does not change the bytes
		/// written.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"AdventureStep", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int AdventureStep { get { return _AdventureStep; } set { _AdventureStep = value; } }

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"ClearCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ClearCount { get { return _ClearCount; } set { _ClearCount = value; } }

		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"AdventureStarReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdventureStarReward { get { return _AdventureStarReward; } set { _AdventureStarReward = value; } }

		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"TierRewardInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public string TierRewardInfo { get { return _TierRewardInfo; } set { _TierRewardInfo = value; } }

		/// <summary>
		/// IsRequired on the int members makes protobuf-net write the value even when it is zero,
		/// so a row with zero gold still carries tag 8 on the wire.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"RewardAwakenStone", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int RewardAwakenStone { get { return _RewardAwakenStone; } set { _RewardAwakenStone = value; } }

		[ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"RewardGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int RewardGold { get { return _RewardGold; } set { _RewardGold = value; } }

		[ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"RewardExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int RewardExp { get { return _RewardExp; } set { _RewardExp = value; } }

		/// <summary>
		/// Group n uses tags 10+6(n-1) through 15+6(n-1). For group 1 that is 10 to 15, and for
		/// group 9 it is 10+48=58 to 15+48=63, which matches ExpRate9 below.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"ContentsType1", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType1 { get { return _ContentsType1; } set { _ContentsType1 = value; } }

		/// <summary>
		/// The class stores whatever string it is given for an additional reward, including null or
		/// empty; nothing here splits or looks it up.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"AdditionalReward1", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward1 { get { return _AdditionalReward1; } set { _AdditionalReward1 = value; } }

		/// <summary>
		/// RewardModify tags use Default and ExpRate tags use TwosComplement. For int both write a
		/// varint, so a negative modify value takes ten bytes either way.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"RewardModify1_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify1_1 { get { return _RewardModify1_1; } set { _RewardModify1_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = @"RewardModify1_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify1_2 { get { return _RewardModify1_2; } set { _RewardModify1_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = @"RewardModify1_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify1_3 { get { return _RewardModify1_3; } set { _RewardModify1_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = @"ExpRate1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate1 { get { return _ExpRate1; } set { _ExpRate1 = value; } }

		/// <summary>
		/// Group 2 takes tags 16 to 21 (10+6=16 up to 15+6=21).
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = @"ContentsType2", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType2 { get { return _ContentsType2; } set { _ContentsType2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = @"AdditionalReward2", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward2 { get { return _AdditionalReward2; } set { _AdditionalReward2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = @"RewardModify2_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify2_1 { get { return _RewardModify2_1; } set { _RewardModify2_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = @"RewardModify2_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify2_2 { get { return _RewardModify2_2; } set { _RewardModify2_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name = @"RewardModify2_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify2_3 { get { return _RewardModify2_3; } set { _RewardModify2_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name = @"ExpRate2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate2 { get { return _ExpRate2; } set { _ExpRate2 = value; } }

		/// <summary>
		/// Group 3 takes tags 22 to 27.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name = @"ContentsType3", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType3 { get { return _ContentsType3; } set { _ContentsType3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name = @"AdditionalReward3", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward3 { get { return _AdditionalReward3; } set { _AdditionalReward3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name = @"RewardModify3_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify3_1 { get { return _RewardModify3_1; } set { _RewardModify3_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name = @"RewardModify3_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify3_2 { get { return _RewardModify3_2; } set { _RewardModify3_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name = @"RewardModify3_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify3_3 { get { return _RewardModify3_3; } set { _RewardModify3_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name = @"ExpRate3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate3 { get { return _ExpRate3; } set { _ExpRate3 = value; } }

		/// <summary>
		/// Group 4 takes tags 28 to 33.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name = @"ContentsType4", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType4 { get { return _ContentsType4; } set { _ContentsType4 = value; } }

		[ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name = @"AdditionalReward4", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward4 { get { return _AdditionalReward4; } set { _AdditionalReward4 = value; } }

		[ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name = @"RewardModify4_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify4_1 { get { return _RewardModify4_1; } set { _RewardModify4_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name = @"RewardModify4_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify4_2 { get { return _RewardModify4_2; } set { _RewardModify4_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, Name = @"RewardModify4_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify4_3 { get { return _RewardModify4_3; } set { _RewardModify4_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name = @"ExpRate4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate4 { get { return _ExpRate4; } set { _ExpRate4 = value; } }

		/// <summary>
		/// Group 5 takes tags 34 to 39, the middle of the nine groups.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name = @"ContentsType5", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType5 { get { return _ContentsType5; } set { _ContentsType5 = value; } }

		[ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name = @"AdditionalReward5", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward5 { get { return _AdditionalReward5; } set { _AdditionalReward5 = value; } }

		[ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name = @"RewardModify5_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify5_1 { get { return _RewardModify5_1; } set { _RewardModify5_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name = @"RewardModify5_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify5_2 { get { return _RewardModify5_2; } set { _RewardModify5_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(38, IsRequired = true, Name = @"RewardModify5_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify5_3 { get { return _RewardModify5_3; } set { _RewardModify5_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(39, IsRequired = true, Name = @"ExpRate5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate5 { get { return _ExpRate5; } set { _ExpRate5 = value; } }

		/// <summary>
		/// Group 6 takes tags 40 to 45.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(40, IsRequired = true, Name = @"ContentsType6", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType6 { get { return _ContentsType6; } set { _ContentsType6 = value; } }

		[ProtoBuf.ProtoMemberAttribute(41, IsRequired = true, Name = @"AdditionalReward6", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward6 { get { return _AdditionalReward6; } set { _AdditionalReward6 = value; } }

		[ProtoBuf.ProtoMemberAttribute(42, IsRequired = true, Name = @"RewardModify6_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify6_1 { get { return _RewardModify6_1; } set { _RewardModify6_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(43, IsRequired = true, Name = @"RewardModify6_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify6_2 { get { return _RewardModify6_2; } set { _RewardModify6_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(44, IsRequired = true, Name = @"RewardModify6_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify6_3 { get { return _RewardModify6_3; } set { _RewardModify6_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(45, IsRequired = true, Name = @"ExpRate6", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate6 { get { return _ExpRate6; } set { _ExpRate6 = value; } }

		/// <summary>
		/// Group 7 takes tags 46 to 51.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(46, IsRequired = true, Name = @"ContentsType7", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType7 { get { return _ContentsType7; } set { _ContentsType7 = value; } }

		[ProtoBuf.ProtoMemberAttribute(47, IsRequired = true, Name = @"AdditionalReward7", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward7 { get { return _AdditionalReward7; } set { _AdditionalReward7 = value; } }

		[ProtoBuf.ProtoMemberAttribute(48, IsRequired = true, Name = @"RewardModify7_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify7_1 { get { return _RewardModify7_1; } set { _RewardModify7_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(49, IsRequired = true, Name = @"RewardModify7_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify7_2 { get { return _RewardModify7_2; } set { _RewardModify7_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(50, IsRequired = true, Name = @"RewardModify7_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify7_3 { get { return _RewardModify7_3; } set { _RewardModify7_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(51, IsRequired = true, Name = @"ExpRate7", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate7 { get { return _ExpRate7; } set { _ExpRate7 = value; } }

		/// <summary>
		/// Group 8 takes tags 52 to 57.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(52, IsRequired = true, Name = @"ContentsType8", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType8 { get { return _ContentsType8; } set { _ContentsType8 = value; } }

		[ProtoBuf.ProtoMemberAttribute(53, IsRequired = true, Name = @"AdditionalReward8", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward8 { get { return _AdditionalReward8; } set { _AdditionalReward8 = value; } }

		[ProtoBuf.ProtoMemberAttribute(54, IsRequired = true, Name = @"RewardModify8_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify8_1 { get { return _RewardModify8_1; } set { _RewardModify8_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(55, IsRequired = true, Name = @"RewardModify8_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify8_2 { get { return _RewardModify8_2; } set { _RewardModify8_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(56, IsRequired = true, Name = @"RewardModify8_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify8_3 { get { return _RewardModify8_3; } set { _RewardModify8_3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(57, IsRequired = true, Name = @"ExpRate8", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate8 { get { return _ExpRate8; } set { _ExpRate8 = value; } }

		/// <summary>
		/// Group 9 takes tags 58 to 63, closing the layout that begins at tag 10.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(58, IsRequired = true, Name = @"ContentsType9", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALStageContentsType ContentsType9 { get { return _ContentsType9; } set { _ContentsType9 = value; } }

		[ProtoBuf.ProtoMemberAttribute(59, IsRequired = true, Name = @"AdditionalReward9", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdditionalReward9 { get { return _AdditionalReward9; } set { _AdditionalReward9 = value; } }

		[ProtoBuf.ProtoMemberAttribute(60, IsRequired = true, Name = @"RewardModify9_1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify9_1 { get { return _RewardModify9_1; } set { _RewardModify9_1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(61, IsRequired = true, Name = @"RewardModify9_2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify9_2 { get { return _RewardModify9_2; } set { _RewardModify9_2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(62, IsRequired = true, Name = @"RewardModify9_3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int RewardModify9_3 { get { return _RewardModify9_3; } set { _RewardModify9_3 = value; } }

		/// <summary>
		/// Tag 63 is the last. A tenth group following the same pattern would take tags 64 to 69,
		/// and existing tags must keep their numbers so data written earlier still reads.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(63, IsRequired = true, Name = @"ExpRate9", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int ExpRate9 { get { return _ExpRate9; } set { _ExpRate9 = value; } }

		#endregion

	}

}
