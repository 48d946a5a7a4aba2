/*
 * Converts game enum values to and from protocol buffer varints for this TypeModel, using static
 * Write and Read overloads that are selected by the enum parameter type. Each Write emits a field
 * 1 header with Variant wire type and then the integer chosen for the member. Each Read takes only
 * the varint at the reader's current position and maps it back. Any value outside a method's
 * mapped set goes to ThrowEnumException instead of being passed through.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
  /// <summary>
  /// Accepts every integer from 0 through 134 by casting it straight to the enum, so here the wire
  /// number equals the underlying enum value. For example, 57 yields (EALQuestConditionType)57,
  /// while -1 or 135 go to ThrowEnumException. A number in range is accepted whether or not a named
  /// member carries it.
  /// </summary>
  private static EALQuestConditionType Read(EALQuestConditionType value, ProtoReader source)
  {
    // Assigned up front because C# definite assignment must hold on the ThrowEnumException branch
    // too, since the compiler cannot see that the call ends the method.
    EALQuestConditionType obj = default(EALQuestConditionType);
    int num = source.ReadInt32();
    if (num >= 0 && num <= 134)
      obj = (EALQuestConditionType) num;
    else
      source.ThrowEnumException(typeof (EALQuestConditionType), num);
    return obj;
  }

  /// <summary>
  /// Human is the only member mapped, so a valid call writes the field 1 Variant tag (byte 8)
  /// followed by the varint byte 0.
  /// </summary>
  private static void Write(EALRace value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRace.Human)
      ProtoWriter.WriteInt32(0, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Reads just the varint and no field header, so the caller must already have positioned the
  /// reader on the field. Only 0 maps to Human.
  /// </summary>
  private static EALRace Read(EALRace value, ProtoReader source)
  {
    EALRace obj = default(EALRace);
    int num = source.ReadInt32();
    if (num != 0)
      source.ThrowEnumException(typeof (EALRace), num);
    else
      obj = EALRace.Human;
    return obj;
  }

  /// <summary>
  /// Each wire number comes from the member's place in this comparison chain, not from the enum's
  /// underlying value, so reordering the branches would change the stored data.
  /// </summary>
  private static void Write(EALRaidEffectTargetType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRaidEffectTargetType.Ally)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRaidEffectTargetType.Enemy)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALRaidEffectTargetType.TargetSpawnId)
      ProtoWriter.WriteInt32(2, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Must stay the mirror of the Write above: 0 gives Ally, 1 gives Enemy and 2 gives
  /// TargetSpawnId.
  /// </summary>
  private static EALRaidEffectTargetType Read(EALRaidEffectTargetType value, ProtoReader source)
  {
    EALRaidEffectTargetType obj = default(EALRaidEffectTargetType);
    int num = source.ReadInt32();
    // Nested inequality tests work like a switch. For example, 2 passes the first two tests, fails
    // the third and becomes TargetSpawnId, while 3 reaches ThrowEnumException.
    if (num != 0)
      if (num != 1)
        if (num != 2)
          source.ThrowEnumException(typeof (EALRaidEffectTargetType), num);
        else
          obj = EALRaidEffectTargetType.TargetSpawnId;
      else
        obj = EALRaidEffectTargetType.Enemy;
    else
      obj = EALRaidEffectTargetType.Ally;
    return obj;
  }

  /// <summary>
  /// Six members map to 0 through 5, with None as 0. Because the value is still written explicitly,
  /// a None field produces the header and a zero byte rather than being skipped.
  /// </summary>
  private static void Write(EALRaidFlagType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRaidFlagType.None)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRaidFlagType.Normal)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALRaidFlagType.AllHeal)
      ProtoWriter.WriteInt32(2, dest);
    else if (value == EALRaidFlagType.Removal)
      ProtoWriter.WriteInt32(3, dest);
    else if (value == EALRaidFlagType.Block)
      ProtoWriter.WriteInt32(4, dest);
    else if (value == EALRaidFlagType.Taunt)
      ProtoWriter.WriteInt32(5, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Decodes 0 to 5 back to None through Taunt in the same order used by Write. Any larger or
  /// negative number, such as 6, is rejected.
  /// </summary>
  private static EALRaidFlagType Read(EALRaidFlagType value, ProtoReader source)
  {
    EALRaidFlagType obj = default(EALRaidFlagType);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        if (num != 2)
          if (num != 3)
            if (num != 4)
              if (num != 5)
                source.ThrowEnumException(typeof (EALRaidFlagType), num);
              else
                obj = EALRaidFlagType.Taunt;
            else
              obj = EALRaidFlagType.Block;
          else
            obj = EALRaidFlagType.Removal;
        else
          obj = EALRaidFlagType.AllHeal;
      else
        obj = EALRaidFlagType.Normal;
    else
      obj = EALRaidFlagType.None;
    return obj;
  }

  /// <summary>
  /// Maps Common, Superior, Heroic and Fabled to 0 to 3. For example, Heroic writes tag byte 8 and
  /// then varint 2.
  /// </summary>
  private static void Write(EALRarityType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRarityType.Common)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRarityType.Superior)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALRarityType.Heroic)
      ProtoWriter.WriteInt32(2, dest);
    else if (value == EALRarityType.Fabled)
      ProtoWriter.WriteInt32(3, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Accepts only 0 to 3, so the round trip Fabled → 3 → Fabled holds.
  /// </summary>
  private static EALRarityType Read(EALRarityType value, ProtoReader source)
  {
    EALRarityType obj = default(EALRarityType);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        if (num != 2)
          if (num != 3)
            source.ThrowEnumException(typeof (EALRarityType), num);
          else
            obj = EALRarityType.Fabled;
        else
          obj = EALRarityType.Heroic;
      else
        obj = EALRarityType.Superior;
    else
      obj = EALRarityType.Common;
    return obj;
  }

  /// <summary>
  /// Six ability members take 0 to 5. Adding a member means extending both this chain and the
  /// matching Read with the same number, or one side will throw.
  /// </summary>
  private static void Write(EALReferenceAbility value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALReferenceAbility.AttackPower)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALReferenceAbility.DefencePower)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALReferenceAbility.MagicalDefencePower)
      ProtoWriter.WriteInt32(2, dest);
    else if (value == EALReferenceAbility.MaxHP)
      ProtoWriter.WriteInt32(3, dest);
    else if (value == EALReferenceAbility.MaxHPFixedDamage)
      ProtoWriter.WriteInt32(4, dest);
    else if (value == EALReferenceAbility.MissingHP)
      ProtoWriter.WriteInt32(5, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Traced example: 4 passes the tests for 0 to 3, matches the fifth and gives MaxHPFixedDamage.
  /// Only 0 to 5 are valid.
  /// </summary>
  private static EALReferenceAbility Read(EALReferenceAbility value, ProtoReader source)
  {
    EALReferenceAbility obj = default(EALReferenceAbility);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        if (num != 2)
          if (num != 3)
            if (num != 4)
              if (num != 5)
                source.ThrowEnumException(typeof (EALReferenceAbility), num);
              else
                obj = EALReferenceAbility.MissingHP;
            else
              obj = EALReferenceAbility.MaxHPFixedDamage;
          else
            obj = EALReferenceAbility.MaxHP;
        else
          obj = EALReferenceAbility.MagicalDefencePower;
      else
        obj = EALReferenceAbility.DefencePower;
    else
      obj = EALReferenceAbility.AttackPower;
    return obj;
  }

  /// <summary>
  /// AllowRepeat is 0 and AllNew is 1. No other member is encoded.
  /// </summary>
  private static void Write(EALRepetitionType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRepetitionType.AllowRepeat)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRepetitionType.AllNew)
      ProtoWriter.WriteInt32(1, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Decodes 0 and 1 only, matching Write. For example, 1 yields AllNew.
  /// </summary>
  private static EALRepetitionType Read(EALRepetitionType value, ProtoReader source)
  {
    EALRepetitionType obj = default(EALRepetitionType);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        source.ThrowEnumException(typeof (EALRepetitionType), num);
      else
        obj = EALRepetitionType.AllNew;
    else
      obj = EALRepetitionType.AllowRepeat;
    return obj;
  }

  /// <summary>
  /// Prob is written as 0 and Weight as 1.
  /// </summary>
  private static void Write(EALRewardGroupType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRewardGroupType.Prob)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRewardGroupType.Weight)
      ProtoWriter.WriteInt32(1, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// 0 gives Prob and 1 gives Weight. Any other number is reported with the enum type and the
  /// offending value.
  /// </summary>
  private static EALRewardGroupType Read(EALRewardGroupType value, ProtoReader source)
  {
    EALRewardGroupType obj = default(EALRewardGroupType);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        source.ThrowEnumException(typeof (EALRewardGroupType), num);
      else
        obj = EALRewardGroupType.Weight;
    else
      obj = EALRewardGroupType.Prob;
    return obj;
  }

  /// <summary>
  /// Item, RewardEquipment and Hero take 0, 1 and 2 in that order.
  /// </summary>
  private static void Write(EALRewardMemberType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRewardMemberType.Item)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRewardMemberType.RewardEquipment)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALRewardMemberType.Hero)
      ProtoWriter.WriteInt32(2, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// 2 yields Hero. Numbers such as 3 or -1 fall through all three tests to ThrowEnumException.
  /// </summary>
  private static EALRewardMemberType Read(EALRewardMemberType value, ProtoReader source)
  {
    EALRewardMemberType obj = default(EALRewardMemberType);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        if (num != 2)
          source.ThrowEnumException(typeof (EALRewardMemberType), num);
        else
          obj = EALRewardMemberType.Hero;
      else
        obj = EALRewardMemberType.RewardEquipment;
    else
      obj = EALRewardMemberType.Item;
    return obj;
  }

  /// <summary>
  /// Default, Equipment and Hero map to 0, 1 and 2.
  /// </summary>
  private static void Write(EALRewardPopupType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRewardPopupType.Default)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRewardPopupType.Equipment)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALRewardPopupType.Hero)
      ProtoWriter.WriteInt32(2, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Decodes 0 to 2 with the same order as Write, so the Hero popup round-trips through 2.
  /// </summary>
  private static EALRewardPopupType Read(EALRewardPopupType value, ProtoReader source)
  {
    EALRewardPopupType obj = default(EALRewardPopupType);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        if (num != 2)
          source.ThrowEnumException(typeof (EALRewardPopupType), num);
        else
          obj = EALRewardPopupType.Hero;
      else
        obj = EALRewardPopupType.Equipment;
    else
      obj = EALRewardPopupType.Default;
    return obj;
  }

  /// <summary>
  /// Role numbering starts with None at 0 and runs through Tanker, MeleeDPS and RangeDPS to
  /// Supporter at 4.
  /// </summary>
  private static void Write(EALRole value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALRole.None)
      ProtoWriter.WriteInt32(0, dest);
    else if (value == EALRole.Tanker)
      ProtoWriter.WriteInt32(1, dest);
    else if (value == EALRole.MeleeDPS)
      ProtoWriter.WriteInt32(2, dest);
    else if (value == EALRole.RangeDPS)
      ProtoWriter.WriteInt32(3, dest);
    else if (value == EALRole.Supporter)
      ProtoWriter.WriteInt32(4, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Valid input is 0 to 4. For example, 3 becomes RangeDPS and 5 is rejected.
  /// </summary>
  private static EALRole Read(EALRole value, ProtoReader source)
  {
    EALRole obj = default(EALRole);
    int num = source.ReadInt32();
    if (num != 0)
      if (num != 1)
        if (num != 2)
          if (num != 3)
            if (num != 4)
              source.ThrowEnumException(typeof (EALRole), num);
            else
              obj = EALRole.Supporter;
          else
            obj = EALRole.RangeDPS;
        else
          obj = EALRole.MeleeDPS;
      else
        obj = EALRole.Tanker;
    else
      obj = EALRole.None;
    return obj;
  }

  /// <summary>
  /// Only None can be written. It encodes as tag byte 8 followed by 0.
  /// </summary>
  private static void Write(EALSalePeriodType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == EALSalePeriodType.None)
      ProtoWriter.WriteInt32(0, dest);
    else
      ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Only 0 is accepted, giving None. Any other number throws, matching Write.
  /// </summary>
  private static EALSalePeriodType Read(EALSalePeriodType value, ProtoReader source)
  {
    EALSalePeriodType obj = default(EALSalePeriodType);
    int num = source.ReadInt32();
    if (num != 0)
      source.ThrowEnumException(typeof (EALSalePeriodType), num);
    else
      obj = EALSalePeriodType.None;
    return obj;
  }
}
