/*
 * Serializes a PROTO.S2CGetTrialHeroList message into a protobuf-net ProtoWriter, as one Write
 * overload inside the partial ProtoSerializer type model. It first rejects any object whose
 * runtime type is not exactly S2CGetTrialHeroList. It then writes field 1 from Code by turning
 * each listed ResultCode member into a fixed varint literal, field 2 as one varint entry per
 * AlarmList element, and field 3 as one length-delimited sub-message per TrialHeroList element
 * through the TrialHeroInfo overload of Write. Extension data carried by the object is appended
 * last. Fields go out in ascending number order, and the only state the steps share is the writer
 * b, which each write advances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes message a into b in place and returns nothing. Neither argument is checked for null here.
/// No try/catch surrounds the steps, so an exception from any step leaves the earlier writes to b
/// in place, and this method does not undo them. The fields are emitted in the order 1, 2, 3 and
/// then the extension data, and any edit should keep that order.
/// </summary>
private static void Write(PROTO.S2CGetTrialHeroList a, ProtoBuf.ProtoWriter b) {
// Casting both Type values to object makes the comparison a plain reference check rather than the
// overloaded Type equality operator. Only an object whose runtime type is exactly
// S2CGetTrialHeroList passes; an instance of a derived class goes to ThrowUnexpectedSubtype before
// anything is written to b. If a is null, a.GetType() throws a NullReferenceException here.
if((object)a.GetType()!=(object)typeof(PROTO.S2CGetTrialHeroList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetTrialHeroList),a.GetType());
// Code is read once into a local. The switch tests this same value, and the default branch hands
// it to ThrowEnumException, so both see one consistent reading of the property.
PROTO.Enums.ResultCode code=a.Code;
// The field 1 header is written unconditionally, before the value is known to be valid. Field 1
// with wire type Varint gives the single tag byte 0x08 ((1 << 3) | 0). Because nothing skips it,
// even Success is written out. Example: Code = Success yields 0x08 0x00, two bytes, and the
// message never omits field 1.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Varint,b);
// Each case writes an integer literal taken from its own body, not a cast of the enum member. The
// wire value therefore depends only on the literal, and a reader has to map that same literal back
// to the member. Changing a literal changes what goes on the wire for that member, while
// reordering the cases changes nothing.
switch(code){
// Negative literals take the most room. WriteInt32 with the Varint wire type encodes a negative
// int32 as its 64-bit sign extension, which always needs ten bytes. Example: -1 becomes nine 0xFF
// bytes followed by 0x01, so this case adds eleven bytes to b counting the 0x08 tag.
case PROTO.Enums.ResultCode.ClientUnknownError: // -1
ProtoBuf.ProtoWriter.WriteInt32(-1,b);
break;
// -2 follows the same ten-byte rule: 0xFE, then eight 0xFF bytes, then 0x01. Only the first byte
// changes across -1 to -7; for example -7 starts with 0xF9.
case PROTO.Enums.ResultCode.ClientTimeout: // -2
ProtoBuf.ProtoWriter.WriteInt32(-2,b);
break;
// -3 encodes as 0xFD followed by eight 0xFF bytes and 0x01. Together with the 0x08 tag written
// before the switch, every case in this negative run emits exactly eleven bytes.
case PROTO.Enums.ResultCode.ClientDisconnected: // -3
ProtoBuf.ProtoWriter.WriteInt32(-3,b);
break;
case PROTO.Enums.ResultCode.ClientSendFailed: // -4
ProtoBuf.ProtoWriter.WriteInt32(-4,b);
break;
case PROTO.Enums.ResultCode.ClientReceiveFailed: // -5
ProtoBuf.ProtoWriter.WriteInt32(-5,b);
break;
case PROTO.Enums.ResultCode.ClientDecodeFailed: // -6
ProtoBuf.ProtoWriter.WriteInt32(-6,b);
break;
case PROTO.Enums.ResultCode.ClientInvalidResponse: // -7
ProtoBuf.ProtoWriter.WriteInt32(-7,b);
break;
// 0 is the smallest non-negative literal and encodes as the single byte 0x00. Since the header is
// written before the switch, this case gives 0x08 0x00 on the wire and never an empty field.
case PROTO.Enums.ResultCode.Success: // 0
ProtoBuf.ProtoWriter.WriteInt32(0,b);
break;
// Literals from 0 to 127 fit in one varint byte equal to the value itself. Example: 1 is written
// as 0x01, so the whole field is 0x08 0x01.
case PROTO.Enums.ResultCode.CommonError: // 1
ProtoBuf.ProtoWriter.WriteInt32(1,b);
break;
case PROTO.Enums.ResultCode.CommonInvalid: // 2
ProtoBuf.ProtoWriter.WriteInt32(2,b);
break;
case PROTO.Enums.ResultCode.CommonDbError: // 3
ProtoBuf.ProtoWriter.WriteInt32(3,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitAAHeroCount: // 4
ProtoBuf.ProtoWriter.WriteInt32(4,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitHeroCount: // 5
ProtoBuf.ProtoWriter.WriteInt32(5,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitHeroOption: // 6
ProtoBuf.ProtoWriter.WriteInt32(6,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitItemCount: // 7
ProtoBuf.ProtoWriter.WriteInt32(7,b);
break;
// The literals jump from 7 to 21. Nothing requires the wire values to be contiguous, because each
// case supplies its own literal. 21 is the single byte 0x15.
case PROTO.Enums.ResultCode.CommonOverLimitOneBag: // 21
ProtoBuf.ProtoWriter.WriteInt32(21,b);
break;
case PROTO.Enums.ResultCode.CommonRequireLevelUp: // 22
ProtoBuf.ProtoWriter.WriteInt32(22,b);
break;
case PROTO.Enums.ResultCode.CommonNotEnoughOZZY: // 23
ProtoBuf.ProtoWriter.WriteInt32(23,b);
break;
case PROTO.Enums.ResultCode.CommonNotEnoughCoin: // 24
ProtoBuf.ProtoWriter.WriteInt32(24,b);
break;
case PROTO.Enums.ResultCode.CommonNotEnoughVP: // 25
ProtoBuf.ProtoWriter.WriteInt32(25,b);
break;
case PROTO.Enums.ResultCode.CommonNotEnoughStone: // 26
ProtoBuf.ProtoWriter.WriteInt32(26,b);
break;
case PROTO.Enums.ResultCode.CommonMyguildGuildAlreadyExist: // 27
ProtoBuf.ProtoWriter.WriteInt32(27,b);
break;
case PROTO.Enums.ResultCode.CommonNotEnoughMarbles: // 31
ProtoBuf.ProtoWriter.WriteInt32(31,b);
break;
case PROTO.Enums.ResultCode.CommonCannotSell: // 41
ProtoBuf.ProtoWriter.WriteInt32(41,b);
break;
case PROTO.Enums.ResultCode.CommonHeroAwake: // 42
ProtoBuf.ProtoWriter.WriteInt32(42,b);
break;
case PROTO.Enums.ResultCode.CommonEnchantSoulStone: // 43
ProtoBuf.ProtoWriter.WriteInt32(43,b);
break;
case PROTO.Enums.ResultCode.CommonStoneFull: // 44
ProtoBuf.ProtoWriter.WriteInt32(44,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitReliquaryCount: // 45
ProtoBuf.ProtoWriter.WriteInt32(45,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitReliquaryOption: // 46
ProtoBuf.ProtoWriter.WriteInt32(46,b);
break;
// 61 to 71 are still below 128, so each is one byte. For example 71 is 0x47. Every case from 0 to
// 71 therefore emits a two-byte field including the tag.
case PROTO.Enums.ResultCode.CommonOverLimitMarbleCount: // 61
ProtoBuf.ProtoWriter.WriteInt32(61,b);
break;
case PROTO.Enums.ResultCode.CommonOverLimitMarbleOption: // 62
ProtoBuf.ProtoWriter.WriteInt32(62,b);
break;
case PROTO.Enums.ResultCode.CommonMarbleEnchantFail: // 63
ProtoBuf.ProtoWriter.WriteInt32(63,b);
break;
case PROTO.Enums.ResultCode.CommonMarbleSocketEmpty: // 64
ProtoBuf.ProtoWriter.WriteInt32(64,b);
break;
case PROTO.Enums.ResultCode.CommonMarbleSocketAlreadyFull: // 65
ProtoBuf.ProtoWriter.WriteInt32(65,b);
break;
case PROTO.Enums.ResultCode.CommonMarbleOptionAlreadyAtMax: // 66
ProtoBuf.ProtoWriter.WriteInt32(66,b);
break;
case PROTO.Enums.ResultCode.CommonNotEnoughMarbleStone: // 67
ProtoBuf.ProtoWriter.WriteInt32(67,b);
break;
case PROTO.Enums.ResultCode.CommonItemEnhanceFail: // 68
ProtoBuf.ProtoWriter.WriteInt32(68,b);
break;
case PROTO.Enums.ResultCode.CommonHeroStarGradeUpFail: // 69
ProtoBuf.ProtoWriter.WriteInt32(69,b);
break;
case PROTO.Enums.ResultCode.CommonReliquaryEnhanceFail: // 70
ProtoBuf.ProtoWriter.WriteInt32(70,b);
break;
case PROTO.Enums.ResultCode.CommonReliquarySoulStoneEnchantFail: // 71
ProtoBuf.ProtoWriter.WriteInt32(71,b);
break;
// From 1001 onward the literals need two varint bytes. 1001 = 7 * 128 + 105, so the low seven bits
// 105 go first with the continuation bit set (0xE9), followed by 7 (0x07). The field is 0x08 0xE9
// 0x07.
case PROTO.Enums.ResultCode.CommonInvalidArgumentsError: // 1001
ProtoBuf.ProtoWriter.WriteInt32(1001,b);
break;
case PROTO.Enums.ResultCode.CommonInvalidSessionID: // 1002
ProtoBuf.ProtoWriter.WriteInt32(1002,b);
break;
case PROTO.Enums.ResultCode.CommonAccountAlreadyExist: // 1003
ProtoBuf.ProtoWriter.WriteInt32(1003,b);
break;
case PROTO.Enums.ResultCode.CommonCharacterNotCreated: // 1004
ProtoBuf.ProtoWriter.WriteInt32(1004,b);
break;
case PROTO.Enums.ResultCode.CommonCharacterAlreadyCreated: // 1005
ProtoBuf.ProtoWriter.WriteInt32(1005,b);
break;
case PROTO.Enums.ResultCode.CommonBadWord: // 1006
ProtoBuf.ProtoWriter.WriteInt32(1006,b);
break;
case PROTO.Enums.ResultCode.CommonNameAlreadyExist: // 1007
ProtoBuf.ProtoWriter.WriteInt32(1007,b);
break;
case PROTO.Enums.ResultCode.CommonInvalidFormat: // 1008
ProtoBuf.ProtoWriter.WriteInt32(1008,b);
break;
case PROTO.Enums.ResultCode.CommonInvalidDevice: // 1009
ProtoBuf.ProtoWriter.WriteInt32(1009,b);
break;
case PROTO.Enums.ResultCode.CommonBanAccount: // 1010
ProtoBuf.ProtoWriter.WriteInt32(1010,b);
break;
case PROTO.Enums.ResultCode.CommonInvalidArgumentName: // 1011
ProtoBuf.ProtoWriter.WriteInt32(1011,b);
break;
case PROTO.Enums.ResultCode.CommonInvalidArgumentDisplayOptionType: // 1012
ProtoBuf.ProtoWriter.WriteInt32(1012,b);
break;
case PROTO.Enums.ResultCode.CommonAccessDenied: // 1013
ProtoBuf.ProtoWriter.WriteInt32(1013,b);
break;
// 1014 = 7 * 128 + 118 encodes as 0xF6 0x07. As in the rest of this run, only the first byte
// varies while the high group stays 7.
case PROTO.Enums.ResultCode.CommonLessThenMinAppVersion: // 1014
ProtoBuf.ProtoWriter.WriteInt32(1014,b);
break;
case PROTO.Enums.ResultCode.CommonLoginFailOnMaintenance: // 1015
ProtoBuf.ProtoWriter.WriteInt32(1015,b);
break;
case PROTO.Enums.ResultCode.CommonLoginFailMasterInpectionList: // 1016
ProtoBuf.ProtoWriter.WriteInt32(1016,b);
break;
case PROTO.Enums.ResultCode.CommonNoneExistRole: // 1017
ProtoBuf.ProtoWriter.WriteInt32(1017,b);
break;
case PROTO.Enums.ResultCode.CommonAccountLoginOverlap: // 1018
ProtoBuf.ProtoWriter.WriteInt32(1018,b);
break;
case PROTO.Enums.ResultCode.CommonNotExistsPreLogin: // 1019
ProtoBuf.ProtoWriter.WriteInt32(1019,b);
break;
// 1020 = 7 * 128 + 124 encodes as 0xFC 0x07, the last value in the run whose second byte is 0x07.
case PROTO.Enums.ResultCode.CommonInvalidAccessToken: // 1020
ProtoBuf.ProtoWriter.WriteInt32(1020,b);
break;
// 1101 = 8 * 128 + 77 encodes as 0xCD 0x08. The second varint byte grows by one for every 128
// added to the value.
case PROTO.Enums.ResultCode.MoneyErrorOverflow: // 1101
ProtoBuf.ProtoWriter.WriteInt32(1101,b);
break;
case PROTO.Enums.ResultCode.MoneyNotEnough: // 1102
ProtoBuf.ProtoWriter.WriteInt32(1102,b);
break;
// 1201 = 9 * 128 + 49 encodes as 0xB1 0x09.
case PROTO.Enums.ResultCode.ItemOveQuantityError: // 1201
ProtoBuf.ProtoWriter.WriteInt32(1201,b);
break;
// 1301 = 10 * 128 + 21 encodes as 0x95 0x0A. The literals 1301 to 1319 all share the second byte
// 0x0A.
case PROTO.Enums.ResultCode.CheatNotFound: // 1301
ProtoBuf.ProtoWriter.WriteInt32(1301,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalScenario: // 1302
ProtoBuf.ProtoWriter.WriteInt32(1302,b);
break;
case PROTO.Enums.ResultCode.CheatInvalidFunctionParam: // 1303
ProtoBuf.ProtoWriter.WriteInt32(1303,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalParameter: // 1304
ProtoBuf.ProtoWriter.WriteInt32(1304,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalDBAccess: // 1305
ProtoBuf.ProtoWriter.WriteInt32(1305,b);
break;
case PROTO.Enums.ResultCode.CheatHackProcess: // 1306
ProtoBuf.ProtoWriter.WriteInt32(1306,b);
break;
case PROTO.Enums.ResultCode.CheatUseCheatProgram: // 1307
ProtoBuf.ProtoWriter.WriteInt32(1307,b);
break;
case PROTO.Enums.ResultCode.CheatMismatch: // 1308
ProtoBuf.ProtoWriter.WriteInt32(1308,b);
break;
case PROTO.Enums.ResultCode.CheatDecode: // 1309
ProtoBuf.ProtoWriter.WriteInt32(1309,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalItem: // 1310
ProtoBuf.ProtoWriter.WriteInt32(1310,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalBuyMax: // 1311
ProtoBuf.ProtoWriter.WriteInt32(1311,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalLevelUpScenario: // 1312
ProtoBuf.ProtoWriter.WriteInt32(1312,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalBuyPackage: // 1313
ProtoBuf.ProtoWriter.WriteInt32(1313,b);
break;
case PROTO.Enums.ResultCode.CheatHackMemory: // 1314
ProtoBuf.ProtoWriter.WriteInt32(1314,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalTime: // 1315
ProtoBuf.ProtoWriter.WriteInt32(1315,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalDevice: // 1316
ProtoBuf.ProtoWriter.WriteInt32(1316,b);
break;
case PROTO.Enums.ResultCode.CheatInvalidVerifyKey: // 1317
ProtoBuf.ProtoWriter.WriteInt32(1317,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalSession: // 1318
ProtoBuf.ProtoWriter.WriteInt32(1318,b);
break;
case PROTO.Enums.ResultCode.CheatIllegalVersion: // 1319
ProtoBuf.ProtoWriter.WriteInt32(1319,b);
break;
// 1401 = 10 * 128 + 121 encodes as 0xF9 0x0A. 1404 also stays under 1408, so the 1401 to 1404 run
// keeps the second byte 0x0A.
case PROTO.Enums.ResultCode.ProfileNameCheckNameExist: // 1401
ProtoBuf.ProtoWriter.WriteInt32(1401,b);
break;
case PROTO.Enums.ResultCode.ProfileNameCheckInvalidFormat: // 1402
ProtoBuf.ProtoWriter.WriteInt32(1402,b);
break;
case PROTO.Enums.ResultCode.ProfileNameCheckInvalidLanguage: // 1403
ProtoBuf.ProtoWriter.WriteInt32(1403,b);
break;
case PROTO.Enums.ResultCode.ProfileNameCheckBadWord: // 1404
ProtoBuf.ProtoWriter.WriteInt32(1404,b);
break;
// 1501 = 11 * 128 + 93 encodes as 0xDD 0x0B.
case PROTO.Enums.ResultCode.ExpHighLevelUpRequire: // 1501
ProtoBuf.ProtoWriter.WriteInt32(1501,b);
break;
case PROTO.Enums.ResultCode.ExpAlreadyCreateGug: // 1502
ProtoBuf.ProtoWriter.WriteInt32(1502,b);
break;
case PROTO.Enums.ResultCode.ExpHeroRgCannotExp: // 1503
ProtoBuf.ProtoWriter.WriteInt32(1503,b);
break;
case PROTO.Enums.ResultCode.ExpLuckyOverCount: // 1504
ProtoBuf.ProtoWriter.WriteInt32(1504,b);
break;
case PROTO.Enums.ResultCode.ExpLuckyNotExistHero: // 1505
ProtoBuf.ProtoWriter.WriteInt32(1505,b);
break;
case PROTO.Enums.ResultCode.ExpLuckyNotSuccess: // 1506
ProtoBuf.ProtoWriter.WriteInt32(1506,b);
break;
case PROTO.Enums.ResultCode.ExpStopReStart: // 1507
ProtoBuf.ProtoWriter.WriteInt32(1507,b);
break;
case PROTO.Enums.ResultCode.ExpLuckyAlreadyCompleted: // 1508
ProtoBuf.ProtoWriter.WriteInt32(1508,b);
break;
case PROTO.Enums.ResultCode.ExpLuckyPieceMax: // 1509
ProtoBuf.ProtoWriter.WriteInt32(1509,b);
break;
case PROTO.Enums.ResultCode.ExpHighExpPotionByHeroLv: // 1510
ProtoBuf.ProtoWriter.WriteInt32(1510,b);
break;
case PROTO.Enums.ResultCode.ExpHighHeroStarGradeRequire: // 1511
ProtoBuf.ProtoWriter.WriteInt32(1511,b);
break;
case PROTO.Enums.ResultCode.ExpHeroNotEnableToMaterailType: // 1512
ProtoBuf.ProtoWriter.WriteInt32(1512,b);
break;
case PROTO.Enums.ResultCode.ExpHeroNotEnableToMaterailElementOrigin: // 1513
ProtoBuf.ProtoWriter.WriteInt32(1513,b);
break;
case PROTO.Enums.ResultCode.ExpHeroNotEnableToMaterailElementGeneration: // 1514
ProtoBuf.ProtoWriter.WriteInt32(1514,b);
break;
case PROTO.Enums.ResultCode.ExpHeroNotEnableToMaterailElementInfo: // 1515
ProtoBuf.ProtoWriter.WriteInt32(1515,b);
break;
// 1601 = 12 * 128 + 65 encodes as 0xC1 0x0C. The literals 1601 to 1639 all fall between 1536 and
// 1663, so they share that second byte.
case PROTO.Enums.ResultCode.StageErrorStart: // 1601
ProtoBuf.ProtoWriter.WriteInt32(1601,b);
break;
case PROTO.Enums.ResultCode.StageErrorClear: // 1602
ProtoBuf.ProtoWriter.WriteInt32(1602,b);
break;
case PROTO.Enums.ResultCode.StageLimitFuture: // 1603
ProtoBuf.ProtoWriter.WriteInt32(1603,b);
break;
case PROTO.Enums.ResultCode.StageErrorSweeping: // 1604
ProtoBuf.ProtoWriter.WriteInt32(1604,b);
break;
case PROTO.Enums.ResultCode.StageErrorSequence: // 1605
ProtoBuf.ProtoWriter.WriteInt32(1605,b);
break;
case PROTO.Enums.ResultCode.StageErrorHeroCount: // 1606
ProtoBuf.ProtoWriter.WriteInt32(1606,b);
break;
case PROTO.Enums.ResultCode.StageErrorSP: // 1607
ProtoBuf.ProtoWriter.WriteInt32(1607,b);
break;
case PROTO.Enums.ResultCode.StageLackSceanrio: // 1608
ProtoBuf.ProtoWriter.WriteInt32(1608,b);
break;
case PROTO.Enums.ResultCode.StageErrorLimitHero: // 1609
ProtoBuf.ProtoWriter.WriteInt32(1609,b);
break;
case PROTO.Enums.ResultCode.StageErrorChapterShiedOpenRank: // 1610
ProtoBuf.ProtoWriter.WriteInt32(1610,b);
break;
case PROTO.Enums.ResultCode.StageErrorBuffInitilaze: // 1611
ProtoBuf.ProtoWriter.WriteInt32(1611,b);
break;
case PROTO.Enums.ResultCode.StageErrorBuffProc: // 1612
ProtoBuf.ProtoWriter.WriteInt32(1612,b);
break;
case PROTO.Enums.ResultCode.StageErrorBuffCalc: // 1613
ProtoBuf.ProtoWriter.WriteInt32(1613,b);
break;
case PROTO.Enums.ResultCode.StageErrorBuffDelete: // 1614
ProtoBuf.ProtoWriter.WriteInt32(1614,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemNotFound: // 1615
ProtoBuf.ProtoWriter.WriteInt32(1615,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemOpenAlready: // 1616
ProtoBuf.ProtoWriter.WriteInt32(1616,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemOpenRank: // 1617
ProtoBuf.ProtoWriter.WriteInt32(1617,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemOpenNisohan: // 1618
ProtoBuf.ProtoWriter.WriteInt32(1618,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemUpgNotFound: // 1619
ProtoBuf.ProtoWriter.WriteInt32(1619,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemUpgRank: // 1620
ProtoBuf.ProtoWriter.WriteInt32(1620,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemUpgNisohan: // 1621
ProtoBuf.ProtoWriter.WriteInt32(1621,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemUpgMaterial: // 1622
ProtoBuf.ProtoWriter.WriteInt32(1622,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemSlotNotFound: // 1623
ProtoBuf.ProtoWriter.WriteInt32(1623,b);
break;
case PROTO.Enums.ResultCode.StageErrorEmblemSlotAlready: // 1624
ProtoBuf.ProtoWriter.WriteInt32(1624,b);
break;
case PROTO.Enums.ResultCode.StageErrorWolrdMapCoordinate: // 1625
ProtoBuf.ProtoWriter.WriteInt32(1625,b);
break;
case PROTO.Enums.ResultCode.StageErrorWorldMapStartSceanrioGrade: // 1626
ProtoBuf.ProtoWriter.WriteInt32(1626,b);
break;
case PROTO.Enums.ResultCode.StageErrorArtifactRankNotFound: // 1627
ProtoBuf.ProtoWriter.WriteInt32(1627,b);
break;
case PROTO.Enums.ResultCode.StageErrorArtifactWear: // 1628
ProtoBuf.ProtoWriter.WriteInt32(1628,b);
break;
case PROTO.Enums.ResultCode.StageErrorArtifactUnWear: // 1629
ProtoBuf.ProtoWriter.WriteInt32(1629,b);
break;
case PROTO.Enums.ResultCode.StageErrorArtifactNotFound: // 1630
ProtoBuf.ProtoWriter.WriteInt32(1630,b);
break;
// These cases write 1631 and 1632 between the 1630 and 1633 cases, so the literal sequence stays
// in step with case order here even where the member names change prefix. The names play no part
// in what is written.
case PROTO.Enums.ResultCode.ChapterNotFound: // 1631
ProtoBuf.ProtoWriter.WriteInt32(1631,b);
break;
case PROTO.Enums.ResultCode.ChapterRankError: // 1632
ProtoBuf.ProtoWriter.WriteInt32(1632,b);
break;
case PROTO.Enums.ResultCode.StageErrorHonorInfoNotFound: // 1633
ProtoBuf.ProtoWriter.WriteInt32(1633,b);
break;
case PROTO.Enums.ResultCode.StageErrorHonorRankUpgrade: // 1634
ProtoBuf.ProtoWriter.WriteInt32(1634,b);
break;
case PROTO.Enums.ResultCode.StageErrorHonorMaterialNotFound: // 1635
ProtoBuf.ProtoWriter.WriteInt32(1635,b);
break;
case PROTO.Enums.ResultCode.StageErrorEliteStage: // 1636
ProtoBuf.ProtoWriter.WriteInt32(1636,b);
break;
case PROTO.Enums.ResultCode.StageErrorEliteHeroCount: // 1637
ProtoBuf.ProtoWriter.WriteInt32(1637,b);
break;
case PROTO.Enums.ResultCode.StageErrorWorldMapStart: // 1638
ProtoBuf.ProtoWriter.WriteInt32(1638,b);
break;
case PROTO.Enums.ResultCode.StageErrorWorldMapEnd: // 1639
ProtoBuf.ProtoWriter.WriteInt32(1639,b);
break;
// 1701 = 13 * 128 + 37 encodes as 0xA5 0x0D.
case PROTO.Enums.ResultCode.GachaErrorGuaranteedTime: // 1701
ProtoBuf.ProtoWriter.WriteInt32(1701,b);
break;
case PROTO.Enums.ResultCode.GachaFriendPoint: // 1702
ProtoBuf.ProtoWriter.WriteInt32(1702,b);
break;
case PROTO.Enums.ResultCode.GachaGuaranteedReady: // 1703
ProtoBuf.ProtoWriter.WriteInt32(1703,b);
break;
case PROTO.Enums.ResultCode.GachaTicketAppRank: // 1704
ProtoBuf.ProtoWriter.WriteInt32(1704,b);
break;
case PROTO.Enums.ResultCode.GachaNotOpen: // 1705
ProtoBuf.ProtoWriter.WriteInt32(1705,b);
break;
case PROTO.Enums.ResultCode.GachaFreeLimitTime: // 1706
ProtoBuf.ProtoWriter.WriteInt32(1706,b);
break;
case PROTO.Enums.ResultCode.GachaTicketTime: // 1707
ProtoBuf.ProtoWriter.WriteInt32(1707,b);
break;
case PROTO.Enums.ResultCode.GachaEnd: // 1708
ProtoBuf.ProtoWriter.WriteInt32(1708,b);
break;
case PROTO.Enums.ResultCode.GachaErrorGuaranteedItemCount: // 1709
ProtoBuf.ProtoWriter.WriteInt32(1709,b);
break;
case PROTO.Enums.ResultCode.GachaErrorGuaranteedUnusableItem: // 1710
ProtoBuf.ProtoWriter.WriteInt32(1710,b);
break;
case PROTO.Enums.ResultCode.GachaAdBuyStar: // 1711
ProtoBuf.ProtoWriter.WriteInt32(1711,b);
break;
case PROTO.Enums.ResultCode.GachaAdBuyOzzy: // 1712
ProtoBuf.ProtoWriter.WriteInt32(1712,b);
break;
case PROTO.Enums.ResultCode.GachaAdBuyCoin: // 1713
ProtoBuf.ProtoWriter.WriteInt32(1713,b);
break;
case PROTO.Enums.ResultCode.GachaIllegalScenario: // 1714
ProtoBuf.ProtoWriter.WriteInt32(1714,b);
break;
case PROTO.Enums.ResultCode.GachaIllegalScenarioData: // 1715
ProtoBuf.ProtoWriter.WriteInt32(1715,b);
break;
case PROTO.Enums.ResultCode.GachaAll: // 1716
ProtoBuf.ProtoWriter.WriteInt32(1716,b);
break;
case PROTO.Enums.ResultCode.GachaErrorGuarantee: // 1717
ProtoBuf.ProtoWriter.WriteInt32(1717,b);
break;
case PROTO.Enums.ResultCode.GachaNotFound: // 1718
ProtoBuf.ProtoWriter.WriteInt32(1718,b);
break;
case PROTO.Enums.ResultCode.GachaPointShopWrongPointType: // 1719
ProtoBuf.ProtoWriter.WriteInt32(1719,b);
break;
case PROTO.Enums.ResultCode.GachaPointShopNotEnoughPoint: // 1720
ProtoBuf.ProtoWriter.WriteInt32(1720,b);
break;
case PROTO.Enums.ResultCode.GachaFreeTicketTime: // 1721
ProtoBuf.ProtoWriter.WriteInt32(1721,b);
break;
case PROTO.Enums.ResultCode.GachaModuleNotFound: // 1722
ProtoBuf.ProtoWriter.WriteInt32(1722,b);
break;
case PROTO.Enums.ResultCode.GachaPickupLimitTime: // 1723
ProtoBuf.ProtoWriter.WriteInt32(1723,b);
break;
case PROTO.Enums.ResultCode.GachaExitedCraft: // 1724
ProtoBuf.ProtoWriter.WriteInt32(1724,b);
break;
case PROTO.Enums.ResultCode.GachaNotCorrectGachaScenario: // 1725
ProtoBuf.ProtoWriter.WriteInt32(1725,b);
break;
case PROTO.Enums.ResultCode.GachaNotCorrectGachaProbability: // 1726
ProtoBuf.ProtoWriter.WriteInt32(1726,b);
break;
case PROTO.Enums.ResultCode.GachaIllegalPointShop: // 1727
ProtoBuf.ProtoWriter.WriteInt32(1727,b);
break;
case PROTO.Enums.ResultCode.GachaCraftFriendship: // 1728
ProtoBuf.ProtoWriter.WriteInt32(1728,b);
break;
// No case writes 1729, so the literal sequence goes straight from 1728 to 1730. This has no effect
// on the writing; a value that no case matches is handled only by the default branch. 1730 = 13 *
// 128 + 66 encodes as 0xC2 0x0D.
case PROTO.Enums.ResultCode.GachaEventCapsuleShopCannotItemResetTime: // 1730
ProtoBuf.ProtoWriter.WriteInt32(1730,b);
break;
case PROTO.Enums.ResultCode.GachaEventTicketShopCannotItemResetTime: // 1731
ProtoBuf.ProtoWriter.WriteInt32(1731,b);
break;
case PROTO.Enums.ResultCode.GachaNotCapsuleShop: // 1732
ProtoBuf.ProtoWriter.WriteInt32(1732,b);
break;
case PROTO.Enums.ResultCode.GachaIntlBadWord: // 1733
ProtoBuf.ProtoWriter.WriteInt32(1733,b);
break;
case PROTO.Enums.ResultCode.GachaPackageNotFound: // 1734
ProtoBuf.ProtoWriter.WriteInt32(1734,b);
break;
case PROTO.Enums.ResultCode.GachaPackageVersion: // 1735
ProtoBuf.ProtoWriter.WriteInt32(1735,b);
break;
case PROTO.Enums.ResultCode.GachaErrorSuccessRate: // 1736
ProtoBuf.ProtoWriter.WriteInt32(1736,b);
break;
case PROTO.Enums.ResultCode.GachaCraftRegistered: // 1737
ProtoBuf.ProtoWriter.WriteInt32(1737,b);
break;
case PROTO.Enums.ResultCode.GachaIllegalScenarioCraftFriendship: // 1738
ProtoBuf.ProtoWriter.WriteInt32(1738,b);
break;
case PROTO.Enums.ResultCode.GachaLobbyCutsceneNotFound: // 1739
ProtoBuf.ProtoWriter.WriteInt32(1739,b);
break;
// No case writes 1740 either; the sequence continues at 1741. 1741 = 13 * 128 + 77 encodes as 0xCD
// 0x0D.
case PROTO.Enums.ResultCode.GachaLobbyCutsceneAlreadyExist: // 1741
ProtoBuf.ProtoWriter.WriteInt32(1741,b);
break;
case PROTO.Enums.ResultCode.GachaLobbyCutsceneLocked: // 1742
ProtoBuf.ProtoWriter.WriteInt32(1742,b);
break;
case PROTO.Enums.ResultCode.GachaLobbyCutsceneInvalidBeloningRegion: // 1743
ProtoBuf.ProtoWriter.WriteInt32(1743,b);
break;
// 1801 = 14 * 128 + 9 encodes as 0x89 0x0E.
case PROTO.Enums.ResultCode.HeroErrorStarGrade: // 1801
ProtoBuf.ProtoWriter.WriteInt32(1801,b);
break;
case PROTO.Enums.ResultCode.HeroErrorLocked: // 1802
ProtoBuf.ProtoWriter.WriteInt32(1802,b);
break;
case PROTO.Enums.ResultCode.HeroErrorInParty: // 1803
ProtoBuf.ProtoWriter.WriteInt32(1803,b);
break;
case PROTO.Enums.ResultCode.HeroErrorInArena: // 1804
ProtoBuf.ProtoWriter.WriteInt32(1804,b);
break;
case PROTO.Enums.ResultCode.HeroErrorInAdventure: // 1805
ProtoBuf.ProtoWriter.WriteInt32(1805,b);
break;
case PROTO.Enums.ResultCode.HeroErrorInGuild: // 1806
ProtoBuf.ProtoWriter.WriteInt32(1806,b);
break;
case PROTO.Enums.ResultCode.HeroErrorMaterialHero: // 1807
ProtoBuf.ProtoWriter.WriteInt32(1807,b);
break;
case PROTO.Enums.ResultCode.HeroErrorRankUpgrade: // 1808
ProtoBuf.ProtoWriter.WriteInt32(1808,b);
break;
case PROTO.Enums.ResultCode.HeroErrorAwakenTooHighNeedLevel: // 1809
ProtoBuf.ProtoWriter.WriteInt32(1809,b);
break;
case PROTO.Enums.ResultCode.HeroErrorAwakenMaterialCount: // 1810
ProtoBuf.ProtoWriter.WriteInt32(1810,b);
break;
case PROTO.Enums.ResultCode.HeroErrorAwakenOnlySelf: // 1811
ProtoBuf.ProtoWriter.WriteInt32(1811,b);
break;
case PROTO.Enums.ResultCode.HeroErrorAwakenCannotFullAwaken: // 1812
ProtoBuf.ProtoWriter.WriteInt32(1812,b);
break;
case PROTO.Enums.ResultCode.HeroErrorAwakenFullAwakening: // 1813
ProtoBuf.ProtoWriter.WriteInt32(1813,b);
break;
case PROTO.Enums.ResultCode.HeroErrorElementJudge: // 1814
ProtoBuf.ProtoWriter.WriteInt32(1814,b);
break;
// The three trial-hero codes sit inside the 1801 to 1824 run. 1815 = 14 * 128 + 23 encodes as 0x97
// 0x0E, and 1817 as 0x99 0x0E.
case PROTO.Enums.ResultCode.TrialHeroCannotRemove: // 1815
ProtoBuf.ProtoWriter.WriteInt32(1815,b);
break;
case PROTO.Enums.ResultCode.TrialHeroAlreadyRemoved: // 1816
ProtoBuf.ProtoWriter.WriteInt32(1816,b);
break;
case PROTO.Enums.ResultCode.TrialHeroAlreadyRemovedWait: // 1817
ProtoBuf.ProtoWriter.WriteInt32(1817,b);
break;
case PROTO.Enums.ResultCode.HeroErrorIllegalPartyDetail: // 1818
ProtoBuf.ProtoWriter.WriteInt32(1818,b);
break;
case PROTO.Enums.ResultCode.HeroErrorCharactorCard: // 1819
ProtoBuf.ProtoWriter.WriteInt32(1819,b);
break;
case PROTO.Enums.ResultCode.HeroErrorIllegalPartyLocation: // 1820
ProtoBuf.ProtoWriter.WriteInt32(1820,b);
break;
case PROTO.Enums.ResultCode.HeroErrorPartySlotLock: // 1821
ProtoBuf.ProtoWriter.WriteInt32(1821,b);
break;
case PROTO.Enums.ResultCode.HeroErrorExecutorLeader: // 1822
ProtoBuf.ProtoWriter.WriteInt32(1822,b);
break;
case PROTO.Enums.ResultCode.HeroErrorExecutorRegister: // 1823
ProtoBuf.ProtoWriter.WriteInt32(1823,b);
break;
case PROTO.Enums.ResultCode.HeroErrorExecutorToAssault: // 1824
ProtoBuf.ProtoWriter.WriteInt32(1824,b);
break;
// 1901 = 14 * 128 + 109 encodes as 0xED 0x0E. Values up to 1919 keep the second byte 0x0E, and
// 1920 moves to 0x0F.
case PROTO.Enums.ResultCode.BreakSceneErrorHeroStarGrade: // 1901
ProtoBuf.ProtoWriter.WriteInt32(1901,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorConditionMet: // 1902
ProtoBuf.ProtoWriter.WriteInt32(1902,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorShopRefreshTime: // 1903
ProtoBuf.ProtoWriter.WriteInt32(1903,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorExchangeTime: // 1904
ProtoBuf.ProtoWriter.WriteInt32(1904,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorPlayCount: // 1905
ProtoBuf.ProtoWriter.WriteInt32(1905,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorCollectionFull: // 1906
ProtoBuf.ProtoWriter.WriteInt32(1906,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorAssaultBuffCount: // 1907
ProtoBuf.ProtoWriter.WriteInt32(1907,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorBuffInitilaze: // 1908
ProtoBuf.ProtoWriter.WriteInt32(1908,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorBuffProc: // 1909
ProtoBuf.ProtoWriter.WriteInt32(1909,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorBuffCalc: // 1910
ProtoBuf.ProtoWriter.WriteInt32(1910,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorBuffDelete: // 1911
ProtoBuf.ProtoWriter.WriteInt32(1911,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorCraftReset: // 1912
ProtoBuf.ProtoWriter.WriteInt32(1912,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorCraftDone: // 1913
ProtoBuf.ProtoWriter.WriteInt32(1913,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorCraftGoldUsed: // 1914
ProtoBuf.ProtoWriter.WriteInt32(1914,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorCraftChapterShieldOpenRank: // 1915
ProtoBuf.ProtoWriter.WriteInt32(1915,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorCraftChapterShiedClear: // 1916
ProtoBuf.ProtoWriter.WriteInt32(1916,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorStartTime: // 1917
ProtoBuf.ProtoWriter.WriteInt32(1917,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorEndTime: // 1918
ProtoBuf.ProtoWriter.WriteInt32(1918,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorBuffEffect: // 1919
ProtoBuf.ProtoWriter.WriteInt32(1919,b);
break;
// 1920 = 15 * 128 + 0 encodes as 0x80 0x0F. The first byte holds only the continuation bit,
// because the low seven bits are all zero.
case PROTO.Enums.ResultCode.BreakSceneErrorPointTime: // 1920
ProtoBuf.ProtoWriter.WriteInt32(1920,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorInvasionUp: // 1921
ProtoBuf.ProtoWriter.WriteInt32(1921,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorRank: // 1922
ProtoBuf.ProtoWriter.WriteInt32(1922,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorNisohan: // 1923
ProtoBuf.ProtoWriter.WriteInt32(1923,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorShopMoneyType: // 1924
ProtoBuf.ProtoWriter.WriteInt32(1924,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorScript: // 1925
ProtoBuf.ProtoWriter.WriteInt32(1925,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorLockBreakScene: // 1926
ProtoBuf.ProtoWriter.WriteInt32(1926,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorShopType: // 1927
ProtoBuf.ProtoWriter.WriteInt32(1927,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorShopLimitCount: // 1928
ProtoBuf.ProtoWriter.WriteInt32(1928,b);
break;
case PROTO.Enums.ResultCode.BreakSceneCraftNotFound: // 1929
ProtoBuf.ProtoWriter.WriteInt32(1929,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorAssaultStageRule: // 1930
ProtoBuf.ProtoWriter.WriteInt32(1930,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorAssaultStageRequireLevel: // 1931
ProtoBuf.ProtoWriter.WriteInt32(1931,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorAssaultStageFuture: // 1932
ProtoBuf.ProtoWriter.WriteInt32(1932,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorAssaultStageNotInBreakScene: // 1933
ProtoBuf.ProtoWriter.WriteInt32(1933,b);
break;
case PROTO.Enums.ResultCode.BreakSceneErrorRequireCharacterNotFound: // 1934
ProtoBuf.ProtoWriter.WriteInt32(1934,b);
break;
// 1990 = 15 * 128 + 70 encodes as 0xC6 0x0F.
case PROTO.Enums.ResultCode.CommonMasterInpectionExists: // 1990
ProtoBuf.ProtoWriter.WriteInt32(1990,b);
break;
case PROTO.Enums.ResultCode.CommonNotLogin: // 1991
ProtoBuf.ProtoWriter.WriteInt32(1991,b);
break;
// 2001 = 15 * 128 + 81 encodes as 0xD1 0x0F.
case PROTO.Enums.ResultCode.GuildErrorInvalidGuild: // 2001
ProtoBuf.ProtoWriter.WriteInt32(2001,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInvalidGuildMember: // 2002
ProtoBuf.ProtoWriter.WriteInt32(2002,b);
break;
case PROTO.Enums.ResultCode.GuildErrorTodayAttendance: // 2003
ProtoBuf.ProtoWriter.WriteInt32(2003,b);
break;
case PROTO.Enums.ResultCode.GuildErrorStampAttendance: // 2004
ProtoBuf.ProtoWriter.WriteInt32(2004,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInsertMail: // 2005
ProtoBuf.ProtoWriter.WriteInt32(2005,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInsertMailGuildMember: // 2006
ProtoBuf.ProtoWriter.WriteInt32(2006,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInviteAppRefuse: // 2007
ProtoBuf.ProtoWriter.WriteInt32(2007,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInvalidPassword: // 2008
ProtoBuf.ProtoWriter.WriteInt32(2008,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInsertGuildSIG: // 2009
ProtoBuf.ProtoWriter.WriteInt32(2009,b);
break;
case PROTO.Enums.ResultCode.GuildErrorInsertGuildRcord: // 2010
ProtoBuf.ProtoWriter.WriteInt32(2010,b);
break;
case PROTO.Enums.ResultCode.GuildErrorUpgradeType: // 2011
ProtoBuf.ProtoWriter.WriteInt32(2011,b);
break;
case PROTO.Enums.ResultCode.GuildErrorMaxMember: // 2012
ProtoBuf.ProtoWriter.WriteInt32(2012,b);
break;
case PROTO.Enums.ResultCode.GuildErrorNoRankMember: // 2013
ProtoBuf.ProtoWriter.WriteInt32(2013,b);
break;
case PROTO.Enums.ResultCode.GuildExchangeShopExchangeCount: // 2014
ProtoBuf.ProtoWriter.WriteInt32(2014,b);
break;
case PROTO.Enums.ResultCode.GuildExchangeShopGuildMoney: // 2015
ProtoBuf.ProtoWriter.WriteInt32(2015,b);
break;
case PROTO.Enums.ResultCode.GuildExchangeShopRefrashError: // 2016
ProtoBuf.ProtoWriter.WriteInt32(2016,b);
break;
case PROTO.Enums.ResultCode.GuildExchangeShpRefreshCount: // 2017
ProtoBuf.ProtoWriter.WriteInt32(2017,b);
break;
case PROTO.Enums.ResultCode.GuildErrorPermission: // 2018
ProtoBuf.ProtoWriter.WriteInt32(2018,b);
break;
case PROTO.Enums.ResultCode.GuildErrorMaxMemberGrade: // 2019
ProtoBuf.ProtoWriter.WriteInt32(2019,b);
break;
// 2101 = 16 * 128 + 53 encodes as 0xB5 0x10.
case PROTO.Enums.ResultCode.GuildExpeditionErrorPlayCount: // 2101
ProtoBuf.ProtoWriter.WriteInt32(2101,b);
break;
case PROTO.Enums.ResultCode.GuildExpeditionErrorArmyCost: // 2102
ProtoBuf.ProtoWriter.WriteInt32(2102,b);
break;
case PROTO.Enums.ResultCode.GuildExpeditionErrorMoveStatus: // 2103
ProtoBuf.ProtoWriter.WriteInt32(2103,b);
break;
case PROTO.Enums.ResultCode.GuildExpeditionErrorBuffCount: // 2104
ProtoBuf.ProtoWriter.WriteInt32(2104,b);
break;
case PROTO.Enums.ResultCode.GuildExpeditionErrorBuffDelete: // 2105
ProtoBuf.ProtoWriter.WriteInt32(2105,b);
break;
case PROTO.Enums.ResultCode.GuildExpeditionErrorBuffInitilaze: // 2106
ProtoBuf.ProtoWriter.WriteInt32(2106,b);
break;
// 2201 = 17 * 128 + 25 encodes as 0x99 0x11.
case PROTO.Enums.ResultCode.CursePieceErrorEventShopCurseExists: // 2201
ProtoBuf.ProtoWriter.WriteInt32(2201,b);
break;
case PROTO.Enums.ResultCode.CursePieceErrorPieceShopCurseExists: // 2202
ProtoBuf.ProtoWriter.WriteInt32(2202,b);
break;
case PROTO.Enums.ResultCode.CursePieceErrorEventShopStarShardDay: // 2203
ProtoBuf.ProtoWriter.WriteInt32(2203,b);
break;
case PROTO.Enums.ResultCode.CursePieceErrorPieceShopCurseFreeDay: // 2204
ProtoBuf.ProtoWriter.WriteInt32(2204,b);
break;
case PROTO.Enums.ResultCode.CursePieceErrorIsCursePiece: // 2205
ProtoBuf.ProtoWriter.WriteInt32(2205,b);
break;
case PROTO.Enums.ResultCode.CursePieceErrorCurseHealthChangedVal: // 2206
ProtoBuf.ProtoWriter.WriteInt32(2206,b);
break;
case PROTO.Enums.ResultCode.LimitGachaErrorBuyLimitGachaTime: // 2207
ProtoBuf.ProtoWriter.WriteInt32(2207,b);
break;
case PROTO.Enums.ResultCode.LimitGachaErrorDrawingTime: // 2208
ProtoBuf.ProtoWriter.WriteInt32(2208,b);
break;
case PROTO.Enums.ResultCode.LimitGachaErrorDrawingLimitTime: // 2209
ProtoBuf.ProtoWriter.WriteInt32(2209,b);
break;
case PROTO.Enums.ResultCode.PrivateRaidErrorPrivateRaidTime: // 2210
ProtoBuf.ProtoWriter.WriteInt32(2210,b);
break;
case PROTO.Enums.ResultCode.PrivateRaidErrorPrivateRaidFuture: // 2211
ProtoBuf.ProtoWriter.WriteInt32(2211,b);
break;
case PROTO.Enums.ResultCode.PrivateRaidErrorPrivateRaidPlayCount: // 2212
ProtoBuf.ProtoWriter.WriteInt32(2212,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNoInviteeUser: // 2213
ProtoBuf.ProtoWriter.WriteInt32(2213,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorOutGuild: // 2214
ProtoBuf.ProtoWriter.WriteInt32(2214,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNoSuchPersonOnCamelot: // 2215
ProtoBuf.ProtoWriter.WriteInt32(2215,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorAttack: // 2216
ProtoBuf.ProtoWriter.WriteInt32(2216,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorExcution: // 2217
ProtoBuf.ProtoWriter.WriteInt32(2217,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorLifeGuard: // 2218
ProtoBuf.ProtoWriter.WriteInt32(2218,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorExecutionLifeGuard: // 2219
ProtoBuf.ProtoWriter.WriteInt32(2219,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNoInvitePerson: // 2220
ProtoBuf.ProtoWriter.WriteInt32(2220,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNoSuchPersonOnWaitUserList: // 2221
ProtoBuf.ProtoWriter.WriteInt32(2221,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNoInUser: // 2222
ProtoBuf.ProtoWriter.WriteInt32(2222,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNoOutAppliUser: // 2223
ProtoBuf.ProtoWriter.WriteInt32(2223,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorOutUser: // 2224
ProtoBuf.ProtoWriter.WriteInt32(2224,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorOutAppliUser: // 2225
ProtoBuf.ProtoWriter.WriteInt32(2225,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorBuffCount: // 2226
ProtoBuf.ProtoWriter.WriteInt32(2226,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorBuffDelete: // 2227
ProtoBuf.ProtoWriter.WriteInt32(2227,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorBuffInitilaze: // 2228
ProtoBuf.ProtoWriter.WriteInt32(2228,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorStartTime: // 2229
ProtoBuf.ProtoWriter.WriteInt32(2229,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorEndTime: // 2230
ProtoBuf.ProtoWriter.WriteInt32(2230,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNextJoinCampCallTime: // 2231
ProtoBuf.ProtoWriter.WriteInt32(2231,b);
break;
case PROTO.Enums.ResultCode.CamelotErrorNotInMeetingTime: // 2232
ProtoBuf.ProtoWriter.WriteInt32(2232,b);
break;
// The literals run from 2213 to 2261 under several name prefixes. Only the literal matters on the
// wire, so a member's prefix says nothing about its encoding.
case PROTO.Enums.ResultCode.AdventureErrorCharacter: // 2233
ProtoBuf.ProtoWriter.WriteInt32(2233,b);
break;
case PROTO.Enums.ResultCode.AdventureErrorLevelLock: // 2234
ProtoBuf.ProtoWriter.WriteInt32(2234,b);
break;
case PROTO.Enums.ResultCode.AdventureErrorOverlap: // 2235
ProtoBuf.ProtoWriter.WriteInt32(2235,b);
break;
case PROTO.Enums.ResultCode.AdvetureErrorImpossible: // 2236
ProtoBuf.ProtoWriter.WriteInt32(2236,b);
break;
case PROTO.Enums.ResultCode.PartyErrorAdventure: // 2237
ProtoBuf.ProtoWriter.WriteInt32(2237,b);
break;
case PROTO.Enums.ResultCode.AdvetureErrorNotSelect: // 2238
ProtoBuf.ProtoWriter.WriteInt32(2238,b);
break;
case PROTO.Enums.ResultCode.AdventureErrorNotDone: // 2239
ProtoBuf.ProtoWriter.WriteInt32(2239,b);
break;
case PROTO.Enums.ResultCode.AdvetureErrorRentalHero: // 2240
ProtoBuf.ProtoWriter.WriteInt32(2240,b);
break;
case PROTO.Enums.ResultCode.AdventureErrorFutureRecovery: // 2241
ProtoBuf.ProtoWriter.WriteInt32(2241,b);
break;
case PROTO.Enums.ResultCode.PvpErrorPlayCount: // 2242
ProtoBuf.ProtoWriter.WriteInt32(2242,b);
break;
case PROTO.Enums.ResultCode.PvpErrorShopRankingUpdatetime: // 2243
ProtoBuf.ProtoWriter.WriteInt32(2243,b);
break;
case PROTO.Enums.ResultCode.PvpErrorEventTime: // 2244
ProtoBuf.ProtoWriter.WriteInt32(2244,b);
break;
case PROTO.Enums.ResultCode.PvpErrorPlayTime: // 2245
ProtoBuf.ProtoWriter.WriteInt32(2245,b);
break;
case PROTO.Enums.ResultCode.PvpErrorEventRange: // 2246
ProtoBuf.ProtoWriter.WriteInt32(2246,b);
break;
case PROTO.Enums.ResultCode.PvpErrorArenaPoint: // 2247
ProtoBuf.ProtoWriter.WriteInt32(2247,b);
break;
case PROTO.Enums.ResultCode.PvpErrorBuffCount: // 2248
ProtoBuf.ProtoWriter.WriteInt32(2248,b);
break;
case PROTO.Enums.ResultCode.PvpErrorBuffDelete: // 2249
ProtoBuf.ProtoWriter.WriteInt32(2249,b);
break;
case PROTO.Enums.ResultCode.PvpErrorBuffInitilaze: // 2250
ProtoBuf.ProtoWriter.WriteInt32(2250,b);
break;
case PROTO.Enums.ResultCode.DailyAchievementErrorReward: // 2251
ProtoBuf.ProtoWriter.WriteInt32(2251,b);
break;
case PROTO.Enums.ResultCode.ScenarioErrorStartTime: // 2252
ProtoBuf.ProtoWriter.WriteInt32(2252,b);
break;
case PROTO.Enums.ResultCode.ScenarioErrorEndTime: // 2253
ProtoBuf.ProtoWriter.WriteInt32(2253,b);
break;
case PROTO.Enums.ResultCode.ScenarioErrorBuffCount: // 2254
ProtoBuf.ProtoWriter.WriteInt32(2254,b);
break;
case PROTO.Enums.ResultCode.ScenarioErrorBuffDelete: // 2255
ProtoBuf.ProtoWriter.WriteInt32(2255,b);
break;
case PROTO.Enums.ResultCode.ScenarioErrorBuffInitilaze: // 2256
ProtoBuf.ProtoWriter.WriteInt32(2256,b);
break;
case PROTO.Enums.ResultCode.ScenarioErrorNotEnoughItem: // 2257
ProtoBuf.ProtoWriter.WriteInt32(2257,b);
break;
case PROTO.Enums.ResultCode.ProfileErrorVisibleTitle: // 2258
ProtoBuf.ProtoWriter.WriteInt32(2258,b);
break;
// No case writes 2259; the sequence goes from 2258 to 2260. 2260 = 17 * 128 + 84 encodes as 0xD4
// 0x11.
case PROTO.Enums.ResultCode.ProfileErrorPromotionTime: // 2260
ProtoBuf.ProtoWriter.WriteInt32(2260,b);
break;
case PROTO.Enums.ResultCode.ProfileErrorVisibleAchievement: // 2261
ProtoBuf.ProtoWriter.WriteInt32(2261,b);
break;
// 2301 = 17 * 128 + 125 encodes as 0xFD 0x11. 2302 = 18 * 128 + 126 crosses to the second byte
// 0x12, which shows that neighbouring literals can differ in both bytes.
case PROTO.Enums.ResultCode.CounselErrorStartTime: // 2301
ProtoBuf.ProtoWriter.WriteInt32(2301,b);
break;
case PROTO.Enums.ResultCode.CounselErrorEndTime: // 2302
ProtoBuf.ProtoWriter.WriteInt32(2302,b);
break;
case PROTO.Enums.ResultCode.CounselErrorBuffInitilaze: // 2303
ProtoBuf.ProtoWriter.WriteInt32(2303,b);
break;
case PROTO.Enums.ResultCode.CounselErrorBuffCount: // 2304
ProtoBuf.ProtoWriter.WriteInt32(2304,b);
break;
case PROTO.Enums.ResultCode.CounselErrorBuffDelete: // 2305
ProtoBuf.ProtoWriter.WriteInt32(2305,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselSet: // 2306
ProtoBuf.ProtoWriter.WriteInt32(2306,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselSelect: // 2307
ProtoBuf.ProtoWriter.WriteInt32(2307,b);
break;
case PROTO.Enums.ResultCode.CounselErrorMissionClear: // 2308
ProtoBuf.ProtoWriter.WriteInt32(2308,b);
break;
case PROTO.Enums.ResultCode.CounselErrorMissionNotClear: // 2309
ProtoBuf.ProtoWriter.WriteInt32(2309,b);
break;
case PROTO.Enums.ResultCode.CounselErrorMissionMaxClear: // 2310
ProtoBuf.ProtoWriter.WriteInt32(2310,b);
break;
case PROTO.Enums.ResultCode.CounselErrorSaleScanrioType: // 2311
ProtoBuf.ProtoWriter.WriteInt32(2311,b);
break;
case PROTO.Enums.ResultCode.CounselErrorSaleScanrioShert: // 2312
ProtoBuf.ProtoWriter.WriteInt32(2312,b);
break;
case PROTO.Enums.ResultCode.CounselErrorSaleScanrioUsed: // 2313
ProtoBuf.ProtoWriter.WriteInt32(2313,b);
break;
case PROTO.Enums.ResultCode.CounselErrorSaleScanrioNextCounsel: // 2314
ProtoBuf.ProtoWriter.WriteInt32(2314,b);
break;
case PROTO.Enums.ResultCode.CounselErrorScanrioKey: // 2315
ProtoBuf.ProtoWriter.WriteInt32(2315,b);
break;
case PROTO.Enums.ResultCode.CounselErrorMissionNotFound: // 2316
ProtoBuf.ProtoWriter.WriteInt32(2316,b);
break;
case PROTO.Enums.ResultCode.CounselErrorMissionComplete: // 2317
ProtoBuf.ProtoWriter.WriteInt32(2317,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselInvalid: // 2318
ProtoBuf.ProtoWriter.WriteInt32(2318,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselOldSelKey: // 2319
ProtoBuf.ProtoWriter.WriteInt32(2319,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselNewSelKey: // 2320
ProtoBuf.ProtoWriter.WriteInt32(2320,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselSelectRank: // 2321
ProtoBuf.ProtoWriter.WriteInt32(2321,b);
break;
case PROTO.Enums.ResultCode.CounselErrorCounselSelectLevel: // 2322
ProtoBuf.ProtoWriter.WriteInt32(2322,b);
break;
// 2401 = 18 * 128 + 97 encodes as 0xE1 0x12.
case PROTO.Enums.ResultCode.FortifyErrorBuffCount: // 2401
ProtoBuf.ProtoWriter.WriteInt32(2401,b);
break;
case PROTO.Enums.ResultCode.FortifyErrorBuffDelete: // 2402
ProtoBuf.ProtoWriter.WriteInt32(2402,b);
break;
case PROTO.Enums.ResultCode.FortifyErrorBuffInitilaze: // 2403
ProtoBuf.ProtoWriter.WriteInt32(2403,b);
break;
case PROTO.Enums.ResultCode.FortifyErrorUpdate: // 2404
ProtoBuf.ProtoWriter.WriteInt32(2404,b);
break;
case PROTO.Enums.ResultCode.FortifyErrorStatus: // 2405
ProtoBuf.ProtoWriter.WriteInt32(2405,b);
break;
case PROTO.Enums.ResultCode.FortifyErrorBuff: // 2406
ProtoBuf.ProtoWriter.WriteInt32(2406,b);
break;
// 2501 = 19 * 128 + 69 encodes as 0xC5 0x13.
case PROTO.Enums.ResultCode.SequenceErrorKeyValue: // 2501
ProtoBuf.ProtoWriter.WriteInt32(2501,b);
break;
// 2601 = 20 * 128 + 41 encodes as 0xA9 0x14.
case PROTO.Enums.ResultCode.AlarmErrorInvalid: // 2601
ProtoBuf.ProtoWriter.WriteInt32(2601,b);
break;
case PROTO.Enums.ResultCode.AlarmErrorExpired: // 2602
ProtoBuf.ProtoWriter.WriteInt32(2602,b);
break;
case PROTO.Enums.ResultCode.AlarmErrorRemove: // 2603
ProtoBuf.ProtoWriter.WriteInt32(2603,b);
break;
case PROTO.Enums.ResultCode.AlarmErrorInsertUser: // 2604
ProtoBuf.ProtoWriter.WriteInt32(2604,b);
break;
case PROTO.Enums.ResultCode.AlarmErrorNoticeTime: // 2605
ProtoBuf.ProtoWriter.WriteInt32(2605,b);
break;
// 2701 = 21 * 128 + 13 encodes as 0x8D 0x15.
case PROTO.Enums.ResultCode.EmailErrorInvalid: // 2701
ProtoBuf.ProtoWriter.WriteInt32(2701,b);
break;
case PROTO.Enums.ResultCode.EmailErrorExpired: // 2702
ProtoBuf.ProtoWriter.WriteInt32(2702,b);
break;
case PROTO.Enums.ResultCode.EmailErrorRemove: // 2703
ProtoBuf.ProtoWriter.WriteInt32(2703,b);
break;
case PROTO.Enums.ResultCode.EmailErrorItemCount: // 2704
ProtoBuf.ProtoWriter.WriteInt32(2704,b);
break;
case PROTO.Enums.ResultCode.EmailErrorConvert: // 2705
ProtoBuf.ProtoWriter.WriteInt32(2705,b);
break;
case PROTO.Enums.ResultCode.EmailErrorInsertGuildUser: // 2706
ProtoBuf.ProtoWriter.WriteInt32(2706,b);
break;
case PROTO.Enums.ResultCode.EmailErrorMailTitle: // 2707
ProtoBuf.ProtoWriter.WriteInt32(2707,b);
break;
case PROTO.Enums.ResultCode.EmailErrorMailBody: // 2708
ProtoBuf.ProtoWriter.WriteInt32(2708,b);
break;
case PROTO.Enums.ResultCode.EmailErrorRemoteFiledLoad: // 2709
ProtoBuf.ProtoWriter.WriteInt32(2709,b);
break;
// 2801 = 21 * 128 + 113 encodes as 0xF1 0x15.
case PROTO.Enums.ResultCode.InAppPurchaseStoreErrorVerify: // 2801
ProtoBuf.ProtoWriter.WriteInt32(2801,b);
break;
// 2901 = 22 * 128 + 85 encodes as 0xD5 0x16.
case PROTO.Enums.ResultCode.LabyrinthErrorBuyCount: // 2901
ProtoBuf.ProtoWriter.WriteInt32(2901,b);
break;
case PROTO.Enums.ResultCode.LabyrinthErrorPickupTile: // 2902
ProtoBuf.ProtoWriter.WriteInt32(2902,b);
break;
case PROTO.Enums.ResultCode.LabyrinthErrorMoveTile: // 2903
ProtoBuf.ProtoWriter.WriteInt32(2903,b);
break;
// 3001 = 23 * 128 + 57 encodes as 0xB9 0x17.
case PROTO.Enums.ResultCode.ResetGroupErrorCondition: // 3001
ProtoBuf.ProtoWriter.WriteInt32(3001,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorTermsCount: // 3002
ProtoBuf.ProtoWriter.WriteInt32(3002,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorResetType: // 3003
ProtoBuf.ProtoWriter.WriteInt32(3003,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorResetCount: // 3004
ProtoBuf.ProtoWriter.WriteInt32(3004,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorResetCountFuture: // 3005
ProtoBuf.ProtoWriter.WriteInt32(3005,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorQry: // 3006
ProtoBuf.ProtoWriter.WriteInt32(3006,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorKeyValue: // 3007
ProtoBuf.ProtoWriter.WriteInt32(3007,b);
break;
case PROTO.Enums.ResultCode.ResetGroupErrorCountFuture: // 3008
ProtoBuf.ProtoWriter.WriteInt32(3008,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAdventureNotStart: // 3009
ProtoBuf.ProtoWriter.WriteInt32(3009,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeElementType: // 3010
ProtoBuf.ProtoWriter.WriteInt32(3010,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeGeneration: // 3011
ProtoBuf.ProtoWriter.WriteInt32(3011,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeRole: // 3012
ProtoBuf.ProtoWriter.WriteInt32(3012,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeType: // 3013
ProtoBuf.ProtoWriter.WriteInt32(3013,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeEternal: // 3014
ProtoBuf.ProtoWriter.WriteInt32(3014,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeRaity: // 3015
ProtoBuf.ProtoWriter.WriteInt32(3015,b);
break;
case PROTO.Enums.ResultCode.UnitErrorRequireLevelLimit: // 3016
ProtoBuf.ProtoWriter.WriteInt32(3016,b);
break;
case PROTO.Enums.ResultCode.UnitErrorUseLimit: // 3017
ProtoBuf.ProtoWriter.WriteInt32(3017,b);
break;
case PROTO.Enums.ResultCode.UnitErrorLock: // 3018
ProtoBuf.ProtoWriter.WriteInt32(3018,b);
break;
case PROTO.Enums.ResultCode.UnitErrorCannotItem: // 3019
ProtoBuf.ProtoWriter.WriteInt32(3019,b);
break;
case PROTO.Enums.ResultCode.UnitErrorMaxLevel: // 3020
ProtoBuf.ProtoWriter.WriteInt32(3020,b);
break;
case PROTO.Enums.ResultCode.UnitErrorCannotRankUpgrade: // 3021
ProtoBuf.ProtoWriter.WriteInt32(3021,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeMaterial: // 3022
ProtoBuf.ProtoWriter.WriteInt32(3022,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeMaterialCount: // 3023
ProtoBuf.ProtoWriter.WriteInt32(3023,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeAsset: // 3024
ProtoBuf.ProtoWriter.WriteInt32(3024,b);
break;
case PROTO.Enums.ResultCode.UnitErrorInsertMailbox: // 3025
ProtoBuf.ProtoWriter.WriteInt32(3025,b);
break;
case PROTO.Enums.ResultCode.UnitErrorNotMatchSeq: // 3026
ProtoBuf.ProtoWriter.WriteInt32(3026,b);
break;
case PROTO.Enums.ResultCode.UnitErrorNoMatchEvolveMap: // 3027
ProtoBuf.ProtoWriter.WriteInt32(3027,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAttributeExp: // 3028
ProtoBuf.ProtoWriter.WriteInt32(3028,b);
break;
case PROTO.Enums.ResultCode.UnitErrorNotExistMaterialIng: // 3029
ProtoBuf.ProtoWriter.WriteInt32(3029,b);
break;
case PROTO.Enums.ResultCode.UnitErrorInvalidaRomorType: // 3030
ProtoBuf.ProtoWriter.WriteInt32(3030,b);
break;
case PROTO.Enums.ResultCode.UnitErrorRuneSlotOverflow: // 3031
ProtoBuf.ProtoWriter.WriteInt32(3031,b);
break;
case PROTO.Enums.ResultCode.UnitErrorCannotSell: // 3032
ProtoBuf.ProtoWriter.WriteInt32(3032,b);
break;
case PROTO.Enums.ResultCode.UnitErrorCannotRunRage: // 3033
ProtoBuf.ProtoWriter.WriteInt32(3033,b);
break;
case PROTO.Enums.ResultCode.UnitErrorInvalidOEstoneType: // 3034
ProtoBuf.ProtoWriter.WriteInt32(3034,b);
break;
case PROTO.Enums.ResultCode.UnitErrorCannotMerge: // 3035
ProtoBuf.ProtoWriter.WriteInt32(3035,b);
break;
case PROTO.Enums.ResultCode.UnitErrorNoInfoAboutBuySubs: // 3036
ProtoBuf.ProtoWriter.WriteInt32(3036,b);
break;
case PROTO.Enums.ResultCode.UnitErrorPackageLimit: // 3037
ProtoBuf.ProtoWriter.WriteInt32(3037,b);
break;
case PROTO.Enums.ResultCode.UnitErrorInsertEventCount: // 3038
ProtoBuf.ProtoWriter.WriteInt32(3038,b);
break;
case PROTO.Enums.ResultCode.UnitErrorPackageEvent: // 3039
ProtoBuf.ProtoWriter.WriteInt32(3039,b);
break;
case PROTO.Enums.ResultCode.UnitErrorNoPackageEvent: // 3040
ProtoBuf.ProtoWriter.WriteInt32(3040,b);
break;
case PROTO.Enums.ResultCode.UnitErrorBuyPackage: // 3041
ProtoBuf.ProtoWriter.WriteInt32(3041,b);
break;
case PROTO.Enums.ResultCode.UnitErrorPackageTime: // 3042
ProtoBuf.ProtoWriter.WriteInt32(3042,b);
break;
case PROTO.Enums.ResultCode.UnitErrorPackageValiable: // 3043
ProtoBuf.ProtoWriter.WriteInt32(3043,b);
break;
case PROTO.Enums.ResultCode.UnitErrorNotExist: // 3044
ProtoBuf.ProtoWriter.WriteInt32(3044,b);
break;
case PROTO.Enums.ResultCode.UnitErrorAlreadyRecipeItem: // 3045
ProtoBuf.ProtoWriter.WriteInt32(3045,b);
break;
case PROTO.Enums.ResultCode.UnitErrorCannotBuyProperty: // 3046
ProtoBuf.ProtoWriter.WriteInt32(3046,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsLimitExplan: // 3047
ProtoBuf.ProtoWriter.WriteInt32(3047,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsLimit: // 3048
ProtoBuf.ProtoWriter.WriteInt32(3048,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsLock: // 3049
ProtoBuf.ProtoWriter.WriteInt32(3049,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsNotFoundAlram: // 3050
ProtoBuf.ProtoWriter.WriteInt32(3050,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsNotFoundEnvet: // 3051
ProtoBuf.ProtoWriter.WriteInt32(3051,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsExistsMail: // 3052
ProtoBuf.ProtoWriter.WriteInt32(3052,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsRankUpgrade: // 3053
ProtoBuf.ProtoWriter.WriteInt32(3053,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermTimeIngLock: // 3054
ProtoBuf.ProtoWriter.WriteInt32(3054,b);
break;
case PROTO.Enums.ResultCode.UnitErrorTermsBuyComplete: // 3055
ProtoBuf.ProtoWriter.WriteInt32(3055,b);
break;
// 3101 = 24 * 128 + 29 encodes as 0x9D 0x18.
case PROTO.Enums.ResultCode.SlotErrorIllegalLimit: // 3101
ProtoBuf.ProtoWriter.WriteInt32(3101,b);
break;
case PROTO.Enums.ResultCode.SlotErrorIllegalSwap: // 3102
ProtoBuf.ProtoWriter.WriteInt32(3102,b);
break;
case PROTO.Enums.ResultCode.SlotErrorIlleagalLock: // 3103
ProtoBuf.ProtoWriter.WriteInt32(3103,b);
break;
case PROTO.Enums.ResultCode.SlotErrorIllegalUsed: // 3104
ProtoBuf.ProtoWriter.WriteInt32(3104,b);
break;
case PROTO.Enums.ResultCode.SlotErrorIllegalIngLock: // 3105
ProtoBuf.ProtoWriter.WriteInt32(3105,b);
break;
case PROTO.Enums.ResultCode.SlotErrorAttributeIllegalSlot: // 3106
ProtoBuf.ProtoWriter.WriteInt32(3106,b);
break;
case PROTO.Enums.ResultCode.SlotErrorInvalidType: // 3107
ProtoBuf.ProtoWriter.WriteInt32(3107,b);
break;
// 3201 = 25 * 128 + 1 encodes as 0x81 0x19.
case PROTO.Enums.ResultCode.MarbleErrorInvalidMaterial: // 3201
ProtoBuf.ProtoWriter.WriteInt32(3201,b);
break;
case PROTO.Enums.ResultCode.MarbleErrorMismatchEquipmentMarbleArrtx: // 3202
ProtoBuf.ProtoWriter.WriteInt32(3202,b);
break;
case PROTO.Enums.ResultCode.MarbleErrorDisableDestoryEquipment: // 3203
ProtoBuf.ProtoWriter.WriteInt32(3203,b);
break;
case PROTO.Enums.ResultCode.MarbleErrorExistsMarbleSlot: // 3204
ProtoBuf.ProtoWriter.WriteInt32(3204,b);
break;
case PROTO.Enums.ResultCode.MarbleErrorNoMatchMarbleAttr: // 3205
ProtoBuf.ProtoWriter.WriteInt32(3205,b);
break;
case PROTO.Enums.ResultCode.MarbleErrorNotFoundMarbleStatus: // 3206
ProtoBuf.ProtoWriter.WriteInt32(3206,b);
break;
// 3301 = 25 * 128 + 101 encodes as 0xE5 0x19.
case PROTO.Enums.ResultCode.EtcErrorItemCallback: // 3301
ProtoBuf.ProtoWriter.WriteInt32(3301,b);
break;
case PROTO.Enums.ResultCode.EtcErrorInvalidPrice: // 3302
ProtoBuf.ProtoWriter.WriteInt32(3302,b);
break;
case PROTO.Enums.ResultCode.EtcErrorTransDiamond: // 3303
ProtoBuf.ProtoWriter.WriteInt32(3303,b);
break;
case PROTO.Enums.ResultCode.EtcErrorCoolTime: // 3304
ProtoBuf.ProtoWriter.WriteInt32(3304,b);
break;
case PROTO.Enums.ResultCode.EtcErrorStartTime: // 3305
ProtoBuf.ProtoWriter.WriteInt32(3305,b);
break;
case PROTO.Enums.ResultCode.EtcErrorEndTime: // 3306
ProtoBuf.ProtoWriter.WriteInt32(3306,b);
break;
case PROTO.Enums.ResultCode.EtcErrorCoolTimeUnkown: // 3307
ProtoBuf.ProtoWriter.WriteInt32(3307,b);
break;
// 3401 = 26 * 128 + 73 encodes as 0xC9 0x1A.
case PROTO.Enums.ResultCode.QuestErrorAlreadyComplete: // 3401
ProtoBuf.ProtoWriter.WriteInt32(3401,b);
break;
// 3501 = 27 * 128 + 45 encodes as 0xAD 0x1B.
case PROTO.Enums.ResultCode.FriendErrorAleadyExist: // 3501
ProtoBuf.ProtoWriter.WriteInt32(3501,b);
break;
case PROTO.Enums.ResultCode.FriendErrorFull: // 3502
ProtoBuf.ProtoWriter.WriteInt32(3502,b);
break;
case PROTO.Enums.ResultCode.FriendErrorInvalidState: // 3503
ProtoBuf.ProtoWriter.WriteInt32(3503,b);
break;
case PROTO.Enums.ResultCode.FriendErrorFindByName: // 3504
ProtoBuf.ProtoWriter.WriteInt32(3504,b);
break;
// 3601 = 28 * 128 + 17 encodes as 0x91 0x1C.
case PROTO.Enums.ResultCode.RankingErrorRenewal: // 3601
ProtoBuf.ProtoWriter.WriteInt32(3601,b);
break;
// 3701 = 28 * 128 + 117 encodes as 0xF5 0x1C.
case PROTO.Enums.ResultCode.AttendanceErrorDoneToday: // 3701
ProtoBuf.ProtoWriter.WriteInt32(3701,b);
break;
case PROTO.Enums.ResultCode.AttendanceErrorFuture: // 3702
ProtoBuf.ProtoWriter.WriteInt32(3702,b);
break;
case PROTO.Enums.ResultCode.AttendanceErrorCompleted: // 3703
ProtoBuf.ProtoWriter.WriteInt32(3703,b);
break;
case PROTO.Enums.ResultCode.AttendanceErrorDailyReceivedItem: // 3704
ProtoBuf.ProtoWriter.WriteInt32(3704,b);
break;
// 3801 = 29 * 128 + 89 encodes as 0xD9 0x1D.
case PROTO.Enums.ResultCode.PushMessageErrorSendTime: // 3801
ProtoBuf.ProtoWriter.WriteInt32(3801,b);
break;
case PROTO.Enums.ResultCode.PushMessageErrorToken: // 3802
ProtoBuf.ProtoWriter.WriteInt32(3802,b);
break;
case PROTO.Enums.ResultCode.PushMessageErrorSetting: // 3803
ProtoBuf.ProtoWriter.WriteInt32(3803,b);
break;
case PROTO.Enums.ResultCode.PushMessageErrorTargetMoney: // 3804
ProtoBuf.ProtoWriter.WriteInt32(3804,b);
break;
// 3901 = 30 * 128 + 61 encodes as 0xBD 0x1E.
case PROTO.Enums.ResultCode.TermsErrorCloseTime: // 3901
ProtoBuf.ProtoWriter.WriteInt32(3901,b);
break;
case PROTO.Enums.ResultCode.TermsErrorOpen: // 3902
ProtoBuf.ProtoWriter.WriteInt32(3902,b);
break;
case PROTO.Enums.ResultCode.TermsErrorOpenStartAt: // 3903
ProtoBuf.ProtoWriter.WriteInt32(3903,b);
break;
case PROTO.Enums.ResultCode.TermsErrorBonusValue: // 3904
ProtoBuf.ProtoWriter.WriteInt32(3904,b);
break;
case PROTO.Enums.ResultCode.TermsErrorBonusValueDate: // 3905
ProtoBuf.ProtoWriter.WriteInt32(3905,b);
break;
// This case writes 3806 although it comes after the 3901 to 3905 cases. Case order in a switch
// does not affect the result, because each member matches only its own label. 3806 = 29 * 128 + 94
// encodes as 0xDE 0x1D.
case PROTO.Enums.ResultCode.AttendanceErrorPeriodSequenceReward: // 3806
ProtoBuf.ProtoWriter.WriteInt32(3806,b);
break;
// 4001 = 31 * 128 + 33 encodes as 0xA1 0x1F.
case PROTO.Enums.ResultCode.GrowthGuideErrorCharacterLevel: // 4001
ProtoBuf.ProtoWriter.WriteInt32(4001,b);
break;
case PROTO.Enums.ResultCode.GrowthGuideErrorCharacherNotCreated: // 4002
ProtoBuf.ProtoWriter.WriteInt32(4002,b);
break;
case PROTO.Enums.ResultCode.GrowthGuideErrorValueIsOver: // 4003
ProtoBuf.ProtoWriter.WriteInt32(4003,b);
break;
case PROTO.Enums.ResultCode.GrowthGuideErrorValueIsNotEnough: // 4004
ProtoBuf.ProtoWriter.WriteInt32(4004,b);
break;
// 4101 = 32 * 128 + 5 encodes as 0x85 0x20.
case PROTO.Enums.ResultCode.ChattingErrorBanState: // 4101
ProtoBuf.ProtoWriter.WriteInt32(4101,b);
break;
case PROTO.Enums.ResultCode.ChattingErrorMute: // 4102
ProtoBuf.ProtoWriter.WriteInt32(4102,b);
break;
// 4201 = 32 * 128 + 105 encodes as 0xE9 0x20.
case PROTO.Enums.ResultCode.ProfileErrorCharacterChange: // 4201
ProtoBuf.ProtoWriter.WriteInt32(4201,b);
break;
case PROTO.Enums.ResultCode.ProfileErrorCharacterLiked: // 4202
ProtoBuf.ProtoWriter.WriteInt32(4202,b);
break;
// 4301 = 33 * 128 + 77 encodes as 0xCD 0x21.
case PROTO.Enums.ResultCode.ContentErrorIllegalClient: // 4301
ProtoBuf.ProtoWriter.WriteInt32(4301,b);
break;
case PROTO.Enums.ResultCode.ContentErrorCountHasExceeded: // 4302
ProtoBuf.ProtoWriter.WriteInt32(4302,b);
break;
case PROTO.Enums.ResultCode.ContentErrorCountLack: // 4303
ProtoBuf.ProtoWriter.WriteInt32(4303,b);
break;
case PROTO.Enums.ResultCode.ContentErrorPackageHasExceeded: // 4304
ProtoBuf.ProtoWriter.WriteInt32(4304,b);
break;
case PROTO.Enums.ResultCode.ContentErrorException: // 4305
ProtoBuf.ProtoWriter.WriteInt32(4305,b);
break;
case PROTO.Enums.ResultCode.ContentErrorCloseContent: // 4306
ProtoBuf.ProtoWriter.WriteInt32(4306,b);
break;
// 4401 = 34 * 128 + 49 encodes as 0xB1 0x22. It is the largest two-byte literal in the switch; two
// varint bytes hold values up to 16383.
case PROTO.Enums.ResultCode.MissionErrorClosed: // 4401
ProtoBuf.ProtoWriter.WriteInt32(4401,b);
break;
// From here the literals need three varint bytes, which cover up to 2097151. 1030001 = 62 * 16384
// + 110 * 128 + 113, so it encodes as 0xF1 0xEE 0x3E, with the lowest seven bits first.
case PROTO.Enums.ResultCode.RecipeErrorStartTime: // 1030001
ProtoBuf.ProtoWriter.WriteInt32(1030001,b);
break;
case PROTO.Enums.ResultCode.RecipeErrorEndTime: // 1030002
ProtoBuf.ProtoWriter.WriteInt32(1030002,b);
break;
case PROTO.Enums.ResultCode.RecipeErrorPieceOverlap: // 1030003
ProtoBuf.ProtoWriter.WriteInt32(1030003,b);
break;
case PROTO.Enums.ResultCode.RecipeErrorPatternExists: // 1030004
ProtoBuf.ProtoWriter.WriteInt32(1030004,b);
break;
case PROTO.Enums.ResultCode.RecipeErrorPatternInvalid: // 1030005
ProtoBuf.ProtoWriter.WriteInt32(1030005,b);
break;
// 1040001 = 63 * 16384 + 61 * 128 + 1 encodes as 0x81 0xBD 0x3F.
case PROTO.Enums.ResultCode.UniqueRaidErrorQueryFail: // 1040001
ProtoBuf.ProtoWriter.WriteInt32(1040001,b);
break;
case PROTO.Enums.ResultCode.UniqueRaidErrorCaptureFail: // 1040002
ProtoBuf.ProtoWriter.WriteInt32(1040002,b);
break;
case PROTO.Enums.ResultCode.UniqueRaidErrorEndTime: // 1040003
ProtoBuf.ProtoWriter.WriteInt32(1040003,b);
break;
// 1040101 = 63 * 16384 + 61 * 128 + 101 encodes as 0xE5 0xBD 0x3F. Only the first byte differs
// from 1040001.
case PROTO.Enums.ResultCode.UniqueRaidErrorTicketRequired: // 1040101
ProtoBuf.ProtoWriter.WriteInt32(1040101,b);
break;
case PROTO.Enums.ResultCode.UniqueRaidErrorRankingAccumData: // 1040102
ProtoBuf.ProtoWriter.WriteInt32(1040102,b);
break;
// 1053010 = 64 * 16384 + 34 * 128 + 82 encodes as 0xD2 0xA2 0x40. The literals in this run are far
// apart, which is allowed because each case writes its own literal.
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateBuffInitilaze: // 1053010
ProtoBuf.ProtoWriter.WriteInt32(1053010,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateCompleteFalse: // 1053043
ProtoBuf.ProtoWriter.WriteInt32(1053043,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateConditionFalse: // 1053303
ProtoBuf.ProtoWriter.WriteInt32(1053303,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateTeamCountOver: // 1053327
ProtoBuf.ProtoWriter.WriteInt32(1053327,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateRentalCount: // 1053329
ProtoBuf.ProtoWriter.WriteInt32(1053329,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateRelationType: // 1053330
ProtoBuf.ProtoWriter.WriteInt32(1053330,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateRank: // 1053344
ProtoBuf.ProtoWriter.WriteInt32(1053344,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateTotalDamegeNotFound: // 1053719
ProtoBuf.ProtoWriter.WriteInt32(1053719,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateChangeHeroCountInvalied: // 1053734
ProtoBuf.ProtoWriter.WriteInt32(1053734,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateBuffCount: // 1053746
ProtoBuf.ProtoWriter.WriteInt32(1053746,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGatePickupCharacter: // 1053764
ProtoBuf.ProtoWriter.WriteInt32(1053764,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGatePickupCharacterNotFound: // 1053765
ProtoBuf.ProtoWriter.WriteInt32(1053765,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGatePickupCharacterInvalied: // 1053766
ProtoBuf.ProtoWriter.WriteInt32(1053766,b);
break;
case PROTO.Enums.ResultCode.RelationGateErrorRelationGateStageClearSkipGrade: // 1053778
ProtoBuf.ProtoWriter.WriteInt32(1053778,b);
break;
// 1101000 = 67 * 16384 + 25 * 128 + 72 encodes as 0xC8 0x99 0x43.
case PROTO.Enums.ResultCode.EventErrorExchange0: // 1101000
ProtoBuf.ProtoWriter.WriteInt32(1101000,b);
break;
case PROTO.Enums.ResultCode.EventErrorExchange1: // 1101001
ProtoBuf.ProtoWriter.WriteInt32(1101001,b);
break;
case PROTO.Enums.ResultCode.EventErrorExchange2: // 1101002
ProtoBuf.ProtoWriter.WriteInt32(1101002,b);
break;
case PROTO.Enums.ResultCode.EventErrorExchange3: // 1101003
ProtoBuf.ProtoWriter.WriteInt32(1101003,b);
break;
case PROTO.Enums.ResultCode.EventErrorExchange4: // 1101004
ProtoBuf.ProtoWriter.WriteInt32(1101004,b);
break;
// 1102001 = 67 * 16384 + 33 * 128 + 49 encodes as 0xB1 0xA1 0x43.
case PROTO.Enums.ResultCode.CraftErrorCraftTime: // 1102001
ProtoBuf.ProtoWriter.WriteInt32(1102001,b);
break;
case PROTO.Enums.ResultCode.CraftErrorCraftComplete: // 1102003
ProtoBuf.ProtoWriter.WriteInt32(1102003,b);
break;
case PROTO.Enums.ResultCode.CraftErrorClearCountChapter: // 1102006
ProtoBuf.ProtoWriter.WriteInt32(1102006,b);
break;
case PROTO.Enums.ResultCode.CraftErrorClearStageType: // 1102007
ProtoBuf.ProtoWriter.WriteInt32(1102007,b);
break;
// 1102999 = 67 * 16384 + 41 * 128 + 23 encodes as 0x97 0xA9 0x43.
case PROTO.Enums.ResultCode.CraftErrorIllegalParameter: // 1102999
ProtoBuf.ProtoWriter.WriteInt32(1102999,b);
break;
// 1180001 = 72 * 16384 + 2 * 128 + 97 encodes as 0xE1 0x82 0x48.
case PROTO.Enums.ResultCode.PartyErrorPartyInvalidType: // 1180001
ProtoBuf.ProtoWriter.WriteInt32(1180001,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyDistribition: // 1180002
ProtoBuf.ProtoWriter.WriteInt32(1180002,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyHeroSlotCount: // 1180003
ProtoBuf.ProtoWriter.WriteInt32(1180003,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyArtifactSlotCount: // 1180004
ProtoBuf.ProtoWriter.WriteInt32(1180004,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyAssistantSlotCount: // 1180005
ProtoBuf.ProtoWriter.WriteInt32(1180005,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyPairMissing: // 1180006
ProtoBuf.ProtoWriter.WriteInt32(1180006,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyClass: // 1180007
ProtoBuf.ProtoWriter.WriteInt32(1180007,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyAttackCharacter: // 1180008
ProtoBuf.ProtoWriter.WriteInt32(1180008,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyTeamCount: // 1180009
ProtoBuf.ProtoWriter.WriteInt32(1180009,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyPositionEmpty: // 1180010
ProtoBuf.ProtoWriter.WriteInt32(1180010,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyPositionDuplicate: // 1180011
ProtoBuf.ProtoWriter.WriteInt32(1180011,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyClassAll: // 1180012
ProtoBuf.ProtoWriter.WriteInt32(1180012,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartyFullCount: // 1180098
ProtoBuf.ProtoWriter.WriteInt32(1180098,b);
break;
case PROTO.Enums.ResultCode.PartyErrorPartySlotRangeOver: // 1180099
ProtoBuf.ProtoWriter.WriteInt32(1180099,b);
break;
// 1182001 = 72 * 16384 + 18 * 128 + 49 encodes as 0xB1 0x92 0x48. 1182006 is the largest literal
// in the switch and encodes as 0xB6 0x92 0x48, so no case here needs more than three bytes.
case PROTO.Enums.ResultCode.PagodaErrorPagodaSessionOver: // 1182001
ProtoBuf.ProtoWriter.WriteInt32(1182001,b);
break;
case PROTO.Enums.ResultCode.PagodaErrorPagodaBuyCount: // 1182002
ProtoBuf.ProtoWriter.WriteInt32(1182002,b);
break;
case PROTO.Enums.ResultCode.PagodaErrorPagodaBuyFull: // 1182003
ProtoBuf.ProtoWriter.WriteInt32(1182003,b);
break;
case PROTO.Enums.ResultCode.PagodaErrorPagodaBuyHeart: // 1182004
ProtoBuf.ProtoWriter.WriteInt32(1182004,b);
break;
case PROTO.Enums.ResultCode.PagodaErrorPagodaRank: // 1182005
ProtoBuf.ProtoWriter.WriteInt32(1182005,b);
break;
case PROTO.Enums.ResultCode.PagodaErrorPagodaNotBuyTime: // 1182006
ProtoBuf.ProtoWriter.WriteInt32(1182006,b);
break;
// Reached by any Code value that matches no case label, for example a ResultCode cast from an
// integer that none of the listed members has. This path never reaches fields 2 and 3 or the
// extension data below.
default:
// ThrowEnumException raises an error that reports value code. The field 1 header is already in b when
// this happens.
ProtoBuf.ProtoWriter.ThrowEnumException(b,code);
break;
}
{
// AlarmList is read once into a local, so the null check and the loop work on the same list
// reference.
System.Collections.Generic.List<int> alarmList = a.AlarmList;
// A null list writes nothing for field 2. An empty list also writes nothing, so a reader sees the
// same bytes for null and empty.
if(alarmList!=null){
System.Collections.Generic.List<int> d = alarmList;
{
// Elements are written in list order. A List<T> enumerator throws InvalidOperationException if the
// list is changed while it is being enumerated, so the list must not change during the write.
foreach (int k in d) {
// Every element gets its own field 2 header (tag 0x10) rather than a single packed block. Example:
// AlarmList [5, 300] gives 0x10 0x05 0x10 0xAC 0x02, since 300 = 2 * 128 + 44.
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Varint,b);
// The element goes through the same int32 varint rule as Code, so a negative entry such as -1
// takes ten bytes after its 0x10 tag, while 0 to 127 take one byte.
ProtoBuf.ProtoWriter.WriteInt32(k,b);
}
}
}
}
{
// TrialHeroList is read once into a local, in the same way as AlarmList above.
System.Collections.Generic.List<PROTO.Common.TrialHeroInfo> trialHeroList = a.TrialHeroList;
// A null list writes nothing for field 3, and an empty list produces the same bytes as a null one.
if(trialHeroList!=null){
System.Collections.Generic.List<PROTO.Common.TrialHeroInfo> f = trialHeroList;
{
// Each hero becomes a separate field 3 entry, written in list order, so a reader rebuilds the list
// by appending entries as they arrive.
foreach (PROTO.Common.TrialHeroInfo m in f) {
// Field 3 uses the String wire type, which is length-delimited, so the tag byte is 0x1A ((3 << 3)
// | 2). The byte length of the sub-message follows before its body.
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,b);
// StartSubItem opens the length-delimited block for m. The token it returns identifies that block,
// and it must be passed back to EndSubItem so the writer can fill in the length.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(m,b);
// Overload resolution chooses the Write overload that takes PROTO.Common.TrialHeroInfo, because
// that is the static type of m. Everything that overload writes goes inside the block opened by
// StartSubItem and counts toward its length.
Write(m,b);
// Closing the block fixes the length prefix for this element. Each StartSubItem call must be
// matched by exactly one EndSubItem with its own token before the next element begins. If the
// nested Write throws, this line is not reached and the block stays open.
ProtoBuf.ProtoWriter.EndSubItem(token,b);
}
}
}
}
// Copies any extension data that object a carries, such as fields this model does not define,
// after fields 1 to 3. This keeps them when a message is read and written again.
ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
}
}
