/*
 * Decodes one S2CCancelToRequestFriend message from a protobuf-net reader, as a hand-written Read
 * method in a partial TypeModel class. The method loops over field headers and handles each by
 * field number. Field 1 is an int32 that an explicit table turns into the ResultCode enum and
 * stores in Code. Field 2 is a repeated int32, accepted in packed or unpacked form and appended to
 * AlarmList. Any other field is kept as extension data. The target object is created on the first
 * field, or after the loop if the message is empty, and is registered with the reader, so the
 * method returns a non-null instance whenever it completes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Takes an existing instance to merge into, or null to build a new one. When obj is non-null,
/// fields present in the stream overwrite Code and add to AlarmList. Fields absent from the stream
/// leave that instance's current values untouched, and the same reference is returned to the
/// caller.
/// </summary>
private static PROTO.S2CCancelToRequestFriend Read(PROTO.S2CCancelToRequestFriend obj, ProtoBuf.ProtoReader reader) {
// Holds the decoded enum between the inner switch and the assignment to obj.Code. It is declared
// before the loop, but every path through field 1 either assigns it or throws, so a repeated field
// 1 cannot carry a stale value forward. If field 1 never appears, this local is never copied into
// obj at all.
PROTO.Enums.ResultCode code = default;
// Receives each header's field number. Zero or less means the current message, or the current
// sub-message bounds, has no more fields.
int field;
// Fields may arrive in any order and any number of times. Each header is dispatched independently,
// so the outcome depends only on the sequence of fields and not on their declared order.
while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
// Field 1 carries the result code as a plain int32 varint. Negative numbers use the standard
// protobuf encoding as a sign-extended 64-bit varint, which ReadInt32 narrows back, so a wire -1
// is read as -1 and then mapped to Fail.
case 1: {
// The instance is created at the first field of any kind rather than up front, so nothing is
// allocated when the caller supplied an object. NoteObject registers the fresh object with the
// reader before its fields are filled. The same check, create and register step is repeated in
// every branch and after the loop, so whichever runs first creates the single instance.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CCancelToRequestFriend(), reader);
// The number is checked by the switch rather than cast to the enum. As a result, the wire number
// and the enum's underlying value need not coincide, and a number with no case is rejected instead
// of yielding an undefined enum value.
int value = reader.ReadInt32();
// Each accepted wire number has its own case, and the mapping is one-to-one. Any number without a
// case, including a gap inside a run, reaches the default branch. Case order has no effect on
// matching, so an entry written out of numeric sequence decodes like any other.
switch (value) {
// Wire values -1 through -7 map to general failure codes. For example, a payload of -5 sets code
// to WrongMsg, while -8 or anything lower has no case and is rejected by default.
case -1: code = PROTO.Enums.ResultCode.Fail; break;
case -2: code = PROTO.Enums.ResultCode.Unknown; break;
case -3: code = PROTO.Enums.ResultCode.DBError; break;
case -4: code = PROTO.Enums.ResultCode.DBDataNotResult; break;
case -5: code = PROTO.Enums.ResultCode.WrongMsg; break;
case -6: code = PROTO.Enums.ResultCode.RequestLengthOver; break;
case -7: code = PROTO.Enums.ResultCode.WrongRequestCount; break;
// Wire 0 maps to Success, and 1 through 7 map to further general codes; for instance, 6 gives
// DBQueryFail. Numbers 8 through 20 are not listed, so a payload of 8 makes the read fail rather
// than produce a placeholder value.
case 0: code = PROTO.Enums.ResultCode.Success; break;
case 1: code = PROTO.Enums.ResultCode.Continue; break;
case 2: code = PROTO.Enums.ResultCode.ParameterError; break;
case 3: code = PROTO.Enums.ResultCode.MissingParameter; break;
case 4: code = PROTO.Enums.ResultCode.DataNotFound; break;
case 5: code = PROTO.Enums.ResultCode.ServerError; break;
case 6: code = PROTO.Enums.ResultCode.DBQueryFail; break;
case 7: code = PROTO.Enums.ResultCode.GameDataError; break;
// Wire values 21 through 27 form one run, and 31 stands alone. Numbers 28, 29 and 30 have no case,
// while a payload of 25 sets ResultCodeAccountIDError.
case 21: code = PROTO.Enums.ResultCode.ResultCodeAccountNotLogin; break;
case 22: code = PROTO.Enums.ResultCode.ResultCodeAccountGuestForbid; break;
case 23: code = PROTO.Enums.ResultCode.ResultCodeAccountNotExist; break;
case 24: code = PROTO.Enums.ResultCode.LoginTokenError; break;
case 25: code = PROTO.Enums.ResultCode.ResultCodeAccountIDError; break;
case 26: code = PROTO.Enums.ResultCode.ResultCodeWithdrwalUser; break;
case 27: code = PROTO.Enums.ResultCode.ResultCodeAccountAccessRestriction; break;
case 31: code = PROTO.Enums.ResultCode.ResultCodeCharacterNotFound; break;
// Wire values 41 through 46 form the next run. For instance, 44 maps to DeviceCollision, while 47
// through 60 fall to default.
case 41: code = PROTO.Enums.ResultCode.AccountNotExists; break;
case 42: code = PROTO.Enums.ResultCode.AccountNotLogin; break;
case 43: code = PROTO.Enums.ResultCode.AccountAuthFail; break;
case 44: code = PROTO.Enums.ResultCode.DeviceCollision; break;
case 45: code = PROTO.Enums.ResultCode.AccountBan; break;
case 46: code = PROTO.Enums.ResultCode.WithdrawalUser; break;
// Wire values 61 through 71 map in order to the Channel codes. So 63 gives ChannelIsFull, and 72
// is rejected.
case 61: code = PROTO.Enums.ResultCode.ChannelDBError; break;
case 62: code = PROTO.Enums.ResultCode.ChannelNotFind; break;
case 63: code = PROTO.Enums.ResultCode.ChannelIsFull; break;
case 64: code = PROTO.Enums.ResultCode.ChannelAlreadyEnter; break;
case 65: code = PROTO.Enums.ResultCode.ChannelClientNotEnter; break;
case 66: code = PROTO.Enums.ResultCode.ChannelNotExistClient; break;
case 67: code = PROTO.Enums.ResultCode.ChannelStateNotRunning; break;
case 68: code = PROTO.Enums.ResultCode.ChannelNotExistChannelInfo; break;
case 69: code = PROTO.Enums.ResultCode.ChannelActorInfoError; break;
case 70: code = PROTO.Enums.ResultCode.ChannelActorBanError; break;
case 71: code = PROTO.Enums.ResultCode.ChannelCreateMax; break;
// Four-digit numbers start here and are grouped by their leading digits, with each group numbered
// from 01 upward. The values 1001 through 1020 form one run, so 1010 yields
// ResultCodeErrPayProcessingError and 1021 throws.
case 1001: code = PROTO.Enums.ResultCode.ResultCodeErrPayParams; break;
case 1002: code = PROTO.Enums.ResultCode.ResultCodeErrPayInvalidCurrencyCode; break;
case 1003: code = PROTO.Enums.ResultCode.ResultCodeErrPayProductNotMatch; break;
case 1004: code = PROTO.Enums.ResultCode.ResultCodeErrPayCanNotPurchaseProduct; break;
case 1005: code = PROTO.Enums.ResultCode.ResultCodeErrPayPurchaseProduct; break;
case 1006: code = PROTO.Enums.ResultCode.ResultCodeErrReceiptDataExist; break;
case 1007: code = PROTO.Enums.ResultCode.ResultCodeErrReceiptDataNotFound; break;
case 1008: code = PROTO.Enums.ResultCode.ResultCodeErrReceiptDataErr; break;
case 1009: code = PROTO.Enums.ResultCode.ResultCodeErrPayCancelError; break;
case 1010: code = PROTO.Enums.ResultCode.ResultCodeErrPayProcessingError; break;
case 1011: code = PROTO.Enums.ResultCode.ResultCodeErrPayThreadCountError; break;
case 1012: code = PROTO.Enums.ResultCode.ResultCodeErrPayPurchaseNotMatched; break;
case 1013: code = PROTO.Enums.ResultCode.ResultCodeErrPayExcessedCanPurchaseCount; break;
case 1014: code = PROTO.Enums.ResultCode.ResultCodeErrPaySecureFail; break;
case 1015: code = PROTO.Enums.ResultCode.ResultCodeErrPayPurchaseNotFound; break;
case 1016: code = PROTO.Enums.ResultCode.ResultCodeErrPayPurchaseTypeError; break;
case 1017: code = PROTO.Enums.ResultCode.ResultCodeErrPayMonthlyPaymentRemainDayExist; break;
case 1018: code = PROTO.Enums.ResultCode.ResultCodeErrPayMonthlyPaymentRemainDayNotExist; break;
case 1019: code = PROTO.Enums.ResultCode.ResultCodeErrPayPurchaseProcessing; break;
case 1020: code = PROTO.Enums.ResultCode.ResultCodeErrPayExpiryProduct; break;
// The values 1101, 1102 and 1201 are short runs. Anything from 1103 to 1200, or from 1202 to 1300,
// reaches default.
case 1101: code = PROTO.Enums.ResultCode.ResultCodeErrAdvertiseLimitCount; break;
case 1102: code = PROTO.Enums.ResultCode.ResultCodeErrAdvertiseNotMatchCode; break;
case 1201: code = PROTO.Enums.ResultCode.ResultCodeErrGetPartsFail; break;
// The values 1301 through 1319 are contiguous, so 1313 maps to ResultCodeErrGatchaCount and 1320
// is rejected.
case 1301: code = PROTO.Enums.ResultCode.ResultCodeErrWaitGatchaReward; break;
case 1302: code = PROTO.Enums.ResultCode.ResultCodeErrNotOpenGatcha; break;
case 1303: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaCountExcessGroup; break;
case 1304: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaCountExcessCategory; break;
case 1305: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaCountExcessTotal; break;
case 1306: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaOpenCondition; break;
case 1307: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaInvalid; break;
case 1308: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaGroup; break;
case 1309: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaCategory; break;
case 1310: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaSystem; break;
case 1311: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaDrawCondition; break;
case 1312: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaPurchase; break;
case 1313: code = PROTO.Enums.ResultCode.ResultCodeErrGatchaCount; break;
case 1314: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistGem; break;
case 1315: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistTicket; break;
case 1316: code = PROTO.Enums.ResultCode.ResultCodeErrMonthlyCategoryReset; break;
case 1317: code = PROTO.Enums.ResultCode.ResultCodeErrRemainStepGatchaOnce; break;
case 1318: code = PROTO.Enums.ResultCode.ResultCodeErrNotMatchStepGatchaKey; break;
case 1319: code = PROTO.Enums.ResultCode.ResultCodeErrStepGatchaEmpty; break;
// The values 1401 through 1404 form a four-entry run. A payload of 1403 sets
// ResultCodeErrRewardAlreadyReceived, and 1405 through 1500 have no case.
case 1401: code = PROTO.Enums.ResultCode.ResultCodeErrPointCountLack; break;
case 1402: code = PROTO.Enums.ResultCode.ResultCodeErrPointCountExcess; break;
case 1403: code = PROTO.Enums.ResultCode.ResultCodeErrRewardAlreadyReceived; break;
case 1404: code = PROTO.Enums.ResultCode.ResultCodeErrPointCountNotReceive; break;
// The values 1501 through 1515 are contiguous. For example, 1510 gives ResultCodeErrInvalidData,
// and 1516 is rejected.
case 1501: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistItem; break;
case 1502: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistCharacter; break;
case 1503: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistChatItem; break;
case 1504: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistCash; break;
case 1505: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistCurrency; break;
case 1506: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistUserLevel; break;
case 1507: code = PROTO.Enums.ResultCode.ResultCodeErrUserLimitLevel; break;
case 1508: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidItem; break;
case 1509: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidCharacter; break;
case 1510: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidData; break;
case 1511: code = PROTO.Enums.ResultCode.ResultCodeErrQuestCompleted; break;
case 1512: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistTileInfo; break;
case 1513: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistDuelPartInfo; break;
case 1514: code = PROTO.Enums.ResultCode.ResultCodeErrNotExisTarget; break;
case 1515: code = PROTO.Enums.ResultCode.ResultCodeErrExceedPeriodTime; break;
// The values 1601 through 1639 are contiguous, even though member names switch from the
// ResultCodeErr prefix to the Error prefix at 1619. Naming style has no bearing on which numbers
// are accepted.
case 1601: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryNotFound; break;
case 1602: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryWarning; break;
case 1603: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryLack; break;
case 1604: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryMailBoxOverFlow; break;
case 1605: code = PROTO.Enums.ResultCode.ResultCodeErrMailboxListNotExist; break;
case 1606: code = PROTO.Enums.ResultCode.ResultCodeErrMailboxAmountGreaterThanZero; break;
case 1607: code = PROTO.Enums.ResultCode.ResultCodeErrMailboxAlreadyReceiveFullMails; break;
case 1608: code = PROTO.Enums.ResultCode.ResultCodeErrMailboxAlreadyReceiveAllMails; break;
case 1609: code = PROTO.Enums.ResultCode.ResultCodeErrToolTypeFull; break;
case 1610: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryNone; break;
case 1611: code = PROTO.Enums.ResultCode.ResultCodeErrItemCountOver; break;
case 1612: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistSkill; break;
case 1613: code = PROTO.Enums.ResultCode.ResultCodeErrNotExisPuzzle; break;
case 1614: code = PROTO.Enums.ResultCode.ResultCodeErrNotExisBingo; break;
case 1615: code = PROTO.Enums.ResultCode.ResultCodeErrNotExisDivination; break;
case 1616: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistDivinationTile; break;
case 1617: code = PROTO.Enums.ResultCode.ResultCodeErrNotExisting; break;
case 1618: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistUserLevelData; break;
case 1619: code = PROTO.Enums.ResultCode.ErrorResource; break;
case 1620: code = PROTO.Enums.ResultCode.ErrorItemSet; break;
case 1621: code = PROTO.Enums.ResultCode.ErrorGem; break;
case 1622: code = PROTO.Enums.ResultCode.ErrorCeoStat; break;
case 1623: code = PROTO.Enums.ResultCode.ErrorPerk; break;
case 1624: code = PROTO.Enums.ResultCode.ErrorMaterial; break;
case 1625: code = PROTO.Enums.ResultCode.ErrorProperty; break;
case 1626: code = PROTO.Enums.ResultCode.ErrorDismantle; break;
case 1627: code = PROTO.Enums.ResultCode.ErrorDiscard; break;
case 1628: code = PROTO.Enums.ResultCode.ErrorAccessory; break;
case 1629: code = PROTO.Enums.ResultCode.ErrorAccessoryMythic; break;
case 1630: code = PROTO.Enums.ResultCode.ErrorMythicItem; break;
case 1631: code = PROTO.Enums.ResultCode.NotGachaMythicLevel; break;
case 1632: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryDefenceSuit; break;
case 1633: code = PROTO.Enums.ResultCode.ResultCodeErrInventoryDefenceAccessory; break;
case 1634: code = PROTO.Enums.ResultCode.ErrorCompose; break;
case 1635: code = PROTO.Enums.ResultCode.ErrorSurpassMaterialsFewLack; break;
case 1636: code = PROTO.Enums.ResultCode.ErrorSurpassMaterialLevelLack; break;
case 1637: code = PROTO.Enums.ResultCode.ErrorSurpassMaterialCurrencyLack; break;
case 1638: code = PROTO.Enums.ResultCode.ErrorSurpassLevelNot; break;
case 1639: code = PROTO.Enums.ResultCode.ErrorSurpassInitLevel; break;
// The values 1701 through 1728 form one run. Then 1729 has no case and throws, and numbering
// resumes at 1730.
case 1701: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateNick; break;
case 1702: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateTribe; break;
case 1703: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateMarkName; break;
case 1704: code = PROTO.Enums.ResultCode.ResultCodeErrFormatNick; break;
case 1705: code = PROTO.Enums.ResultCode.ResultCodeErrFormatTribe; break;
case 1706: code = PROTO.Enums.ResultCode.ResultCodeErrFormatMarkName; break;
case 1707: code = PROTO.Enums.ResultCode.ResultCodeErrNotChangeCash; break;
case 1708: code = PROTO.Enums.ResultCode.ResultCodeErrCheckSumPacket; break;
case 1709: code = PROTO.Enums.ResultCode.ResultCodeErrCheckSumLmtPacket; break;
case 1710: code = PROTO.Enums.ResultCode.ResultCodeErrNotProxy; break;
case 1711: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistOption; break;
case 1712: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateMail; break;
case 1713: code = PROTO.Enums.ResultCode.ResultCodeErrFormatMail; break;
case 1714: code = PROTO.Enums.ResultCode.ResultCodeErrMaintanceLmtPacket; break;
case 1715: code = PROTO.Enums.ResultCode.ResultCodeErrAdultLmtPacket; break;
case 1716: code = PROTO.Enums.ResultCode.ResultCodeErrAdultAddress; break;
case 1717: code = PROTO.Enums.ResultCode.ResultCodeErrNotSameGatchaId; break;
case 1718: code = PROTO.Enums.ResultCode.ResultCodeErrAuthenticationToken; break;
case 1719: code = PROTO.Enums.ResultCode.ResultCodeErrAuthenticationMatch; break;
case 1720: code = PROTO.Enums.ResultCode.ResultCodeErrKakaoFriendListCount; break;
case 1721: code = PROTO.Enums.ResultCode.ResultCodeErrKakaoFriendSendCount; break;
case 1722: code = PROTO.Enums.ResultCode.ResultCodeErrKakaoFriendList; break;
case 1723: code = PROTO.Enums.ResultCode.ResultCodeErrNoFriendRequest; break;
case 1724: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidFcmToken; break;
case 1725: code = PROTO.Enums.ResultCode.ResultCodeErrCannotChangeUuid; break;
case 1726: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidActorState; break;
case 1727: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidOauthID; break;
case 1728: code = PROTO.Enums.ResultCode.ResultCodeErrDifferentBundleVersions; break;
// This run covers 1730 through 1739, and 1740 is also absent. So both 1729 and 1740 are rejected,
// while 1741 through 1743 are accepted.
case 1730: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidClientVersion; break;
case 1731: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidOSVersion; break;
case 1732: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidDataVersion; break;
case 1733: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidStatus; break;
case 1734: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidExpmap; break;
case 1735: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidExpBgm; break;
case 1736: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidExpEffect; break;
case 1737: code = PROTO.Enums.ResultCode.ErrorInvalidCharacterColor; break;
case 1738: code = PROTO.Enums.ResultCode.ErrorNotMatchedTriggerValue; break;
case 1739: code = PROTO.Enums.ResultCode.ErrorNotFoundTrigger; break;
case 1741: code = PROTO.Enums.ResultCode.ErrorTutorialEnd; break;
case 1742: code = PROTO.Enums.ResultCode.ErrorFieldResetMax; break;
case 1743: code = PROTO.Enums.ResultCode.ErrorFieldResetCooltime; break;
// The values 1801 through 1824 are contiguous; for instance, 1824 maps to
// ResultCodeErrPvPMatchingResultCancel.
case 1801: code = PROTO.Enums.ResultCode.ResultCodeErrFieldServerNoneConnect; break;
case 1802: code = PROTO.Enums.ResultCode.ResultCodeErrFieldServerFull; break;
case 1803: code = PROTO.Enums.ResultCode.ResultCodeErrLocalFieldNoneConnect; break;
case 1804: code = PROTO.Enums.ResultCode.ResultCodeErrNotIngage_LocalFieldNoneConnect; break;
case 1805: code = PROTO.Enums.ResultCode.ResultCodeErrNotIngage_PartyIsFull; break;
case 1806: code = PROTO.Enums.ResultCode.ResultCodeErrFieldOutMythicLobby; break;
case 1807: code = PROTO.Enums.ResultCode.ResultCodeErrNotOpenMap; break;
case 1808: code = PROTO.Enums.ResultCode.ResultCodeErrWorldParam; break;
case 1809: code = PROTO.Enums.ResultCode.ResultCodeCooltimeNotElapsed; break;
case 1810: code = PROTO.Enums.ResultCode.ResultCodeErrReadyStateNotReady; break;
case 1811: code = PROTO.Enums.ResultCode.ResultCodeErrReadyStateAlreadyReady; break;
case 1812: code = PROTO.Enums.ResultCode.ResultCodeErrPartyIdle; break;
case 1813: code = PROTO.Enums.ResultCode.ResultCodeErrPartyTimeExceeded; break;
case 1814: code = PROTO.Enums.ResultCode.ResultCodeErrLobbyTimeExceeded; break;
case 1815: code = PROTO.Enums.ResultCode.ResultCodeErrDungeonMapNotEmpty; break;
case 1816: code = PROTO.Enums.ResultCode.ResultCodeErrPartyMemberNotAlive; break;
case 1817: code = PROTO.Enums.ResultCode.ResultCodeErrDungeonStep; break;
case 1818: code = PROTO.Enums.ResultCode.ResultCodeErrClearPartyNotOwner; break;
case 1819: code = PROTO.Enums.ResultCode.ResultCodeErrFieldEscapeUnable; break;
case 1820: code = PROTO.Enums.ResultCode.ResultCodeErrDungeonProhibited; break;
case 1821: code = PROTO.Enums.ResultCode.ResultCodeErrPvPMatchingTime; break;
case 1822: code = PROTO.Enums.ResultCode.ResultCodeErrPvPMatchingSuccessTimeExceeded; break;
case 1823: code = PROTO.Enums.ResultCode.ResultCodeErrPvPMatchingResultFailUnknown; break;
case 1824: code = PROTO.Enums.ResultCode.ResultCodeErrPvPMatchingResultCancel; break;
// The values 1901 through 1934 form the next run, and then 1990 and 1991 stand apart. So a payload
// of 1950 is rejected even though it lies between accepted values.
case 1901: code = PROTO.Enums.ResultCode.ResultCodeErrRegionApplyDirecting; break;
case 1902: code = PROTO.Enums.ResultCode.ResultCodeErrLocalFieldStop; break;
case 1903: code = PROTO.Enums.ResultCode.ResultCodeErrNotEndDirecting; break;
case 1904: code = PROTO.Enums.ResultCode.ResultCodeErrPartyChange; break;
case 1905: code = PROTO.Enums.ResultCode.ResultCodeErrLocalFieldRetentRelease; break;
case 1906: code = PROTO.Enums.ResultCode.ResultCodeErrLocalFieldNotExist; break;
case 1907: code = PROTO.Enums.ResultCode.ResultCodeErrNotEntered; break;
case 1908: code = PROTO.Enums.ResultCode.ResultCodeErrPartyMemberEmpty; break;
case 1909: code = PROTO.Enums.ResultCode.ResultCodeErrPartyMemberExist; break;
case 1910: code = PROTO.Enums.ResultCode.ResultCodeErrLocalFieldAlreadyEnter; break;
case 1911: code = PROTO.Enums.ResultCode.ResultCodeErrEntryTicket; break;
case 1912: code = PROTO.Enums.ResultCode.ResultCodeErrLocalFieldTimeExceeded; break;
case 1913: code = PROTO.Enums.ResultCode.ResultCodeErrFieldNotExist; break;
case 1914: code = PROTO.Enums.ResultCode.ResultCodeErrNotMatchPartyIdx; break;
case 1915: code = PROTO.Enums.ResultCode.ResultCodeErrNotMatchLocalPartyIdx; break;
case 1916: code = PROTO.Enums.ResultCode.ResultCodeErrEscapeTimeExceeded; break;
case 1917: code = PROTO.Enums.ResultCode.ResultCodeErrNotBattle; break;
case 1918: code = PROTO.Enums.ResultCode.ResultCodeErrDifferentState; break;
case 1919: code = PROTO.Enums.ResultCode.ResultCodeErrDifferentFieldType; break;
case 1920: code = PROTO.Enums.ResultCode.ResultCodeErrBadRequest; break;
case 1921: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidMapParameter; break;
case 1922: code = PROTO.Enums.ResultCode.ResultCodeErrPartyIntrudeLocked; break;
case 1923: code = PROTO.Enums.ResultCode.ResultCodeErrPartyIntrudeCountOver; break;
case 1924: code = PROTO.Enums.ResultCode.ResultCodeErrPartyDifferentChannel; break;
case 1925: code = PROTO.Enums.ResultCode.ResultCodeErrDungeonUserCountOver; break;
case 1926: code = PROTO.Enums.ResultCode.ResultCodeErrDungeonDifferentMapIds; break;
case 1927: code = PROTO.Enums.ResultCode.ResultCodeErrPartyIntrudeDropOut; break;
case 1928: code = PROTO.Enums.ResultCode.ResultCodeErrPartyIntrudeDropDead; break;
case 1929: code = PROTO.Enums.ResultCode.ResultCodeErrPartyIntrudeNotFound; break;
case 1930: code = PROTO.Enums.ResultCode.ResultCodeErrSocietyRegionDead; break;
case 1931: code = PROTO.Enums.ResultCode.ResultCodeErrAlreadyRegisterMatching; break;
case 1932: code = PROTO.Enums.ResultCode.ResultCodeErrCannotJoinParty; break;
case 1933: code = PROTO.Enums.ResultCode.ResultCodeErrPvPMaxCount; break;
case 1934: code = PROTO.Enums.ResultCode.ResultCodeErrPvPInvaild; break;
case 1990: code = PROTO.Enums.ResultCode.ResultCodeErrOfflineSocietyRegionStart; break;
case 1991: code = PROTO.Enums.ResultCode.ResultCodeErrOfflineSocietyRegionNotKilled; break;
// The values 2001 through 2019 are contiguous. A payload of 2010 sets
// ErrorColisseumPlayCountIsOver, and 2020 is rejected.
case 2001: code = PROTO.Enums.ResultCode.ResultCodeErrDungeonNotEntered; break;
case 2002: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistPartyMission; break;
case 2003: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistCompletePartyMission; break;
case 2004: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistUserPartyMission; break;
case 2005: code = PROTO.Enums.ResultCode.ResultCodeErrPartyMissionProhibited; break;
case 2006: code = PROTO.Enums.ResultCode.ResultCodeErrExceedDailyCount; break;
case 2007: code = PROTO.Enums.ResultCode.ResultCodeErrNotCompletedAchievement; break;
case 2008: code = PROTO.Enums.ResultCode.ResultCodeErrAlreadyRegisteredCodex; break;
case 2009: code = PROTO.Enums.ResultCode.ErrorNotComplatedColliseumQuest; break;
case 2010: code = PROTO.Enums.ResultCode.ErrorColisseumPlayCountIsOver; break;
case 2011: code = PROTO.Enums.ResultCode.ErrorNotColisseumTime; break;
case 2012: code = PROTO.Enums.ResultCode.ErrorNotBeforeCanPlayTime; break;
case 2013: code = PROTO.Enums.ResultCode.ErrorColiseumNotStart; break;
case 2014: code = PROTO.Enums.ResultCode.ErrotColiseumBoardEmpty; break;
case 2015: code = PROTO.Enums.ResultCode.ErrorColiseumFate; break;
case 2016: code = PROTO.Enums.ResultCode.ErrorColiseumBoardOver; break;
case 2017: code = PROTO.Enums.ResultCode.ErrorColisuemCatch; break;
case 2018: code = PROTO.Enums.ResultCode.ErrorColiseumDeck; break;
case 2019: code = PROTO.Enums.ResultCode.ErrorNotData; break;
// The values 2101 through 2106 are the next run; 2107 through 2200 fall to default.
case 2101: code = PROTO.Enums.ResultCode.AlreadyPlay; break;
case 2102: code = PROTO.Enums.ResultCode.ResultCodeErrGamePlayWarningLevelOver; break;
case 2103: code = PROTO.Enums.ResultCode.ResultCodeErrGamePlay3LevelBlock; break;
case 2104: code = PROTO.Enums.ResultCode.ResultCodeErrGamePlayReject; break;
case 2105: code = PROTO.Enums.ResultCode.ResultCodeErrGamePlayNotReject; break;
case 2106: code = PROTO.Enums.ResultCode.ResultCodeErrGamePlayRejectLobby; break;
// The values 2201 through 2258 run without gaps. For instance, 2237 maps to
// ErrorFriendDungeonChallengeCount.
case 2201: code = PROTO.Enums.ResultCode.ResultCodeErrPartyFull; break;
case 2202: code = PROTO.Enums.ResultCode.ResultCodeErrPartyMemberAlreadyExist; break;
case 2203: code = PROTO.Enums.ResultCode.ResultCodeErrPartyInvalidItem; break;
case 2204: code = PROTO.Enums.ResultCode.ResultCodeErrPartyMissingItem; break;
case 2205: code = PROTO.Enums.ResultCode.ResultCodeErrPartyAlreayMaked; break;
case 2206: code = PROTO.Enums.ResultCode.PartyBossDamageNotScore; break;
case 2207: code = PROTO.Enums.ResultCode.PartyBossDamageAlreadyScore; break;
case 2208: code = PROTO.Enums.ResultCode.ResultCodeErrPartyNotExistAbnormal; break;
case 2209: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistMemberAchievement; break;
case 2210: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistChallengeTarget; break;
case 2211: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistChallengeParty; break;
case 2212: code = PROTO.Enums.ResultCode.ResultCodeErrNotPartyLeader; break;
case 2213: code = PROTO.Enums.ResultCode.ResultCodeErrNotValidSortOrder; break;
case 2214: code = PROTO.Enums.ResultCode.ResultCodeErrAlreadyMoveSortOrder; break;
case 2215: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistAbnormal; break;
case 2216: code = PROTO.Enums.ResultCode.ResultCodeErrExcessGoalAbnormal; break;
case 2217: code = PROTO.Enums.ResultCode.ResultCodeErrBattleNotification; break;
case 2218: code = PROTO.Enums.ResultCode.ResultCodeErrBattleFail; break;
case 2219: code = PROTO.Enums.ResultCode.ResultCodeErrBattleInvalidTarget; break;
case 2220: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidRaidPartyMemberSize; break;
case 2221: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidRaidPartyMemberLevel; break;
case 2222: code = PROTO.Enums.ResultCode.ResultCodeErrAlreadyEnteredRaidParty; break;
case 2223: code = PROTO.Enums.ResultCode.ResultCodeErrRaidPartyDifferentChannel; break;
case 2224: code = PROTO.Enums.ResultCode.ResultCodeErrRaidPartyDifferentMap; break;
case 2225: code = PROTO.Enums.ResultCode.ResultCodeErrRaidPartyMatchingStatusProhibited; break;
case 2226: code = PROTO.Enums.ResultCode.ResultCodeErrCoupleProposalCancelCooltime; break;
case 2227: code = PROTO.Enums.ResultCode.ResultCodeErrCoupleProposalDeclineCooltime; break;
case 2228: code = PROTO.Enums.ResultCode.ResultCodeErrAlreadyRegisteredMatchingChatMessage; break;
case 2229: code = PROTO.Enums.ResultCode.ResultCodeErrUserExpOutRange; break;
case 2230: code = PROTO.Enums.ResultCode.ErrorRaidClosePartyTooManyStamp; break;
case 2231: code = PROTO.Enums.ResultCode.ErrorRaidClosePartySpamMachine; break;
case 2232: code = PROTO.Enums.ResultCode.ErrorNormalTransmit; break;
case 2233: code = PROTO.Enums.ResultCode.ErrorMaxLevelMythic; break;
case 2234: code = PROTO.Enums.ResultCode.ErrorMemberNotInParty; break;
case 2235: code = PROTO.Enums.ResultCode.ErrorChannelInfiniteNotParty; break;
case 2236: code = PROTO.Enums.ResultCode.ErrorDifferentWorldId; break;
case 2237: code = PROTO.Enums.ResultCode.ErrorFriendDungeonChallengeCount; break;
case 2238: code = PROTO.Enums.ResultCode.ErrorFriendDungeonChallengeStatus; break;
case 2239: code = PROTO.Enums.ResultCode.ErrorAlreadyRequestChallengeFriendDungeon; break;
case 2240: code = PROTO.Enums.ResultCode.ErrorNotInviteChallengeFriendDungeon; break;
case 2241: code = PROTO.Enums.ResultCode.ErrorTimeOutCancelChallengeFriendDungeon; break;
case 2242: code = PROTO.Enums.ResultCode.ErrorLockPartyChallengeFriendDungeon; break;
case 2243: code = PROTO.Enums.ResultCode.ErrorFullPartyChallengeFriendDungeon; break;
case 2244: code = PROTO.Enums.ResultCode.ErrorPlayingChallengeFriendDungeon; break;
case 2245: code = PROTO.Enums.ResultCode.ResultCodeErrDonationNotStart; break;
case 2246: code = PROTO.Enums.ResultCode.ResultCodeErrDonationAlreadyStart; break;
case 2247: code = PROTO.Enums.ResultCode.ResultCodeErrDonationFinishCondition; break;
case 2248: code = PROTO.Enums.ResultCode.ResultCodeErrDonationAlreadyFinish; break;
case 2249: code = PROTO.Enums.ResultCode.ResultCodeErrDonationAlreadyRewarded; break;
case 2250: code = PROTO.Enums.ResultCode.ResultCodeErrDonationRewardCondition; break;
case 2251: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringNotFound; break;
case 2252: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringCountEmpty; break;
case 2253: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringCooltimeNotElapsed; break;
case 2254: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringInUse; break;
case 2255: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringMaxCount; break;
case 2256: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringFieldOrChannelDifferent; break;
case 2257: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringMineJewelry; break;
case 2258: code = PROTO.Enums.ResultCode.ResultCodeErrGatheringChoicesEmpty; break;
// The value 2259 is skipped before 2260 and 2261. So a payload of 2259 throws while both of its
// neighbours decode.
case 2260: code = PROTO.Enums.ResultCode.ResultCodeErrBlessCondition; break;
case 2261: code = PROTO.Enums.ResultCode.ResultCodeErrVideoFormat; break;
// The values 2301 through 2322 are contiguous. Values such as 2323 or 2400 are rejected before the
// 2401 run that follows.
case 2301: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistCard; break;
case 2302: code = PROTO.Enums.ResultCode.ResultCodeErrNotEnoughEnergyCost; break;
case 2303: code = PROTO.Enums.ResultCode.ResultCodeErrEnergyIsNotZero; break;
case 2304: code = PROTO.Enums.ResultCode.ResultCodeErrCardIsAlreadyUsed; break;
case 2305: code = PROTO.Enums.ResultCode.ResultCodeErrCardListIsEmpty; break;
case 2306: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistEventBoard; break;
case 2307: code = PROTO.Enums.ResultCode.ResultCodeErrNotExistStatusCard; break;
case 2308: code = PROTO.Enums.ResultCode.ResultCodeErrImpossibleMove; break;
case 2309: code = PROTO.Enums.ResultCode.ResultCodeErrRollDiceTypeIsL; break;
case 2310: code = PROTO.Enums.ResultCode.ResultCodeErrRollDiceTypeIsNotL; break;
case 2311: code = PROTO.Enums.ResultCode.ResultCodeErrNotGoodBeltConvert; break;
case 2312: code = PROTO.Enums.ResultCode.ErrorNotExistHeroActive; break;
case 2313: code = PROTO.Enums.ResultCode.ResultCodeErrNotMarbleTypeXXXX; break;
case 2314: code = PROTO.Enums.ResultCode.ResultCodeErrOverMarbleCount; break;
case 2315: code = PROTO.Enums.ResultCode.ResultCodeErrPickupMarbleFailCheckSum; break;
case 2316: code = PROTO.Enums.ResultCode.ResultCodeErrColorConvertError; break;
case 2317: code = PROTO.Enums.ResultCode.ResultCodeErrNotCurrentMarble; break;
case 2318: code = PROTO.Enums.ResultCode.ResultCodeErrNotEnoughDicePoint; break;
case 2319: code = PROTO.Enums.ResultCode.ResultCodeErrCoinLazyApplyUsePointValue; break;
case 2320: code = PROTO.Enums.ResultCode.ResultCodeErrCoinTwinkleApplyUsePointValue; break;
case 2321: code = PROTO.Enums.ResultCode.ResultCodeErrEventBoardNotEnd; break;
case 2322: code = PROTO.Enums.ResultCode.ResultCodeErrStarPointLack; break;
// The values 2401 through 2406 form one run; 2404 for example gives ErrGemstoneNotExistLayer.
case 2401: code = PROTO.Enums.ResultCode.ResultCodeErrGemStoneNotLeavingBlessing; break;
case 2402: code = PROTO.Enums.ResultCode.ResultCodeErrGemStoneNotEnoughBlessing; break;
case 2403: code = PROTO.Enums.ResultCode.ResultCodeGemStoneLayerLockLimit; break;
case 2404: code = PROTO.Enums.ResultCode.ErrGemstoneNotExistLayer; break;
case 2405: code = PROTO.Enums.ResultCode.ErrGemstoneNotExistBlock; break;
case 2406: code = PROTO.Enums.ResultCode.ErrGemstoneNotLockedBlock; break;
// Single-entry groups such as 2501 accept exactly one number, so 2502 reaches default.
case 2501: code = PROTO.Enums.ResultCode.ResultCodeErrTriggerTimeOver; break;
// The values 2601 through 2605, 2701 through 2709, 2801 and 2901 through 2903 follow as separate
// short runs. Anything between these runs throws.
case 2601: code = PROTO.Enums.ResultCode.ResultCodeErrCannotRaidPartyIntro; break;
case 2602: code = PROTO.Enums.ResultCode.ResultCodeErrIsNotRaidPartyIntro; break;
case 2603: code = PROTO.Enums.ResultCode.ResultCodeErrAlreadyExistRaidPartyIntro; break;
case 2604: code = PROTO.Enums.ResultCode.ResultCodeErrRaidPartyIntroInvalidLanguage; break;
case 2605: code = PROTO.Enums.ResultCode.ResultCodeErrRaidPartyIntroInvalidLockFlag; break;
case 2701: code = PROTO.Enums.ResultCode.ResultCodeErrPartyNotEnough; break;
case 2702: code = PROTO.Enums.ResultCode.ResultCodeErrExclusiveSkillDuplicated; break;
case 2703: code = PROTO.Enums.ResultCode.ResultCodeErrExclusiveSkillNotLearn; break;
case 2704: code = PROTO.Enums.ResultCode.ResultCodeErrTrainingNotStart; break;
case 2705: code = PROTO.Enums.ResultCode.ResultCodeErrTrainingAlreadyStart; break;
case 2706: code = PROTO.Enums.ResultCode.ResultCodeErrTrainingFinishCondition; break;
case 2707: code = PROTO.Enums.ResultCode.ResultCodeErrTrainingAlreadyFinish; break;
case 2708: code = PROTO.Enums.ResultCode.ResultCodeErrTrainingAlreadyRewarded; break;
case 2709: code = PROTO.Enums.ResultCode.ResultCodeErrTrainingRewardCondition; break;
case 2801: code = PROTO.Enums.ResultCode.ResultCodeErrNotValidColosseumParam; break;
case 2901: code = PROTO.Enums.ResultCode.ResultCodeErrRelationAlreadyProposed; break;
case 2902: code = PROTO.Enums.ResultCode.ResultCodeErrRelationAlreadyExist; break;
case 2903: code = PROTO.Enums.ResultCode.ResultCodeErrRelationNotExistState; break;
// The values 3001 through 3055 are contiguous. For instance, 3033 maps to ErrorInventorFull, and
// 3056 is rejected.
case 3001: code = PROTO.Enums.ResultCode.ErrorShopNotExisted; break;
case 3002: code = PROTO.Enums.ResultCode.ErrorItemLock; break;
case 3003: code = PROTO.Enums.ResultCode.ErrorItemErosionOver; break;
case 3004: code = PROTO.Enums.ResultCode.ErrorInventoryToolFull; break;
case 3005: code = PROTO.Enums.ResultCode.ErrorWorldLevelLimit; break;
case 3006: code = PROTO.Enums.ResultCode.ErrorGoldLack; break;
case 3007: code = PROTO.Enums.ResultCode.ErrorShopRefresh; break;
case 3008: code = PROTO.Enums.ResultCode.EmptyShop; break;
case 3009: code = PROTO.Enums.ResultCode.ErrorEmptyLack; break;
case 3010: code = PROTO.Enums.ResultCode.ErrorItemNotExisted; break;
case 3011: code = PROTO.Enums.ResultCode.ErrorExceedPeriod; break;
case 3012: code = PROTO.Enums.ResultCode.ErrorDungeonTicketNotExist; break;
case 3013: code = PROTO.Enums.ResultCode.ErrorGemPlantNotEnoughPluckableGem; break;
case 3014: code = PROTO.Enums.ResultCode.ErrorWingMaterial; break;
case 3015: code = PROTO.Enums.ResultCode.ErrorWingMaterialParam; break;
case 3016: code = PROTO.Enums.ResultCode.ErrorServerStatus; break;
case 3017: code = PROTO.Enums.ResultCode.ErrorMinigameAlreadyCompleted; break;
case 3018: code = PROTO.Enums.ResultCode.ErrorJewelryConvert; break;
case 3019: code = PROTO.Enums.ResultCode.ErrorSupportItemNotEquipped; break;
case 3020: code = PROTO.Enums.ResultCode.ErrorShopCategory; break;
case 3021: code = PROTO.Enums.ResultCode.ErrorShopItemEmpty; break;
case 3022: code = PROTO.Enums.ResultCode.ErrorNotMatchRewards; break;
case 3023: code = PROTO.Enums.ResultCode.ErrorLeaderBoardNotElapsedTime; break;
case 3024: code = PROTO.Enums.ResultCode.ErrorNotMatchRegionBuff; break;
case 3025: code = PROTO.Enums.ResultCode.ErrorWarehouseRequestEmpty; break;
case 3026: code = PROTO.Enums.ResultCode.ErrorRefineMaterialEmpty; break;
case 3027: code = PROTO.Enums.ResultCode.ErrorRefineMaterialLack; break;
case 3028: code = PROTO.Enums.ResultCode.ErrorSlotReceiveExceedMaxCount; break;
case 3029: code = PROTO.Enums.ResultCode.ErrorWorldLevelMission; break;
case 3030: code = PROTO.Enums.ResultCode.ErrorCannotUseRefineMaterial; break;
case 3031: code = PROTO.Enums.ResultCode.ErrorCannotUseRefineMaterialDepart; break;
case 3032: code = PROTO.Enums.ResultCode.ErrorMaxLevelRefineMaterial; break;
case 3033: code = PROTO.Enums.ResultCode.ErrorInventorFull; break;
case 3034: code = PROTO.Enums.ResultCode.ErrorObjectEmpty; break;
case 3035: code = PROTO.Enums.ResultCode.ErrorInventoryDefenceAccessory; break;
case 3036: code = PROTO.Enums.ResultCode.ErrorBattleSuccessd; break;
case 3037: code = PROTO.Enums.ResultCode.ErrorWorldLevelDungeon; break;
case 3038: code = PROTO.Enums.ResultCode.ErrorDungeonAllCombatScoreAlreadyAdd; break;
case 3039: code = PROTO.Enums.ResultCode.ErrorEmblemNotEquip; break;
case 3040: code = PROTO.Enums.ResultCode.ErrorEmblemNotCount; break;
case 3041: code = PROTO.Enums.ResultCode.ErrorNotEnoughRoyalCrystal; break;
case 3042: code = PROTO.Enums.ResultCode.ErrorNotChangeFlag; break;
case 3043: code = PROTO.Enums.ResultCode.ErrorGuildDungeonNotValid; break;
case 3044: code = PROTO.Enums.ResultCode.ErrorGuildDungeonStarted; break;
case 3045: code = PROTO.Enums.ResultCode.ErrorGuildDungeonNotOpened; break;
case 3046: code = PROTO.Enums.ResultCode.ErrorGuildDungeonEnded; break;
case 3047: code = PROTO.Enums.ResultCode.ErrorGuildDungeonNotOpenState; break;
case 3048: code = PROTO.Enums.ResultCode.ErrorGuildDungeonInvalidSchedule; break;
case 3049: code = PROTO.Enums.ResultCode.ErrorGuildDungeonNotClose; break;
case 3050: code = PROTO.Enums.ResultCode.ErrorGuildDungeonNotReward; break;
case 3051: code = PROTO.Enums.ResultCode.ErrorReputationOption; break;
case 3052: code = PROTO.Enums.ResultCode.ErrorShopAutoResetFailed; break;
case 3053: code = PROTO.Enums.ResultCode.ErrorWeaponComposeRank; break;
case 3054: code = PROTO.Enums.ResultCode.ErrorWeaponComposeLevel; break;
case 3055: code = PROTO.Enums.ResultCode.ErrorWeaponComposeMaterial; break;
// The values 3101 through 3107, then 3201 through 3206 and 3301 through 3307, form separate runs.
// A payload of 3108 or 3207 therefore throws.
case 3101: code = PROTO.Enums.ResultCode.ResultCodeErrNotGuildState; break;
case 3102: code = PROTO.Enums.ResultCode.ResultCodeErrNotEnoughGuildExp; break;
case 3103: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidAuthority; break;
case 3104: code = PROTO.Enums.ResultCode.ResultCodeErrNotEnoughMemberCount; break;
case 3105: code = PROTO.Enums.ResultCode.ResultCodeErrIsJoinedUser; break;
case 3106: code = PROTO.Enums.ResultCode.ResultCodeNoticeIsOverLength; break;
case 3107: code = PROTO.Enums.ResultCode.ResultCodeErrNotChangeGuildMasterToOfflie; break;
case 3201: code = PROTO.Enums.ResultCode.ResultCodeErrNegotiationIsFull; break;
case 3202: code = PROTO.Enums.ResultCode.ResultCodeErrIsNotParticipantOfNegotiation; break;
case 3203: code = PROTO.Enums.ResultCode.ResultCodeErrNegotiationOver; break;
case 3204: code = PROTO.Enums.ResultCode.ResultCodeErrNegotiationCollectOver; break;
case 3205: code = PROTO.Enums.ResultCode.ResultCodeErrNotPresentOwner; break;
case 3206: code = PROTO.Enums.ResultCode.ResultCodeErrNegotiationProcessed; break;
case 3301: code = PROTO.Enums.ResultCode.ErrorSoulBoxSoulNotLackErrorGold; break;
case 3302: code = PROTO.Enums.ResultCode.ErrorSoulBoxLackItem; break;
case 3303: code = PROTO.Enums.ResultCode.ErrorSoulBoxNotifyState; break;
case 3304: code = PROTO.Enums.ResultCode.ErrorSoulBoxNotFoundConfigId; break;
case 3305: code = PROTO.Enums.ResultCode.ErrorSoulBoxOverFailCount; break;
case 3306: code = PROTO.Enums.ResultCode.ErrorSoulBoxRequestServerState; break;
case 3307: code = PROTO.Enums.ResultCode.ErrorSoulBoxServerState; break;
// The next groups are 3401, 3501 through 3504, 3601, 3701 through 3704 and 3801 through 3804, each
// a separate run.
case 3401: code = PROTO.Enums.ResultCode.ResultCodeErrTuneResult; break;
case 3501: code = PROTO.Enums.ResultCode.ErrorListViewTryCountOver; break;
case 3502: code = PROTO.Enums.ResultCode.ErrorListViewRewardCheckSum; break;
case 3503: code = PROTO.Enums.ResultCode.ErrorListViewForm; break;
case 3504: code = PROTO.Enums.ResultCode.ErrorListViewName; break;
case 3601: code = PROTO.Enums.ResultCode.ErrorInvalidResourceVersion; break;
case 3701: code = PROTO.Enums.ResultCode.ErrorNotRefineItem; break;
case 3702: code = PROTO.Enums.ResultCode.ErrorNotCountItem; break;
case 3703: code = PROTO.Enums.ResultCode.ErrorReputationAlreadyOpen; break;
case 3704: code = PROTO.Enums.ResultCode.ErrorThemeSoulBoxInvalidConfirm; break;
case 3801: code = PROTO.Enums.ResultCode.ErrorNotHandOverItem; break;
case 3802: code = PROTO.Enums.ResultCode.ErrorStateIsEventFieldExit; break;
case 3803: code = PROTO.Enums.ResultCode.ErrorCannotTraining; break;
case 3804: code = PROTO.Enums.ResultCode.ErrorNotTrainingState; break;
// The values 3901 through 3905 are contiguous. The entry after them belongs numerically to the
// 3800 group.
case 3901: code = PROTO.Enums.ResultCode.ErrorGoodbyeMissionCount; break;
case 3902: code = PROTO.Enums.ResultCode.ErrorGoodbyeMissionReward; break;
case 3903: code = PROTO.Enums.ResultCode.ErrorGoodbyeMissionSkip; break;
case 3904: code = PROTO.Enums.ResultCode.ErrorGoodbyeMissionChange; break;
case 3905: code = PROTO.Enums.ResultCode.ErrorGoodbyeMissionComplete; break;
// This entry sits after the 3900 run but still decodes. So 3806 is accepted, while 3805, between
// 3804 and 3806, is rejected.
case 3806: code = PROTO.Enums.ResultCode.ErrorSanctuaryEventRunning; break;
// The groups 4001 through 4004, 4101 and 4102, 4201 and 4202, 4301 through 4306, and then 4401
// close the four-digit range. Every four-digit value above 4401 reaches default.
case 4001: code = PROTO.Enums.ResultCode.ErrorBotStateStart; break;
case 4002: code = PROTO.Enums.ResultCode.ErrorBotNextMove; break;
case 4003: code = PROTO.Enums.ResultCode.ErrorBotStopForce; break;
case 4004: code = PROTO.Enums.ResultCode.ErrorNextMoveInvalidState; break;
case 4101: code = PROTO.Enums.ResultCode.ErrorStoryNotStart; break;
case 4102: code = PROTO.Enums.ResultCode.ErrorStoryStartProgress; break;
case 4201: code = PROTO.Enums.ResultCode.ErrorFreezeGem; break;
case 4202: code = PROTO.Enums.ResultCode.ErrorFreezeGemUseEnergy; break;
case 4301: code = PROTO.Enums.ResultCode.ErrorTaskNotFoundTask; break;
case 4302: code = PROTO.Enums.ResultCode.ErrorTaskNotComplited; break;
case 4303: code = PROTO.Enums.ResultCode.ErrorTaskNotFoundActive; break;
case 4304: code = PROTO.Enums.ResultCode.ErrorTaskNotTimeActive; break;
case 4305: code = PROTO.Enums.ResultCode.ErrorTaskNotFoundMyActive; break;
case 4306: code = PROTO.Enums.ResultCode.ErrorTaskNotCurrentActive; break;
case 4401: code = PROTO.Enums.ResultCode.ErorrCharacterSecrietMissionRewardCheckSum; break;
// Seven-digit numbers begin here, and 1030001 through 1030005 form a run, so 1030003 gives
// ResultCodeErrOverMainNameChangeCount. The int32 read has ample range: the largest listed value,
// 1182006, is far below 2147483647.
case 1030001: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateMainName; break;
case 1030002: code = PROTO.Enums.ResultCode.ResultCodeErrFormatMainName; break;
case 1030003: code = PROTO.Enums.ResultCode.ResultCodeErrOverMainNameChangeCount; break;
case 1030004: code = PROTO.Enums.ResultCode.ResultCodeErrNotEnoughNameChangeCurrency; break;
case 1030005: code = PROTO.Enums.ResultCode.ResultCodeErrOverMainNameCount; break;
// The values 1040001 through 1040003 and 1040101 through 1040102 are two separate runs. So 1040004
// and 1040100 are both rejected.
case 1040001: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateTagName; break;
case 1040002: code = PROTO.Enums.ResultCode.ResultCodeErrFormatTagName; break;
case 1040003: code = PROTO.Enums.ResultCode.ResultCodeErrOverTagNameCount; break;
case 1040101: code = PROTO.Enums.ResultCode.ResultCodeErrDuplicateNoteName; break;
case 1040102: code = PROTO.Enums.ResultCode.ResultCodeErrFormatNoteName; break;
// The 1053000 group is sparse, and only the listed numbers are accepted. For example, 1053328
// throws even though 1053327 and 1053329 both decode.
case 1053010: code = PROTO.Enums.ResultCode.ResultCodeErrInvalidRaidPartyCap; break;
case 1053043: code = PROTO.Enums.ResultCode.ResultCodeErrPassedStartTimeCampUpdate; break;
case 1053303: code = PROTO.Enums.ResultCode.ResultCodeErrCanceledCampUpdate; break;
case 1053327: code = PROTO.Enums.ResultCode.ErrorBreakDungeonEnd; break;
case 1053329: code = PROTO.Enums.ResultCode.ErrorSanctuaryEventEndBreakDungeonEnd; break;
case 1053330: code = PROTO.Enums.ResultCode.ErrorBreakDungeonChangeFormation; break;
case 1053344: code = PROTO.Enums.ResultCode.ResultCodeErrMatchingEventNotOpenTimePartyCap; break;
case 1053719: code = PROTO.Enums.ResultCode.ErrorBreakDungeonToFriendDungeon; break;
case 1053734: code = PROTO.Enums.ResultCode.ErrorGuildCampResourceNotFound; break;
case 1053746: code = PROTO.Enums.ResultCode.ResultCodeErrInProgressPartyGemLeader; break;
case 1053764: code = PROTO.Enums.ResultCode.ErrorBanUserByfriendDungeon; break;
case 1053765: code = PROTO.Enums.ResultCode.ErrorHavingFriendDungeon; break;
case 1053766: code = PROTO.Enums.ResultCode.ErrorNotMoveFilter; break;
case 1053778: code = PROTO.Enums.ResultCode.NotAccessLocalfield; break;
// The run 1101000 through 1101004 starts from 000 rather than 001, so 1101000 itself is accepted
// here.
case 1101000: code = PROTO.Enums.ResultCode.ErrorCashShopUIDNotFoundCode; break;
case 1101001: code = PROTO.Enums.ResultCode.ErrorCashShopUIDItemNotEnoughCurrency; break;
case 1101002: code = PROTO.Enums.ResultCode.ErrorCashShopUIDItemAlreadyRemove; break;
case 1101003: code = PROTO.Enums.ResultCode.ErrorCashShopUIDExpired; break;
case 1101004: code = PROTO.Enums.ResultCode.ErrorCashShopUIDPurchaseExpired; break;
// In the 1102000 group only 001, 003, 006, 007 and 999 are listed. So 1102002, for example,
// reaches default.
case 1102001: code = PROTO.Enums.ResultCode.ErrorBiasShopPurchaseCountOver; break;
case 1102003: code = PROTO.Enums.ResultCode.ErrorBiasShopNotScropGem; break;
case 1102006: code = PROTO.Enums.ResultCode.ErrorBiasShopNotFreshCount; break;
case 1102007: code = PROTO.Enums.ResultCode.ErrorBiasShopAlreadyStateProhibit; break;
case 1102999: code = PROTO.Enums.ResultCode.ErrorBiasShopInvalidCheatError; break;
// The values 1180001 through 1180012 are contiguous, so 1180013 is rejected.
case 1180001: code = PROTO.Enums.ResultCode.GuildRaidAlreadyParticipation; break;
case 1180002: code = PROTO.Enums.ResultCode.GuildRaidBossLock; break;
case 1180003: code = PROTO.Enums.ResultCode.ErrorGuildRaidPartyMember; break;
case 1180004: code = PROTO.Enums.ResultCode.GuildMemberShipLocked; break;
case 1180005: code = PROTO.Enums.ResultCode.GuildRaidClosed; break;
case 1180006: code = PROTO.Enums.ResultCode.GuildRaidTimeExceed; break;
case 1180007: code = PROTO.Enums.ResultCode.ResultCodeErrGuildDataNotFoundDate; break;
case 1180008: code = PROTO.Enums.ResultCode.ResultCodeErrGuildDataGadgetStateError; break;
case 1180009: code = PROTO.Enums.ResultCode.ResultCodeErrGuildDataExceededLimitGadgetPlayTimes; break;
case 1180010: code = PROTO.Enums.ResultCode.ResultCodeErrGuildDataExceededLimitBoss; break;
case 1180011: code = PROTO.Enums.ResultCode.ResultCodeErrGuildDataUnknown; break;
case 1180012: code = PROTO.Enums.ResultCode.ResultCodeErrGuildDataBossCoolTime; break;
// The values 1180098 and 1180099 stand alone after the 1180001 run, so anything from 1180013 to
// 1180097 throws.
case 1180098: code = PROTO.Enums.ResultCode.ResultCodeErrCanNotActiveTypeQuest; break;
case 1180099: code = PROTO.Enums.ResultCode.ResultCodeErrCanNotActiveTypeMission; break;
// The values 1182001 through 1182006 close the table. Any value above 1182006, or any unlisted
// value below it, reaches the default branch.
case 1182001: code = PROTO.Enums.ResultCode.GuildRaidTonerLack; break;
case 1182002: code = PROTO.Enums.ResultCode.CannotAddTonerMax; break;
case 1182003: code = PROTO.Enums.ResultCode.ErrorNotReward; break;
case 1182004: code = PROTO.Enums.ResultCode.ResultCodeErrNotFoundGuildRaidBasketItem; break;
case 1182005: code = PROTO.Enums.ResultCode.ResultCodeErrGuildRaidBossRewardAlreadyReceived; break;
case 1182006: code = PROTO.Enums.ResultCode.ResultCodeErrGuildRaidBossRewardEmptyItem; break;
// ThrowEnumException throws, passing the enum type and the offending number, so the read stops
// here. obj.Code is not assigned, and the instance created above is not returned. The break is
// never reached at run time, but the language requires it to end the case.
default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value); break;
}
// Runs only for accepted numbers. The write goes through the property once per occurrence, so a
// later field 1 in the same stream replaces an earlier one. For example, a 0 followed by a 21
// leaves ResultCodeAccountNotLogin.
obj.Code = code;
// Ends the field-1 case; control returns to the while loop for the next header.
break;
}
// Field 2 is a repeated int32 that may arrive packed, as one length-delimited block, or unpacked,
// as one header per element. Both forms are accepted and can be mixed across occurrences, with
// each occurrence adding to the same list.
case 2: {
// Same lazy creation as field 1. If field 2 is the first field seen, the instance is created and
// registered here.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CCancelToRequestFriend(), reader);
// Reads the current list through the getter. Elements from earlier occurrences of field 2, or from
// an instance passed in by the caller, are therefore kept and appended to rather than replaced.
var list = obj.AlarmList;
// Remembers the reference obj held before any new list is made. Comparing against it after reading
// shows whether a fresh list was created and must be stored.
List<int> original = list;
// A null AlarmList gets a new empty list here, not yet attached to obj. Attachment happens only
// after the elements are read.
if (list == null) list = new List<int>();
// WireType.String is protobuf's length-delimited wire type, which for a repeated scalar means the
// packed form. For example, elements 3 and 5 arrive as one block of length 2 holding the one-byte
// varints 3 and 5.
if (reader.WireType == WireType.String) {
// StartSubItem reads the block length and bounds the reader to it. It returns a token that
// EndSubItem needs afterwards.
var token = ProtoReader.StartSubItem(reader);
while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
// Restores the outer message's bounds using the token from StartSubItem. The while loop then
// resumes reading headers right after the packed block.
ProtoReader.EndSubItem(token, reader);
} else {
// Unpacked form: the first element's header has already been consumed, so its field number is kept
// to recognise further elements of the same field.
var fieldNumber = reader.FieldNumber;
// Reads the first value, then TryReadFieldHeader consumes the next header only if it has the same
// field number, so a run of consecutive field-2 entries is read in one pass. A header for another
// field ends this loop and is left for ReadFieldHeader. For example, headers 2, 2, 1 add two
// elements here before field 1 is handled above.
do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
}
// If the list is the one obj already held, the elements were appended in place and the setter is
// skipped; only a newly created list is stored. With AlarmList null and packed 3, 5, the new list
// [3, 5] is assigned. With AlarmList already [1] and an unpacked 7, the existing list becomes [1,
// 7] without a setter call.
original = original == list ? null : list; if (original != null) obj.AlarmList = original;
break;
}
// Any field number other than 1 or 2 lands here, so fields this method has no case for do not stop
// the read.
default: {
// Same lazy creation, so an unknown field arriving first still yields the single registered
// instance.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CCancelToRequestFriend(), reader);
// AppendExtensionData stores the unknown field in the object's extension data instead of
// discarding it, which requires the message type to implement protobuf-net's IExtensible.
reader.AppendExtensionData(obj);
break;
}
}
// Covers a message with no fields, such as a zero-length payload, where the loop body never ran.
// When the caller passed null, an empty instance is created and registered here, so null is not
// returned.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CCancelToRequestFriend(), reader);
// Returns either the caller's instance, now updated, or the one created during the read.
return obj;
}
}
