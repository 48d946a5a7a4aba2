using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    private static void Write(DNpcData sourceObj, ProtoWriter dest)
    {
        // Only an exact DNpcData is accepted; any subclass is rejected before a single byte is
        // written, because this writer emits only the fields DNpcData declares, and a subclass's
        // extra members would be lost without notice. A null sourceObj fails here too, on the
        // GetType call.
        if(((object)sourceObj).GetType() != typeof(DNpcData)) { TypeModel.ThrowUnexpectedSubtype(typeof(DNpcData), ((object)sourceObj).GetType());}
        string local = sourceObj.Alias;
        // This null check is the only way a field gets left out. A null Alias is skipped, while an
        // empty string is still written as a zero-length field 1. A reader that finds no field 1
        // will see the default value for Alias, not an empty string.
        if(((object)local) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(((string)local), dest);
        }
        int local0 = sourceObj.Id;
        // Field numbers are the wire contract, so they must match the reader's numbering exactly.
        // Each scalar field is written on every call, even when it holds its default value, so the
        // record always carries fields 2 to 12 in full.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // A negative Id is written with the plain Int32 varint encoding, which sign-extends it and
        // costs ten bytes. For example, -1 takes 10 bytes, while 1 takes 1 byte.
        ProtoWriter.WriteInt32(local0, dest);
        int local1 = sourceObj.Level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local1, dest);
        EALRace local2 = sourceObj.Race;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        EALRace local3 = local2;
        // Race has exactly one accepted value: only Invalid is written, as 0, and every other
        // EALRace value raises the enum exception. The header for field 4 has already been written
        // when that happens, so the output is left partly written, ending in a field header with
        // no value after it.
        if(local3 == EALRace.Invalid) {ProtoWriter.WriteInt32(0, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local3);}
        EALGender local4 = sourceObj.Gender;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        EALGender local5 = local4;
        // Only Invalid, written as 0, and Male, written as 1, are accepted. Any other gender value
        // stops the write.
        if(local5 == EALGender.Invalid) {ProtoWriter.WriteInt32(0, dest);}
        else if(local5 == EALGender.Male) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local5);}
        EALClass local6 = sourceObj.Class;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        EALClass local7 = local6;
        // Class codes run 0 to 11 in the order shown, from Invalid as 0 to Student as 11.
        // Reordering these branches changes the meaning of every stored record.
        if(local7 == EALClass.Invalid) {ProtoWriter.WriteInt32(0, dest);}
        else if(local7 == EALClass.Warrior) {ProtoWriter.WriteInt32(1, dest);}
        else if(local7 == EALClass.Mage) {ProtoWriter.WriteInt32(2, dest);}
        else if(local7 == EALClass.Elf) {ProtoWriter.WriteInt32(3, dest);}
        else if(local7 == EALClass.Dwarf) {ProtoWriter.WriteInt32(4, dest);}
        else if(local7 == EALClass.Beast) {ProtoWriter.WriteInt32(5, dest);}
        else if(local7 == EALClass.SteamRobot) {ProtoWriter.WriteInt32(6, dest);}
        else if(local7 == EALClass.DarkElementalKnight) {ProtoWriter.WriteInt32(7, dest);}
        else if(local7 == EALClass.DragonKnight) {ProtoWriter.WriteInt32(8, dest);}
        else if(local7 == EALClass.Nightmare) {ProtoWriter.WriteInt32(9, dest);}
        else if(local7 == EALClass.AncientDragonSoldier) {ProtoWriter.WriteInt32(10, dest);}
        else if(local7 == EALClass.Student) {ProtoWriter.WriteInt32(11, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local7);}
        int local8 = sourceObj.StatAlias;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local8, dest);
        EALNpcBalanceType local9 = sourceObj.NpcBalanceType;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        EALNpcBalanceType local10 = local9;
        // Balance types are written as 0 for Invalid up to 8 for NpcCustom3. The code for each
        // value is fixed by its branch, not by the enum's declared value.
        if(local10 == EALNpcBalanceType.Invalid) {ProtoWriter.WriteInt32(0, dest);}
        else if(local10 == EALNpcBalanceType.Player) {ProtoWriter.WriteInt32(1, dest);}
        else if(local10 == EALNpcBalanceType.NpcNormalMob) {ProtoWriter.WriteInt32(2, dest);}
        else if(local10 == EALNpcBalanceType.NpcRaidBoss) {ProtoWriter.WriteInt32(3, dest);}
        else if(local10 == EALNpcBalanceType.NpcDimension) {ProtoWriter.WriteInt32(4, dest);}
        else if(local10 == EALNpcBalanceType.NpcMember) {ProtoWriter.WriteInt32(5, dest);}
        else if(local10 == EALNpcBalanceType.NpcCustom1) {ProtoWriter.WriteInt32(6, dest);}
        else if(local10 == EALNpcBalanceType.NpcCustom2) {ProtoWriter.WriteInt32(7, dest);}
        else if(local10 == EALNpcBalanceType.NpcCustom3) {ProtoWriter.WriteInt32(8, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local10);}
        EALRole local11 = sourceObj.Role;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        EALRole local12 = local11;
        // Role codes are Invalid 0, Normal 1, Leader 2, Member 3 and Summoned 4. Any other role
        // raises the exception after the field 9 header has been written.
        if(local12 == EALRole.Invalid) {ProtoWriter.WriteInt32(0, dest);}
        else if(local12 == EALRole.Normal) {ProtoWriter.WriteInt32(1, dest);}
        else if(local12 == EALRole.Leader) {ProtoWriter.WriteInt32(2, dest);}
        else if(local12 == EALRole.Member) {ProtoWriter.WriteInt32(3, dest);}
        else if(local12 == EALRole.Summoned) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local12);}
        EALCharacterType local13 = sourceObj.Type;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        EALCharacterType local14 = local13;
        // Character types are written as 0 to 4, from Invalid to STRUCT.
        if(local14 == EALCharacterType.Invalid) {ProtoWriter.WriteInt32(0, dest);}
        else if(local14 == EALCharacterType.MONSTER) {ProtoWriter.WriteInt32(1, dest);}
        else if(local14 == EALCharacterType.RAID_BOSS) {ProtoWriter.WriteInt32(2, dest);}
        else if(local14 == EALCharacterType.CHARACTER) {ProtoWriter.WriteInt32(3, dest);}
        else if(local14 == EALCharacterType.STRUCT) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local14);}
        EALDamageType local15 = sourceObj.DamageType;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        EALDamageType local16 = local15;
        // The wire codes are fixed in this method and do not follow the declared enum numbers.
        // This is the first map with no Invalid member: Hp is written as 0 and Mp as 1. A reader
        // that takes 0 to mean "unset" will read it as Hp.
        if(local16 == EALDamageType.Hp) {ProtoWriter.WriteInt32(0, dest);}
        else if(local16 == EALDamageType.Mp) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local16);}
        int local17 = sourceObj.AggroMultiply;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local17, dest);
        // AppearanceAlias and AppearanceType, fields 13 and 14, follow the same rule as Alias:
        // each is left out only when null.
        string local18 = sourceObj.AppearanceAlias;
        if(((object)local18) != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(((string)local18), dest);
        }
        string local19 = sourceObj.AppearanceType;
        if(((object)local19) != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(((string)local19), dest);
        }
        EALAttribute local20 = sourceObj.Attribute;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        EALAttribute local21 = local20;
        // Attribute has no Invalid entry here, so NONE is written as 0 and DARK as 5.
        if(local21 == EALAttribute.NONE) {ProtoWriter.WriteInt32(0, dest);}
        else if(local21 == EALAttribute.FIRE) {ProtoWriter.WriteInt32(1, dest);}
        else if(local21 == EALAttribute.WATER) {ProtoWriter.WriteInt32(2, dest);}
        else if(local21 == EALAttribute.EARTH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local21 == EALAttribute.LIGHT) {ProtoWriter.WriteInt32(4, dest);}
        else if(local21 == EALAttribute.DARK) {ProtoWriter.WriteInt32(5, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local21);}
        int local22 = sourceObj.Name;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local22, dest);
        int local23 = sourceObj.BaseGrade;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local23, dest);
        int local24 = sourceObj.BaseTalent;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local24, dest);
        // Brain through Brain5 go out as fields 19 to 23, and each one is left out on its own when
        // it is null. Gaps in these field numbers are therefore normal in a valid record.
        string local25 = sourceObj.Brain;
        if(((object)local25) != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(((string)local25), dest);
        }
        string local26 = sourceObj.Brain2;
        if(((object)local26) != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(((string)local26), dest);
        }
        string local27 = sourceObj.Brain3;
        if(((object)local27) != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(((string)local27), dest);
        }
        string local28 = sourceObj.Brain4;
        if(((object)local28) != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteString(((string)local28), dest);
        }
        string local29 = sourceObj.Brain5;
        if(((object)local29) != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            ProtoWriter.WriteString(((string)local29), dest);
        }
        bool local30 = sourceObj.bBlockSkillMove;
        // Booleans go out as a varint of 0 or 1 and are always present, including when false.
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local30, dest);
        int local31 = sourceObj.AttackRange;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local31, dest);
        int local32 = sourceObj.Radius;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local32, dest);
        int local33 = sourceObj.LogicalRadiusM;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local33, dest);
        int local34 = sourceObj.LogicalRadiusL;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local34, dest);
        int local35 = sourceObj.MoveSpeed;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local35, dest);
        int local36 = sourceObj.AggroRange;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local36, dest);
        int local37 = sourceObj.AllyAggroRange;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local37, dest);
        EALActionType local38 = sourceObj.ActionAlias1;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        EALActionType local39 = local38;
        // The same five-value map for EALActionType is repeated for all six action aliases, fields
        // 32 to 37, and local39 is reused as the scratch variable. PATROL is written as 0, and so
        // on up to TRAPOPERATE as 4. A new action type has to be added to all six copies, or the
        // copies that miss it will throw for that value.
        if(local39 == EALActionType.PATROL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.COOPERATION) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.JUMPONTARGET) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.SPLASH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.TRAPOPERATE) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local39);}
        EALActionType local40 = sourceObj.ActionAlias2;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
        local39 = local40;
        if(local39 == EALActionType.PATROL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.COOPERATION) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.JUMPONTARGET) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.SPLASH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.TRAPOPERATE) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local39);}
        EALActionType local41 = sourceObj.ActionAlias3;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
        local39 = local41;
        if(local39 == EALActionType.PATROL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.COOPERATION) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.JUMPONTARGET) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.SPLASH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.TRAPOPERATE) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local39);}
        EALActionType local42 = sourceObj.ActionAlias4;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
        local39 = local42;
        if(local39 == EALActionType.PATROL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.COOPERATION) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.JUMPONTARGET) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.SPLASH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.TRAPOPERATE) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local39);}
        EALActionType local43 = sourceObj.ActionAlias5;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
        local39 = local43;
        if(local39 == EALActionType.PATROL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.COOPERATION) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.JUMPONTARGET) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.SPLASH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.TRAPOPERATE) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local39);}
        EALActionType local44 = sourceObj.ActionAlias6;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
        local39 = local44;
        if(local39 == EALActionType.PATROL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.COOPERATION) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.JUMPONTARGET) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.SPLASH) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.TRAPOPERATE) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local39);}
        int local45 = sourceObj.DefaultSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local45, dest);
        int local46 = sourceObj.AdditionalSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local46, dest);
        int local47 = sourceObj.SpawnEffect1;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local47, dest);
        int local48 = sourceObj.SpawnEffect2;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local48, dest);
        int local49 = sourceObj.SpawnEffect3;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local49, dest);
        int local50 = sourceObj.ArenaSpawnEffect1;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local50, dest);
        int local51 = sourceObj.ArenaSpawnEffect2;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local51, dest);
        int local52 = sourceObj.ArenaSpawnEffect3;
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local52, dest);
        int local53 = sourceObj.AdditionalSpawnEffect;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local53, dest);
        bool local54 = sourceObj.CheckSkillByGrade;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local54, dest);
        int local55 = sourceObj.SkillAlias1;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local55, dest);
        int local56 = sourceObj.SkillAlias2;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local56, dest);
        int local57 = sourceObj.SkillAlias3;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local57, dest);
        int local58 = sourceObj.SkillAlias4;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local58, dest);
        int local59 = sourceObj.SkillAlias5;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local59, dest);
        int local60 = sourceObj.SkillAlias6;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local60, dest);
        int local61 = sourceObj.ChildSkillAlias1;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local61, dest);
        int local62 = sourceObj.ChildSkillAlias2;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local62, dest);
        int local63 = sourceObj.ChildSkillAlias3;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local63, dest);
        int local64 = sourceObj.BossPassiveSkillAlias1;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local64, dest);
        int local65 = sourceObj.BossPassiveSkillAlias2;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local65, dest);
        int local66 = sourceObj.BossPassiveSkillAlias3;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local66, dest);
        int local67 = sourceObj.BossPassiveSkillAlias4;
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local67, dest);
        int local68 = sourceObj.SkillSlot1_Layer1;
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local68, dest);
        int local69 = sourceObj.SkillSlot1_Layer2;
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local69, dest);
        int local70 = sourceObj.SkillSlot1_Layer3;
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local70, dest);
        int local71 = sourceObj.SkillSlot2_Layer1;
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local71, dest);
        int local72 = sourceObj.SkillSlot2_Layer2;
        ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local72, dest);
        int local73 = sourceObj.SkillSlot2_Layer3;
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local73, dest);
        int local74 = sourceObj.SkillHudDefault;
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local74, dest);
        EALHudSkillChangeType local75 = sourceObj.SkillHudChangeType;
        ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
        EALHudSkillChangeType local76 = local75;
        // ALL is written as 0 and DETECTION as 1. Any other change type raises the exception.
        if(local76 == EALHudSkillChangeType.ALL) {ProtoWriter.WriteInt32(0, dest);}
        else if(local76 == EALHudSkillChangeType.DETECTION) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local76);}
        int local77 = sourceObj.SkillHudChange;
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local77, dest);
        bool local78 = sourceObj.UIIconInitMez;
        ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local78, dest);
        bool local79 = sourceObj.UIIconComboMez;
        ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local79, dest);
        bool local80 = sourceObj.UIIconWildcard;
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local80, dest);
        bool local81 = sourceObj.bForceHiddenHPBar;
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local81, dest);
        bool local82 = sourceObj.bIgnoreLookTarget;
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local82, dest);
        // Stat, field 75, is the one string in this run of fields, and it is left out when null.
        string local83 = sourceObj.Stat;
        if(((object)local83) != null)
        {
            ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
            ProtoWriter.WriteString(((string)local83), dest);
        }
        int local84 = sourceObj.AdditionalStat;
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local84, dest);
        bool local85 = sourceObj.bRage;
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local85, dest);
        int local86 = sourceObj.RageTime;
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local86, dest);
        int local87 = sourceObj.RageEffectAlias;
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local87, dest);
        // RageBrainAlias, field 80, is the last string in the record, and it too is left out when
        // null.
        string local88 = sourceObj.RageBrainAlias;
        if(((object)local88) != null)
        {
            ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
            ProtoWriter.WriteString(((string)local88), dest);
        }
        bool local89 = sourceObj.StatRenewal;
        ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local89, dest);
        bool local90 = sourceObj.Awaken;
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local90, dest);
        bool local91 = sourceObj.HudCharInfoShow;
        ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local91, dest);
        EALFlag local92 = sourceObj.RaidSubUITrigger;
        ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
        EALFlag local93 = local92;
        // RaidSubUITrigger uses a 110-entry map. DYNAMIC_1 to DYNAMIC_16 are written as 0 to 15,
        // and each STATIC_n is written as n + 15. For example, STATIC_1_NONE becomes 16 and
        // STATIC_94_SONG_OF_EMERGENCY_NEEDY becomes 109. A new flag must get the next free code,
        // 110, and existing codes must never be renumbered, because stored records keep these
        // numbers.
        if(local93 == EALFlag.DYNAMIC_1) {ProtoWriter.WriteInt32(0, dest);}
        else if(local93 == EALFlag.DYNAMIC_2) {ProtoWriter.WriteInt32(1, dest);}
        else if(local93 == EALFlag.DYNAMIC_3) {ProtoWriter.WriteInt32(2, dest);}
        else if(local93 == EALFlag.DYNAMIC_4) {ProtoWriter.WriteInt32(3, dest);}
        else if(local93 == EALFlag.DYNAMIC_5) {ProtoWriter.WriteInt32(4, dest);}
        else if(local93 == EALFlag.DYNAMIC_6) {ProtoWriter.WriteInt32(5, dest);}
        else if(local93 == EALFlag.DYNAMIC_7) {ProtoWriter.WriteInt32(6, dest);}
        else if(local93 == EALFlag.DYNAMIC_8) {ProtoWriter.WriteInt32(7, dest);}
        else if(local93 == EALFlag.DYNAMIC_9) {ProtoWriter.WriteInt32(8, dest);}
        else if(local93 == EALFlag.DYNAMIC_10) {ProtoWriter.WriteInt32(9, dest);}
        else if(local93 == EALFlag.DYNAMIC_11) {ProtoWriter.WriteInt32(10, dest);}
        else if(local93 == EALFlag.DYNAMIC_12) {ProtoWriter.WriteInt32(11, dest);}
        else if(local93 == EALFlag.DYNAMIC_13) {ProtoWriter.WriteInt32(12, dest);}
        else if(local93 == EALFlag.DYNAMIC_14) {ProtoWriter.WriteInt32(13, dest);}
        else if(local93 == EALFlag.DYNAMIC_15) {ProtoWriter.WriteInt32(14, dest);}
        else if(local93 == EALFlag.DYNAMIC_16) {ProtoWriter.WriteInt32(15, dest);}
        else if(local93 == EALFlag.STATIC_1_NONE) {ProtoWriter.WriteInt32(16, dest);}
        else if(local93 == EALFlag.STATIC_2_FIRE) {ProtoWriter.WriteInt32(17, dest);}
        else if(local93 == EALFlag.STATIC_3_WATER) {ProtoWriter.WriteInt32(18, dest);}
        else if(local93 == EALFlag.STATIC_4_EARTH) {ProtoWriter.WriteInt32(19, dest);}
        else if(local93 == EALFlag.STATIC_5_LIGHT) {ProtoWriter.WriteInt32(20, dest);}
        else if(local93 == EALFlag.STATIC_6_DARK) {ProtoWriter.WriteInt32(21, dest);}
        else if(local93 == EALFlag.STATIC_7_WIND) {ProtoWriter.WriteInt32(22, dest);}
        else if(local93 == EALFlag.STATIC_8_ELECTRICITY) {ProtoWriter.WriteInt32(23, dest);}
        else if(local93 == EALFlag.STATIC_9_CHARM) {ProtoWriter.WriteInt32(24, dest);}
        else if(local93 == EALFlag.STATIC_10_FEAR) {ProtoWriter.WriteInt32(25, dest);}
        else if(local93 == EALFlag.STATIC_11_FREEZE) {ProtoWriter.WriteInt32(26, dest);}
        else if(local93 == EALFlag.STATIC_12_PARALYZE) {ProtoWriter.WriteInt32(27, dest);}
        else if(local93 == EALFlag.STATIC_13_PETRIFICATION) {ProtoWriter.WriteInt32(28, dest);}
        else if(local93 == EALFlag.STATIC_14_POISONING) {ProtoWriter.WriteInt32(29, dest);}
        else if(local93 == EALFlag.STATIC_15_SIGHTLESS) {ProtoWriter.WriteInt32(30, dest);}
        else if(local93 == EALFlag.STATIC_16_SILENCE) {ProtoWriter.WriteInt32(31, dest);}
        else if(local93 == EALFlag.STATIC_17_SLOW) {ProtoWriter.WriteInt32(32, dest);}
        else if(local93 == EALFlag.STATIC_18_SLEEP) {ProtoWriter.WriteInt32(33, dest);}
        else if(local93 == EALFlag.STATIC_19_STUN) {ProtoWriter.WriteInt32(34, dest);}
        else if(local93 == EALFlag.STATIC_20_FORCE_MOVE) {ProtoWriter.WriteInt32(35, dest);}
        else if(local93 == EALFlag.STATIC_21_CANDLE_BOMB) {ProtoWriter.WriteInt32(36, dest);}
        else if(local93 == EALFlag.STATIC_22_SHELTER) {ProtoWriter.WriteInt32(37, dest);}
        else if(local93 == EALFlag.STATIC_23_DEFLECTION) {ProtoWriter.WriteInt32(38, dest);}
        else if(local93 == EALFlag.STATIC_24_ARMOR) {ProtoWriter.WriteInt32(39, dest);}
        else if(local93 == EALFlag.STATIC_25_FORBIDDEN_ACT) {ProtoWriter.WriteInt32(40, dest);}
        else if(local93 == EALFlag.STATIC_26_FLY) {ProtoWriter.WriteInt32(41, dest);}
        else if(local93 == EALFlag.STATIC_27_COVER_ATTACK) {ProtoWriter.WriteInt32(42, dest);}
        else if(local93 == EALFlag.STATIC_28_MORALE_LEVEL) {ProtoWriter.WriteInt32(43, dest);}
        else if(local93 == EALFlag.STATIC_29_IMMORTAL) {ProtoWriter.WriteInt32(44, dest);}
        else if(local93 == EALFlag.STATIC_30_SPELLBOTTLE) {ProtoWriter.WriteInt32(45, dest);}
        else if(local93 == EALFlag.STATIC_31_CARNIVAL) {ProtoWriter.WriteInt32(46, dest);}
        else if(local93 == EALFlag.STATIC_32_MOONLIGHT) {ProtoWriter.WriteInt32(47, dest);}
        else if(local93 == EALFlag.STATIC_33_CHAINLIGHTNING) {ProtoWriter.WriteInt32(48, dest);}
        else if(local93 == EALFlag.STATIC_34_FROST_NOVA) {ProtoWriter.WriteInt32(49, dest);}
        else if(local93 == EALFlag.STATIC_35_FORCE_ARMOR) {ProtoWriter.WriteInt32(50, dest);}
        else if(local93 == EALFlag.STATIC_36_POISON) {ProtoWriter.WriteInt32(51, dest);}
        else if(local93 == EALFlag.STATIC_37_ARMOR_ON_STANCE_LOCK) {ProtoWriter.WriteInt32(52, dest);}
        else if(local93 == EALFlag.STATIC_38_NATURE) {ProtoWriter.WriteInt32(53, dest);}
        else if(local93 == EALFlag.STATIC_39_ICE) {ProtoWriter.WriteInt32(54, dest);}
        else if(local93 == EALFlag.STATIC_40_SONG_OF_BANISH) {ProtoWriter.WriteInt32(55, dest);}
        else if(local93 == EALFlag.STATIC_41_SONG_OF_CLEANSING) {ProtoWriter.WriteInt32(56, dest);}
        else if(local93 == EALFlag.STATIC_42_SONG_OF_BRAVERY) {ProtoWriter.WriteInt32(57, dest);}
        else if(local93 == EALFlag.STATIC_43_SONG_OF_WEALTH) {ProtoWriter.WriteInt32(58, dest);}
        else if(local93 == EALFlag.STATIC_44_SONG_OF_PROTECTION) {ProtoWriter.WriteInt32(59, dest);}
        else if(local93 == EALFlag.STATIC_45_SONG_OF_AMPLIFY) {ProtoWriter.WriteInt32(60, dest);}
        else if(local93 == EALFlag.STATIC_46_SONG_OF_STRESS_RELIEF) {ProtoWriter.WriteInt32(61, dest);}
        else if(local93 == EALFlag.STATIC_47_HYPNOSIS) {ProtoWriter.WriteInt32(62, dest);}
        else if(local93 == EALFlag.STATIC_48_DAMAGE_AMP) {ProtoWriter.WriteInt32(63, dest);}
        else if(local93 == EALFlag.STATIC_49_KILLER_YOYO_SBUFF_WANTED) {ProtoWriter.WriteInt32(64, dest);}
        else if(local93 == EALFlag.STATIC_50_MIRROR_IMAGE) {ProtoWriter.WriteInt32(65, dest);}
        else if(local93 == EALFlag.STATIC_51_ADD_PROJECTILE) {ProtoWriter.WriteInt32(66, dest);}
        else if(local93 == EALFlag.STATIC_52_JUDGE) {ProtoWriter.WriteInt32(67, dest);}
        else if(local93 == EALFlag.STATIC_53_WATCHER) {ProtoWriter.WriteInt32(68, dest);}
        else if(local93 == EALFlag.STATIC_54_ARROW_OF_VIEW) {ProtoWriter.WriteInt32(69, dest);}
        else if(local93 == EALFlag.STATIC_55_CHANT_TIME) {ProtoWriter.WriteInt32(70, dest);}
        else if(local93 == EALFlag.STATIC_56_THORNY_PROTECTION) {ProtoWriter.WriteInt32(71, dest);}
        else if(local93 == EALFlag.STATIC_57_SHELLFISH_MEDITATION) {ProtoWriter.WriteInt32(72, dest);}
        else if(local93 == EALFlag.STATIC_58_ADD_COUNTER_ATTACK) {ProtoWriter.WriteInt32(73, dest);}
        else if(local93 == EALFlag.STATIC_59_ETERNITYS_GLOOM) {ProtoWriter.WriteInt32(74, dest);}
        else if(local93 == EALFlag.STATIC_60_SYRIAN_MASK) {ProtoWriter.WriteInt32(75, dest);}
        else if(local93 == EALFlag.STATIC_61_CLUB_MINI_GAME) {ProtoWriter.WriteInt32(76, dest);}
        else if(local93 == EALFlag.STATIC_62_SURROUND_DOWN) {ProtoWriter.WriteInt32(77, dest);}
        else if(local93 == EALFlag.STATIC_63_SONG_OF_ATHANASIA) {ProtoWriter.WriteInt32(78, dest);}
        else if(local93 == EALFlag.STATIC_64_SONG_OF_CYNIC) {ProtoWriter.WriteInt32(79, dest);}
        else if(local93 == EALFlag.STATIC_65_SONG_OF_AGITATION) {ProtoWriter.WriteInt32(80, dest);}
        else if(local93 == EALFlag.STATIC_66_SONG_OF_ANALGESIA) {ProtoWriter.WriteInt32(81, dest);}
        else if(local93 == EALFlag.STATIC_67_SONG_OF_SAMADHI) {ProtoWriter.WriteInt32(82, dest);}
        else if(local93 == EALFlag.STATIC_68_SONG_OF_MADRIGAL) {ProtoWriter.WriteInt32(83, dest);}
        else if(local93 == EALFlag.STATIC_69_SONG_OF_SOLITUDE) {ProtoWriter.WriteInt32(84, dest);}
        else if(local93 == EALFlag.STATIC_70_SONG_OF_COMMUNION) {ProtoWriter.WriteInt32(85, dest);}
        else if(local93 == EALFlag.STATIC_71_SONG_OF_LUXURY) {ProtoWriter.WriteInt32(86, dest);}
        else if(local93 == EALFlag.STATIC_72_SONG_OF_TEMPTATION) {ProtoWriter.WriteInt32(87, dest);}
        else if(local93 == EALFlag.STATIC_73_SONG_OF_DIFFUSION) {ProtoWriter.WriteInt32(88, dest);}
        else if(local93 == EALFlag.STATIC_74_SONG_OF_MINDFULNESS) {ProtoWriter.WriteInt32(89, dest);}
        else if(local93 == EALFlag.STATIC_75_PRESENTATION_SIGN_PANEL) {ProtoWriter.WriteInt32(90, dest);}
        else if(local93 == EALFlag.STATIC_76_PRESENTATION_SIGN_DRINK) {ProtoWriter.WriteInt32(91, dest);}
        else if(local93 == EALFlag.STATIC_77_PRESENTATION_SIGN_ROLLING) {ProtoWriter.WriteInt32(92, dest);}
        else if(local93 == EALFlag.STATIC_78_PRESENTATION_SIGN_POSE_01) {ProtoWriter.WriteInt32(93, dest);}
        else if(local93 == EALFlag.STATIC_79_PRESENTATION_SIGN_POSE_02) {ProtoWriter.WriteInt32(94, dest);}
        else if(local93 == EALFlag.STATIC_80_PRESENTATION_SIGN_POSE_03) {ProtoWriter.WriteInt32(95, dest);}
        else if(local93 == EALFlag.STATIC_81_PRESENTATION_SIGN_POSE_04) {ProtoWriter.WriteInt32(96, dest);}
        else if(local93 == EALFlag.STATIC_82_COLOR_THREAD_FOG_EXPLOSION) {ProtoWriter.WriteInt32(97, dest);}
        else if(local93 == EALFlag.STATIC_83_COLOR_ZONE3) {ProtoWriter.WriteInt32(98, dest);}
        else if(local93 == EALFlag.STATIC_84_SONG_OF_LOVESICK) {ProtoWriter.WriteInt32(99, dest);}
        else if(local93 == EALFlag.STATIC_85_SONG_OF_TEARFUL) {ProtoWriter.WriteInt32(100, dest);}
        else if(local93 == EALFlag.STATIC_86_SONG_OF_WINGED) {ProtoWriter.WriteInt32(101, dest);}
        else if(local93 == EALFlag.STATIC_87_SONG_OF_NEGATIVE) {ProtoWriter.WriteInt32(102, dest);}
        else if(local93 == EALFlag.STATIC_88_SONG_OF_DEVOTION) {ProtoWriter.WriteInt32(103, dest);}
        else if(local93 == EALFlag.STATIC_89_SONG_OF_SUFFERING) {ProtoWriter.WriteInt32(104, dest);}
        else if(local93 == EALFlag.STATIC_90_SONG_OF_PERPETUALS) {ProtoWriter.WriteInt32(105, dest);}
        else if(local93 == EALFlag.STATIC_91_SONG_OF_NAUGHTY) {ProtoWriter.WriteInt32(106, dest);}
        else if(local93 == EALFlag.STATIC_92_SONG_OF_ANTI_MAGIC) {ProtoWriter.WriteInt32(107, dest);}
        else if(local93 == EALFlag.STATIC_93_SONG_OF_ANTI_PHYSICAL) {ProtoWriter.WriteInt32(108, dest);}
        else if(local93 == EALFlag.STATIC_94_SONG_OF_EMERGENCY_NEEDY) {ProtoWriter.WriteInt32(109, dest);}
        else {ProtoWriter.ThrowEnumException(dest, (object)local93);}
        // Fields 85 and 86 come after the long flag map. If that map throws, they are never
        // written.
        bool local94 = sourceObj.AwakenStar;
        ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local94, dest);
        bool local95 = sourceObj.UIHideTeamMark;
        ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(local95, dest);
    }
}
