/*
 * Encodes a PROTO.S2CGetEternityTowerRankerDeck message into protobuf wire format with
 * protobuf-net's ProtoWriter, as one Write overload of the partial ProtoSerializer type model. The
 * result code goes out first as field 1. Its value is a varint taken from an explicit table that
 * pairs each handled ResultCode label with a fixed integer, not from the enum's own numeric value.
 * Alarm integers follow as repeated field 2 entries, then ranker decks as repeated
 * length-delimited field 3 sub-messages written by the deck type's own Write overload, and last
 * any extension data stored on the message. Everything is appended to the one writer passed in, so
 * the field order on the wire is exactly the order of these steps.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO = AL.Protocol;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Appends one response message to the writer. When it returns, the writer sits just past this
    /// message's last field. Fields go out in ascending number order 1, 2, 3, followed by extension
    /// data. The message must be non-null and of exactly this type, because the first statement
    /// reads its runtime type. A message of any other type is handed to ThrowUnexpectedSubtype
    /// before any field is written.
    /// </summary>
    private static void Write(PROTO.S2CGetEternityTowerRankerDeck message, ProtoWriter writer)
    {
        // Compares the runtime type with the declared type by exact equality. A derived class is
        // therefore not accepted as this message even though it is assignable to the parameter,
        // and such an instance goes to ThrowUnexpectedSubtype with both types. On a null message,
        // the GetType call throws NullReferenceException, so a null argument never reaches the
        // field-writing code below.
        if (((object)message).GetType() != typeof(PROTO.S2CGetEternityTowerRankerDeck)) ThrowUnexpectedSubtype(typeof(PROTO.S2CGetEternityTowerRankerDeck), ((object)message).GetType());
        // Reads Code once into a local, so the switch and the exception in the default branch both
        // work on the same value. For example, a message whose Code is ResultCode.SUCCESS lands in
        // the SUCCESS case and yields the two bytes 0x08 0x00 for field 1.
        PROTO.Enums.ResultCode code = message.Code;
        // Writes the tag for field 1 with the varint wire type before the value is chosen.
        // Protobuf encodes this tag as the single byte 0x08, that is (1 << 3) | 0. The header is
        // written unconditionally, so the result code appears on the wire even for SUCCESS, whose
        // value 0 a writer that skips defaults would omit. Because the header comes before the
        // switch, a code that reaches the default branch leaves the header in the writer with no
        // value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Translates each ResultCode label into a hard-coded wire integer, one case per label. The
        // label's own underlying enum value is never used. Renumbering enum members therefore
        // leaves the output unchanged, while editing a literal here changes what readers receive.
        // Each case ends in break, so exactly one WriteInt32 runs per call. The literals are
        // grouped into numeric ranges that roughly follow name prefixes, and integers in the gaps
        // between ranges are produced by no case.
        switch (code)
        {
            // The first seven cases write -1 through -7. With the varint wire type, WriteInt32
            // sign-extends a negative number to 64 bits, so each of these values takes ten bytes.
            // For -1 that is 0xFF nine times followed by 0x01, eleven bytes for field 1 including
            // the 0x08 tag, against two bytes for SUCCESS. This is the standard protobuf int32
            // encoding, and conforming parsers read it back as -1.
            case PROTO.Enums.ResultCode.Authority_Fail:
                ProtoWriter.WriteInt32(-1, writer);
                break;
            // Login_ZombieUser writes -2. As a 64-bit varint that is 0xFE, then eight 0xFF bytes,
            // then 0x01, still ten bytes. Within this negative run, only the first byte differs
            // from case to case: -7 begins with 0xF9 and -1 with 0xFF, and the remaining nine
            // bytes stay identical.
            case PROTO.Enums.ResultCode.Login_ZombieUser:
                ProtoWriter.WriteInt32(-2, writer);
                break;
            case PROTO.Enums.ResultCode.CombatPower_Fail:
                ProtoWriter.WriteInt32(-3, writer);
                break;
            case PROTO.Enums.ResultCode.AccountBlocked:
                ProtoWriter.WriteInt32(-4, writer);
                break;
            // The three HammerTime_ labels take -5, -6 and -7 in that order. They continue the
            // descending run, so the most negative value written anywhere in this switch is -7,
            // from HammerTime_Login. Every negative case costs the same ten value bytes no matter
            // how small its magnitude.
            case PROTO.Enums.ResultCode.HammerTime_Game:
                ProtoWriter.WriteInt32(-5, writer);
                break;
            case PROTO.Enums.ResultCode.HammerTime_Chat:
                ProtoWriter.WriteInt32(-6, writer);
                break;
            case PROTO.Enums.ResultCode.HammerTime_Login:
                ProtoWriter.WriteInt32(-7, writer);
                break;
            // SUCCESS is the only label mapped to 0, which encodes as 0x08 0x00. Labels elsewhere
            // whose names suggest a good outcome write non-zero values; ItemKeeping_Gift_Success,
            // for example, writes 1102001. A reader that compares the decoded integer with 0
            // therefore sees that label as something other than SUCCESS.
            case PROTO.Enums.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // Labels with the ES_ prefix take 1 through 7 consecutively. Each is a single varint
            // byte equal to the number, so ES_MinCombatPower produces 0x08 0x07. Every
            // non-negative value below 128 fits in one varint byte. The next group starts at 21,
            // so no case writes any integer from 8 to 20.
            case PROTO.Enums.ResultCode.ES_Error:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.ResultCode.ES_Param_Error:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO.Enums.ResultCode.ES_Json_Error:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO.Enums.ResultCode.ES_NotMatch:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO.Enums.ResultCode.ES_SystemError:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO.Enums.ResultCode.ES_TimeEnd:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case PROTO.Enums.ResultCode.ES_MinCombatPower:
                ProtoWriter.WriteInt32(7, writer);
                break;
            // DB_ labels run from 21 to 27 without holes. For example, DB_EmptyData writes 23,
            // giving the bytes 0x08 0x17. The next free integer after this run is 28, and no case
            // produces 28, 29 or 30.
            case PROTO.Enums.ResultCode.DB_Update:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case PROTO.Enums.ResultCode.DB_Error:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case PROTO.Enums.ResultCode.DB_EmptyData:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case PROTO.Enums.ResultCode.DB_Insert:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case PROTO.Enums.ResultCode.DB_UserNotFound:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case PROTO.Enums.ResultCode.DB_DataNotEqual:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case PROTO.Enums.ResultCode.DB_NotEnoughECPoint:
                ProtoWriter.WriteInt32(27, writer);
                break;
            // Login_Unknown stands alone at 31, a single byte 0x1F. It sits between the DB_ run
            // and the first Shop_ run, which starts at 41, and no case writes any integer from 32
            // to 40.
            case PROTO.Enums.ResultCode.Login_Unknown:
                ProtoWriter.WriteInt32(31, writer);
                break;
            // This first Shop_ block uses 41 to 46, one byte each. Later Shop_ labels with other
            // suffixes use 1915 to 1934, so the prefix alone does not tell which range a Shop_
            // label falls in. The literal in each case is the only source of its wire value.
            case PROTO.Enums.ResultCode.Shop_ItemIDNotFound:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_WrongItemID:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnoughCount:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_OutOfTime:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotExist:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_Unknown:
                ProtoWriter.WriteInt32(46, writer);
                break;
            // Lobby_ labels cover 61 to 71 without gaps. Lobby_LongtimeRewardStep at 71 encodes as
            // 0x47, still a single byte. These are the last values below 128, so every case after
            // this block needs at least two varint bytes, starting with the Friend_ labels.
            case PROTO.Enums.ResultCode.Lobby_InvalidEnterLev:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_NotEnoughCost:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_NotExistUserID:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_NotExistUserKey:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_NotExistChannel:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_MaintainChannel:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_ChatBanning:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_AbnormalStageRecord:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_ExceedDungeonLimit:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_ExceedDailyLimit:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case PROTO.Enums.ResultCode.Lobby_LongtimeRewardStep:
                ProtoWriter.WriteInt32(71, writer);
                break;
            // Friend_ labels occupy 1001 to 1020 contiguously. Values from 128 to 16383 need two
            // varint bytes, written low seven bits first with the continuation bit set. Since 1001
            // = 7×128 + 105, it becomes 0xE9 then 0x07. Friend_Fail_Other at 1020 = 7×128 + 124
            // becomes 0xFC 0x07. Field 1 is therefore three bytes long for this whole block,
            // counting the tag.
            case PROTO.Enums.ResultCode.Friend_DeleteFail_NoFriend:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Request_Fail_NoFriend:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Request_Fail_TargetOff:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_MaxMy:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_MaxMy_Request:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_notMatchAccept:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_AlreadyAccept:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_TargetMax:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_TargetMax_Request:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Request_Fail_AlreadyRequest:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_notMatchReject:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_notMatchBlock:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_notMatchUnblock:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_EarlyUnblock:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_BlockFriend:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_OverMaxBlock:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_OverMaxBlocked:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_BlockSelf:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_BlockMemberCB:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case PROTO.Enums.ResultCode.Friend_Fail_Other:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            // The two Housing_ labels write 1101 and 1102, and House_Invalid_DefaultSlot writes
            // 1201, each starting a different hundred. Taking 1101 = 8×128 + 77, the value bytes
            // are 0xCD 0x08 after the 0x08 tag. The second 0x08 is the high part of the value, not
            // another header.
            case PROTO.Enums.ResultCode.Housing_Invalid_Category:
                ProtoWriter.WriteInt32(1101, writer);
                break;
            case PROTO.Enums.ResultCode.Housing_Not_Enough_Gold:
                ProtoWriter.WriteInt32(1102, writer);
                break;
            case PROTO.Enums.ResultCode.House_Invalid_DefaultSlot:
                ProtoWriter.WriteInt32(1201, writer);
                break;
            // Trade_ labels go from 1301 to 1319, one per step in the order listed. 1301 = 10×128
            // + 21 encodes as 0x95 0x0A. A reader can only tell codes apart by the decoded
            // integer, so each literal must stay unique. Across all the cases here, no integer is
            // written by more than one label.
            case PROTO.Enums.ResultCode.Trade_VerifyFail:
                ProtoWriter.WriteInt32(1301, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_UserNotExist:
                ProtoWriter.WriteInt32(1302, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_SenderNotEnoughGold:
                ProtoWriter.WriteInt32(1303, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_ReceiverNotEnoughGold:
                ProtoWriter.WriteInt32(1304, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_SenderNotEnoughGem:
                ProtoWriter.WriteInt32(1305, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_ReceiverNotEnoughGem:
                ProtoWriter.WriteInt32(1306, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_SenderMaxOverCount:
                ProtoWriter.WriteInt32(1307, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_ReceiverMaxOverCount:
                ProtoWriter.WriteInt32(1308, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_SenderNotEnoughECPoint:
                ProtoWriter.WriteInt32(1309, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_ReceiverNotEnoughECPoint:
                ProtoWriter.WriteInt32(1310, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotTradeWeapon_Wearing:
                ProtoWriter.WriteInt32(1311, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotTradeWeapon_NotExist:
                ProtoWriter.WriteInt32(1312, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotTradeClave:
                ProtoWriter.WriteInt32(1313, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotEnoughStack:
                ProtoWriter.WriteInt32(1314, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotExistCheckKey:
                ProtoWriter.WriteInt32(1315, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_AlreadyApproveCB:
                ProtoWriter.WriteInt32(1316, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_SenderNotEnoughMyCash:
                ProtoWriter.WriteInt32(1317, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotExistGetIDX:
                ProtoWriter.WriteInt32(1318, writer);
                break;
            case PROTO.Enums.ResultCode.Trade_NotFoundDelData:
                ProtoWriter.WriteInt32(1319, writer);
                break;
            // CustomUI_ labels take 1401 to 1404, directly followed by the Mail_ block starting at
            // 1501. Two labels that wrote the same integer would be indistinguishable once
            // decoded. When a case is inserted anywhere in this switch, its literal must therefore
            // differ from every literal already present, not just from its neighbours.
            case PROTO.Enums.ResultCode.CustomUI_SaveSlot_Fail1:
                ProtoWriter.WriteInt32(1401, writer);
                break;
            case PROTO.Enums.ResultCode.CustomUI_SaveSlot_Fail2:
                ProtoWriter.WriteInt32(1402, writer);
                break;
            case PROTO.Enums.ResultCode.CustomUI_Setting_Text_Len:
                ProtoWriter.WriteInt32(1403, writer);
                break;
            case PROTO.Enums.ResultCode.CustomUI_Setting_pushBgID_default:
                ProtoWriter.WriteInt32(1404, writer);
                break;
            // Mail_ labels run contiguously from 1501 to 1515. The last one,
            // Mail_Not_Enough_ArenaToken at 1515 = 11×128 + 107, encodes as 0xEB 0x0B. The
            // following Campaign_ block begins at 1601, and no case produces 1516 to 1600.
            case PROTO.Enums.ResultCode.Mail_NotFount:
                ProtoWriter.WriteInt32(1501, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_NotAllowType:
                ProtoWriter.WriteInt32(1502, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Empty_Title:
                ProtoWriter.WriteInt32(1503, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Empty_Contents:
                ProtoWriter.WriteInt32(1504, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Fail_Content_Length:
                ProtoWriter.WriteInt32(1505, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_NoAttachItem_canRecv:
                ProtoWriter.WriteInt32(1506, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_NoReceivableItem_exist:
                ProtoWriter.WriteInt32(1507, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_ExistUnsendAttachItem:
                ProtoWriter.WriteInt32(1508, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_ExistUnreceiveAttachItem:
                ProtoWriter.WriteInt32(1509, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Not_Enough_ECPoint:
                ProtoWriter.WriteInt32(1510, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Not_Enough_Diamond:
                ProtoWriter.WriteInt32(1511, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Not_Enough_Gold:
                ProtoWriter.WriteInt32(1512, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Not_Enough_GachaPoint:
                ProtoWriter.WriteInt32(1513, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Not_Enough_LegendaryPoint:
                ProtoWriter.WriteInt32(1514, writer);
                break;
            case PROTO.Enums.ResultCode.Mail_Not_Enough_ArenaToken:
                ProtoWriter.WriteInt32(1515, writer);
                break;
            // The 16xx block mixes prefixes in one consecutive run. Campaign_ takes 1601 to 1610
            // and MonthCard_ 1611 to 1614. More Campaign_ labels start at 1615, IAP_ labels begin
            // at 1626, Attendance_Already_notReceiveAll sits at 1635, and IAP_ continues to 1639.
            // Numbering here follows position in the sequence rather than prefix, so a prefix
            // search does not find one contiguous range.
            case PROTO.Enums.ResultCode.Campaign_Not_Exist:
                ProtoWriter.WriteInt32(1601, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Locked:
                ProtoWriter.WriteInt32(1602, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Time_Over:
                ProtoWriter.WriteInt32(1603, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Location_Exists:
                ProtoWriter.WriteInt32(1604, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Check_Not_Complete:
                ProtoWriter.WriteInt32(1605, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Check_Complete:
                ProtoWriter.WriteInt32(1606, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Reward_NoExist:
                ProtoWriter.WriteInt32(1607, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_CloseSite:
                ProtoWriter.WriteInt32(1608, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_OtherUsingSite:
                ProtoWriter.WriteInt32(1609, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Place_Over:
                ProtoWriter.WriteInt32(1610, writer);
                break;
            // MonthCard_ labels write 1611 to 1614 inside the Campaign_ numbering. Campaign_End at
            // 1615 continues the count directly after them. Renumbering any of these labels would
            // shift a value that readers see as belonging to the 16xx run.
            case PROTO.Enums.ResultCode.MonthCard_RewardItem_Invalid:
                ProtoWriter.WriteInt32(1611, writer);
                break;
            case PROTO.Enums.ResultCode.MonthCard_Expired:
                ProtoWriter.WriteInt32(1612, writer);
                break;
            case PROTO.Enums.ResultCode.MonthCard_AleadyBuy:
                ProtoWriter.WriteInt32(1613, writer);
                break;
            case PROTO.Enums.ResultCode.MonthCard_RewardCount_Overfllow:
                ProtoWriter.WriteInt32(1614, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_End:
                ProtoWriter.WriteInt32(1615, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_TargetObjectID_Zero:
                ProtoWriter.WriteInt32(1616, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_CheckDateData_InValid:
                ProtoWriter.WriteInt32(1617, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_GetDate_Statistics_Not_Exist:
                ProtoWriter.WriteInt32(1618, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_GetDate_Failed:
                ProtoWriter.WriteInt32(1619, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_ResetDate_Failed:
                ProtoWriter.WriteInt32(1620, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_AddDate_Failed:
                ProtoWriter.WriteInt32(1621, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Can_Not_Action:
                ProtoWriter.WriteInt32(1622, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Check_AlreadyComplete:
                ProtoWriter.WriteInt32(1623, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Check_AlreadyReceive:
                ProtoWriter.WriteInt32(1624, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Check_ReceiveCB:
                ProtoWriter.WriteInt32(1625, writer);
                break;
            // IAP_WrongOrder, IAP_WrongUserKey and IAP_BuyFailed take 1626 to 1628, after which
            // Campaign_Reset_Dungeon_Failed takes 1629 and the IAP_ labels resume at 1630. Further
            // IAP_ labels, IAP_AccountIsNotEqual and IAP_MarketItemKeyIsNotEqual, appear much
            // later at 2005 and 2006. One prefix can therefore span distant ranges.
            case PROTO.Enums.ResultCode.IAP_WrongOrder:
                ProtoWriter.WriteInt32(1626, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_WrongUserKey:
                ProtoWriter.WriteInt32(1627, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_BuyFailed:
                ProtoWriter.WriteInt32(1628, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Reset_Dungeon_Failed:
                ProtoWriter.WriteInt32(1629, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_User_Charge_Hammer:
                ProtoWriter.WriteInt32(1630, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_Validator_Not_Allow:
                ProtoWriter.WriteInt32(1631, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_Unknown_shopItemID:
                ProtoWriter.WriteInt32(1632, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_IsNotConfirm:
                ProtoWriter.WriteInt32(1633, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_IsAlreadyConfirm:
                ProtoWriter.WriteInt32(1634, writer);
                break;
            case PROTO.Enums.ResultCode.Attendance_Already_notReceiveAll:
                ProtoWriter.WriteInt32(1635, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_CantFind_Price:
                ProtoWriter.WriteInt32(1636, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_Miss_MonthcardInfo:
                ProtoWriter.WriteInt32(1637, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_NotComplete_OldMonthCard:
                ProtoWriter.WriteInt32(1638, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_Invalid_MonthCardDate:
                ProtoWriter.WriteInt32(1639, writer);
                break;
            // The run from 1701 to 1728 mixes Campaign_, LongtimeReward_, Battlefield_ and
            // Attendance_ labels in consecutive order. Battlefield_End at 1709 and the
            // BattleField_ labels from 3001 onward differ in capitalisation and in range. A
            // similar-looking name is no guide to its wire value.
            case PROTO.Enums.ResultCode.Campaign_LongtimeDay_Reset_Lock:
                ProtoWriter.WriteInt32(1701, writer);
                break;
            case PROTO.Enums.ResultCode.LongtimeReward_StampDate_Failed:
                ProtoWriter.WriteInt32(1702, writer);
                break;
            case PROTO.Enums.ResultCode.LongtimeReward_Invalid_Day:
                ProtoWriter.WriteInt32(1703, writer);
                break;
            case PROTO.Enums.ResultCode.LongtimeReward_AlreadyReceive:
                ProtoWriter.WriteInt32(1704, writer);
                break;
            case PROTO.Enums.ResultCode.LongtimeReward_Need_Day:
                ProtoWriter.WriteInt32(1705, writer);
                break;
            case PROTO.Enums.ResultCode.LongtimeReward_Already_Stamped:
                ProtoWriter.WriteInt32(1706, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Check_Failed:
                ProtoWriter.WriteInt32(1707, writer);
                break;
            // Battlefield_Instance_Create_Fail writes 1708, which is 13×128 + 44, encoded as 0xAC
            // 0x0D. This label belongs to the 17xx run, apart from the 30xx BattleField_ range, so
            // code that tests for values in the 3001 to 3055 range does not see it.
            case PROTO.Enums.ResultCode.Battlefield_Instance_Create_Fail:
                ProtoWriter.WriteInt32(1708, writer);
                break;
            case PROTO.Enums.ResultCode.Battlefield_End:
                ProtoWriter.WriteInt32(1709, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Lock:
                ProtoWriter.WriteInt32(1710, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_AlreadyDone:
                ProtoWriter.WriteInt32(1711, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Result_Fail:
                ProtoWriter.WriteInt32(1712, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_WinLose_Condition_Lock:
                ProtoWriter.WriteInt32(1713, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Condition_not_equal:
                ProtoWriter.WriteInt32(1714, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_None_Reward:
                ProtoWriter.WriteInt32(1715, writer);
                break;
            case PROTO.Enums.ResultCode.Attendance_Invalid_Category:
                ProtoWriter.WriteInt32(1716, writer);
                break;
            case PROTO.Enums.ResultCode.Attendance_Not_Yet_Day:
                ProtoWriter.WriteInt32(1717, writer);
                break;
            case PROTO.Enums.ResultCode.Attendance_Already_Check:
                ProtoWriter.WriteInt32(1718, writer);
                break;
            case PROTO.Enums.ResultCode.Attendance_Over_Limit_Day:
                ProtoWriter.WriteInt32(1719, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Not_Anonymous_Login:
                ProtoWriter.WriteInt32(1720, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Anonymous_Login:
                ProtoWriter.WriteInt32(1721, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Not_Rookie_Server:
                ProtoWriter.WriteInt32(1722, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Rookie_Server:
                ProtoWriter.WriteInt32(1723, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Low_Survival_Record:
                ProtoWriter.WriteInt32(1724, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_High_Survival_Record:
                ProtoWriter.WriteInt32(1725, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Less_Param:
                ProtoWriter.WriteInt32(1726, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Greater_Param:
                ProtoWriter.WriteInt32(1727, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Wrong_Value:
                ProtoWriter.WriteInt32(1728, writer);
                break;
            // Quest_ labels use 1730 to 1739. Campaign_Wrong_Value at 1728 ends the previous run,
            // and no case writes 1729. Quest_CheckData_Overfllow at 1730 = 13×128 + 66 encodes as
            // 0xC2 0x0D.
            case PROTO.Enums.ResultCode.Quest_CheckData_Overfllow:
                ProtoWriter.WriteInt32(1730, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_CheckData_Underfllow:
                ProtoWriter.WriteInt32(1731, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Not_Exist_Quest:
                ProtoWriter.WriteInt32(1732, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Not_Done_Quest:
                ProtoWriter.WriteInt32(1733, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Already_Receive:
                ProtoWriter.WriteInt32(1734, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Already_Done:
                ProtoWriter.WriteInt32(1735, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Not_Progress_Quest:
                ProtoWriter.WriteInt32(1736, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Not_Usable_Daily_Quest:
                ProtoWriter.WriteInt32(1737, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Not_Exist_Chapter:
                ProtoWriter.WriteInt32(1738, writer);
                break;
            case PROTO.Enums.ResultCode.Quest_Not_Done_Chapter:
                ProtoWriter.WriteInt32(1739, writer);
                break;
            // Three event-date Campaign_ labels take 1741 to 1743, and no case writes 1740. After
            // 1743 the numbering jumps to 1801, where the next Campaign_ run begins.
            case PROTO.Enums.ResultCode.Campaign_End_EventDate:
                ProtoWriter.WriteInt32(1741, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_EventDate_Complete:
                ProtoWriter.WriteInt32(1742, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_NotEventDate:
                ProtoWriter.WriteInt32(1743, writer);
                break;
            // The 18xx run goes from 1801 to 1824. Campaign_ labels take 1801 to 1817,
            // Dungeon_Not_Yet_Day takes 1818, and Premium_ labels take 1819 to 1824.
            // Dungeon_Not_Yet_Day is separate from the Dungeon_ blocks at 2301 and 4001, and the
            // Premium_ labels are distinct from the PremiumReward_ labels at 2701.
            case PROTO.Enums.ResultCode.Campaign_Empty_Name:
                ProtoWriter.WriteInt32(1801, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Empty_Contents:
                ProtoWriter.WriteInt32(1802, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Fail_Content_Length:
                ProtoWriter.WriteInt32(1803, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Fail_Image_Length:
                ProtoWriter.WriteInt32(1804, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Less_Value:
                ProtoWriter.WriteInt32(1805, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Greater_Value:
                ProtoWriter.WriteInt32(1806, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Less_Value_Zero:
                ProtoWriter.WriteInt32(1807, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Less_Value_One:
                ProtoWriter.WriteInt32(1808, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Param_Generic_Zero:
                ProtoWriter.WriteInt32(1809, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Param_Generic_One:
                ProtoWriter.WriteInt32(1810, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Param_Generic_Two_Three:
                ProtoWriter.WriteInt32(1811, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Contents_Two_Zero:
                ProtoWriter.WriteInt32(1812, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Param_Generic_Con_Key_One:
                ProtoWriter.WriteInt32(1813, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Param_Generic_Con_Key_Two_Three:
                ProtoWriter.WriteInt32(1814, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Dungeon_Not_Exist:
                ProtoWriter.WriteInt32(1815, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Not_Exist_Channel:
                ProtoWriter.WriteInt32(1816, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Event_Not_Exist:
                ProtoWriter.WriteInt32(1817, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_Not_Yet_Day:
                ProtoWriter.WriteInt32(1818, writer);
                break;
            case PROTO.Enums.ResultCode.Premium_AlreadyOn:
                ProtoWriter.WriteInt32(1819, writer);
                break;
            case PROTO.Enums.ResultCode.Premium_AlreadyOff:
                ProtoWriter.WriteInt32(1820, writer);
                break;
            case PROTO.Enums.ResultCode.Premium_CodeOfReal:
                ProtoWriter.WriteInt32(1821, writer);
                break;
            case PROTO.Enums.ResultCode.Premium_AlreadyCharged:
                ProtoWriter.WriteInt32(1822, writer);
                break;
            case PROTO.Enums.ResultCode.Premium_NotExist_Data:
                ProtoWriter.WriteInt32(1823, writer);
                break;
            case PROTO.Enums.ResultCode.Premium_NotUse_Server:
                ProtoWriter.WriteInt32(1824, writer);
                break;
            // The 19xx run from 1901 to 1934 passes through Campaign_, HTML_, Campaign_ again, and
            // Shop_ labels in one contiguous sequence. The last value, Shop_NotEnough_ECPoint at
            // 1934 = 15×128 + 14, encodes as 0x8E 0x0F.
            case PROTO.Enums.ResultCode.Campaign_SuccessCount_Overfllow:
                ProtoWriter.WriteInt32(1901, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Client_NotitfyData_Invalid:
                ProtoWriter.WriteInt32(1902, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_IsComplete_Client:
                ProtoWriter.WriteInt32(1903, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_MaximumSize:
                ProtoWriter.WriteInt32(1904, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_Duplicated_Param:
                ProtoWriter.WriteInt32(1905, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_Duplicated_Type:
                ProtoWriter.WriteInt32(1906, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_InvalidRange:
                ProtoWriter.WriteInt32(1907, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_InvalidRange_Image:
                ProtoWriter.WriteInt32(1908, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_InvalidRange_Text:
                ProtoWriter.WriteInt32(1909, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_MaximumSize_Image:
                ProtoWriter.WriteInt32(1910, writer);
                break;
            case PROTO.Enums.ResultCode.HTML_MaximumSize_Text:
                ProtoWriter.WriteInt32(1911, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Code_Error:
                ProtoWriter.WriteInt32(1912, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Closed_Site:
                ProtoWriter.WriteInt32(1913, writer);
                break;
            case PROTO.Enums.ResultCode.Campaign_Never_Exist_Quest:
                ProtoWriter.WriteInt32(1914, writer);
                break;
            // Shop_ labels in this block use 1915 to 1934. Their names overlap in meaning with the
            // earlier Shop_ block at 41 to 46, but they produce entirely different integers.
            // Matching such codes by value has to include both ranges.
            case PROTO.Enums.ResultCode.Shop_NotExist_ShopTabID:
                ProtoWriter.WriteInt32(1915, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_ShopTab_NotOpen:
                ProtoWriter.WriteInt32(1916, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotExist_ShopID:
                ProtoWriter.WriteInt32(1917, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_Gem:
                ProtoWriter.WriteInt32(1918, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_Gold:
                ProtoWriter.WriteInt32(1919, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_Hammer:
                ProtoWriter.WriteInt32(1920, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotExist_Product:
                ProtoWriter.WriteInt32(1921, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_AlreadyComplete:
                ProtoWriter.WriteInt32(1922, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_LimitCount:
                ProtoWriter.WriteInt32(1923, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_CategoryLimitCount:
                ProtoWriter.WriteInt32(1924, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_PrivateLimitCount:
                ProtoWriter.WriteInt32(1925, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotFound_Customize:
                ProtoWriter.WriteInt32(1926, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_ShopTab_NotOpenScheduler:
                ProtoWriter.WriteInt32(1927, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotBuyTime:
                ProtoWriter.WriteInt32(1928, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotBuyTime_NoSchedule:
                ProtoWriter.WriteInt32(1929, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_Heart:
                ProtoWriter.WriteInt32(1930, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_Wrong_level:
                ProtoWriter.WriteInt32(1931, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_Wrong_CombatPower:
                ProtoWriter.WriteInt32(1932, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_Wrong_StageClearStep:
                ProtoWriter.WriteInt32(1933, writer);
                break;
            case PROTO.Enums.ResultCode.Shop_NotEnough_ECPoint:
                ProtoWriter.WriteInt32(1934, writer);
                break;
            // PROTO_ERROR writes 1990 and LOG_ERROR writes 1991, the only values in the 1935 to
            // 2000 stretch. 1990 = 15×128 + 70 encodes as 0xC6 0x0F. It shares its high byte 0x0F
            // with 1934 and differs only in the low byte.
            case PROTO.Enums.ResultCode.PROTO_ERROR:
                ProtoWriter.WriteInt32(1990, writer);
                break;
            case PROTO.Enums.ResultCode.LOG_ERROR:
                ProtoWriter.WriteInt32(1991, writer);
                break;
            // SystemFlag_ labels take 2001 to 2004, IAP_ labels 2005 and 2006, and GMD_ labels
            // 2007 to 2019, with no holes across the three prefixes. GMD_EventNotFound at 2019 =
            // 15×128 + 99 encodes as 0xE3 0x0F.
            case PROTO.Enums.ResultCode.SystemFlag_NotFound:
                ProtoWriter.WriteInt32(2001, writer);
                break;
            case PROTO.Enums.ResultCode.SystemFlag_AlreadyChangeState:
                ProtoWriter.WriteInt32(2002, writer);
                break;
            case PROTO.Enums.ResultCode.SystemFlag_NotFound_Param:
                ProtoWriter.WriteInt32(2003, writer);
                break;
            case PROTO.Enums.ResultCode.SystemFlag_NotFound_switch:
                ProtoWriter.WriteInt32(2004, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_AccountIsNotEqual:
                ProtoWriter.WriteInt32(2005, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_MarketItemKeyIsNotEqual:
                ProtoWriter.WriteInt32(2006, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_DBResult_Failed:
                ProtoWriter.WriteInt32(2007, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_NullParams:
                ProtoWriter.WriteInt32(2008, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_ServerNotFound:
                ProtoWriter.WriteInt32(2009, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_UserNotFound:
                ProtoWriter.WriteInt32(2010, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_InventoryItemLimit:
                ProtoWriter.WriteInt32(2011, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_BaseItemLimit:
                ProtoWriter.WriteInt32(2012, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_GroupLimit:
                ProtoWriter.WriteInt32(2013, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_SendMailItemLimit:
                ProtoWriter.WriteInt32(2014, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_InvalidPrice:
                ProtoWriter.WriteInt32(2015, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_InsufficientCash:
                ProtoWriter.WriteInt32(2016, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_CannotGift:
                ProtoWriter.WriteInt32(2017, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_InvalidShopTabId:
                ProtoWriter.WriteInt32(2018, writer);
                break;
            case PROTO.Enums.ResultCode.GMD_EventNotFound:
                ProtoWriter.WriteInt32(2019, writer);
                break;
            // LibOperationResult_ labels take 2101 to 2106 in order. Their suffixes mix
            // capitalisation styles, but only the literal matters on the wire. 2101 = 16×128 + 53
            // encodes as 0xB5 0x10.
            case PROTO.Enums.ResultCode.LibOperationResult_MISMATCH:
                ProtoWriter.WriteInt32(2101, writer);
                break;
            case PROTO.Enums.ResultCode.LibOperationResult_NotExistUSER:
                ProtoWriter.WriteInt32(2102, writer);
                break;
            case PROTO.Enums.ResultCode.LibOperationResult_Banning:
                ProtoWriter.WriteInt32(2103, writer);
                break;
            case PROTO.Enums.ResultCode.LibOperationResult_WorldNotOn:
                ProtoWriter.WriteInt32(2104, writer);
                break;
            case PROTO.Enums.ResultCode.LibOperationResult_Fail_RollBackFinal:
                ProtoWriter.WriteInt32(2105, writer);
                break;
            case PROTO.Enums.ResultCode.LibOperationResult_Fail_RollBackLost:
                ProtoWriter.WriteInt32(2106, writer);
                break;
            // Item_ labels run from 2201 to 2258 in a single block of 58 consecutive values. The
            // block then continues at 2260 and 2261, and no case writes 2259. Item_Not_Exist at
            // 2201 = 17×128 + 25 encodes as 0x99 0x11.
            case PROTO.Enums.ResultCode.Item_Not_Exist:
                ProtoWriter.WriteInt32(2201, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Enough:
                ProtoWriter.WriteInt32(2202, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Enough_Stack:
                ProtoWriter.WriteInt32(2203, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Is_Empty:
                ProtoWriter.WriteInt32(2204, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Exist_Compose_material:
                ProtoWriter.WriteInt32(2205, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Mismatching_Data:
                ProtoWriter.WriteInt32(2206, writer);
                break;
            case PROTO.Enums.ResultCode.Item_AscendLock:
                ProtoWriter.WriteInt32(2207, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Enough_Remove:
                ProtoWriter.WriteInt32(2208, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotGrade_Error:
                ProtoWriter.WriteInt32(2209, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Compound_Grade_Error:
                ProtoWriter.WriteInt32(2210, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Legendary_Consume:
                ProtoWriter.WriteInt32(2211, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Invalid_Wear_PC_Level:
                ProtoWriter.WriteInt32(2212, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Compose_Already_Have:
                ProtoWriter.WriteInt32(2213, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Equip:
                ProtoWriter.WriteInt32(2214, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Fix_NeedGold:
                ProtoWriter.WriteInt32(2215, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Fix_NeedHammer:
                ProtoWriter.WriteInt32(2216, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Already_Fix:
                ProtoWriter.WriteInt32(2217, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Change_Select_NotEqual_TakeValue:
                ProtoWriter.WriteInt32(2218, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Change_Value_NotEqual_EndValue:
                ProtoWriter.WriteInt32(2219, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Gold:
                ProtoWriter.WriteInt32(2220, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Hammer:
                ProtoWriter.WriteInt32(2221, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Gem:
                ProtoWriter.WriteInt32(2222, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_ECPonit:
                ProtoWriter.WriteInt32(2223, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Item:
                ProtoWriter.WriteInt32(2224, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Durability:
                ProtoWriter.WriteInt32(2225, writer);
                break;
            case PROTO.Enums.ResultCode.Item_ChangeState:
                ProtoWriter.WriteInt32(2226, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Is_Not_Fix:
                ProtoWriter.WriteInt32(2227, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Enough_Cash_Item_Type:
                ProtoWriter.WriteInt32(2228, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Enough_Note_Item:
                ProtoWriter.WriteInt32(2229, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_Level:
                ProtoWriter.WriteInt32(2230, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_CombatPower:
                ProtoWriter.WriteInt32(2231, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_StageClearStep:
                ProtoWriter.WriteInt32(2232, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_ChangeStep:
                ProtoWriter.WriteInt32(2233, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_LegendaryPoint:
                ProtoWriter.WriteInt32(2234, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Exceed_LegendaryPoint:
                ProtoWriter.WriteInt32(2235, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_Grade:
                ProtoWriter.WriteInt32(2236, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Limit_Grade:
                ProtoWriter.WriteInt32(2237, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Enough_Material_Count:
                ProtoWriter.WriteInt32(2238, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Gacha_Token:
                ProtoWriter.WriteInt32(2239, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_LimitCounsume:
                ProtoWriter.WriteInt32(2240, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_LimitConsume_OverMax:
                ProtoWriter.WriteInt32(2241, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Inventory_PlusSlot:
                ProtoWriter.WriteInt32(2242, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_MaxSlot:
                ProtoWriter.WriteInt32(2243, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_MaxSlot_Free:
                ProtoWriter.WriteInt32(2244, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_GradeType:
                ProtoWriter.WriteInt32(2245, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Remove_Currency:
                ProtoWriter.WriteInt32(2246, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Equal_Disjoin:
                ProtoWriter.WriteInt32(2247, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Wrong_GradeExp_Value:
                ProtoWriter.WriteInt32(2248, writer);
                break;
            case PROTO.Enums.ResultCode.Item_UnEquip_NotFoundTakeOnType:
                ProtoWriter.WriteInt32(2249, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Not_Equal_Combine:
                ProtoWriter.WriteInt32(2250, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_GradeClear:
                ProtoWriter.WriteInt32(2251, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Fail_Timpstamp:
                ProtoWriter.WriteInt32(2252, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_Failrate:
                ProtoWriter.WriteInt32(2253, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_MaxSlot_Special:
                ProtoWriter.WriteInt32(2254, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEqual_MaxSlot_Special:
                ProtoWriter.WriteInt32(2255, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Fail_NoExchangeReserved:
                ProtoWriter.WriteInt32(2256, writer);
                break;
            case PROTO.Enums.ResultCode.Item_Fail_AlreadyExchanged:
                ProtoWriter.WriteInt32(2257, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEqual_ExchangeHammer:
                ProtoWriter.WriteInt32(2258, writer);
                break;
            // Item_NotEnough_PremiumToken writes 2260, skipping 2259, and
            // Item_NotEnough_DonationPoint writes 2261. 2261 = 17×128 + 85 encodes as 0xD5 0x11.
            // These are the highest Item_ values written.
            case PROTO.Enums.ResultCode.Item_NotEnough_PremiumToken:
                ProtoWriter.WriteInt32(2260, writer);
                break;
            case PROTO.Enums.ResultCode.Item_NotEnough_DonationPoint:
                ProtoWriter.WriteInt32(2261, writer);
                break;
            // Dungeon_ labels in this block occupy 2301 to 2322 consecutively.
            // Dungeon_StageNotFound at 2322 = 18×128 + 18 encodes as 0x92 0x12. Another Dungeon_
            // group follows much later at 4001 to 4004.
            case PROTO.Enums.ResultCode.Dungeon_InvalidEnterLev:
                ProtoWriter.WriteInt32(2301, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_UsedDungeon:
                ProtoWriter.WriteInt32(2302, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InvalidStageRecord:
                ProtoWriter.WriteInt32(2303, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InvalidDungeon:
                ProtoWriter.WriteInt32(2304, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InvalidLevel:
                ProtoWriter.WriteInt32(2305, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_DailyClear:
                ProtoWriter.WriteInt32(2306, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_DailyClear_Fail:
                ProtoWriter.WriteInt32(2307, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_ResetStage:
                ProtoWriter.WriteInt32(2308, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_ResetStage_Fail:
                ProtoWriter.WriteInt32(2309, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_ResetHardcoreMode:
                ProtoWriter.WriteInt32(2310, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_ResetHardcoreMode_Fail:
                ProtoWriter.WriteInt32(2311, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InvalidEnterCon:
                ProtoWriter.WriteInt32(2312, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InvalidEnterCount:
                ProtoWriter.WriteInt32(2313, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_OverLimit_StageClearStep:
                ProtoWriter.WriteInt32(2314, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InstanceLimit:
                ProtoWriter.WriteInt32(2315, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InstanceNotEnter:
                ProtoWriter.WriteInt32(2316, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InstanceNotFound:
                ProtoWriter.WriteInt32(2317, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InstanceAlreadyComplete:
                ProtoWriter.WriteInt32(2318, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InstanceAlreadyEnter:
                ProtoWriter.WriteInt32(2319, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InstanceNotClear:
                ProtoWriter.WriteInt32(2320, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_Instance_Enter_Err:
                ProtoWriter.WriteInt32(2321, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_StageNotFound:
                ProtoWriter.WriteInt32(2322, writer);
                break;
            // Guild_ labels take 2401 to 2406, and Guild_DuplicateName stands alone at 2501. The
            // Guild_Dungeon_ labels use a third range, 3501 to 3504. Anything keyed on the Guild_
            // prefix therefore has to cover three separate numeric ranges.
            case PROTO.Enums.ResultCode.Guild_NotFoundGuild:
                ProtoWriter.WriteInt32(2401, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_AlreadyJoinMember:
                ProtoWriter.WriteInt32(2402, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_NotAuthority:
                ProtoWriter.WriteInt32(2403, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_OverMaxMemberCount:
                ProtoWriter.WriteInt32(2404, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_NotFoundMember:
                ProtoWriter.WriteInt32(2405, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_AlreadyApply:
                ProtoWriter.WriteInt32(2406, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_DuplicateName:
                ProtoWriter.WriteInt32(2501, writer);
                break;
            // ServerSync_ labels take 2601 to 2605 consecutively. 2601 = 20×128 + 41 encodes as
            // 0xA9 0x14.
            case PROTO.Enums.ResultCode.ServerSync_Only_Production_Server:
                ProtoWriter.WriteInt32(2601, writer);
                break;
            case PROTO.Enums.ResultCode.ServerSync_Only_Stage_Server:
                ProtoWriter.WriteInt32(2602, writer);
                break;
            case PROTO.Enums.ResultCode.ServerSync_Only_Test_Server:
                ProtoWriter.WriteInt32(2603, writer);
                break;
            case PROTO.Enums.ResultCode.ServerSync_MismatchingMasterData:
                ProtoWriter.WriteInt32(2604, writer);
                break;
            case PROTO.Enums.ResultCode.ServerSync_MismatchingMasterDataVersion:
                ProtoWriter.WriteInt32(2605, writer);
                break;
            // PremiumReward_ labels take 2701 to 2709. They are separate from the Premium_ labels
            // at 1819 to 1824 even though the names share a stem. 2709 = 21×128 + 21 encodes as
            // 0x95 0x15.
            case PROTO.Enums.ResultCode.PremiumReward_NotFound_Info:
                ProtoWriter.WriteInt32(2701, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_AleadyReward:
                ProtoWriter.WriteInt32(2702, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_NotSame_Type:
                ProtoWriter.WriteInt32(2703, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_Invalid_Expire:
                ProtoWriter.WriteInt32(2704, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_Fail_MaxDay:
                ProtoWriter.WriteInt32(2705, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_Fail_DoneToday:
                ProtoWriter.WriteInt32(2706, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_Fail_NotRefillTime:
                ProtoWriter.WriteInt32(2707, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_NotEnough_SaveHammer:
                ProtoWriter.WriteInt32(2708, writer);
                break;
            case PROTO.Enums.ResultCode.PremiumReward_NotSame_AccountValue:
                ProtoWriter.WriteInt32(2709, writer);
                break;
            // WuKong_Shop_Specific_Buy_Count is the only label in the 28xx range, at 2801 = 21×128
            // + 113, encoded as 0xF1 0x15.
            case PROTO.Enums.ResultCode.WuKong_Shop_Specific_Buy_Count:
                ProtoWriter.WriteInt32(2801, writer);
                break;
            // Battle_Replay_ labels take 2901 to 2903. The next value written is 3001, where the
            // BattleField_ labels begin.
            case PROTO.Enums.ResultCode.Battle_Replay_Not_Found:
                ProtoWriter.WriteInt32(2901, writer);
                break;
            case PROTO.Enums.ResultCode.Battle_Replay_VS_AI:
                ProtoWriter.WriteInt32(2902, writer);
                break;
            case PROTO.Enums.ResultCode.Battle_Replay_Self:
                ProtoWriter.WriteInt32(2903, writer);
                break;
            // BattleField_Common_ labels take 3001 to 3014, BattleField_InGame_ labels 3015 to
            // 3030, and BattleField_PVP_ labels 3031 to 3055, forming one unbroken run of 55
            // values. The last, 3055 = 23×128 + 111, encodes as 0xEF 0x17.
            case PROTO.Enums.ResultCode.BattleField_Common_Null_Param:
                ProtoWriter.WriteInt32(3001, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Error:
                ProtoWriter.WriteInt32(3002, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Found_Map:
                ProtoWriter.WriteInt32(3003, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Found_Object:
                ProtoWriter.WriteInt32(3004, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Fatal_Error:
                ProtoWriter.WriteInt32(3005, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Found_Configset:
                ProtoWriter.WriteInt32(3006, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Duplicate_Send:
                ProtoWriter.WriteInt32(3007, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Packet_Verify_Fail:
                ProtoWriter.WriteInt32(3008, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_found_Data:
                ProtoWriter.WriteInt32(3009, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Authentication:
                ProtoWriter.WriteInt32(3010, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Enough_Skill_Durability:
                ProtoWriter.WriteInt32(3011, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Invalid_Skill_Type:
                ProtoWriter.WriteInt32(3012, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Found_Equiped_Skill:
                ProtoWriter.WriteInt32(3013, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Common_Not_Found_Skill:
                ProtoWriter.WriteInt32(3014, writer);
                break;
            // BattleField_InGame_ESVerify_Fail at 3015 starts the InGame_ sub-range directly after
            // BattleField_Common_Not_Found_Skill at 3014. With no spare integer between the
            // sub-groups, any new Common_ label would need a value outside 3001 to 3055.
            case PROTO.Enums.ResultCode.BattleField_InGame_ESVerify_Fail:
                ProtoWriter.WriteInt32(3015, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Not_Found_Summonner:
                ProtoWriter.WriteInt32(3016, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Cant_Summon_Spawner:
                ProtoWriter.WriteInt32(3017, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Cant_Drop_Item:
                ProtoWriter.WriteInt32(3018, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Cant_Get_UID:
                ProtoWriter.WriteInt32(3019, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Cant_Add_Unit:
                ProtoWriter.WriteInt32(3020, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Hack_User:
                ProtoWriter.WriteInt32(3021, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Cant_Revive:
                ProtoWriter.WriteInt32(3022, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Config_Not_Found:
                ProtoWriter.WriteInt32(3023, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Config_Null_Value:
                ProtoWriter.WriteInt32(3024, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Tb_Config_Null_Value:
                ProtoWriter.WriteInt32(3025, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Tb_Parse_Fail:
                ProtoWriter.WriteInt32(3026, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Config_Stack_Empty:
                ProtoWriter.WriteInt32(3027, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Config_Type_Not_Match:
                ProtoWriter.WriteInt32(3028, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Not_found_Full_Cinema_PakageID:
                ProtoWriter.WriteInt32(3029, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_InGame_Not_found_Full_Cinema_Record:
                ProtoWriter.WriteInt32(3030, writer);
                break;
            // BattleField_PVP_ labels run from 3031 to 3055. 3031 = 23×128 + 87 encodes as 0xD7
            // 0x17. This is the largest single-prefix block in the switch.
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_Record:
                ProtoWriter.WriteInt32(3031, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_Rating:
                ProtoWriter.WriteInt32(3032, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Con_Key_Empty:
                ProtoWriter.WriteInt32(3033, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Duplicate_Con_Key:
                ProtoWriter.WriteInt32(3034, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Add_Player_Fail:
                ProtoWriter.WriteInt32(3035, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Find_Match_Fail:
                ProtoWriter.WriteInt32(3036, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_User:
                ProtoWriter.WriteInt32(3037, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_WorldIdx:
                ProtoWriter.WriteInt32(3038, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_Scene:
                ProtoWriter.WriteInt32(3039, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Over_Extra_Round:
                ProtoWriter.WriteInt32(3040, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_Real_Ai:
                ProtoWriter.WriteInt32(3041, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Enough_Rating_Point:
                ProtoWriter.WriteInt32(3042, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Enough_Client_Tick_Time:
                ProtoWriter.WriteInt32(3043, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Tag_Phase:
                ProtoWriter.WriteInt32(3044, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_Tag_Idx:
                ProtoWriter.WriteInt32(3045, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_Tag_Info:
                ProtoWriter.WriteInt32(3046, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Enough_Dataset:
                ProtoWriter.WriteInt32(3047, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Set_Same_Dataset:
                ProtoWriter.WriteInt32(3048, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Not_Found_TestCP:
                ProtoWriter.WriteInt32(3049, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Invalid_Condition_Result:
                ProtoWriter.WriteInt32(3050, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Overflow_TestCP:
                ProtoWriter.WriteInt32(3051, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_Underflow_TestCP:
                ProtoWriter.WriteInt32(3052, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_SetRating_Info_Error:
                ProtoWriter.WriteInt32(3053, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_CasheData_Not_Found:
                ProtoWriter.WriteInt32(3054, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_PVP_CasheData_Not_Enough:
                ProtoWriter.WriteInt32(3055, writer);
                break;
            // BattleField_Raid_ labels take 3101 to 3107. The run mixes Raid_Boss_ and
            // Raid_Not_Exist_Boss suffixes in one sequence. 3101 = 24×128 + 29 encodes as 0x9D
            // 0x18.
            case PROTO.Enums.ResultCode.BattleField_Raid_Boss_DB_Not_Found:
                ProtoWriter.WriteInt32(3101, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Raid_Boss_DB_Already_Found:
                ProtoWriter.WriteInt32(3102, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Raid_Boss_DB_Fail:
                ProtoWriter.WriteInt32(3103, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Raid_Boss_Over_Attend_Time:
                ProtoWriter.WriteInt32(3104, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Raid_Boss_Broken_Gate:
                ProtoWriter.WriteInt32(3105, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Raid_Not_Exist_Boss:
                ProtoWriter.WriteInt32(3106, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Raid_Boss_Reward_Fail:
                ProtoWriter.WriteInt32(3107, writer);
                break;
            // BattleField_Control_ labels use 3201 to 3206, and the BattleField_Script_ labels
            // that follow use 3301 to 3307. Each sub-prefix starts a fresh hundred.
            case PROTO.Enums.ResultCode.BattleField_Control_Not_Found_Map:
                ProtoWriter.WriteInt32(3201, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Control_Ready_Overtime:
                ProtoWriter.WriteInt32(3202, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Control_Not_Found_Script:
                ProtoWriter.WriteInt32(3203, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Control_Over_MaxUser:
                ProtoWriter.WriteInt32(3204, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Control_Can_Not_Create_InstanceId:
                ProtoWriter.WriteInt32(3205, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Control_Cash_Trigger_Fail:
                ProtoWriter.WriteInt32(3206, writer);
                break;
            // BattleField_Script_ labels take 3301 to 3307. 3307 = 25×128 + 107 encodes as 0xEB
            // 0x19.
            case PROTO.Enums.ResultCode.BattleField_Script_Pakcket_Check_Fail:
                ProtoWriter.WriteInt32(3301, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Script_Not_Found_Instance_Id:
                ProtoWriter.WriteInt32(3302, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Script_Not_Enough_User:
                ProtoWriter.WriteInt32(3303, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Script_Not_Found_Unit_On_Data_Set:
                ProtoWriter.WriteInt32(3304, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Script_Time_Out:
                ProtoWriter.WriteInt32(3305, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Script_Not_Found_Game_Record:
                ProtoWriter.WriteInt32(3306, writer);
                break;
            case PROTO.Enums.ResultCode.BattleField_Script_Not_Found_Relay_Record:
                ProtoWriter.WriteInt32(3307, writer);
                break;
            // BattleField_ZoneServer_Network_Error is alone at 3401, the last BattleField_ value.
            // 3401 = 26×128 + 73 encodes as 0xC9 0x1A.
            case PROTO.Enums.ResultCode.BattleField_ZoneServer_Network_Error:
                ProtoWriter.WriteInt32(3401, writer);
                break;
            // Guild_Dungeon_ labels take 3501 to 3504, apart from the other Guild_ ranges at 2401
            // and 2501. 3501 = 27×128 + 45 encodes as 0xAD 0x1B.
            case PROTO.Enums.ResultCode.Guild_Dungeon_InvalidEnterLev:
                ProtoWriter.WriteInt32(3501, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_Dungeon_UnknownHelpRequest:
                ProtoWriter.WriteInt32(3502, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_Dungeon_GetRewardCount:
                ProtoWriter.WriteInt32(3503, writer);
                break;
            case PROTO.Enums.ResultCode.Guild_Dungeon_AlreadyReceive:
                ProtoWriter.WriteInt32(3504, writer);
                break;
            // Tournament_Not_Exist_TO is alone at 3601. The remaining Tournament_ labels are
            // spread over 3701 to 3704, 3801 to 3804, 3806 and 3901 to 3905.
            case PROTO.Enums.ResultCode.Tournament_Not_Exist_TO:
                ProtoWriter.WriteInt32(3601, writer);
                break;
            // Tournament_ labels here take 3701 to 3704. 3704 = 28×128 + 120 encodes as 0xF8 0x1C.
            case PROTO.Enums.ResultCode.Tournament_Invalid_Onoff:
                ProtoWriter.WriteInt32(3701, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_Json_Error:
                ProtoWriter.WriteInt32(3702, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_Enter_Period_Expired:
                ProtoWriter.WriteInt32(3703, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_EntryMax:
                ProtoWriter.WriteInt32(3704, writer);
                break;
            // Tournament_ labels take 3801 to 3804. No case writes 3805. The only other 38xx value
            // is 3806, written by Tournament_Data_InvalidState further down.
            case PROTO.Enums.ResultCode.Tournament_Match_Not_Exist:
                ProtoWriter.WriteInt32(3801, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_Pair_Not_Exist:
                ProtoWriter.WriteInt32(3802, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_Already_Sended_Match_Result:
                ProtoWriter.WriteInt32(3803, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_GroupStage_NotExist_Record:
                ProtoWriter.WriteInt32(3804, writer);
                break;
            // Tournament_12players_ and related labels take 3901 to 3905. 3905 = 30×128 + 65
            // encodes as 0xC1 0x1E.
            case PROTO.Enums.ResultCode.Tournament_12players_No_Longer_Search_Match:
                ProtoWriter.WriteInt32(3901, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_12players_Wait_Time_Over:
                ProtoWriter.WriteInt32(3902, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_Update_Match_InvalidState:
                ProtoWriter.WriteInt32(3903, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_12players_Already_Set_State:
                ProtoWriter.WriteInt32(3904, writer);
                break;
            case PROTO.Enums.ResultCode.Tournament_12players_Can_Update_Winner:
                ProtoWriter.WriteInt32(3905, writer);
                break;
            // Tournament_Data_InvalidState writes 3806 even though its case is listed after the
            // 39xx cases. The order of cases in a switch has no effect on which value a label
            // writes. 3806 = 29×128 + 94 encodes as 0xDE 0x1D.
            case PROTO.Enums.ResultCode.Tournament_Data_InvalidState:
                ProtoWriter.WriteInt32(3806, writer);
                break;
            // This second Dungeon_ group takes 4001 to 4004, apart from the 2301 to 2322 block and
            // from Dungeon_Not_Yet_Day at 1818. 4001 = 31×128 + 33 encodes as 0xA1 0x1F.
            case PROTO.Enums.ResultCode.Dungeon_ConquestOrder:
                ProtoWriter.WriteInt32(4001, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_ConquestCount:
                ProtoWriter.WriteInt32(4002, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_NoData:
                ProtoWriter.WriteInt32(4003, writer);
                break;
            case PROTO.Enums.ResultCode.Dungeon_InvalidStageType:
                ProtoWriter.WriteInt32(4004, writer);
                break;
            // EternityTower_ labels take 4101 and 4102. 4101 = 32×128 + 5 encodes as 0x85 0x20.
            case PROTO.Enums.ResultCode.EternityTower_Already_Open_Floor:
                ProtoWriter.WriteInt32(4101, writer);
                break;
            case PROTO.Enums.ResultCode.EternityTower_Not_Found_Floor:
                ProtoWriter.WriteInt32(4102, writer);
                break;
            // Hero_ labels take 4201 and 4202, and Collection_ labels take 4301 to 4306, each
            // group starting a fresh hundred. 4301 = 33×128 + 77 encodes as 0xCD 0x21.
            case PROTO.Enums.ResultCode.Hero_NotFound:
                ProtoWriter.WriteInt32(4201, writer);
                break;
            case PROTO.Enums.ResultCode.Hero_OutOfRange:
                ProtoWriter.WriteInt32(4202, writer);
                break;
            case PROTO.Enums.ResultCode.Collection_NotFound:
                ProtoWriter.WriteInt32(4301, writer);
                break;
            case PROTO.Enums.ResultCode.Collection_OutOfRange:
                ProtoWriter.WriteInt32(4302, writer);
                break;
            case PROTO.Enums.ResultCode.Collection_AlreadyReceived:
                ProtoWriter.WriteInt32(4303, writer);
                break;
            case PROTO.Enums.ResultCode.Collection_NotComplete:
                ProtoWriter.WriteInt32(4304, writer);
                break;
            case PROTO.Enums.ResultCode.Collection_InvalidParam:
                ProtoWriter.WriteInt32(4305, writer);
                break;
            case PROTO.Enums.ResultCode.Collection_Fail:
                ProtoWriter.WriteInt32(4306, writer);
                break;
            // Ranking_NotFound at 4401 is the largest value below one million. 4401 = 34×128 + 49
            // encodes as 0xB1 0x22. Every positive value from 128 up to this point is below 16384,
            // so each fits in exactly two varint bytes.
            case PROTO.Enums.ResultCode.Ranking_NotFound:
                ProtoWriter.WriteInt32(4401, writer);
                break;
            // Common_ labels jump to seven-digit values, starting with 1030001 to 1030005. Values
            // from 16384 to 2097151 need three varint bytes. 1030001 = 62×16384 + 110×128 + 113,
            // so it is written as 0xF1 0xEE 0x3E.
            case PROTO.Enums.ResultCode.Common_Not_Found_Data:
                ProtoWriter.WriteInt32(1030001, writer);
                break;
            case PROTO.Enums.ResultCode.Common_Empty_Param:
                ProtoWriter.WriteInt32(1030002, writer);
                break;
            case PROTO.Enums.ResultCode.Common_Already_Exist:
                ProtoWriter.WriteInt32(1030003, writer);
                break;
            case PROTO.Enums.ResultCode.Common_Already_Exist_Data:
                ProtoWriter.WriteInt32(1030004, writer);
                break;
            case PROTO.Enums.ResultCode.Common_Invalid_Param:
                ProtoWriter.WriteInt32(1030005, writer);
                break;
            // Common_Expired_ labels take 1040001 to 1040003, and the Common_AppCode_ labels take
            // 1040101 and 1040102. All five encode in three varint bytes, like the other
            // seven-digit codes.
            case PROTO.Enums.ResultCode.Common_Expired_Time:
                ProtoWriter.WriteInt32(1040001, writer);
                break;
            case PROTO.Enums.ResultCode.Common_Expired_Return:
                ProtoWriter.WriteInt32(1040002, writer);
                break;
            case PROTO.Enums.ResultCode.Common_Expired_ReadOnly:
                ProtoWriter.WriteInt32(1040003, writer);
                break;
            case PROTO.Enums.ResultCode.Common_AppCode_Not_Exsit:
                ProtoWriter.WriteInt32(1040101, writer);
                break;
            case PROTO.Enums.ResultCode.Common_AppCode_Forbidden_Read:
                ProtoWriter.WriteInt32(1040102, writer);
                break;
            // Auction_ labels use irregular seven-digit values with wide gaps, such as 1053010,
            // 1053043, 1053303 and 1053327. They follow no step pattern, so only the exact literal
            // identifies each one. 1053010 = 64×16384 + 34×128 + 82 encodes as 0xD2 0xA2 0x40.
            case PROTO.Enums.ResultCode.Auction_Not_Enough_PurchasedCount:
                ProtoWriter.WriteInt32(1053010, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Enroll_Item_Limit:
                ProtoWriter.WriteInt32(1053043, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Not_Enough_Item:
                ProtoWriter.WriteInt32(1053303, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Bid_Fail_Missing:
                ProtoWriter.WriteInt32(1053327, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Bid_Fail_Senior:
                ProtoWriter.WriteInt32(1053329, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Bid_Fail_Sold:
                ProtoWriter.WriteInt32(1053330, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Take_Fail_Missing:
                ProtoWriter.WriteInt32(1053344, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Enrol_Fail_Refresh:
                ProtoWriter.WriteInt32(1053719, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Fail_Refresh_Missing:
                ProtoWriter.WriteInt32(1053734, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Enrol_Fail_Missing:
                ProtoWriter.WriteInt32(1053746, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Bid_Fail_Expired:
                ProtoWriter.WriteInt32(1053764, writer);
                break;
            // Auction_Bid_Fail_Over_Limit writes 1053765. It sits between Auction_Bid_Fail_Expired
            // at 1053764 and Auction_Bid_Fail_Seller at 1053766, the only three consecutive
            // Auction_ values.
            case PROTO.Enums.ResultCode.Auction_Bid_Fail_Over_Limit:
                ProtoWriter.WriteInt32(1053765, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Bid_Fail_Seller:
                ProtoWriter.WriteInt32(1053766, writer);
                break;
            case PROTO.Enums.ResultCode.Auction_Take_Fail_Expired:
                ProtoWriter.WriteInt32(1053778, writer);
                break;
            // GCL_ labels take 1101000 to 1101004. This is the only block that starts on a round
            // thousand rather than at 1 within its range.
            case PROTO.Enums.ResultCode.GCL_FailedNetwork:
                ProtoWriter.WriteInt32(1101000, writer);
                break;
            case PROTO.Enums.ResultCode.GCL_FailedSendMail:
                ProtoWriter.WriteInt32(1101001, writer);
                break;
            case PROTO.Enums.ResultCode.GCL_FailedSalesStop:
                ProtoWriter.WriteInt32(1101002, writer);
                break;
            case PROTO.Enums.ResultCode.GCL_FailedAuth:
                ProtoWriter.WriteInt32(1101003, writer);
                break;
            case PROTO.Enums.ResultCode.GCL_FailedInvaidPassword:
                ProtoWriter.WriteInt32(1101004, writer);
                break;
            // ItemKeeping_Gift_ labels take 1102001, 1102003, 1102006, 1102007 and 1102999. No
            // case writes 1102002, 1102004 or 1102005. The Success label in this group is non-zero
            // like the rest.
            case PROTO.Enums.ResultCode.ItemKeeping_Gift_Success:
                ProtoWriter.WriteInt32(1102001, writer);
                break;
            case PROTO.Enums.ResultCode.ItemKeeping_Gift_InvalidCheckKey:
                ProtoWriter.WriteInt32(1102003, writer);
                break;
            case PROTO.Enums.ResultCode.ItemKeeping_Gift_GiftCountOver:
                ProtoWriter.WriteInt32(1102006, writer);
                break;
            case PROTO.Enums.ResultCode.ItemKeeping_Gift_NotFound:
                ProtoWriter.WriteInt32(1102007, writer);
                break;
            case PROTO.Enums.ResultCode.ItemKeeping_Gift_Failure:
                ProtoWriter.WriteInt32(1102999, writer);
                break;
            // HiPass_ labels take 1180001 to 1180012 and then jump to 1180098 and 1180099. Code
            // that treats the HiPass_ range as contiguous would miss those last two.
            case PROTO.Enums.ResultCode.HiPass_CantGetReward:
                ProtoWriter.WriteInt32(1180001, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_FailedReceiveReward:
                ProtoWriter.WriteInt32(1180002, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_AlreadyReceived:
                ProtoWriter.WriteInt32(1180003, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_ExpectedExpiration:
                ProtoWriter.WriteInt32(1180004, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_NotEnoughHiPoint:
                ProtoWriter.WriteInt32(1180005, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_NotFoundDataInfo:
                ProtoWriter.WriteInt32(1180006, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_FailedUpdate:
                ProtoWriter.WriteInt32(1180007, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_FailedDB:
                ProtoWriter.WriteInt32(1180008, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_InvalidParameter:
                ProtoWriter.WriteInt32(1180009, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_NotFoundUserForChangingSync:
                ProtoWriter.WriteInt32(1180010, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_OverMaxHiPointInDay:
                ProtoWriter.WriteInt32(1180011, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_UnknownWriteError:
                ProtoWriter.WriteInt32(1180012, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_InvalidColumnType_Missing:
                ProtoWriter.WriteInt32(1180098, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass_InvalidColumnType_Unconnected:
                ProtoWriter.WriteInt32(1180099, writer);
                break;
            // HiPass3_Season_ labels take 1182001 to 1182006. 1182006 is the largest value in the
            // table, and at 72×16384 + 18×128 + 54 it encodes as 0xB6 0x92 0x48. Every positive
            // code here therefore fits in at most three varint bytes, against ten for each
            // negative code.
            case PROTO.Enums.ResultCode.HiPass3_Season_Security_Violation_Detected:
                ProtoWriter.WriteInt32(1182001, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass3_Season_Account_PresetID_Not_Found:
                ProtoWriter.WriteInt32(1182002, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass3_Season_Systems_Affecting_Record_Not_Found:
                ProtoWriter.WriteInt32(1182003, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass3_Season_Rewards_For_Today_Already_Issued:
                ProtoWriter.WriteInt32(1182004, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass3_Season_Season_Not_Registered:
                ProtoWriter.WriteInt32(1182005, writer);
                break;
            case PROTO.Enums.ResultCode.HiPass3_Season_Error_Occured_On_The_Server:
                ProtoWriter.WriteInt32(1182006, writer);
                break;
            // Any ResultCode value that no case names, such as an integer cast to the enum type,
            // goes to ThrowEnumException together with the writer and the value. protobuf-net
            // raises an exception there. By then the 0x08 tag for field 1 is already in the
            // writer, and the alarm and deck fields below are never reached.
            default:
                ProtoWriter.ThrowEnumException(writer, code);
                break;
        }
        // A null AlarmList and an empty one both produce no field 2 output. Otherwise each element
        // becomes its own tag-and-value pair, in list order, with duplicates written each time.
        // For example, the list 5, 300 yields 0x10 0x05 0x10 0xAC 0x02, because 300 = 2×128 + 44.
        if (message.AlarmList != null) foreach (int alarm in message.AlarmList)
            {
                // The tag for field 2 is (2 << 3) | 0 = 0x10. It is repeated before every element
                // because the field is written unpacked. A packed encoding would instead use wire
                // type 2 with a single length prefix covering all values.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Uses the same int32 varint encoding as the result code. A negative alarm value
                // therefore takes ten bytes, while values from 0 to 127 take one.
                ProtoWriter.WriteInt32(alarm, writer);
            }
        // A null RankerDeckList and an empty one both leave field 3 out entirely. Otherwise each
        // deck becomes one field 3 entry, in list order, so a reader rebuilds the list in the same
        // sequence.
        if (message.RankerDeckList != null) foreach (PROTO.Common.EternityTowerRankerDeck deck in message.RankerDeckList)
            {
                // The tag for field 3 is (3 << 3) | 2 = 0x1A. WireType.String is protobuf-net's
                // name for the length-delimited wire type, which protobuf uses for strings, bytes
                // and embedded messages alike.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // Opens a nested message and returns a token marking where it starts. protobuf-net
                // settles the length prefix when EndSubItem receives this token, so the deck's
                // encoded size need not be known before its fields are written.
                SubItemToken token = ProtoWriter.StartSubItem(deck, writer);
                // The argument's static type, PROTO.Common.EternityTowerRankerDeck, makes overload
                // resolution pick the Write overload for decks, not this method. The deck's fields
                // are therefore written between StartSubItem and EndSubItem and become the body of
                // the field 3 entry.
                Write(deck, writer);
                // Closes the sub-message with the token from this iteration, which makes the
                // entry's length final. Each token must be ended exactly once, and any sub-item
                // opened inside the deck's Write call must already be closed when this line runs.
                // Otherwise the nesting that protobuf-net tracks would not match.
                ProtoWriter.EndSubItem(token, writer);
            }
        // Runs after all known fields. It appends whatever extension data the message carries,
        // which in protobuf-net holds fields that were not recognised when the message was read.
        // Such fields are carried through to the output instead of being dropped, and they come
        // after fields 1, 2 and 3 on the wire.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
