/*
 * Serializes one FENRALIO.DStageData object into protocol buffer wire format through
 * protobuf-net's ProtoWriter, as one part of the partial FENRALIOSchemaSerializer2 type model. The
 * single Write method first rejects any runtime type other than exactly DStageData. It then reads
 * the object's members one by one and emits them as fields 1 through 139 in ascending order.
 * Strings are written only when non-null, while integers, booleans, floats and enums are written
 * on every call, whatever their value. Each enum is translated by an explicit if-else chain into a
 * fixed integer, and any value outside that chain aborts the write with an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2:TypeModel {
  /// <summary>
  /// Writes only field headers and values to writer, with no start or end marker of its own. data
  /// must not be null, since the first statement calls GetType on it and would throw a
  /// NullReferenceException. No state is kept between calls, so the same writer can receive several
  /// objects in turn.
  /// </summary>
  private static void Write(FENRALIO.DStageData data, ProtoWriter writer) {
    // Casting to object makes this a reference comparison of Type objects, so only an exact
    // DStageData passes. An instance of a derived class fails, and ThrowUnexpectedSubtype is given
    // both the expected and the actual type before anything reaches the stream.
    if (data.GetType() != (object)(typeof(FENRALIO.DStageData))) {
      TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DStageData), data.GetType());
    }
    // Every string member follows the same pattern. A null reference writes neither header nor
    // value, so the field is simply absent from the output. Any non-null string gets a header and
    // a length-prefixed UTF-8 payload.
    String stageAlias=data.@alias;
    if ((object)(stageAlias)==null) { } else {
      // A field header is the varint of (field number << 3) | wire type. For field 1 with
      // WireType.String (2) that is (1 << 3) | 2 = 10, a single byte 0x0A, followed by the
      // string's byte length and its bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(stageAlias, writer);
    }
    // Unlike the strings, Int32 members have no default check: id is written even when it is 0,
    // costing two bytes (header 0x10, value 0x00). Every later Int32, Boolean, Single and enum
    // field behaves the same way.
    Int32 id=data.id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // WriteInt32 under a Variant header uses base-128 varint encoding, so 300 becomes 0xAC 0x02. A
    // negative value is sign-extended to 64 bits, so -1 takes ten bytes instead of one.
    ProtoWriter.WriteInt32(id, writer);
    // The thirty zone members map to consecutive field numbers, with zone_NN going to field NN +
    // 2: zone_01 is field 3 and zone_30 is field 32. Because the numbers are literals, moving
    // these lines around does not change the wire format, but editing a literal does.
    Int32 zone01=data.zone_01;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone01, writer);
    Int32 zone02=data.zone_02;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone02, writer);
    Int32 zone03=data.zone_03;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone03, writer);
    Int32 zone04=data.zone_04;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone04, writer);
    Int32 zone05=data.zone_05;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone05, writer);
    Int32 zone06=data.zone_06;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone06, writer);
    Int32 zone07=data.zone_07;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone07, writer);
    Int32 zone08=data.zone_08;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone08, writer);
    Int32 zone09=data.zone_09;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone09, writer);
    Int32 zone10=data.zone_10;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone10, writer);
    Int32 zone11=data.zone_11;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone11, writer);
    Int32 zone12=data.zone_12;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone12, writer);
    Int32 zone13=data.zone_13;
    ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone13, writer);
    Int32 zone14=data.zone_14;
    // Field 16 is the first whose header needs two bytes: (16 << 3) | 0 = 128, which as a varint
    // is 0x80 0x01. Fields 1 to 15 fit in one header byte, and fields up to 2047 fit in two.
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone14, writer);
    Int32 zone15=data.zone_15;
    ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone15, writer);
    Int32 zone16=data.zone_16;
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone16, writer);
    Int32 zone17=data.zone_17;
    ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone17, writer);
    Int32 zone18=data.zone_18;
    ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone18, writer);
    Int32 zone19=data.zone_19;
    ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone19, writer);
    Int32 zone20=data.zone_20;
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone20, writer);
    Int32 zone21=data.zone_21;
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone21, writer);
    Int32 zone22=data.zone_22;
    ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone22, writer);
    Int32 zone23=data.zone_23;
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone23, writer);
    Int32 zone24=data.zone_24;
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone24, writer);
    Int32 zone25=data.zone_25;
    ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone25, writer);
    Int32 zone26=data.zone_26;
    ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone26, writer);
    Int32 zone27=data.zone_27;
    ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone27, writer);
    Int32 zone28=data.zone_28;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone28, writer);
    Int32 zone29=data.zone_29;
    ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone29, writer);
    Int32 zone30=data.zone_30;
    ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
    ProtoWriter.WriteInt32(zone30, writer);
    // Enum members are written under WireType.Variant. The header is emitted before the value is
    // checked, so when the value matches none of the listed members, the header is already in the
    // writer's output as the exception is raised.
    FENRALIO.EALStageZoneRule zoneRule=data.StageZoneRule;
    ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
    FENRALIO.EALStageZoneRule zoneRuleValue=zoneRule;
    // The wire number is set by the literals in this chain rather than by converting the enum:
    // Static writes 0 and Random writes 1. Any other value, such as an integer cast to
    // EALStageZoneRule, falls through to ThrowEnumException and the write stops there.
    if (zoneRuleValue==FENRALIO.EALStageZoneRule.Static) ProtoWriter.WriteInt32(0, writer);
    else if (zoneRuleValue==FENRALIO.EALStageZoneRule.Random) ProtoWriter.WriteInt32(1, writer);
    else ProtoWriter.ThrowEnumException(writer, zoneRule);
    // adventureIcon is field 34, whose header (34 << 3) | 2 = 274 takes two bytes, 0x92 0x02,
    // whenever the string is present.
    String adventureIcon=data.adventureIcon;
    if ((object)(adventureIcon)==null) { } else {
      ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
      ProtoWriter.WriteString(adventureIcon, writer);
    }
    // Booleans go out as a varint 0 or 1 after a Variant header on every call, so a false
    // usdRepeat still produces the header plus the byte 0x00.
    Boolean usdRepeat=data.usdRepeat;
    ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(usdRepeat, writer);
    String charSelectAlias=data.charSelectAlias;
    if ((object)(charSelectAlias)==null) { } else {
      ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
      ProtoWriter.WriteString(charSelectAlias, writer);
    }
    Boolean requiredHero=data.requiredHero;
    ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(requiredHero, writer);
    // battleInfo maps None, Default and TitleOnly to 0, 1 and 2. A further member of
    // EALBattleInfoType would reach ThrowEnumException here until a branch for it is added to this
    // chain.
    FENRALIO.EALBattleInfoType battleInfo=data.battleInfo;
    ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
    FENRALIO.EALBattleInfoType battleInfoValue=battleInfo;
    if (battleInfoValue==FENRALIO.EALBattleInfoType.None) ProtoWriter.WriteInt32(0, writer);
    else if (battleInfoValue==FENRALIO.EALBattleInfoType.Default) ProtoWriter.WriteInt32(1, writer);
    else if (battleInfoValue==FENRALIO.EALBattleInfoType.TitleOnly) ProtoWriter.WriteInt32(2, writer);
    else ProtoWriter.ThrowEnumException(writer, battleInfo);
    // finishNextStage has its own three-value mapping: None 0, Fortress 1, AdventureWorld 2.
    // Anything else is rejected by ThrowEnumException.
    FENRALIO.EALFinishNextStageType finishNextStage=data.finishNextStage;
    ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
    FENRALIO.EALFinishNextStageType finishNextStageValue=finishNextStage;
    if (finishNextStageValue==FENRALIO.EALFinishNextStageType.None) ProtoWriter.WriteInt32(0, writer);
    else if (finishNextStageValue==FENRALIO.EALFinishNextStageType.Fortress) ProtoWriter.WriteInt32(1, writer);
    else if (finishNextStageValue==FENRALIO.EALFinishNextStageType.AdventureWorld) ProtoWriter.WriteInt32(2, writer);
    else ProtoWriter.ThrowEnumException(writer, finishNextStage);
    // resultStepType and hudType (field 42) share the EALStageUIType mapping, from None 0 through
    // RAID 6. Both chains list the same seven members in the same order, so a given member encodes
    // to the same number in either field.
    FENRALIO.EALStageUIType resultStepType=data.resultStepType;
    ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
    FENRALIO.EALStageUIType uiTypeValue=resultStepType;
    if (uiTypeValue==FENRALIO.EALStageUIType.None) ProtoWriter.WriteInt32(0, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE) ProtoWriter.WriteInt32(1, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE_BOSS) ProtoWriter.WriteInt32(2, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE_TAG) ProtoWriter.WriteInt32(3, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE_TWIN) ProtoWriter.WriteInt32(4, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVP) ProtoWriter.WriteInt32(5, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.RAID) ProtoWriter.WriteInt32(6, writer);
    else ProtoWriter.ThrowEnumException(writer, resultStepType);
    Boolean defaultUILayout=data.DefaultUILayout;
    ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(defaultUILayout, writer);
    FENRALIO.EALStageUIType hudType=data.hudType;
    ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
    // The local uiTypeValue from the resultStepType block is reused here. It is overwritten with
    // hudType before the chain runs, so the earlier value has no effect, and an exception from
    // this chain reports hudType itself.
    uiTypeValue=hudType;
    if (uiTypeValue==FENRALIO.EALStageUIType.None) ProtoWriter.WriteInt32(0, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE) ProtoWriter.WriteInt32(1, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE_BOSS) ProtoWriter.WriteInt32(2, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE_TAG) ProtoWriter.WriteInt32(3, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVE_TWIN) ProtoWriter.WriteInt32(4, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.PVP) ProtoWriter.WriteInt32(5, writer);
    else if (uiTypeValue==FENRALIO.EALStageUIType.RAID) ProtoWriter.WriteInt32(6, writer);
    else ProtoWriter.ThrowEnumException(writer, hudType);
    // hudTopAllyType writes None 0, ProtectingTarget 1, MainTanker 2 and AssignPhase 3.
    FENRALIO.EALHudTopAllyType hudTopAllyType=data.hudTopAllyType;
    ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
    FENRALIO.EALHudTopAllyType hudTopAllyTypeValue=hudTopAllyType;
    if (hudTopAllyTypeValue==FENRALIO.EALHudTopAllyType.None) ProtoWriter.WriteInt32(0, writer);
    else if (hudTopAllyTypeValue==FENRALIO.EALHudTopAllyType.ProtectingTarget) ProtoWriter.WriteInt32(1, writer);
    else if (hudTopAllyTypeValue==FENRALIO.EALHudTopAllyType.MainTanker) ProtoWriter.WriteInt32(2, writer);
    else if (hudTopAllyTypeValue==FENRALIO.EALHudTopAllyType.AssignPhase) ProtoWriter.WriteInt32(3, writer);
    else ProtoWriter.ThrowEnumException(writer, hudTopAllyType);
    // The member is read as hudTopEnemytype, with that casing, and written as field 44: None 0,
    // NotHero 1, PriorityBattleGroup 2, PriorityStage 3.
    FENRALIO.EALHudTopEnemyType hudTopEnemyType=data.hudTopEnemytype;
    ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
    FENRALIO.EALHudTopEnemyType hudTopEnemyTypeValue=hudTopEnemyType;
    if (hudTopEnemyTypeValue==FENRALIO.EALHudTopEnemyType.None) ProtoWriter.WriteInt32(0, writer);
    else if (hudTopEnemyTypeValue==FENRALIO.EALHudTopEnemyType.NotHero) ProtoWriter.WriteInt32(1, writer);
    else if (hudTopEnemyTypeValue==FENRALIO.EALHudTopEnemyType.PriorityBattleGroup) ProtoWriter.WriteInt32(2, writer);
    else if (hudTopEnemyTypeValue==FENRALIO.EALHudTopEnemyType.PriorityStage) ProtoWriter.WriteInt32(3, writer);
    else ProtoWriter.ThrowEnumException(writer, hudTopEnemyType);
    String titleName=data.titleName;
    if ((object)(titleName)==null) { } else {
      ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
      ProtoWriter.WriteString(titleName, writer);
    }
    // StageType covers nine members, written as 0 to 8 in the order listed from None through
    // Rival. For example, Adventure is written as 4 and Arena as 6.
    FENRALIO.EALStageEnterType stageType=data.StageType;
    ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
    FENRALIO.EALStageEnterType stageTypeValue=stageType;
    if (stageTypeValue==FENRALIO.EALStageEnterType.None) ProtoWriter.WriteInt32(0, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.General) ProtoWriter.WriteInt32(1, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.Dungeon) ProtoWriter.WriteInt32(2, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.Epic) ProtoWriter.WriteInt32(3, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.Adventure) ProtoWriter.WriteInt32(4, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.Raid) ProtoWriter.WriteInt32(5, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.Arena) ProtoWriter.WriteInt32(6, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.EternityTower) ProtoWriter.WriteInt32(7, writer);
    else if (stageTypeValue==FENRALIO.EALStageEnterType.Rival) ProtoWriter.WriteInt32(8, writer);
    else ProtoWriter.ThrowEnumException(writer, stageType);
    // ContentsType has the longest chain, with seventeen members written as 0 to 16. Suppot is
    // spelled as the enum defines it and writes 9, while Tower writes 16. Because the comparisons
    // run in order, a late member such as Tower passes through seventeen tests on each call.
    FENRALIO.EALStageContentsType contentsType=data.ContentsType;
    ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
    FENRALIO.EALStageContentsType contentsTypeValue=contentsType;
    if (contentsTypeValue==FENRALIO.EALStageContentsType.None) ProtoWriter.WriteInt32(0, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Raid) ProtoWriter.WriteInt32(1, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Hunt) ProtoWriter.WriteInt32(2, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Annihilation) ProtoWriter.WriteInt32(3, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Annihilation_hard) ProtoWriter.WriteInt32(4, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Encounter) ProtoWriter.WriteInt32(5, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Melee) ProtoWriter.WriteInt32(6, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Range) ProtoWriter.WriteInt32(7, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Defense) ProtoWriter.WriteInt32(8, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Suppot) ProtoWriter.WriteInt32(9, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Boss) ProtoWriter.WriteInt32(10, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Dungeon) ProtoWriter.WriteInt32(11, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.SocialDungeon) ProtoWriter.WriteInt32(12, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Episode) ProtoWriter.WriteInt32(13, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.ArenaDefense) ProtoWriter.WriteInt32(14, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.ArenaAttack) ProtoWriter.WriteInt32(15, writer);
    else if (contentsTypeValue==FENRALIO.EALStageContentsType.Tower) ProtoWriter.WriteInt32(16, writer);
    else ProtoWriter.ThrowEnumException(writer, contentsType);
    // StageMod accepts two values: Normal 0 and Encounter 1.
    FENRALIO.EALStageMod stageMod=data.StageMod;
    ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
    FENRALIO.EALStageMod stageModValue=stageMod;
    if (stageModValue==FENRALIO.EALStageMod.Normal) ProtoWriter.WriteInt32(0, writer);
    else if (stageModValue==FENRALIO.EALStageMod.Encounter) ProtoWriter.WriteInt32(1, writer);
    else ProtoWriter.ThrowEnumException(writer, stageMod);
    // HeroSpawnType writes Formation 0, Pivot 1 and Raid 2. These numbers are meaningful only
    // within field 49, since each enum field carries its own number space.
    FENRALIO.EALStageSpawnType heroSpawnType=data.HeroSpawnType;
    ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
    FENRALIO.EALStageSpawnType heroSpawnTypeValue=heroSpawnType;
    if (heroSpawnTypeValue==FENRALIO.EALStageSpawnType.Formation) ProtoWriter.WriteInt32(0, writer);
    else if (heroSpawnTypeValue==FENRALIO.EALStageSpawnType.Pivot) ProtoWriter.WriteInt32(1, writer);
    else if (heroSpawnTypeValue==FENRALIO.EALStageSpawnType.Raid) ProtoWriter.WriteInt32(2, writer);
    else ProtoWriter.ThrowEnumException(writer, heroSpawnType);
    Boolean skipSpawnEffect=data.SkipSpawnEffect;
    ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(skipSpawnEffect, writer);
    // EnterEffectGroup is skipped when null, so field 51 can be missing from the output while
    // fields 50 and 52 around it are always present.
    String enterEffectGroup=data.EnterEffectGroup;
    if ((object)(enterEffectGroup)==null) { } else {
      ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
      ProtoWriter.WriteString(enterEffectGroup, writer);
    }
    Boolean rageMode=data.RageMode;
    ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(rageMode, writer);
    // playerMax, wildcardMax and friendMax (fields 53, 54 and 56) are plain Int32 varints written
    // without any range check, so negative or very large counts pass through as given.
    Int32 playerMax=data.playerMax;
    ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
    ProtoWriter.WriteInt32(playerMax, writer);
    Int32 wildcardMax=data.wildcardMax;
    ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
    ProtoWriter.WriteInt32(wildcardMax, writer);
    // wildcardType accepts FriendOrTrialHero 0 and MyHero 1.
    FENRALIO.EALWildCardType wildcardType=data.wildcardType;
    ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
    FENRALIO.EALWildCardType wildcardTypeValue=wildcardType;
    if (wildcardTypeValue==FENRALIO.EALWildCardType.FriendOrTrialHero) ProtoWriter.WriteInt32(0, writer);
    else if (wildcardTypeValue==FENRALIO.EALWildCardType.MyHero) ProtoWriter.WriteInt32(1, writer);
    else ProtoWriter.ThrowEnumException(writer, wildcardType);
    Int32 friendMax=data.friendMax;
    ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
    ProtoWriter.WriteInt32(friendMax, writer);
    // Fields 57 to 63 form a run of seven optional strings. Each is handled independently, so any
    // subset of them may appear, always in ascending field order.
    String loadingPage=data.loadingPage;
    if ((object)(loadingPage)==null) { } else {
      ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
      ProtoWriter.WriteString(loadingPage, writer);
    }
    String sound=data.sound;
    if ((object)(sound)==null) { } else {
      ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
      ProtoWriter.WriteString(sound, writer);
    }
    String introEvtseq=data.introEvtseq;
    if ((object)(introEvtseq)==null) { } else {
      ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
      ProtoWriter.WriteString(introEvtseq, writer);
    }
    String outroEvtseq=data.outroEvtseq;
    if ((object)(outroEvtseq)==null) { } else {
      ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
      ProtoWriter.WriteString(outroEvtseq, writer);
    }
    String levelscene=data.levelscene;
    if ((object)(levelscene)==null) { } else {
      ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
      ProtoWriter.WriteString(levelscene, writer);
    }
    String designscene=data.designscene;
    if ((object)(designscene)==null) { } else {
      ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
      ProtoWriter.WriteString(designscene, writer);
    }
    String cinemascene=data.cinemascene;
    if ((object)(cinemascene)==null) { } else {
      ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
      ProtoWriter.WriteString(cinemascene, writer);
    }
    // uiLogic maps seven members to 0 through 6. MaxCount is among them and is written as 6 like
    // any other member.
    FENRALIO.EALUIStartLogicType uiLogic=data.uiLogic;
    ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
    FENRALIO.EALUIStartLogicType uiLogicValue=uiLogic;
    if (uiLogicValue==FENRALIO.EALUIStartLogicType.Auth) ProtoWriter.WriteInt32(0, writer);
    else if (uiLogicValue==FENRALIO.EALUIStartLogicType.Lobby) ProtoWriter.WriteInt32(1, writer);
    else if (uiLogicValue==FENRALIO.EALUIStartLogicType.BattleStage) ProtoWriter.WriteInt32(2, writer);
    else if (uiLogicValue==FENRALIO.EALUIStartLogicType.Prologue) ProtoWriter.WriteInt32(3, writer);
    else if (uiLogicValue==FENRALIO.EALUIStartLogicType.BattleStagePortrait) ProtoWriter.WriteInt32(4, writer);
    else if (uiLogicValue==FENRALIO.EALUIStartLogicType.PreviewStage) ProtoWriter.WriteInt32(5, writer);
    else if (uiLogicValue==FENRALIO.EALUIStartLogicType.MaxCount) ProtoWriter.WriteInt32(6, writer);
    else ProtoWriter.ThrowEnumException(writer, uiLogic);
    // persistentScene and TriggerGroup are fields 65 and 66, and they are optional like the other
    // strings.
    String persistentScene=data.persistentScene;
    if ((object)(persistentScene)==null) { } else {
      ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
      ProtoWriter.WriteString(persistentScene, writer);
    }
    String triggerGroup=data.TriggerGroup;
    if ((object)(triggerGroup)==null) { } else {
      ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
      ProtoWriter.WriteString(triggerGroup, writer);
    }
    // PreviewMode, prologue and autoModeInit are three consecutive booleans in fields 67 to 69,
    // each always written.
    Boolean previewMode=data.PreviewMode;
    ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(previewMode, writer);
    Boolean prologue=data.prologue;
    ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(prologue, writer);
    Boolean autoModeInit=data.autoModeInit;
    ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(autoModeInit, writer);
    // exp is field 70, an unconditional Int32 varint. A value of 1000 is written as 0xE8 0x07.
    Int32 exp=data.exp;
    ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
    ProtoWriter.WriteInt32(exp, writer);
    // reward and failCondition (fields 71 and 72) are null-skipped strings. Their text is copied
    // as is, with no parsing of its contents here.
    String reward=data.reward;
    if ((object)(reward)==null) { } else {
      ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
      ProtoWriter.WriteString(reward, writer);
    }
    String failCondition=data.failCondition;
    if ((object)(failCondition)==null) { } else {
      ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
      ProtoWriter.WriteString(failCondition, writer);
    }
    // screenOrientation writes Portrait 0 and LandScape 1, and any other value throws.
    FENRALIO.EALScreenOrientation screenOrientation=data.screenOrientation;
    ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
    FENRALIO.EALScreenOrientation screenOrientationValue=screenOrientation;
    if (screenOrientationValue==FENRALIO.EALScreenOrientation.Portrait) ProtoWriter.WriteInt32(0, writer);
    else if (screenOrientationValue==FENRALIO.EALScreenOrientation.LandScape) ProtoWriter.WriteInt32(1, writer);
    else ProtoWriter.ThrowEnumException(writer, screenOrientation);
    // The five FixedEpicHero members take fields 74 to 78 in order and are always written,
    // including when they are 0.
    Int32 fixedEpicHero1=data.FixedEpicHero1;
    ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fixedEpicHero1, writer);
    Int32 fixedEpicHero2=data.FixedEpicHero2;
    ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fixedEpicHero2, writer);
    Int32 fixedEpicHero3=data.FixedEpicHero3;
    ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fixedEpicHero3, writer);
    Int32 fixedEpicHero4=data.FixedEpicHero4;
    ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fixedEpicHero4, writer);
    Int32 fixedEpicHero5=data.FixedEpicHero5;
    ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fixedEpicHero5, writer);
    // Single values use WireType.Fixed32: a two-byte header ((79 << 3) | 5 = 637, bytes 0xFD 0x04)
    // followed by exactly four little-endian IEEE 754 bytes. So 1.0f is written as 00 00 80 3F,
    // and every drop weight costs six bytes regardless of value. Each header's wire type must
    // match the write call that follows it.
    Single dropWeight1=data.DropWeight1;
    ProtoWriter.WriteFieldHeader(79, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(dropWeight1, writer);
    Single dropWeight2=data.DropWeight2;
    ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(dropWeight2, writer);
    Single dropWeight3=data.DropWeight3;
    ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(dropWeight3, writer);
    // DropGoldCount through InstageReward, fields 82 to 85, are unconditional Int32 varints.
    Int32 dropGoldCount=data.DropGoldCount;
    ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
    ProtoWriter.WriteInt32(dropGoldCount, writer);
    Int32 instageHeroExp=data.InstageHeroExp;
    ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
    ProtoWriter.WriteInt32(instageHeroExp, writer);
    Int32 instageLegionExp=data.InstageLegionExp;
    ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
    ProtoWriter.WriteInt32(instageLegionExp, writer);
    Int32 instageReward=data.InstageReward;
    ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
    ProtoWriter.WriteInt32(instageReward, writer);
    // StageClearRuleType writes RemainHeroPercent 0, TimeAttackSeconds 1 and TargetHpRemainPercent
    // 2.
    FENRALIO.EALStageClearRuleType stageClearRuleType=data.StageClearRuleType;
    ProtoWriter.WriteFieldHeader(86, WireType.Variant, writer);
    FENRALIO.EALStageClearRuleType stageClearRuleTypeValue=stageClearRuleType;
    if (stageClearRuleTypeValue==FENRALIO.EALStageClearRuleType.RemainHeroPercent) ProtoWriter.WriteInt32(0, writer);
    else if (stageClearRuleTypeValue==FENRALIO.EALStageClearRuleType.TimeAttackSeconds) ProtoWriter.WriteInt32(1, writer);
    else if (stageClearRuleTypeValue==FENRALIO.EALStageClearRuleType.TargetHpRemainPercent) ProtoWriter.WriteInt32(2, writer);
    else ProtoWriter.ThrowEnumException(writer, stageClearRuleType);
    // StageClearCondition2 and StageClearCondition3 go out as fields 87 and 88. They are written
    // the same way whichever clear rule was set above.
    Int32 stageClearCondition2=data.StageClearCondition2;
    ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
    ProtoWriter.WriteInt32(stageClearCondition2, writer);
    Int32 stageClearCondition3=data.StageClearCondition3;
    ProtoWriter.WriteFieldHeader(88, WireType.Variant, writer);
    ProtoWriter.WriteInt32(stageClearCondition3, writer);
    // Fields 89 to 93 are five optional reward strings written in field order, each skipped when
    // null.
    String firstClearReward=data.FirstClearReward;
    if ((object)(firstClearReward)==null) { } else {
      ProtoWriter.WriteFieldHeader(89, WireType.String, writer);
      ProtoWriter.WriteString(firstClearReward, writer);
    }
    String clearReward1=data.ClearReward1;
    if ((object)(clearReward1)==null) { } else {
      ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
      ProtoWriter.WriteString(clearReward1, writer);
    }
    String clearReward2=data.ClearReward2;
    if ((object)(clearReward2)==null) { } else {
      ProtoWriter.WriteFieldHeader(91, WireType.String, writer);
      ProtoWriter.WriteString(clearReward2, writer);
    }
    String clearReward3=data.ClearReward3;
    if ((object)(clearReward3)==null) { } else {
      ProtoWriter.WriteFieldHeader(92, WireType.String, writer);
      ProtoWriter.WriteString(clearReward3, writer);
    }
    String enterReward=data.EnterReward;
    if ((object)(enterReward)==null) { } else {
      ProtoWriter.WriteFieldHeader(93, WireType.String, writer);
      ProtoWriter.WriteString(enterReward, writer);
    }
    // EnterRewardGold, EnterRewardLegionExp and EnterRewardHeroExp are fields 94 to 96, written as
    // signed varints even when zero.
    Int32 enterRewardGold=data.EnterRewardGold;
    ProtoWriter.WriteFieldHeader(94, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enterRewardGold, writer);
    Int32 enterRewardLegionExp=data.EnterRewardLegionExp;
    ProtoWriter.WriteFieldHeader(95, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enterRewardLegionExp, writer);
    Int32 enterRewardHeroExp=data.EnterRewardHeroExp;
    ProtoWriter.WriteFieldHeader(96, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enterRewardHeroExp, writer);
    // EnterResourceType accepts Energy 0 and Valor 1, and the amount follows separately as field
    // 98.
    FENRALIO.EALEnterResourceType enterResourceType=data.EnterResourceType;
    ProtoWriter.WriteFieldHeader(97, WireType.Variant, writer);
    FENRALIO.EALEnterResourceType enterResourceTypeValue=enterResourceType;
    if (enterResourceTypeValue==FENRALIO.EALEnterResourceType.Energy) ProtoWriter.WriteInt32(0, writer);
    else if (enterResourceTypeValue==FENRALIO.EALEnterResourceType.Valor) ProtoWriter.WriteInt32(1, writer);
    else ProtoWriter.ThrowEnumException(writer, enterResourceType);
    Int32 enterResourceValue=data.EnterResourceValue;
    ProtoWriter.WriteFieldHeader(98, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enterResourceValue, writer);
    // TrialLevel, RaidAlias, SocialDungeon and SocialDungeonProb (fields 99 to 102) are plain
    // Int32 varints with no range check. RaidAlias is an integer here, unlike the string alias
    // members.
    Int32 trialLevel=data.TrialLevel;
    ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
    ProtoWriter.WriteInt32(trialLevel, writer);
    Int32 raidAlias=data.RaidAlias;
    ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
    ProtoWriter.WriteInt32(raidAlias, writer);
    Int32 socialDungeon=data.SocialDungeon;
    ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
    ProtoWriter.WriteInt32(socialDungeon, writer);
    Int32 socialDungeonProb=data.SocialDungeonProb;
    ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
    ProtoWriter.WriteInt32(socialDungeonProb, writer);
    // StageFailType accepts ClearDuration 0 and RequiredNpcKill 1.
    FENRALIO.EALStageFailType stageFailType=data.StageFailType;
    ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer);
    FENRALIO.EALStageFailType stageFailTypeValue=stageFailType;
    if (stageFailTypeValue==FENRALIO.EALStageFailType.ClearDuration) ProtoWriter.WriteInt32(0, writer);
    else if (stageFailTypeValue==FENRALIO.EALStageFailType.RequiredNpcKill) ProtoWriter.WriteInt32(1, writer);
    else ProtoWriter.ThrowEnumException(writer, stageFailType);
    // LimitClearDuration and LimitPlayTime, fields 104 and 105, are written unconditionally.
    Int32 limitClearDuration=data.LimitClearDuration;
    ProtoWriter.WriteFieldHeader(104, WireType.Variant, writer);
    ProtoWriter.WriteInt32(limitClearDuration, writer);
    Int32 limitPlayTime=data.LimitPlayTime;
    ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer);
    ProtoWriter.WriteInt32(limitPlayTime, writer);
    // Fields 106 to 109 are four optional strings. A null RewardTypeItemAlias0 does not shift
    // Alias1 and Alias2, which keep fields 108 and 109.
    String rewardRepresentRewardInfo=data.RewardRepresentRewardInfo;
    if ((object)(rewardRepresentRewardInfo)==null) { } else {
      ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
      ProtoWriter.WriteString(rewardRepresentRewardInfo, writer);
    }
    String rewardTypeItemAlias0=data.RewardTypeItemAlias0;
    if ((object)(rewardTypeItemAlias0)==null) { } else {
      ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
      ProtoWriter.WriteString(rewardTypeItemAlias0, writer);
    }
    String rewardTypeItemAlias1=data.RewardTypeItemAlias1;
    if ((object)(rewardTypeItemAlias1)==null) { } else {
      ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
      ProtoWriter.WriteString(rewardTypeItemAlias1, writer);
    }
    String rewardTypeItemAlias2=data.RewardTypeItemAlias2;
    if ((object)(rewardTypeItemAlias2)==null) { } else {
      ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
      ProtoWriter.WriteString(rewardTypeItemAlias2, writer);
    }
    // From field 110 the NPC tiers follow a fixed triple of LvMin, LvMax and Grade for Weakest,
    // Weak, Regular, Strong, Elite, Boss and EnemyHero, filling fields 110 to 130. Nothing here
    // checks that LvMin is not above LvMax.
    Int32 weakestNpcLvMin=data.WeakestNpcLvMin;
    ProtoWriter.WriteFieldHeader(110, WireType.Variant, writer);
    ProtoWriter.WriteInt32(weakestNpcLvMin, writer);
    Int32 weakestNpcLvMax=data.WeakestNpcLvMax;
    ProtoWriter.WriteFieldHeader(111, WireType.Variant, writer);
    ProtoWriter.WriteInt32(weakestNpcLvMax, writer);
    Int32 weakestNpcGrade=data.WeakestNpcGrade;
    ProtoWriter.WriteFieldHeader(112, WireType.Variant, writer);
    ProtoWriter.WriteInt32(weakestNpcGrade, writer);
    Int32 weakNpcLvMin=data.WeakNpcLvMin;
    ProtoWriter.WriteFieldHeader(113, WireType.Variant, writer);
    ProtoWriter.WriteInt32(weakNpcLvMin, writer);
    Int32 weakNpcLvMax=data.WeakNpcLvMax;
    ProtoWriter.WriteFieldHeader(114, WireType.Variant, writer);
    ProtoWriter.WriteInt32(weakNpcLvMax, writer);
    Int32 weakNpcGrade=data.WeakNpcGrade;
    ProtoWriter.WriteFieldHeader(115, WireType.Variant, writer);
    ProtoWriter.WriteInt32(weakNpcGrade, writer);
    Int32 regularNpcLvMin=data.RegularNpcLvMin;
    ProtoWriter.WriteFieldHeader(116, WireType.Variant, writer);
    ProtoWriter.WriteInt32(regularNpcLvMin, writer);
    Int32 regularNpcLvMax=data.RegularNpcLvMax;
    ProtoWriter.WriteFieldHeader(117, WireType.Variant, writer);
    ProtoWriter.WriteInt32(regularNpcLvMax, writer);
    Int32 regularNpcGrade=data.RegularNpcGrade;
    ProtoWriter.WriteFieldHeader(118, WireType.Variant, writer);
    ProtoWriter.WriteInt32(regularNpcGrade, writer);
    Int32 strongNpcLvMin=data.StrongNpcLvMin;
    ProtoWriter.WriteFieldHeader(119, WireType.Variant, writer);
    ProtoWriter.WriteInt32(strongNpcLvMin, writer);
    Int32 strongNpcLvMax=data.StrongNpcLvMax;
    ProtoWriter.WriteFieldHeader(120, WireType.Variant, writer);
    ProtoWriter.WriteInt32(strongNpcLvMax, writer);
    Int32 strongNpcGrade=data.StrongNpcGrade;
    ProtoWriter.WriteFieldHeader(121, WireType.Variant, writer);
    ProtoWriter.WriteInt32(strongNpcGrade, writer);
    Int32 eliteNpcLvMin=data.EliteNpcLvMin;
    ProtoWriter.WriteFieldHeader(122, WireType.Variant, writer);
    ProtoWriter.WriteInt32(eliteNpcLvMin, writer);
    Int32 eliteNpcLvMax=data.EliteNpcLvMax;
    ProtoWriter.WriteFieldHeader(123, WireType.Variant, writer);
    ProtoWriter.WriteInt32(eliteNpcLvMax, writer);
    Int32 eliteNpcGrade=data.EliteNpcGrade;
    ProtoWriter.WriteFieldHeader(124, WireType.Variant, writer);
    ProtoWriter.WriteInt32(eliteNpcGrade, writer);
    Int32 bossNpcLvMin=data.BossNpcLvMin;
    ProtoWriter.WriteFieldHeader(125, WireType.Variant, writer);
    ProtoWriter.WriteInt32(bossNpcLvMin, writer);
    Int32 bossNpcLvMax=data.BossNpcLvMax;
    ProtoWriter.WriteFieldHeader(126, WireType.Variant, writer);
    ProtoWriter.WriteInt32(bossNpcLvMax, writer);
    Int32 bossNpcGrade=data.BossNpcGrade;
    ProtoWriter.WriteFieldHeader(127, WireType.Variant, writer);
    ProtoWriter.WriteInt32(bossNpcGrade, writer);
    // Field 128 still needs only two header bytes: (128 << 3) | 0 = 1024, written as 0x80 0x08. A
    // third header byte would be needed only from field 2048.
    Int32 enemyHeroNpcLvMin=data.EnemyHeroNpcLvMin;
    ProtoWriter.WriteFieldHeader(128, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enemyHeroNpcLvMin, writer);
    Int32 enemyHeroNpcLvMax=data.EnemyHeroNpcLvMax;
    ProtoWriter.WriteFieldHeader(129, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enemyHeroNpcLvMax, writer);
    Int32 enemyHeroNpcGrade=data.EnemyHeroNpcGrade;
    ProtoWriter.WriteFieldHeader(130, WireType.Variant, writer);
    ProtoWriter.WriteInt32(enemyHeroNpcGrade, writer);
    // The trial hero tier has only a level and a grade, in fields 131 and 132.
    Int32 trialHeroNpcLv=data.TrialHeroNpcLv;
    ProtoWriter.WriteFieldHeader(131, WireType.Variant, writer);
    ProtoWriter.WriteInt32(trialHeroNpcLv, writer);
    Int32 trialHeroNpcGrade=data.TrialHeroNpcGrade;
    ProtoWriter.WriteFieldHeader(132, WireType.Variant, writer);
    ProtoWriter.WriteInt32(trialHeroNpcGrade, writer);
    // bShowSpecialReward is written as field 133 under the local name showSpecialReward.
    Boolean showSpecialReward=data.bShowSpecialReward;
    ProtoWriter.WriteFieldHeader(133, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(showSpecialReward, writer);
    // OpenSecretStoreProbability and NpcAPModifierAlias, fields 134 and 135, are Int32 varints
    // with no range check.
    Int32 openSecretStoreProbability=data.OpenSecretStoreProbability;
    ProtoWriter.WriteFieldHeader(134, WireType.Variant, writer);
    ProtoWriter.WriteInt32(openSecretStoreProbability, writer);
    Int32 npcAPModifierAlias=data.NpcAPModifierAlias;
    ProtoWriter.WriteFieldHeader(135, WireType.Variant, writer);
    ProtoWriter.WriteInt32(npcAPModifierAlias, writer);
    // SocialPublishType writes None 0, HeroAlias 1 and NpcAlias 2. SocialPublishAlias follows as a
    // separate integer field.
    FENRALIO.EALSocialPublishType socialPublishType=data.SocialPublishType;
    ProtoWriter.WriteFieldHeader(136, WireType.Variant, writer);
    FENRALIO.EALSocialPublishType socialPublishTypeValue=socialPublishType;
    if (socialPublishTypeValue==FENRALIO.EALSocialPublishType.None) ProtoWriter.WriteInt32(0, writer);
    else if (socialPublishTypeValue==FENRALIO.EALSocialPublishType.HeroAlias) ProtoWriter.WriteInt32(1, writer);
    else if (socialPublishTypeValue==FENRALIO.EALSocialPublishType.NpcAlias) ProtoWriter.WriteInt32(2, writer);
    else ProtoWriter.ThrowEnumException(writer, socialPublishType);
    Int32 socialPublishAlias=data.SocialPublishAlias;
    ProtoWriter.WriteFieldHeader(137, WireType.Variant, writer);
    ProtoWriter.WriteInt32(socialPublishAlias, writer);
    Boolean resultStepSkip=data.ResultStepSkip;
    ProtoWriter.WriteFieldHeader(138, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(resultStepSkip, writer);
    // LockHudOption is the last field, 139. After it the method returns without writing any end
    // marker, so the output consists only of field headers and values.
    Boolean lockHudOption=data.LockHudOption;
    ProtoWriter.WriteFieldHeader(139, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(lockHudOption, writer);
  }
}
