/*
 * Reads one DHeroData message from a protobuf-net ProtoReader. It pulls field headers until the
 * reader reports the end of the message, and sends each field number from 1 to 89 to the matching
 * property. Integers, booleans and strings are stored as decoded. Enum fields arrive as 32-bit
 * integers and pass through explicit switches that reject any wire value outside the known set.
 * The target object is created lazily on the first field, or after the loop if no field came, and
 * is registered with the reader through NoteObject before any property is set. Fields absent from
 * the stream leave an existing object's properties as they were.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Returns the object that received the decoded fields: the one the caller passed in, or a new
    /// DHeroData when value is null. A non-null argument is merged into, so a property changes only
    /// when its field number appears in the stream. A field that occurs twice ends with its last
    /// occurrence, because every branch simply overwrites. The result is never null. If an enum
    /// value is rejected, the exception leaves a caller-supplied object with every field decoded
    /// before that point already assigned.
    /// </summary>
    private static DHeroData Read(DHeroData value, ProtoBuf.ProtoReader source)
    {
        // One local per enum-typed field, each starting at its enum's default. A switch writes the
        // local and the next statement copies it into the property, so a local only carries a
        // value from its switch to that assignment. The six ActionAlias fields share one enum type
        // but each has its own local.
        EALRace Race = default(EALRace);
        EALGender Gender = default(EALGender);
        EALClass Class = default(EALClass);
        EALRole Role = default(EALRole);
        EALCharacterType Type = default(EALCharacterType);
        EALHeroType HeroType = default(EALHeroType);
        EALDamageType DamageType = default(EALDamageType);
        EALAttribute Attribute = default(EALAttribute);
        EALAttributeExpBonusType AttributveExpBonusType = default(EALAttributeExpBonusType);
        EALActionType ActionAlias1 = default(EALActionType);
        EALActionType ActionAlias2 = default(EALActionType);
        EALActionType ActionAlias3 = default(EALActionType);
        EALActionType ActionAlias4 = default(EALActionType);
        EALActionType ActionAlias5 = default(EALActionType);
        EALActionType ActionAlias6 = default(EALActionType);
        EALHudSkillChangeType HudSkillChangeType = default(EALHudSkillChangeType);
        // Holds the current field number. ReadFieldHeader returns a positive number for each field
        // and zero at the end of the message, which stops the loop. The wire type read with the
        // header stays inside the reader, and the ReadInt32, ReadBoolean, ReadString or SkipField
        // call in the chosen branch consumes the payload according to it.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Shared holder for every string field. Each string branch assigns only when
            // ReadString returned non-null, so a null result never overwrites a string already
            // present on a merge target.
            string text;
            // The chain compares field numbers in ascending order, one test per branch, so field
            // 89 is reached only after 88 failed tests. Each number from 1 to 89 appears exactly
            // once, so the order of the tests never changes which branch handles a field.
            if (1 == num)
            {
                // Every branch opens with this lazy creation. The first field to arrive builds the
                // DHeroData and registers it with the reader through NoteObject before anything is
                // assigned. Every later field then finds value non-null and skips the block.
                if (null == value)
                {
                    DHeroData tmp_1 = new DHeroData();
                    ProtoReader.NoteObject(tmp_1, source);
                    value = tmp_1;
                }
                // Field 1 fills Alias. For example, field 1 carrying "abc" sets Alias to "abc",
                // and a second field 1 later in the same message replaces it.
                text = source.ReadString();
                if (null != text) value.Alias = text;
                continue;
            }
            else if (2 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_0 = new DHeroData();
                    ProtoReader.NoteObject(tmp_0, source);
                    value = tmp_0;
                }
                // Field 2 is read as a 32-bit integer and stored into Id with no range check.
                // Every plain integer field below follows the same read-then-store pattern.
                int raw = source.ReadInt32();
                value.Id = raw;
                continue;
            }
            else if (3 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_2 = new DHeroData();
                    // Calls the same ProtoReader.NoteObject as the other branches; only the
                    // namespace is written out in full.
                    ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                    value = tmp_2;
                }
                // Field 3 stores Level as a raw integer, so zero or negative values from the
                // stream pass through unchanged.
                int raw = source.ReadInt32();
                value.Level = raw;
                continue;
            }
            else if (4 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_3 = new DHeroData();
                    ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                    value = tmp_3;
                }
                int raw = source.ReadInt32();
                // EALRace accepts only wire value 0, which becomes Human. Any other number, such
                // as 1, falls to the default case. There ThrowEnumException raises an exception,
                // so the assignment to Race after the switch is not reached for that occurrence.
                switch (raw)
                {
                    case 0:
                        Race = EALRace.Human;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALRace), raw);
                        break;
                }
                value.Race = Race;
                continue;
            }
            else if (5 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_4 = new DHeroData();
                    ProtoReader.NoteObject(tmp_4, source);
                    value = tmp_4;
                }
                int raw = source.ReadInt32();
                // Gender accepts 0 for Male and 1 for Female. A raw 2, or any negative value, goes
                // to the default case and ends the read with an exception.
                switch (raw)
                {
                    case 0:
                        Gender = EALGender.Male;
                        break;
                    case 1:
                        Gender = EALGender.Female;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALGender), raw);
                        break;
                }
                value.Gender = Gender;
                continue;
            }
            else if (6 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_5 = new DHeroData();
                    ProtoReader.NoteObject(tmp_5, source);
                    value = tmp_5;
                }
                int raw = source.ReadInt32();
                // Class uses the dense range 0 to 11: 0 is None, and 1 through 11 map in order to
                // the listed members. Raw 3 gives Assassin and raw 11 gives Muse. Raw 12 or any
                // negative value is rejected with an exception.
                switch (raw)
                {
                    case 0:
                        Class = EALClass.None;
                        break;
                    case 1:
                        Class = EALClass.Templar;
                        break;
                    case 2:
                        Class = EALClass.Gladiator;
                        break;
                    case 3:
                        Class = EALClass.Assassin;
                        break;
                    case 4:
                        Class = EALClass.Ranger;
                        break;
                    case 5:
                        Class = EALClass.Sorcerer;
                        break;
                    case 6:
                        Class = EALClass.Spiritmaster;
                        break;
                    case 7:
                        Class = EALClass.Chanter;
                        break;
                    case 8:
                        Class = EALClass.Cleric;
                        break;
                    case 9:
                        Class = EALClass.Rider;
                        break;
                    case 10:
                        Class = EALClass.ShootingStar;
                        break;
                    case 11:
                        Class = EALClass.Muse;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALClass), raw);
                        break;
                }
                value.Class = Class;
                continue;
            }
            else if (7 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_6 = new DHeroData();
                    ProtoReader.NoteObject(tmp_6, source);
                    value = tmp_6;
                }
                int raw = source.ReadInt32();
                // Field 7, StatAlias, is a plain integer rather than an enum, so every 32-bit
                // value is accepted and stored.
                value.StatAlias = raw;
                continue;
            }
            else if (8 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_7 = new DHeroData();
                    ProtoReader.NoteObject(tmp_7, source);
                    value = tmp_7;
                }
                int raw = source.ReadInt32();
                // Role covers 0 to 4: 0 None, 1 Tanker, 2 MeleeDPS, 3 RangeDPS, 4 Supporter. For
                // example, raw 2 stores MeleeDPS, and raw 5 throws.
                switch (raw)
                {
                    case 0:
                        Role = EALRole.None;
                        break;
                    case 1:
                        Role = EALRole.Tanker;
                        break;
                    case 2:
                        Role = EALRole.MeleeDPS;
                        break;
                    case 3:
                        Role = EALRole.RangeDPS;
                        break;
                    case 4:
                        Role = EALRole.Supporter;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALRole), raw);
                        break;
                }
                value.Role = Role;
                continue;
            }
            else if (9 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_8 = new DHeroData();
                    ProtoReader.NoteObject(tmp_8, source);
                    value = tmp_8;
                }
                int raw = source.ReadInt32();
                // Field 9 maps 0 to 4 onto EALCharacterType, from Hero at 0 up to RaidBoss at 4,
                // and stores the result in the Type property. Raw 3 yields Elite.
                switch (raw)
                {
                    case 0:
                        Type = EALCharacterType.Hero;
                        break;
                    case 1:
                        Type = EALCharacterType.Boss;
                        break;
                    case 2:
                        Type = EALCharacterType.MiddleBoss;
                        break;
                    case 3:
                        Type = EALCharacterType.Elite;
                        break;
                    case 4:
                        Type = EALCharacterType.RaidBoss;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALCharacterType), raw);
                        break;
                }
                value.Type = Type;
                continue;
            }
            else if (10 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_9 = new DHeroData();
                    ProtoReader.NoteObject(tmp_9, source);
                    value = tmp_9;
                }
                int raw = source.ReadInt32();
                // HeroType accepts 0 to 4. Raw 0 is Normal, and 1 through 4 are the four material
                // kinds in the listed order. Raw 1 stores FusionMaterial, and raw 4 stores
                // SkillLevelUpMaterial.
                switch (raw)
                {
                    case 0:
                        HeroType = EALHeroType.Normal;
                        break;
                    case 1:
                        HeroType = EALHeroType.FusionMaterial;
                        break;
                    case 2:
                        HeroType = EALHeroType.SpecialFusionMaterial;
                        break;
                    case 3:
                        HeroType = EALHeroType.EvolutionMaterial;
                        break;
                    case 4:
                        HeroType = EALHeroType.SkillLevelUpMaterial;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALHeroType), raw);
                        break;
                }
                value.HeroType = HeroType;
                continue;
            }
            else if (11 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_10 = new DHeroData();
                    ProtoReader.NoteObject(tmp_10, source);
                    value = tmp_10;
                }
                int raw = source.ReadInt32();
                // DamageType has only two accepted wire values: 0 for Physical and 1 for Magic.
                // Anything else aborts the read.
                switch (raw)
                {
                    case 0:
                        DamageType = EALDamageType.Physical;
                        break;
                    case 1:
                        DamageType = EALDamageType.Magic;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALDamageType), raw);
                        break;
                }
                value.DamageType = DamageType;
                continue;
            }
            else if (12 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_11 = new DHeroData();
                    ProtoReader.NoteObject(tmp_11, source);
                    value = tmp_11;
                }
                int raw = source.ReadInt32();
                // AggroMultiply is taken as a whole integer straight from the wire. Nothing here
                // divides or scales it.
                value.AggroMultiply = raw;
                continue;
            }
            else if (13 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_12 = new DHeroData();
                    ProtoReader.NoteObject(tmp_12, source);
                    value = tmp_12;
                }
                // Fields 13 and 14 are strings handled exactly like Alias, filling AppearanceAlias
                // and AppearanceType with the same null guard.
                text = source.ReadString();
                if (null != text) value.AppearanceAlias = text;
                continue;
            }
            else if (14 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_13 = new DHeroData();
                    ProtoReader.NoteObject(tmp_13, source);
                    value = tmp_13;
                }
                text = source.ReadString();
                if (null != text) value.AppearanceType = text;
                continue;
            }
            else if (15 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_14 = new DHeroData();
                    ProtoReader.NoteObject(tmp_14, source);
                    value = tmp_14;
                }
                int raw = source.ReadInt32();
                // Attribute accepts 0 to 5: Fire, Water, Tree, Light, Dark, and All at 5. For
                // example, raw 2 stores Tree, and raw 6 throws.
                switch (raw)
                {
                    case 0:
                        Attribute = EALAttribute.Fire;
                        break;
                    case 1:
                        Attribute = EALAttribute.Water;
                        break;
                    case 2:
                        Attribute = EALAttribute.Tree;
                        break;
                    case 3:
                        Attribute = EALAttribute.Light;
                        break;
                    case 4:
                        Attribute = EALAttribute.Dark;
                        break;
                    case 5:
                        Attribute = EALAttribute.All;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALAttribute), raw);
                        break;
                }
                value.Attribute = Attribute;
                continue;
            }
            else if (16 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_15 = new DHeroData();
                    ProtoReader.NoteObject(tmp_15, source);
                    value = tmp_15;
                }
                int raw = source.ReadInt32();
                // Field 16 stores Name as an integer read straight from the wire. Fields 17 to 19
                // (BaseGrade, StatBaseGrade, BaseTalent) are integers handled the same way.
                value.Name = raw;
                continue;
            }
            else if (17 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_16 = new DHeroData();
                    ProtoReader.NoteObject(tmp_16, source);
                    value = tmp_16;
                }
                int raw = source.ReadInt32();
                value.BaseGrade = raw;
                continue;
            }
            else if (18 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_17 = new DHeroData();
                    ProtoReader.NoteObject(tmp_17, source);
                    value = tmp_17;
                }
                int raw = source.ReadInt32();
                value.StatBaseGrade = raw;
                continue;
            }
            else if (19 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_18 = new DHeroData();
                    ProtoReader.NoteObject(tmp_18, source);
                    value = tmp_18;
                }
                int raw = source.ReadInt32();
                value.BaseTalent = raw;
                continue;
            }
            else if (20 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_19 = new DHeroData();
                    ProtoReader.NoteObject(tmp_19, source);
                    value = tmp_19;
                }
                // Fields 20 and 21 are strings for HeroGroup and LogicHeroGroup. Each is set only
                // when the reader returns a non-null string, so one may be present without the
                // other.
                text = source.ReadString();
                if (null != text) value.HeroGroup = text;
                continue;
            }
            else if (21 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_20 = new DHeroData();
                    ProtoReader.NoteObject(tmp_20, source);
                    value = tmp_20;
                }
                text = source.ReadString();
                if (null != text) value.LogicHeroGroup = text;
                continue;
            }
            else if (22 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_21 = new DHeroData();
                    ProtoReader.NoteObject(tmp_21, source);
                    value = tmp_21;
                }
                // Fields 22 to 25 fill HeroTeam1 through HeroTeam4 in numbering order, one integer
                // each. The slots are independent, so a message may carry any subset and the rest
                // keep their prior values.
                int raw = source.ReadInt32();
                value.HeroTeam1 = raw;
                continue;
            }
            else if (23 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_22 = new DHeroData();
                    ProtoReader.NoteObject(tmp_22, source);
                    value = tmp_22;
                }
                int raw = source.ReadInt32();
                value.HeroTeam2 = raw;
                continue;
            }
            else if (24 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_23 = new DHeroData();
                    ProtoReader.NoteObject(tmp_23, source);
                    value = tmp_23;
                }
                int raw = source.ReadInt32();
                value.HeroTeam3 = raw;
                continue;
            }
            else if (25 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_24 = new DHeroData();
                    ProtoReader.NoteObject(tmp_24, source);
                    value = tmp_24;
                }
                int raw = source.ReadInt32();
                value.HeroTeam4 = raw;
                continue;
            }
            else if (26 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_25 = new DHeroData();
                    ProtoReader.NoteObject(tmp_25, source);
                    value = tmp_25;
                }
                // Fields 26 to 29 are the booleans TeamStoryHero1 to TeamStoryHero4, numbered in
                // the same order as the team slots. Each value is decoded by ReadBoolean and
                // stored without further checks.
                bool raw = source.ReadBoolean();
                value.TeamStoryHero1 = raw;
                continue;
            }
            else if (27 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_26 = new DHeroData();
                    ProtoReader.NoteObject(tmp_26, source);
                    value = tmp_26;
                }
                bool raw = source.ReadBoolean();
                value.TeamStoryHero2 = raw;
                continue;
            }
            else if (28 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_27 = new DHeroData();
                    ProtoReader.NoteObject(tmp_27, source);
                    value = tmp_27;
                }
                bool raw = source.ReadBoolean();
                value.TeamStoryHero3 = raw;
                continue;
            }
            else if (29 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_28 = new DHeroData();
                    ProtoReader.NoteObject(tmp_28, source);
                    value = tmp_28;
                }
                bool raw = source.ReadBoolean();
                value.TeamStoryHero4 = raw;
                continue;
            }
            else if (30 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_29 = new DHeroData();
                    ProtoReader.NoteObject(tmp_29, source);
                    value = tmp_29;
                }
                // Fields 30, 31 and 32 are read with ReadBoolean into CreationMaxLevel,
                // CannotGradeUp and AttributeExpBonus. They are set independently of one another.
                bool raw = source.ReadBoolean();
                value.CreationMaxLevel = raw;
                continue;
            }
            else if (31 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_30 = new DHeroData();
                    ProtoReader.NoteObject(tmp_30, source);
                    value = tmp_30;
                }
                bool raw = source.ReadBoolean();
                value.CannotGradeUp = raw;
                continue;
            }
            else if (32 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_31 = new DHeroData();
                    ProtoReader.NoteObject(tmp_31, source);
                    value = tmp_31;
                }
                bool raw = source.ReadBoolean();
                value.AttributeExpBonus = raw;
                continue;
            }
            else if (33 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_32 = new DHeroData();
                    ProtoReader.NoteObject(tmp_32, source);
                    value = tmp_32;
                }
                int raw = source.ReadInt32();
                // Field 33 maps 0 None, 1 Normal and 2 Special into the AttributeExpBonusType
                // property, through the local declared for it above. Nothing in this reader ties
                // this enum to the boolean from field 32, so either can arrive without the other.
                switch (raw)
                {
                    case 0:
                        AttributveExpBonusType = EALAttributeExpBonusType.None;
                        break;
                    case 1:
                        AttributveExpBonusType = EALAttributeExpBonusType.Normal;
                        break;
                    case 2:
                        AttributveExpBonusType = EALAttributeExpBonusType.Special;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALAttributeExpBonusType), raw);
                        break;
                }
                value.AttributeExpBonusType = AttributveExpBonusType;
                continue;
            }
            else if (34 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_33 = new DHeroData();
                    ProtoReader.NoteObject(tmp_33, source);
                    value = tmp_33;
                }
                bool raw = source.ReadBoolean();
                // Field 34 is a boolean, and field 35, UnlockLegionLevel, is an integer stored as
                // read.
                value.CreationLocked = raw;
                continue;
            }
            else if (35 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_34 = new DHeroData();
                    ProtoReader.NoteObject(tmp_34, source);
                    value = tmp_34;
                }
                int raw = source.ReadInt32();
                value.UnlockLegionLevel = raw;
                continue;
            }
            else if (36 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_35 = new DHeroData();
                    ProtoReader.NoteObject(tmp_35, source);
                    value = tmp_35;
                }
                // Fields 36 and 37 are strings for Brain and PvpBrain, each null-guarded like
                // every other string field.
                text = source.ReadString();
                if (null != text) value.Brain = text;
                continue;
            }
            else if (37 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_36 = new DHeroData();
                    ProtoReader.NoteObject(tmp_36, source);
                    value = tmp_36;
                }
                text = source.ReadString();
                if (null != text) value.PvpBrain = text;
                continue;
            }
            else if (38 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_37 = new DHeroData();
                    ProtoReader.NoteObject(tmp_37, source);
                    value = tmp_37;
                }
                bool raw = source.ReadBoolean();
                // Field 38 sets the boolean bBlockSkillMove.
                value.bBlockSkillMove = raw;
                continue;
            }
            else if (39 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_38 = new DHeroData();
                    ProtoReader.NoteObject(tmp_38, source);
                    value = tmp_38;
                }
                int raw = source.ReadInt32();
                // Fields 39 to 45, AttackRange through AllyAggroRange, are integers stored as
                // read. This reader neither scales nor clamps them.
                value.AttackRange = raw;
                continue;
            }
            else if (40 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_39 = new DHeroData();
                    ProtoReader.NoteObject(tmp_39, source);
                    value = tmp_39;
                }
                int raw = source.ReadInt32();
                value.Radius = raw;
                continue;
            }
            else if (41 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_40 = new DHeroData();
                    ProtoReader.NoteObject(tmp_40, source);
                    value = tmp_40;
                }
                int raw = source.ReadInt32();
                value.LogicalRadiusM = raw;
                continue;
            }
            else if (42 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_41 = new DHeroData();
                    ProtoReader.NoteObject(tmp_41, source);
                    value = tmp_41;
                }
                int raw = source.ReadInt32();
                value.LogicalRadiusL = raw;
                continue;
            }
            else if (43 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_42 = new DHeroData();
                    ProtoReader.NoteObject(tmp_42, source);
                    value = tmp_42;
                }
                int raw = source.ReadInt32();
                value.MoveSpeed = raw;
                continue;
            }
            else if (44 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_43 = new DHeroData();
                    ProtoReader.NoteObject(tmp_43, source);
                    value = tmp_43;
                }
                int raw = source.ReadInt32();
                value.AggroRange = raw;
                continue;
            }
            else if (45 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_44 = new DHeroData();
                    ProtoReader.NoteObject(tmp_44, source);
                    value = tmp_44;
                }
                int raw = source.ReadInt32();
                value.AllyAggroRange = raw;
                continue;
            }
            else if (46 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_45 = new DHeroData();
                    ProtoReader.NoteObject(tmp_45, source);
                    value = tmp_45;
                }
                int raw = source.ReadInt32();
                // Fields 46 to 51 fill ActionAlias1 to ActionAlias6 using one EALActionType table:
                // 0 None, 1 DetectAggressive, 2 DetectDefensive, 3 DetectAlly, 4 Move. For
                // example, field 48 with raw 1 sets ActionAlias3 to DetectAggressive, while raw 5
                // in any of the six fields throws.
                switch (raw)
                {
                    case 0:
                        ActionAlias1 = EALActionType.None;
                        break;
                    case 1:
                        ActionAlias1 = EALActionType.DetectAggressive;
                        break;
                    case 2:
                        ActionAlias1 = EALActionType.DetectDefensive;
                        break;
                    case 3:
                        ActionAlias1 = EALActionType.DetectAlly;
                        break;
                    case 4:
                        ActionAlias1 = EALActionType.Move;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALActionType), raw);
                        break;
                }
                value.ActionAlias1 = ActionAlias1;
                continue;
            }
            else if (47 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_46 = new DHeroData();
                    ProtoReader.NoteObject(tmp_46, source);
                    value = tmp_46;
                }
                int raw = source.ReadInt32();
                // Same table as field 46, writing ActionAlias2 through its own local. Because each
                // slot has a separate local, decoding one slot never changes what is assigned to
                // another.
                switch (raw)
                {
                    case 0:
                        ActionAlias2 = EALActionType.None;
                        break;
                    case 1:
                        ActionAlias2 = EALActionType.DetectAggressive;
                        break;
                    case 2:
                        ActionAlias2 = EALActionType.DetectDefensive;
                        break;
                    case 3:
                        ActionAlias2 = EALActionType.DetectAlly;
                        break;
                    case 4:
                        ActionAlias2 = EALActionType.Move;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALActionType), raw);
                        break;
                }
                value.ActionAlias2 = ActionAlias2;
                continue;
            }
            else if (48 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_47 = new DHeroData();
                    ProtoReader.NoteObject(tmp_47, source);
                    value = tmp_47;
                }
                int raw = source.ReadInt32();
                switch (raw)
                {
                    case 0:
                        ActionAlias3 = EALActionType.None;
                        break;
                    case 1:
                        ActionAlias3 = EALActionType.DetectAggressive;
                        break;
                    case 2:
                        ActionAlias3 = EALActionType.DetectDefensive;
                        break;
                    case 3:
                        ActionAlias3 = EALActionType.DetectAlly;
                        break;
                    case 4:
                        ActionAlias3 = EALActionType.Move;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALActionType), raw);
                        break;
                }
                value.ActionAlias3 = ActionAlias3;
                continue;
            }
            else if (49 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_48 = new DHeroData();
                    ProtoReader.NoteObject(tmp_48, source);
                    value = tmp_48;
                }
                int raw = source.ReadInt32();
                switch (raw)
                {
                    case 0:
                        ActionAlias4 = EALActionType.None;
                        break;
                    case 1:
                        ActionAlias4 = EALActionType.DetectAggressive;
                        break;
                    case 2:
                        ActionAlias4 = EALActionType.DetectDefensive;
                        break;
                    case 3:
                        ActionAlias4 = EALActionType.DetectAlly;
                        break;
                    case 4:
                        ActionAlias4 = EALActionType.Move;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALActionType), raw);
                        break;
                }
                value.ActionAlias4 = ActionAlias4;
                continue;
            }
            else if (50 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_49 = new DHeroData();
                    ProtoReader.NoteObject(tmp_49, source);
                    value = tmp_49;
                }
                int raw = source.ReadInt32();
                // Field 50 repeats the EALActionType mapping for ActionAlias5. Raw 4 stores Move.
                switch (raw)
                {
                    case 0:
                        ActionAlias5 = EALActionType.None;
                        break;
                    case 1:
                        ActionAlias5 = EALActionType.DetectAggressive;
                        break;
                    case 2:
                        ActionAlias5 = EALActionType.DetectDefensive;
                        break;
                    case 3:
                        ActionAlias5 = EALActionType.DetectAlly;
                        break;
                    case 4:
                        ActionAlias5 = EALActionType.Move;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALActionType), raw);
                        break;
                }
                value.ActionAlias5 = ActionAlias5;
                continue;
            }
            else if (51 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_50 = new DHeroData();
                    ProtoReader.NoteObject(tmp_50, source);
                    value = tmp_50;
                }
                int raw = source.ReadInt32();
                switch (raw)
                {
                    case 0:
                        ActionAlias6 = EALActionType.None;
                        break;
                    case 1:
                        ActionAlias6 = EALActionType.DetectAggressive;
                        break;
                    case 2:
                        ActionAlias6 = EALActionType.DetectDefensive;
                        break;
                    case 3:
                        ActionAlias6 = EALActionType.DetectAlly;
                        break;
                    case 4:
                        ActionAlias6 = EALActionType.Move;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALActionType), raw);
                        break;
                }
                value.ActionAlias6 = ActionAlias6;
                continue;
            }
            else if (52 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_51 = new DHeroData();
                    ProtoReader.NoteObject(tmp_51, source);
                    value = tmp_51;
                }
                int raw = source.ReadInt32();
                // Fields 52 to 67 are all plain integers, each stored directly into its own
                // property: the spawn skill and spawn effect values, the creation and child skill
                // aliases, and the raid and transform skill aliases.
                value.DefaultSpawnSkillAlias = raw;
                continue;
            }
            else if (53 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_52 = new DHeroData();
                    ProtoReader.NoteObject(tmp_52, source);
                    value = tmp_52;
                }
                int raw = source.ReadInt32();
                value.AdditionalSpawnSkillAlias = raw;
                continue;
            }
            else if (54 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_53 = new DHeroData();
                    ProtoReader.NoteObject(tmp_53, source);
                    value = tmp_53;
                }
                int raw = source.ReadInt32();
                value.SpawnEffect1 = raw;
                continue;
            }
            else if (55 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_54 = new DHeroData();
                    ProtoReader.NoteObject(tmp_54, source);
                    value = tmp_54;
                }
                int raw = source.ReadInt32();
                value.SpawnEffect2 = raw;
                continue;
            }
            else if (56 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_55 = new DHeroData();
                    ProtoReader.NoteObject(tmp_55, source);
                    value = tmp_55;
                }
                int raw = source.ReadInt32();
                value.ArenaSpawnEffect1 = raw;
                continue;
            }
            else if (57 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_56 = new DHeroData();
                    ProtoReader.NoteObject(tmp_56, source);
                    value = tmp_56;
                }
                int raw = source.ReadInt32();
                value.ArenaSpawnEffect2 = raw;
                continue;
            }
            else if (58 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_57 = new DHeroData();
                    ProtoReader.NoteObject(tmp_57, source);
                    value = tmp_57;
                }
                int raw = source.ReadInt32();
                value.AdditionalSpawnEffect = raw;
                continue;
            }
            else if (59 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_58 = new DHeroData();
                    ProtoReader.NoteObject(tmp_58, source);
                    value = tmp_58;
                }
                int raw = source.ReadInt32();
                value.CreationSkillAlias1 = raw;
                continue;
            }
            else if (60 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_59 = new DHeroData();
                    ProtoReader.NoteObject(tmp_59, source);
                    value = tmp_59;
                }
                int raw = source.ReadInt32();
                value.CreationSkillAlias2 = raw;
                continue;
            }
            else if (61 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_60 = new DHeroData();
                    ProtoReader.NoteObject(tmp_60, source);
                    value = tmp_60;
                }
                int raw = source.ReadInt32();
                value.CreationSkillAlias3 = raw;
                continue;
            }
            else if (62 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_61 = new DHeroData();
                    ProtoReader.NoteObject(tmp_61, source);
                    value = tmp_61;
                }
                int raw = source.ReadInt32();
                value.CreationSkillAlias4 = raw;
                continue;
            }
            else if (63 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_62 = new DHeroData();
                    ProtoReader.NoteObject(tmp_62, source);
                    value = tmp_62;
                }
                int raw = source.ReadInt32();
                value.ChildSkillAlias1 = raw;
                continue;
            }
            else if (64 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_63 = new DHeroData();
                    ProtoReader.NoteObject(tmp_63, source);
                    value = tmp_63;
                }
                int raw = source.ReadInt32();
                value.ChildSkillAlias2 = raw;
                continue;
            }
            else if (65 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_64 = new DHeroData();
                    ProtoReader.NoteObject(tmp_64, source);
                    value = tmp_64;
                }
                int raw = source.ReadInt32();
                value.ChildSkillAlias3 = raw;
                continue;
            }
            else if (66 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_65 = new DHeroData();
                    ProtoReader.NoteObject(tmp_65, source);
                    value = tmp_65;
                }
                int raw = source.ReadInt32();
                value.RaidSkillAlias = raw;
                continue;
            }
            else if (67 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_66 = new DHeroData();
                    ProtoReader.NoteObject(tmp_66, source);
                    value = tmp_66;
                }
                int raw = source.ReadInt32();
                value.TransformSkillAlias = raw;
                continue;
            }
            else if (68 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_67 = new DHeroData();
                    ProtoReader.NoteObject(tmp_67, source);
                    value = tmp_67;
                }
                int raw = source.ReadInt32();
                // Fields 68 to 73 form a two-by-three grid of skill slot values. Fields 68 to 70
                // are slot 1, layers 1 to 3, and fields 71 to 73 are slot 2, layers 1 to 3. For
                // example, field 72 sets SkillSlot2_Layer2.
                value.SkillSlot1_Layer1 = raw;
                continue;
            }
            else if (69 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_68 = new DHeroData();
                    ProtoReader.NoteObject(tmp_68, source);
                    value = tmp_68;
                }
                int raw = source.ReadInt32();
                value.SkillSlot1_Layer2 = raw;
                continue;
            }
            else if (70 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_69 = new DHeroData();
                    ProtoReader.NoteObject(tmp_69, source);
                    value = tmp_69;
                }
                int raw = source.ReadInt32();
                value.SkillSlot1_Layer3 = raw;
                continue;
            }
            else if (71 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_70 = new DHeroData();
                    ProtoReader.NoteObject(tmp_70, source);
                    value = tmp_70;
                }
                int raw = source.ReadInt32();
                value.SkillSlot2_Layer1 = raw;
                continue;
            }
            else if (72 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_71 = new DHeroData();
                    ProtoReader.NoteObject(tmp_71, source);
                    value = tmp_71;
                }
                int raw = source.ReadInt32();
                value.SkillSlot2_Layer2 = raw;
                continue;
            }
            else if (73 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_72 = new DHeroData();
                    ProtoReader.NoteObject(tmp_72, source);
                    value = tmp_72;
                }
                int raw = source.ReadInt32();
                value.SkillSlot2_Layer3 = raw;
                continue;
            }
            else if (74 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_73 = new DHeroData();
                    ProtoReader.NoteObject(tmp_73, source);
                    value = tmp_73;
                }
                int raw = source.ReadInt32();
                // Field 74 stores SkillHudDefault as a raw integer.
                value.SkillHudDefault = raw;
                continue;
            }
            else if (75 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_74 = new DHeroData();
                    ProtoReader.NoteObject(tmp_74, source);
                    value = tmp_74;
                }
                int raw = source.ReadInt32();
                // Field 75 accepts only 0 (None) and 1 (FullPP) and stores the result in the
                // SkillHudChangeType property. A raw 2 aborts the read with an exception.
                switch (raw)
                {
                    case 0:
                        HudSkillChangeType = EALHudSkillChangeType.None;
                        break;
                    case 1:
                        HudSkillChangeType = EALHudSkillChangeType.FullPP;
                        break;
                    default:
                        source.ThrowEnumException(typeof(EALHudSkillChangeType), raw);
                        break;
                }
                value.SkillHudChangeType = HudSkillChangeType;
                continue;
            }
            else if (76 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_75 = new DHeroData();
                    ProtoReader.NoteObject(tmp_75, source);
                    value = tmp_75;
                }
                int raw = source.ReadInt32();
                // Fields 76 and 77 are integers for SkillHudChange and RaidSkillSlot, stored
                // without validation.
                value.SkillHudChange = raw;
                continue;
            }
            else if (77 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_76 = new DHeroData();
                    ProtoReader.NoteObject(tmp_76, source);
                    value = tmp_76;
                }
                int raw = source.ReadInt32();
                value.RaidSkillSlot = raw;
                continue;
            }
            else if (78 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_77 = new DHeroData();
                    ProtoReader.NoteObject(tmp_77, source);
                    value = tmp_77;
                }
                bool raw = source.ReadBoolean();
                // Fields 78 to 81 are four booleans, the three UIIcon flags and bForceHiddenHPBar,
                // each stored as decoded.
                value.UIIconInitMez = raw;
                continue;
            }
            else if (79 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_78 = new DHeroData();
                    ProtoReader.NoteObject(tmp_78, source);
                    value = tmp_78;
                }
                bool raw = source.ReadBoolean();
                value.UIIconComboMez = raw;
                continue;
            }
            else if (80 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_79 = new DHeroData();
                    ProtoReader.NoteObject(tmp_79, source);
                    value = tmp_79;
                }
                bool raw = source.ReadBoolean();
                value.UIIconWildcard = raw;
                continue;
            }
            else if (81 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_80 = new DHeroData();
                    ProtoReader.NoteObject(tmp_80, source);
                    value = tmp_80;
                }
                bool raw = source.ReadBoolean();
                value.bForceHiddenHPBar = raw;
                continue;
            }
            else if (82 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_81 = new DHeroData();
                    ProtoReader.NoteObject(tmp_81, source);
                    value = tmp_81;
                }
                int raw = source.ReadInt32();
                // Field 82 stores Stat as an integer.
                value.Stat = raw;
                continue;
            }
            else if (83 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_82 = new DHeroData();
                    ProtoReader.NoteObject(tmp_82, source);
                    value = tmp_82;
                }
                text = source.ReadString();
                // Fields 83, 84 and 86 are the strings potential1, TransformHero and
                // TransformSkill. They are null-guarded, so a missing value keeps what the object
                // already held.
                if (null != text) value.potential1 = text;
                continue;
            }
            else if (84 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_83 = new DHeroData();
                    ProtoReader.NoteObject(tmp_83, source);
                    value = tmp_83;
                }
                text = source.ReadString();
                if (null != text) value.TransformHero = text;
                continue;
            }
            else if (85 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_84 = new DHeroData();
                    ProtoReader.NoteObject(tmp_84, source);
                    value = tmp_84;
                }
                bool raw = source.ReadBoolean();
                // Fields 85 and 87 are booleans for awaken and RarityEffect, read the same way as
                // the other flags.
                value.awaken = raw;
                continue;
            }
            else if (86 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_85 = new DHeroData();
                    ProtoReader.NoteObject(tmp_85, source);
                    value = tmp_85;
                }
                text = source.ReadString();
                if (null != text) value.TransformSkill = text;
                continue;
            }
            else if (87 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_86 = new DHeroData();
                    ProtoReader.NoteObject(tmp_86, source);
                    value = tmp_86;
                }
                bool raw = source.ReadBoolean();
                value.RarityEffect = raw;
                continue;
            }
            else if (88 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_87 = new DHeroData();
                    ProtoReader.NoteObject(tmp_87, source);
                    value = tmp_87;
                }
                int raw = source.ReadInt32();
                // Field 88 stores AcquireAlias as an integer. Field 89, UIHideTeamMark, is a
                // boolean and the highest field number this reader recognizes.
                value.AcquireAlias = raw;
                continue;
            }
            else if (89 == num)
            {
                if (null == value)
                {
                    DHeroData tmp_88 = new DHeroData();
                    ProtoReader.NoteObject(tmp_88, source);
                    value = tmp_88;
                }
                bool raw = source.ReadBoolean();
                value.UIHideTeamMark = raw;
                continue;
            }
            else
            {
                // Handles every positive field number other than 1 to 89, for example 90 or 1000.
                // The object is still created and registered, so even a message of only such
                // fields returns an object.
                if (null == value)
                {
                    DHeroData tmp_89 = new DHeroData();
                    ProtoBuf.ProtoReader.NoteObject(tmp_89, source);
                    value = tmp_89;
                }
                // SkipField uses the wire type from the header to consume the payload, so the next
                // ReadFieldHeader starts at a real header. Without it, the unread payload bytes
                // would be parsed as the next field header.
                source.SkipField();
                continue;
            }
        }
        // Reached once the loop ends. When value was null and no field arrived at all, as in an
        // empty message, this creates and registers a fresh DHeroData, so the caller gets an
        // object with whatever values the DHeroData constructor gives.
        if (null == value)
        {
            DHeroData tmp_90 = new DHeroData();
            ProtoReader.NoteObject(tmp_90, source);
            value = tmp_90;
        }
        // Returns the caller's own reference when one was passed in; otherwise the instance
        // created on the first field or just above.
        return value;
    }
}
