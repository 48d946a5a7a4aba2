/*
 * Holds one daily quest record. It covers an alias, id and group; a condition with two strings and
 * two ints, each int paired with a filter operator; and a completion value and reward. It also
 * holds stage, legion level and weekday requirements, title and info numbers, and a contents type.
 * Each value is a public field behind a plain property, which protobuf-net serializes by tag
 * number. Nothing here reads or compares the values, so how they combine is decided by the code
 * that consumes the record.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable]
    [ProtoContract(Name = @"DDailyQuestData")]
    public class DDailyQuestData
    {
        /// <summary>
        /// Alias takes tag 1 and Id takes tag 2, the reverse of DCompoundHeroData. The tag, not the
        /// declaration order, decides which bytes fill which property.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias { get { return _Alias; } set { _Alias = value; } }
        public string _Alias;

        /// <summary>
        /// TwosComplement writes a plain varint. A small positive Id such as 5 takes one byte,
        /// while any negative Id takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id { get { return _Id; } set { _Id = value; } }
        public int _Id;

        [ProtoMember(3, IsRequired = true, Name = @"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Group { get { return _Group; } set { _Group = value; } }
        public int _Group;

        /// <summary>
        /// With IsRequired set, a false value is written explicitly rather than left out of the
        /// message.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"StaticGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool StaticGroup { get { return _StaticGroup; } set { _StaticGroup = value; } }
        public bool _StaticGroup;

        [ProtoMember(5, IsRequired = true, Name = @"QuestCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int QuestCondition { get { return _QuestCondition; } set { _QuestCondition = value; } }
        public int _QuestCondition;

        [ProtoMember(6, IsRequired = true, Name = @"StrValue1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string StrValue1 { get { return _StrValue1; } set { _StrValue1 = value; } }
        public string _StrValue1;

        [ProtoMember(7, IsRequired = true, Name = @"StrValue2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string StrValue2 { get { return _StrValue2; } set { _StrValue2 = value; } }
        public string _StrValue2;

        [ProtoMember(8, IsRequired = true, Name = @"Value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value1 { get { return _Value1; } set { _Value1 = value; } }
        public int _Value1;

        /// <summary>
        /// EALFilterOP values are written by their numeric value. Renumbering or reordering that
        /// enum's members changes the meaning of stored quests.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"ValueOp1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALFilterOP ValueOp1 { get { return _ValueOp1; } set { _ValueOp1 = value; } }
        public EALFilterOP _ValueOp1;

        [ProtoMember(10, IsRequired = true, Name = @"Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value2 { get { return _Value2; } set { _Value2 = value; } }
        public int _Value2;

        [ProtoMember(11, IsRequired = true, Name = @"ValueOp2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALFilterOP ValueOp2 { get { return _ValueOp2; } set { _ValueOp2 = value; } }
        public EALFilterOP _ValueOp2;

        /// <summary>
        /// CompleteValue is an int, while the reward and its info alias are strings. This type does
        /// not parse or check the reward text.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"CompleteValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CompleteValue { get { return _CompleteValue; } set { _CompleteValue = value; } }
        public int _CompleteValue;

        [ProtoMember(13, IsRequired = true, Name = @"CompleteReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CompleteReward { get { return _CompleteReward; } set { _CompleteReward = value; } }
        public string _CompleteReward;

        [ProtoMember(14, IsRequired = true, Name = @"CompleteRewardInfoAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CompleteRewardInfoAlias { get { return _CompleteRewardInfoAlias; } set { _CompleteRewardInfoAlias = value; } }
        public string _CompleteRewardInfoAlias;

        /// <summary>
        /// Tag 15 uses Default while the neighbouring ints use TwosComplement. For an int both
        /// produce the same varint, so the bytes match either way.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = @"RequiredClearStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RequiredClearStage { get { return _RequiredClearStage; } set { _RequiredClearStage = value; } }
        public int _RequiredClearStage;

        /// <summary>
        /// Min and max are two independent ints. This type does not relate them, so any range rule
        /// between them belongs to the consumer.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"RequiredLegionLevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredLegionLevelMin { get { return _RequiredLegionLevelMin; } set { _RequiredLegionLevelMin = value; } }
        public int _RequiredLegionLevelMin;

        [ProtoMember(17, IsRequired = true, Name = @"RequiredLegionLevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredLegionLevelMax { get { return _RequiredLegionLevelMax; } set { _RequiredLegionLevelMax = value; } }
        public int _RequiredLegionLevelMax;

        /// <summary>
        /// A plain int rather than System.DayOfWeek, so its numbering is whatever the data and its
        /// consumers agree on.
        /// </summary>
        [ProtoMember(18, IsRequired = true, Name = @"RequiredDayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredDayOfWeek { get { return _RequiredDayOfWeek; } set { _RequiredDayOfWeek = value; } }
        public int _RequiredDayOfWeek;

        /// <summary>
        /// Title and Info hold numbers rather than display strings.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name = @"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Title { get { return _Title; } set { _Title = value; } }
        public int _Title;

        [ProtoMember(20, IsRequired = true, Name = @"Info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Info { get { return _Info; } set { _Info = value; } }
        public int _Info;

        /// <summary>
        /// Tag 21 is the highest used here. A new member needs a tag number never used in this
        /// contract, or older data could fill it with the wrong values.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = @"ContentsType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALChallengeContentsType ContentsType { get { return _ContentsType; } set { _ContentsType = value; } }
        public EALChallengeContentsType _ContentsType;
    }
}
