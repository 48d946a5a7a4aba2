/*
 * Declares DCommandSkillLevelUpData, a protobuf-net record of ten values under tags 1 to 10. These
 * are a string alias, an int Level, one EALCurrencyType for the level-up fee and seven further
 * ints. Each value lives in a public underscore field behind a pass-through property that carries
 * the ProtoMember attribute. Nothing here links one row to another or orders rows by Level.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCommandSkillLevelUpData")]
    public class DCommandSkillLevelUpData
    {
        public string _alias;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string alias
        {
            get { return _alias; }
            set { _alias = value; }
        }
        /// <summary>
        /// Level and Value are separate ints. Nothing in this class requires Level to be positive
        /// or unique.
        /// </summary>
        public int _Level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        public int _Value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// AdditionalStat and Skill use DataFormat.Default, which for an int gives the same varint
        /// as the TwosComplement members. Switching between the two formats leaves the bytes
        /// unchanged.
        /// </summary>
        public int _AdditionalStat;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AdditionalStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AdditionalStat
        {
            get { return _AdditionalStat; }
            set { _AdditionalStat = value; }
        }
        public int _Skill;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Skill
        {
            get { return _Skill; }
            set { _Skill = value; }
        }
        public int _TalentValue;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TalentValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TalentValue
        {
            get { return _TalentValue; }
            set { _TalentValue = value; }
        }
        /// <summary>
        /// LevelUpFeeType at tag 7 names the currency and LevelUpFeeCost at tag 8 holds the amount.
        /// Both are always written, so a level-up costing 0 still carries a currency value.
        /// </summary>
        public EALCurrencyType _LevelUpFeeType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LevelUpFeeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCurrencyType LevelUpFeeType
        {
            get { return _LevelUpFeeType; }
            set { _LevelUpFeeType = value; }
        }
        public int _LevelUpFeeCost;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"LevelUpFeeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LevelUpFeeCost
        {
            get { return _LevelUpFeeCost; }
            set { _LevelUpFeeCost = value; }
        }
        public int _LevelUpCommandLevel;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LevelUpCommandLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LevelUpCommandLevel
        {
            get { return _LevelUpCommandLevel; }
            set { _LevelUpCommandLevel = value; }
        }
        /// <summary>
        /// SkillDesc is an int, not text.
        /// </summary>
        public int _SkillDesc;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SkillDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillDesc
        {
            get { return _SkillDesc; }
            set { _SkillDesc = value; }
        }
    }
}
