using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Writes one DHeroData as protobuf fields 1 to 89, in ascending field-number order. Each value
    /// gets a header (field number plus wire type) followed by its payload. Strings use
    /// WireType.String and all other members use WireType.Variant. The numbers and wire types must
    /// stay in step with whatever reads these records back, so renumbering a field or changing its
    /// wire type breaks existing data.
    /// </summary>
    private static void Write(DHeroData obj, ProtoWriter writer )
    {
        // The exact runtime type is compared, not assignability. A subclass instance would carry
        // members this method never writes, so it is rejected rather than silently truncated.
        var __typeName = obj.GetType();
        if (__typeName != typeof(FENRALIO.DHeroData))
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroData), __typeName);
        
        // String members are written only when non-null; a null string produces no field at all,
        // so the reader sees the field as absent. An empty string still passes the check and is
        // written as a zero-length field.
        if(obj.Alias is string){
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.Alias, writer);
        }
        // Int32 members are always written, including zero. Negative values go out as a ten-byte
        // varint under WireType.Variant, because the writer sign-extends them to 64 bits rather
        // than zigzag-encoding them.
        var val = obj.Id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        
        var val0 = obj.Level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val0, writer);
        
        var val1 = obj.Race;
        // Each enum field's header is written before its value is checked. If the value is
        // unknown, ThrowEnumException fires after the header is already in the stream. The output
        // must therefore be discarded on that exception, not read as a partial record.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // EALRace accepts only the NONE member; any other value throws. Adding a race to the enum
        // without adding a case here makes every hero of that race fail to serialize.
        switch(val1){
            // Enum members are mapped to explicit wire numbers instead of casting the enum to int.
            // This means reordering or renumbering the C# enum does not change the stored values,
            // but each new member needs its own case. Example: FENRALIO_EAL_CLASS_DRUID is always
            // stored as 11, whatever its underlying value.
            case FENRALIO.EALRace.Human:
                ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val1);
                break;
        }
        var val2 = obj.Gender;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        switch(val2){
            // EALGender accepts only NONE (0) and MALE (1).
            case FENRALIO.EALGender.Male:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALGender.Female:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val2);
                break;
        }
        var val3 = obj.Class;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        switch(val3){
            // Class wire values run contiguously from 0 (NONE) to 11 (DRUID). A new class should
            // take the next free number, 12, so existing stored numbers keep their meaning.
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
                ProtoWriter.ThrowEnumException(writer, val3);
                break;
        }
        var val4 = obj.StatAlias;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val4, writer);
        
        var val5 = obj.Role;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        switch(val5){
            // Role wire values range from 0 to 4.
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
                ProtoWriter.ThrowEnumException(writer, val5);
                break;
        }
        var val6 = obj.Type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        switch(val6){
            // Character type wire values range from 0 to 4.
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
                ProtoWriter.ThrowEnumException(writer, val6);
                break;
        }
        var val7 = obj.HeroType;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        switch(val7){
            // Hero type wire values range from 0 to 4.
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
                ProtoWriter.ThrowEnumException(writer, val7);
                break;
        }
        var val8 = obj.DamageType;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        switch(val8){
            // Damage type has no NONE member; NORMAL is wire value 0, so a default-initialised
            // field is written as NORMAL.
            case FENRALIO.EALDamageType.Physical:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALDamageType.Magic:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val8);
                break;
        }
        var val9 = obj.AggroMultiply;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val9, writer);
        
        if(obj.AppearanceAlias is string){
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(obj.AppearanceAlias, writer);
        }
        if(obj.AppearanceType is string){
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(obj.AppearanceType, writer);
        }
        var val10 = obj.Attribute;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        switch(val10){
            // Attribute wire values range from 0 (NONE) to 5 (LIGHT).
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
                ProtoWriter.ThrowEnumException(writer, val10);
                break;
        }
        // Name is an Int32, not a string, so it is written as a varint like the other numeric
        // members.
        var val11 = obj.Name;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val11, writer);
        
        var val12 = obj.BaseGrade;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val12, writer);
        
        var val13 = obj.StatBaseGrade;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val13, writer);
        
        var val14 = obj.BaseTalent;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val14, writer);
        
        if(obj.HeroGroup is string){
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(obj.HeroGroup, writer);
        }
        if(obj.LogicHeroGroup is string){
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(obj.LogicHeroGroup, writer);
        }
        var val15 = obj.HeroTeam1;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val15, writer);
        
        var val16 = obj.HeroTeam2;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val16, writer);
        
        var val17 = obj.HeroTeam3;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val17, writer);
        
        var val18 = obj.HeroTeam4;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val18, writer);
        
        // Booleans are always written, even when false, and each takes one byte as a 0 or 1
        // varint.
        var val19 = obj.TeamStoryHero1;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val19, writer);
        
        var val20 = obj.TeamStoryHero2;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val20, writer);
        
        var val21 = obj.TeamStoryHero3;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val21, writer);
        
        var val22 = obj.TeamStoryHero4;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val22, writer);
        
        var val23 = obj.CreationMaxLevel;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val23, writer);
        
        var val24 = obj.CannotGradeUp;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val24, writer);
        
        var val25 = obj.AttributeExpBonus;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val25, writer);
        
        var val26 = obj.AttributeExpBonusType;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        switch(val26){
            // Exp bonus type wire values range from 0 to 2.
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
                ProtoWriter.ThrowEnumException(writer, val26);
                break;
        }
        var val27 = obj.CreationLocked;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val27, writer);
        
        var val28 = obj.UnlockLegionLevel;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val28, writer);
        
        if(obj.Brain is string){
            ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
            ProtoWriter.WriteString(obj.Brain, writer);
        }
        if(obj.PvpBrain is string){
            ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
            ProtoWriter.WriteString(obj.PvpBrain, writer);
        }
        // Fields 38 to 45 are mixed booleans and Int32s, each written unconditionally in field
        // order.
        var val29 = obj.bBlockSkillMove;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val29, writer);
        
        var val30 = obj.AttackRange;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val30, writer);
        
        var val31 = obj.Radius;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val31, writer);
        
        var val32 = obj.LogicalRadiusM;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val32, writer);
        
        var val33 = obj.LogicalRadiusL;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val33, writer);
        
        var val34 = obj.MoveSpeed;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val34, writer);
        
        var val35 = obj.AggroRange;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val35, writer);
        
        var val36 = obj.AllyAggroRange;
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val36, writer);
        
        // ActionAlias1 to ActionAlias6 (fields 46 to 51) share the same EALActionType mapping, 0
        // to 4. A new action member has to be added to all six switches, or the slots that lack it
        // throw on that value.
        var val37 = obj.ActionAlias1;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
        switch(val37){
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
                ProtoWriter.ThrowEnumException(writer, val37);
                break;
        }
        var val38 = obj.ActionAlias2;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
        switch(val38){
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
                ProtoWriter.ThrowEnumException(writer, val38);
                break;
        }
        var val39 = obj.ActionAlias3;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
        switch(val39){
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
                ProtoWriter.ThrowEnumException(writer, val39);
                break;
        }
        var val40 = obj.ActionAlias4;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
        switch(val40){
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
                ProtoWriter.ThrowEnumException(writer, val40);
                break;
        }
        var val41 = obj.ActionAlias5;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
        switch(val41){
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
                ProtoWriter.ThrowEnumException(writer, val41);
                break;
        }
        var val42 = obj.ActionAlias6;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
        switch(val42){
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
                ProtoWriter.ThrowEnumException(writer, val42);
                break;
        }
        // Fields 52 to 77 are skill and effect references written as plain Int32 values. There is
        // no check that the referenced entries exist.
        var val43 = obj.DefaultSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val43, writer);
        
        var val44 = obj.AdditionalSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val44, writer);
        
        var val45 = obj.SpawnEffect1;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val45, writer);
        
        var val46 = obj.SpawnEffect2;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val46, writer);
        
        var val47 = obj.ArenaSpawnEffect1;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val47, writer);
        
        var val48 = obj.ArenaSpawnEffect2;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val48, writer);
        
        var val49 = obj.AdditionalSpawnEffect;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val49, writer);
        
        var val50 = obj.CreationSkillAlias1;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val50, writer);
        
        var val51 = obj.CreationSkillAlias2;
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val51, writer);
        
        var val52 = obj.CreationSkillAlias3;
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val52, writer);
        
        var val53 = obj.CreationSkillAlias4;
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val53, writer);
        
        var val54 = obj.ChildSkillAlias1;
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val54, writer);
        
        var val55 = obj.ChildSkillAlias2;
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val55, writer);
        
        var val56 = obj.ChildSkillAlias3;
        ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val56, writer);
        
        var val57 = obj.RaidSkillAlias;
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val57, writer);
        
        var val58 = obj.TransformSkillAlias;
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val58, writer);
        
        // Skill slots are laid out slot-major: slot 1 layers 1 to 3 use fields 68 to 70, and slot
        // 2 layers 1 to 3 use fields 71 to 73.
        var val59 = obj.SkillSlot1_Layer1;
        ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val59, writer);
        
        var val60 = obj.SkillSlot1_Layer2;
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val60, writer);
        
        var val61 = obj.SkillSlot1_Layer3;
        ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val61, writer);
        
        var val62 = obj.SkillSlot2_Layer1;
        ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val62, writer);
        
        var val63 = obj.SkillSlot2_Layer2;
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val63, writer);
        
        var val64 = obj.SkillSlot2_Layer3;
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val64, writer);
        
        var val65 = obj.SkillHudDefault;
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val65, writer);
        
        var val66 = obj.SkillHudChangeType;
        ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
        switch(val66){
            // HUD skill change type wire values are 0 (NORMAL) and 1 (COSTUME).
            case FENRALIO.EALHudSkillChangeType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALHudSkillChangeType.FullPP:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, val66);
                break;
        }
        var val67 = obj.SkillHudChange;
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val67, writer);
        
        var val68 = obj.RaidSkillSlot;
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val68, writer);
        
        var val69 = obj.UIIconInitMez;
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val69, writer);
        
        var val70 = obj.UIIconComboMez;
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val70, writer);
        
        var val71 = obj.UIIconWildcard;
        ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val71, writer);
        
        var val72 = obj.bForceHiddenHPBar;
        ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val72, writer);
        
        var val73 = obj.Stat;
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val73, writer);
        
        // Fields 83, 84 and 86 are strings that are omitted when null, interleaved with
        // always-written booleans at 85 and 87.
        if(obj.potential1 is string){
            ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
            ProtoWriter.WriteString(obj.potential1, writer);
        }
        if(obj.TransformHero is string){
            ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
            ProtoWriter.WriteString(obj.TransformHero, writer);
        }
        var val74 = obj.awaken;
        ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val74, writer);
        
        if(obj.TransformSkill is string){
            ProtoWriter.WriteFieldHeader(86, WireType.String, writer);
            ProtoWriter.WriteString(obj.TransformSkill, writer);
        }
        var val75 = obj.RarityEffect;
        ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val75, writer);
        
        var val76 = obj.AcquireAlias;
        ProtoWriter.WriteFieldHeader(88, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val76, writer);
        
        // Field 89 is the last one written. Nothing follows, so the caller is responsible for
        // closing any enclosing length-prefixed or group scope.
        var val77 = obj.UIHideTeamMark;
        ProtoWriter.WriteFieldHeader(89, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val77, writer);
        
    }
}
