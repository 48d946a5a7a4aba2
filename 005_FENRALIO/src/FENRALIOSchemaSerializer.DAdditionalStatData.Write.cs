/*
 * Encodes one FENRALIO.DAdditionalStatData as a protobuf message body through protobuf-net's
 * ProtoWriter, as a static member of the FENRALIOSchemaSerializer type model. The one Write method
 * visits the object's properties in ascending field order from 1 to 29: an optional Alias string,
 * three single enums (Class, Role, Attribute), eight groups of an EALAbility stat with its Diff
 * and Percent integers, and a final AutoKey. Each enum goes through its own explicit case table to
 * a fixed wire integer instead of a cast, and a value missing from a table stops the write with an
 * exception. No state is kept between calls; everything written lives in the ProtoWriter passed
 * in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes only field headers and values for obj and opens no sub-item or length prefix of its
  /// own, so the bytes form a message body and any framing belongs to whoever owns dest. A null obj
  /// fails at the GetType call below with a NullReferenceException before anything is written. The
  /// writer expects each field header to be followed by exactly one value write of the matching
  /// wire type before the next header, which is why every WriteFieldHeader here is paired with one
  /// value write. When every field is as small as possible and Alias is null, the body is 70 bytes:
  /// 28 one-byte values, 14 one-byte tags and 14 two-byte tags.
  /// </summary>
  private static void Write(FENRALIO.DAdditionalStatData obj, ProtoWriter dest) {
    // The check requires the exact runtime type, so an instance of any class derived from
    // DAdditionalStatData throws here instead of being written. This method handles only the
    // properties of DAdditionalStatData itself, and any extra members on a derived type would
    // never reach dest. The check runs before the first write, so a rejected object leaves dest
    // untouched.
    if(obj.GetType() != typeof(FENRALIO.DAdditionalStatData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdditionalStatData), obj.GetType());
    // default(string) is null, so Alias is omitted only when it is null; an empty string is still
    // written as the tag byte 0x0A, which is field 1 shifted left three bits with wire type 2,
    // followed by a zero length, two bytes in all. A reader can therefore tell an absent Alias
    // from an empty one. Alias is read into a local once, so the property getter runs a single
    // time for the test and the write.
    string alias = obj.Alias; if(alias != default(string)) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
    // WriteString emits the UTF-8 byte count as a varint and then the bytes, so "ab" gives 0x0A
    // 0x02 0x61 0x62. The bare brace that follows only opens a scope around the three enum
    // switches and Stat1; it declares nothing.
    ProtoWriter.WriteString(alias, dest); }{
      // The Class header goes out before the switch picks a value, so it is already in dest if the
      // switch below throws. Class is always written, even for None, unlike Alias: field 2 with
      // wire type 0 gives the tag byte 0x10, and None then adds 0x00.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // The wire number comes from this table and not from the numeric values declared in
      // EALClass. Reordering or renumbering the enum leaves the encoded bytes unchanged, but a
      // member added to the enum has no case here and reaches the default branch.
      switch(obj.Class) {
        // None is written explicitly as 0 rather than skipped, so an object with no class still
        // costs the two bytes 0x10 0x00.
        case FENRALIO.EALClass.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALClass.Templar: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALClass.Gladiator: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALClass.Assassin: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALClass.Ranger: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALClass.Sorcerer: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALClass.Spiritmaster: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALClass.Chanter: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALClass.Cleric: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALClass.Rider: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALClass.ShootingStar: ProtoWriter.WriteInt32(10, dest); break;
        // Muse takes 11, the highest Class wire value. All twelve values, 0 through 11, are below
        // 128, so the Class value is always a single varint byte.
        case FENRALIO.EALClass.Muse: ProtoWriter.WriteInt32(11, dest); break;
        // Any Class value outside the twelve named cases, such as an integer cast to EALClass,
        // ends here. ThrowEnumException throws, so the break never runs, and the write stops with
        // field 1 and the tag for field 2 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Class); break;
      }
      // Role is field 3, with tag byte 0x18 (3 shifted left three bits, wire type 0). Like Class,
      // it is always written and its header goes out before the value is chosen.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      switch(obj.Role) {
        // None maps to 0 and is still written, giving 0x18 0x00 for an object without a role.
        case FENRALIO.EALRole.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALRole.Tanker: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALRole.MeleeDPS: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALRole.RangeDPS: ProtoWriter.WriteInt32(3, dest); break;
        // Supporter takes 4, the top of the five Role wire values 0 through 4. A new role added to
        // EALRole needs its own case here before it can be written.
        case FENRALIO.EALRole.Supporter: ProtoWriter.WriteInt32(4, dest); break;
        // A Role value outside the five named cases throws here, after fields 1 and 2 and the tag
        // for field 3 are already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Role); break;
      }
      // Attribute is field 4, with tag byte 0x20. This table has no None entry, so every object
      // must carry one of the six listed attributes or the write fails.
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      switch(obj.Attribute) {
        // Fire takes wire value 0, so a zero in field 4 means Fire and not "unset". Because the
        // field is always written, a Fire object produces 0x20 0x00.
        case FENRALIO.EALAttribute.Fire: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAttribute.Water: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAttribute.Tree: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAttribute.Light: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAttribute.Dark: ProtoWriter.WriteInt32(4, dest); break;
        // All takes 5, the last of the six Attribute wire values 0 through 5.
        case FENRALIO.EALAttribute.All: ProtoWriter.WriteInt32(5, dest); break;
        // An Attribute value outside the six named cases throws here, with fields 1 to 3 and the
        // tag for field 4 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Attribute); break;
      }
      // Stat1 opens the first of eight identical stat groups. Group k uses field 3k+2 for the
      // stat, 3k+3 for its Diff and 3k+4 for its Percent: k=1 gives 5, 6 and 7, and k=8 gives 26,
      // 27 and 28. Field 5 has tag byte 0x28.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      // The table maps 101 EALAbility members to wire values 0 through 100. The same table is
      // repeated for Stat2 through Stat8, so a change to one entry must be made in all eight
      // switches, or the same ability will encode differently depending on its slot.
      switch(obj.Stat1) {
        // None maps to 0 and is always written, so an empty Stat1 slot still costs 0x28 0x00.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        // Case labels must match the enum member names exactly as declared. Renaming a member of
        // EALAbility means renaming it in all eight tables, and its wire value, 12 here, must stay
        // the same in each.
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        // The lower-case members from 90 to 99 come in two runs of five, attack rates and then
        // defense rates, each in the order water, fire, tree, light, dark. That order differs from
        // the Attribute table above, where Fire is 0 and Water is 1, so the two tables cannot be
        // matched up by position.
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        // AP takes 100, the largest ability wire value. It is still below 128, so every ability
        // value fits in one varint byte, and with its one-byte tag a Stat1 field always costs
        // exactly two bytes.
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // An ability value outside the 101 named cases throws here. Fields 1 to 4 and the tag for
        // field 5 are already in dest, and none of the Diff or Percent values have been written.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat1); break;
      }
    }int diff1 = obj.Diff1; ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    // Diff1 was read into a local and given field 6 (tag 0x30) on the line above; here its value
    // goes out as a varint. Values 0 to 127 take one byte and 300 takes two (0xAC 0x02). A
    // negative value such as -1 is sign-extended to 64 bits and takes ten bytes. Diff1 is written
    // even when it is 0. Percent1 is then read once and gets field 7, tag 0x38.
    ProtoWriter.WriteInt32(diff1, dest);int percent1 = obj.Percent1; ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    // Percent1 is written with the same varint rules, and no range is enforced, so 150 is written
    // as 0x96 0x01 just like any other int. The brace after it opens the Stat2 block, a scope
    // only.
    ProtoWriter.WriteInt32(percent1, dest);{
      // Stat2 is field 8, so its tag byte is 0x40. The header precedes the switch, as in every
      // stat group.
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      // This switch repeats the Stat1 table entry for entry. Stat2 must use the same wire numbers,
      // so a reader can decode all eight stat fields with one mapping.
      switch(obj.Stat2) {
        // Stat2 None still produces 0x40 0x00. Every one of the eight stat slots is written
        // whether or not it holds an ability.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        // AP takes 100 in this slot too. Keeping this number identical to the Stat1 table is what
        // lets a reader share one mapping across all eight stat fields.
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat2 value outside the table throws here, with fields 1 to 7 and the tag for field 8
        // already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat2); break;
      }
    }int diff2 = obj.Diff2; ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    // Diff2's value goes out under field 9 (tag 0x48, written on the line above), and Percent2 is
    // then read and given field 10 (tag 0x50). Both are always written, and a negative value costs
    // ten bytes.
    ProtoWriter.WriteInt32(diff2, dest);int percent2 = obj.Percent2; ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    // Percent2's value is written with no range check; for example, 25 becomes the single byte
    // 0x19. The following brace opens the Stat3 scope.
    ProtoWriter.WriteInt32(percent2, dest);{
      // Stat3 is field 11, tag byte 0x58, which is 11 shifted left three bits plus wire type 0.
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      // This is the third copy of the EALAbility table. It gives the same 0 to 100 numbering as
      // the Stat1 switch.
      switch(obj.Stat3) {
        // An empty Stat3 slot is written as 0x58 0x00.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat3 value outside the table throws here, with fields up to 10 and the tag for field
        // 11 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat3); break;
      }
    }int diff3 = obj.Diff3; ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    // Diff3's value is written under field 12 (tag 0x60), then Percent3 is read and given field 13
    // (tag 0x68). These tags are still single bytes because 13 shifted left three bits is 104,
    // below 128.
    ProtoWriter.WriteInt32(diff3, dest);int percent3 = obj.Percent3; ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    // Percent3's value follows, and the brace opens the Stat4 scope.
    ProtoWriter.WriteInt32(percent3, dest);{
      // Stat4 is field 14, tag byte 0x70. This is the last stat field whose tag fits in one byte.
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      // This is the fourth copy of the EALAbility table, with the same wire numbers as the others.
      switch(obj.Stat4) {
        // An empty Stat4 slot is written as 0x70 0x00.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat4 value outside the table throws here, with fields up to 13 and the tag for field
        // 14 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat4); break;
      }
    }int diff4 = obj.Diff4; ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
    // Diff4's value is written under field 15, tag 0x78, the last one-byte tag because 15 shifted
    // left three bits is 120. Percent4 is field 16, and 16 shifted left three bits is 128, so its
    // tag needs the two bytes 0x80 0x01. Every field from here to the end carries a two-byte tag.
    ProtoWriter.WriteInt32(diff4, dest);int percent4 = obj.Percent4; ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    // Percent4's value follows its two-byte tag, so a Percent4 of 0 costs three bytes. The brace
    // opens the Stat5 scope.
    ProtoWriter.WriteInt32(percent4, dest);{
      // Stat5 is field 17, which makes the tag 136 encoded as 0x88 0x01.
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      // This is the fifth copy of the EALAbility table. Only the slot's field number differs from
      // the earlier copies.
      switch(obj.Stat5) {
        // An empty Stat5 slot now costs three bytes, 0x88 0x01 0x00, one more than the same choice
        // in Stat1 through Stat4, because of the longer tag.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat5 value outside the table throws here, with fields up to 16 and the two-byte tag
        // for field 17 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat5); break;
      }
    }int diff5 = obj.Diff5; ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
    // Diff5's value goes out under field 18 (tag 144, bytes 0x90 0x01). Percent5 is read and given
    // field 19 (tag 152, bytes 0x98 0x01). Both are always written, so this pair costs at least
    // six bytes.
    ProtoWriter.WriteInt32(diff5, dest);int percent5 = obj.Percent5; ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
    // Percent5's value follows, and the brace opens the Stat6 scope.
    ProtoWriter.WriteInt32(percent5, dest);{
      // Stat6 is field 20, with tag 160 encoded as 0xA0 0x01.
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      // This is the sixth copy of the EALAbility table. Its wire numbers match every other slot.
      switch(obj.Stat6) {
        // An empty Stat6 slot is written as 0xA0 0x01 0x00.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat6 value outside the table throws here, with fields up to 19 and the tag for field
        // 20 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat6); break;
      }
    }int diff6 = obj.Diff6; ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
    // Diff6's value is written under field 21 (tag 168, bytes 0xA8 0x01), then Percent6 is read
    // and given field 22 (tag 176, bytes 0xB0 0x01).
    ProtoWriter.WriteInt32(diff6, dest);int percent6 = obj.Percent6; ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
    // Percent6's value follows, and the brace opens the Stat7 scope.
    ProtoWriter.WriteInt32(percent6, dest);{
      // Stat7 is field 23, with tag 184 encoded as 0xB8 0x01.
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
      // This is the seventh copy of the EALAbility table, with the same 101 entries.
      switch(obj.Stat7) {
        // An empty Stat7 slot is written as 0xB8 0x01 0x00.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat7 value outside the table throws here, with fields up to 22 and the tag for field
        // 23 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat7); break;
      }
    }int diff7 = obj.Diff7; ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
    // Diff7's value goes out under field 24 (tag 192, bytes 0xC0 0x01), then Percent7 is read and
    // given field 25 (tag 200, bytes 0xC8 0x01).
    ProtoWriter.WriteInt32(diff7, dest);int percent7 = obj.Percent7; ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    // Percent7's value follows, and the brace opens the last stat scope, Stat8.
    ProtoWriter.WriteInt32(percent7, dest);{
      // Stat8 is field 26, with tag 208 encoded as 0xD0 0x01. It is the last of the eight stat
      // fields.
      ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
      // This is the eighth and final copy of the EALAbility table. An ability added to the enum
      // has to appear here and in the seven copies above.
      switch(obj.Stat8) {
        // An empty Stat8 slot is written as 0xD0 0x01 0x00.
        case FENRALIO.EALAbility.None: ProtoWriter.WriteInt32(0, dest); break;
        case FENRALIO.EALAbility.Str: ProtoWriter.WriteInt32(1, dest); break;
        case FENRALIO.EALAbility.Int: ProtoWriter.WriteInt32(2, dest); break;
        case FENRALIO.EALAbility.Dex: ProtoWriter.WriteInt32(3, dest); break;
        case FENRALIO.EALAbility.Will: ProtoWriter.WriteInt32(4, dest); break;
        case FENRALIO.EALAbility.MaxHP: ProtoWriter.WriteInt32(5, dest); break;
        case FENRALIO.EALAbility.HPRegen: ProtoWriter.WriteInt32(6, dest); break;
        case FENRALIO.EALAbility.InitialSP: ProtoWriter.WriteInt32(7, dest); break;
        case FENRALIO.EALAbility.AttackPowerValue: ProtoWriter.WriteInt32(8, dest); break;
        case FENRALIO.EALAbility.AttackPowerValueRate: ProtoWriter.WriteInt32(9, dest); break;
        case FENRALIO.EALAbility.StunResistRate: ProtoWriter.WriteInt32(10, dest); break;
        case FENRALIO.EALAbility.DownResistRate: ProtoWriter.WriteInt32(11, dest); break;
        case FENRALIO.EALAbility.AirBorneReistRate: ProtoWriter.WriteInt32(12, dest); break;
        case FENRALIO.EALAbility.MezResistRate: ProtoWriter.WriteInt32(13, dest); break;
        case FENRALIO.EALAbility.StunResistPierceRate: ProtoWriter.WriteInt32(14, dest); break;
        case FENRALIO.EALAbility.DownResistPierceRate: ProtoWriter.WriteInt32(15, dest); break;
        case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoWriter.WriteInt32(16, dest); break;
        case FENRALIO.EALAbility.MezResistPierceRate: ProtoWriter.WriteInt32(17, dest); break;
        case FENRALIO.EALAbility.HealModifyRate: ProtoWriter.WriteInt32(18, dest); break;
        case FENRALIO.EALAbility.DamageModifyRate: ProtoWriter.WriteInt32(19, dest); break;
        case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoWriter.WriteInt32(20, dest); break;
        case FENRALIO.EALAbility.CriticalValue: ProtoWriter.WriteInt32(21, dest); break;
        case FENRALIO.EALAbility.CriticalRate: ProtoWriter.WriteInt32(22, dest); break;
        case FENRALIO.EALAbility.CriticalScaleRate: ProtoWriter.WriteInt32(23, dest); break;
        case FENRALIO.EALAbility.DodgeValue: ProtoWriter.WriteInt32(24, dest); break;
        case FENRALIO.EALAbility.DodgeRate: ProtoWriter.WriteInt32(25, dest); break;
        case FENRALIO.EALAbility.ParryValue: ProtoWriter.WriteInt32(26, dest); break;
        case FENRALIO.EALAbility.ParryValueRate: ProtoWriter.WriteInt32(27, dest); break;
        case FENRALIO.EALAbility.ParryRate: ProtoWriter.WriteInt32(28, dest); break;
        case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoWriter.WriteInt32(29, dest); break;
        case FENRALIO.EALAbility.ImmuneRate: ProtoWriter.WriteInt32(30, dest); break;
        case FENRALIO.EALAbility.HitValue: ProtoWriter.WriteInt32(31, dest); break;
        case FENRALIO.EALAbility.HitValueRate: ProtoWriter.WriteInt32(32, dest); break;
        case FENRALIO.EALAbility.HitRate: ProtoWriter.WriteInt32(33, dest); break;
        case FENRALIO.EALAbility.AttackDrainRate: ProtoWriter.WriteInt32(34, dest); break;
        case FENRALIO.EALAbility.AttackDrainValue: ProtoWriter.WriteInt32(35, dest); break;
        case FENRALIO.EALAbility.SpellDrainRate: ProtoWriter.WriteInt32(36, dest); break;
        case FENRALIO.EALAbility.SmiteRate: ProtoWriter.WriteInt32(37, dest); break;
        case FENRALIO.EALAbility.ResistValue: ProtoWriter.WriteInt32(38, dest); break;
        case FENRALIO.EALAbility.ResistValueRate: ProtoWriter.WriteInt32(39, dest); break;
        case FENRALIO.EALAbility.ResistRate: ProtoWriter.WriteInt32(40, dest); break;
        case FENRALIO.EALAbility.AccuracyValue: ProtoWriter.WriteInt32(41, dest); break;
        case FENRALIO.EALAbility.AccuracyValueRate: ProtoWriter.WriteInt32(42, dest); break;
        case FENRALIO.EALAbility.AccuracyRate: ProtoWriter.WriteInt32(43, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValue: ProtoWriter.WriteInt32(44, dest); break;
        case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoWriter.WriteInt32(45, dest); break;
        case FENRALIO.EALAbility.AntiCriticalRate: ProtoWriter.WriteInt32(46, dest); break;
        case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoWriter.WriteInt32(47, dest); break;
        case FENRALIO.EALAbility.MaxHPRate: ProtoWriter.WriteInt32(48, dest); break;
        case FENRALIO.EALAbility.CriticalValueRate: ProtoWriter.WriteInt32(49, dest); break;
        case FENRALIO.EALAbility.DodgeValueRate: ProtoWriter.WriteInt32(50, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoWriter.WriteInt32(51, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoWriter.WriteInt32(52, dest); break;
        case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoWriter.WriteInt32(53, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoWriter.WriteInt32(54, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoWriter.WriteInt32(55, dest); break;
        case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoWriter.WriteInt32(56, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValue: ProtoWriter.WriteInt32(57, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseRate: ProtoWriter.WriteInt32(58, dest); break;
        case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoWriter.WriteInt32(59, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoWriter.WriteInt32(60, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoWriter.WriteInt32(61, dest); break;
        case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoWriter.WriteInt32(62, dest); break;
        case FENRALIO.EALAbility.ConcentrateValue: ProtoWriter.WriteInt32(63, dest); break;
        case FENRALIO.EALAbility.ConcentrateValueRate: ProtoWriter.WriteInt32(64, dest); break;
        case FENRALIO.EALAbility.ConcentrateRate: ProtoWriter.WriteInt32(65, dest); break;
        case FENRALIO.EALAbility.HealTakenModifyRate: ProtoWriter.WriteInt32(66, dest); break;
        case FENRALIO.EALAbility.PersistPowerValue: ProtoWriter.WriteInt32(67, dest); break;
        case FENRALIO.EALAbility.PersistPowerRate: ProtoWriter.WriteInt32(68, dest); break;
        case FENRALIO.EALAbility.PersistPowerValueRate: ProtoWriter.WriteInt32(69, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValue: ProtoWriter.WriteInt32(70, dest); break;
        case FENRALIO.EALAbility.PersistDefenseRate: ProtoWriter.WriteInt32(71, dest); break;
        case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoWriter.WriteInt32(72, dest); break;
        case FENRALIO.EALAbility.AggroMultiplyRate: ProtoWriter.WriteInt32(73, dest); break;
        case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoWriter.WriteInt32(74, dest); break;
        case FENRALIO.EALAbility.SPRegenForEnemy: ProtoWriter.WriteInt32(75, dest); break;
        case FENRALIO.EALAbility.SPRegenRate: ProtoWriter.WriteInt32(76, dest); break;
        case FENRALIO.EALAbility.SPRegenValue: ProtoWriter.WriteInt32(77, dest); break;
        case FENRALIO.EALAbility.SPRegenValueRate: ProtoWriter.WriteInt32(78, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoWriter.WriteInt32(79, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoWriter.WriteInt32(80, dest); break;
        case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoWriter.WriteInt32(81, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoWriter.WriteInt32(82, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoWriter.WriteInt32(83, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoWriter.WriteInt32(84, dest); break;
        case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoWriter.WriteInt32(85, dest); break;
        case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoWriter.WriteInt32(86, dest); break;
        case FENRALIO.EALAbility.PPRegenForEnemy: ProtoWriter.WriteInt32(87, dest); break;
        case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoWriter.WriteInt32(88, dest); break;
        case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoWriter.WriteInt32(89, dest); break;
        case FENRALIO.EALAbility.waterattackrate: ProtoWriter.WriteInt32(90, dest); break;
        case FENRALIO.EALAbility.fireattackrate: ProtoWriter.WriteInt32(91, dest); break;
        case FENRALIO.EALAbility.treeattackrate: ProtoWriter.WriteInt32(92, dest); break;
        case FENRALIO.EALAbility.lightattackrate: ProtoWriter.WriteInt32(93, dest); break;
        case FENRALIO.EALAbility.darkattackrate: ProtoWriter.WriteInt32(94, dest); break;
        case FENRALIO.EALAbility.waterdefenserate: ProtoWriter.WriteInt32(95, dest); break;
        case FENRALIO.EALAbility.firedefenserate: ProtoWriter.WriteInt32(96, dest); break;
        case FENRALIO.EALAbility.treedefenserate: ProtoWriter.WriteInt32(97, dest); break;
        case FENRALIO.EALAbility.lightdefenserate: ProtoWriter.WriteInt32(98, dest); break;
        case FENRALIO.EALAbility.darkdefenserate: ProtoWriter.WriteInt32(99, dest); break;
        case FENRALIO.EALAbility.AP: ProtoWriter.WriteInt32(100, dest); break;
        // A Stat8 value outside the table throws here. This is the last point where the method can
        // stop partway, with fields up to 25 and the tag for field 26 already in dest.
        default: ProtoWriter.ThrowEnumException(dest, obj.Stat8); break;
      }
    }int diff8 = obj.Diff8; ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
    // Diff8's value is written under field 27 (tag 216, bytes 0xD8 0x01), then Percent8 is read
    // and given field 28 (tag 224, bytes 0xE0 0x01).
    ProtoWriter.WriteInt32(diff8, dest);int percent8 = obj.Percent8; ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
    // Percent8's value follows. AutoKey is then read once and given field 29, the last field, with
    // tag 232 encoded as 0xE8 0x01.
    ProtoWriter.WriteInt32(percent8, dest);int autoKey = obj.AutoKey; ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
    // AutoKey is written as a varint like the other integers, so a negative key costs ten bytes
    // and a key up to 127 costs one. At the largest size, with every one of the 17 integer fields
    // negative and Alias null, the body is 223 bytes: 170 integer bytes, 11 enum bytes and 42 tag
    // bytes. The method returns without flushing or closing dest.
    ProtoWriter.WriteInt32(autoKey, dest);
  }
}
