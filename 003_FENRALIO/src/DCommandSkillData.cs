/*
 * Declares DCommandSkillData, a protobuf-net record of twelve values under tags 1 to 12. These are
 * a string alias, seven ints, and four enums for the skill type, two currency types and a group
 * type. Costs come in two pairs, LevelLimited and LevelPass, each an EALCurrencyType at one tag
 * followed by an int amount at the next. Each value sits in a public underscore field behind a
 * pass-through property carrying the ProtoMember attribute. There is no logic or call order.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCommandSkillData")]
    public class DCommandSkillData
    {
        /// <summary>
        /// alias is the only string member, and its lower-case property name matches the contract
        /// Name.
        /// </summary>
        public string _alias;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string alias
        {
            get { return _alias; }
            set { _alias = value; }
        }
        public int _SkillId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }
        public EALCommandSkillType _SkillType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCommandSkillType SkillType
        {
            get { return _SkillType; }
            set { _SkillType = value; }
        }
        /// <summary>
        /// FeeTypeLevelLimited at tag 4 names the currency and FeeCostLevelLimited at tag 5 holds
        /// the amount. Both are always written, so a cost of 0 still carries a currency value.
        /// </summary>
        public EALCurrencyType _FeeTypeLevelLimited;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeTypeLevelLimited", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCurrencyType FeeTypeLevelLimited
        {
            get { return _FeeTypeLevelLimited; }
            set { _FeeTypeLevelLimited = value; }
        }
        public int _FeeCostLevelLimited;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeCostLevelLimited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FeeCostLevelLimited
        {
            get { return _FeeCostLevelLimited; }
            set { _FeeCostLevelLimited = value; }
        }
        public EALCurrencyType _FeeTypeLevelPass;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeTypeLevelPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCurrencyType FeeTypeLevelPass
        {
            get { return _FeeTypeLevelPass; }
            set { _FeeTypeLevelPass = value; }
        }
        public int _FeeCostLevelPass;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"FeeCostLevelPass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FeeCostLevelPass
        {
            get { return _FeeCostLevelPass; }
            set { _FeeCostLevelPass = value; }
        }
        /// <summary>
        /// LevelUpLegionLevel is a plain int with no range check here.
        /// </summary>
        public int _LevelUpLegionLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"LevelUpLegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LevelUpLegionLevel
        {
            get { return _LevelUpLegionLevel; }
            set { _LevelUpLegionLevel = value; }
        }
        /// <summary>
        /// UnlockAchievement is an int marked DataFormat.Default. For an int, this encodes the same
        /// plain varint as the TwosComplement members.
        /// </summary>
        public int _UnlockAchievement;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"UnlockAchievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int UnlockAchievement
        {
            get { return _UnlockAchievement; }
            set { _UnlockAchievement = value; }
        }
        /// <summary>
        /// SkillName holds an int, not text.
        /// </summary>
        public int _SkillName;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SkillName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillName
        {
            get { return _SkillName; }
            set { _SkillName = value; }
        }
        /// <summary>
        /// IconTextureAlias is typed int, so it holds a number rather than a string. Its Default
        /// format encodes like TwosComplement.
        /// </summary>
        public int _IconTextureAlias;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int IconTextureAlias
        {
            get { return _IconTextureAlias; }
            set { _IconTextureAlias = value; }
        }
        public EALCommandSkillGroupType _CommandSkillGroupType;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CommandSkillGroupType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCommandSkillGroupType CommandSkillGroupType
        {
            get { return _CommandSkillGroupType; }
            set { _CommandSkillGroupType = value; }
        }
    }
}
