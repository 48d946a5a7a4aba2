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
        if(sourceObj.GetType() != typeof(DNpcData)) { TypeModel.ThrowUnexpectedSubtype(typeof(DNpcData), sourceObj.GetType());}
        string local = sourceObj.Alias;
        // This null check is the only way a field gets left out. A null Alias is skipped, while an
        // empty string is still written as a zero-length field 1. A reader that finds no field 1
        // will see the default value for Alias, not an empty string.
        if(((object)local) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(local, dest);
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
        // Race has exactly one accepted value: only Invalid is written, as 0, and every other
        // EALRace value raises the enum exception. The header for field 4 has already been written
        // when that happens, so the output is left partly written, ending in a field header with
        // no value after it.
        if(local2 == EALRace.Human) {ProtoWriter.WriteInt32(0, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local2);}
        EALGender local4 = sourceObj.Gender;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // Only Male, written as 0, and Female, written as 1, are accepted. Any other gender value
        // stops the write.
        if(local4 == EALGender.Male) {ProtoWriter.WriteInt32(0, dest);}
        else if(local4 == EALGender.Female) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local4);}
        EALClass local6 = sourceObj.Class;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        // Class codes run 0 to 11 in the order shown, from Invalid as 0 to Student as 11.
        // Reordering these branches changes the meaning of every stored record.
        if(local6 == EALClass.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local6 == EALClass.Templar) {ProtoWriter.WriteInt32(1, dest);}
        else if(local6 == EALClass.Gladiator) {ProtoWriter.WriteInt32(2, dest);}
        else if(local6 == EALClass.Assassin) {ProtoWriter.WriteInt32(3, dest);}
        else if(local6 == EALClass.Ranger) {ProtoWriter.WriteInt32(4, dest);}
        else if(local6 == EALClass.Sorcerer) {ProtoWriter.WriteInt32(5, dest);}
        else if(local6 == EALClass.Spiritmaster) {ProtoWriter.WriteInt32(6, dest);}
        else if(local6 == EALClass.Chanter) {ProtoWriter.WriteInt32(7, dest);}
        else if(local6 == EALClass.Cleric) {ProtoWriter.WriteInt32(8, dest);}
        else if(local6 == EALClass.Rider) {ProtoWriter.WriteInt32(9, dest);}
        else if(local6 == EALClass.ShootingStar) {ProtoWriter.WriteInt32(10, dest);}
        else if(local6 == EALClass.Muse) {ProtoWriter.WriteInt32(11, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local6);}
        int local8 = sourceObj.StatAlias;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local8, dest);
        EALNpcBalanceType local9 = sourceObj.NpcBalanceType;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        // Balance types are written as 0 for Invalid up to 8 for NpcCustom3. The code for each
        // value is fixed by its branch, not by the enum's declared value.
        if(local9 == EALNpcBalanceType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local9 == EALNpcBalanceType.Weakest) {ProtoWriter.WriteInt32(1, dest);}
        else if(local9 == EALNpcBalanceType.Weak) {ProtoWriter.WriteInt32(2, dest);}
        else if(local9 == EALNpcBalanceType.Regular) {ProtoWriter.WriteInt32(3, dest);}
        else if(local9 == EALNpcBalanceType.Strong) {ProtoWriter.WriteInt32(4, dest);}
        else if(local9 == EALNpcBalanceType.Elite) {ProtoWriter.WriteInt32(5, dest);}
        else if(local9 == EALNpcBalanceType.Boss) {ProtoWriter.WriteInt32(6, dest);}
        else if(local9 == EALNpcBalanceType.EnemyHero) {ProtoWriter.WriteInt32(7, dest);}
        else if(local9 == EALNpcBalanceType.TrialHero) {ProtoWriter.WriteInt32(8, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local9);}
        EALRole local11 = sourceObj.Role;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        // Role codes are Invalid 0, Normal 1, Leader 2, Member 3 and Summoned 4. Any other role
        // raises the exception after the field 9 header has been written.
        if(local11 == EALRole.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local11 == EALRole.Tanker) {ProtoWriter.WriteInt32(1, dest);}
        else if(local11 == EALRole.MeleeDPS) {ProtoWriter.WriteInt32(2, dest);}
        else if(local11 == EALRole.RangeDPS) {ProtoWriter.WriteInt32(3, dest);}
        else if(local11 == EALRole.Supporter) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local11);}
        EALCharacterType local13 = sourceObj.Type;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        // Character types are written as 0 to 4, from Invalid to STRUCT.
        if(local13 == EALCharacterType.Hero) {ProtoWriter.WriteInt32(0, dest);}
        else if(local13 == EALCharacterType.Boss) {ProtoWriter.WriteInt32(1, dest);}
        else if(local13 == EALCharacterType.MiddleBoss) {ProtoWriter.WriteInt32(2, dest);}
        else if(local13 == EALCharacterType.Elite) {ProtoWriter.WriteInt32(3, dest);}
        else if(local13 == EALCharacterType.RaidBoss) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local13);}
        EALDamageType local15 = sourceObj.DamageType;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        // The wire codes are fixed in this method and do not follow the declared enum numbers.
        // This is the first map with no Invalid member: Hp is written as 0 and Mp as 1. A reader
        // that takes 0 to mean "unset" will read it as Hp.
        if(local15 == EALDamageType.Physical) {ProtoWriter.WriteInt32(0, dest);}
        else if(local15 == EALDamageType.Magic) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local15);}
        int local17 = sourceObj.AggroMultiply;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(local17, dest);
        // AppearanceAlias and AppearanceType, fields 13 and 14, follow the same rule as Alias:
        // each is left out only when null.
        string local18 = sourceObj.AppearanceAlias;
        if(((object)local18) != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(local18, dest);
        }
        string local19 = sourceObj.AppearanceType;
        if(((object)local19) != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(local19, dest);
        }
        EALAttribute local20 = sourceObj.Attribute;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        // Attribute has no Invalid entry here, so NONE is written as 0 and DARK as 5.
        if(local20 == EALAttribute.Fire) {ProtoWriter.WriteInt32(0, dest);}
        else if(local20 == EALAttribute.Water) {ProtoWriter.WriteInt32(1, dest);}
        else if(local20 == EALAttribute.Tree) {ProtoWriter.WriteInt32(2, dest);}
        else if(local20 == EALAttribute.Light) {ProtoWriter.WriteInt32(3, dest);}
        else if(local20 == EALAttribute.Dark) {ProtoWriter.WriteInt32(4, dest);}
        else if(local20 == EALAttribute.All) {ProtoWriter.WriteInt32(5, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local20);}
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
            ProtoWriter.WriteString(local25, dest);
        }
        string local26 = sourceObj.Brain2;
        if(((object)local26) != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(local26, dest);
        }
        string local27 = sourceObj.Brain3;
        if(((object)local27) != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(local27, dest);
        }
        string local28 = sourceObj.Brain4;
        if(((object)local28) != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteString(local28, dest);
        }
        string local29 = sourceObj.Brain5;
        if(((object)local29) != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            ProtoWriter.WriteString(local29, dest);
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
        if(local39 == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local39);}
        EALActionType local40 = sourceObj.ActionAlias2;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
        local39 = local40;
        if(local39 == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local39);}
        EALActionType local41 = sourceObj.ActionAlias3;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
        local39 = local41;
        if(local39 == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local39);}
        EALActionType local42 = sourceObj.ActionAlias4;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
        local39 = local42;
        if(local39 == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local39);}
        EALActionType local43 = sourceObj.ActionAlias5;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
        local39 = local43;
        if(local39 == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local39);}
        EALActionType local44 = sourceObj.ActionAlias6;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
        local39 = local44;
        if(local39 == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local39 == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(local39 == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(local39 == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(local39 == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local39);}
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
        // ALL is written as 0 and DETECTION as 1. Any other change type raises the exception.
        if(local75 == EALHudSkillChangeType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local75 == EALHudSkillChangeType.FullPP) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local75);}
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
            ProtoWriter.WriteString(local83, dest);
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
            ProtoWriter.WriteString(local88, dest);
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
        // RaidSubUITrigger uses a 110-entry map. DYNAMIC_1 to DYNAMIC_16 are written as 0 to 15,
        // and each STATIC_n is written as n + 15. For example, STATIC_1_NONE becomes 16 and
        // STATIC_94_SONG_OF_EMERGENCY_NEEDY becomes 109. A new flag must get the next free code,
        // 110, and existing codes must never be renumbered, because stored records keep these
        // numbers.
        if(local92 == EALFlag.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(local92 == EALFlag.Buff) {ProtoWriter.WriteInt32(1, dest);}
        else if(local92 == EALFlag.Debuff) {ProtoWriter.WriteInt32(2, dest);}
        else if(local92 == EALFlag.Casting) {ProtoWriter.WriteInt32(3, dest);}
        else if(local92 == EALFlag.Channeling) {ProtoWriter.WriteInt32(4, dest);}
        else if(local92 == EALFlag.Knockback) {ProtoWriter.WriteInt32(5, dest);}
        else if(local92 == EALFlag.Stun) {ProtoWriter.WriteInt32(6, dest);}
        else if(local92 == EALFlag.Down) {ProtoWriter.WriteInt32(7, dest);}
        else if(local92 == EALFlag.Swoon) {ProtoWriter.WriteInt32(8, dest);}
        else if(local92 == EALFlag.Confuse) {ProtoWriter.WriteInt32(9, dest);}
        else if(local92 == EALFlag.Kneel) {ProtoWriter.WriteInt32(10, dest);}
        else if(local92 == EALFlag.Air) {ProtoWriter.WriteInt32(11, dest);}
        else if(local92 == EALFlag.Air2) {ProtoWriter.WriteInt32(12, dest);}
        else if(local92 == EALFlag.AirBind) {ProtoWriter.WriteInt32(13, dest);}
        else if(local92 == EALFlag.Silence) {ProtoWriter.WriteInt32(14, dest);}
        else if(local92 == EALFlag.Sleep) {ProtoWriter.WriteInt32(15, dest);}
        else if(local92 == EALFlag.Snare) {ProtoWriter.WriteInt32(16, dest);}
        else if(local92 == EALFlag.Bleeding) {ProtoWriter.WriteInt32(17, dest);}
        else if(local92 == EALFlag.Frozen) {ProtoWriter.WriteInt32(18, dest);}
        else if(local92 == EALFlag.Berserk) {ProtoWriter.WriteInt32(19, dest);}
        else if(local92 == EALFlag.Defend) {ProtoWriter.WriteInt32(20, dest);}
        else if(local92 == EALFlag.Fire) {ProtoWriter.WriteInt32(21, dest);}
        else if(local92 == EALFlag.Ice) {ProtoWriter.WriteInt32(22, dest);}
        else if(local92 == EALFlag.Wind) {ProtoWriter.WriteInt32(23, dest);}
        else if(local92 == EALFlag.Earth) {ProtoWriter.WriteInt32(24, dest);}
        else if(local92 == EALFlag.Caster1) {ProtoWriter.WriteInt32(25, dest);}
        else if(local92 == EALFlag.Caster2) {ProtoWriter.WriteInt32(26, dest);}
        else if(local92 == EALFlag.Caster3) {ProtoWriter.WriteInt32(27, dest);}
        else if(local92 == EALFlag.Caster4) {ProtoWriter.WriteInt32(28, dest);}
        else if(local92 == EALFlag.Caster5) {ProtoWriter.WriteInt32(29, dest);}
        else if(local92 == EALFlag.Caster6) {ProtoWriter.WriteInt32(30, dest);}
        else if(local92 == EALFlag.Dungeon_MinionUnitType1) {ProtoWriter.WriteInt32(31, dest);}
        else if(local92 == EALFlag.Dungeon_MinionUnitType2) {ProtoWriter.WriteInt32(32, dest);}
        else if(local92 == EALFlag.Dungeon_MinionUnitType3) {ProtoWriter.WriteInt32(33, dest);}
        else if(local92 == EALFlag.Dungeon_MinionUnitType4) {ProtoWriter.WriteInt32(34, dest);}
        else if(local92 == EALFlag.Dungeon_MinionUnitType5) {ProtoWriter.WriteInt32(35, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag1) {ProtoWriter.WriteInt32(36, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag2) {ProtoWriter.WriteInt32(37, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag3) {ProtoWriter.WriteInt32(38, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag4) {ProtoWriter.WriteInt32(39, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag5) {ProtoWriter.WriteInt32(40, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag6) {ProtoWriter.WriteInt32(41, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag7) {ProtoWriter.WriteInt32(42, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag8) {ProtoWriter.WriteInt32(43, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag9) {ProtoWriter.WriteInt32(44, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag10) {ProtoWriter.WriteInt32(45, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag11) {ProtoWriter.WriteInt32(46, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag12) {ProtoWriter.WriteInt32(47, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag13) {ProtoWriter.WriteInt32(48, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag14) {ProtoWriter.WriteInt32(49, dest);}
        else if(local92 == EALFlag.Raid_TriggerFlag15) {ProtoWriter.WriteInt32(50, dest);}
        else if(local92 == EALFlag.Raid_SubUITrigger_Child1) {ProtoWriter.WriteInt32(51, dest);}
        else if(local92 == EALFlag.Raid_SubUITrigger_Child2) {ProtoWriter.WriteInt32(52, dest);}
        else if(local92 == EALFlag.Raid_SubUITrigger_Child3) {ProtoWriter.WriteInt32(53, dest);}
        else if(local92 == EALFlag.Raid_SubUITrigger_Child4) {ProtoWriter.WriteInt32(54, dest);}
        else if(local92 == EALFlag.Linker) {ProtoWriter.WriteInt32(55, dest);}
        else if(local92 == EALFlag.Linked) {ProtoWriter.WriteInt32(56, dest);}
        else if(local92 == EALFlag.BlockUseSkill) {ProtoWriter.WriteInt32(57, dest);}
        else if(local92 == EALFlag.Unlink) {ProtoWriter.WriteInt32(58, dest);}
        else if(local92 == EALFlag.System_BlockMove) {ProtoWriter.WriteInt32(59, dest);}
        else if(local92 == EALFlag.TutorialFlag1) {ProtoWriter.WriteInt32(60, dest);}
        else if(local92 == EALFlag.TriggerFlag1) {ProtoWriter.WriteInt32(61, dest);}
        else if(local92 == EALFlag.Mod_Defense_Flag1) {ProtoWriter.WriteInt32(62, dest);}
        else if(local92 == EALFlag.Explosion1) {ProtoWriter.WriteInt32(63, dest);}
        else if(local92 == EALFlag.Explosion2) {ProtoWriter.WriteInt32(64, dest);}
        else if(local92 == EALFlag.Explosion3) {ProtoWriter.WriteInt32(65, dest);}
        else if(local92 == EALFlag.Cloak) {ProtoWriter.WriteInt32(66, dest);}
        else if(local92 == EALFlag.CloakDetected) {ProtoWriter.WriteInt32(67, dest);}
        else if(local92 == EALFlag.Combo) {ProtoWriter.WriteInt32(68, dest);}
        else if(local92 == EALFlag.Text_TriggerFlag1) {ProtoWriter.WriteInt32(69, dest);}
        else if(local92 == EALFlag.Text_TriggerFlag2) {ProtoWriter.WriteInt32(70, dest);}
        else if(local92 == EALFlag.Text_TriggerFlag3) {ProtoWriter.WriteInt32(71, dest);}
        else if(local92 == EALFlag.Text_TriggerFlag4) {ProtoWriter.WriteInt32(72, dest);}
        else if(local92 == EALFlag.Text_TriggerFlag5) {ProtoWriter.WriteInt32(73, dest);}
        else if(local92 == EALFlag.Epic_Trigger1) {ProtoWriter.WriteInt32(74, dest);}
        else if(local92 == EALFlag.Epic_Trigger2) {ProtoWriter.WriteInt32(75, dest);}
        else if(local92 == EALFlag.Epic_Trigger3) {ProtoWriter.WriteInt32(76, dest);}
        else if(local92 == EALFlag.Epic_Trigger4) {ProtoWriter.WriteInt32(77, dest);}
        else if(local92 == EALFlag.Epic_Trigger5) {ProtoWriter.WriteInt32(78, dest);}
        else if(local92 == EALFlag.Mode_Trigger1) {ProtoWriter.WriteInt32(79, dest);}
        else if(local92 == EALFlag.Mode_Trigger2) {ProtoWriter.WriteInt32(80, dest);}
        else if(local92 == EALFlag.Mode_Trigger3) {ProtoWriter.WriteInt32(81, dest);}
        else if(local92 == EALFlag.Mode_Trigger4) {ProtoWriter.WriteInt32(82, dest);}
        else if(local92 == EALFlag.Mode_Trigger5) {ProtoWriter.WriteInt32(83, dest);}
        else if(local92 == EALFlag.Bomb) {ProtoWriter.WriteInt32(84, dest);}
        else if(local92 == EALFlag.Barrier) {ProtoWriter.WriteInt32(85, dest);}
        else if(local92 == EALFlag.Barrier2) {ProtoWriter.WriteInt32(86, dest);}
        else if(local92 == EALFlag.Barrier3) {ProtoWriter.WriteInt32(87, dest);}
        else if(local92 == EALFlag.Patience) {ProtoWriter.WriteInt32(88, dest);}
        else if(local92 == EALFlag.Reflect) {ProtoWriter.WriteInt32(89, dest);}
        else if(local92 == EALFlag.Stigma) {ProtoWriter.WriteInt32(90, dest);}
        else if(local92 == EALFlag.Mark) {ProtoWriter.WriteInt32(91, dest);}
        else if(local92 == EALFlag.Injury) {ProtoWriter.WriteInt32(92, dest);}
        else if(local92 == EALFlag.Spell) {ProtoWriter.WriteInt32(93, dest);}
        else if(local92 == EALFlag.Curse) {ProtoWriter.WriteInt32(94, dest);}
        else if(local92 == EALFlag.Pain) {ProtoWriter.WriteInt32(95, dest);}
        else if(local92 == EALFlag.AfterGlow) {ProtoWriter.WriteInt32(96, dest);}
        else if(local92 == EALFlag.Variation) {ProtoWriter.WriteInt32(97, dest);}
        else if(local92 == EALFlag.InRaidStage) {ProtoWriter.WriteInt32(98, dest);}
        else if(local92 == EALFlag.Taunt) {ProtoWriter.WriteInt32(99, dest);}
        else if(local92 == EALFlag.DOT) {ProtoWriter.WriteInt32(100, dest);}
        else if(local92 == EALFlag.Stone) {ProtoWriter.WriteInt32(101, dest);}
        else if(local92 == EALFlag.RaidBoss) {ProtoWriter.WriteInt32(102, dest);}
        else if(local92 == EALFlag.Raid_PartBreakUI_Popup) {ProtoWriter.WriteInt32(103, dest);}
        else if(local92 == EALFlag.Provoked) {ProtoWriter.WriteInt32(104, dest);}
        else if(local92 == EALFlag.CalltoArms) {ProtoWriter.WriteInt32(105, dest);}
        else if(local92 == EALFlag.Spawn) {ProtoWriter.WriteInt32(106, dest);}
        else if(local92 == EALFlag.LimitRevived) {ProtoWriter.WriteInt32(107, dest);}
        else if(local92 == EALFlag.Region) {ProtoWriter.WriteInt32(108, dest);}
        else if(local92 == EALFlag.Sidekick) {ProtoWriter.WriteInt32(109, dest);}
        else {ProtoWriter.ThrowEnumException(dest, local92);}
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
