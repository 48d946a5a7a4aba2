/*
 * Serializes one DNpcData into protobuf wire format through ProtoWriter, writing fields 1 to 86 in
 * ascending order as a header followed by a value. Integers and booleans are always written, even
 * when zero or false. String fields are skipped entirely when null, so they are absent on the
 * wire. Enum properties become fixed wire numbers through explicit if-chains rather than casts,
 * and any value outside a chain aborts the write through ThrowEnumException. The method keeps no
 * state of its own; everything it produces is appended to dest in call order.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// The method returns nothing; its whole result is the bytes appended to dest. sourceObj must
    /// be non-null, because the first step calls GetType on it, and a null reference would throw
    /// before anything is written. Each field follows the same three steps: read the property into
    /// a local, write the header with the field number and wire type, then write the value. The
    /// order of these blocks is the order of the fields in the output, from 1 to 86 with no gaps.
    /// </summary>
    private static void Write(DNpcData sourceObj, ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of any class derived from
        // DNpcData is rejected rather than written with only the base fields. It runs before the
        // first header, so a rejected object leaves dest untouched.
        if(sourceObj.GetType() != typeof(DNpcData)) { TypeModel.ThrowUnexpectedSubtype(typeof(DNpcData), sourceObj.GetType());}
        // Alias is the first of ten string properties handled the same way: Alias,
        // AppearanceAlias, AppearanceType, Brain to Brain5, Stat and RageBrainAlias.
        string alias = sourceObj.Alias;
        // The cast to object makes this a plain reference comparison, so no overloaded equality
        // operator is involved. A null alias writes neither a header nor a value, so field 1 is
        // simply missing from the output rather than marked as null.
        if(((object)alias) != null)
        {
            // The header for field 1 with wire type String encodes as the single tag byte (1 << 3)
            // | 2 = 10. WriteString then adds a varint length prefix followed by the UTF-8 bytes
            // of the text.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        // Integer fields have no presence check, unlike the strings. Id is written even when it is
        // zero, so field 2 is always present, and the same holds for every int and bool property
        // in the method.
        int id = sourceObj.Id;
        // Field 2 with Variant encodes as the single tag byte (2 << 3) | 0 = 16.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // The value uses the standard int32 varint encoding. An Id of 300 becomes the two bytes
        // 0xAC 0x02, while any negative value is sign-extended and takes ten bytes.
        ProtoWriter.WriteInt32(id, dest);
        int level = sourceObj.Level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        // Each enum writes its header first and picks the value afterwards. If the value matches
        // no branch, ThrowEnumException is raised with the header already in dest. At that point
        // dest holds every earlier field plus a header with no value, which is not a complete
        // message.
        EALRace race = sourceObj.Race;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // Race has a one-entry map: only Human is accepted, written as 0. Any other EALRace value
        // makes the whole write fail at field 4.
        if(race == EALRace.Human) {ProtoWriter.WriteInt32(0, dest);}
        else {ProtoWriter.ThrowEnumException(dest, race);}
        EALGender gender = sourceObj.Gender;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // Only Male, written as 0, and Female, written as 1, are accepted. Any other gender value
        // stops the write.
        if(gender == EALGender.Male) {ProtoWriter.WriteInt32(0, dest);}
        else if(gender == EALGender.Female) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, gender);}
        // Enum values are written as literal numbers rather than cast from the enum. The wire
        // number for each member therefore stays fixed even if the underlying C# values of
        // EALClass change, and editing a literal here changes the wire format instead. Whatever
        // decodes this data has to map the same numbers back.
        EALClass npcClass = sourceObj.Class;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        // Class maps twelve members, None as 0 through Muse as 11. For example, Sorcerer goes out
        // as the tag byte (6 << 3) | 0 = 48 followed by the value byte 5.
        if(npcClass == EALClass.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(npcClass == EALClass.Templar) {ProtoWriter.WriteInt32(1, dest);}
        else if(npcClass == EALClass.Gladiator) {ProtoWriter.WriteInt32(2, dest);}
        else if(npcClass == EALClass.Assassin) {ProtoWriter.WriteInt32(3, dest);}
        else if(npcClass == EALClass.Ranger) {ProtoWriter.WriteInt32(4, dest);}
        else if(npcClass == EALClass.Sorcerer) {ProtoWriter.WriteInt32(5, dest);}
        else if(npcClass == EALClass.Spiritmaster) {ProtoWriter.WriteInt32(6, dest);}
        else if(npcClass == EALClass.Chanter) {ProtoWriter.WriteInt32(7, dest);}
        else if(npcClass == EALClass.Cleric) {ProtoWriter.WriteInt32(8, dest);}
        else if(npcClass == EALClass.Rider) {ProtoWriter.WriteInt32(9, dest);}
        else if(npcClass == EALClass.ShootingStar) {ProtoWriter.WriteInt32(10, dest);}
        else if(npcClass == EALClass.Muse) {ProtoWriter.WriteInt32(11, dest);}
        else {ProtoWriter.ThrowEnumException(dest, npcClass);}
        // StatAlias is a plain int, so it is always written under field 7, with no null check like
        // the string fields.
        int statAlias = sourceObj.StatAlias;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(statAlias, dest);
        // The balance type uses the same header-then-map pattern under field 8.
        EALNpcBalanceType npcBalanceType = sourceObj.NpcBalanceType;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        // Nine members are accepted, None as 0 through TrialHero as 8; any other value stops the
        // write at field 8.
        if(npcBalanceType == EALNpcBalanceType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(npcBalanceType == EALNpcBalanceType.Weakest) {ProtoWriter.WriteInt32(1, dest);}
        else if(npcBalanceType == EALNpcBalanceType.Weak) {ProtoWriter.WriteInt32(2, dest);}
        else if(npcBalanceType == EALNpcBalanceType.Regular) {ProtoWriter.WriteInt32(3, dest);}
        else if(npcBalanceType == EALNpcBalanceType.Strong) {ProtoWriter.WriteInt32(4, dest);}
        else if(npcBalanceType == EALNpcBalanceType.Elite) {ProtoWriter.WriteInt32(5, dest);}
        else if(npcBalanceType == EALNpcBalanceType.Boss) {ProtoWriter.WriteInt32(6, dest);}
        else if(npcBalanceType == EALNpcBalanceType.EnemyHero) {ProtoWriter.WriteInt32(7, dest);}
        else if(npcBalanceType == EALNpcBalanceType.TrialHero) {ProtoWriter.WriteInt32(8, dest);}
        else {ProtoWriter.ThrowEnumException(dest, npcBalanceType);}
        EALRole role = sourceObj.Role;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        // Role accepts five members, None as 0 through Supporter as 4.
        if(role == EALRole.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(role == EALRole.Tanker) {ProtoWriter.WriteInt32(1, dest);}
        else if(role == EALRole.MeleeDPS) {ProtoWriter.WriteInt32(2, dest);}
        else if(role == EALRole.RangeDPS) {ProtoWriter.WriteInt32(3, dest);}
        else if(role == EALRole.Supporter) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, role);}
        EALCharacterType type = sourceObj.Type;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        // This chain starts at Hero as 0 and ends with RaidBoss as 4. No other EALCharacterType
        // value is accepted.
        if(type == EALCharacterType.Hero) {ProtoWriter.WriteInt32(0, dest);}
        else if(type == EALCharacterType.Boss) {ProtoWriter.WriteInt32(1, dest);}
        else if(type == EALCharacterType.MiddleBoss) {ProtoWriter.WriteInt32(2, dest);}
        else if(type == EALCharacterType.Elite) {ProtoWriter.WriteInt32(3, dest);}
        else if(type == EALCharacterType.RaidBoss) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, type);}
        EALDamageType damageType = sourceObj.DamageType;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        // Only Physical (0) and Magic (1) are accepted for field 11.
        if(damageType == EALDamageType.Physical) {ProtoWriter.WriteInt32(0, dest);}
        else if(damageType == EALDamageType.Magic) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, damageType);}
        // AggroMultiply is written as a raw int32 with no scaling, so the property's value goes to
        // the wire unchanged.
        int aggroMultiply = sourceObj.AggroMultiply;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(aggroMultiply, dest);
        // AppearanceAlias and AppearanceType, fields 13 and 14, each follow the null-means-absent
        // rule on their own, so either can be missing without the other.
        string appearanceAlias = sourceObj.AppearanceAlias;
        if(((object)appearanceAlias) != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(appearanceAlias, dest);
        }
        string appearanceType = sourceObj.AppearanceType;
        if(((object)appearanceType) != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(appearanceType, dest);
        }
        EALAttribute attribute = sourceObj.Attribute;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        // Attribute maps six members, Fire as 0 through All as 5.
        if(attribute == EALAttribute.Fire) {ProtoWriter.WriteInt32(0, dest);}
        else if(attribute == EALAttribute.Water) {ProtoWriter.WriteInt32(1, dest);}
        else if(attribute == EALAttribute.Tree) {ProtoWriter.WriteInt32(2, dest);}
        else if(attribute == EALAttribute.Light) {ProtoWriter.WriteInt32(3, dest);}
        else if(attribute == EALAttribute.Dark) {ProtoWriter.WriteInt32(4, dest);}
        else if(attribute == EALAttribute.All) {ProtoWriter.WriteInt32(5, dest);}
        else {ProtoWriter.ThrowEnumException(dest, attribute);}
        // Name is read as an int, not a string, so it goes out as a varint rather than as text.
        int name = sourceObj.Name;
        // From field 16 on, the tag no longer fits in one byte. (16 << 3) | 0 = 128 is larger than
        // the 7 bits a single varint byte holds, so this header is written as the two bytes 0x80
        // 0x01. Every later header through field 86 also takes two bytes.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(name, dest);
        int baseGrade = sourceObj.BaseGrade;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(baseGrade, dest);
        int baseTalent = sourceObj.BaseTalent;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(baseTalent, dest);
        // The five brain strings go out as fields 19 to 23 in order, and each is skipped on its
        // own when null. A null Brain2 does not affect whether Brain3 is written.
        string brain = sourceObj.Brain;
        if(((object)brain) != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(brain, dest);
        }
        string brain2 = sourceObj.Brain2;
        if(((object)brain2) != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(brain2, dest);
        }
        string brain3 = sourceObj.Brain3;
        if(((object)brain3) != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(brain3, dest);
        }
        string brain4 = sourceObj.Brain4;
        if(((object)brain4) != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteString(brain4, dest);
        }
        string brain5 = sourceObj.Brain5;
        if(((object)brain5) != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            ProtoWriter.WriteString(brain5, dest);
        }
        bool bBlockSkillMove = sourceObj.bBlockSkillMove;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        // Booleans go out as Variant fields through WriteBoolean, as a single varint byte of 1 for
        // true or 0 for false. Like the ints, false is still written rather than left out.
        ProtoWriter.WriteBoolean(bBlockSkillMove, dest);
        // AttackRange, Radius, MoveSpeed and the two aggro ranges are written with no range check.
        // A negative value is accepted and encoded in ten bytes.
        int attackRange = sourceObj.AttackRange;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(attackRange, dest);
        int radius = sourceObj.Radius;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(radius, dest);
        // LogicalRadiusM and LogicalRadiusL are two separate int fields, 27 and 28, and both are
        // always written.
        int logicalRadiusM = sourceObj.LogicalRadiusM;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteInt32(logicalRadiusM, dest);
        int logicalRadiusL = sourceObj.LogicalRadiusL;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteInt32(logicalRadiusL, dest);
        int moveSpeed = sourceObj.MoveSpeed;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteInt32(moveSpeed, dest);
        int aggroRange = sourceObj.AggroRange;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(aggroRange, dest);
        int allyAggroRange = sourceObj.AllyAggroRange;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(allyAggroRange, dest);
        // A value outside the five mapped members stops the write at whichever of fields 32 to 37
        // holds it. For example, an unmapped ActionAlias4 leaves fields 1 to 34 plus the header
        // for field 35 in dest, and nothing after.
        EALActionType actionAlias1 = sourceObj.ActionAlias1;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        EALActionType actionAlias = actionAlias1;
        // The same five-value map for EALActionType is repeated for all six action aliases, fields
        // 32 to 37, and actionAlias is reused as the scratch variable. PATROL is written as 0, and
        // so on up to TRAPOPERATE as 4. A new action type has to be added to all six copies, or the
        // copies that miss it will throw for that value.
        if(actionAlias == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(actionAlias == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(actionAlias == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(actionAlias == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(actionAlias == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, actionAlias);}
        EALActionType actionAlias2 = sourceObj.ActionAlias2;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
        // Reassigning the shared local before each chain keeps the fields independent. Without
        // this line, field 33 would be mapped from ActionAlias1's value.
        actionAlias = actionAlias2;
        if(actionAlias == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(actionAlias == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(actionAlias == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(actionAlias == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(actionAlias == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, actionAlias);}
        EALActionType actionAlias3 = sourceObj.ActionAlias3;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
        actionAlias = actionAlias3;
        if(actionAlias == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(actionAlias == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(actionAlias == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(actionAlias == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(actionAlias == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, actionAlias);}
        EALActionType actionAlias4 = sourceObj.ActionAlias4;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
        actionAlias = actionAlias4;
        if(actionAlias == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(actionAlias == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(actionAlias == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(actionAlias == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(actionAlias == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, actionAlias);}
        EALActionType actionAlias5 = sourceObj.ActionAlias5;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
        actionAlias = actionAlias5;
        if(actionAlias == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(actionAlias == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(actionAlias == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(actionAlias == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(actionAlias == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, actionAlias);}
        EALActionType actionAlias6 = sourceObj.ActionAlias6;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
        actionAlias = actionAlias6;
        if(actionAlias == EALActionType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(actionAlias == EALActionType.DetectAggressive) {ProtoWriter.WriteInt32(1, dest);}
        else if(actionAlias == EALActionType.DetectDefensive) {ProtoWriter.WriteInt32(2, dest);}
        else if(actionAlias == EALActionType.DetectAlly) {ProtoWriter.WriteInt32(3, dest);}
        else if(actionAlias == EALActionType.Move) {ProtoWriter.WriteInt32(4, dest);}
        else {ProtoWriter.ThrowEnumException(dest, actionAlias);}
        // Fields 38 to 67 are a run of thirty fields, twenty-nine ints and one bool, each written
        // in field order with no condition.
        int defaultSpawnSkillAlias = sourceObj.DefaultSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
        ProtoWriter.WriteInt32(defaultSpawnSkillAlias, dest);
        int additionalSpawnSkillAlias = sourceObj.AdditionalSpawnSkillAlias;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
        ProtoWriter.WriteInt32(additionalSpawnSkillAlias, dest);
        // The three spawn effects (fields 40 to 42) and the three arena spawn effects (43 to 45)
        // are separate numbered fields, not a repeated field. Each slot is written even when it
        // holds zero.
        int spawnEffect1 = sourceObj.SpawnEffect1;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
        ProtoWriter.WriteInt32(spawnEffect1, dest);
        int spawnEffect2 = sourceObj.SpawnEffect2;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
        ProtoWriter.WriteInt32(spawnEffect2, dest);
        int spawnEffect3 = sourceObj.SpawnEffect3;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
        ProtoWriter.WriteInt32(spawnEffect3, dest);
        int arenaSpawnEffect1 = sourceObj.ArenaSpawnEffect1;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
        ProtoWriter.WriteInt32(arenaSpawnEffect1, dest);
        int arenaSpawnEffect2 = sourceObj.ArenaSpawnEffect2;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
        ProtoWriter.WriteInt32(arenaSpawnEffect2, dest);
        int arenaSpawnEffect3 = sourceObj.ArenaSpawnEffect3;
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
        ProtoWriter.WriteInt32(arenaSpawnEffect3, dest);
        int additionalSpawnEffect = sourceObj.AdditionalSpawnEffect;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
        ProtoWriter.WriteInt32(additionalSpawnEffect, dest);
        // CheckSkillByGrade sits between the spawn effects and the skill aliases and is written as
        // a boolean under field 47.
        bool checkSkillByGrade = sourceObj.CheckSkillByGrade;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(checkSkillByGrade, dest);
        // SkillAlias1 to SkillAlias6 take fields 48 to 53 in slot order. Giving a slot a different
        // number would change which value a decoder finds in that slot.
        int skillAlias1 = sourceObj.SkillAlias1;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillAlias1, dest);
        int skillAlias2 = sourceObj.SkillAlias2;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillAlias2, dest);
        int skillAlias3 = sourceObj.SkillAlias3;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillAlias3, dest);
        int skillAlias4 = sourceObj.SkillAlias4;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillAlias4, dest);
        int skillAlias5 = sourceObj.SkillAlias5;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillAlias5, dest);
        int skillAlias6 = sourceObj.SkillAlias6;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillAlias6, dest);
        // Child skill aliases use fields 54 to 56 and boss passive skill aliases use 57 to 60,
        // again one field per slot.
        int childSkillAlias1 = sourceObj.ChildSkillAlias1;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
        ProtoWriter.WriteInt32(childSkillAlias1, dest);
        int childSkillAlias2 = sourceObj.ChildSkillAlias2;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
        ProtoWriter.WriteInt32(childSkillAlias2, dest);
        int childSkillAlias3 = sourceObj.ChildSkillAlias3;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
        ProtoWriter.WriteInt32(childSkillAlias3, dest);
        int bossPassiveSkillAlias1 = sourceObj.BossPassiveSkillAlias1;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossPassiveSkillAlias1, dest);
        int bossPassiveSkillAlias2 = sourceObj.BossPassiveSkillAlias2;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossPassiveSkillAlias2, dest);
        int bossPassiveSkillAlias3 = sourceObj.BossPassiveSkillAlias3;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossPassiveSkillAlias3, dest);
        int bossPassiveSkillAlias4 = sourceObj.BossPassiveSkillAlias4;
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossPassiveSkillAlias4, dest);
        // The skill slot layers are laid out slot by slot, so the field number is 60 + (slot - 1)
        // * 3 + layer. Slot 1 layers 1 to 3 become 61 to 63, and slot 2 layer 2 gives 60 + 3 + 2 =
        // 65.
        int skillSlot1_Layer1 = sourceObj.SkillSlot1_Layer1;
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillSlot1_Layer1, dest);
        int skillSlot1_Layer2 = sourceObj.SkillSlot1_Layer2;
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillSlot1_Layer2, dest);
        int skillSlot1_Layer3 = sourceObj.SkillSlot1_Layer3;
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillSlot1_Layer3, dest);
        int skillSlot2_Layer1 = sourceObj.SkillSlot2_Layer1;
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillSlot2_Layer1, dest);
        int skillSlot2_Layer2 = sourceObj.SkillSlot2_Layer2;
        ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillSlot2_Layer2, dest);
        int skillSlot2_Layer3 = sourceObj.SkillSlot2_Layer3;
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillSlot2_Layer3, dest);
        // SkillHudDefault (67), the change type (68) and SkillHudChange (69) are written
        // separately, and no check ties their values together.
        int skillHudDefault = sourceObj.SkillHudDefault;
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillHudDefault, dest);
        EALHudSkillChangeType skillHudChangeType = sourceObj.SkillHudChangeType;
        ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
        // Only None (0) and FullPP (1) are accepted for the HUD change type.
        if(skillHudChangeType == EALHudSkillChangeType.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(skillHudChangeType == EALHudSkillChangeType.FullPP) {ProtoWriter.WriteInt32(1, dest);}
        else {ProtoWriter.ThrowEnumException(dest, skillHudChangeType);}
        int skillHudChange = sourceObj.SkillHudChange;
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillHudChange, dest);
        // Fields 70 to 74 are five booleans in a row, each always written, so each costs two tag
        // bytes plus one value byte.
        bool uiIconInitMez = sourceObj.UIIconInitMez;
        ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(uiIconInitMez, dest);
        bool uiIconComboMez = sourceObj.UIIconComboMez;
        ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(uiIconComboMez, dest);
        bool uiIconWildcard = sourceObj.UIIconWildcard;
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(uiIconWildcard, dest);
        bool bForceHiddenHPBar = sourceObj.bForceHiddenHPBar;
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bForceHiddenHPBar, dest);
        bool bIgnoreLookTarget = sourceObj.bIgnoreLookTarget;
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bIgnoreLookTarget, dest);
        // Stat and RageBrainAlias are the only strings among fields 75 to 80. Both are left out
        // when null, while the ints and bools around them are always present.
        string stat = sourceObj.Stat;
        if(((object)stat) != null)
        {
            ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
            ProtoWriter.WriteString(stat, dest);
        }
        // AdditionalStat is an int under field 76, written apart from the Stat string before it.
        int additionalStat = sourceObj.AdditionalStat;
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
        ProtoWriter.WriteInt32(additionalStat, dest);
        // bRage, RageTime, RageEffectAlias and RageBrainAlias are four independent fields, 77 to
        // 80. RageTime and RageEffectAlias are written even when bRage is false.
        bool bRage = sourceObj.bRage;
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bRage, dest);
        int rageTime = sourceObj.RageTime;
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rageTime, dest);
        int rageEffectAlias = sourceObj.RageEffectAlias;
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rageEffectAlias, dest);
        string rageBrainAlias = sourceObj.RageBrainAlias;
        if(((object)rageBrainAlias) != null)
        {
            ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
            ProtoWriter.WriteString(rageBrainAlias, dest);
        }
        // StatRenewal, Awaken and HudCharInfoShow are booleans at fields 81 to 83, each always
        // written.
        bool statRenewal = sourceObj.StatRenewal;
        ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(statRenewal, dest);
        bool awaken = sourceObj.Awaken;
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(awaken, dest);
        bool hudCharInfoShow = sourceObj.HudCharInfoShow;
        ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hudCharInfoShow, dest);
        // RaidSubUITrigger is written as one varint, not as a set of bits. The chain that follows
        // tests equality with one member at a time, so only a value equal to exactly one listed
        // member gets through.
        EALFlag raidSubUITrigger = sourceObj.RaidSubUITrigger;
        ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
        // The map covers 110 members in the order listed, None as 0 through Sidekick as 109. Every
        // mapped value is below 128, so it always fits in one varint byte. For example, Stun is
        // written as the tag bytes 0xA0 0x05 followed by the value 0x06.
        if(raidSubUITrigger == EALFlag.None) {ProtoWriter.WriteInt32(0, dest);}
        else if(raidSubUITrigger == EALFlag.Buff) {ProtoWriter.WriteInt32(1, dest);}
        else if(raidSubUITrigger == EALFlag.Debuff) {ProtoWriter.WriteInt32(2, dest);}
        else if(raidSubUITrigger == EALFlag.Casting) {ProtoWriter.WriteInt32(3, dest);}
        else if(raidSubUITrigger == EALFlag.Channeling) {ProtoWriter.WriteInt32(4, dest);}
        else if(raidSubUITrigger == EALFlag.Knockback) {ProtoWriter.WriteInt32(5, dest);}
        else if(raidSubUITrigger == EALFlag.Stun) {ProtoWriter.WriteInt32(6, dest);}
        else if(raidSubUITrigger == EALFlag.Down) {ProtoWriter.WriteInt32(7, dest);}
        else if(raidSubUITrigger == EALFlag.Swoon) {ProtoWriter.WriteInt32(8, dest);}
        else if(raidSubUITrigger == EALFlag.Confuse) {ProtoWriter.WriteInt32(9, dest);}
        else if(raidSubUITrigger == EALFlag.Kneel) {ProtoWriter.WriteInt32(10, dest);}
        else if(raidSubUITrigger == EALFlag.Air) {ProtoWriter.WriteInt32(11, dest);}
        else if(raidSubUITrigger == EALFlag.Air2) {ProtoWriter.WriteInt32(12, dest);}
        else if(raidSubUITrigger == EALFlag.AirBind) {ProtoWriter.WriteInt32(13, dest);}
        else if(raidSubUITrigger == EALFlag.Silence) {ProtoWriter.WriteInt32(14, dest);}
        else if(raidSubUITrigger == EALFlag.Sleep) {ProtoWriter.WriteInt32(15, dest);}
        else if(raidSubUITrigger == EALFlag.Snare) {ProtoWriter.WriteInt32(16, dest);}
        else if(raidSubUITrigger == EALFlag.Bleeding) {ProtoWriter.WriteInt32(17, dest);}
        else if(raidSubUITrigger == EALFlag.Frozen) {ProtoWriter.WriteInt32(18, dest);}
        else if(raidSubUITrigger == EALFlag.Berserk) {ProtoWriter.WriteInt32(19, dest);}
        else if(raidSubUITrigger == EALFlag.Defend) {ProtoWriter.WriteInt32(20, dest);}
        else if(raidSubUITrigger == EALFlag.Fire) {ProtoWriter.WriteInt32(21, dest);}
        else if(raidSubUITrigger == EALFlag.Ice) {ProtoWriter.WriteInt32(22, dest);}
        else if(raidSubUITrigger == EALFlag.Wind) {ProtoWriter.WriteInt32(23, dest);}
        else if(raidSubUITrigger == EALFlag.Earth) {ProtoWriter.WriteInt32(24, dest);}
        else if(raidSubUITrigger == EALFlag.Caster1) {ProtoWriter.WriteInt32(25, dest);}
        else if(raidSubUITrigger == EALFlag.Caster2) {ProtoWriter.WriteInt32(26, dest);}
        else if(raidSubUITrigger == EALFlag.Caster3) {ProtoWriter.WriteInt32(27, dest);}
        else if(raidSubUITrigger == EALFlag.Caster4) {ProtoWriter.WriteInt32(28, dest);}
        else if(raidSubUITrigger == EALFlag.Caster5) {ProtoWriter.WriteInt32(29, dest);}
        else if(raidSubUITrigger == EALFlag.Caster6) {ProtoWriter.WriteInt32(30, dest);}
        else if(raidSubUITrigger == EALFlag.Dungeon_MinionUnitType1) {ProtoWriter.WriteInt32(31, dest);}
        else if(raidSubUITrigger == EALFlag.Dungeon_MinionUnitType2) {ProtoWriter.WriteInt32(32, dest);}
        else if(raidSubUITrigger == EALFlag.Dungeon_MinionUnitType3) {ProtoWriter.WriteInt32(33, dest);}
        else if(raidSubUITrigger == EALFlag.Dungeon_MinionUnitType4) {ProtoWriter.WriteInt32(34, dest);}
        else if(raidSubUITrigger == EALFlag.Dungeon_MinionUnitType5) {ProtoWriter.WriteInt32(35, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag1) {ProtoWriter.WriteInt32(36, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag2) {ProtoWriter.WriteInt32(37, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag3) {ProtoWriter.WriteInt32(38, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag4) {ProtoWriter.WriteInt32(39, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag5) {ProtoWriter.WriteInt32(40, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag6) {ProtoWriter.WriteInt32(41, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag7) {ProtoWriter.WriteInt32(42, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag8) {ProtoWriter.WriteInt32(43, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag9) {ProtoWriter.WriteInt32(44, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag10) {ProtoWriter.WriteInt32(45, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag11) {ProtoWriter.WriteInt32(46, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag12) {ProtoWriter.WriteInt32(47, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag13) {ProtoWriter.WriteInt32(48, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag14) {ProtoWriter.WriteInt32(49, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_TriggerFlag15) {ProtoWriter.WriteInt32(50, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_SubUITrigger_Child1) {ProtoWriter.WriteInt32(51, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_SubUITrigger_Child2) {ProtoWriter.WriteInt32(52, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_SubUITrigger_Child3) {ProtoWriter.WriteInt32(53, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_SubUITrigger_Child4) {ProtoWriter.WriteInt32(54, dest);}
        else if(raidSubUITrigger == EALFlag.Linker) {ProtoWriter.WriteInt32(55, dest);}
        else if(raidSubUITrigger == EALFlag.Linked) {ProtoWriter.WriteInt32(56, dest);}
        else if(raidSubUITrigger == EALFlag.BlockUseSkill) {ProtoWriter.WriteInt32(57, dest);}
        else if(raidSubUITrigger == EALFlag.Unlink) {ProtoWriter.WriteInt32(58, dest);}
        else if(raidSubUITrigger == EALFlag.System_BlockMove) {ProtoWriter.WriteInt32(59, dest);}
        else if(raidSubUITrigger == EALFlag.TutorialFlag1) {ProtoWriter.WriteInt32(60, dest);}
        else if(raidSubUITrigger == EALFlag.TriggerFlag1) {ProtoWriter.WriteInt32(61, dest);}
        else if(raidSubUITrigger == EALFlag.Mod_Defense_Flag1) {ProtoWriter.WriteInt32(62, dest);}
        else if(raidSubUITrigger == EALFlag.Explosion1) {ProtoWriter.WriteInt32(63, dest);}
        else if(raidSubUITrigger == EALFlag.Explosion2) {ProtoWriter.WriteInt32(64, dest);}
        else if(raidSubUITrigger == EALFlag.Explosion3) {ProtoWriter.WriteInt32(65, dest);}
        else if(raidSubUITrigger == EALFlag.Cloak) {ProtoWriter.WriteInt32(66, dest);}
        else if(raidSubUITrigger == EALFlag.CloakDetected) {ProtoWriter.WriteInt32(67, dest);}
        else if(raidSubUITrigger == EALFlag.Combo) {ProtoWriter.WriteInt32(68, dest);}
        else if(raidSubUITrigger == EALFlag.Text_TriggerFlag1) {ProtoWriter.WriteInt32(69, dest);}
        else if(raidSubUITrigger == EALFlag.Text_TriggerFlag2) {ProtoWriter.WriteInt32(70, dest);}
        else if(raidSubUITrigger == EALFlag.Text_TriggerFlag3) {ProtoWriter.WriteInt32(71, dest);}
        else if(raidSubUITrigger == EALFlag.Text_TriggerFlag4) {ProtoWriter.WriteInt32(72, dest);}
        else if(raidSubUITrigger == EALFlag.Text_TriggerFlag5) {ProtoWriter.WriteInt32(73, dest);}
        else if(raidSubUITrigger == EALFlag.Epic_Trigger1) {ProtoWriter.WriteInt32(74, dest);}
        else if(raidSubUITrigger == EALFlag.Epic_Trigger2) {ProtoWriter.WriteInt32(75, dest);}
        else if(raidSubUITrigger == EALFlag.Epic_Trigger3) {ProtoWriter.WriteInt32(76, dest);}
        else if(raidSubUITrigger == EALFlag.Epic_Trigger4) {ProtoWriter.WriteInt32(77, dest);}
        else if(raidSubUITrigger == EALFlag.Epic_Trigger5) {ProtoWriter.WriteInt32(78, dest);}
        else if(raidSubUITrigger == EALFlag.Mode_Trigger1) {ProtoWriter.WriteInt32(79, dest);}
        else if(raidSubUITrigger == EALFlag.Mode_Trigger2) {ProtoWriter.WriteInt32(80, dest);}
        else if(raidSubUITrigger == EALFlag.Mode_Trigger3) {ProtoWriter.WriteInt32(81, dest);}
        else if(raidSubUITrigger == EALFlag.Mode_Trigger4) {ProtoWriter.WriteInt32(82, dest);}
        else if(raidSubUITrigger == EALFlag.Mode_Trigger5) {ProtoWriter.WriteInt32(83, dest);}
        else if(raidSubUITrigger == EALFlag.Bomb) {ProtoWriter.WriteInt32(84, dest);}
        else if(raidSubUITrigger == EALFlag.Barrier) {ProtoWriter.WriteInt32(85, dest);}
        else if(raidSubUITrigger == EALFlag.Barrier2) {ProtoWriter.WriteInt32(86, dest);}
        else if(raidSubUITrigger == EALFlag.Barrier3) {ProtoWriter.WriteInt32(87, dest);}
        else if(raidSubUITrigger == EALFlag.Patience) {ProtoWriter.WriteInt32(88, dest);}
        else if(raidSubUITrigger == EALFlag.Reflect) {ProtoWriter.WriteInt32(89, dest);}
        else if(raidSubUITrigger == EALFlag.Stigma) {ProtoWriter.WriteInt32(90, dest);}
        else if(raidSubUITrigger == EALFlag.Mark) {ProtoWriter.WriteInt32(91, dest);}
        else if(raidSubUITrigger == EALFlag.Injury) {ProtoWriter.WriteInt32(92, dest);}
        else if(raidSubUITrigger == EALFlag.Spell) {ProtoWriter.WriteInt32(93, dest);}
        else if(raidSubUITrigger == EALFlag.Curse) {ProtoWriter.WriteInt32(94, dest);}
        else if(raidSubUITrigger == EALFlag.Pain) {ProtoWriter.WriteInt32(95, dest);}
        else if(raidSubUITrigger == EALFlag.AfterGlow) {ProtoWriter.WriteInt32(96, dest);}
        else if(raidSubUITrigger == EALFlag.Variation) {ProtoWriter.WriteInt32(97, dest);}
        else if(raidSubUITrigger == EALFlag.InRaidStage) {ProtoWriter.WriteInt32(98, dest);}
        else if(raidSubUITrigger == EALFlag.Taunt) {ProtoWriter.WriteInt32(99, dest);}
        else if(raidSubUITrigger == EALFlag.DOT) {ProtoWriter.WriteInt32(100, dest);}
        else if(raidSubUITrigger == EALFlag.Stone) {ProtoWriter.WriteInt32(101, dest);}
        else if(raidSubUITrigger == EALFlag.RaidBoss) {ProtoWriter.WriteInt32(102, dest);}
        else if(raidSubUITrigger == EALFlag.Raid_PartBreakUI_Popup) {ProtoWriter.WriteInt32(103, dest);}
        else if(raidSubUITrigger == EALFlag.Provoked) {ProtoWriter.WriteInt32(104, dest);}
        else if(raidSubUITrigger == EALFlag.CalltoArms) {ProtoWriter.WriteInt32(105, dest);}
        else if(raidSubUITrigger == EALFlag.Spawn) {ProtoWriter.WriteInt32(106, dest);}
        else if(raidSubUITrigger == EALFlag.LimitRevived) {ProtoWriter.WriteInt32(107, dest);}
        else if(raidSubUITrigger == EALFlag.Region) {ProtoWriter.WriteInt32(108, dest);}
        else if(raidSubUITrigger == EALFlag.Sidekick) {ProtoWriter.WriteInt32(109, dest);}
        else {ProtoWriter.ThrowEnumException(dest, raidSubUITrigger);}
        // AwakenStar and UIHideTeamMark are the last two fields, 85 and 86, both booleans written
        // even when false.
        bool awakenStar = sourceObj.AwakenStar;
        ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(awakenStar, dest);
        // After field 86 the method returns. It writes no end marker and no length, so any framing
        // around these fields lies outside this method.
        bool uiHideTeamMark = sourceObj.UIHideTeamMark;
        ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(uiHideTeamMark, dest);
    }
}
