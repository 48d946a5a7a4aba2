/*
 * Converts a set of game enums to and from protocol buffer integers for a custom protobuf-net
 * TypeModel. Each Write emits field 1 as a varint and then the integer chosen for the member,
 * found by comparing against each member in turn. Each Read takes an integer at the reader's
 * current position and compares it against the same table to rebuild the member. The wire numbers
 * are written as literals, so they stay fixed even if the C# enum members are reordered or
 * renumbered. Each Read must use the same numbers as the Write for its type for values to
 * round-trip, and values outside a table go to ThrowEnumException.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
  /// <summary>
  /// Encodes an EALEventType as field 1 with varint wire type. For example, StopAll produces the
  /// tag byte 8 ((1 &lt;&lt; 3) | 0) followed by the single byte 2, because every number in this
  /// table is below 128.
  /// </summary>
  private static void Write(EALEventType value, ProtoWriter writer)
  {
    // The header is written before the member is checked, so an unknown member reaches
    // ThrowEnumException after the tag has already gone to the writer.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Members are tested one at a time in wire order, so later members cost more comparisons. The
    // numbers 0 to 16 are contiguous and are exactly the ones the EALEventType Read below accepts.
    if (value == EALEventType.FocusBtn)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALEventType.ResumeAll)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALEventType.StopAll)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALEventType.PauseAndBlockSkill)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALEventType.PortraitBaloon)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALEventType.UiAction)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == EALEventType.UiActionTarget)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == EALEventType.ShowPlay)
      ProtoWriter.WriteInt32(7, writer);
    else if (value == EALEventType.TutorialUpdate)
      ProtoWriter.WriteInt32(8, writer);
    else if (value == EALEventType.TutorialComplete)
      ProtoWriter.WriteInt32(9, writer);
    else if (value == EALEventType.TutorialComplete2)
      ProtoWriter.WriteInt32(10, writer);
    else if (value == EALEventType.Ui2DTalk)
      ProtoWriter.WriteInt32(11, writer);
    else if (value == EALEventType.TutorialSeqEvent)
      ProtoWriter.WriteInt32(12, writer);
    else if (value == EALEventType.TutorialSeqEventnLocalSave)
      ProtoWriter.WriteInt32(13, writer);
    else if (value == EALEventType.PhaseEndEvent)
      ProtoWriter.WriteInt32(14, writer);
    else if (value == EALEventType.PlayAttachCamera)
      ProtoWriter.WriteInt32(15, writer);
    else if (value == EALEventType.GlobalPlay)
      ProtoWriter.WriteInt32(16, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Rebuilds an EALEventType from the integer at the reader's current position. No field header is
  /// read here, so the caller must already have consumed it. The incoming value is replaced only
  /// when the number matches an entry.
  /// </summary>
  private static EALEventType Read(EALEventType value, ProtoReader reader)
  {
    // This call does no range check on the raw number; the chain below decides whether it names a
    // member.
    int num = reader.ReadInt32();
    // Example: 12 becomes TutorialSeqEvent and 13 becomes TutorialSeqEventnLocalSave, while 17 or
    // -1 match nothing and go to ThrowEnumException.
    if (num == 0)
      value = EALEventType.FocusBtn;
    else if (num == 1)
      value = EALEventType.ResumeAll;
    else if (num == 2)
      value = EALEventType.StopAll;
    else if (num == 3)
      value = EALEventType.PauseAndBlockSkill;
    else if (num == 4)
      value = EALEventType.PortraitBaloon;
    else if (num == 5)
      value = EALEventType.UiAction;
    else if (num == 6)
      value = EALEventType.UiActionTarget;
    else if (num == 7)
      value = EALEventType.ShowPlay;
    else if (num == 8)
      value = EALEventType.TutorialUpdate;
    else if (num == 9)
      value = EALEventType.TutorialComplete;
    else if (num == 10)
      value = EALEventType.TutorialComplete2;
    else if (num == 11)
      value = EALEventType.Ui2DTalk;
    else if (num == 12)
      value = EALEventType.TutorialSeqEvent;
    else if (num == 13)
      value = EALEventType.TutorialSeqEventnLocalSave;
    else if (num == 14)
      value = EALEventType.PhaseEndEvent;
    else if (num == 15)
      value = EALEventType.PlayAttachCamera;
    else if (num == 16)
      value = EALEventType.GlobalPlay;
    else
      reader.ThrowEnumException(typeof (EALEventType), num);
    // Holds the matched member. In the no-match path nothing is assigned, so any value returned
    // there is the caller's own argument.
    return value;
  }

  /// <summary>
  /// Encodes EALFadeTransitType with the same field-1 varint layout. None maps to 0, but it is
  /// still written out with its header rather than skipped.
  /// </summary>
  private static void Write(EALFadeTransitType value, ProtoWriter writer)
  {
    // The header is written unconditionally, so each call adds one field to the output or reaches
    // ThrowEnumException.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Example: InOnly writes 2 and OutOnly writes 3, and the Read below maps 2 and 3 back to the
    // same pair.
    if (value == EALFadeTransitType.None)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFadeTransitType.InOut)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFadeTransitType.InOnly)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFadeTransitType.OutOnly)
      ProtoWriter.WriteInt32(3, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Decodes the integer for EALFadeTransitType. Only 0 through 3 name a member.
  /// </summary>
  private static EALFadeTransitType Read(EALFadeTransitType value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // Any number above 3 or below 0 reaches ThrowEnumException instead of being cast to an
    // undefined EALFadeTransitType.
    if (num == 0)
      value = EALFadeTransitType.None;
    else if (num == 1)
      value = EALFadeTransitType.InOut;
    else if (num == 2)
      value = EALFadeTransitType.InOnly;
    else if (num == 3)
      value = EALFadeTransitType.OutOnly;
    else
      reader.ThrowEnumException(typeof (EALFadeTransitType), num);
    return value;
  }

  /// <summary>
  /// Encodes EALFilterAbility. The table has two entries: None as 0 and CurrentHP as 1.
  /// </summary>
  private static void Write(EALFilterAbility value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Comparison rather than a cast keeps the wire number tied to the member, so changing
    // CurrentHP's numeric value in the enum would not change what is written.
    if (value == EALFilterAbility.None)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFilterAbility.CurrentHP)
      ProtoWriter.WriteInt32(1, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Reverses the EALFilterAbility Write: 1 yields CurrentHP, 0 yields None, and anything else goes
  /// to ThrowEnumException.
  /// </summary>
  private static EALFilterAbility Read(EALFilterAbility value, ProtoReader reader)
  {
    // The caller must have read the field header already; only the value is read here.
    int num = reader.ReadInt32();
    if (num == 0)
      value = EALFilterAbility.None;
    else if (num == 1)
      value = EALFilterAbility.CurrentHP;
    else
      reader.ThrowEnumException(typeof (EALFilterAbility), num);
    // Returns the decoded member; the incoming argument matters only when no entry matched.
    return value;
  }

  /// <summary>
  /// Encodes EALFilterOP as 0 to 5 in the order Eq, Neq, Gt, Ge, Lt, Le.
  /// </summary>
  private static void Write(EALFilterOP value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Example: Le writes the tag byte 8 and then 5, and the matching Read turns 5 back into Le.
    if (value == EALFilterOP.Eq)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFilterOP.Neq)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFilterOP.Gt)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFilterOP.Ge)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALFilterOP.Lt)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALFilterOP.Le)
      ProtoWriter.WriteInt32(5, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Decodes EALFilterOP. The numbers must stay in the same order as in the Write above; otherwise
  /// Gt and Ge, for example, would swap on a round trip.
  /// </summary>
  private static EALFilterOP Read(EALFilterOP value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // 0 and 1 are Eq and Neq; 2 to 5 are the ordering members. Six or more goes to
    // ThrowEnumException.
    if (num == 0)
      value = EALFilterOP.Eq;
    else if (num == 1)
      value = EALFilterOP.Neq;
    else if (num == 2)
      value = EALFilterOP.Gt;
    else if (num == 3)
      value = EALFilterOP.Ge;
    else if (num == 4)
      value = EALFilterOP.Lt;
    else if (num == 5)
      value = EALFilterOP.Le;
    else
      reader.ThrowEnumException(typeof (EALFilterOP), num);
    return value;
  }

  /// <summary>
  /// Encodes EALFilterType as 0 to 7, from Flag through CountTeam.
  /// </summary>
  private static void Write(EALFilterType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Example: Class writes 4 and Role writes 5. A member added to EALFilterType without a branch
    // here falls through to ThrowEnumException.
    if (value == EALFilterType.Flag)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFilterType.FlagCategory)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFilterType.Property)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFilterType.Attribute)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALFilterType.Class)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALFilterType.Role)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == EALFilterType.StackCount)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == EALFilterType.CountTeam)
      ProtoWriter.WriteInt32(7, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Decodes EALFilterType. A 6 read here yields StackCount, and an 8 reaches ThrowEnumException.
  /// </summary>
  private static EALFilterType Read(EALFilterType value, ProtoReader reader)
  {
    // The value is read as a 32-bit integer, matching the WriteInt32 used on the write side.
    int num = reader.ReadInt32();
    if (num == 0)
      value = EALFilterType.Flag;
    else if (num == 1)
      value = EALFilterType.FlagCategory;
    else if (num == 2)
      value = EALFilterType.Property;
    else if (num == 3)
      value = EALFilterType.Attribute;
    else if (num == 4)
      value = EALFilterType.Class;
    else if (num == 5)
      value = EALFilterType.Role;
    else if (num == 6)
      value = EALFilterType.StackCount;
    else if (num == 7)
      value = EALFilterType.CountTeam;
    else
      reader.ThrowEnumException(typeof (EALFilterType), num);
    // Holds the member matched for the number just read.
    return value;
  }

  /// <summary>
  /// Encodes EALFinishNextStageType. None, Fortress and AdventureWorld take 0, 1 and 2.
  /// </summary>
  private static void Write(EALFinishNextStageType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // None is matched like any other member and written as 0 after its header.
    if (value == EALFinishNextStageType.None)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFinishNextStageType.Fortress)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFinishNextStageType.AdventureWorld)
      ProtoWriter.WriteInt32(2, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Decodes EALFinishNextStageType with the same three numbers as its Write, so 2 comes back as
  /// AdventureWorld.
  /// </summary>
  private static EALFinishNextStageType Read(EALFinishNextStageType value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // A number of 3 or above, or any negative number, reaches ThrowEnumException.
    if (num == 0)
      value = EALFinishNextStageType.None;
    else if (num == 1)
      value = EALFinishNextStageType.Fortress;
    else if (num == 2)
      value = EALFinishNextStageType.AdventureWorld;
    else
      reader.ThrowEnumException(typeof (EALFinishNextStageType), num);
    // On a match this is the decoded member.
    return value;
  }

  /// <summary>
  /// Encodes EALFlag as field 1 with numbers 0 through 109, the longest table in this class. A new
  /// member needs its own branch before the final else, with a number that is not yet used; without
  /// one it reaches ThrowEnumException.
  /// </summary>
  private static void Write(EALFlag value, ProtoWriter writer)
  {
    // Numbers 0 to 127 fit in one varint byte, so every EALFlag value here takes two bytes
    // together with its tag. A number of 128 or above would take three.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Branches run in wire order, so Sidekick at 109 is found only after 109 failed comparisons.
    // Example: Stun writes 6, and Raid_TriggerFlag1 writes 36.
    if (value == EALFlag.None)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFlag.Buff)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFlag.Debuff)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFlag.Casting)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALFlag.Channeling)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALFlag.Knockback)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == EALFlag.Stun)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == EALFlag.Down)
      ProtoWriter.WriteInt32(7, writer);
    else if (value == EALFlag.Swoon)
      ProtoWriter.WriteInt32(8, writer);
    else if (value == EALFlag.Confuse)
      ProtoWriter.WriteInt32(9, writer);
    else if (value == EALFlag.Kneel)
      ProtoWriter.WriteInt32(10, writer);
    else if (value == EALFlag.Air)
      ProtoWriter.WriteInt32(11, writer);
    else if (value == EALFlag.Air2)
      ProtoWriter.WriteInt32(12, writer);
    else if (value == EALFlag.AirBind)
      ProtoWriter.WriteInt32(13, writer);
    else if (value == EALFlag.Silence)
      ProtoWriter.WriteInt32(14, writer);
    else if (value == EALFlag.Sleep)
      ProtoWriter.WriteInt32(15, writer);
    else if (value == EALFlag.Snare)
      ProtoWriter.WriteInt32(16, writer);
    else if (value == EALFlag.Bleeding)
      ProtoWriter.WriteInt32(17, writer);
    else if (value == EALFlag.Frozen)
      ProtoWriter.WriteInt32(18, writer);
    else if (value == EALFlag.Berserk)
      ProtoWriter.WriteInt32(19, writer);
    else if (value == EALFlag.Defend)
      ProtoWriter.WriteInt32(20, writer);
    else if (value == EALFlag.Fire)
      ProtoWriter.WriteInt32(21, writer);
    else if (value == EALFlag.Ice)
      ProtoWriter.WriteInt32(22, writer);
    else if (value == EALFlag.Wind)
      ProtoWriter.WriteInt32(23, writer);
    else if (value == EALFlag.Earth)
      ProtoWriter.WriteInt32(24, writer);
    else if (value == EALFlag.Caster1)
      ProtoWriter.WriteInt32(25, writer);
    else if (value == EALFlag.Caster2)
      ProtoWriter.WriteInt32(26, writer);
    else if (value == EALFlag.Caster3)
      ProtoWriter.WriteInt32(27, writer);
    else if (value == EALFlag.Caster4)
      ProtoWriter.WriteInt32(28, writer);
    else if (value == EALFlag.Caster5)
      ProtoWriter.WriteInt32(29, writer);
    else if (value == EALFlag.Caster6)
      ProtoWriter.WriteInt32(30, writer);
    else if (value == EALFlag.Dungeon_MinionUnitType1)
      ProtoWriter.WriteInt32(31, writer);
    else if (value == EALFlag.Dungeon_MinionUnitType2)
      ProtoWriter.WriteInt32(32, writer);
    else if (value == EALFlag.Dungeon_MinionUnitType3)
      ProtoWriter.WriteInt32(33, writer);
    else if (value == EALFlag.Dungeon_MinionUnitType4)
      ProtoWriter.WriteInt32(34, writer);
    else if (value == EALFlag.Dungeon_MinionUnitType5)
      ProtoWriter.WriteInt32(35, writer);
    else if (value == EALFlag.Raid_TriggerFlag1)
      ProtoWriter.WriteInt32(36, writer);
    else if (value == EALFlag.Raid_TriggerFlag2)
      ProtoWriter.WriteInt32(37, writer);
    else if (value == EALFlag.Raid_TriggerFlag3)
      ProtoWriter.WriteInt32(38, writer);
    else if (value == EALFlag.Raid_TriggerFlag4)
      ProtoWriter.WriteInt32(39, writer);
    else if (value == EALFlag.Raid_TriggerFlag5)
      ProtoWriter.WriteInt32(40, writer);
    else if (value == EALFlag.Raid_TriggerFlag6)
      ProtoWriter.WriteInt32(41, writer);
    else if (value == EALFlag.Raid_TriggerFlag7)
      ProtoWriter.WriteInt32(42, writer);
    else if (value == EALFlag.Raid_TriggerFlag8)
      ProtoWriter.WriteInt32(43, writer);
    else if (value == EALFlag.Raid_TriggerFlag9)
      ProtoWriter.WriteInt32(44, writer);
    else if (value == EALFlag.Raid_TriggerFlag10)
      ProtoWriter.WriteInt32(45, writer);
    else if (value == EALFlag.Raid_TriggerFlag11)
      ProtoWriter.WriteInt32(46, writer);
    else if (value == EALFlag.Raid_TriggerFlag12)
      ProtoWriter.WriteInt32(47, writer);
    else if (value == EALFlag.Raid_TriggerFlag13)
      ProtoWriter.WriteInt32(48, writer);
    else if (value == EALFlag.Raid_TriggerFlag14)
      ProtoWriter.WriteInt32(49, writer);
    else if (value == EALFlag.Raid_TriggerFlag15)
      ProtoWriter.WriteInt32(50, writer);
    else if (value == EALFlag.Raid_SubUITrigger_Child1)
      ProtoWriter.WriteInt32(51, writer);
    else if (value == EALFlag.Raid_SubUITrigger_Child2)
      ProtoWriter.WriteInt32(52, writer);
    else if (value == EALFlag.Raid_SubUITrigger_Child3)
      ProtoWriter.WriteInt32(53, writer);
    else if (value == EALFlag.Raid_SubUITrigger_Child4)
      ProtoWriter.WriteInt32(54, writer);
    else if (value == EALFlag.Linker)
      ProtoWriter.WriteInt32(55, writer);
    else if (value == EALFlag.Linked)
      ProtoWriter.WriteInt32(56, writer);
    else if (value == EALFlag.BlockUseSkill)
      ProtoWriter.WriteInt32(57, writer);
    else if (value == EALFlag.Unlink)
      ProtoWriter.WriteInt32(58, writer);
    else if (value == EALFlag.System_BlockMove)
      ProtoWriter.WriteInt32(59, writer);
    else if (value == EALFlag.TutorialFlag1)
      ProtoWriter.WriteInt32(60, writer);
    else if (value == EALFlag.TriggerFlag1)
      ProtoWriter.WriteInt32(61, writer);
    else if (value == EALFlag.Mod_Defense_Flag1)
      ProtoWriter.WriteInt32(62, writer);
    else if (value == EALFlag.Explosion1)
      ProtoWriter.WriteInt32(63, writer);
    else if (value == EALFlag.Explosion2)
      ProtoWriter.WriteInt32(64, writer);
    else if (value == EALFlag.Explosion3)
      ProtoWriter.WriteInt32(65, writer);
    else if (value == EALFlag.Cloak)
      ProtoWriter.WriteInt32(66, writer);
    else if (value == EALFlag.CloakDetected)
      ProtoWriter.WriteInt32(67, writer);
    else if (value == EALFlag.Combo)
      ProtoWriter.WriteInt32(68, writer);
    else if (value == EALFlag.Text_TriggerFlag1)
      ProtoWriter.WriteInt32(69, writer);
    else if (value == EALFlag.Text_TriggerFlag2)
      ProtoWriter.WriteInt32(70, writer);
    else if (value == EALFlag.Text_TriggerFlag3)
      ProtoWriter.WriteInt32(71, writer);
    else if (value == EALFlag.Text_TriggerFlag4)
      ProtoWriter.WriteInt32(72, writer);
    else if (value == EALFlag.Text_TriggerFlag5)
      ProtoWriter.WriteInt32(73, writer);
    else if (value == EALFlag.Epic_Trigger1)
      ProtoWriter.WriteInt32(74, writer);
    else if (value == EALFlag.Epic_Trigger2)
      ProtoWriter.WriteInt32(75, writer);
    else if (value == EALFlag.Epic_Trigger3)
      ProtoWriter.WriteInt32(76, writer);
    else if (value == EALFlag.Epic_Trigger4)
      ProtoWriter.WriteInt32(77, writer);
    else if (value == EALFlag.Epic_Trigger5)
      ProtoWriter.WriteInt32(78, writer);
    else if (value == EALFlag.Mode_Trigger1)
      ProtoWriter.WriteInt32(79, writer);
    else if (value == EALFlag.Mode_Trigger2)
      ProtoWriter.WriteInt32(80, writer);
    else if (value == EALFlag.Mode_Trigger3)
      ProtoWriter.WriteInt32(81, writer);
    else if (value == EALFlag.Mode_Trigger4)
      ProtoWriter.WriteInt32(82, writer);
    else if (value == EALFlag.Mode_Trigger5)
      ProtoWriter.WriteInt32(83, writer);
    else if (value == EALFlag.Bomb)
      ProtoWriter.WriteInt32(84, writer);
    else if (value == EALFlag.Barrier)
      ProtoWriter.WriteInt32(85, writer);
    else if (value == EALFlag.Barrier2)
      ProtoWriter.WriteInt32(86, writer);
    else if (value == EALFlag.Barrier3)
      ProtoWriter.WriteInt32(87, writer);
    else if (value == EALFlag.Patience)
      ProtoWriter.WriteInt32(88, writer);
    else if (value == EALFlag.Reflect)
      ProtoWriter.WriteInt32(89, writer);
    else if (value == EALFlag.Stigma)
      ProtoWriter.WriteInt32(90, writer);
    else if (value == EALFlag.Mark)
      ProtoWriter.WriteInt32(91, writer);
    else if (value == EALFlag.Injury)
      ProtoWriter.WriteInt32(92, writer);
    else if (value == EALFlag.Spell)
      ProtoWriter.WriteInt32(93, writer);
    else if (value == EALFlag.Curse)
      ProtoWriter.WriteInt32(94, writer);
    else if (value == EALFlag.Pain)
      ProtoWriter.WriteInt32(95, writer);
    else if (value == EALFlag.AfterGlow)
      ProtoWriter.WriteInt32(96, writer);
    else if (value == EALFlag.Variation)
      ProtoWriter.WriteInt32(97, writer);
    else if (value == EALFlag.InRaidStage)
      ProtoWriter.WriteInt32(98, writer);
    else if (value == EALFlag.Taunt)
      ProtoWriter.WriteInt32(99, writer);
    else if (value == EALFlag.DOT)
      ProtoWriter.WriteInt32(100, writer);
    else if (value == EALFlag.Stone)
      ProtoWriter.WriteInt32(101, writer);
    else if (value == EALFlag.RaidBoss)
      ProtoWriter.WriteInt32(102, writer);
    else if (value == EALFlag.Raid_PartBreakUI_Popup)
      ProtoWriter.WriteInt32(103, writer);
    else if (value == EALFlag.Provoked)
      ProtoWriter.WriteInt32(104, writer);
    else if (value == EALFlag.CalltoArms)
      ProtoWriter.WriteInt32(105, writer);
    else if (value == EALFlag.Spawn)
      ProtoWriter.WriteInt32(106, writer);
    else if (value == EALFlag.LimitRevived)
      ProtoWriter.WriteInt32(107, writer);
    else if (value == EALFlag.Region)
      ProtoWriter.WriteInt32(108, writer);
    else if (value == EALFlag.Sidekick)
      ProtoWriter.WriteInt32(109, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }
}
