/*
 * Encodes one S2CFinishRivalMatchStage message into a protobuf-net ProtoWriter, emitting its
 * fields in ascending field-number order from 1 to 8. Field 1 is a result code that a large switch
 * translates into a fixed wire integer. Fields 2 to 8 are a repeated integer list, two single
 * nested messages, three repeated nested-message lists and one more nested message, and each is
 * skipped when its property is null. Nested messages are framed by StartSubItem and EndSubItem
 * around a call to the Write overload on this same partial class that matches the argument's
 * static type, so one writer instance flows through the whole object graph. Extension data stored
 * on the object is appended after field 8.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006
namespace PROTO
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Precondition: obj must not be null, because obj.GetType() on the first line dereferences
        /// it and a null reference throws NullReferenceException before any byte is written.
        /// Nothing is returned; all output goes into dest, which the caller owns and must already
        /// have positioned where this message's body belongs, either at the top level or inside a
        /// sub-item that an enclosing Write opened with StartSubItem.
        /// </summary>
        private static void Write(PROTO.S2CFinishRivalMatchStage obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The comparison uses exact type equality, so a derived instance is handed to
            // ThrowUnexpectedSubtype as well as any unrelated type. This writer knows only the
            // eight fields below, so a subclass would lose its own members if it were written
            // here. The check runs before the first header, so a rejected object leaves dest with
            // nothing written for it.
            if (obj.GetType() != typeof(PROTO.S2CFinishRivalMatchStage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CFinishRivalMatchStage), obj.GetType());
            // Holds the result code so that the property is read once and the switch and the
            // default branch's error report both see the same value.
            PROTO.Enums.ResultCode val;

            // Code is copied straight into a non-nullable enum local with no null test, so the
            // header for field 1 is written for every object that passes the type check, including
            // one whose code is Success.
            val = obj.Code;
            // The header goes out before the value is chosen. Its byte is (1 << 3) | 0 = 0x08, one
            // byte, the same for every result code. As a result, an object whose code reaches the
            // default branch has already put this byte into dest when the exception is raised,
            // leaving a header with no value behind it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member is translated through this table instead of casting val to int, so
            // the number on the wire does not depend on the member's numeric value in C#;
            // renumbering or reordering members in the enum leaves the encoding unchanged, while a
            // new member with no case here reaches the default branch. Case order has no effect on
            // the result. The wire numbers listed rise steadily apart from one out-of-place entry
            // further down, and no two cases write the same number.
            switch (val)
            {
                // WriteInt32 with the Variant wire type sign-extends a negative int32 to 64 bits
                // before varint encoding, so -1 becomes nine 0xFF bytes followed by 0x01. Each
                // negative code therefore costs ten value bytes, eleven with the header, against
                // two bytes for Success.
                case PROTO.Enums.ResultCode.ConnectFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest);
                    break;
                // Worked encoding: -2 is 0xFFFFFFFFFFFFFFFE as a 64-bit value; its low seven bits
                // give 0x7E, which with the continuation bit is 0xFE, then eight groups of seven
                // one-bits give eight 0xFF bytes, and the single remaining top bit gives 0x01.
                case PROTO.Enums.ResultCode.JoinFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-2, dest);
                    break;
                // The negative block runs from -1 down to -7 in steps of one, a member per value,
                // so a decoder that sees a negative code in field 1 can expect one of these seven
                // numbers from this writer.
                case PROTO.Enums.ResultCode.InitFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-3, dest);
                    break;
                case PROTO.Enums.ResultCode.CreateFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-4, dest);
                    break;
                case PROTO.Enums.ResultCode.DeleteFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-5, dest);
                    break;
                case PROTO.Enums.ResultCode.ReadFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-6, dest);
                    break;
                // UpdateFail at -7 is the most negative number any case writes; no case writes
                // anything below it.
                case PROTO.Enums.ResultCode.UpdateFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-7, dest);
                    break;
                // Success is written as an explicit 0. Because field 1 is emitted unconditionally,
                // a successful response still carries the two bytes 0x08 0x00 instead of leaving
                // the field out, so a decoder sees the code whether or not it treats zero as a
                // default.
                case PROTO.Enums.ResultCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // Codes 1 to 7 follow without gaps. Every value from 0 to 127 fits in one varint
                // byte, so each of these takes two bytes with the header; ServerError, for
                // instance, is 0x08 0x01.
                case PROTO.Enums.ResultCode.ServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                // NotFoundUser writes 2, giving 0x08 0x02; the positive codes in this first run
                // map to the same value byte as their wire number.
                case PROTO.Enums.ResultCode.NotFoundUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case PROTO.Enums.ResultCode.ExistUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case PROTO.Enums.ResultCode.LackOfCostsGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case PROTO.Enums.ResultCode.LackOfCostsCash:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case PROTO.Enums.ResultCode.LackOfLimitedItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                // OverCapacity at 7 closes the first positive run 0 to 7.
                case PROTO.Enums.ResultCode.OverCapacity:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                // The numbering jumps here from 7 to 21, so values 8 to 20 are written by no case
                // in this switch. Codes 21 to 27 are consecutive.
                case PROTO.Enums.ResultCode.AlreadyTimeOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughLimitTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyCompletedFeaver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchedOpenTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case PROTO.Enums.ResultCode.NotOpenTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchedUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyCorised:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                // 31 stands alone between the 2x run and the 41 to 46 run; 28 to 30 and 32 to 40
                // are written by no case.
                case PROTO.Enums.ResultCode.NeedMoreShardGauge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                    break;
                // 41 to 46 form a consecutive run of six codes, after which the next case jumps to
                // 61.
                case PROTO.Enums.ResultCode.InvalidArgument:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidArrangeCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidArrangeWorkSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidArrangeDungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidArrangeEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                    break;
                // 61 to 71 are consecutive and are the last codes below 128, so each still needs a
                // single varint byte. From the next block on, codes are at least 1001 and take two
                // bytes: 1001 is 0x3E9, whose low seven bits 0x69 with the continuation bit give
                // 0xE9, followed by the remaining 0x07.
                case PROTO.Enums.ResultCode.DuplicatedNickname:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedRepresentHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedRepresentDeck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedRepresentItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case PROTO.Enums.ResultCode.SameItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case PROTO.Enums.ResultCode.SameHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundStage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReadyGoods:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case PROTO.Enums.ResultCode.LimitedBattleBonusLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case PROTO.Enums.ResultCode.EquippedItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case PROTO.Enums.ResultCode.ReleasedItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                // Four-digit codes start here. Every value this switch writes from 1001 to 4401
                // lies between 128 and 16383, so each encodes in two varint bytes and the whole
                // field takes three bytes. This run covers 1001 to 1020 without gaps.
                case PROTO.Enums.ResultCode.InvalidKakaoMemberUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case PROTO.Enums.ResultCode.NotClosedUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case PROTO.Enums.ResultCode.RemainChungyakPeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedClosedNickname:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundClosedUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchedClosedUserEmail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case PROTO.Enums.ResultCode.NotWithdrawAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case PROTO.Enums.ResultCode.RemainedGraceDay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case PROTO.Enums.ResultCode.ProhibitedCharKeyword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                case PROTO.Enums.ResultCode.ProhibitedStringKeyword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case PROTO.Enums.ResultCode.ProhibitedChatKeyword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidKakaoJwtToken:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidPassportArrange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedPassportArrange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSameItemArrange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                case PROTO.Enums.ResultCode.NotValidatedMarket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedBuyLimitedGoods:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);
                    break;
                case PROTO.Enums.ResultCode.EmblemAlreayBought:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundEmblem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);
                    break;
                // 1101 and 1102 are the two codes written in the 11xx range.
                case PROTO.Enums.ResultCode.NotInRange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededDailyLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
                    break;
                // 1201 is the single code written in the 12xx range.
                case PROTO.Enums.ResultCode.NotFoundBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
                    break;
                // 1301 to 1319 are consecutive, nineteen cases in all, and together form the
                // largest group in the 13xx range.
                case PROTO.Enums.ResultCode.InvalidKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidKaKaoReceiptHash:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
                    break;
                case PROTO.Enums.ResultCode.UsedKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1304, dest);
                    break;
                case PROTO.Enums.ResultCode.ChargedKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1305, dest);
                    break;
                case PROTO.Enums.ResultCode.UpdatedKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1306, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingKaKaoRefund:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1307, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingKaKaoRefundAuth:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1308, dest);
                    break;
                case PROTO.Enums.ResultCode.RefundedKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1309, dest);
                    break;
                case PROTO.Enums.ResultCode.CanceledKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1310, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTblIAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1311, dest);
                    break;
                case PROTO.Enums.ResultCode.ClosedKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1312, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredKaKaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1313, dest);
                    break;
                case PROTO.Enums.ResultCode.KakaoReceiptNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1314, dest);
                    break;
                case PROTO.Enums.ResultCode.KakaoReceiptArgu:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1315, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidKakaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1316, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingKakaoReceiptHandled:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1317, dest);
                    break;
                case PROTO.Enums.ResultCode.ConsumedKakaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1318, dest);
                    break;
                case PROTO.Enums.ResultCode.UnknownKakaoStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1319, dest);
                    break;
                // 1401 to 1404 are the codes written in the 14xx range.
                case PROTO.Enums.ResultCode.NotSubscribingPackage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyRegisteredCoupon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyRewardedCoupon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCoupon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1404, dest);
                    break;
                // DeckIndexN is written as 1501 + N for N from 0 to 14, so DeckIndex0 gives 1501
                // and DeckIndex14 gives 1515; the wire number is one higher than the index because
                // 1500 is written by no case.
                case PROTO.Enums.ResultCode.DeckIndex0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
                    break;
                // Worked example of the deck rule: DeckIndex5 gives 1501 + 5 = 1506; 1506 = 11 *
                // 128 + 98, so the varint is 0xE2 (98 with the continuation bit) followed by 0x0B.
                case PROTO.Enums.ResultCode.DeckIndex5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1508, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1509, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1510, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1511, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1512, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1513, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1514, dest);
                    break;
                case PROTO.Enums.ResultCode.DeckIndex14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1515, dest);
                    break;
                // NotReleaseWorkSlot takes 1601, and the work-slot index cases that follow keep
                // the same base: WorkSlotIndexN is written as 1601 + N for N from 1 to 38, so
                // WorkSlotIndex1 gives 1602 and WorkSlotIndex38 gives 1639.
                case PROTO.Enums.ResultCode.NotReleaseWorkSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
                    break;
                // Worked example of the work-slot rule: WorkSlotIndex10 gives 1601 + 10 = 1611;
                // 1611 = 12 * 128 + 75, so the varint is 0xCB then 0x0C.
                case PROTO.Enums.ResultCode.WorkSlotIndex10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1615, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1616, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1617, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1618, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1619, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1620, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1621, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1622, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex22:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1623, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex23:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1624, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex24:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1625, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex25:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1626, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex26:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1627, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex27:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1628, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex28:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1629, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex29:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1630, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex30:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1631, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex31:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1632, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex32:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1633, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex33:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1634, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex34:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1635, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex35:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1636, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex36:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1637, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex37:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1638, dest);
                    break;
                case PROTO.Enums.ResultCode.WorkSlotIndex38:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1639, dest);
                    break;
                // EquipmentSlotIndexN in this block is written as 1701 + N, so EquipmentSlotIndex0
                // gives 1701 and EquipmentSlotIndex38, the last case using that offset, gives
                // 1739.
                case PROTO.Enums.ResultCode.EquipmentSlotIndex0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1706, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1707, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1708, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1709, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1710, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1711, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1712, dest);
                    break;
                // Worked example of the equipment rule: EquipmentSlotIndex12 gives 1701 + 12 =
                // 1713; 1713 = 13 * 128 + 49, so the varint is 0xB1 then 0x0D.
                case PROTO.Enums.ResultCode.EquipmentSlotIndex12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1713, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1714, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1715, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1716, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1717, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1718, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1719, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1720, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1721, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1722, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex22:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1723, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex23:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1724, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex24:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1725, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex25:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1726, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex26:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1727, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex27:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1728, dest);
                    break;
                // EquipmentSlotIndex29 keeps the same offset: 1701 + 29 = 1730.
                case PROTO.Enums.ResultCode.EquipmentSlotIndex29:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1730, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex30:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1731, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex31:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1732, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex32:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1733, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex33:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1734, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex34:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1735, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex35:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1736, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex36:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1737, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex37:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1738, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex38:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1739, dest);
                    break;
                // The three high indices do not follow the 1701 + N rule: EquipmentSlotIndex100,
                // 101 and 102 are written as 1741, 1742 and 1743. Applying 1701 + N would give
                // 1801 for index 100, which is the number ConstellationSlotIndex0 writes below.
                case PROTO.Enums.ResultCode.EquipmentSlotIndex100:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1741, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1742, dest);
                    break;
                case PROTO.Enums.ResultCode.EquipmentSlotIndex102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1743, dest);
                    break;
                // ConstellationSlotIndexN is written as 1801 + N for N from 0 to 23, giving 1801
                // to 1824.
                case PROTO.Enums.ResultCode.ConstellationSlotIndex0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1803, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1804, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1805, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1806, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1807, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1808, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1809, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1810, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1811, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1812, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1813, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1814, dest);
                    break;
                // Worked example of the constellation rule: ConstellationSlotIndex14 gives 1801 +
                // 14 = 1815; 1815 = 14 * 128 + 23, so the varint is 0x97 then 0x0E.
                case PROTO.Enums.ResultCode.ConstellationSlotIndex14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1815, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1816, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1817, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1818, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1819, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1820, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1821, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1822, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex22:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1823, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationSlotIndex23:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1824, dest);
                    break;
                // MemoryPieceSlotIndexN is written as 1901 + N for N from 0 to 33, giving 1901 to
                // 1934.
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1902, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1903, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1904, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1905, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1906, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1907, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1908, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1909, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1910, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1911, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1912, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1913, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1914, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1915, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1916, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1917, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1918, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1919, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1920, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1921, dest);
                    break;
                // Worked example of the memory-piece rule: MemoryPieceSlotIndex21 gives 1901 + 21
                // = 1922; 1922 = 15 * 128 + 2, so the varint is 0x82 then 0x0F.
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1922, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex22:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1923, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex23:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1924, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex24:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1925, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex25:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1926, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex26:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1927, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex27:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1928, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex28:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1929, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex29:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1930, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex30:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1931, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex31:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1932, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex32:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1933, dest);
                    break;
                case PROTO.Enums.ResultCode.MemoryPieceSlotIndex33:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1934, dest);
                    break;
                // 1990 and 1991 sit at the top of the 19xx range; the 55 numbers from 1935 to 1989
                // between them and the slot-index codes are written by no case.
                case PROTO.Enums.ResultCode.NotFoundMemoryPieceSlotSection:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1990, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReleasedMemoryPieceSlotSection:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1991, dest);
                    break;
                // 2001 to 2019 run without gaps, nineteen codes.
                case PROTO.Enums.ResultCode.UnknownError:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case PROTO.Enums.ResultCode.ReceivedMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyTranfered:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case PROTO.Enums.ResultCode.NotValidatedBillingKakaoReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSubscribeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidGoodsType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredGuildAgentCertification:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferentGuildAgentData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                case PROTO.Enums.ResultCode.DBSetupFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case PROTO.Enums.ResultCode.JsonSchemaFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTimeZone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTimeZoneTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                case PROTO.Enums.ResultCode.OverlapReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                case PROTO.Enums.ResultCode.ServerTimeOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingUserVerification:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyVerificationTransferGamble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                case PROTO.Enums.ResultCode.OverDungeonCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                // 2101 to 2106 form the 21xx run, six codes.
                case PROTO.Enums.ResultCode.NotExistLobby:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchedGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
                    break;
                case PROTO.Enums.ResultCode.FailToPrepareControlData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest);
                    break;
                case PROTO.Enums.ResultCode.EmptyLeagueSeason:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2104, dest);
                    break;
                case PROTO.Enums.ResultCode.EmptyLeagueRank:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2105, dest);
                    break;
                case PROTO.Enums.ResultCode.MatchedLeagueRank:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2106, dest);
                    break;
                // 2201 to 2258 are consecutive, fifty-eight codes. After 2258 the next case writes
                // 2260, so 2259 is written by no case.
                case PROTO.Enums.ResultCode.InvalidState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReadyCommand:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidLoginType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
                    break;
                case PROTO.Enums.ResultCode.LackOfLimitedHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidDeck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidEnergy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2207, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingRaidMatching:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2208, dest);
                    break;
                case PROTO.Enums.ResultCode.CancelMatchingRaid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2209, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingRaidbattle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2210, dest);
                    break;
                case PROTO.Enums.ResultCode.NotValidChannelBattletPass:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2211, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFirstDungeonBlocking:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2212, dest);
                    break;
                case PROTO.Enums.ResultCode.NotDailyDungeonBlocking:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2213, dest);
                    break;
                case PROTO.Enums.ResultCode.NotBossDungeonBlocking:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2214, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEventDungeonBlocking:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2215, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingHiddenDungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2216, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingFieldBossDungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2217, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingGuildDungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2218, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferentRestEnergyTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2219, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredAuthorization:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2220, dest);
                    break;
                case PROTO.Enums.ResultCode.NotExpendItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2221, dest);
                    break;
                case PROTO.Enums.ResultCode.NotApostle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2222, dest);
                    break;
                case PROTO.Enums.ResultCode.NotSweepMode:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2223, dest);
                    break;
                case PROTO.Enums.ResultCode.FailCaheCommand:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2224, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2225, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyReceiveBonusReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2226, dest);
                    break;
                case PROTO.Enums.ResultCode.IntervalTimeUnauthorization:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2227, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughStamina:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2228, dest);
                    break;
                case PROTO.Enums.ResultCode.DiffArenaDailyAlarmCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2229, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCategory:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2230, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessingTransferCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2231, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredSession:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2232, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededItemMaxUseCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2233, dest);
                    break;
                case PROTO.Enums.ResultCode.ProcessedKakaoPushReceiveSetting:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2234, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughPowder:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2235, dest);
                    break;
                case PROTO.Enums.ResultCode.SequenceNumberMismatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2236, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationPageOpenFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2237, dest);
                    break;
                case PROTO.Enums.ResultCode.ConstellationPageUpgradeFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2238, dest);
                    break;
                case PROTO.Enums.ResultCode.MaxSlotCountConstellationPage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2239, dest);
                    break;
                case PROTO.Enums.ResultCode.FailedEnhanceConstellationPage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2240, dest);
                    break;
                case PROTO.Enums.ResultCode.LackOfArenaTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2241, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyArenaStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2242, dest);
                    break;
                case PROTO.Enums.ResultCode.OverArenaLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2243, dest);
                    break;
                case PROTO.Enums.ResultCode.NotChangeStageEnemyDeck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2244, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughColdPower:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2245, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidAdvHeroInclinationUnlockIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2246, dest);
                    break;
                case PROTO.Enums.ResultCode.IsAllAdvHeroInclinationUnlocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2247, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReadyAdvHeroInclinationUnlock:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2248, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchedGuildMaster:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2249, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughHeroExperience:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2250, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReadyHeroLevelUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2251, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughMemoryPieceExperience:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2252, dest);
                    break;
                case PROTO.Enums.ResultCode.OverCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2253, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyRegisteralestine:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2254, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyRegisteralestineGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2255, dest);
                    break;
                case PROTO.Enums.ResultCode.OutOfRegisteralestineTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2256, dest);
                    break;
                case PROTO.Enums.ResultCode.AmendmentVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2257, dest);
                    break;
                case PROTO.Enums.ResultCode.UpdatedGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2258, dest);
                    break;
                // 2260 and 2261 follow directly after that one-number skip and close the 22xx
                // range.
                case PROTO.Enums.ResultCode.InvalidUpdateFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2260, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidClientVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2261, dest);
                    break;
                // 2301 to 2322 are consecutive, twenty-two codes.
                case PROTO.Enums.ResultCode.ExceededFieldBossChallengeCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
                    break;
                case PROTO.Enums.ResultCode.FieldBossIsNotDeclared:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
                    break;
                case PROTO.Enums.ResultCode.NotSameMemberStep:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyStartFieldBossRaid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidRaidHeroPosition:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyEndRaid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
                    break;
                case PROTO.Enums.ResultCode.RaidHeroesAreDead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughGuildRaidTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistFildBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2309, dest);
                    break;
                case PROTO.Enums.ResultCode.ReceivedTimeOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2310, dest);
                    break;
                case PROTO.Enums.ResultCode.IsRunningRaid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2311, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferentMemberCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2312, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededFieldBossDungeonTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2313, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyEnteredFieldBossDungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2314, dest);
                    break;
                case PROTO.Enums.ResultCode.CompleteFieldBossDungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2315, dest);
                    break;
                case PROTO.Enums.ResultCode.FieldBossDungeonSessionExpire:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2316, dest);
                    break;
                case PROTO.Enums.ResultCode.FullChatSubscriben:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2317, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFildBossBattleTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2318, dest);
                    break;
                case PROTO.Enums.ResultCode.JigsawClearFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2319, dest);
                    break;
                case PROTO.Enums.ResultCode.WorldArenaEntryClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2320, dest);
                    break;
                case PROTO.Enums.ResultCode.WorldArenaNotPermittedTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2321, dest);
                    break;
                case PROTO.Enums.ResultCode.WorldArenaFewEntry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2322, dest);
                    break;
                // 2401 to 2406 form the 24xx run.
                case PROTO.Enums.ResultCode.ExceededMemberMaxLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
                    break;
                case PROTO.Enums.ResultCode.NoticeWrite:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
                    break;
                case PROTO.Enums.ResultCode.InAllianceChat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
                    break;
                case PROTO.Enums.ResultCode.InNoticeChat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyDeclaredAllianceBattleGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
                    break;
                case PROTO.Enums.ResultCode.ToTargetAlianceBattle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
                    break;
                // 2501 is the single code written in the 25xx range.
                case PROTO.Enums.ResultCode.AlreadyStartChallenge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
                    break;
                // 2601 to 2605 form the 26xx run.
                case PROTO.Enums.ResultCode.NotEncounter:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2601, dest);
                    break;
                case PROTO.Enums.ResultCode.NotSell:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2602, dest);
                    break;
                case PROTO.Enums.ResultCode.NotBuy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2603, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyCreateTolu:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2604, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedTolucount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2605, dest);
                    break;
                // 2701 to 2709 form the 27xx run.
                case PROTO.Enums.ResultCode.ExceedMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
                    break;
                case PROTO.Enums.ResultCode.MoneyNotEnough:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
                    break;
                case PROTO.Enums.ResultCode.NotWeighDozen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
                    break;
                case PROTO.Enums.ResultCode.MaxWeighDozen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2704, dest);
                    break;
                case PROTO.Enums.ResultCode.NotDesplayProduction:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2705, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2706, dest);
                    break;
                case PROTO.Enums.ResultCode.NotBuyProduction:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2707, dest);
                    break;
                case PROTO.Enums.ResultCode.NotWeighProduction:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2708, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidGuildName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2709, dest);
                    break;
                // 2801 is the single code written in the 28xx range; 2901 to 2903 follow.
                case PROTO.Enums.ResultCode.GuildChallengeAlreadyStarted:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
                    break;
                case PROTO.Enums.ResultCode.GuildHeroesIsDead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2901, dest);
                    break;
                case PROTO.Enums.ResultCode.GuildHeroAlreadyExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2902, dest);
                    break;
                case PROTO.Enums.ResultCode.GuildHeroGridSlotSumFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2903, dest);
                    break;
                // 3001 to 3055 are consecutive, fifty-five codes, running through the next several
                // dozen cases.
                case PROTO.Enums.ResultCode.NotYetOpenUnlockAdvHeroInclination:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyOpenUnlockAdvHeroInclination:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidArrangeEventFurysStruggles:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyReceivedArrangedContentsReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case PROTO.Enums.ResultCode.MaximumVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferenceStorageCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case PROTO.Enums.ResultCode.NotSupportStorageItemType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughStorageCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidStorageID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyReceivedResearchReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                case PROTO.Enums.ResultCode.CurrentTimeOutOfRaidOpenTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                case PROTO.Enums.ResultCode.AccomplishedCollectionRaid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyStartCollectionRaid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                case PROTO.Enums.ResultCode.FailMembership:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededOfferingsByMembership:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                case PROTO.Enums.ResultCode.SoldoutGood:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3016, dest);
                    break;
                case PROTO.Enums.ResultCode.NotSubscriben:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3017, dest);
                    break;
                case PROTO.Enums.ResultCode.FullPackageHeroCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3018, dest);
                    break;
                case PROTO.Enums.ResultCode.FullPackageItemCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3019, dest);
                    break;
                case PROTO.Enums.ResultCode.FullPackageRelicCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3020, dest);
                    break;
                case PROTO.Enums.ResultCode.FullPackageWingCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3021, dest);
                    break;
                case PROTO.Enums.ResultCode.RestockCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3022, dest);
                    break;
                case PROTO.Enums.ResultCode.IntrusiveCurse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3023, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyGetCurseFreeTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3024, dest);
                    break;
                case PROTO.Enums.ResultCode.NotOpenCategory:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3025, dest);
                    break;
                case PROTO.Enums.ResultCode.ImpossibleCompetenceUpgradeDungeonTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3026, dest);
                    break;
                case PROTO.Enums.ResultCode.ExeededHourDungeonTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3027, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorRetrieveAccessTokenFacebook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3028, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorRetrieveUserIDFacebook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3029, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReleaseDataLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3030, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyGetLevelTopReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3031, dest);
                    break;
                case PROTO.Enums.ResultCode.CancelPurchaseCashGacha:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3032, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorCreateAccessTokenFacebook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3033, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidQuestCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3034, dest);
                    break;
                case PROTO.Enums.ResultCode.WrongQuestContext:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3035, dest);
                    break;
                case PROTO.Enums.ResultCode.QuestWasCleared:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3036, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidQuestClearCondition:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3037, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidRaidKeyCollectionCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3038, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyChatReportProcessing:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3039, dest);
                    break;
                case PROTO.Enums.ResultCode.LimitedChatReportCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3040, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferentAccomEventRankSeason:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3041, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferenceReceiveLeagueRankRewardCategory:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3042, dest);
                    break;
                // 3043 to 3045, 3047 to 3049 and 3054 are the codes whose member names mention a
                // rival match. They are encoded like any other two-byte code: 3043 = 23 * 128 +
                // 99, so the varint is 0xE3 then 0x17.
                case PROTO.Enums.ResultCode.NotInitRivalMatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3043, dest);
                    break;
                case PROTO.Enums.ResultCode.StartedRivalMatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3044, dest);
                    break;
                case PROTO.Enums.ResultCode.FinishedRivalMatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3045, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyDailyAlarm:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3046, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchRivalMatchStep:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3047, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchRival:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3048, dest);
                    break;
                case PROTO.Enums.ResultCode.PreviousRivalMatchNotComplete:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3049, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredFriendshipTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3050, dest);
                    break;
                case PROTO.Enums.ResultCode.NotSetWorkFriendConstellationSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3051, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededMaxOffdayCounts:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3052, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededMemberCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3053, dest);
                    break;
                case PROTO.Enums.ResultCode.PreviousRivalMatchNotAlarm:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3054, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedDungeonLimitationCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3055, dest);
                    break;
                // 3101 to 3107 form the 31xx run.
                case PROTO.Enums.ResultCode.InvalidScratchTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3101, dest);
                    break;
                case PROTO.Enums.ResultCode.TicketAlreadyUsed:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3102, dest);
                    break;
                case PROTO.Enums.ResultCode.TicketSessionFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3103, dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidScratchTicketTarget:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3104, dest);
                    break;
                case PROTO.Enums.ResultCode.ScratchIDFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3105, dest);
                    break;
                case PROTO.Enums.ResultCode.ScratchTicketHashFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3106, dest);
                    break;
                case PROTO.Enums.ResultCode.ScratchTicketPublishNumberFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3107, dest);
                    break;
                // 3201 to 3206 form the 32xx run; 3301 to 3307 follow.
                case PROTO.Enums.ResultCode.FullAchievementSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3201, dest);
                    break;
                case PROTO.Enums.ResultCode.NotStartAchievementRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3202, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredAchievementRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3203, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorAchievementRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3204, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyCompleteAchievementRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3205, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyStartAchievementRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3206, dest);
                    break;
                case PROTO.Enums.ResultCode.NotRequestAchievementReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
                    break;
                case PROTO.Enums.ResultCode.NotCompletedAchievementTarget:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredAchievementRequestPeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
                    break;
                case PROTO.Enums.ResultCode.AlredyCompleteAchievementRequestPeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorArriveAchievementTarget:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
                    break;
                case PROTO.Enums.ResultCode.NotRequestedAchievement:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3306, dest);
                    break;
                case PROTO.Enums.ResultCode.RequestedAchievement:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3307, dest);
                    break;
                // 3401 is the single code written in the 34xx range; 3501 to 3504 follow.
                case PROTO.Enums.ResultCode.EmptyProductionLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3401, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyReceivedRaidKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest);
                    break;
                case PROTO.Enums.ResultCode.PointAlreadyReceived:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistPointReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughRefreshPointCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest);
                    break;
                // 3601 is the single code written in the 36xx range; 3701 to 3704 follow.
                case PROTO.Enums.ResultCode.IsAlreadySet:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3601, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchedSkillKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3701, dest);
                    break;
                case PROTO.Enums.ResultCode.NewSkillIdChanged:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3702, dest);
                    break;
                case PROTO.Enums.ResultCode.SealStoneNotEnough:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3703, dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistSlotSkill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3704, dest);
                    break;
                // 3801 to 3804 are consecutive; 3805 is written by no case.
                case PROTO.Enums.ResultCode.NotEnoughGuildMembershipMasterFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3801, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughGuildMembershipRankFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3802, dest);
                    break;
                case PROTO.Enums.ResultCode.PossibleTime7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3803, dest);
                    break;
                case PROTO.Enums.ResultCode.PossibleTime14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3804, dest);
                    break;
                // 3901 to 3905 form the 39xx run.
                case PROTO.Enums.ResultCode.DifferencePastTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3901, dest);
                    break;
                case PROTO.Enums.ResultCode.OverLimitCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3902, dest);
                    break;
                case PROTO.Enums.ResultCode.OverDiffMaxSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3903, dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughWing:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3904, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpensionFieldbossTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3905, dest);
                    break;
                // This case writes 3806 although it is placed after the 39xx cases. A C# switch
                // matches by value, so placement does not change what is written, and 3806 lies
                // outside both neighbouring runs, 3801 to 3804 and 3901 to 3905, so no other case
                // shares it.
                case PROTO.Enums.ResultCode.NotBattlePassExpiredDuration:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3806, dest);
                    break;
                // 4001 to 4004 form the 40xx run.
                case PROTO.Enums.ResultCode.MathAncientRelicNotRunning:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                case PROTO.Enums.ResultCode.MathExpeditionNotRunning:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                case PROTO.Enums.ResultCode.MathTargetConstellationSameBuildingNotRunning:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceededHeroUsageLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                // 4101 and 4102 form the 41xx run; 4201 and 4202 follow.
                case PROTO.Enums.ResultCode.AlreadyPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4101, dest);
                    break;
                case PROTO.Enums.ResultCode.DifferentCharacterCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4102, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredShare:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4201, dest);
                    break;
                case PROTO.Enums.ResultCode.AleadySaveEndTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4202, dest);
                    break;
                // 4301 to 4306 form the 43xx run, followed by 4401, the largest four-digit code
                // written.
                case PROTO.Enums.ResultCode.ExpiredFrontOpenPage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4301, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredFrontOpenPageNumber:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4302, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredFrontOpenPageUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4303, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredFrontOpenPageStageType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4304, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredFrontOpenPageStageNumber:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4305, dest);
                    break;
                case PROTO.Enums.ResultCode.ExpiredFrontOpenPageClearStageNumber:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4306, dest);
                    break;
                case PROTO.Enums.ResultCode.RewardedLimitedCountGift:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4401, dest);
                    break;
                // Seven-digit codes begin here. Every value written from 1030001 to 1182006 lies
                // between 16384 and 2097151, so each needs three varint bytes and the field takes
                // four with its header. For example, 1030001 is 0xFB771 and encodes as 0xF1 0xEE
                // 0x3E.
                case PROTO.Enums.ResultCode.UnregisteredPublisher:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1030001, dest);
                    break;
                case PROTO.Enums.ResultCode.NotRequestedStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1030002, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorUserNotCoalition:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1030003, dest);
                    break;
                case PROTO.Enums.ResultCode.NotRealName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1030004, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorRequestRealName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1030005, dest);
                    break;
                // 1040001 to 1040003 are consecutive; 1040101 and 1040102 follow.
                case PROTO.Enums.ResultCode.UnregisteredGoods:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1040001, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorBuyGoodsValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1040002, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorShopValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1040003, dest);
                    break;
                case PROTO.Enums.ResultCode.RemainedCooldown:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1040101, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorRedirectURL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1040102, dest);
                    break;
                // From here to 1053778 the codes are sparse: fourteen numbers spread over 1053010
                // to 1053778, each still three varint bytes.
                case PROTO.Enums.ResultCode.ClosedPyScript:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053010, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorGetLogLongTerm:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053043, dest);
                    break;
                case PROTO.Enums.ResultCode.QuickSlotTimeOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053303, dest);
                    break;
                case PROTO.Enums.ResultCode.DeadHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053327, dest);
                    break;
                case PROTO.Enums.ResultCode.EnemyBossDead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053329, dest);
                    break;
                case PROTO.Enums.ResultCode.BossDead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053330, dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053344, dest);
                    break;
                case PROTO.Enums.ResultCode.ExistGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053719, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedConsentLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053734, dest);
                    break;
                case PROTO.Enums.ResultCode.NotReadyDeleteGuildState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053746, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyJoinGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053764, dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyJoinRequestGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053765, dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedDay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053766, dest);
                    break;
                case PROTO.Enums.ResultCode.NotMatchPatternNickname:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1053778, dest);
                    break;
                // 1101000 to 1101004 are consecutive.
                case PROTO.Enums.ResultCode.AbuseHack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101000, dest);
                    break;
                case PROTO.Enums.ResultCode.AbuseHackGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101001, dest);
                    break;
                case PROTO.Enums.ResultCode.ClosedUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101002, dest);
                    break;
                case PROTO.Enums.ResultCode.AbuseAutoplay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101003, dest);
                    break;
                case PROTO.Enums.ResultCode.ClosedChungyakUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101004, dest);
                    break;
                // 1102001, 1102003, 1102006, 1102007 and 1102999 are the codes written in the
                // 1102xxx range.
                case PROTO.Enums.ResultCode.InvalidCheatingUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102001, dest);
                    break;
                case PROTO.Enums.ResultCode.SuspendedUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102003, dest);
                    break;
                case PROTO.Enums.ResultCode.EnableBillingUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102006, dest);
                    break;
                case PROTO.Enums.ResultCode.EnableLogUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102007, dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102999, dest);
                    break;
                // 1180001 to 1180012 are consecutive; 1180098 and 1180099 follow.
                case PROTO.Enums.ResultCode.ErrorPopUpMenu:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180001, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorNetworkView:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180002, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorStaticPath:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180003, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorBundleKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180004, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorFixHotfix:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180005, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorHotfixDownload:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180006, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorFFmpeg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180007, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorPyScript:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180008, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorFull1Script:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180009, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorFull2Script:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180010, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorLogFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180011, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorContext:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180012, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorCommandCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180098, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorCommandExecute:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1180099, dest);
                    break;
                // 1182001 to 1182006 end the table; 1182006 is the largest number this switch
                // writes. It is still below 2097152, so no result code needs a fourth varint byte.
                case PROTO.Enums.ResultCode.ErrorPacketSize:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1182001, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorPacketDecrypt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1182002, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorPacketDecompress:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1182003, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorPacketDecrypt2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1182004, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorPacketSize2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1182005, dest);
                    break;
                case PROTO.Enums.ResultCode.ErrorPacketMsgSize:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1182006, dest);
                    break;
                // Reached by any ResultCode value with no case above, such as an integer cast to
                // the enum that matches no listed member. ThrowEnumException receives dest and val
                // so the error can name the offending value. Because the field-1 header is already
                // in dest, that header has no value after the throw, and nothing from fields 2 to
                // 8 or the extension data is written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            // A null AlarmList writes nothing for field 2, and an empty list also writes nothing,
            // so a decoder cannot tell the two apart. When elements are present they are written
            // unpacked: three entries 5, 6 and 7 yield 0x10 0x05 0x10 0x06 0x10 0x07.
            if (obj.AlarmList != null)
            {
                // Elements go out in enumeration order, and that order is kept on the wire. A
                // negative element costs ten value bytes, the same as the negative result codes.
                foreach (int item in obj.AlarmList)
                {
                    // The header (2 << 3) | 0 = 0x10 is repeated for each element because the list
                    // is not packed; a packed encoding would use wire type 2 with one header and
                    // length for the whole run.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            // RivalInfo is a single nested message under field 3, written only when non-null; a
            // null RivalInfo leaves field 3 out entirely.
            if (obj.RivalInfo != null)
            {
                // The String wire type here means length-delimited, not text: nested messages
                // share wire type 2 with strings and bytes, so the header is (3 << 3) | 2 = 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region for RivalInfo and returns a token.
                // The nested Write fills the body, and EndSubItem with the same token records the
                // length, which is known only once the body is complete. Tokens must be closed in
                // reverse order of opening, and the nesting here keeps that order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.RivalInfo, dest);
                // Overload resolution picks the Write method for RivalInfo's declared type at
                // compile time, not this method; that overload runs its own subtype check and
                // field sequence on the same dest.
                Write(obj.RivalInfo, dest);
                // Closing the region is required even for an empty nested message so that a zero
                // length is recorded; leaving it open would misframe every field written after it.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Response is a single nested message under field 4, header (4 << 3) | 2 = 0x22, using
            // the same framing as field 3 and skipped when null.
            if (obj.Response != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Response, dest);
                // Resolves to the Write overload for Response's declared type, which appends its
                // fields inside the region just opened.
                Write(obj.Response, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // HeroList is a repeated nested message: each element becomes a separate field-5 entry
            // with header (5 << 3) | 2 = 0x2A and its own length prefix, and a null or empty list
            // writes nothing.
            if (obj.HeroList != null)
            {
                // Each pass opens and closes its own token, so one element's length never covers
                // another's; two heroes produce two independent 0x2A entries one after the other.
                foreach (var subItem in obj.HeroList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    // Resolves to the Write overload for the list's element type.
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // ItemList follows the same repeated pattern under field 6, header (6 << 3) | 2 =
            // 0x32.
            if (obj.ItemList != null)
            {
                foreach (var subItem in obj.ItemList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    // Resolves to the Write overload for ItemList's element type; each element's
                    // bytes land inside its own length-delimited region.
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // EquipmentList follows the same repeated pattern under field 7, header (7 << 3) | 2 =
            // 0x3A.
            if (obj.EquipmentList != null)
            {
                foreach (var subItem in obj.EquipmentList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    // Resolves to the Write overload for EquipmentList's element type.
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // User is a single nested message under field 8, header (8 << 3) | 2 = 0x42, and is
            // the last declared field written; it is skipped when null.
            if (obj.User != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.User, dest);
                // Resolves to the Write overload for User's declared type.
                Write(obj.User, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Writes any extension data held on obj after field 8, so fields the model does not
            // declare, such as ones kept from an earlier decode, are emitted again. It runs only
            // when the result-code switch did not throw and after every declared field, so
            // extension bytes always follow fields 1 to 8 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE0079, IDE1006
