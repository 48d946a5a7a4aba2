/*
 * Holds one skill cast condition record as plain data with no behaviour: a cast distance range, a
 * cast height band, check area and team type, then twelve groups of four flag, flag category or
 * option slots, each group closed by an EALFlagOP value, followed by previous-result, timing,
 * target-role and previous-skill values. Each value lives in a public field and is mirrored by a
 * property that only reads or writes that field, so setting either one changes the same storage.
 * The properties carry protobuf-net tags 1 through 101, one per field in declaration order, and
 * these tags fix the wire layout. The public fields are also what .NET runtime serialization
 * captures through [Serializable]. No member checks ranges, pairs values up or combines the
 * groups; the class only stores and carries them.
 */
using System;
using ProtoBuf;

namespace FENRALIO {
    /// <summary>
    /// Two serialization paths meet on this type. [Serializable] lets field-based runtime
    /// serializers capture the 101 public fields directly, while ProtoContract makes protobuf-net
    /// work through the tagged properties. Both read the same storage, so a field rename touches
    /// the runtime format and a tag change touches the protobuf format. A new instance starts with
    /// every int at 0, every enum at its zero value, both bools false and Alias null, and the two
    /// paths each see exactly that state.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "DSkillCastConditionData")]
    public class DSkillCastConditionData {
        /// <summary>
        /// Backing store for Alias (tag 1). It is the only reference-typed member, so it is the
        /// only one that can be null; on a fresh instance it is null rather than empty.
        /// </summary>
        public string _Alias;
        /// <summary>
        /// Lower end of the cast distance pair. Neither this field nor its property compares it
        /// with _CastDistanceMax, so any pair of ints can be stored, including a minimum above the
        /// maximum or negative values.
        /// </summary>
        public int _CastDistanceMin;
        public int _CastDistanceMax;
        /// <summary>
        /// Top and bottom of the cast height band are two independent ints with no ordering kept
        /// between them, and nothing here stops either from being negative.
        /// </summary>
        public int _CastHeightTop;
        public int _CastHeightBottom;
        /// <summary>
        /// Area and team type are single enum values with no companion slots, unlike the grouped
        /// members that follow.
        /// </summary>
        public EALCastConditionCheckArea _ConditionCheckArea;
        public EALCastConditionCheckTeamType _ConditionCheckTeamType;
        /// <summary>
        /// First of twelve groups with the same shape: four slots of one enum type followed by one
        /// EALFlagOP value. The groups vary along caster or target, success or fail, and flag, flag
        /// category or option. Any slot may hold the enum's zero value, which is also what a fresh
        /// or unset instance holds. The class itself never reads the operator against its slots.
        /// </summary>
        public EALFlag _SuccessCasterFlag1;
        public EALFlag _SuccessCasterFlag2;
        public EALFlag _SuccessCasterFlag3;
        public EALFlag _SuccessCasterFlag4;
        public EALFlagOP _SuccessCasterFlagOp;
        /// <summary>
        /// Fail caster flags mirror the success caster flags slot for slot, with their own operator
        /// in _FailCasterFlagOp, so the two groups can be set independently.
        /// </summary>
        public EALFlag _FailCasterFlag1;
        public EALFlag _FailCasterFlag2;
        public EALFlag _FailCasterFlag3;
        public EALFlag _FailCasterFlag4;
        public EALFlagOP _FailCasterFlagOp;
        /// <summary>
        /// Target flag groups repeat the caster layout, success first and then fail, each with four
        /// slots and one operator.
        /// </summary>
        public EALFlag _SuccessTargetFlag1;
        public EALFlag _SuccessTargetFlag2;
        public EALFlag _SuccessTargetFlag3;
        public EALFlag _SuccessTargetFlag4;
        public EALFlagOP _SuccessTargetFlagOp;
        public EALFlag _FailTargetFlag1;
        public EALFlag _FailTargetFlag2;
        public EALFlag _FailTargetFlag3;
        public EALFlag _FailTargetFlag4;
        public EALFlagOP _FailTargetFlagOp;
        /// <summary>
        /// Flag category groups repeat the same four-slots-plus-operator layout as the flag groups
        /// above, but hold EALFlagCategory values. The operator type is still EALFlagOP, shared
        /// with the flag and option groups.
        /// </summary>
        public EALFlagCategory _SuccessCasterFlagCategory1;
        public EALFlagCategory _SuccessCasterFlagCategory2;
        public EALFlagCategory _SuccessCasterFlagCategory3;
        public EALFlagCategory _SuccessCasterFlagCategory4;
        public EALFlagOP _SuccessCasterFlagCategoryOp;
        public EALFlagCategory _FailCasterFlagCategory1;
        public EALFlagCategory _FailCasterFlagCategory2;
        public EALFlagCategory _FailCasterFlagCategory3;
        public EALFlagCategory _FailCasterFlagCategory4;
        public EALFlagOP _FailCasterFlagCategoryOp;
        public EALFlagCategory _SuccessTargetFlagCategory1;
        public EALFlagCategory _SuccessTargetFlagCategory2;
        public EALFlagCategory _SuccessTargetFlagCategory3;
        public EALFlagCategory _SuccessTargetFlagCategory4;
        public EALFlagOP _SuccessTargetFlagCategoryOp;
        public EALFlagCategory _FailTargetFlagCategory1;
        public EALFlagCategory _FailTargetFlagCategory2;
        public EALFlagCategory _FailTargetFlagCategory3;
        public EALFlagCategory _FailTargetFlagCategory4;
        public EALFlagOP _FailTargetFlagCategoryOp;
        /// <summary>
        /// Option groups differ from the flag groups: each slot is an EALConditionOption followed
        /// by its own int value. So a group is four option and value pairs, then one operator, nine
        /// members in all. The value sits next to its option both here and in the tag order.
        /// </summary>
        public EALConditionOption _SuccessCasterOption1;
        public int _SuccessCasterOption1Value;
        public EALConditionOption _SuccessCasterOption2;
        public int _SuccessCasterOption2Value;
        public EALConditionOption _SuccessCasterOption3;
        public int _SuccessCasterOption3Value;
        public EALConditionOption _SuccessCasterOption4;
        public int _SuccessCasterOption4Value;
        public EALFlagOP _SuccessCasterOptionOp;
        /// <summary>
        /// Fail caster options keep the interleaved option and value order used by the success
        /// caster options, ending in _FailCasterOptionOp.
        /// </summary>
        public EALConditionOption _FailCasterOption1;
        public int _FailCasterOption1Value;
        public EALConditionOption _FailCasterOption2;
        public int _FailCasterOption2Value;
        public EALConditionOption _FailCasterOption3;
        public int _FailCasterOption3Value;
        public EALConditionOption _FailCasterOption4;
        public int _FailCasterOption4Value;
        public EALFlagOP _FailCasterOptionOp;
        /// <summary>
        /// Target option groups follow the caster option layout exactly: four option and value
        /// pairs, then the group operator.
        /// </summary>
        public EALConditionOption _SuccessTargetOption1;
        public int _SuccessTargetOption1Value;
        public EALConditionOption _SuccessTargetOption2;
        public int _SuccessTargetOption2Value;
        public EALConditionOption _SuccessTargetOption3;
        public int _SuccessTargetOption3Value;
        public EALConditionOption _SuccessTargetOption4;
        public int _SuccessTargetOption4Value;
        public EALFlagOP _SuccessTargetOptionOp;
        public EALConditionOption _FailTargetOption1;
        public int _FailTargetOption1Value;
        public EALConditionOption _FailTargetOption2;
        public int _FailTargetOption2Value;
        public EALConditionOption _FailTargetOption3;
        public int _FailTargetOption3Value;
        public EALConditionOption _FailTargetOption4;
        public int _FailTargetOption4Value;
        public EALFlagOP _FailTargetOptionOp;
        /// <summary>
        /// Four previous-result slots with a bool beside them. Unlike the groups above, there is no
        /// operator member for this set or for the attacked set below.
        /// </summary>
        public EALSkillResult _PrevAttackResult1;
        public EALSkillResult _PrevAttackResult2;
        public EALSkillResult _PrevAttackResult3;
        public EALSkillResult _PrevAttackResult4;
        public bool _PrevResultHeal;
        /// <summary>
        /// The attacked-side results copy the shape of the attack-side results: four EALSkillResult
        /// slots followed by one bool.
        /// </summary>
        public EALSkillResult _PrevAttackedResult1;
        public EALSkillResult _PrevAttackedResult2;
        public EALSkillResult _PrevAttackedResult3;
        public EALSkillResult _PrevAttackedResult4;
        public bool _PrevResultHealed;
        /// <summary>
        /// From here on the members are single values, apart from the four target role slots, which
        /// also have no operator member.
        /// </summary>
        public EALAITargetSide _AITargetSide;
        /// <summary>
        /// A plain int that this class neither checks nor converts. A fresh instance holds 0, and
        /// negative values are stored as given.
        /// </summary>
        public int _ElapsedTimePhaseStart;
        /// <summary>
        /// Four role slots with no operator beside them, unlike the twelve flag, category and
        /// option groups.
        /// </summary>
        public EALRole _TargetRole1;
        public EALRole _TargetRole2;
        public EALRole _TargetRole3;
        public EALRole _TargetRole4;
        /// <summary>
        /// The last two members are single enum values. They close the field list in the same order
        /// as tags 100 and 101 below.
        /// </summary>
        public EALSkillCategory _PrevSkillUsedCategory;
        public EALSkillTag _PrevSkillUsedTag;

        /// <summary>
        /// Tag 1 is a length-delimited string, so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A,
        /// followed by a varint byte length and the UTF-8 bytes. The Name in ProtoMember labels the
        /// member in generated schemas and never reaches the wire, so renaming it or the property
        /// leaves stored data readable; changing the tag number does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "Alias", DataFormat = DataFormat.Default)]
        public string Alias { get { return _Alias; } set { _Alias = value; } }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 300 becomes key 0x10 ((2
        /// &lt;&lt; 3) | 0), then 0xAC 0x02: the low seven bits, 44, with the continue bit set,
        /// then 300 &gt;&gt; 7 = 2. A negative value such as -1 is sign-extended to 64 bits and
        /// always costs ten bytes after the key.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "CastDistanceMin", DataFormat = DataFormat.TwosComplement)]
        public int CastDistanceMin { get { return _CastDistanceMin; } set { _CastDistanceMin = value; } }

        /// <summary>
        /// Stored without comparing it to CastDistanceMin; for example, Min = 500 with Max = 100 is
        /// kept as set.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "CastDistanceMax", DataFormat = DataFormat.TwosComplement)]
        public int CastDistanceMax { get { return _CastDistanceMax; } set { _CastDistanceMax = value; } }

        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it equals its default.
        /// A height of 0 is therefore still emitted as key 0x20 followed by 0x00, two bytes,
        /// instead of being left out.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "CastHeightTop", DataFormat = DataFormat.TwosComplement)]
        public int CastHeightTop { get { return _CastHeightTop; } set { _CastHeightTop = value; } }

        /// <summary>
        /// The same TwosComplement varint rules as CastHeightTop apply, so a bottom value below
        /// zero costs ten payload bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "CastHeightBottom", DataFormat = DataFormat.TwosComplement)]
        public int CastHeightBottom { get { return _CastHeightBottom; } set { _CastHeightBottom = value; } }

        /// <summary>
        /// With DataFormat.Default an enum is written as a varint of its numeric value. Each
        /// enum-typed property in this class travels as a number, not as the name of the value.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "ConditionCheckArea", DataFormat = DataFormat.Default)]
        public EALCastConditionCheckArea ConditionCheckArea { get { return _ConditionCheckArea; } set { _ConditionCheckArea = value; } }

        /// <summary>
        /// Tag 7 still fits in a one-byte key, (7 &lt;&lt; 3) = 0x38. Every tag from 1 to 15 has a
        /// one-byte key in protobuf, and all tags from 16 upward in this class need two.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "ConditionCheckTeamType", DataFormat = DataFormat.Default)]
        public EALCastConditionCheckTeamType ConditionCheckTeamType { get { return _ConditionCheckTeamType; } set { _ConditionCheckTeamType = value; } }

        /// <summary>
        /// The getter and setter only forward to the field, so a value assigned to
        /// _SuccessCasterFlag1 directly shows up here and is serialized under tag 8.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "SuccessCasterFlag1", DataFormat = DataFormat.Default)]
        public EALFlag SuccessCasterFlag1 { get { return _SuccessCasterFlag1; } set { _SuccessCasterFlag1 = value; } }

        [ProtoMember(9, IsRequired = true, Name = "SuccessCasterFlag2", DataFormat = DataFormat.Default)]
        public EALFlag SuccessCasterFlag2 { get { return _SuccessCasterFlag2; } set { _SuccessCasterFlag2 = value; } }

        [ProtoMember(10, IsRequired = true, Name = "SuccessCasterFlag3", DataFormat = DataFormat.Default)]
        public EALFlag SuccessCasterFlag3 { get { return _SuccessCasterFlag3; } set { _SuccessCasterFlag3 = value; } }

        [ProtoMember(11, IsRequired = true, Name = "SuccessCasterFlag4", DataFormat = DataFormat.Default)]
        public EALFlag SuccessCasterFlag4 { get { return _SuccessCasterFlag4; } set { _SuccessCasterFlag4 = value; } }

        /// <summary>
        /// The group operator is serialized as a separate numbered member. It travels even when all
        /// four slots before it are at their zero value, because IsRequired forces it out.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = "SuccessCasterFlagOp", DataFormat = DataFormat.Default)]
        public EALFlagOP SuccessCasterFlagOp { get { return _SuccessCasterFlagOp; } set { _SuccessCasterFlagOp = value; } }

        [ProtoMember(13, IsRequired = true, Name = "FailCasterFlag1", DataFormat = DataFormat.Default)]
        public EALFlag FailCasterFlag1 { get { return _FailCasterFlag1; } set { _FailCasterFlag1 = value; } }

        [ProtoMember(14, IsRequired = true, Name = "FailCasterFlag2", DataFormat = DataFormat.Default)]
        public EALFlag FailCasterFlag2 { get { return _FailCasterFlag2; } set { _FailCasterFlag2 = value; } }

        [ProtoMember(15, IsRequired = true, Name = "FailCasterFlag3", DataFormat = DataFormat.Default)]
        public EALFlag FailCasterFlag3 { get { return _FailCasterFlag3; } set { _FailCasterFlag3 = value; } }

        /// <summary>
        /// Tag 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, written as
        /// varint 0x80 0x01. From here to tag 101, each member costs at least three bytes on the
        /// wire, even at its default.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "FailCasterFlag4", DataFormat = DataFormat.Default)]
        public EALFlag FailCasterFlag4 { get { return _FailCasterFlag4; } set { _FailCasterFlag4 = value; } }

        /// <summary>
        /// The fail caster operator is tag 17. It is independent of the success caster operator at
        /// tag 12, and each group serializes its own.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = "FailCasterFlagOp", DataFormat = DataFormat.Default)]
        public EALFlagOP FailCasterFlagOp { get { return _FailCasterFlagOp; } set { _FailCasterFlagOp = value; } }

        /// <summary>
        /// Tags 18 to 21 carry the success target flags in slot order. Reordering these properties
        /// does not change the wire, because protobuf-net matches members by tag number.
        /// </summary>
        [ProtoMember(18, IsRequired = true, Name = "SuccessTargetFlag1", DataFormat = DataFormat.Default)]
        public EALFlag SuccessTargetFlag1 { get { return _SuccessTargetFlag1; } set { _SuccessTargetFlag1 = value; } }

        [ProtoMember(19, IsRequired = true, Name = "SuccessTargetFlag2", DataFormat = DataFormat.Default)]
        public EALFlag SuccessTargetFlag2 { get { return _SuccessTargetFlag2; } set { _SuccessTargetFlag2 = value; } }

        [ProtoMember(20, IsRequired = true, Name = "SuccessTargetFlag3", DataFormat = DataFormat.Default)]
        public EALFlag SuccessTargetFlag3 { get { return _SuccessTargetFlag3; } set { _SuccessTargetFlag3 = value; } }

        [ProtoMember(21, IsRequired = true, Name = "SuccessTargetFlag4", DataFormat = DataFormat.Default)]
        public EALFlag SuccessTargetFlag4 { get { return _SuccessTargetFlag4; } set { _SuccessTargetFlag4 = value; } }

        /// <summary>
        /// The success target operator, tag 22, sits directly after its four slots, which keeps the
        /// four-slots-plus-operator tag pattern used by every flag group.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name = "SuccessTargetFlagOp", DataFormat = DataFormat.Default)]
        public EALFlagOP SuccessTargetFlagOp { get { return _SuccessTargetFlagOp; } set { _SuccessTargetFlagOp = value; } }

        [ProtoMember(23, IsRequired = true, Name = "FailTargetFlag1", DataFormat = DataFormat.Default)]
        public EALFlag FailTargetFlag1 { get { return _FailTargetFlag1; } set { _FailTargetFlag1 = value; } }

        [ProtoMember(24, IsRequired = true, Name = "FailTargetFlag2", DataFormat = DataFormat.Default)]
        public EALFlag FailTargetFlag2 { get { return _FailTargetFlag2; } set { _FailTargetFlag2 = value; } }

        [ProtoMember(25, IsRequired = true, Name = "FailTargetFlag3", DataFormat = DataFormat.Default)]
        public EALFlag FailTargetFlag3 { get { return _FailTargetFlag3; } set { _FailTargetFlag3 = value; } }

        [ProtoMember(26, IsRequired = true, Name = "FailTargetFlag4", DataFormat = DataFormat.Default)]
        public EALFlag FailTargetFlag4 { get { return _FailTargetFlag4; } set { _FailTargetFlag4 = value; } }

        /// <summary>
        /// This closes the flag groups: tags 8 to 27 are four groups of five members each.
        /// </summary>
        [ProtoMember(27, IsRequired = true, Name = "FailTargetFlagOp", DataFormat = DataFormat.Default)]
        public EALFlagOP FailTargetFlagOp { get { return _FailTargetFlagOp; } set { _FailTargetFlagOp = value; } }

        /// <summary>
        /// The category groups take tags 28 to 47, again four groups of five, and their operators
        /// sit at tags 32, 37, 42 and 47.
        /// </summary>
        [ProtoMember(28, IsRequired = true, Name = "SuccessCasterFlagCategory1", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessCasterFlagCategory1 { get { return _SuccessCasterFlagCategory1; } set { _SuccessCasterFlagCategory1 = value; } }

        [ProtoMember(29, IsRequired = true, Name = "SuccessCasterFlagCategory2", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessCasterFlagCategory2 { get { return _SuccessCasterFlagCategory2; } set { _SuccessCasterFlagCategory2 = value; } }

        [ProtoMember(30, IsRequired = true, Name = "SuccessCasterFlagCategory3", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessCasterFlagCategory3 { get { return _SuccessCasterFlagCategory3; } set { _SuccessCasterFlagCategory3 = value; } }

        [ProtoMember(31, IsRequired = true, Name = "SuccessCasterFlagCategory4", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessCasterFlagCategory4 { get { return _SuccessCasterFlagCategory4; } set { _SuccessCasterFlagCategory4 = value; } }

        [ProtoMember(32, IsRequired = true, Name = "SuccessCasterFlagCategoryOp", DataFormat = DataFormat.Default)]
        public EALFlagOP SuccessCasterFlagCategoryOp { get { return _SuccessCasterFlagCategoryOp; } set { _SuccessCasterFlagCategoryOp = value; } }

        /// <summary>
        /// The fail caster categories are tags 33 to 36, and their operator follows at 37.
        /// </summary>
        [ProtoMember(33, IsRequired = true, Name = "FailCasterFlagCategory1", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailCasterFlagCategory1 { get { return _FailCasterFlagCategory1; } set { _FailCasterFlagCategory1 = value; } }

        [ProtoMember(34, IsRequired = true, Name = "FailCasterFlagCategory2", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailCasterFlagCategory2 { get { return _FailCasterFlagCategory2; } set { _FailCasterFlagCategory2 = value; } }

        [ProtoMember(35, IsRequired = true, Name = "FailCasterFlagCategory3", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailCasterFlagCategory3 { get { return _FailCasterFlagCategory3; } set { _FailCasterFlagCategory3 = value; } }

        [ProtoMember(36, IsRequired = true, Name = "FailCasterFlagCategory4", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailCasterFlagCategory4 { get { return _FailCasterFlagCategory4; } set { _FailCasterFlagCategory4 = value; } }

        [ProtoMember(37, IsRequired = true, Name = "FailCasterFlagCategoryOp", DataFormat = DataFormat.Default)]
        public EALFlagOP FailCasterFlagCategoryOp { get { return _FailCasterFlagCategoryOp; } set { _FailCasterFlagCategoryOp = value; } }

        /// <summary>
        /// The success target categories run from tag 38 to 41, with the operator at 42.
        /// </summary>
        [ProtoMember(38, IsRequired = true, Name = "SuccessTargetFlagCategory1", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessTargetFlagCategory1 { get { return _SuccessTargetFlagCategory1; } set { _SuccessTargetFlagCategory1 = value; } }

        [ProtoMember(39, IsRequired = true, Name = "SuccessTargetFlagCategory2", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessTargetFlagCategory2 { get { return _SuccessTargetFlagCategory2; } set { _SuccessTargetFlagCategory2 = value; } }

        [ProtoMember(40, IsRequired = true, Name = "SuccessTargetFlagCategory3", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessTargetFlagCategory3 { get { return _SuccessTargetFlagCategory3; } set { _SuccessTargetFlagCategory3 = value; } }

        [ProtoMember(41, IsRequired = true, Name = "SuccessTargetFlagCategory4", DataFormat = DataFormat.Default)]
        public EALFlagCategory SuccessTargetFlagCategory4 { get { return _SuccessTargetFlagCategory4; } set { _SuccessTargetFlagCategory4 = value; } }

        [ProtoMember(42, IsRequired = true, Name = "SuccessTargetFlagCategoryOp", DataFormat = DataFormat.Default)]
        public EALFlagOP SuccessTargetFlagCategoryOp { get { return _SuccessTargetFlagCategoryOp; } set { _SuccessTargetFlagCategoryOp = value; } }

        /// <summary>
        /// The fail target categories are tags 43 to 46, with the operator at 47. Tag 47 ends the
        /// category block.
        /// </summary>
        [ProtoMember(43, IsRequired = true, Name = "FailTargetFlagCategory1", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailTargetFlagCategory1 { get { return _FailTargetFlagCategory1; } set { _FailTargetFlagCategory1 = value; } }

        [ProtoMember(44, IsRequired = true, Name = "FailTargetFlagCategory2", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailTargetFlagCategory2 { get { return _FailTargetFlagCategory2; } set { _FailTargetFlagCategory2 = value; } }

        [ProtoMember(45, IsRequired = true, Name = "FailTargetFlagCategory3", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailTargetFlagCategory3 { get { return _FailTargetFlagCategory3; } set { _FailTargetFlagCategory3 = value; } }

        [ProtoMember(46, IsRequired = true, Name = "FailTargetFlagCategory4", DataFormat = DataFormat.Default)]
        public EALFlagCategory FailTargetFlagCategory4 { get { return _FailTargetFlagCategory4; } set { _FailTargetFlagCategory4 = value; } }

        [ProtoMember(47, IsRequired = true, Name = "FailTargetFlagCategoryOp", DataFormat = DataFormat.Default)]
        public EALFlagOP FailTargetFlagCategoryOp { get { return _FailTargetFlagCategoryOp; } set { _FailTargetFlagCategoryOp = value; } }

        /// <summary>
        /// The option groups span tags 48 to 83, four groups of nine. Each option enum has an odd
        /// tag here and its value the next even tag; for example, option 1 at 48 is paired with its
        /// value at 49.
        /// </summary>
        [ProtoMember(48, IsRequired = true, Name = "SuccessCasterOption1", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessCasterOption1 { get { return _SuccessCasterOption1; } set { _SuccessCasterOption1 = value; } }

        /// <summary>
        /// The option value uses TwosComplement like the distance and height ints, so zero still
        /// costs three bytes (key 0x88 0x03, then 0x00) because of IsRequired, and a negative value
        /// costs ten payload bytes.
        /// </summary>
        [ProtoMember(49, IsRequired = true, Name = "SuccessCasterOption1Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessCasterOption1Value { get { return _SuccessCasterOption1Value; } set { _SuccessCasterOption1Value = value; } }

        [ProtoMember(50, IsRequired = true, Name = "SuccessCasterOption2", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessCasterOption2 { get { return _SuccessCasterOption2; } set { _SuccessCasterOption2 = value; } }

        [ProtoMember(51, IsRequired = true, Name = "SuccessCasterOption2Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessCasterOption2Value { get { return _SuccessCasterOption2Value; } set { _SuccessCasterOption2Value = value; } }

        [ProtoMember(52, IsRequired = true, Name = "SuccessCasterOption3", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessCasterOption3 { get { return _SuccessCasterOption3; } set { _SuccessCasterOption3 = value; } }

        [ProtoMember(53, IsRequired = true, Name = "SuccessCasterOption3Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessCasterOption3Value { get { return _SuccessCasterOption3Value; } set { _SuccessCasterOption3Value = value; } }

        [ProtoMember(54, IsRequired = true, Name = "SuccessCasterOption4", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessCasterOption4 { get { return _SuccessCasterOption4; } set { _SuccessCasterOption4 = value; } }

        [ProtoMember(55, IsRequired = true, Name = "SuccessCasterOption4Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessCasterOption4Value { get { return _SuccessCasterOption4Value; } set { _SuccessCasterOption4Value = value; } }

        /// <summary>
        /// The success caster option operator is tag 56, the ninth member of the first option
        /// group.
        /// </summary>
        [ProtoMember(56, IsRequired = true, Name = "SuccessCasterOptionOp", DataFormat = DataFormat.Default)]
        public EALFlagOP SuccessCasterOptionOp { get { return _SuccessCasterOptionOp; } set { _SuccessCasterOptionOp = value; } }

        /// <summary>
        /// The fail caster options start at tag 57. Their values take the even tags 58, 60, 62 and
        /// 64, and the operator comes at 65.
        /// </summary>
        [ProtoMember(57, IsRequired = true, Name = "FailCasterOption1", DataFormat = DataFormat.Default)]
        public EALConditionOption FailCasterOption1 { get { return _FailCasterOption1; } set { _FailCasterOption1 = value; } }

        [ProtoMember(58, IsRequired = true, Name = "FailCasterOption1Value", DataFormat = DataFormat.TwosComplement)]
        public int FailCasterOption1Value { get { return _FailCasterOption1Value; } set { _FailCasterOption1Value = value; } }

        [ProtoMember(59, IsRequired = true, Name = "FailCasterOption2", DataFormat = DataFormat.Default)]
        public EALConditionOption FailCasterOption2 { get { return _FailCasterOption2; } set { _FailCasterOption2 = value; } }

        [ProtoMember(60, IsRequired = true, Name = "FailCasterOption2Value", DataFormat = DataFormat.TwosComplement)]
        public int FailCasterOption2Value { get { return _FailCasterOption2Value; } set { _FailCasterOption2Value = value; } }

        [ProtoMember(61, IsRequired = true, Name = "FailCasterOption3", DataFormat = DataFormat.Default)]
        public EALConditionOption FailCasterOption3 { get { return _FailCasterOption3; } set { _FailCasterOption3 = value; } }

        [ProtoMember(62, IsRequired = true, Name = "FailCasterOption3Value", DataFormat = DataFormat.TwosComplement)]
        public int FailCasterOption3Value { get { return _FailCasterOption3Value; } set { _FailCasterOption3Value = value; } }

        [ProtoMember(63, IsRequired = true, Name = "FailCasterOption4", DataFormat = DataFormat.Default)]
        public EALConditionOption FailCasterOption4 { get { return _FailCasterOption4; } set { _FailCasterOption4 = value; } }

        [ProtoMember(64, IsRequired = true, Name = "FailCasterOption4Value", DataFormat = DataFormat.TwosComplement)]
        public int FailCasterOption4Value { get { return _FailCasterOption4Value; } set { _FailCasterOption4Value = value; } }

        [ProtoMember(65, IsRequired = true, Name = "FailCasterOptionOp", DataFormat = DataFormat.Default)]
        public EALFlagOP FailCasterOptionOp { get { return _FailCasterOptionOp; } set { _FailCasterOptionOp = value; } }

        /// <summary>
        /// The success target options run from tag 66 to 73, with option and value alternating, and
        /// the operator at 74.
        /// </summary>
        [ProtoMember(66, IsRequired = true, Name = "SuccessTargetOption1", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessTargetOption1 { get { return _SuccessTargetOption1; } set { _SuccessTargetOption1 = value; } }

        [ProtoMember(67, IsRequired = true, Name = "SuccessTargetOption1Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessTargetOption1Value { get { return _SuccessTargetOption1Value; } set { _SuccessTargetOption1Value = value; } }

        [ProtoMember(68, IsRequired = true, Name = "SuccessTargetOption2", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessTargetOption2 { get { return _SuccessTargetOption2; } set { _SuccessTargetOption2 = value; } }

        [ProtoMember(69, IsRequired = true, Name = "SuccessTargetOption2Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessTargetOption2Value { get { return _SuccessTargetOption2Value; } set { _SuccessTargetOption2Value = value; } }

        [ProtoMember(70, IsRequired = true, Name = "SuccessTargetOption3", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessTargetOption3 { get { return _SuccessTargetOption3; } set { _SuccessTargetOption3 = value; } }

        [ProtoMember(71, IsRequired = true, Name = "SuccessTargetOption3Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessTargetOption3Value { get { return _SuccessTargetOption3Value; } set { _SuccessTargetOption3Value = value; } }

        [ProtoMember(72, IsRequired = true, Name = "SuccessTargetOption4", DataFormat = DataFormat.Default)]
        public EALConditionOption SuccessTargetOption4 { get { return _SuccessTargetOption4; } set { _SuccessTargetOption4 = value; } }

        [ProtoMember(73, IsRequired = true, Name = "SuccessTargetOption4Value", DataFormat = DataFormat.TwosComplement)]
        public int SuccessTargetOption4Value { get { return _SuccessTargetOption4Value; } set { _SuccessTargetOption4Value = value; } }

        [ProtoMember(74, IsRequired = true, Name = "SuccessTargetOptionOp", DataFormat = DataFormat.Default)]
        public EALFlagOP SuccessTargetOptionOp { get { return _SuccessTargetOptionOp; } set { _SuccessTargetOptionOp = value; } }

        /// <summary>
        /// The fail target options take tags 75 to 82, with the operator at 83, the last grouped
        /// member with an operator.
        /// </summary>
        [ProtoMember(75, IsRequired = true, Name = "FailTargetOption1", DataFormat = DataFormat.Default)]
        public EALConditionOption FailTargetOption1 { get { return _FailTargetOption1; } set { _FailTargetOption1 = value; } }

        [ProtoMember(76, IsRequired = true, Name = "FailTargetOption1Value", DataFormat = DataFormat.TwosComplement)]
        public int FailTargetOption1Value { get { return _FailTargetOption1Value; } set { _FailTargetOption1Value = value; } }

        [ProtoMember(77, IsRequired = true, Name = "FailTargetOption2", DataFormat = DataFormat.Default)]
        public EALConditionOption FailTargetOption2 { get { return _FailTargetOption2; } set { _FailTargetOption2 = value; } }

        [ProtoMember(78, IsRequired = true, Name = "FailTargetOption2Value", DataFormat = DataFormat.TwosComplement)]
        public int FailTargetOption2Value { get { return _FailTargetOption2Value; } set { _FailTargetOption2Value = value; } }

        [ProtoMember(79, IsRequired = true, Name = "FailTargetOption3", DataFormat = DataFormat.Default)]
        public EALConditionOption FailTargetOption3 { get { return _FailTargetOption3; } set { _FailTargetOption3 = value; } }

        [ProtoMember(80, IsRequired = true, Name = "FailTargetOption3Value", DataFormat = DataFormat.TwosComplement)]
        public int FailTargetOption3Value { get { return _FailTargetOption3Value; } set { _FailTargetOption3Value = value; } }

        [ProtoMember(81, IsRequired = true, Name = "FailTargetOption4", DataFormat = DataFormat.Default)]
        public EALConditionOption FailTargetOption4 { get { return _FailTargetOption4; } set { _FailTargetOption4 = value; } }

        [ProtoMember(82, IsRequired = true, Name = "FailTargetOption4Value", DataFormat = DataFormat.TwosComplement)]
        public int FailTargetOption4Value { get { return _FailTargetOption4Value; } set { _FailTargetOption4Value = value; } }

        [ProtoMember(83, IsRequired = true, Name = "FailTargetOptionOp", DataFormat = DataFormat.Default)]
        public EALFlagOP FailTargetOptionOp { get { return _FailTargetOptionOp; } set { _FailTargetOptionOp = value; } }

        /// <summary>
        /// The previous attack results are tags 84 to 87, written as enum varints like the rest.
        /// </summary>
        [ProtoMember(84, IsRequired = true, Name = "PrevAttackResult1", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackResult1 { get { return _PrevAttackResult1; } set { _PrevAttackResult1 = value; } }

        [ProtoMember(85, IsRequired = true, Name = "PrevAttackResult2", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackResult2 { get { return _PrevAttackResult2; } set { _PrevAttackResult2 = value; } }

        [ProtoMember(86, IsRequired = true, Name = "PrevAttackResult3", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackResult3 { get { return _PrevAttackResult3; } set { _PrevAttackResult3 = value; } }

        [ProtoMember(87, IsRequired = true, Name = "PrevAttackResult4", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackResult4 { get { return _PrevAttackResult4; } set { _PrevAttackResult4 = value; } }

        /// <summary>
        /// A bool is a varint 0 or 1. Because of IsRequired, false is still written; with tag 88
        /// the key is (88 &lt;&lt; 3) = 704, encoded as 0xC0 0x05, so the whole member takes three
        /// bytes: 0xC0 0x05 0x00.
        /// </summary>
        [ProtoMember(88, IsRequired = true, Name = "PrevResultHeal", DataFormat = DataFormat.Default)]
        public bool PrevResultHeal { get { return _PrevResultHeal; } set { _PrevResultHeal = value; } }

        /// <summary>
        /// The previous attacked results are tags 89 to 92, with their bool at 93, matching the
        /// attack-side run one tag later each.
        /// </summary>
        [ProtoMember(89, IsRequired = true, Name = "PrevAttackedResult1", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackedResult1 { get { return _PrevAttackedResult1; } set { _PrevAttackedResult1 = value; } }

        [ProtoMember(90, IsRequired = true, Name = "PrevAttackedResult2", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackedResult2 { get { return _PrevAttackedResult2; } set { _PrevAttackedResult2 = value; } }

        [ProtoMember(91, IsRequired = true, Name = "PrevAttackedResult3", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackedResult3 { get { return _PrevAttackedResult3; } set { _PrevAttackedResult3 = value; } }

        [ProtoMember(92, IsRequired = true, Name = "PrevAttackedResult4", DataFormat = DataFormat.Default)]
        public EALSkillResult PrevAttackedResult4 { get { return _PrevAttackedResult4; } set { _PrevAttackedResult4 = value; } }

        /// <summary>
        /// This bool is serialized the same way as PrevResultHeal, under tag 93, and is written
        /// even when false.
        /// </summary>
        [ProtoMember(93, IsRequired = true, Name = "PrevResultHealed", DataFormat = DataFormat.Default)]
        public bool PrevResultHealed { get { return _PrevResultHealed; } set { _PrevResultHealed = value; } }

        /// <summary>
        /// A single enum at tag 94, with no companion slots or operator.
        /// </summary>
        [ProtoMember(94, IsRequired = true, Name = "AITargetSide", DataFormat = DataFormat.Default)]
        public EALAITargetSide AITargetSide { get { return _AITargetSide; } set { _AITargetSide = value; } }

        /// <summary>
        /// An int under tag 95, written as a TwosComplement varint. A value of 0 still emits a key
        /// plus one zero byte.
        /// </summary>
        [ProtoMember(95, IsRequired = true, Name = "ElapsedTimePhaseStart", DataFormat = DataFormat.TwosComplement)]
        public int ElapsedTimePhaseStart { get { return _ElapsedTimePhaseStart; } set { _ElapsedTimePhaseStart = value; } }

        /// <summary>
        /// The target roles take tags 96 to 99 with no operator tag after them, which is unlike the
        /// flag, category and option groups.
        /// </summary>
        [ProtoMember(96, IsRequired = true, Name = "TargetRole1", DataFormat = DataFormat.Default)]
        public EALRole TargetRole1 { get { return _TargetRole1; } set { _TargetRole1 = value; } }

        [ProtoMember(97, IsRequired = true, Name = "TargetRole2", DataFormat = DataFormat.Default)]
        public EALRole TargetRole2 { get { return _TargetRole2; } set { _TargetRole2 = value; } }

        [ProtoMember(98, IsRequired = true, Name = "TargetRole3", DataFormat = DataFormat.Default)]
        public EALRole TargetRole3 { get { return _TargetRole3; } set { _TargetRole3 = value; } }

        [ProtoMember(99, IsRequired = true, Name = "TargetRole4", DataFormat = DataFormat.Default)]
        public EALRole TargetRole4 { get { return _TargetRole4; } set { _TargetRole4 = value; } }

        /// <summary>
        /// Tag 100 holds a single skill category value, written as an enum varint.
        /// </summary>
        [ProtoMember(100, IsRequired = true, Name = "PrevSkillUsedCategory", DataFormat = DataFormat.Default)]
        public EALSkillCategory PrevSkillUsedCategory { get { return _PrevSkillUsedCategory; } set { _PrevSkillUsedCategory = value; } }

        /// <summary>
        /// This is the highest tag, 101. Its key is 808, encoded as 0xA8 0x06 (the low seven bits,
        /// 40, with the continue bit set, then 808 &gt;&gt; 7 = 6). A new member appended later
        /// needs an unused tag such as 102 so that data written with tags 1 to 101 keeps its
        /// meaning.
        /// </summary>
        [ProtoMember(101, IsRequired = true, Name = "PrevSkillUsedTag", DataFormat = DataFormat.Default)]
        public EALSkillTag PrevSkillUsedTag { get { return _PrevSkillUsedTag; } set { _PrevSkillUsedTag = value; } }
    }
}
