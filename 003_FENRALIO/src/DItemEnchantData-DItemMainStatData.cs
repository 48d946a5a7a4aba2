/*
 * Defines three flat record types that protobuf-net converts to and from protobuf bytes. The first
 * holds two currency type/value pairs, eleven SubStat/Prob pairs and an AutoKey. The second holds
 * per-Level enhance costs, weights and sub-stat settings. The third holds a Rarity, a Stat and
 * eighteen Enchance/AP_Enchance pairs. Each value sits in a public underscore field behind a
 * property that carries the ProtoMember attribute. The classes hold no logic or shared state, and
 * compatibility with stored data depends on the tag numbers, not on property order or names.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    #region ItemEnchantData Model

    /// <summary>
    /// Item Enchant Data File
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "DItemEnchantData")]
    public class DItemEnchantData
    {
       /// <summary>
       /// Public backing field for Alias. protobuf-net ignores it because only the property carries
       /// ProtoMember. Serializers driven by [Serializable] store it under the field name _Alias,
       /// so renaming it changes that format but not the protobuf one.
       /// </summary>
       public string _Alias;
       /// <summary>
       /// Tag 1, written as a length-delimited UTF-8 string. Every contract here opens with Alias
       /// on tag 1.
       /// </summary>
       [ProtoMember(1, IsRequired = true, Name = "Alias", DataFormat = DataFormat.Default)]
       public string Alias { get { return _Alias; } set { _Alias = value; } }
       /// <summary>
       /// Type1/Value1 and Type2/Value2 are two independent pairs on tags 2-3 and 4-5.
       /// DataFormat.Default leaves the encoding of EALCurrencyType to protobuf-net's rules for
       /// that type.
       /// </summary>
       public EALCurrencyType _EnchantCurrencyType1;
       [ProtoMember(2, IsRequired = true, Name = "EnchantCurrencyType1", DataFormat = DataFormat.Default)]
       public EALCurrencyType EnchantCurrencyType1 { get { return _EnchantCurrencyType1; } set { _EnchantCurrencyType1 = value; } }
       /// <summary>
       /// TwosComplement is protobuf-net's plain varint for an int. For example, 300 is written as
       /// two bytes after the key. A negative value is sign-extended to 64 bits and takes ten
       /// bytes.
       /// </summary>
       public int _EnchantCurrencyValue1;
       /// <summary>
       /// IsRequired = true makes protobuf-net emit the member even when it holds the default. A 0
       /// here is still written as a key plus one zero byte rather than omitted.
       /// </summary>
       [ProtoMember(3, IsRequired = true, Name = "EnchantCurrencyValue1", DataFormat = DataFormat.TwosComplement)]
       public int EnchantCurrencyValue1 { get { return _EnchantCurrencyValue1; } set { _EnchantCurrencyValue1 = value; } }
       /// <summary>
       /// The second pair repeats the layout of the first on tags 4 and 5. Because all four members
       /// are required, each is written on every serialize.
       /// </summary>
       public EALCurrencyType _EnchantCurrencyType2;
       [ProtoMember(4, IsRequired = true, Name = "EnchantCurrencyType2", DataFormat = DataFormat.Default)]
       public EALCurrencyType EnchantCurrencyType2 { get { return _EnchantCurrencyType2; } set { _EnchantCurrencyType2 = value; } }
       public int _EnchantCurrencyValue2;
       [ProtoMember(5, IsRequired = true, Name = "EnchantCurrencyValue2", DataFormat = DataFormat.TwosComplement)]
       public int EnchantCurrencyValue2 { get { return _EnchantCurrencyValue2; } set { _EnchantCurrencyValue2 = value; } }
       /// <summary>
       /// SubStatN uses DataFormat.Default, which for an int in protobuf-net is the same varint as
       /// TwosComplement, so it encodes exactly like ProbN. The pairs interleave tags: SubStatN
       /// takes 4 + 2N and ProbN takes 5 + 2N, so SubStat3 is tag 10 and Prob3 is tag 11. A twelfth
       /// pair could not continue the pattern at 28 and 29, because AutoKey already holds 28.
       /// </summary>
       public int _SubStat1;
       [ProtoMember(6, IsRequired = true, Name = "SubStat1", DataFormat = DataFormat.Default)]
       public int SubStat1 { get { return _SubStat1; } set { _SubStat1 = value; } }
       /// <summary>
       /// Prob1 is tied to SubStat1 only by its name and adjacent tag. Nothing in this class checks
       /// a range or makes the eleven Prob values sum to any total.
       /// </summary>
       public int _Prob1;
       [ProtoMember(7, IsRequired = true, Name = "Prob1", DataFormat = DataFormat.TwosComplement)]
       public int Prob1 { get { return _Prob1; } set { _Prob1 = value; } }
       public int _SubStat2;
       [ProtoMember(8, IsRequired = true, Name = "SubStat2", DataFormat = DataFormat.Default)]
       public int SubStat2 { get { return _SubStat2; } set { _SubStat2 = value; } }
       public int _Prob2;
       [ProtoMember(9, IsRequired = true, Name = "Prob2", DataFormat = DataFormat.TwosComplement)]
       public int Prob2 { get { return _Prob2; } set { _Prob2 = value; } }
       public int _SubStat3;
       [ProtoMember(10, IsRequired = true, Name = "SubStat3", DataFormat = DataFormat.Default)]
       public int SubStat3 { get { return _SubStat3; } set { _SubStat3 = value; } }
       public int _Prob3;
       [ProtoMember(11, IsRequired = true, Name = "Prob3", DataFormat = DataFormat.TwosComplement)]
       public int Prob3 { get { return _Prob3; } set { _Prob3 = value; } }
       public int _SubStat4;
       [ProtoMember(12, IsRequired = true, Name = "SubStat4", DataFormat = DataFormat.Default)]
       public int SubStat4 { get { return _SubStat4; } set { _SubStat4 = value; } }
       public int _Prob4;
       [ProtoMember(13, IsRequired = true, Name = "Prob4", DataFormat = DataFormat.TwosComplement)]
       public int Prob4 { get { return _Prob4; } set { _Prob4 = value; } }
       public int _SubStat5;
       [ProtoMember(14, IsRequired = true, Name = "SubStat5", DataFormat = DataFormat.Default)]
       public int SubStat5 { get { return _SubStat5; } set { _SubStat5 = value; } }
       public int _Prob5;
       [ProtoMember(15, IsRequired = true, Name = "Prob5", DataFormat = DataFormat.TwosComplement)]
       public int Prob5 { get { return _Prob5; } set { _Prob5 = value; } }
       public int _SubStat6;
       /// <summary>
       /// From tag 16 onward the field key no longer fits in one byte. The key is the tag shifted
       /// left three bits plus wire type 0, and 16 &lt;&lt; 3 = 128 needs a two-byte varint. So
       /// SubStat6 and every later member cost one more byte per row than tags 1 to 15.
       /// </summary>
       [ProtoMember(16, IsRequired = true, Name = "SubStat6", DataFormat = DataFormat.Default)]
       public int SubStat6 { get { return _SubStat6; } set { _SubStat6 = value; } }
       public int _Prob6;
       [ProtoMember(17, IsRequired = true, Name = "Prob6", DataFormat = DataFormat.TwosComplement)]
       public int Prob6 { get { return _Prob6; } set { _Prob6 = value; } }
       public int _SubStat7;
       [ProtoMember(18, IsRequired = true, Name = "SubStat7", DataFormat = DataFormat.Default)]
       public int SubStat7 { get { return _SubStat7; } set { _SubStat7 = value; } }
       public int _Prob7;
       [ProtoMember(19, IsRequired = true, Name = "Prob7", DataFormat = DataFormat.TwosComplement)]
       public int Prob7 { get { return _Prob7; } set { _Prob7 = value; } }
       public int _SubStat8;
       [ProtoMember(20, IsRequired = true, Name = "SubStat8", DataFormat = DataFormat.Default)]
       public int SubStat8 { get { return _SubStat8; } set { _SubStat8 = value; } }
       public int _Prob8;
       [ProtoMember(21, IsRequired = true, Name = "Prob8", DataFormat = DataFormat.TwosComplement)]
       public int Prob8 { get { return _Prob8; } set { _Prob8 = value; } }
       public int _SubStat9;
       [ProtoMember(22, IsRequired = true, Name = "SubStat9", DataFormat = DataFormat.Default)]
       public int SubStat9 { get { return _SubStat9; } set { _SubStat9 = value; } }
       public int _Prob9;
       [ProtoMember(23, IsRequired = true, Name = "Prob9", DataFormat = DataFormat.TwosComplement)]
       public int Prob9 { get { return _Prob9; } set { _Prob9 = value; } }
       public int _SubStat10;
       [ProtoMember(24, IsRequired = true, Name = "SubStat10", DataFormat = DataFormat.Default)]
       public int SubStat10 { get { return _SubStat10; } set { _SubStat10 = value; } }
       public int _Prob10;
       [ProtoMember(25, IsRequired = true, Name = "Prob10", DataFormat = DataFormat.TwosComplement)]
       public int Prob10 { get { return _Prob10; } set { _Prob10 = value; } }
       public int _SubStat11;
       [ProtoMember(26, IsRequired = true, Name = "SubStat11", DataFormat = DataFormat.Default)]
       public int SubStat11 { get { return _SubStat11; } set { _SubStat11 = value; } }
       public int _Prob11;
       [ProtoMember(27, IsRequired = true, Name = "Prob11", DataFormat = DataFormat.TwosComplement)]
       public int Prob11 { get { return _Prob11; } set { _Prob11 = value; } }
       /// <summary>
       /// AutoKey comes last at tag 28, after all eleven pairs. It is a plain int, and this class
       /// does nothing to keep it unique across rows.
       /// </summary>
       public int _AutoKey;
       [ProtoMember(28, IsRequired = true, Name = "AutoKey", DataFormat = DataFormat.TwosComplement)]
       public int AutoKey { get { return _AutoKey; } set { _AutoKey = value; } }
    }
    #endregion

    #region ItemEnhanceData Model

    /// <summary>
    /// Item Enhance Data File
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "DItemEnhanceData")]
    public class DItemEnhanceData
    {
       /// <summary>
       /// Tags are scoped to each contract, so this class numbers from 1 again. It shares no
       /// numbers with DItemEnchantData.
       /// </summary>
       public string _Alias;
       [ProtoMember(1, IsRequired = true, Name = "Alias", DataFormat = DataFormat.Default)]
       public string Alias { get { return _Alias; } set { _Alias = value; } }
       /// <summary>
       /// Level is a plain int. Nothing in this class orders rows or keeps Level unique within rows
       /// that share an Alias.
       /// </summary>
       public int _Level;
       [ProtoMember(2, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
       public int Level { get { return _Level; } set { _Level = value; } }
       /// <summary>
       /// Two currency pairs follow: EnhanceCurrencyType/Value on tags 3-4 and
       /// AdditionalCurrencyType/Value on tags 5-6. They mirror the two pairs in DItemEnchantData.
       /// </summary>
       public EALCurrencyType _EnhanceCurrencyType;
       [ProtoMember(3, IsRequired = true, Name = "EnhanceCurrencyType", DataFormat = DataFormat.Default)]
       public EALCurrencyType EnhanceCurrencyType { get { return _EnhanceCurrencyType; } set { _EnhanceCurrencyType = value; } }
       /// <summary>
       /// The value is stored exactly as given. A negative cost is accepted and costs ten bytes on
       /// the wire.
       /// </summary>
       public int _EnhanceCurrencyValue;
       [ProtoMember(4, IsRequired = true, Name = "EnhanceCurrencyValue", DataFormat = DataFormat.TwosComplement)]
       public int EnhanceCurrencyValue { get { return _EnhanceCurrencyValue; } set { _EnhanceCurrencyValue = value; } }
       public EALCurrencyType _AdditionalCurrencyType;
       [ProtoMember(5, IsRequired = true, Name = "AdditionalCurrencyType", DataFormat = DataFormat.Default)]
       public EALCurrencyType AdditionalCurrencyType { get { return _AdditionalCurrencyType; } set { _AdditionalCurrencyType = value; } }
       public int _AdditionalCurrencyValue;
       [ProtoMember(6, IsRequired = true, Name = "AdditionalCurrencyValue", DataFormat = DataFormat.TwosComplement)]
       public int AdditionalCurrencyValue { get { return _AdditionalCurrencyValue; } set { _AdditionalCurrencyValue = value; } }
       /// <summary>
       /// Tag 7. Like every int here it is stored untransformed, so its scale is set by whatever
       /// reads it, not by this record.
       /// </summary>
       public int _EnhanceProb;
       [ProtoMember(7, IsRequired = true, Name = "EnhanceProb", DataFormat = DataFormat.TwosComplement)]
       public int EnhanceProb { get { return _EnhanceProb; } set { _EnhanceProb = value; } }
       /// <summary>
       /// The three EnhanceWeightPlus values occupy consecutive tags 8, 9 and 10. They are
       /// independent ints that are neither scaled nor normalised here: weights of 1, 1 and 2 are
       /// stored as exactly those three numbers.
       /// </summary>
       public int _EnhanceWeightPlus1;
       [ProtoMember(8, IsRequired = true, Name = "EnhanceWeightPlus1", DataFormat = DataFormat.TwosComplement)]
       public int EnhanceWeightPlus1 { get { return _EnhanceWeightPlus1; } set { _EnhanceWeightPlus1 = value; } }
       public int _EnhanceWeightPlus2;
       [ProtoMember(9, IsRequired = true, Name = "EnhanceWeightPlus2", DataFormat = DataFormat.TwosComplement)]
       public int EnhanceWeightPlus2 { get { return _EnhanceWeightPlus2; } set { _EnhanceWeightPlus2 = value; } }
       public int _EnhanceWeightPlus3;
       [ProtoMember(10, IsRequired = true, Name = "EnhanceWeightPlus3", DataFormat = DataFormat.TwosComplement)]
       public int EnhanceWeightPlus3 { get { return _EnhanceWeightPlus3; } set { _EnhanceWeightPlus3 = value; } }
       /// <summary>
       /// A bool with DataFormat.Default is written under tag 11 as a varint 0 or 1. Because it is
       /// required, false is still written.
       /// </summary>
       public bool _SubStatEnhance;
       [ProtoMember(11, IsRequired = true, Name = "SubStatEnhance", DataFormat = DataFormat.Default)]
       public bool SubStatEnhance { get { return _SubStatEnhance; } set { _SubStatEnhance = value; } }
       /// <summary>
       /// SubStatCount is independent of SubStatEnhance. This class does not require it to be 0
       /// when SubStatEnhance is false.
       /// </summary>
       public int _SubStatCount;
       [ProtoMember(12, IsRequired = true, Name = "SubStatCount", DataFormat = DataFormat.TwosComplement)]
       public int SubStatCount { get { return _SubStatCount; } set { _SubStatCount = value; } }
       /// <summary>
       /// Tag 13 is the highest in this contract, so every key of DItemEnhanceData fits in one
       /// byte.
       /// </summary>
       public int _CriticalSubStatProb;
       [ProtoMember(13, IsRequired = true, Name = "CriticalSubStatProb", DataFormat = DataFormat.TwosComplement)]
       public int CriticalSubStatProb { get { return _CriticalSubStatProb; } set { _CriticalSubStatProb = value; } }
    }
    #endregion

    #region ItemMainStatData Model

    /// <summary>
    /// Item Main Stat Data
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "DItemMainStatData")]
    public class DItemMainStatData
    {
       /// <summary>
       /// The third contract also restarts tags at 1, with Alias, Rarity and Stat on tags 1 to 3.
       /// </summary>
       public string _Alias;
       [ProtoMember(1, IsRequired = true, Name = "Alias", DataFormat = DataFormat.Default)]
       public string Alias { get { return _Alias; } set { _Alias = value; } }
       /// <summary>
       /// EALRarityType and EALAbility both use DataFormat.Default, so their encoding follows
       /// protobuf-net's rules for those types.
       /// </summary>
       public EALRarityType _Rarity;
       [ProtoMember(2, IsRequired = true, Name = "Rarity", DataFormat = DataFormat.Default)]
       public EALRarityType Rarity { get { return _Rarity; } set { _Rarity = value; } }
       public EALAbility _Stat;
       [ProtoMember(3, IsRequired = true, Name = "Stat", DataFormat = DataFormat.Default)]
       public EALAbility Stat { get { return _Stat; } set { _Stat = value; } }
       /// <summary>
       /// EnchanceN and AP_EnchanceN form eighteen pairs for N = 0 through 17. EnchanceN uses tag 4
       /// + 2N and AP_EnchanceN uses 5 + 2N: Enchance0 is tag 4, AP_Enchance5 is tag 15, and
       /// AP_Enchance17 ends at tag 39. Unlike SubStat in the first contract, both halves of each
       /// pair declare TwosComplement.
       /// </summary>
       public int _Enchance0;
       [ProtoMember(4, IsRequired = true, Name = "Enchance0", DataFormat = DataFormat.TwosComplement)]
       public int Enchance0 { get { return _Enchance0; } set { _Enchance0 = value; } }
       /// <summary>
       /// AP_Enchance0 sits right after Enchance0 on tag 5. Nothing in this class relates its value
       /// to Enchance0.
       /// </summary>
       public int _AP_Enchance0;
       [ProtoMember(5, IsRequired = true, Name = "AP_Enchance0", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance0 { get { return _AP_Enchance0; } set { _AP_Enchance0 = value; } }
       public int _Enchance1;
       [ProtoMember(6, IsRequired = true, Name = "Enchance1", DataFormat = DataFormat.TwosComplement)]
       public int Enchance1 { get { return _Enchance1; } set { _Enchance1 = value; } }
       public int _AP_Enchance1;
       [ProtoMember(7, IsRequired = true, Name = "AP_Enchance1", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance1 { get { return _AP_Enchance1; } set { _AP_Enchance1 = value; } }
       public int _Enchance2;
       [ProtoMember(8, IsRequired = true, Name = "Enchance2", DataFormat = DataFormat.TwosComplement)]
       public int Enchance2 { get { return _Enchance2; } set { _Enchance2 = value; } }
       public int _AP_Enchance2;
       [ProtoMember(9, IsRequired = true, Name = "AP_Enchance2", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance2 { get { return _AP_Enchance2; } set { _AP_Enchance2 = value; } }
       public int _Enchance3;
       [ProtoMember(10, IsRequired = true, Name = "Enchance3", DataFormat = DataFormat.TwosComplement)]
       public int Enchance3 { get { return _Enchance3; } set { _Enchance3 = value; } }
       public int _AP_Enchance3;
       [ProtoMember(11, IsRequired = true, Name = "AP_Enchance3", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance3 { get { return _AP_Enchance3; } set { _AP_Enchance3 = value; } }
       public int _Enchance4;
       [ProtoMember(12, IsRequired = true, Name = "Enchance4", DataFormat = DataFormat.TwosComplement)]
       public int Enchance4 { get { return _Enchance4; } set { _Enchance4 = value; } }
       public int _AP_Enchance4;
       [ProtoMember(13, IsRequired = true, Name = "AP_Enchance4", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance4 { get { return _AP_Enchance4; } set { _AP_Enchance4 = value; } }
       public int _Enchance5;
       [ProtoMember(14, IsRequired = true, Name = "Enchance5", DataFormat = DataFormat.TwosComplement)]
       public int Enchance5 { get { return _Enchance5; } set { _Enchance5 = value; } }
       public int _AP_Enchance5;
       [ProtoMember(15, IsRequired = true, Name = "AP_Enchance5", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance5 { get { return _AP_Enchance5; } set { _AP_Enchance5 = value; } }
       /// <summary>
       /// Enchance6 is this contract's first member at tag 16, so from here on each key takes two
       /// bytes, as with SubStat6 in DItemEnchantData.
       /// </summary>
       public int _Enchance6;
       [ProtoMember(16, IsRequired = true, Name = "Enchance6", DataFormat = DataFormat.TwosComplement)]
       public int Enchance6 { get { return _Enchance6; } set { _Enchance6 = value; } }
       public int _AP_Enchance6;
       [ProtoMember(17, IsRequired = true, Name = "AP_Enchance6", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance6 { get { return _AP_Enchance6; } set { _AP_Enchance6 = value; } }
       public int _Enchance7;
       [ProtoMember(18, IsRequired = true, Name = "Enchance7", DataFormat = DataFormat.TwosComplement)]
       public int Enchance7 { get { return _Enchance7; } set { _Enchance7 = value; } }
       public int _AP_Enchance7;
       [ProtoMember(19, IsRequired = true, Name = "AP_Enchance7", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance7 { get { return _AP_Enchance7; } set { _AP_Enchance7 = value; } }
       public int _Enchance8;
       [ProtoMember(20, IsRequired = true, Name = "Enchance8", DataFormat = DataFormat.TwosComplement)]
       public int Enchance8 { get { return _Enchance8; } set { _Enchance8 = value; } }
       public int _AP_Enchance8;
       [ProtoMember(21, IsRequired = true, Name = "AP_Enchance8", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance8 { get { return _AP_Enchance8; } set { _AP_Enchance8 = value; } }
       public int _Enchance9;
       [ProtoMember(22, IsRequired = true, Name = "Enchance9", DataFormat = DataFormat.TwosComplement)]
       public int Enchance9 { get { return _Enchance9; } set { _Enchance9 = value; } }
       public int _AP_Enchance9;
       [ProtoMember(23, IsRequired = true, Name = "AP_Enchance9", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance9 { get { return _AP_Enchance9; } set { _AP_Enchance9 = value; } }
       public int _Enchance10;
       [ProtoMember(24, IsRequired = true, Name = "Enchance10", DataFormat = DataFormat.TwosComplement)]
       public int Enchance10 { get { return _Enchance10; } set { _Enchance10 = value; } }
       public int _AP_Enchance10;
       [ProtoMember(25, IsRequired = true, Name = "AP_Enchance10", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance10 { get { return _AP_Enchance10; } set { _AP_Enchance10 = value; } }
       public int _Enchance11;
       [ProtoMember(26, IsRequired = true, Name = "Enchance11", DataFormat = DataFormat.TwosComplement)]
       public int Enchance11 { get { return _Enchance11; } set { _Enchance11 = value; } }
       public int _AP_Enchance11;
       [ProtoMember(27, IsRequired = true, Name = "AP_Enchance11", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance11 { get { return _AP_Enchance11; } set { _AP_Enchance11 = value; } }
       public int _Enchance12;
       [ProtoMember(28, IsRequired = true, Name = "Enchance12", DataFormat = DataFormat.TwosComplement)]
       public int Enchance12 { get { return _Enchance12; } set { _Enchance12 = value; } }
       public int _AP_Enchance12;
       [ProtoMember(29, IsRequired = true, Name = "AP_Enchance12", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance12 { get { return _AP_Enchance12; } set { _AP_Enchance12 = value; } }
       public int _Enchance13;
       [ProtoMember(30, IsRequired = true, Name = "Enchance13", DataFormat = DataFormat.TwosComplement)]
       public int Enchance13 { get { return _Enchance13; } set { _Enchance13 = value; } }
       public int _AP_Enchance13;
       [ProtoMember(31, IsRequired = true, Name = "AP_Enchance13", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance13 { get { return _AP_Enchance13; } set { _AP_Enchance13 = value; } }
       public int _Enchance14;
       [ProtoMember(32, IsRequired = true, Name = "Enchance14", DataFormat = DataFormat.TwosComplement)]
       public int Enchance14 { get { return _Enchance14; } set { _Enchance14 = value; } }
       public int _AP_Enchance14;
       [ProtoMember(33, IsRequired = true, Name = "AP_Enchance14", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance14 { get { return _AP_Enchance14; } set { _AP_Enchance14 = value; } }
       public int _Enchance15;
       [ProtoMember(34, IsRequired = true, Name = "Enchance15", DataFormat = DataFormat.TwosComplement)]
       public int Enchance15 { get { return _Enchance15; } set { _Enchance15 = value; } }
       public int _AP_Enchance15;
       [ProtoMember(35, IsRequired = true, Name = "AP_Enchance15", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance15 { get { return _AP_Enchance15; } set { _AP_Enchance15 = value; } }
       public int _Enchance16;
       [ProtoMember(36, IsRequired = true, Name = "Enchance16", DataFormat = DataFormat.TwosComplement)]
       public int Enchance16 { get { return _Enchance16; } set { _Enchance16 = value; } }
       public int _AP_Enchance16;
       [ProtoMember(37, IsRequired = true, Name = "AP_Enchance16", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance16 { get { return _AP_Enchance16; } set { _AP_Enchance16 = value; } }
       /// <summary>
       /// Enchance17 and AP_Enchance17 are the last pair. Giving a new member any tag already used
       /// here would make stored rows decode that value into the wrong property.
       /// </summary>
       public int _Enchance17;
       [ProtoMember(38, IsRequired = true, Name = "Enchance17", DataFormat = DataFormat.TwosComplement)]
       public int Enchance17 { get { return _Enchance17; } set { _Enchance17 = value; } }
       public int _AP_Enchance17;
       [ProtoMember(39, IsRequired = true, Name = "AP_Enchance17", DataFormat = DataFormat.TwosComplement)]
       public int AP_Enchance17 { get { return _AP_Enchance17; } set { _AP_Enchance17 = value; } }
    }
    #endregion

}
