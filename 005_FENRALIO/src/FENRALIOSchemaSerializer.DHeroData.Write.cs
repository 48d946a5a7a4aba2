/*
 * Serializes a `DHeroData` record into protobuf wire format through protobuf-net's `ProtoWriter`,
 * as part of a partial `TypeModel` subclass. A single static `Write` method walks the record's
 * fields in ascending field-number order, from 1 to 89, and writes each one as a field header
 * followed by its value. There are three value shapes: int32 and enum fields go out as varints,
 * boolean fields go out as 0 or 1, and string fields go out length-prefixed. Enum values pass
 * through explicit switch tables rather than casts, so a value with no case stops the write with
 * an exception. Only the `ProtoWriter` passed in is touched, and nothing is returned.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Writes every field of `obj` into `writer` in a fixed order with fixed numbers, and those
    /// numbers are the wire contract that any reader of this data keys on. The method begins no
    /// submessage and writes no terminator; it just appends fields to whatever the writer is in the
    /// middle of. If any enum field holds an unmapped value, the method throws partway through, and
    /// the fields already written stay in the writer.
    /// </summary>
    private static void Write(DHeroData obj, ProtoWriter writer )
    {
        // Compares the exact runtime type rather than using `is`. A subclass of `DHeroData` is
        // rejected through `ThrowUnexpectedSubtype` instead of being written as if it were the
        // base type, so any extra members a subclass carries can never be silently dropped.
        var __typeName = obj.GetType();
        if (__typeName != typeof(FENRALIO.DHeroData))
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroData), __typeName);
        
        // A string field is written only when `is string` holds, which is false for null, so a
        // null `Alias` leaves field 1 out of the output entirely. An empty string still passes the
        // test and is written as header 0x0A, `(1 << 3) | 2`, followed by a zero length byte.
        if(obj.Alias is string){
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.Alias, writer);
        }
        // Int32 fields are written unconditionally, even when they hold zero, so each one always
        // costs at least a header byte and a value byte. For example, Id = 300 becomes tag 0x10,
        // `(2 << 3) | 0`, then the varint bytes 0xAC 0x02.
        var val = obj.Id;
        // `WriteFieldHeader` must come before each value call, because the header records the wire
        // type that the following `WriteInt32`, `WriteBoolean` or `WriteString` writes under.
        // Swapping the pair or dropping the header breaks that pairing.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        
        var level = obj.Level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        
        var race = obj.Race;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // The race table has one mapped member, Human, which becomes 0. Every other `EALRace`
        // value reaches the default branch and throws. The header for field 4 has already been
        // written by that point.
        switch(race){
            // Enum members are mapped to explicit wire numbers instead of casting the enum to int.
            // This means reordering or renumbering the C# enum does not change the stored values,
            // but each new member needs its own case. Example: FENRALIO_EAL_CLASS_DRUID is always
            // stored as 11, whatever its underlying value.
            case FENRALIO.EALRace.Human:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // `ThrowEnumException` raises an exception naming the value, so enum values with no
            // case cannot be written at all. The same fallback appears in every enum switch below.
            default:
                ProtoWriter.ThrowEnumException(writer, race);
                break;
        }
        var gender = obj.Gender;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        // Gender maps Male to 0 and Female to 1. Any other value of the enum throws.
        switch(gender){
            case FENRALIO.EALGender.Male:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALGender.Female:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, gender);
                break;
        }
        var classValue = obj.Class;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // The class table maps twelve members to the numbers 0 through 11 in case order. For
        // example, Ranger is written as tag 0x30, `(6 << 3) | 0`, followed by 0x04. A new
        // `EALClass` member needs a case here before any record holding it can be serialized.
        switch(classValue){
            case FENRALIO.EALClass.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALClass.Templar:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALClass.Gladiator:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALClass.Assassin:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALClass.Ranger:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALClass.Sorcerer:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALClass.Spiritmaster:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALClass.Chanter:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALClass.Cleric:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case FENRALIO.EALClass.Rider:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case FENRALIO.EALClass.ShootingStar:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case FENRALIO.EALClass.Muse:
                ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, classValue);
                break;
        }
        // `StatAlias` is a plain int32 and goes out as field 7 without any lookup.
        var statAlias = obj.StatAlias;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(statAlias, writer);
        
        var role = obj.Role;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        // Role maps None through Supporter to 0 through 4, so Supporter is written as 4. Values
        // outside these five throw.
        switch(role){
            case FENRALIO.EALRole.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALRole.Tanker:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALRole.MeleeDPS:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALRole.RangeDPS:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALRole.Supporter:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, role);
                break;
        }
        var type = obj.Type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        // The character-type table runs from Hero = 0 to RaidBoss = 4. As with the other tables,
        // the written number comes from the case and not from the enum's own value.
        switch(type){
            case FENRALIO.EALCharacterType.Hero:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALCharacterType.Boss:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALCharacterType.MiddleBoss:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALCharacterType.Elite:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALCharacterType.RaidBoss:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, type);
                break;
        }
        var heroType = obj.HeroType;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        // Hero types map Normal = 0, FusionMaterial = 1, SpecialFusionMaterial = 2,
        // EvolutionMaterial = 3 and SkillLevelUpMaterial = 4.
        switch(heroType){
            case FENRALIO.EALHeroType.Normal:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALHeroType.FusionMaterial:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALHeroType.SpecialFusionMaterial:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALHeroType.EvolutionMaterial:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALHeroType.SkillLevelUpMaterial:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, heroType);
                break;
        }
        var damageType = obj.DamageType;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        // The damage type has only two accepted members, Physical = 0 and Magic = 1.
        switch(damageType){
            case FENRALIO.EALDamageType.Physical:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALDamageType.Magic:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, damageType);
                break;
        }
        // `AggroMultiply` is sent as a raw int32, so any scaling it carries is left to whoever
        // reads it.
        var aggroMultiply = obj.AggroMultiply;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(aggroMultiply, writer);
        
        // `AppearanceAlias` and `AppearanceType` follow the same null-skip rule as field 1.
        // Because of that, a reader cannot tell a null value apart from a field that was never
        // written, while it can tell an empty string apart.
        if(obj.AppearanceAlias is string){
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(obj.AppearanceAlias, writer);
        }
        if(obj.AppearanceType is string){
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(obj.AppearanceType, writer);
        }
        var attribute = obj.Attribute;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        // The attribute table maps Fire through Dark to 0 through 4 and All to 5. A combined value
        // made of other members has no case and throws.
        switch(attribute){
            case FENRALIO.EALAttribute.Fire:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAttribute.Water:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAttribute.Tree:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAttribute.Light:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAttribute.Dark:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAttribute.All:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, attribute);
                break;
        }
        var name = obj.Name;
        // From field 16 on, the header no longer fits in one byte: `(16 << 3) | 0` = 128 is
        // written as the varint bytes 0x80 0x01. Every later header is therefore two bytes, up to
        // field 89. `Name` itself is an int32 here and is written like the other numeric fields.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        
        var baseGrade = obj.BaseGrade;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(baseGrade, writer);
        
        var statBaseGrade = obj.StatBaseGrade;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(statBaseGrade, writer);
        
        var baseTalent = obj.BaseTalent;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(baseTalent, writer);
        
        // `HeroGroup` and `LogicHeroGroup` are optional strings, numbered 20 and 21, and are
        // skipped when null.
        if(obj.HeroGroup is string){
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(obj.HeroGroup, writer);
        }
        if(obj.LogicHeroGroup is string){
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(obj.LogicHeroGroup, writer);
        }
        // `HeroTeam1` to `HeroTeam4` take the consecutive numbers 22 to 25, one per field, and
        // each is always written.
        var heroTeam1 = obj.HeroTeam1;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroTeam1, writer);
        
        var heroTeam2 = obj.HeroTeam2;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroTeam2, writer);
        
        var heroTeam3 = obj.HeroTeam3;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroTeam3, writer);
        
        var heroTeam4 = obj.HeroTeam4;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroTeam4, writer);
        
        // Booleans go out as varint 0 or 1 and are never skipped. A false value still costs its
        // two header bytes plus one value byte, for example 0xD0 0x01 0x00 for field 26.
        var teamStoryHero1 = obj.TeamStoryHero1;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(teamStoryHero1, writer);
        
        var teamStoryHero2 = obj.TeamStoryHero2;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(teamStoryHero2, writer);
        
        var teamStoryHero3 = obj.TeamStoryHero3;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(teamStoryHero3, writer);
        
        var teamStoryHero4 = obj.TeamStoryHero4;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(teamStoryHero4, writer);
        
        var creationMaxLevel = obj.CreationMaxLevel;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(creationMaxLevel, writer);
        
        var cannotGradeUp = obj.CannotGradeUp;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(cannotGradeUp, writer);
        
        var attributeExpBonus = obj.AttributeExpBonus;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(attributeExpBonus, writer);
        
        // The exp bonus type maps None = 0, Normal = 1 and Special = 2. It sits directly after the
        // boolean `AttributeExpBonus` (field 32), and the two are written independently of each
        // other.
        var attributeExpBonusType = obj.AttributeExpBonusType;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        switch(attributeExpBonusType){
            case FENRALIO.EALAttributeExpBonusType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAttributeExpBonusType.Normal:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAttributeExpBonusType.Special:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, attributeExpBonusType);
                break;
        }
        var creationLocked = obj.CreationLocked;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(creationLocked, writer);
        
        // `UnlockLegionLevel` is an unconditional int32, field 35.
        var unlockLegionLevel = obj.UnlockLegionLevel;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(unlockLegionLevel, writer);
        
        // `Brain` and `PvpBrain`, fields 36 and 37, are optional strings under the same null test.
        if(obj.Brain is string){
            ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
            ProtoWriter.WriteString(obj.Brain, writer);
        }
        if(obj.PvpBrain is string){
            ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
            ProtoWriter.WriteString(obj.PvpBrain, writer);
        }
        // The member name keeps its lowercase `b` prefix. It is written as boolean field 38.
        var bBlockSkillMove = obj.bBlockSkillMove;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bBlockSkillMove, writer);
        
        // Fields 39 to 45 are plain int32 varints. A negative value is sign-extended to 64 bits by
        // the protobuf varint rules and takes ten value bytes, so for example -1 costs twelve
        // bytes here, including the two-byte header.
        var attackRange = obj.AttackRange;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackRange, writer);
        
        var radius = obj.Radius;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(radius, writer);
        
        var logicalRadiusM = obj.LogicalRadiusM;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(logicalRadiusM, writer);
        
        var logicalRadiusL = obj.LogicalRadiusL;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(logicalRadiusL, writer);
        
        var moveSpeed = obj.MoveSpeed;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(moveSpeed, writer);
        
        var aggroRange = obj.AggroRange;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(aggroRange, writer);
        
        var allyAggroRange = obj.AllyAggroRange;
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
        ProtoWriter.WriteInt32(allyAggroRange, writer);
        
        var actionAlias1 = obj.ActionAlias1;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
        // All six action fields share the `EALActionType` table, None = 0 through Move = 4, and
        // differ only in their field number (46 to 51) and the property they read.
        switch(actionAlias1){
            case FENRALIO.EALActionType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALActionType.DetectAggressive:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALActionType.DetectDefensive:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALActionType.DetectAlly:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALActionType.Move:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, actionAlias1);
                break;
        }
        var actionAlias2 = obj.ActionAlias2;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
        // Same mapping as field 46, here for field 47.
        switch(actionAlias2){
            case FENRALIO.EALActionType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALActionType.DetectAggressive:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALActionType.DetectDefensive:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALActionType.DetectAlly:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALActionType.Move:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, actionAlias2);
                break;
        }
        var actionAlias3 = obj.ActionAlias3;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
        // Same mapping as field 46, here for field 48.
        switch(actionAlias3){
            case FENRALIO.EALActionType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALActionType.DetectAggressive:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALActionType.DetectDefensive:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALActionType.DetectAlly:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALActionType.Move:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, actionAlias3);
                break;
        }
        var actionAlias4 = obj.ActionAlias4;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
        // Same mapping as field 46, here for field 49.
        switch(actionAlias4){
            case FENRALIO.EALActionType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALActionType.DetectAggressive:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALActionType.DetectDefensive:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALActionType.DetectAlly:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALActionType.Move:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, actionAlias4);
                break;
        }
        var actionAlias5 = obj.ActionAlias5;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
        // Same mapping as field 46, here for field 50.
        switch(actionAlias5){
            case FENRALIO.EALActionType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALActionType.DetectAggressive:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALActionType.DetectDefensive:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALActionType.DetectAlly:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALActionType.Move:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, actionAlias5);
                break;
        }
        var actionAlias6 = obj.ActionAlias6;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
        // Same mapping as field 46, here for field 51.
        switch(actionAlias6){
            case FENRALIO.EALActionType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALActionType.DetectAggressive:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALActionType.DetectDefensive:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALActionType.DetectAlly:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALActionType.Move:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, actionAlias6);
                break;
        }
        // Fields 52 to 67 are all unconditional int32s covering spawn skills, spawn effects,
        // creation skills, child skills, the raid skill and the transform skill. Every field is
        // written even when it holds 0.
        var defaultSpawnSkillAlias = obj.DefaultSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
        ProtoWriter.WriteInt32(defaultSpawnSkillAlias, writer);
        
        var additionalSpawnSkillAlias = obj.AdditionalSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
        ProtoWriter.WriteInt32(additionalSpawnSkillAlias, writer);
        
        var spawnEffect1 = obj.SpawnEffect1;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spawnEffect1, writer);
        
        var spawnEffect2 = obj.SpawnEffect2;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spawnEffect2, writer);
        
        var arenaSpawnEffect1 = obj.ArenaSpawnEffect1;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
        ProtoWriter.WriteInt32(arenaSpawnEffect1, writer);
        
        var arenaSpawnEffect2 = obj.ArenaSpawnEffect2;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt32(arenaSpawnEffect2, writer);
        
        var additionalSpawnEffect = obj.AdditionalSpawnEffect;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
        ProtoWriter.WriteInt32(additionalSpawnEffect, writer);
        
        var creationSkillAlias1 = obj.CreationSkillAlias1;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
        ProtoWriter.WriteInt32(creationSkillAlias1, writer);
        
        var creationSkillAlias2 = obj.CreationSkillAlias2;
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
        ProtoWriter.WriteInt32(creationSkillAlias2, writer);
        
        var creationSkillAlias3 = obj.CreationSkillAlias3;
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
        ProtoWriter.WriteInt32(creationSkillAlias3, writer);
        
        var creationSkillAlias4 = obj.CreationSkillAlias4;
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
        ProtoWriter.WriteInt32(creationSkillAlias4, writer);
        
        var childSkillAlias1 = obj.ChildSkillAlias1;
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
        ProtoWriter.WriteInt32(childSkillAlias1, writer);
        
        var childSkillAlias2 = obj.ChildSkillAlias2;
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
        ProtoWriter.WriteInt32(childSkillAlias2, writer);
        
        var childSkillAlias3 = obj.ChildSkillAlias3;
        ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
        ProtoWriter.WriteInt32(childSkillAlias3, writer);
        
        var raidSkillAlias = obj.RaidSkillAlias;
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
        ProtoWriter.WriteInt32(raidSkillAlias, writer);
        
        var transformSkillAlias = obj.TransformSkillAlias;
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
        ProtoWriter.WriteInt32(transformSkillAlias, writer);
        
        // The six skill-slot fields run slot-major: slot 1 takes layers 1 to 3 as fields 68 to 70,
        // and slot 2 takes layers 1 to 3 as fields 71 to 73.
        var skillSlot1_Layer1 = obj.SkillSlot1_Layer1;
        ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillSlot1_Layer1, writer);
        
        var skillSlot1_Layer2 = obj.SkillSlot1_Layer2;
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillSlot1_Layer2, writer);
        
        var skillSlot1_Layer3 = obj.SkillSlot1_Layer3;
        ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillSlot1_Layer3, writer);
        
        var skillSlot2_Layer1 = obj.SkillSlot2_Layer1;
        ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillSlot2_Layer1, writer);
        
        var skillSlot2_Layer2 = obj.SkillSlot2_Layer2;
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillSlot2_Layer2, writer);
        
        var skillSlot2_Layer3 = obj.SkillSlot2_Layer3;
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillSlot2_Layer3, writer);
        
        var skillHudDefault = obj.SkillHudDefault;
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillHudDefault, writer);
        
        var skillHudChangeType = obj.SkillHudChangeType;
        ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
        // The HUD change type accepts None = 0 and FullPP = 1. It is followed by `SkillHudChange`
        // as a separate int32 in field 76.
        switch(skillHudChangeType){
            case FENRALIO.EALHudSkillChangeType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALHudSkillChangeType.FullPP:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, skillHudChangeType);
                break;
        }
        var skillHudChange = obj.SkillHudChange;
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillHudChange, writer);
        
        // `RaidSkillSlot` is an int32 and goes out as field 77.
        var raidSkillSlot = obj.RaidSkillSlot;
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
        ProtoWriter.WriteInt32(raidSkillSlot, writer);
        
        // Fields 78 to 81 are four display-related booleans, each always written as 0 or 1.
        var uIIconInitMez = obj.UIIconInitMez;
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(uIIconInitMez, writer);
        
        var uIIconComboMez = obj.UIIconComboMez;
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(uIIconComboMez, writer);
        
        var uIIconWildcard = obj.UIIconWildcard;
        ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(uIIconWildcard, writer);
        
        var bForceHiddenHPBar = obj.bForceHiddenHPBar;
        ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bForceHiddenHPBar, writer);
        
        // `Stat` is an int32 in field 82. It is separate from `StatAlias` (field 7) and
        // `StatBaseGrade` (field 18).
        var stat = obj.Stat;
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stat, writer);
        
        // `potential1`, `TransformHero` and `TransformSkill` are optional strings, fields 83, 84
        // and 86. They are written only when non-null.
        if(obj.potential1 is string){
            ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
            ProtoWriter.WriteString(obj.potential1, writer);
        }
        if(obj.TransformHero is string){
            ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
            ProtoWriter.WriteString(obj.TransformHero, writer);
        }
        // `awaken` is a boolean in field 85, placed between two of the optional strings and
        // written whatever its value.
        var awaken = obj.awaken;
        ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(awaken, writer);
        
        if(obj.TransformSkill is string){
            ProtoWriter.WriteFieldHeader(86, WireType.String, writer);
            ProtoWriter.WriteString(obj.TransformSkill, writer);
        }
        // `RarityEffect` is boolean field 87.
        var rarityEffect = obj.RarityEffect;
        ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(rarityEffect, writer);
        
        // `AcquireAlias` is int32 field 88.
        var acquireAlias = obj.AcquireAlias;
        ProtoWriter.WriteFieldHeader(88, WireType.Variant, writer);
        ProtoWriter.WriteInt32(acquireAlias, writer);
        
        // The last field: header `(89 << 3) | 0` = 712 is written as 0xC8 0x05, then 0 or 1. The
        // method returns right after this value and adds no end marker.
        var uIHideTeamMark = obj.UIHideTeamMark;
        ProtoWriter.WriteFieldHeader(89, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(uIHideTeamMark, writer);
        
    }
}
