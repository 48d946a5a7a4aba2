/*
 * Serializes a PROTO.S2CConfirmFriend message into protobuf wire format, using protobuf-net's
 * ProtoWriter. Write first rejects any object whose runtime type is not exactly S2CConfirmFriend.
 * It then writes field 1 as a varint whose number is chosen by a switch over the ResultCode value,
 * field 2 once for each element of AlarmList, and field 3 as the 64-bit UserId, in that order.
 * Each ResultCode name maps to a fixed integer literal written here, and a value with no case
 * throws instead of being written. One ProtoWriter is passed through every call, so bytes reach
 * dest in call order, followed by any extension data the object holds.
 */
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes one message body into dest. It writes no length prefix or outer tag of its own, so
    /// any framing around the message is left to the caller. Because it is private static on the
    /// partial ProtoSerializer, only code in that class can call it. obj must not be null: the
    /// first statement calls obj.GetType(), which throws NullReferenceException before anything is
    /// written. Example: a reply with code Success, a null AlarmList and UserId 150 produces the
    /// five bytes 08 00 18 96 01, two for field 1 and three for field 3.
    /// </summary>
    private static void Write(PROTO.S2CConfirmFriend obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact type equality, not an is-check. An instance of any class derived
        // from S2CConfirmFriend is therefore refused by ThrowUnexpectedSubtype before a single
        // byte goes to dest. This ties the field layout below to one concrete type: a subclass
        // could add members that this method does not write. Supporting a subtype would need its
        // own serializer path, not a looser check here. Because the check runs first, a rejected
        // object leaves dest exactly as the caller passed it in.
        if (obj.GetType() != typeof(PROTO.S2CConfirmFriend)) ThrowUnexpectedSubtype(typeof(PROTO.S2CConfirmFriend), obj.GetType());
        // The Code property is read once into a local. The switch below then tests that single
        // reading, so every branch sees the same value even if the property getter computes its
        // result each time. The local has the enum type; the switch converts it to int for
        // matching, while the default branch passes the enum value unchanged to the exception
        // helper.
        PROTO.Enums.ResultCode code = obj.Code;
        // Field 1 uses the varint wire type, so its tag is (1 << 3) | 0 = 8, written as the single
        // byte 0x08. The header is written before the switch picks a value. On the default path,
        // dest therefore already holds this tag when the exception is raised, and no value follows
        // it. Every path that does not throw writes exactly one value after this header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        // Switching on the int form instead of on ResultCode lets the first seven cases match raw
        // negative numbers that have no enum name. C# forbids two case labels with the same
        // constant value. This switch therefore compiles only while every listed ResultCode member
        // has a distinct underlying value and none equals -1 through -7. If a member is added to
        // ResultCode without a matching case here, that value goes to the default branch, which
        // throws, so each new member needs its own case.
        switch ((int)code)
        {
            // Raw values -1 to -7 are written back unchanged. Protobuf encodes a negative int32
            // varint by sign-extending it to 64 bits, so each of these values takes ten bytes
            // after the tag. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01, so field 1 is
            // eleven bytes in total. Any ResultCode value whose integer form falls in this range
            // takes one of these cases, whether or not it has a name.
            case -1:
                ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                break;
            // -2 follows the same rule as -1. The low seven bits 7E get the continuation bit,
            // giving FE, then eight FF bytes and a closing 01, ten bytes in all.
            case -2:
                ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                break;
            case -3:
                ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                break;
            case -4:
                ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                break;
            // -5 encodes as FB followed by eight FF bytes and a final 01. A reader must decode
            // field 1 as a signed 32-bit value for it to come back as -5. Read as unsigned, the
            // same bytes give a very large number.
            case -5:
                ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                break;
            case -6:
                ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                break;
            // -7 is the last raw negative case, written as F9, eight FF bytes and 01. Of the
            // values that do not throw, only these seven negative ones take more than four bytes
            // for field 1.
            case -7:
                ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                break;
            // From here on, every case names a ResultCode member and writes an integer literal
            // instead of that member's own value. Only the literal decides what goes on the wire.
            // Renumbering members inside ResultCode therefore leaves the written bytes unchanged,
            // as long as the members stay distinct enough for the switch to compile. Success
            // writes 0, which gives the two-byte field 08 00.
            case (int)PROTO.Enums.ResultCode.Success:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // The literals 1 through 7 each fit in one varint byte equal to the number itself.
            // ConfirmTimeout therefore produces 08 01, and the case that writes 7 produces 08 07.
            // Every literal from 0 to 127 keeps field 1 at two bytes.
            case (int)PROTO.Enums.ResultCode.ConfirmTimeout:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ConfirmNotFriend:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AddBlackListToConfirm:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RefuseBlackUser:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TargetIsSystemFound:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RefuseAddYourself:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotSearchResultFriend:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            // The literals jump here from 7 to 21. The switch has no range logic, so a number in
            // between is written only if some case names it, and none does. 21 encodes as the
            // single byte 15 hex, so this case writes 08 15. The run continues to 27, which is 1B
            // hex.
            case (int)PROTO.Enums.ResultCode.AddBlackListFailBlackTooMuch:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AddBlackListFailNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AddBlackListFailExisted:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AddBlackListFailInternalError:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RemoveBlackListFailInternalError:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RemoveBlackListFailNotBlackUser:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RefuseFriendUser:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            // 31 is written as 1F, the single byte for 31, which gives 08 1F. It is the only
            // literal between 27 and 41.
            case (int)PROTO.Enums.ResultCode.NoFindPersonHelpYou:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            // The literals 41 to 46 come next. Each is below 128, so each stays one byte: 41 is 29
            // hex and 46 is 2E hex.
            case (int)PROTO.Enums.ResultCode.MailSendSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MailSendFailed:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MailNoSection:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MailTimeOut:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MailBigAttachment:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MailGetSucess:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            // The literals 61 to 71 run in order through the next cases, each written as one byte:
            // 61 becomes 3D hex and 71 becomes 47 hex. 71 is the largest literal in the switch
            // that fits in one byte.
            case (int)PROTO.Enums.ResultCode.DelinquencyNot:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DelinquencySuccess:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DelinquencyHaveFinished:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DelinquencyNotClosed:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateGetSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateNotDelinquent:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateNotEligible:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateNotObtain:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateGetFull:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CompensateFinished:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            // From 1001 on, every literal is above 127, so the varint needs two bytes: the low
            // seven bits with the continuation bit set, then the remaining bits. 1001 = 7 × 128 +
            // 105, which gives E9 07, so this case writes 08 E9 07. Two-byte varints cover values
            // up to 16383, which includes every literal from here through 4401.
            case (int)PROTO.Enums.ResultCode.ShopOperateFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.QuickPurchaseSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.QuickPurchaseFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeFailureGemNogold:
                ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SecretStoreOperateFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                break;
            case (int)PROTO.Enums.ResultCode.QuickPurChaseFailureGemNogold:
                ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarterItemSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarterStoreOperateFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarterItemFail:
                ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeArenaCoinSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeArenaCoinFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReserveStoreOperateFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BuyReserveItemSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReserveBarterItemFull:
                ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReserveBarterItemLack:
                ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeArenaCoinNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                break;
            // 1019 = 7 × 128 + 123 is written FB 07, and the next case writes 1020 as FC 07. Both
            // share the second byte 07 with 1001, since all three lie between 896 and 1023.
            case (int)PROTO.Enums.ResultCode.ExchangeMaxLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarterStoreActivityOut:
                ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                break;
            // The literals restart at 1101 instead of continuing from 1020. 1101 = 8 × 128 + 77
            // encodes as CD 08, so the second byte has already moved up to 08.
            case (int)PROTO.Enums.ResultCode.OpenTransferSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
            case (int)PROTO.Enums.ResultCode.OpenTransferFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
            // 1201 is the only literal between 1102 and 1301. It encodes as B1 09, because 1201 =
            // 9 × 128 + 49.
            case (int)PROTO.Enums.ResultCode.BuildingUpgradeSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
            // The literals 1301 to 1319 follow in order. 1301 = 10 × 128 + 21 is written 95 0A,
            // and 1319 = 10 × 128 + 39 is written A7 0A, so this whole run shares the second byte
            // 0A.
            case (int)PROTO.Enums.ResultCode.CreateBarSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CreateBarFailedName:
                ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CreateBarNeedMoney:
                ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ApplicationExcessive:
                ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ApplicationSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LeaveBarSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarInsufficientContribution:
                ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarForbidded:
                ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotadoptApply:
                ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NonexistBar:
                ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NonexistMember:
                ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MemberNoPower:
                ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoInitiatePower:
                ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SetForbidded:
                ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExitFailuer:
                ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarPowerDash:
                ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RankingLowerUpdate:
                ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RankingLowerLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                break;
            // 1401 to 1404 encode as F9 0A to FC 0A, since 1401 = 10 × 128 + 121. They still share
            // the second byte 0A with the previous run, because 1408 is the first value to need
            // 0B.
            case (int)PROTO.Enums.ResultCode.DutyPreemptConditionInsufficient:
                ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DutyPreemptFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DutyAppointmentSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DutyAppointmentFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                break;
            // 1501 = 11 × 128 + 93 encodes as DD 0B. The run goes on to 1515 = 11 × 128 + 107,
            // written EB 0B, so every literal in it shares the second byte 0B.
            case (int)PROTO.Enums.ResultCode.UpdateInformationFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SendSaleYuanbaoYesInAll:
                ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SendSaleCeremonialNoInAll:
                ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SendSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
            case (int)PROTO.Enums.ResultCode.IsExistSignInfo:
                ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
            case (int)PROTO.Enums.ResultCode.IsNoSignInfo:
                ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReSignFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SocialLevelNotReach:
                ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LoginLevelNotReach:
                ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CharacterLevelNotReach:
                ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TodaySendBarNumFull:
                ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotInBar:
                ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BarCondition:
                ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TodayActiveFull:
                ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TodaySendFull:
                ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                break;
            // 1601 = 12 × 128 + 65 is written C1 0C. This run continues without gaps through 1639,
            // and 1639 = 12 × 128 + 103 gives E7 0C.
            case (int)PROTO.Enums.ResultCode.NameLengthError:
                ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ContentLengthError:
                ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
            case (int)PROTO.Enums.ResultCode.OutSystemNameList:
                ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
            case (int)PROTO.Enums.ResultCode.OutSystemContentList:
                ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NameLengthZero:
                ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ContentLengthZero:
                ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DeleteRoom:
                ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExitRoom:
                ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ModifyRoomName:
                ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ModifyRoomInfo:
                ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SetShopSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveMemberBuyItem:
                ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotShopItem:
                ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ItemIsBuy:
                ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MieshiBuySuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InDiningItem:
                ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DiningWithdrawSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DiningSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ItemIsDining:
                ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CancelDiningSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TableHandleSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TableNoPyo:
                ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TableHandlePyoSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PaymentedSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GetRoomItemSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoBarEnterPards:
                ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveBarEnterPards:
                ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YourNoManager:
                ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SalesItemDiningRoom:
                ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                break;
            case (int)PROTO.Enums.ResultCode.JuryVoteSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GenerateSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FamilyActivityStart:
                ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MoneyIsNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReduceMargin:
                ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SetBackground:
                ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BuildFirstMass:
                ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                break;
            case (int)PROTO.Enums.ResultCode.UpgradeSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                break;
            case (int)PROTO.Enums.ResultCode.UpgradeFailure:
                ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                break;
            case (int)PROTO.Enums.ResultCode.OpenBoxSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                break;
            // 1701 = 13 × 128 + 37 is written A5 0D. The run up to 1743 has no case for 1729 or
            // 1740. Because there is no range logic, a ResultCode value without a case is never
            // written as a nearby number; it goes to the default branch.
            case (int)PROTO.Enums.ResultCode.TaskReceiveSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaskGiveupSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaskSubmitSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReplyTaskSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RequestSeekAidSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoThisSeekAid:
                ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoThisCharacterAid:
                ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoThisSeekAidComment:
                ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoThisTask:
                ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotTeamLeader:
                ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TeamMemberNoFinish:
                ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RequestSeekTeamAidExists:
                ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CountIsNoEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AssetsExceed:
                ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CoinNoEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BlameFailedForNoReason:
                ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FortuneNoEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GetSeekAidRewardSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoAbandon:
                ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StartUpActivity:
                ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoAcceptTask:
                ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GetTaskReward:
                ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaskSure:
                ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GetDynamicTaskReward:
                ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WorkSucceed:
                ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ItemNoEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveSuccessRequest:
                ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveInBlemish:
                ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ConditionEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PetRepell:
                ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PetShatter:
                ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StorageSpacettDificit:
                ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PleaseWork:
                ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WorkFatigue:
                ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PetAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BuddyAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PassPetError:
                ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PharmacistNotLearned:
                ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                break;
            // This case writes 1741, following the case for 1739. The run ends at 1743 = 13 × 128
            // + 79, written CF 0D.
            case (int)PROTO.Enums.ResultCode.PharmacistProficiencyNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PharmacistIng:
                ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WorkClickTimesLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                break;
            // 1801 = 14 × 128 + 9 is written 89 0E. The run ends at 1824 = 14 × 128 + 32, which is
            // written A0 0E.
            case (int)PROTO.Enums.ResultCode.StallUseSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallUseNotStart:
                ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallGoodNotWitho:
                ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallHaveStoPpw:
                ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallNotInMarket:
                ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallApplyBuySuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallNoPutTheGoodApply:
                ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallBidHighError:
                ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallNoPutTheGood:
                ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallApplyPutSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallObtainTheTransaction:
                ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallGoodUp:
                ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallGoodDown:
                ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallNoneTheKind:
                ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallHaveLidType:
                ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallPriceNotChange:
                ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallPlatformPutSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallBidSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallBidLow:
                ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallBuySuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallBidFail:
                ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallTheBidSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallOutTime:
                ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallBidOutTime:
                ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                break;
            // 1901 = 14 × 128 + 109 is written ED 0E, so it shares the second byte 0E with the
            // 18xx run. The literals then count up one at a time through 1934.
            case (int)PROTO.Enums.ResultCode.AddTaobaoOk:
                ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobaoTradeNotStart:
                ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobStallFull:
                ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobMoneyZero:
                ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotEnoughCoin:
                ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CancelCollectOk:
                ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AlreadyExistRecord:
                ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AlreadyGotHang:
                ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AlreadyGotBsubstitution:
                ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AlreadyGot:
                ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoStallItem:
                ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobMaxBuyTimes:
                ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallMaxPutTimes:
                ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobMaxGetHang:
                ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobMaxGetSub:
                ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobMaxGetRecord:
                ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobMoneySuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobItemSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                break;
            case (int)PROTO.Enums.ResultCode.StallCollectFull:
                ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                break;
            // 1920 = 15 × 128 exactly, so its low seven bits are zero and it is written 80 0F. It
            // is the first literal in this run whose second byte moves to 0F.
            case (int)PROTO.Enums.ResultCode.NoTheItem:
                ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ChoseBottomFull:
                ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InitChoseItemFull:
                ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CancelOk:
                ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaobStallInitNoExist:
                ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CancelInitOk:
                ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotSubstitution:
                ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ItemListFull:
                ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoThiPlatformItem:
                ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CanntObtainSelfItem:
                ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CanntSellTheObjectAlreadyExisted:
                ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CanntSellTheObject:
                ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotItem:
                ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ToplineSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ToplineNotDiscounted:
                ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                break;
            // After 1934 the literals jump to 1990 and 1991. 1990 = 15 × 128 + 70 is written C6
            // 0F.
            case (int)PROTO.Enums.ResultCode.NotMarket:
                ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                break;
            case (int)PROTO.Enums.ResultCode.APPLYRows:
                ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                break;
            // 2001 = 15 × 128 + 81 is written D1 0F. The end of this run, 2019 = 15 × 128 + 99, is
            // written E3 0F.
            case (int)PROTO.Enums.ResultCode.InTeamErr:
                ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotTeamer:
                ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TeamListFull:
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LoverNotVL:
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LoverErr:
                ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LevelNotSame:
                ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CamppNotSame:
                ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WorkCampNotSame:
                ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoRuleStart:
                ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HadRuleStart:
                ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DifferentCampps:
                ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FangjianErr:
                ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InviteFailure:
                ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InviterIsNotTeamLeader:
                ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InviterLimitReached:
                ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InvitedIsBusy:
                ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                break;
            case (int)PROTO.Enums.ResultCode.IsNotYourTeammates:
                ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YourNotTeamLeader:
                ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExceedMaximumLimit:
                ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                break;
            // 2101 = 16 × 128 + 53 is written B5 10, and the run stops at 2106, which is written
            // BA 10.
            case (int)PROTO.Enums.ResultCode.TeamPokemonNoEnough:
                ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TeamPokemonNotEquip:
                ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TeamPokemonNotGetbornTime:
                ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExceedPetNum:
                ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FateConditionMismatch:
                ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FateNoStart:
                ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                break;
            // 2201 = 17 × 128 + 25 is written 99 11. This run is the longest in the switch and
            // reaches 2261 = 17 × 128 + 85, which is written D5 11.
            case (int)PROTO.Enums.ResultCode.NonexistTutor:
                ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NonexistApprentice:
                ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PosTutorApply:
                ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PosApplyForce:
                ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SuccessfulApply:
                ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ApplicationCancelled:
                ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ProactivePost:
                ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PassiveLevelPost:
                ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                break;
            case (int)PROTO.Enums.ResultCode.EstablishEcpt:
                ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MasterDisciple:
                ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReJoinEcpt:
                ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                break;
            case (int)PROTO.Enums.ResultCode.UpgradeTutor:
                ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveMaster:
                ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FullEcpt:
                ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotFoundMember:
                ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RefuseCommunication:
                ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PleaseFinishStep:
                ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotEcptMsg:
                ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PostErr:
                ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoFriendApply:
                ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NodApenticeApply:
                ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotPlaneRun:
                ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotInWorldState:
                ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Timeremaining:
                ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PanelayState:
                ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RefProcess:
                ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlayHpZero:
                ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MapNotCory:
                ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneNotEmpty:
                ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneFpErr:
                ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PalyNotFind:
                ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ProesNotFind:
                ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ReplyUpgrad:
                ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                break;
            case (int)PROTO.Enums.ResultCode.OutFrame:
                ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotShangXia:
                ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotFqErr:
                ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotWdTmErr:
                ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YouNotRucamp:
                ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                break;
            case (int)PROTO.Enums.ResultCode.LineNotOneMap:
                ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TaskErr:
                ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                break;
            case (int)PROTO.Enums.ResultCode.IsTaskNeedErr:
                ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NeedCancelRuCamp:
                ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneState:
                ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlayerGrade:
                ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoReward:
                ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveRewards:
                ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneEnd:
                ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeSuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExchangeFailed:
                ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoObject:
                ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BadgeFull:
                ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FullSword:
                ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FullShield:
                ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                break;
            // Three cases write 2256, 2257 and 2258, numbers that also appear in the members'
            // names. The bytes come from the literal, not from the name, so renaming the member
            // would not change the output.
            case (int)PROTO.Enums.ResultCode.PlaneSystem2256:
                ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneSystem2257:
                ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneSystem2258:
                ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                break;
            // 2260 directly follows 2258; no case writes 2259, so that number can only appear on
            // the wire if a new case is added for it.
            case (int)PROTO.Enums.ResultCode.ServCensorShip:
                ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AnyNotIn:
                ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                break;
            // 2301 = 17 × 128 + 125 is written FD 11, and 2303 = 17 × 128 + 127 is written FF 11.
            // 2304 = 18 × 128 is written 80 12, so the second byte changes inside this run.
            case (int)PROTO.Enums.ResultCode.BonusLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotAcHappy:
                ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveLan:
                ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MemberMaxDays:
                ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DeputyHappy:
                ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DeputyStatus:
                ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotForBaby:
                ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotFeedStatus:
                ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveFeedComand:
                ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TodayRuNum:
                ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TodayEnterNum:
                ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                break;
            case (int)PROTO.Enums.ResultCode.TodayFreeLe:
                ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                break;
            case (int)PROTO.Enums.ResultCode.MemberHasDays:
                ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotBabyPet:
                ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotBabyId:
                ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotConditionGet:
                ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HadDegree:
                ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotBaby:
                ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DegreeErr:
                ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NumberFullErr:
                ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotGoBaby:
                ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DeputyAdNum:
                ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                break;
            // 2401 = 18 × 128 + 97 is written E1 12. The run ends at 2406, which is written E6 12.
            case (int)PROTO.Enums.ResultCode.YtForEquip:
                ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotTt:
                ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotEquipUp:
                ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotHaveEvel:
                ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
            case (int)PROTO.Enums.ResultCode.UpTtErr:
                ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
            case (int)PROTO.Enums.ResultCode.FullyCharged:
                ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
            // 2501 is the only literal in its hundred. It encodes as C5 13, because 2501 = 19 ×
            // 128 + 69.
            case (int)PROTO.Enums.ResultCode.FortuneUp:
                ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
            // 2601 to 2605 encode as A9 14 through AD 14, since 2601 = 20 × 128 + 41.
            case (int)PROTO.Enums.ResultCode.YtJoinQuest:
                ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotYtAddOdds:
                ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotVouchAddToBet:
                ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YtAddOdds:
                ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YtAddTotalBet:
                ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                break;
            // 2701 = 21 × 128 + 13 is written 8D 15, and 2709 at the end of the run is written 95
            // 15.
            case (int)PROTO.Enums.ResultCode.ProtectSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ZeroTime:
                ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SayNoProtect:
                ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
            case (int)PROTO.Enums.ResultCode.JiYouJoin:
                ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AgreeFail:
                ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AgreeBonus:
                ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                break;
            case (int)PROTO.Enums.ResultCode.AgreeNoBonus:
                ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaneNoOK:
                ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BindFail:
                ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                break;
            // 2801 stands alone and encodes as F1 15, since 2801 = 21 × 128 + 113. It shares the
            // second byte with the 27xx run.
            case (int)PROTO.Enums.ResultCode.LevelFail:
                ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
            // 2901 to 2903 encode as D5 16 to D7 16, since 2901 = 22 × 128 + 85.
            case (int)PROTO.Enums.ResultCode.LostYtfail:
                ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GotYtfail:
                ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Partakefail:
                ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                break;
            // 3001 = 23 × 128 + 57 is written B9 17. This run goes through 3055 without a gap, and
            // 3055 = 23 × 128 + 111 is written EF 17.
            case (int)PROTO.Enums.ResultCode.ErrorType:
                ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ErrorVip:
                ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ErrorFee:
                ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ErrorTime:
                ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotInTeGe:
                ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ServoutVip:
                ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ErrorArms:
                ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotFullArms:
                ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotFullYingpo:
                ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ServoutWeapon:
                ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotPattom:
                ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotWeapl:
                ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotLgtems:
                ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ErrItem:
                ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ServrorArm:
                ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotArm:
                ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotFullShuh:
                ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HadDzPt:
                ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDzPt:
                ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoNDzPt:
                ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDzPtCo:
                ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDzPtNa:
                ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDzPtFu:
                ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoCjaptt:
                ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoDzPTName:
                ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoDzPtOne:
                ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoHasDzPt:
                ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotZdl:
                ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotJlEnd:
                ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BtMore:
                ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BtOneTime:
                ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotPerform:
                ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotTxtErr:
                ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDzPtOut:
                ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ErrDzPtId:
                ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NfullGridC:
                ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                break;
            case (int)PROTO.Enums.ResultCode.HaveHp:
                ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotIsDzPtId:
                ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NonGarrison:
                ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NonTeam:
                ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DownlineTeam:
                ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                break;
            case (int)PROTO.Enums.ResultCode.InSensitiveVocabulary:
                ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDiamondLock:
                ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PlaceholdersSlotsNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                break;
            case (int)PROTO.Enums.ResultCode.PropLocksNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Unsuccessful:
                ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                break;
            case (int)PROTO.Enums.ResultCode.GemNotFullyPlace:
                ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotAssembled:
                ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ExceededWinningLimit:
                ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ItemCantBet:
                ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NonExistentLottery:
                ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CallFail:
                ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotEnabled:
                ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NoHaveRecord:
                ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotWinner:
                ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                break;
            // 3101 = 24 × 128 + 29 is written 9D 18. Member names in this stretch mix upper case,
            // lower case and underscores. The switch treats them all the same way, because it
            // matches only on the constant value.
            case (int)PROTO.Enums.ResultCode.ACHIEVEMENT_HAVE_GET:
                ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ACHIEVEMENT_NOT_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NOTENOUGHSLOT:
                ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ACHIEVEMENT_suite:
                ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ACHIEVEMENT_full:
                ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ACHIEVEMENT_get_full:
                ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NOT_ENOUGH_item:
                ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                break;
            // 3201 = 25 × 128 + 1 is written 81 19, and 3206 is written 86 19.
            case (int)PROTO.Enums.ResultCode.RENAME_CARDEXIST:
                ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CLMB_AWARD_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SCRATCH_CARD_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NEED_RESET_SCRATCH:
                ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SUBMIT_RESUME_CARDEXIST:
                ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                break;
            case (int)PROTO.Enums.ResultCode.RESET_CONFIG_ERRO:
                ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                break;
            // 3301 = 25 × 128 + 101 is written E5 19. The run ends at 3307, which is written EB
            // 19.
            case (int)PROTO.Enums.ResultCode.RESET_CONFIG_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CANNT_GET_DEL_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
            case (int)PROTO.Enums.ResultCode.DEL_ITEM_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
            case (int)PROTO.Enums.ResultCode.JL_INCHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
            case (int)PROTO.Enums.ResultCode.JL_START:
                ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
            case (int)PROTO.Enums.ResultCode.JL_ING:
                ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                break;
            case (int)PROTO.Enums.ResultCode.JL_RE_START_SUCC:
                ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                break;
            // 3401 stands alone and is written C9 1A, since 3401 = 26 × 128 + 73.
            case (int)PROTO.Enums.ResultCode.CARD_BOSS_NO_CARD_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                break;
            // 3501 = 27 × 128 + 45 is written AD 1B, and 3504 at the end of the run is written B0
            // 1B.
            case (int)PROTO.Enums.ResultCode.CARD_BOSS_CND_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CARD_BOSS_STATUS_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CARD_BOSS_POINTS_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NO_NEXT_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                break;
            // 3601 is written 91 1C (28 × 128 + 17). 3701 in the next case is written F5 1C (28 ×
            // 128 + 117), so both share the second byte 1C.
            case (int)PROTO.Enums.ResultCode.BARGAIN_NO_CRATE:
                ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VIP_COIN_BUY_FULL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VIP_COIN_BUY_BACK_ERRPR:
                ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VIP_COIN_BUY_ARGS_ERRPR:
                ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VIP_COIN_DICE_ACTIVITY_NOTOPEN:
                ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                break;
            // 3801 = 29 × 128 + 89 is written D9 1D, and 3804 is written DC 1D.
            case (int)PROTO.Enums.ResultCode.YuyueAddSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YuyueAddFalied:
                ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YuyueNotExsit:
                ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YuyueIsOut:
                ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                break;
            // 3901 = 30 × 128 + 61 is written BD 1E, and the run reaches 3905.
            case (int)PROTO.Enums.ResultCode.PrivateChatSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WhispeVouchHourt:
                ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WhisperNotFind:
                ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WhisperSelfErr:
                ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WhisperCensorship:
                ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                break;
            // This case writes 3806 even though it comes after the 39xx cases. A case's position
            // in a C# switch does not affect matching; only its label and body matter. 3806 = 29 ×
            // 128 + 94 encodes as DE 1D.
            case (int)PROTO.Enums.ResultCode.PlaneActivityEnoughErr:
                ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                break;
            // 4001 = 31 × 128 + 33 is written A1 1F.
            case (int)PROTO.Enums.ResultCode.VoucherNoInSoarPlanes:
                ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VoucherFull:
                ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VoucherAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VoucherExpired:
                ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                break;
            // 4101 = 32 × 128 + 5 is written 85 20. It is the first literal whose second byte
            // reaches 20 hex.
            case (int)PROTO.Enums.ResultCode.VoucherInTeam:
                ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                break;
            case (int)PROTO.Enums.ResultCode.VoucherNoInTeam:
                ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                break;
            // 4201 = 32 × 128 + 105 is written E9 20.
            case (int)PROTO.Enums.ResultCode.MapNotAllowToFly:
                ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotDerterminativeParameter:
                ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                break;
            // 4301 = 33 × 128 + 77 is written CD 21, and the run goes on to 4306, written D2 21.
            case (int)PROTO.Enums.ResultCode.Christmas_Invalid:
                ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Christmas_OK:
                ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Christmas_LOgin_Reward:
                ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Christmas_Online_Reward:
                ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Christmas_Level_Reward:
                ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Christmas_Card_Reward:
                ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                break;
            // 4401 = 34 × 128 + 49 is written B1 22. It is the largest literal in the switch that
            // still takes two varint bytes.
            case (int)PROTO.Enums.ResultCode.TargetInRanflyVoucher:
                ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;
            // From here on the literals are above 16383, so the varint grows to three bytes. All
            // of them stay below 2097152, which keeps them at three bytes. 1030001 = 62 × 16384 +
            // 110 × 128 + 113 encodes as F1 EE 3E, so field 1 is four bytes: 08 F1 EE 3E.
            case (int)PROTO.Enums.ResultCode.lock_platform_id_not_set:
                ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.lock_platform_id_non_finish:
                ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.lock_platform_id_already_finish_lock:
                ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.lock_platform_id_lock_task_amount_not_enough:
                ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                break;
            case (int)PROTO.Enums.ResultCode.lock_platform_id_lack_end:
                ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                break;
            // 1040001 = 63 × 16384 + 61 × 128 + 1 is written 81 BD 3F.
            case (int)PROTO.Enums.ResultCode.lock_pokemon_id_refuse_battle:
                ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.lock_pokemon_id_lack_end:
                ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.campsite_capture_round_full:
                ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                break;
            // 1040101 is 100 more than the previous literal and still below the next multiple of
            // 128 in its low group, so it is written E5 BD 3F.
            case (int)PROTO.Enums.ResultCode.append_tick_level_full:
                ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                break;
            case (int)PROTO.Enums.ResultCode.append_tick_not_in_team_map_id:
                ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                break;
            // 1053010 = 64 × 16384 + 34 × 128 + 82 is written D2 A2 40. The literals from here to
            // 1053778 are not consecutive; each one comes exactly from its own case.
            case (int)PROTO.Enums.ResultCode.already_get_wage:
                ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                break;
            case (int)PROTO.Enums.ResultCode.recruit_same_day:
                ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BattleFieldNotStart:
                ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Footprint_count:
                ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Footprint_notplayStart:
                ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Footprint_InAction:
                ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Footprint_close:
                ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BeytSendGroupCountZero:
                ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BeytOverLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BeytNameRepeat:
                ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                break;
            case (int)PROTO.Enums.ResultCode.reinforcetimes:
                ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                break;
            case (int)PROTO.Enums.ResultCode.ladderover:
                ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                break;
            case (int)PROTO.Enums.ResultCode.Footprint_endtime:
                ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                break;
            case (int)PROTO.Enums.ResultCode.medKitMaxBuff:
                ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                break;
            // 1101000 = 67 × 16384 + 25 × 128 + 72 is written C8 99 43.
            case (int)PROTO.Enums.ResultCode.BountyUnknown:
                ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BountyExchange:
                ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BountyNotFind:
                ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BountyArgsIllegal:
                ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BountyFull:
                ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                break;
            // 1102001 is written B1 A1 43 (67 × 16384 + 33 × 128 + 49). This run skips 1102002,
            // 1102004 and 1102005, and ends at 1102999.
            case (int)PROTO.Enums.ResultCode.CardNotFind:
                ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CardLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.BindLogintimesLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CardAlreadyBind:
                ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                break;
            case (int)PROTO.Enums.ResultCode.CostCardActivity:
                ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                break;
            // 1180001 = 72 × 16384 + 2 × 128 + 97 is written E1 82 48.
            case (int)PROTO.Enums.ResultCode.YanwushaEndTimeLess:
                ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaStart:
                ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaNotStart:
                ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaMapNotOver:
                ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaNotHelp:
                ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaMyMemberNotHelp:
                ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaHelpover:
                ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaCountOut:
                ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaHelpNumOut:
                ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaJYHas:
                ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaPaopaoNotJY:
                ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                break;
            case (int)PROTO.Enums.ResultCode.YanwushaNotCertification:
                ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotYuLePCAct:
                ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                break;
            case (int)PROTO.Enums.ResultCode.NotYuLePCGain:
                ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                break;
            // 1182001 = 72 × 16384 + 18 × 128 + 49 is written B1 92 48. Four cases later, 1182006,
            // the largest literal in the switch, is written B6 92 48.
            case (int)PROTO.Enums.ResultCode.SequenceLoginNotActivityTime:
                ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SequenceLoginIsPrize:
                ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                break;
            case (int)PROTO.Enums.ResultCode.SequenceLoginNoPrize:
                ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WeddingTargetSex:
                ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WeddingTargetIsNull:
                ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                break;
            case (int)PROTO.Enums.ResultCode.WeddingTargetIsHave:
                ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Any ResultCode value not matched above reaches ThrowEnumException with the original
            // code, including a number cast to the enum that has no member. The break after it is
            // required by C#, because the compiler cannot see that the call does not return. At
            // this point dest holds the field-1 tag with no value after it, and nothing from
            // fields 2 or 3 has been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                break;
        }
        {
            // AlarmList is read once into a local, so the null test and the loop work on the same
            // list reference even if the property returns a different one on each call. A null
            // list and an empty list both write nothing for field 2, so a reader cannot tell them
            // apart.
            System.Collections.Generic.List<int> alarmList = obj.AlarmList;
            // The null test is the only check on the list. Its elements are ints, so no element
            // can be null and each one is written as it is.
            if (alarmList != null)
            {
                // alarms refers to the same List<int> object as alarmList. No copy is made, so the
                // loop reads the caller's list contents directly.
                System.Collections.Generic.List<int> alarms = alarmList;
                // The loop uses List<int>'s enumerator, which throws InvalidOperationException if
                // the list is changed while enumeration is in progress. Nothing may add to or
                // remove from the list until Write returns, or the loop stops partway with some
                // alarm fields already in dest.
                foreach (int item in alarms)
                {
                    // Field 2 is written unpacked: each element gets its own tag byte, (2 << 3) |
                    // 0 = 0x10, followed by its varint. A list holding 3 and 300 becomes 10 03 10
                    // AC 02, since 300 = 2 × 128 + 44. A negative element takes ten value bytes,
                    // like the negative codes above.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        // UserId is written whatever its value, including 0, which takes the two bytes 18 00. No
        // default-value check skips it, so field 3 appears in every completed message.
        long userId = obj.UserId;
        // Field 3 uses the varint wire type, so its tag is (3 << 3) | 0 = 24, written 0x18.
        // Together with the steps above, fields are written in ascending order 1, 2, 3, the order
        // the protobuf encoding recommends, although parsers accept any order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
        // WriteInt64 here writes a plain varint, not a zigzag one, so 150 is written 96 01 and any
        // negative id takes ten bytes. A value of 2^35 has 36 significant bits, which needs six
        // seven-bit groups, so it takes six bytes.
        ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
        // Called last, so any unknown fields the object kept from an earlier read come after the
        // known fields in dest. protobuf-net keeps such data for types that implement IExtensible.
        // If the object carries no extension data, nothing is appended and the message ends with
        // field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
