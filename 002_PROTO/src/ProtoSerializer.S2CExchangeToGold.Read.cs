/*
 * Decodes a protobuf wire stream into a PROTO.S2CExchangeToGold and acts as the reader half of
 * that message for the ProtoSerializer type model. A loop reads field headers and routes each
 * field by number. Field 1 is an int32 that an explicit table turns into a ResultCode member, and
 * values missing from the table raise an enum error. Field 2 is a repeated int32 accepted in
 * packed or unpacked form and appended to AlarmList. Field 3 is a nested message decoded by
 * another Read overload, and unknown fields are kept as extension data. The instance is created
 * only when first needed, and a passed-in instance is merged into.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, NullableWarnings
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    // PROTO.S2CExchangeToGold
    private static PROTO.S2CExchangeToGold Read(PROTO.S2CExchangeToGold value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just consumed. It is declared outside the loop so
        // that the while condition can assign and test it in one step, and the switch can then use
        // the same value.
        int field;
        // ReadFieldHeader returns the next field number, or 0 when the current read has no more
        // data. That end is either the end of the stream or, during a nested call, the sub-item
        // limit set by StartSubItem. This is how a recursive Read for a nested message stops at
        // the right byte. With empty input the body never runs, and control falls straight through
        // to the creation step before return.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone; the wire type is checked only inside the case for
            // field 2. Fields can arrive in any order and any number of times. Each case handles
            // one occurrence, so a field that repeats is processed once per occurrence, in stream
            // order.
            switch (field)
            {
                // Field 1 is the result code, written as a varint; its header byte on the wire is
                // 0x08 (field 1, wire type 0). If the field appears twice, the second pass
                // overwrites Code, so the last occurrence wins. If it never appears, Code keeps
                // its earlier value: on a new instance that is the type's default, and on a
                // passed-in instance it is whatever that instance already held.
                case 1:
                    // The message object is built lazily, at the first field that needs it.
                    // NoteObject registers the new instance with the reader right after creation
                    // and before any of its fields are filled. The same guard opens every case, so
                    // whichever field arrives first creates the instance and later fields reuse
                    // it.
                    if (value is null) { value = new PROTO.S2CExchangeToGold(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // ReadInt32 decodes the varint into a signed 32-bit value. In standard
                    // protobuf int32 encoding a negative number takes ten bytes, so -1 arrives as
                    // ten bytes and still comes back as -1 here. Example: the bytes 0xEA 0x07
                    // decode as 106 + 7×128 = 1002.
                    int code = source.ReadInt32();
                    // The code is converted through an explicit case table instead of a numeric
                    // cast. The stored member is therefore whatever this table names for each wire
                    // number, apart from how the enum itself numbers its members. A number with no
                    // case cannot reach Code as an arbitrary enum value.
                    switch (code)
                    {
                        // Any int32 not listed below lands here. ThrowEnumException raises a
                        // protobuf-net error naming the ResultCode type and the bad value, so the
                        // whole Read call ends with an exception and no partly read object is
                        // returned. For example, 8 has no case (the small block stops at 7), so a
                        // code of 8 ends decoding here.
                        default:
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), code);
                            break;
                        // The negative block covers -1 through -7 exactly. A value such as -8, or
                        // any other negative below -7, is not listed and goes to the default
                        // throw. Each of these negatives costs ten bytes on the wire under int32
                        // varint encoding, as opposed to one byte for the small positive codes.
                        case -1:
                            value.Code = PROTO.Enums.ResultCode.KErrInternalNoneServer;
                            break;
                        case -2:
                            value.Code = PROTO.Enums.ResultCode.KErrRouteCheck;
                            break;
                        case -3:
                            value.Code = PROTO.Enums.ResultCode.KErrNoReturnSocket;
                            break;
                        case -4:
                            value.Code = PROTO.Enums.ResultCode.KErrReqTimeOut;
                            break;
                        case -5:
                            value.Code = PROTO.Enums.ResultCode.KErrResTimeOut;
                            break;
                        case -6:
                            value.Code = PROTO.Enums.ResultCode.KErrInternalError;
                            break;
                        case -7:
                            value.Code = PROTO.Enums.ResultCode.KErrTransReq;
                            break;
                        // Zero maps to KNoError. A zero int32 field is a single 0x00 byte after
                        // the header. A writer that omits fields holding their default value may
                        // never send it; in that case this case is not reached and Code stays at
                        // whatever the object already had.
                        case 0:
                            value.Code = PROTO.Enums.ResultCode.KNoError;
                            break;
                        // Codes 1 through 7 form a contiguous run, each one byte on the wire. The
                        // next listed value is 21, so every number from 8 through 20 falls to the
                        // default branch and throws instead of being stored.
                        case 1:
                            value.Code = PROTO.Enums.ResultCode.KCheckServerVersion;
                            break;
                        case 2:
                            value.Code = PROTO.Enums.ResultCode.KErrInternaleFail;
                            break;
                        case 3:
                            value.Code = PROTO.Enums.ResultCode.KErrInvalidationAuth;
                            break;
                        case 4:
                            value.Code = PROTO.Enums.ResultCode.KErrInternalServerVersionMismatch;
                            break;
                        case 5:
                            value.Code = PROTO.Enums.ResultCode.KErrRequiredJsonItem;
                            break;
                        case 6:
                            value.Code = PROTO.Enums.ResultCode.KErrGameClientVersionMismatch;
                            break;
                        case 7:
                            value.Code = PROTO.Enums.ResultCode.KErrRouteTypeAgent;
                            break;
                        // The run 21 through 27 is contiguous, with seven members in all. Value 28
                        // is not listed, so 28, 29 and 30 all reach the default throw.
                        case 21:
                            value.Code = PROTO.Enums.ResultCode.KErrLogin;
                            break;
                        case 22:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUserbyGuest;
                            break;
                        case 23:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginByUserNotExist;
                            break;
                        case 24:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginByPassWordNotMatch;
                            break;
                        case 25:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginByLevelLessThan;
                            break;
                        case 26:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginByAlreadyOnline;
                            break;
                        case 27:
                            value.Code = PROTO.Enums.ResultCode.KErrLogout;
                            break;
                        // 31 is the only listed value between 28 and 40. Any of 32 through 40
                        // therefore throws, and the next accepted number is 41.
                        case 31:
                            value.Code = PROTO.Enums.ResultCode.KErrAuthCheck;
                            break;
                        // The run 41 through 46 is contiguous. The next block starts at 61, so 47
                        // through 60 are rejected by the default branch.
                        case 41:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUser;
                            break;
                        case 42:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUserAlreadyExist;
                            break;
                        case 43:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUserInvalidationNick;
                            break;
                        case 44:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUserOverCount;
                            break;
                        case 45:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUserDB;
                            break;
                        case 46:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateUserDenyNickName;
                            break;
                        // 61 through 71 are all listed: eleven values, each fitting in a single
                        // varint byte because they are below 128. After 71 the table jumps to
                        // 1001, so every value from 72 to 1000 throws.
                        case 61:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriend;
                            break;
                        case 62:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendOverFriendCount;
                            break;
                        case 63:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendInvalidationUser;
                            break;
                        case 64:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendAlreadyExist;
                            break;
                        case 65:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendSessionRejected;
                            break;
                        case 66:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendByMaxReqCount;
                            break;
                        case 67:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendByMyFriendCountMax;
                            break;
                        case 68:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendByTargetFriendCountMax;
                            break;
                        case 69:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendBySessionTimeRemain;
                            break;
                        case 70:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendByAleadyFriend;
                            break;
                        case 71:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateFriendOverRentalGhost_Max;
                            break;
                        // From here the codes need two varint bytes, since they are at least 128
                        // and below 16384. The block 1001 through 1020 is complete with twenty
                        // entries. Values 1021 through 1100 are absent and throw.
                        case 1001:
                            value.Code = PROTO.Enums.ResultCode.KErrReqHardCashV2;
                            break;
                        case 1002:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughGemHC2;
                            break;
                        case 1003:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughFameHC2;
                            break;
                        case 1004:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughPvpMileageHC2;
                            break;
                        case 1005:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughPvpTokenHC2;
                            break;
                        case 1006:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughPvpEnchantHC2;
                            break;
                        case 1007:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughRankPointHC2;
                            break;
                        case 1008:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughArenaPointHC2;
                            break;
                        case 1009:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughArenaSeasonPointHC2;
                            break;
                        case 1010:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughDracomaSoulHC2;
                            break;
                        case 1011:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughThunderRoadCreditHC2;
                            break;
                        case 1012:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughLoadingPointHC2;
                            break;
                        case 1013:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughPatriotPointHC2;
                            break;
                        case 1014:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughBorderlandPointHC2;
                            break;
                        case 1015:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughDailyBonusKeysHC2;
                            break;
                        case 1016:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughEventPtHC2;
                            break;
                        case 1017:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughDalosBonusCoinHC2;
                            break;
                        case 1018:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughSuStringCoinHC2;
                            break;
                        case 1019:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughPrivateRaidPointHC2;
                            break;
                        case 1020:
                            value.Code = PROTO.Enums.ResultCode.KErrNotEnoughRewardTicketHC2;
                            break;
                        // Only 1101 and 1102 exist in this hundred, and only 1201 in the next.
                        // Values 1103 through 1200 and 1202 through 1300 reach the default throw.
                        case 1101:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryMapHC2;
                            break;
                        case 1102:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryFacilityMap;
                            break;
                        case 1201:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryMapAidUpgrade;
                            break;
                        // The mail-prefixed run 1301 through 1319 is contiguous with nineteen
                        // cases, ending at 1319. After it, 1320 through 1400 are not listed.
                        case 1301:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateMailSystemHC2;
                            break;
                        case 1302:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateMailSystemOverStoreDate;
                            break;
                        case 1303:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemReceiveHC2;
                            break;
                        case 1304:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemReceiveFail;
                            break;
                        case 1305:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemReceiveInvaliMail;
                            break;
                        case 1306:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemReceiveEmpty;
                            break;
                        case 1307:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemReceiveNotOpen;
                            break;
                        case 1308:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateMailSystemCreateFail;
                            break;
                        case 1309:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemOverDelete;
                            break;
                        case 1310:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateMailSystemUnknownUser;
                            break;
                        case 1311:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemReceiveSameMail;
                            break;
                        case 1312:
                            value.Code = PROTO.Enums.ResultCode.KErrDenyTalkWithMute;
                            break;
                        case 1313:
                            value.Code = PROTO.Enums.ResultCode.KErrReqMailSystemIsOpen;
                            break;
                        case 1314:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAttach_ConsumeGold;
                            break;
                        case 1315:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAttach_ConsumeSchoolGold;
                            break;
                        case 1316:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAttach_ConsumeCashGem;
                            break;
                        case 1317:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAttach_ConsumeSchoolCashGem;
                            break;
                        case 1318:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAttach_ConsumeGoodFame;
                            break;
                        case 1319:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAttach_ConsumePvpMileage;
                            break;
                        // Four contiguous codes, 1401 through 1404. Anything from 1405 to 1500
                        // throws.
                        case 1401:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryItemList;
                            break;
                        case 1402:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryItemAdd;
                            break;
                        case 1403:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryItemRemove;
                            break;
                        case 1404:
                            value.Code = PROTO.Enums.ResultCode.KErrReqInventoryItemEmpty;
                            break;
                        // 1501 through 1515 are listed without gaps. 1516 through 1600 are absent,
                        // so a reply carrying, say, 1520 fails with the enum exception rather than
                        // producing a Code.
                        case 1501:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolAddExp;
                            break;
                        case 1502:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolByHC2;
                            break;
                        case 1503:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolIsInactive;
                            break;
                        case 1504:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolIsStartSession;
                            break;
                        case 1505:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolNotFound;
                            break;
                        case 1506:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolRequDormInfo;
                            break;
                        case 1507:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolNotFoundDormInfo;
                            break;
                        case 1508:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolReqItemSchool;
                            break;
                        case 1509:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolReqGradSchoolInfoDB;
                            break;
                        case 1510:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolGoldHC2;
                            break;
                        case 1511:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolNotFoundUser;
                            break;
                        case 1512:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolInvalidClassType;
                            break;
                        case 1513:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolNotFoundProfessor;
                            break;
                        case 1514:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolInvalidState;
                            break;
                        case 1515:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolInvalidLevel;
                            break;
                        // The longest dense block in the small range, 1601 through 1639, has
                        // thirty-nine cases and no holes. Values 1640 through 1700 are not listed.
                        case 1601:
                            value.Code = PROTO.Enums.ResultCode.KErrShopNotfoundItemData;
                            break;
                        case 1602:
                            value.Code = PROTO.Enums.ResultCode.KErrShopNotFoundInCashCategory;
                            break;
                        case 1603:
                            value.Code = PROTO.Enums.ResultCode.KErrShopInAppFail;
                            break;
                        case 1604:
                            value.Code = PROTO.Enums.ResultCode.KErrShopInAppNotFoundCashItem;
                            break;
                        case 1605:
                            value.Code = PROTO.Enums.ResultCode.KErrShopInAppFailStore;
                            break;
                        case 1606:
                            value.Code = PROTO.Enums.ResultCode.KErrShopInAppDropUser;
                            break;
                        case 1607:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingNotfoundItem;
                            break;
                        case 1608:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingNotfoundRandomBox;
                            break;
                        case 1609:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingNotfoundPickItem;
                            break;
                        case 1610:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingRequestTotalPickCount;
                            break;
                        case 1611:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingItemCount;
                            break;
                        case 1612:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingByEnoughHC2Item;
                            break;
                        case 1613:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPurchaseHC2Item;
                            break;
                        case 1614:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingRateInvalid;
                            break;
                        case 1615:
                            value.Code = PROTO.Enums.ResultCode.KErrShopItemNotFoundInResultLog;
                            break;
                        case 1616:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCorruptedHistory;
                            break;
                        case 1617:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPreProcessFailReqPromotionInfo;
                            break;
                        case 1618:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPreProcessNotSatisfyCondition;
                            break;
                        case 1619:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPreProcessFailReqPromotionInfoDB;
                            break;
                        case 1620:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPreProcessInvalidFormat;
                            break;
                        case 1621:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingByPiece;
                            break;
                        case 1622:
                            value.Code = PROTO.Enums.ResultCode.KErrShopDailyDealNotX10Type;
                            break;
                        case 1623:
                            value.Code = PROTO.Enums.ResultCode.KErrShopDailyDealSoldOut;
                            break;
                        case 1624:
                            value.Code = PROTO.Enums.ResultCode.KErrShopDailyDealTryAgain;
                            break;
                        case 1625:
                            value.Code = PROTO.Enums.ResultCode.KErrShopDailyDealErrorCurrency;
                            break;
                        case 1626:
                            value.Code = PROTO.Enums.ResultCode.KErrShopRevertPromotionFail;
                            break;
                        case 1627:
                            value.Code = PROTO.Enums.ResultCode.KErrShopGemShortage;
                            break;
                        case 1628:
                            value.Code = PROTO.Enums.ResultCode.KErrShopGoldShortage;
                            break;
                        case 1629:
                            value.Code = PROTO.Enums.ResultCode.KErrShopGradShortage;
                            break;
                        case 1630:
                            value.Code = PROTO.Enums.ResultCode.KErrShopFameShortage;
                            break;
                        case 1631:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPvpMileageShortage;
                            break;
                        case 1632:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPvpTokenShortage;
                            break;
                        case 1633:
                            value.Code = PROTO.Enums.ResultCode.KErrShopPvpEnchantShortage;
                            break;
                        case 1634:
                            value.Code = PROTO.Enums.ResultCode.KErrShopRankPointShortage;
                            break;
                        case 1635:
                            value.Code = PROTO.Enums.ResultCode.KErrShopCasingTotalPickCount;
                            break;
                        case 1636:
                            value.Code = PROTO.Enums.ResultCode.KErrShopArenaPointShortage;
                            break;
                        case 1637:
                            value.Code = PROTO.Enums.ResultCode.KErrShopArenaSeasonPointShortage;
                            break;
                        case 1638:
                            value.Code = PROTO.Enums.ResultCode.KErrShopHardCashV2Shortage;
                            break;
                        case 1639:
                            value.Code = PROTO.Enums.ResultCode.KErrShopGemMonthlyCard;
                            break;
                        // 1701 through 1718 run without gaps. The sequence continues past 1718 in
                        // the next group, but that group has its own holes.
                        case 1701:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievement;
                            break;
                        case 1702:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateAchievementHC2;
                            break;
                        case 1703:
                            value.Code = PROTO.Enums.ResultCode.KErrAchievementInvalidState;
                            break;
                        case 1704:
                            value.Code = PROTO.Enums.ResultCode.KErrAchievementFailReceive;
                            break;
                        case 1705:
                            value.Code = PROTO.Enums.ResultCode.KErrAchievementNotfoundAchievement;
                            break;
                        case 1706:
                            value.Code = PROTO.Enums.ResultCode.KErrAchievementAlreadyAchieve;
                            break;
                        case 1707:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementCompleted;
                            break;
                        case 1708:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementCondition;
                            break;
                        case 1709:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementNotfoundUser;
                            break;
                        case 1710:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementReqAchievementDB;
                            break;
                        case 1711:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementEventByEventPtHC2;
                            break;
                        case 1712:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementTable;
                            break;
                        case 1713:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementNotfoundQuestConditionTrigger;
                            break;
                        case 1714:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementEventNotfoundItemData;
                            break;
                        case 1715:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementCasingByPieceFail;
                            break;
                        case 1716:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementRequDailyDealItemDB;
                            break;
                        case 1717:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementDailyDealNotFound;
                            break;
                        case 1718:
                            value.Code = PROTO.Enums.ResultCode.KErrArchievementRefresh;
                            break;
                        // This group runs from 1719 to 1743 but is not complete. 1729 and 1740
                        // have no case, so those two values throw even though their neighbours
                        // decode: for example, 1728 and 1730 are accepted while 1729 is not. After
                        // 1743, every value through 1800 is rejected.
                        case 1719:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressInvalidState;
                            break;
                        case 1720:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressFailReceive;
                            break;
                        case 1721:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressNotfoundAchievement;
                            break;
                        case 1722:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressAlreadyAchieve;
                            break;
                        case 1723:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateProgressHC2;
                            break;
                        case 1724:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressCompleted;
                            break;
                        case 1725:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressCondition;
                            break;
                        case 1726:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressNotfoundUser;
                            break;
                        case 1727:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressReqAchievementDB;
                            break;
                        case 1728:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressEventByEventPtHC2;
                            break;
                        case 1730:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressTable;
                            break;
                        case 1731:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressNotfoundQuestConditionTrigger;
                            break;
                        case 1732:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressEventNotfoundItemData;
                            break;
                        case 1733:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressCasingByPieceFail;
                            break;
                        case 1734:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressRequDailyDealItemDB;
                            break;
                        case 1735:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressDailyDealNotFound;
                            break;
                        case 1736:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressRefresh;
                            break;
                        case 1737:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressInvalidThunderRoadCreditHC2;
                            break;
                        case 1738:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressInvalidThundeRoadConditionCheck;
                            break;
                        case 1739:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressInvalidRefreshCondition;
                            break;
                        case 1741:
                            value.Code = PROTO.Enums.ResultCode.KErrProgressInvalidAchievementKind;
                            break;
                        case 1742:
                            value.Code = PROTO.Enums.ResultCode.KErrMultipleAchievementComplete;
                            break;
                        case 1743:
                            value.Code = PROTO.Enums.ResultCode.KErrMultipleAchievementEntryCount;
                            break;
                        // 1801 through 1824 are all present, twenty-four cases. The table then
                        // skips to 1901, leaving 1825 through 1900 to the default branch.
                        case 1801:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateGift;
                            break;
                        case 1802:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftReceiveHC2;
                            break;
                        case 1803:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateGiftCreateFail;
                            break;
                        case 1804:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftReceive;
                            break;
                        case 1805:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftReceiveEmpty;
                            break;
                        case 1806:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftReceiveInvaliMail;
                            break;
                        case 1807:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftReceiveFail;
                            break;
                        case 1808:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftRequestDBEvent;
                            break;
                        case 1809:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftSendInvalidationUser;
                            break;
                        case 1810:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftSendInvalidationGift;
                            break;
                        case 1811:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftReceiveCompleteMail;
                            break;
                        case 1812:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateGiftConditionCheck;
                            break;
                        case 1813:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateGiftItemDataCheck;
                            break;
                        case 1814:
                            value.Code = PROTO.Enums.ResultCode.KErrConditionUserInformation;
                            break;
                        case 1815:
                            value.Code = PROTO.Enums.ResultCode.KErrConditionNextEventCheck;
                            break;
                        case 1816:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateGiftEventItemCheck;
                            break;
                        case 1817:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftRedeemCodeCheck;
                            break;
                        case 1818:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftRedeemCode_Expire;
                            break;
                        case 1819:
                            value.Code = PROTO.Enums.ResultCode.KErrReqGiftRedeemCode_Done;
                            break;
                        case 1820:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateBulkGift;
                            break;
                        case 1821:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateBulkGift_InvalidationRefreshTime;
                            break;
                        case 1822:
                            value.Code = PROTO.Enums.ResultCode.KErrCreateBulkGift_AlreadyBulkGift;
                            break;
                        case 1823:
                            value.Code = PROTO.Enums.ResultCode.KErrReqCreateBulkGiftRequestDBEvent;
                            break;
                        case 1824:
                            value.Code = PROTO.Enums.ResultCode.KErrReqBulkGiftReceiveNotfoundRedeemCode;
                            break;
                        // 1901 through 1934 are contiguous, thirty-four cases. Values 1935 through
                        // 1989 are absent.
                        case 1901:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceCalibration;
                            break;
                        case 1902:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceCash;
                            break;
                        case 1903:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceAuth;
                            break;
                        case 1904:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceEvent;
                            break;
                        case 1905:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenancePacketRate;
                            break;
                        case 1906:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceHourlyRate;
                            break;
                        case 1907:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceCapacity;
                            break;
                        case 1908:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceSystemTime;
                            break;
                        case 1909:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceCapacity_Full;
                            break;
                        case 1910:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceCapacity_Near;
                            break;
                        case 1911:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceJsonData;
                            break;
                        case 1912:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceItem;
                            break;
                        case 1913:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceRelay;
                            break;
                        case 1914:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceBilling;
                            break;
                        case 1915:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceMultiMatch;
                            break;
                        case 1916:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceWorldBoss;
                            break;
                        case 1917:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceKeyShopTime;
                            break;
                        case 1918:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceKeyShopItem;
                            break;
                        case 1919:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceNotice;
                            break;
                        case 1920:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenancePortTest;
                            break;
                        case 1921:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceMigration;
                            break;
                        case 1922:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceForceUpdate;
                            break;
                        case 1923:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceConitnue;
                            break;
                        case 1924:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceServerJob;
                            break;
                        case 1925:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceConfigInvalidRegion1;
                            break;
                        case 1926:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceConfigInvalidRegion2;
                            break;
                        case 1927:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceConfigInvalidGroup;
                            break;
                        case 1928:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceConfigInvalidSort;
                            break;
                        case 1929:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceConfigInvalid;
                            break;
                        case 1930:
                            value.Code = PROTO.Enums.ResultCode.KErrServerSeasonChange;
                            break;
                        case 1931:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceNotMCISCAvailTime;
                            break;
                        case 1932:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceNotBMAQAvailTime;
                            break;
                        case 1933:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceUnderMaintenance;
                            break;
                        case 1934:
                            value.Code = PROTO.Enums.ResultCode.KErrServerMaintenanceDataBase;
                            break;
                        // Only 1990 and 1991 are listed in the 1935 to 2000 span. So 1989 and 1992
                        // through 2000 throw, while these two decode.
                        case 1990:
                            value.Code = PROTO.Enums.ResultCode.KErrOftenReq;
                            break;
                        case 1991:
                            value.Code = PROTO.Enums.ResultCode.KErrInvalidationReq;
                            break;
                        // 2001 through 2019 are contiguous. Values 2020 through 2100 are not
                        // listed.
                        case 2001:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalUpdateNextId;
                            break;
                        case 2002:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalRequestNextId;
                            break;
                        case 2003:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalNotFoundNexusServer;
                            break;
                        case 2004:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalRequestSocketClosed;
                            break;
                        case 2005:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalTimerProcess;
                            break;
                        case 2006:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalRequestTimeOut;
                            break;
                        case 2007:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalRequestMoveGuild;
                            break;
                        case 2008:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalForceTimeOut;
                            break;
                        case 2009:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalOverflowReq;
                            break;
                        case 2010:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalGuildDB;
                            break;
                        case 2011:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalGuildMemberDB;
                            break;
                        case 2012:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalCommon;
                            break;
                        case 2013:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalParameter;
                            break;
                        case 2014:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalNotFoundData;
                            break;
                        case 2015:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalWriteQuery;
                            break;
                        case 2016:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalDupRequest;
                            break;
                        case 2017:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalNoReward;
                            break;
                        case 2018:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalNoProcess;
                            break;
                        case 2019:
                            value.Code = PROTO.Enums.ResultCode.KErrCriticalNotFoundUser;
                            break;
                        // Six contiguous codes, 2101 through 2106; 2107 through 2200 fall through
                        // to the throw.
                        case 2101:
                            value.Code = PROTO.Enums.ResultCode.KErrReqConnectToPartyServer;
                            break;
                        case 2102:
                            value.Code = PROTO.Enums.ResultCode.KErrJsonDataParty;
                            break;
                        case 2103:
                            value.Code = PROTO.Enums.ResultCode.KErrPartyInvalidationRequest;
                            break;
                        case 2104:
                            value.Code = PROTO.Enums.ResultCode.KErrPartyDuplicateRequest;
                            break;
                        case 2105:
                            value.Code = PROTO.Enums.ResultCode.KErrPartyCSClosed;
                            break;
                        case 2106:
                            value.Code = PROTO.Enums.ResultCode.KErrPartySSClosed;
                            break;
                        // This group runs from 2201 to 2261 with one hole: 2259 has no case and
                        // throws, while 2258 and 2260 decode. Above 2261, the next accepted value
                        // is 2301.
                        case 2201:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRequestProcess;
                            break;
                        case 2202:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassHasNoEntry;
                            break;
                        case 2203:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassInfoCorrupted;
                            break;
                        case 2204:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRequestDB;
                            break;
                        case 2205:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToSetStatus;
                            break;
                        case 2206:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToUpdateMission;
                            break;
                        case 2207:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassNoAdvancedEntry;
                            break;
                        case 2208:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassLevelCommonFull;
                            break;
                        case 2209:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassLevelCheckForAdvCorrupted;
                            break;
                        case 2210:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassLevelCheckFailed;
                            break;
                        case 2211:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRewardAlreadyReceived;
                            break;
                        case 2212:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRewardFailedToGiveReward;
                            break;
                        case 2213:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRewardFailedToSendReward;
                            break;
                        case 2214:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRewardLackOfReward;
                            break;
                        case 2215:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRewardCorrupted;
                            break;
                        case 2216:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRewardFailedToProcess;
                            break;
                        case 2217:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToRerollNonMission;
                            break;
                        case 2218:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionNotEnoughBPExp;
                            break;
                        case 2219:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedProcess;
                            break;
                        case 2220:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionAlreadyFinished;
                            break;
                        case 2221:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToUpdateMissionExp;
                            break;
                        case 2222:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToUpdateSeasonMission;
                            break;
                        case 2223:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToUpdateUserInfo;
                            break;
                        case 2224:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassAdminFailedToProcess;
                            break;
                        case 2225:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassAdminFailedToSetStatus;
                            break;
                        case 2226:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionSSMIsClosed;
                            break;
                        case 2227:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionSSMBpSeasonMissionIsFull;
                            break;
                        case 2228:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionSSMIsClosedOnComplete;
                            break;
                        case 2229:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionSSMIsFull;
                            break;
                        case 2230:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionSSMNotFoundInRequsetFromGateToDb;
                            break;
                        case 2231:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToRerollBecauseItemCount;
                            break;
                        case 2232:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToStartRequestProcess;
                            break;
                        case 2233:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedTocomplete;
                            break;
                        case 2234:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToAddSeasonMission;
                            break;
                        case 2235:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassMissionFailedToDeleteSeasonMission;
                            break;
                        case 2236:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassHasNoMission;
                            break;
                        case 2237:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassHasNoMissionList;
                            break;
                        case 2238:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassNotCompleteMssion;
                            break;
                        case 2239:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToSendReward;
                            break;
                        case 2240:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassIsNotStarted;
                            break;
                        case 2241:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassAlreadyStarted;
                            break;
                        case 2242:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToUpdateMissionWithType;
                            break;
                        case 2243:
                            // Like its neighbours, 2243 is matched only by its wire number, so the
                            // spelling of the member it assigns does not affect decoding. Code
                            // simply receives whatever member this line names.
                            value.Code = PROTO.Enums.ResultCode.kErrBattlePassFailedToGiveAddLevel;
                            break;
                        case 2244:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassLevelFullOnAddLevel;
                            break;
                        case 2245:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToGiveAddSubLevel;
                            break;
                        case 2246:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToSendGift;
                            break;
                        case 2247:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassPurchaseFailedToStartRequestProcess;
                            break;
                        case 2248:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassPurchaseFailedToProcess;
                            break;
                        case 2249:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassPurchaseFailedShopCheck;
                            break;
                        case 2250:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassAlreadyPurchasedAdvPack;
                            break;
                        case 2251:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassSanityCheckFailed;
                            break;
                        case 2252:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToRegisterLetterAndGift;
                            break;
                        case 2253:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToNotifyLimitation;
                            break;
                        case 2254:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassCapacity;
                            break;
                        case 2255:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToDelete;
                            break;
                        case 2256:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToRenewal;
                            break;
                        case 2257:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassFailedToIssueMission;
                            break;
                        case 2258:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassSendingRankRewards;
                            break;
                        case 2260:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassRequestProcessUploadFTP;
                            break;
                        case 2261:
                            value.Code = PROTO.Enums.ResultCode.KErrBattlePassAdminSanityCheckFail;
                            break;
                        // 2301 through 2322 are contiguous, twenty-two cases. 2323 through 2400
                        // are rejected.
                        case 2301:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventMaintenance;
                            break;
                        case 2302:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventFailToGetReqWord;
                            break;
                        case 2303:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventFailToGetReqWordCount;
                            break;
                        case 2304:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventReqWordMatchFailed;
                            break;
                        case 2305:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventAlreadyRewarded;
                            break;
                        case 2306:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventFailToSendMail;
                            break;
                        case 2307:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventWordResetFailed;
                            break;
                        case 2308:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventFailToGetUserReqWord;
                            break;
                        case 2309:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventInvalidState;
                            break;
                        case 2310:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventInvalidTime;
                            break;
                        case 2311:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventAlreadyComplete;
                            break;
                        case 2312:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventInvalidStep;
                            break;
                        case 2313:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventAchievementCheck;
                            break;
                        case 2314:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventAchievementState;
                            break;
                        case 2315:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventAchievementChange;
                            break;
                        case 2316:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventTimeCheck;
                            break;
                        case 2317:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventCounterReset;
                            break;
                        case 2318:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventWeightGenerate;
                            break;
                        case 2319:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventSerialize;
                            break;
                        case 2320:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventDataLoad;
                            break;
                        case 2321:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventInvalidEventId;
                            break;
                        case 2322:
                            value.Code = PROTO.Enums.ResultCode.KErrLoginEventNotPermission;
                            break;
                        // 2401 through 2406 are listed. The following single-entry groups leave
                        // wide holes: 2407 to 2500 throws, and 2502 to 2600 throws.
                        case 2401:
                            value.Code = PROTO.Enums.ResultCode.KErrSelfAwakeningFailToProc;
                            break;
                        case 2402:
                            value.Code = PROTO.Enums.ResultCode.KErrSelfAwakeningInvalidState;
                            break;
                        case 2403:
                            value.Code = PROTO.Enums.ResultCode.KErrSelfAwakeningFailToProcQuest;
                            break;
                        case 2404:
                            value.Code = PROTO.Enums.ResultCode.KErrSelfAwakeningDC2Check;
                            break;
                        case 2405:
                            value.Code = PROTO.Enums.ResultCode.KErrSelfAwakeningEventDCCheck;
                            break;
                        case 2406:
                            value.Code = PROTO.Enums.ResultCode.KErrSelfAwakeningEnoughLaboratoryEnable;
                            break;
                        // 2501 is the only accepted value in its hundred.
                        case 2501:
                            value.Code = PROTO.Enums.ResultCode.KErrDynamicDataLoad;
                            break;
                        // 2601 through 2605 are listed; 2606 through 2700 are not.
                        case 2601:
                            value.Code = PROTO.Enums.ResultCode.KErrAccountForbidden;
                            break;
                        case 2602:
                            value.Code = PROTO.Enums.ResultCode.KErrAccountForbiddenChatting;
                            break;
                        case 2603:
                            value.Code = PROTO.Enums.ResultCode.KErrAccountTravelAccount_Missing;
                            break;
                        case 2604:
                            value.Code = PROTO.Enums.ResultCode.KErrAccountForbiddenTemporary;
                            break;
                        case 2605:
                            value.Code = PROTO.Enums.ResultCode.KErrAccountForbiddenTips;
                            break;
                        // 2701 through 2709 are contiguous, nine cases. 2710 through 2800 throw.
                        case 2701:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealRefresh;
                            break;
                        case 2702:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealFailReceive;
                            break;
                        case 2703:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealNotfoundAchievement;
                            break;
                        case 2704:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealByEventPtHC2;
                            break;
                        case 2705:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealCondition;
                            break;
                        case 2706:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealEventNotfoundItemData;
                            break;
                        case 2707:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealInvalidState;
                            break;
                        case 2708:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealAlreadyAchieve;
                            break;
                        case 2709:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyDealInvalidItemType;
                            break;
                        // 2801 stands alone; 2802 through 2900 throw.
                        case 2801:
                            value.Code = PROTO.Enums.ResultCode.KErrThunderRoadCheckRandomBoxPick;
                            break;
                        // Three codes, 2901 through 2903, then nothing until 3001.
                        case 2901:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFailedToSave;
                            break;
                        case 2902:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFailedToHandleRequest;
                            break;
                        case 2903:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildConditionFalse;
                            break;
                        // 3001 through 3055 are listed without a gap, fifty-five cases in all and
                        // the longest dense run in the table. Values 3056 through 3100 are absent.
                        case 3001:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalFailToReward;
                            break;
                        case 3002:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotPlayer;
                            break;
                        case 3003:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotPaySeason;
                            break;
                        case 3004:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotPaySchool;
                            break;
                        case 3005:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotContrib;
                            break;
                        case 3006:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalFailToRequest;
                            break;
                        case 3007:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotFoundUser;
                            break;
                        case 3008:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotFoundItemTable;
                            break;
                        case 3009:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalRequireStudentItem;
                            break;
                        case 3010:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotFoundStudentItem;
                            break;
                        case 3011:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalHCDC;
                            break;
                        case 3012:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundAuthUserId;
                            break;
                        case 3013:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalidMaxLevel;
                            break;
                        case 3014:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotTableStudentItemPoint;
                            break;
                        case 3015:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalidDay;
                            break;
                        case 3016:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundUser;
                            break;
                        case 3017:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotRelationReward;
                            break;
                        case 3018:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalAlreadyPaid;
                            break;
                        case 3019:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalidItemData;
                            break;
                        case 3020:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalEndToSchoolReward;
                            break;
                        case 3021:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInValidAccessMsg;
                            break;
                        case 3022:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalExpired;
                            break;
                        case 3023:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalProcessing;
                            break;
                        case 3024:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundReward;
                            break;
                        case 3025:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalUserCount;
                            break;
                        case 3026:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotSelectSchool;
                            break;
                        case 3027:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalidState;
                            break;
                        case 3028:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalAlreadyContrib;
                            break;
                        case 3029:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundRequest;
                            break;
                        case 3030:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalRequireHardCash;
                            break;
                        case 3031:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalEventPtLack;
                            break;
                        case 3032:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalHC2;
                            break;
                        case 3033:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundDBData;
                            break;
                        case 3034:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalSelectClassType;
                            break;
                        case 3035:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotMatchSchool;
                            break;
                        case 3036:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalidRequest;
                            break;
                        case 3037:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotSelectStudentItem;
                            break;
                        case 3038:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotFoundItem;
                            break;
                        case 3039:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalLimitCount;
                            break;
                        case 3040:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundCachePoint;
                            break;
                        case 3041:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalRequiredMoreGrade;
                            break;
                        case 3042:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalPayStudentItem;
                            break;
                        case 3043:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundBonusPoint;
                            break;
                        case 3044:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalid;
                            break;
                        case 3045:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundExtra;
                            break;
                        case 3046:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalInvalidCost;
                            break;
                        case 3047:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalRequiredMoreGradeContrib;
                            break;
                        case 3048:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalPayStudentItemContrib;
                            break;
                        case 3049:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalAlreadyPaidContrib;
                            break;
                        case 3050:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundSchoolStone;
                            break;
                        case 3051:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalRequiredSchoolStone;
                            break;
                        case 3052:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotCreateSchool;
                            break;
                        case 3053:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotEnoughEventPt;
                            break;
                        case 3054:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalFailToPayment;
                            break;
                        case 3055:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolFestivalNotfoundUserGrade;
                            break;
                        // 3101 through 3107 are contiguous; 3108 through 3200 throw.
                        case 3101:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalNotfoundData;
                            break;
                        case 3102:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalUserCount;
                            break;
                        case 3103:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalInvalidState;
                            break;
                        case 3104:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalAlreadyContrib;
                            break;
                        case 3105:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalNotfoundRequest;
                            break;
                        case 3106:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalRequireHardCash;
                            break;
                        case 3107:
                            value.Code = PROTO.Enums.ResultCode.KErrGuildFestivalNotfoundDBData;
                            break;
                        // 3201 through 3206 are listed; 3207 through 3300 are not.
                        case 3201:
                            value.Code = PROTO.Enums.ResultCode.KErrFirstKillCheckIsOpen;
                            break;
                        case 3202:
                            value.Code = PROTO.Enums.ResultCode.KErrFirstKillWaitForRankOpen;
                            break;
                        case 3203:
                            value.Code = PROTO.Enums.ResultCode.KErrFirstKillNoRankInfo;
                            break;
                        case 3204:
                            value.Code = PROTO.Enums.ResultCode.KErrFirstKillInvalidPage;
                            break;
                        case 3205:
                            value.Code = PROTO.Enums.ResultCode.KErrFirstKillGiveRewardError1;
                            break;
                        case 3206:
                            value.Code = PROTO.Enums.ResultCode.KErrFirstKillGiveRewardError2;
                            break;
                        // 3301 through 3307 are contiguous. The 3400s then contain only 3401, so
                        // 3308 through 3400 and 3402 through 3500 throw.
                        case 3301:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcess;
                            break;
                        case 3302:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcessInvalidAccount;
                            break;
                        case 3303:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcessInvalidServer;
                            break;
                        case 3304:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcessNotFoundTargetUser;
                            break;
                        case 3305:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcessInvalidUserInfo;
                            break;
                        case 3306:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcessAlreadyCompletedHisRequest;
                            break;
                        case 3307:
                            value.Code = PROTO.Enums.ResultCode.KErrMCISCProcessInvalidCurrency;
                            break;
                        // 3401 is the sole accepted value in its hundred.
                        case 3401:
                            value.Code = PROTO.Enums.ResultCode.KErrSchoolAttendanceReward;
                            break;
                        // 3501 through 3504 are listed; 3505 through 3600 throw.
                        case 3501:
                            value.Code = PROTO.Enums.ResultCode.KErrBlockReportAlreadyComplete;
                            break;
                        case 3502:
                            value.Code = PROTO.Enums.ResultCode.KErrBlockProcessingFailToBan;
                            break;
                        case 3503:
                            value.Code = PROTO.Enums.ResultCode.KErrBlockProcessingInvalidCategory;
                            break;
                        case 3504:
                            value.Code = PROTO.Enums.ResultCode.KErrBlockFailToBlockedProcess;
                            break;
                        // 3601 is the only accepted value in its hundred; 3602 through 3700 throw.
                        case 3601:
                            value.Code = PROTO.Enums.ResultCode.KErrRaceInvalidRequest;
                            break;
                        // 3701 through 3704 are contiguous. 3705 through 3800 are rejected.
                        case 3701:
                            value.Code = PROTO.Enums.ResultCode.KErrSeasonPassLevelUp;
                            break;
                        case 3702:
                            value.Code = PROTO.Enums.ResultCode.KErrSeasonPassFailToProcess;
                            break;
                        case 3703:
                            value.Code = PROTO.Enums.ResultCode.KErrSeasonPassFailSerialize;
                            break;
                        case 3704:
                            value.Code = PROTO.Enums.ResultCode.KErrSeasonPassChallengeFailCheck;
                            break;
                        // 3801 through 3804 are listed here. 3805 has no case anywhere, while 3806
                        // is handled further down.
                        case 3801:
                            value.Code = PROTO.Enums.ResultCode.KErrGsnCompleteMissingTransaction;
                            break;
                        case 3802:
                            value.Code = PROTO.Enums.ResultCode.KErrGsnCompletePayCertified;
                            break;
                        case 3803:
                            value.Code = PROTO.Enums.ResultCode.KErrGsnCompleteDuplicatedTransaction;
                            break;
                        case 3804:
                            value.Code = PROTO.Enums.ResultCode.KErrGsnSubscriptionInvalid;
                            break;
                        // 3901 through 3905 are contiguous. After them, 3906 through 4000 throw.
                        case 3901:
                            value.Code = PROTO.Enums.ResultCode.KErrEmergencyQuestAlreadyAchieved;
                            break;
                        case 3902:
                            value.Code = PROTO.Enums.ResultCode.KErrEmergencyQuestFailReqDB;
                            break;
                        case 3903:
                            value.Code = PROTO.Enums.ResultCode.KErrEmergencyQuestInvalidCondition;
                            break;
                        case 3904:
                            value.Code = PROTO.Enums.ResultCode.KErrEmergencyQuestInvalidState;
                            break;
                        case 3905:
                            value.Code = PROTO.Enums.ResultCode.KErrEmergencyQuestInvalidData;
                            break;
                        // The order of cases inside a C# switch does not affect matching, so this
                        // entry for 3806 works even though it sits after the 3900 block. With it,
                        // 3801 through 3804 and 3806 decode, while 3805 and 3807 through 3900
                        // still throw.
                        case 3806:
                            value.Code = PROTO.Enums.ResultCode.KErrMuUpdate;
                            break;
                        // 4001 through 4004 are listed; 4005 through 4100 are not.
                        case 4001:
                            value.Code = PROTO.Enums.ResultCode.KErrBingoFailToReward;
                            break;
                        case 4002:
                            value.Code = PROTO.Enums.ResultCode.KErrBingoNotfoundData;
                            break;
                        case 4003:
                            value.Code = PROTO.Enums.ResultCode.KErrBingoCheckCondition;
                            break;
                        case 4004:
                            value.Code = PROTO.Enums.ResultCode.KErrBingoFailToProcess;
                            break;
                        // Two codes, 4101 and 4102. 4103 through 4200 throw.
                        case 4101:
                            value.Code = PROTO.Enums.ResultCode.KErrCheckPoingNotClosedCheckPoint;
                            break;
                        case 4102:
                            value.Code = PROTO.Enums.ResultCode.KErrCheckPointCheckUserCondition;
                            break;
                        // Two codes, 4201 and 4202. 4203 through 4300 throw.
                        case 4201:
                            value.Code = PROTO.Enums.ResultCode.KErrGruhaMissionAlreadyAchieved;
                            break;
                        case 4202:
                            value.Code = PROTO.Enums.ResultCode.KErrGruhaMissionInvalidCondition;
                            break;
                        // 4301 through 4306 are contiguous. As with every case here, matching uses
                        // the wire number only, so the varying capitalisation of the member names
                        // plays no part in decoding.
                        case 4301:
                            value.Code = PROTO.Enums.ResultCode.KErrSecurityInvalidUser;
                            break;
                        case 4302:
                            value.Code = PROTO.Enums.ResultCode.KerrSecuritDesertedUser;
                            break;
                        case 4303:
                            value.Code = PROTO.Enums.ResultCode.KerrSecurityInvalidRaidRequest_1;
                            break;
                        case 4304:
                            value.Code = PROTO.Enums.ResultCode.KErrSecurityInvalidRaidRequest_2;
                            break;
                        case 4305:
                            value.Code = PROTO.Enums.ResultCode.KErrSecurityExpiredRaidRequest;
                            break;
                        case 4306:
                            value.Code = PROTO.Enums.ResultCode.KErrSecurityInvalidMmoClientVersion;
                            break;
                        // 4401 is the last value in the four-digit range. Everything from 4402 up
                        // to 1030000 has no case and throws.
                        case 4401:
                            value.Code = PROTO.Enums.ResultCode.KErrTowerQuizFailToProcess;
                            break;
                        // From here codes are seven-digit numbers. Each still fits in three varint
                        // bytes, because 1030001 is below 2,097,152, the first value that needs
                        // four. 1030001 through 1030005 are contiguous, and 1030006 through
                        // 1040000 are rejected.
                        case 1030001:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTowerLevelUpdateRequiredResources;
                            break;
                        case 1030002:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTowerLevelUpdateInvalidChapter;
                            break;
                        case 1030003:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTowerLevelUpdateInvalidPreviousFloor;
                            break;
                        case 1030004:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTowerLevelUpdateInvalidCurrentFloor;
                            break;
                        case 1030005:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTowerLevelUpdateInvalidState;
                            break;
                        // 1040001 through 1040003 are listed. The table then jumps to 1040101, so
                        // 1040004 through 1040100 throw.
                        case 1040001:
                            value.Code = PROTO.Enums.ResultCode.KErrPostNationWarAssistInvalidNationWarAsset;
                            break;
                        case 1040002:
                            value.Code = PROTO.Enums.ResultCode.KErrPostNationWarAssistInvalidTableData;
                            break;
                        case 1040003:
                            value.Code = PROTO.Enums.ResultCode.KErrPostNationWarAssistInvalidRequestedId;
                            break;
                        // Only 1040101 and 1040102 are accepted in this span. The next listed
                        // value is 1053010, leaving about thirteen thousand numbers between them
                        // to the default branch.
                        case 1040101:
                            value.Code = PROTO.Enums.ResultCode.KErrPostNationWarUpgradeCheckMaxLevel;
                            break;
                        case 1040102:
                            value.Code = PROTO.Enums.ResultCode.KErrPostNationWarUpgradeCheckEventPt;
                            break;
                        // The 1053xxx group is sparse: only 1053010, 1053043, 1053303, 1053327,
                        // 1053329, 1053330, 1053344, 1053719, 1053734, 1053746, 1053764 to 1053766
                        // and 1053778 are listed. For example, 1053328 throws even though 1053327
                        // and 1053329 decode.
                        case 1053010:
                            value.Code = PROTO.Enums.ResultCode.KErrBonusAddUserGaugeExp;
                            break;
                        case 1053043:
                            value.Code = PROTO.Enums.ResultCode.KErrBonusTotalPlayTimeUpdateFail;
                            break;
                        case 1053303:
                            value.Code = PROTO.Enums.ResultCode.KErrBonusDailyTimeUpdateFail;
                            break;
                        case 1053327:
                            value.Code = PROTO.Enums.ResultCode.KErrBonusDalosContributionUpdateFail;
                            break;
                        case 1053329:
                            value.Code = PROTO.Enums.ResultCode.KErrBonusPatriotPointContributionUpdateFail;
                            break;
                        case 1053330:
                            value.Code = PROTO.Enums.ResultCode.KErrBonusBorderlandPointContributionUpdateFail;
                            break;
                        case 1053344:
                            value.Code = PROTO.Enums.ResultCode.KErrMaxSP;
                            break;
                        case 1053719:
                            value.Code = PROTO.Enums.ResultCode.KErrFailToIissueArchive;
                            break;
                        case 1053734:
                            value.Code = PROTO.Enums.ResultCode.KErrFailToGetBattlePassRewards;
                            break;
                        case 1053746:
                            value.Code = PROTO.Enums.ResultCode.KErrPossibleMaxGrade;
                            break;
                        case 1053764:
                            value.Code = PROTO.Enums.ResultCode.KErrFailGetRandomBoxStatus;
                            break;
                        case 1053765:
                            value.Code = PROTO.Enums.ResultCode.KErrFailToGiveRandomBoxReward;
                            break;
                        case 1053766:
                            value.Code = PROTO.Enums.ResultCode.KErrFailToUpdateDB;
                            break;
                        case 1053778:
                            value.Code = PROTO.Enums.ResultCode.KErrFailGetDailyComebackReward;
                            break;
                        // 1101000 through 1101004 are contiguous; 1101005 through 1102000 are not
                        // listed.
                        case 1101000:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTrainingInfoWriteDB;
                            break;
                        case 1101001:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTrainingInfoCheckBookMark;
                            break;
                        case 1101002:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTrainingInfoExceedMaximumStepNumber;
                            break;
                        case 1101003:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTrainingInfoFailReqUserInfo;
                            break;
                        case 1101004:
                            value.Code = PROTO.Enums.ResultCode.KErrPostTrainingInfoInvalidUser;
                            break;
                        // The 1102xxx group is sparse: 1102001, 1102003, 1102006, 1102007 and
                        // 1102999 only. So 1102002, 1102004, 1102005 and everything from 1102008
                        // to 1102998 throw.
                        case 1102001:
                            value.Code = PROTO.Enums.ResultCode.KErrPostRequestProcFailReqUserInfo;
                            break;
                        case 1102003:
                            value.Code = PROTO.Enums.ResultCode.KErrPostRequestProcInvalidUser;
                            break;
                        case 1102006:
                            value.Code = PROTO.Enums.ResultCode.KErrPostRequestProcOverReqCount;
                            break;
                        case 1102007:
                            value.Code = PROTO.Enums.ResultCode.KErrPostRequestProcFailCheckCount;
                            break;
                        case 1102999:
                            value.Code = PROTO.Enums.ResultCode.KErrPostRequestUserPositiveTag;
                            break;
                        // 1180001 through 1180012 are contiguous. After them only 1180098 and
                        // 1180099 are listed, so 1180013 through 1180097 are rejected.
                        case 1180001:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeFailToUpdateDB;
                            break;
                        case 1180002:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeInvalidPageNo;
                            break;
                        case 1180003:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeInvalidCountNoByPage;
                            break;
                        case 1180004:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeFailToSecond2Minute;
                            break;
                        case 1180005:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeFailToSecond3Minute;
                            break;
                        case 1180006:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeFailToSecond15Minute;
                            break;
                        case 1180007:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeInvalidHaveMemory;
                            break;
                        case 1180008:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoGenerateMemory;
                            break;
                        case 1180009:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeFailDB;
                            break;
                        case 1180010:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoChangeMemoryCount;
                            break;
                        case 1180011:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoUseMemory;
                            break;
                        case 1180012:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoComparePageNoPrevNext;
                            break;
                        // 1180098 and 1180099 close the 1180xxx group. 1180100 through 1182000
                        // have no case.
                        case 1180098:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryInfoFailedToUpdateCount;
                            break;
                        case 1180099:
                            value.Code = PROTO.Enums.ResultCode.KErrMemoryDataNotFound;
                            break;
                        // 1182001 through 1182006 are the highest listed codes. Any value above
                        // 1182006 up to int.MaxValue reaches the default throw.
                        case 1182001:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyBonusUseKey;
                            break;
                        case 1182002:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyBonusReceive;
                            break;
                        case 1182003:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyBonusDBType;
                            break;
                        case 1182004:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyBonusConnect;
                            break;
                        case 1182005:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyBonusDbCheck;
                            break;
                        case 1182006:
                            value.Code = PROTO.Enums.ResultCode.KErrDailyBonusUpdate;
                            break;
                    }
                    // The breaks inside the code table leave only that inner switch, so this break
                    // is what ends handling of field 1. Control then returns to the header loop
                    // for the next field.
                    break;
                // Field 2 is a repeated int32 stored in AlarmList. Protobuf allows a repeated
                // scalar to be sent packed, as one length-delimited block, or unpacked, as one
                // header per element. This case accepts both forms, and a message may mix them
                // across occurrences.
                case 2:
                    // The same lazy creation guard as field 1 applies. A message whose first field
                    // is field 2 creates and registers the instance here.
                    if (value is null) { value = new PROTO.S2CExchangeToGold(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // The current list is reused when present, so new elements are appended after
                    // any that are already there. This happens when an existing object is passed
                    // in, or when field 2 appeared earlier in the same stream. A temporary list is
                    // made only when AlarmList is null.
                    var alarmList = value.AlarmList ?? new global::System.Collections.Generic.List<int>();
                    // WireType.String is protobuf's length-delimited wire type, which marks the
                    // packed form. With header byte 0x12 (field 2, wire type 2), the packed bytes
                    // 0x12 0x04 0x05 0x07 0xAC 0x02 carry the values 5, 7 and 300, where 300 takes
                    // two bytes.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. It returns a token that EndSubItem needs in order to restore the
                        // outer limit. HasSubValue then stays true while bytes remain inside the
                        // block, and each loop pass appends one varint-decoded int32. In the
                        // example above the loop runs three times and appends 5, 7, 300.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) alarmList.Add(source.ReadInt32());
                        // EndSubItem closes the block opened by StartSubItem, checks that the read
                        // ended at the declared length, and restores the outer limit so the header
                        // loop resumes after the block. A zero-length block appends nothing. If
                        // AlarmList was null, it still ends up set to a new empty list.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked form the header for the first element has already been
                        // consumed by the outer loop. The field number is saved so that further
                        // elements with the same number can be recognised.
                        int listField = source.FieldNumber;
                        // A do-while is used because the first element is always present: its
                        // header has already been read, so at least one value must be consumed
                        // before checking for more.
                        do
                        {
                            // Reads one element from the current field. For the unpacked bytes
                            // 0x10 0x05 0x10 0x07 (field 2, varint), the first pass appends 5.
                            alarmList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(listField));
                    }
                    // The reference comparison skips the setter when the list was AlarmList
                    // itself, since that list was filled in place. It assigns only when a new list
                    // was created because AlarmList was null.
                    if (alarmList != value.AlarmList) value.AlarmList = alarmList;
                    // Ends field 2. Repeated occurrences later in the stream re-enter this case
                    // and keep appending to the same list.
                    break;
                // Field 3 is a nested message stored in User, sent length-delimited with header
                // byte 0x1A (field 3, wire type 2).
                case 3:
                    // Lazy creation again, so a message that starts with field 3 also gets its
                    // instance here.
                    if (value is null) { value = new PROTO.S2CExchangeToGold(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // StartSubItem reads the nested message's length and limits the reader to it.
                    // Inside the nested Read, ReadFieldHeader returns 0 at that limit, which ends
                    // the nested loop at the right place. The token records the outer state for
                    // EndSubItem.
                    var userToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution on value.User's type selects another Read method of this
                    // partial class. It receives the current User, so existing nested data is
                    // passed in for merging, in the same way this method treats its own value
                    // argument.
                    var user = Read(value.User, source);
                    // Closes the nested message and restores the outer read limit. The order of
                    // StartSubItem, Read and EndSubItem must stay as written, or the outer loop
                    // would resume at the wrong byte.
                    global::ProtoBuf.ProtoReader.EndSubItem(userToken, source);
                    // User is assigned only when the nested read returns a non-null object, so a
                    // null result keeps whatever User already held. If the same instance comes
                    // back, the assignment stores that same object again.
                    if (user != null) value.User = user;
                    break;
                // Field numbers other than 1, 2 and 3 are not decoded into properties.
                default:
                    // Even an unknown field forces the instance into existence, because the raw
                    // data is stored on it.
                    if (value is null) { value = new PROTO.S2CExchangeToGold(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // AppendExtensionData copies the raw bytes of this unknown field into the
                    // message's extension storage. A later serialisation can then write the field
                    // back out, instead of silently dropping data from a newer sender.
                    source.AppendExtensionData(value);
                    // Ends the unknown-field branch; the loop continues with the next header.
                    break;
            }
        }
        // Reached when the stream ended without creating an object: the input was empty and no
        // value was passed in. The method then still returns a new, registered instance rather
        // than null, so callers get a non-null result for every input that does not throw.
        if (value is null) { value = new PROTO.S2CExchangeToGold(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Returns either the passed-in instance with fields merged into it or the instance created
        // above. In both cases it is the same object that each case filled.
        return value;
    }
}
#pragma warning restore CS1591, CS0612, NullableWarnings
