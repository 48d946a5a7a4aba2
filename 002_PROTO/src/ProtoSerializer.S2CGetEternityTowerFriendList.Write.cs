/*
 * Serializes one PROTO.S2CGetEternityTowerFriendList message into protobuf wire format through a
 * protobuf-net ProtoWriter, as one static Write overload of the partial ProtoSerializer type
 * model. It first checks that the object's runtime type is exactly that message type. It then
 * writes field 1 by turning the Code enum into a fixed int literal through one switch case per
 * ResultCode member. Next it writes each AlarmList int as its own field-2 varint, and each
 * RankerList entry as a length-delimited field-3 sub-message whose body comes from the
 * EternityTowerRanker overload of Write. Any extension data is appended last. The method keeps no
 * state between calls, and every byte it produces goes into the writer it is given.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// The method is static and takes its writer as a parameter, so it holds nothing between calls:
  /// the same message and the same writer state always give the same bytes. Field headers come out
  /// in ascending order (1, then the repeated 2s, then the repeated 3s), followed by extension
  /// data. That is the canonical protobuf order, although readers accept fields in any order. The
  /// method returns nothing. A failure surfaces as an exception thrown partway through, and
  /// whatever was written before it stays in the writer.
  /// </summary>
  static void Write(PROTO.S2CGetEternityTowerFriendList obj, global::ProtoBuf.ProtoWriter writer)
  {
    // GetType is called on obj directly, so a null message throws NullReferenceException here,
    // before any byte reaches the writer. The runtime type is used instead of the static one
    // because the static type would let a derived instance pass as the declared type.
    var __typeOfObj = obj.GetType();
    // The check requires an exact match, so any subclass instance fails it and
    // ThrowUnexpectedSubtype raises. This overload writes only the fields declared on
    // S2CGetEternityTowerFriendList and would leave out anything a subclass adds. The if has no
    // braces, so only the throw call is conditional. Everything from the next statement on runs
    // only for the exact type.
    if (__typeOfObj != typeof(PROTO.S2CGetEternityTowerFriendList))
    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetEternityTowerFriendList), __typeOfObj);
    
    // Code is read once into a local so that the switch and ThrowEnumException in the default
    // branch both work from one and the same value, with no second trip through the property
    // getter.
    var writtenEnum0 = obj.Code;
    // The field-1 header is written before the switch and unconditionally, so Code is always
    // present in the output, including when it maps to 0. With field number 1 and wire type
    // Variant, the header is the single byte 0x08, computed as (1 << 3) | 0. Every case below must
    // then write exactly one varint to complete the field. The default branch throws instead,
    // which leaves this header in the writer with no value after it.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Each case writes the int literal in its own body, not the member's underlying enum value, so
    // the number on the wire is fixed here and the order of the cases has no effect on the output.
    // C# rejects two case labels with the same constant value, so each ResultCode member can map
    // to at most one literal. A member with no case goes to the default branch and throws instead
    // of writing.
    switch (writtenEnum0)
      {
        // Literals -1 through -7 are written with WriteInt32 under a Variant header. Protobuf
        // sign-extends a negative int32 to 64 bits for a plain varint, so each of these values
        // takes ten bytes. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01, which makes
        // field 1 eleven bytes long including its tag.
        case PROTO.Enums.ResultCode.InvalidArgument:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, writer);
          break;
    
        case PROTO.Enums.ResultCode.NoCharacter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-2, writer);
          break;
    
        case PROTO.Enums.ResultCode.DbError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-3, writer);
          break;
    
        // The negative literals step down by one per case in case order: -4 here, then -5, -6 and
        // -7. All of them take the same ten-byte form described above, regardless of size.
        case PROTO.Enums.ResultCode.InvalidRequestTest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-4, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotJoinedUser:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-5, writer);
          break;
    
        case PROTO.Enums.ResultCode.CacheError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-6, writer);
          break;
    
        case PROTO.Enums.ResultCode.DbTransactionError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)-7, writer);
          break;
    
        // NotYetComer writes the literal 0, which encodes as the single byte 0x00. Field 1
        // therefore takes two bytes, 08 00, and it is still emitted because the header above was
        // written unconditionally.
        case PROTO.Enums.ResultCode.NotYetComer:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
          break;
    
        // Success writes 1, so a successful response begins with the bytes 08 01. Any value from 0
        // to 127 fits in one varint byte, and that covers every non-negative literal up to the 71
        // further down.
        case PROTO.Enums.ResultCode.Success:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
          break;
    
        // The literals run from 2 to 7 here and then jump to 21. No case writes any value from 8
        // to 20, so this method never produces those numbers, whatever Code holds.
        case PROTO.Enums.ResultCode.SuccessButCharacterDataNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidPhase:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidUserdata:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
          break;
    
        case PROTO.Enums.ResultCode.AllRecipeLearned:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidClient:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidVersion:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
          break;
    
        // From 21 to 27 the literals rise by one per case. Every case section ends in break, which
        // C# requires for a non-empty section, so control never falls into the next case and
        // writes a second varint into field 1.
        case PROTO.Enums.ResultCode.LockCheckError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
          break;
    
        case PROTO.Enums.ResultCode.IsFullCaregory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidLockState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
          break;
    
        case PROTO.Enums.ResultCode.ItemSlotIndexUnavailable:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
          break;
    
        case PROTO.Enums.ResultCode.Timeout:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
          break;
    
        case PROTO.Enums.ResultCode.NoRequestHistory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
          break;
    
        case PROTO.Enums.ResultCode.InternalProcessError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
          break;
    
        // ProtoError stands alone at 31, between the 27 above and the 41 below. Being under 128,
        // it still encodes as one byte, 0x1F, giving 08 1F for the whole field.
        case PROTO.Enums.ResultCode.ProtoError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
          break;
    
        // The literals run from 41 to 46 and then, after a gap, from 61 to 71. The largest of
        // these, 71, encodes as the single byte 0x47, so every value written up to this point
        // costs at most two bytes with the tag.
        case PROTO.Enums.ResultCode.InvalidMonsterGrade:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidMonsterWave:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
          break;
    
        case PROTO.Enums.ResultCode.WaiterIsFull:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidEquipSlot:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
          break;
    
        case PROTO.Enums.ResultCode.LackOfEquip:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
          break;
    
        case PROTO.Enums.ResultCode.LobbyCharacterInfoMismatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
          break;
    
        // From 61 through 71 each case again adds one to the previous literal. The names in this
        // stretch differ in prefix, but only the literal decides what field 1 carries.
        case PROTO.Enums.ResultCode.InvalidReformSelection:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
          break;
    
        case PROTO.Enums.ResultCode.WrongUpgradeShopCode:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
          break;
    
        case PROTO.Enums.ResultCode.UpgradeShopMerchanTypeMismatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
          break;
    
        case PROTO.Enums.ResultCode.LackOfFieldMaterial:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
          break;
    
        case PROTO.Enums.ResultCode.WrongRefreshTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
          break;
    
        case PROTO.Enums.ResultCode.ShopAlreadyUpdated:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcNotOpenedYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
          break;
    
        case PROTO.Enums.ResultCode.UpgradeShopIsInactive:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
          break;
    
        case PROTO.Enums.ResultCode.UpgradeShopClosed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
          break;
    
        case PROTO.Enums.ResultCode.WrongTradeShopCode:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
          break;
    
        case PROTO.Enums.ResultCode.ProtoSelectionError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
          break;
    
        // From here on the literals exceed 127, so each one needs two varint bytes. Take 1001,
        // which is 7 * 128 + 105. The low seven bits are 0x69; with the continuation bit set they
        // become E9, and 07 follows, so field 1 reads 08 E9 07. Every four-digit literal in this
        // switch stays under 16384, the two-byte limit.
        case PROTO.Enums.ResultCode.InternalAuthenticationError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotSetLockKey:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
          break;
    
        case PROTO.Enums.ResultCode.BaseProtoMissmatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotJoinedAccount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidApproachCheck:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
          break;
    
        case PROTO.Enums.ResultCode.CounterCheckFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidMonsterEnd:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidMonsterData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer);
          break;
    
        case PROTO.Enums.ResultCode.TeamDataMismatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer);
          break;
    
        // 1001 through 1020 run without a gap over twenty consecutive cases. That makes this the
        // first block of the switch where each case writes exactly one more than the case before
        // it across a whole thousand-range prefix.
        case PROTO.Enums.ResultCode.GameDataMismatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageMissmatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidPartyInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidPotionUse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, writer);
          break;
    
        case PROTO.Enums.ResultCode.TicketShortage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidBossContents:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, writer);
          break;
    
        case PROTO.Enums.ResultCode.DoNotEnoughGamePoint:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1016, writer);
          break;
    
        case PROTO.Enums.ResultCode.NoCampaignConditionDefined:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1017, writer);
          break;
    
        case PROTO.Enums.ResultCode.CampaignAlreadyGain:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1018, writer);
          break;
    
        case PROTO.Enums.ResultCode.ConditionUncompleted:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1019, writer);
          break;
    
        case PROTO.Enums.ResultCode.EventAttendTimeUntilNextGain:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1020, writer);
          break;
    
        // 1101 and 1102 form a two-case run. 1101 is 8 * 128 + 77, so it encodes as CD 08: the low
        // seven bits 0x4D with the continuation bit set, then 8.
        case PROTO.Enums.ResultCode.InvalidBDayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer);
          break;
    
        case PROTO.Enums.ResultCode.AlreadyRegisterBDay:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer);
          break;
    
        // SomethingMissing is the only case in the switch that writes a 12xx literal.
        case PROTO.Enums.ResultCode.SomethingMissing:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer);
          break;
    
        // 1301 through 1319 run contiguously over nineteen cases, from NpcShopErrorDateTime to
        // NpcShopFate. Adding a member in the middle of this run would need a free literal.
        // Reusing one that is already taken would compile, because case labels are enum members
        // and not ints, but it would make two members indistinguishable on the wire.
        case PROTO.Enums.ResultCode.NpcShopErrorDateTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopPurchaseLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopNotSale:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopInvalidPrice:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1304, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopErrorPrice:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1305, writer);
          break;
    
        case PROTO.Enums.ResultCode.ShopTypeMismatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1306, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1307, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopInvalidData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1308, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopPremiumCurrencyNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1309, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopJewelNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1310, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopKeyNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1311, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcshopEtcPriceNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1312, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopNotFoundProduct:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1313, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopFailBuy:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1314, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopStockEmpty:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1315, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopTabAlreadyClosed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1316, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopFailSellingItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1317, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopUnknownEtcPrice:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1318, writer);
          break;
    
        case PROTO.Enums.ResultCode.NpcShopFate:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1319, writer);
          break;
    
        // 1401 through 1404. 1401 is 10 * 128 + 121, so it encodes as F9 0A.
        case PROTO.Enums.ResultCode.FriendNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer);
          break;
    
        case PROTO.Enums.ResultCode.FriendCountFull:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer);
          break;
    
        case PROTO.Enums.ResultCode.AlreadyFriend:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer);
          break;
    
        case PROTO.Enums.ResultCode.FriendIsSelf:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1404, writer);
          break;
    
        // 1501 through 1515 run without a gap over fifteen cases, in the same order as the enum
        // members listed.
        case PROTO.Enums.ResultCode.ArenaEntryOccupied:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaInvalidFighterCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaHistoryNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaCurrentChallengingState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaEntryNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaAnotherChallengingState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaResultVerificationFailed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaEntryNotChallengeable:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1508, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaInvalidUserData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1509, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaInvalidEntryUserData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1510, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaNotEnoughTicket:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1511, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaLackOfReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1512, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaInvalidState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1513, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaHaveNotClaimedReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1514, writer);
          break;
    
        case PROTO.Enums.ResultCode.ArenaHasNoChallengedHistory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1515, writer);
          break;
    
        // 1601 starts a run that continues without a break through 1639 at
        // GroupMatchingMissMatchOption, 39 cases in all. The member names change prefix several
        // times along the way, but the literal sequence is what a reader of field 1 receives.
        case PROTO.Enums.ResultCode.DiceAlreadyRolled:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceNotAbleToRoll:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceInvalidReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceInvalidAlarmTimeValue:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceAlreadyEnded:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceInvalidEventWeek:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceInvalidSendAmount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceWaitingToComplete:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceInvalidDiceIndexRange:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceNotEnoughTimePast:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceNotEnoughWeek:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer);
          break;
    
        case PROTO.Enums.ResultCode.PlayforumNotAllowedUserLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotProperTimeForTimeReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceNotAllToRewards:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairDuplicatedApply:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1615, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairTicketNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1616, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairDailyLapLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1617, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairWeeklyLapLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1618, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairNotYetUpdated:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1619, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairInvalidResultUpdate:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1620, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairAlreadyEntry:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1621, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairInvalidLap:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1622, writer);
          break;
    
        case PROTO.Enums.ResultCode.PairNotEndedYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1623, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingInProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1624, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingKickedOut:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1625, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingNotMatched:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1626, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingOutBounds:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1627, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingNotCreated:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1628, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingAlreadyMatched:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1629, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingWrongMatchCode:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1630, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingCancelDenied:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1631, writer);
          break;
    
        // EndlessTowerFirstReward writes 1632, in the middle of the group-matching literals. Its
        // value comes only from this case body and not from where the member appears among its
        // neighbours.
        case PROTO.Enums.ResultCode.EndlessTowerFirstReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1632, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingAlreadyCreated:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1633, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotCurrentEndlessTowerRanker:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1634, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingMissMatchUserLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1635, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingMissMatchPvpLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1636, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingUpdateStatusGroupMatchingInProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1637, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingMissMatchAttribute:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1638, writer);
          break;
    
        case PROTO.Enums.ResultCode.GroupMatchingMissMatchOption:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1639, writer);
          break;
    
        // 1701 starts another contiguous run, which continues up to 1728 at NotEndlessTower.
        case PROTO.Enums.ResultCode.GetUsersFamilyNameInProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer);
          break;
    
        case PROTO.Enums.ResultCode.RouletteOpenWantedUpperLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer);
          break;
    
        case PROTO.Enums.ResultCode.RouletteNotEnoughDice:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer);
          break;
    
        case PROTO.Enums.ResultCode.RouletteNotSearchedHaveReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer);
          break;
    
        case PROTO.Enums.ResultCode.RouletteMaxOpenCounter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer);
          break;
    
        case PROTO.Enums.ResultCode.VisitAlreadyVisit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1706, writer);
          break;
    
        case PROTO.Enums.ResultCode.VisitHasNotReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1707, writer);
          break;
    
        case PROTO.Enums.ResultCode.VisitNotFriend:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1708, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotEnoughPvpTicket:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1709, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvPErrorForProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1710, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvPErorrForNotJoind:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1711, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvPErrorForFullQueue:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1712, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvPErrorInvalidPoint:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1713, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvPErrorInvalidState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1714, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvpNotAchievedPlayDay:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1715, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvP_ClientVerificationFailed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1716, writer);
          break;
    
        case PROTO.Enums.ResultCode.InviteYourself:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1717, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoEventOff:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1718, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoNotValidIndex:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1719, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoFinishedCell:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1720, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoAlreadyRewarded:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1721, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoNotEnoughCarve:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1722, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoAlreadyInvited:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1723, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoNotValidPayload:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1724, writer);
          break;
    
        case PROTO.Enums.ResultCode.BingoNotDroped:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1725, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotEqualWeek:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1726, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotReachedThisWeekStage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1727, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotEndlessTower:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1728, writer);
          break;
    
        // No case writes 1729: the literals go from 1728 in the case above straight to 1730 here.
        // The run then continues to 1739.
        case PROTO.Enums.ResultCode.EnteredStageAlready:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1730, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotReachedStageRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1731, writer);
          break;
    
        case PROTO.Enums.ResultCode.AttendTimeNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1732, writer);
          break;
    
        case PROTO.Enums.ResultCode.DuplicatedDicePlayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1733, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotYetDicePlayResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1734, writer);
          break;
    
        case PROTO.Enums.ResultCode.WaitSocialUserBatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1735, writer);
          break;
    
        case PROTO.Enums.ResultCode.UnrankedChacater:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1736, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvpDivisionTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1737, writer);
          break;
    
        case PROTO.Enums.ResultCode.AlreadyThatStage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1738, writer);
          break;
    
        case PROTO.Enums.ResultCode.ScenePointFull:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1739, writer);
          break;
    
        // 1740 is skipped in the same way. This short run covers 1741 through 1743.
        case PROTO.Enums.ResultCode.EtScoreNotCompleteIndex:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1741, writer);
          break;
    
        case PROTO.Enums.ResultCode.EtScoreAlreadyCompleteClaim:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1742, writer);
          break;
    
        case PROTO.Enums.ResultCode.EtAlreadyClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1743, writer);
          break;
    
        // 1801 through 1809. 1801 is 14 * 128 + 9, so it encodes as 89 0E.
        case PROTO.Enums.ResultCode.PvpSeasonShortTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidSinglePvpState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidSinglePvpScore:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1803, writer);
          break;
    
        case PROTO.Enums.ResultCode.SinglePvpCounterMiss:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1804, writer);
          break;
    
        case PROTO.Enums.ResultCode.AlreadyAttendTimeEventComplete:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1805, writer);
          break;
    
        case PROTO.Enums.ResultCode.TimeAttackNotOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1806, writer);
          break;
    
        case PROTO.Enums.ResultCode.TimeAttackAlreadyEnter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1807, writer);
          break;
    
        case PROTO.Enums.ResultCode.TimeAttackInProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1808, writer);
          break;
    
        case PROTO.Enums.ResultCode.SinglePvpInvalidLosingStreakCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1809, writer);
          break;
    
        // Members Error1810 through Error1817 write the numbers their names carry, but only the
        // literal is sent. Renaming a member leaves the wire value unchanged. Changing a literal
        // alters the bytes in field 1 even if the member name stays the same.
        case PROTO.Enums.ResultCode.Error1810:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1810, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1811:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1811, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1812:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1812, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1813:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1813, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1814:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1814, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1815:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1815, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1816:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1816, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1817:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1817, writer);
          break;
    
        // The run continues with 1818 through 1820, then Error1821 at 1821, then 1822 through
        // 1824. There is no gap between 1810 and 1824.
        case PROTO.Enums.ResultCode.Etcetera_EquipItemExpired:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1818, writer);
          break;
    
        case PROTO.Enums.ResultCode.TemporaryItemMaturity:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1819, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidObjectiveIndex:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1820, writer);
          break;
    
        case PROTO.Enums.ResultCode.Error1821:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1821, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvpEndTradeShopIsClose:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1822, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvpEndTradeNotOwnEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1823, writer);
          break;
    
        case PROTO.Enums.ResultCode.PvpEndTradeItemSlotFull:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1824, writer);
          break;
    
        // 1901 through 1934 are contiguous over thirty-four cases, from StageRidersBattleLosed to
        // RidersEvolutionRequireLevelDiaUnder.
        case PROTO.Enums.ResultCode.StageRidersBattleLosed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersAlreadyHasPartner:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1902, writer);
          break;
    
        case PROTO.Enums.ResultCode.NothingRiders:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1903, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotSetPartnerCard:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1904, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersNotEnoughNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1905, writer);
          break;
    
        case PROTO.Enums.ResultCode.DecompositionLockOverNum:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1906, writer);
          break;
    
        case PROTO.Enums.ResultCode.DecompositionNotExists:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1907, writer);
          break;
    
        case PROTO.Enums.ResultCode.EvolutionLockNotValid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1908, writer);
          break;
    
        case PROTO.Enums.ResultCode.EvolutionNotExists:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1909, writer);
          break;
    
        case PROTO.Enums.ResultCode.VerifyFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1910, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersSelectedNotExists:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1911, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersSelectedAlreadyMax:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1912, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersSelectedIndexOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1913, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersSelectedLevelMissMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1914, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageRidersLack:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1915, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageRidersSelectOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1916, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageRidersSelectLack:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1917, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageRidersFailPartner:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1918, writer);
          break;
    
        case PROTO.Enums.ResultCode.CharacterSlotExpired:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1919, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardSelectOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1920, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardLack:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1921, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardAlreadyHas:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1922, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardRegisterNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1923, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardDuplicateNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1924, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardRegisterAlreadyHas:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1925, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardRegisterAlreadyMax:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1926, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCharacterSelectOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1927, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersLock:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1928, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersUnlock:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1929, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersRecommendSelected:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1930, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersRecommendUseError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1931, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersSelectLockOverNum:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1932, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersEvolutionRequireDiaUnder:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1933, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersEvolutionRequireLevelDiaUnder:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1934, writer);
          break;
    
        // 1990 and 1991 stand apart from the 19xx run above. The values 1935 through 1989 have no
        // case.
        case PROTO.Enums.ResultCode.DiceAccountCountNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1990, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceTimeNotEnoughHaveReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1991, writer);
          break;
    
        // 2001 through 2019 run without a gap over nineteen cases. 2001 is 15 * 128 + 81, so it
        // encodes as D1 0F.
        case PROTO.Enums.ResultCode.CreateCharacterNotMatchPartnerData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersCardBackAlreadyHas:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer);
          break;
    
        case PROTO.Enums.ResultCode.ItemNotInSpecificPackage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer);
          break;
    
        case PROTO.Enums.ResultCode.RidersGraveTypeAlreadyHas:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageQuestInvalidReqId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageQuestAlreadyDone:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageQuestInvalidCompanionId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageQuestNeedClearScenarioEpisodeId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageQuestGetItemButNoCategory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer);
          break;
    
        case PROTO.Enums.ResultCode.CharacterNeedEquiopWingToEnhanceRiders:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer);
          break;
    
        case PROTO.Enums.ResultCode.EquipmentNotUseEquipTypename:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, writer);
          break;
    
        case PROTO.Enums.ResultCode.ExtermSlotNotOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidArmyEftindex:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, writer);
          break;
    
        case PROTO.Enums.ResultCode.UnusableArmyEftindex:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotDiamondOpeningTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotDailyFreeCountReset:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, writer);
          break;
    
        case PROTO.Enums.ResultCode.LexiconNotOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, writer);
          break;
    
        case PROTO.Enums.ResultCode.LexiconRequireRankingUnder:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, writer);
          break;
    
        case PROTO.Enums.ResultCode.LexiconRequireLevelUnder:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, writer);
          break;
    
        // 2101 through 2106, six consecutive cases.
        case PROTO.Enums.ResultCode.VipProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer);
          break;
    
        case PROTO.Enums.ResultCode.VipInvalidLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer);
          break;
    
        case PROTO.Enums.ResultCode.VipReceivedReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2103, writer);
          break;
    
        case PROTO.Enums.ResultCode.VipLowLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2104, writer);
          break;
    
        case PROTO.Enums.ResultCode.DailyLimitCountReached:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2105, writer);
          break;
    
        case PROTO.Enums.ResultCode.VipNotBought:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2106, writer);
          break;
    
        // 2201 starts a run that continues without a gap through 2258, fifty-eight cases in all.
        // 2201 is 17 * 128 + 25, so it encodes as 99 11.
        case PROTO.Enums.ResultCode.GuildCreated:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildMemberFull:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildJoined:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildNameError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildNotJoined:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildBanned:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2207, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRankNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2208, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildChangeFailed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2209, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildZeroCreditSetting:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2210, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildPreInitFailed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2211, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRankTypeError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2212, writer);
          break;
    
        case PROTO.Enums.ResultCode.JoinFailed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2213, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildLeaveYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2214, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildInCorruptionNow:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2215, writer);
          break;
    
        case PROTO.Enums.ResultCode.ItemAlreadyHasWear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2216, writer);
          break;
    
        case PROTO.Enums.ResultCode.NoRequestUser:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2217, writer);
          break;
    
        case PROTO.Enums.ResultCode.AlreadyRequestJoin:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2218, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildContributionLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2219, writer);
          break;
    
        case PROTO.Enums.ResultCode.WaitLobbyTodsInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2220, writer);
          break;
    
        case PROTO.Enums.ResultCode.CorruptionInProgress:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2221, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildAttendanceFailed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2222, writer);
          break;
    
        case PROTO.Enums.ResultCode.DataNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2223, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildNotSuitablePartyState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2224, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildEntryWait:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2225, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildJoinRequestSuccessWaitMember:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2226, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidRaidResultNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2227, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidDateNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2228, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidAreadyAccessed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2229, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotSetPosition:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2230, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotFoundRoundInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2231, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidRaidFieldNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2232, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidEntryCharacterCountNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2233, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotFoundNodeType:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2234, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidCraztyCombolistNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2235, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidSabakKingNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2236, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidPowerCrystalNotMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2237, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotExistLeaderCharacter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2238, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidAlreadyReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2239, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidInvalidMonstertype:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2240, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotFoundRaidInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2241, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidAlreadyCleared:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2242, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotCurrentPhase:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2243, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidCloseRaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2244, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidSkillpointMaxCnt:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2245, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidOpenRoundSpecialCondition:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2246, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidOpenRoundContribution:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2247, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidOpenRoundBattlestar:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2248, writer);
          break;
    
        case PROTO.Enums.ResultCode.KickOutLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2249, writer);
          break;
    
        case PROTO.Enums.ResultCode.JoinLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2250, writer);
          break;
    
        case PROTO.Enums.ResultCode.ChangeLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2251, writer);
          break;
    
        case PROTO.Enums.ResultCode.OtherUserJoinYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2252, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidReceivedReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2253, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildRaidNotRaidClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2254, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildPvpErrorDontFindImageUrl:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2255, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildPvpErrorAlreadyExistsSummary:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2256, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildPvpErrorNotMatchedGuildMatchingKey:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2257, writer);
          break;
    
        case PROTO.Enums.ResultCode.GuildPvpErrorMatchingByDorp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2258, writer);
          break;
    
        // 2259 is skipped. EnemyInvalidStatus writes 2260 and JoinReward writes 2261, which closes
        // the 22xx literals.
        case PROTO.Enums.ResultCode.EnemyInvalidStatus:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2260, writer);
          break;
    
        case PROTO.Enums.ResultCode.JoinReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2261, writer);
          break;
    
        // 2301 through 2322 are contiguous over twenty-two cases with the BeginnerRaid prefix.
        case PROTO.Enums.ResultCode.BeginnerRaidAlreadyClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidPreStageNotClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidStage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidRaidData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidRaidOrBoss:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidNoTickets:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidGameDataMismatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidTeam:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidMissingCharacters:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2309, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidTimeIsNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2310, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidWrongClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2311, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidLandMonster:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2312, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidMonsterGrade:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2313, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidUserData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2314, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidNoAlive:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2315, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidWave:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2316, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2317, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidInvalidEnd:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2318, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidTicketShortage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2319, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidNotInit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2320, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidCharacterNotLearned:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2321, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidNotEndAll:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2322, writer);
          break;
    
        // 2401 through 2406 with the HellFire prefix.
        case PROTO.Enums.ResultCode.HellFireMakingYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer);
          break;
    
        case PROTO.Enums.ResultCode.HellFireAlreadyClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer);
          break;
    
        case PROTO.Enums.ResultCode.HellFirePreStageNotClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer);
          break;
    
        case PROTO.Enums.ResultCode.HellFireInvalidKey:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer);
          break;
    
        case PROTO.Enums.ResultCode.HellFireShortageMaterial:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer);
          break;
    
        case PROTO.Enums.ResultCode.HellFireOpenYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer);
          break;
    
        // RankingError is the only 25xx literal.
        case PROTO.Enums.ResultCode.RankingError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer);
          break;
    
        // 2601 through 2605 with the Attendance prefix.
        case PROTO.Enums.ResultCode.AttendanceWrongIndex:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2601, writer);
          break;
    
        case PROTO.Enums.ResultCode.AttendanceNotThatDay:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2602, writer);
          break;
    
        case PROTO.Enums.ResultCode.AttendanceAlreadyClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2603, writer);
          break;
    
        case PROTO.Enums.ResultCode.AttendanceConditionUncompleted:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2604, writer);
          break;
    
        case PROTO.Enums.ResultCode.AttendanceNoAchievement:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2605, writer);
          break;
    
        // The 27xx literals run from 2701 to 2709 across three name prefixes: Tutorial,
        // StageAdventure and SoulStoneExtract.
        case PROTO.Enums.ResultCode.TutorialScenarioNotYet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer);
          break;
    
        case PROTO.Enums.ResultCode.TutorialAlreadySetSubtutorial:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer);
          break;
    
        case PROTO.Enums.ResultCode.TutorialSubtutorialClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageAdventureAlready:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2704, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageAdventureNotAdventure:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2705, writer);
          break;
    
        case PROTO.Enums.ResultCode.StageAdventureMissmatchStage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2706, writer);
          break;
    
        case PROTO.Enums.ResultCode.SoulStoneExtractNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2707, writer);
          break;
    
        case PROTO.Enums.ResultCode.SoulStoneExtractCheck:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2708, writer);
          break;
    
        case PROTO.Enums.ResultCode.SoulStoneExtractAlreadyClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2709, writer);
          break;
    
        // RelicsClosed is the only 28xx literal.
        case PROTO.Enums.ResultCode.RelicsClosed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer);
          break;
    
        // 2901 through 2903.
        case PROTO.Enums.ResultCode.EvolutionStoneRevive:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2901, writer);
          break;
    
        case PROTO.Enums.ResultCode.PartnerCardAlreadyHas:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2902, writer);
          break;
    
        case PROTO.Enums.ResultCode.PartnerCardAlreadyMax:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2903, writer);
          break;
    
        // 3001 starts a run that continues without a gap through 3055 at
        // SpotNoticeResetDateTimeNotMatched, fifty-five cases in all. 3001 is 23 * 128 + 57, so it
        // encodes as B9 17.
        case PROTO.Enums.ResultCode.DiceWeekSetRewardDuplicatedWeek:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceWeekSetRewardWeekOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceWeekSetRewardWeightZero:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceGradeInvalid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceRewardSettingIdDuplicated:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceRewardNoExist:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer);
          break;
    
        case PROTO.Enums.ResultCode.DiceRewardShopGachaAlreadyComplete:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotExistRewardOrGrabbedAlready:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, writer);
          break;
    
        case PROTO.Enums.ResultCode.RainbowStarGacha1YearExpired:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, writer);
          break;
    
        case PROTO.Enums.ResultCode.RainbowStarShopItemMiss:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, writer);
          break;
    
        case PROTO.Enums.ResultCode.RainbowStarShopClosed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, writer);
          break;
    
        case PROTO.Enums.ResultCode.RainbowStarMasterworkLevelGreater:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, writer);
          break;
    
        case PROTO.Enums.ResultCode.RainbowStarMasterworkEnchantingGreater:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, writer);
          break;
    
        case PROTO.Enums.ResultCode.RainbowStarMasterworkInvalidOwner:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, writer);
          break;
    
        case PROTO.Enums.ResultCode.BdayItem_AlreadyHas:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, writer);
          break;
    
        case PROTO.Enums.ResultCode.NoMasterTraining:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3016, writer);
          break;
    
        case PROTO.Enums.ResultCode.AnyItemProductsPurchaseLimitReached:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3017, writer);
          break;
    
        case PROTO.Enums.ResultCode.AnyItemProductsTakesLimitReached:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3018, writer);
          break;
    
        case PROTO.Enums.ResultCode.ShopTabClosed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3019, writer);
          break;
    
        case PROTO.Enums.ResultCode.AnyItemProductsResetTimeError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3020, writer);
          break;
    
        case PROTO.Enums.ResultCode.RewardNotMatchingClientInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3021, writer);
          break;
    
        case PROTO.Enums.ResultCode.AccessryEquipmentIsUsing:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3022, writer);
          break;
    
        case PROTO.Enums.ResultCode.LackOfContentsReviewItemNum:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3023, writer);
          break;
    
        case PROTO.Enums.ResultCode.ContentsReviewHasNotReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3024, writer);
          break;
    
        case PROTO.Enums.ResultCode.ContentsReviewIsInactive:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3025, writer);
          break;
    
        case PROTO.Enums.ResultCode.ContentsReviewPlayNotFinish:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3026, writer);
          break;
    
        case PROTO.Enums.ResultCode.ContentsReviewFoundWrongTarget:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3027, writer);
          break;
    
        case PROTO.Enums.ResultCode.ContentsReviewStackExceed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3028, writer);
          break;
    
        case PROTO.Enums.ResultCode.ContentsReviewAlreadyDone:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3029, writer);
          break;
    
        case PROTO.Enums.ResultCode.LevelLowerThanTarget:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3030, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotUserLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3031, writer);
          break;
    
        case PROTO.Enums.ResultCode.SweepticketShortage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3032, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotBuyLimitedPackage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3033, writer);
          break;
    
        case PROTO.Enums.ResultCode.EliminateBuyLimitCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3034, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientInventory_Exceeded:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3035, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientInventory_NotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3036, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientInventory_LackLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3037, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientInventory_NotProlongItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3038, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotEliminateGet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3039, writer);
          break;
    
        // BeginnerRaidNoRaid writes 3040 inside the 30xx run, even though the other BeginnerRaid
        // members above write 23xx values. A shared name prefix does not imply a shared numeric
        // range in this switch.
        case PROTO.Enums.ResultCode.BeginnerRaidNoRaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3040, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidOperation:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3041, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotAllowedForTimeAttackFlag:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3042, writer);
          break;
    
        case PROTO.Enums.ResultCode.CampaignCategoryMissmatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3043, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotSameRankUser:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3044, writer);
          break;
    
        case PROTO.Enums.ResultCode.CannotAttackYourself:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3045, writer);
          break;
    
        case PROTO.Enums.ResultCode.BeginnerRaidReChallenge:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3046, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidStarPoint:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3047, writer);
          break;
    
        case PROTO.Enums.ResultCode.StarpointRange:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3048, writer);
          break;
    
        case PROTO.Enums.ResultCode.DungeonAlreadyHasLight:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3049, writer);
          break;
    
        case PROTO.Enums.ResultCode.DungeonAlreadyHasDarkness:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3050, writer);
          break;
    
        case PROTO.Enums.ResultCode.DungeonCharacterWrongElement:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3051, writer);
          break;
    
        case PROTO.Enums.ResultCode.SpotNoticeNotOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3052, writer);
          break;
    
        case PROTO.Enums.ResultCode.SpotNoticeServiceProviderNotOpen:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3053, writer);
          break;
    
        case PROTO.Enums.ResultCode.SpotNoticeAlreadyClaimed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3054, writer);
          break;
    
        case PROTO.Enums.ResultCode.SpotNoticeResetDateTimeNotMatched:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3055, writer);
          break;
    
        // 3101 through 3107, seven consecutive cases.
        case PROTO.Enums.ResultCode.TicketLineupBuyCountOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3101, writer);
          break;
    
        case PROTO.Enums.ResultCode.TicketLineupUseCountOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3102, writer);
          break;
    
        case PROTO.Enums.ResultCode.TicketLineupRenewalDone:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3103, writer);
          break;
    
        case PROTO.Enums.ResultCode.TicketLineupIsNotUse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3104, writer);
          break;
    
        case PROTO.Enums.ResultCode.LobbyChatSendingLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3105, writer);
          break;
    
        case PROTO.Enums.ResultCode.LobbyChatLimitCountNotGreater:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3106, writer);
          break;
    
        case PROTO.Enums.ResultCode.LobbyChatLimitCountNotLess:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3107, writer);
          break;
    
        // 3201 through 3206.
        case PROTO.Enums.ResultCode.InvalidFeverTimeStamp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3201, writer);
          break;
    
        case PROTO.Enums.ResultCode.InvalidFeverEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3202, writer);
          break;
    
        case PROTO.Enums.ResultCode.NotRegisterFeverEventId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3203, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClaimTypeDiffers:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3204, writer);
          break;
    
        case PROTO.Enums.ResultCode.NoMoreFeverEventInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3205, writer);
          break;
    
        case PROTO.Enums.ResultCode.AlreadyGetTodayReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3206, writer);
          break;
    
        // 3301 through 3307. These include the ResetDungeonPackage members at 3304 to 3307, which
        // follow the Mail members with no gap.
        case PROTO.Enums.ResultCode.MailUse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer);
          break;
    
        case PROTO.Enums.ResultCode.MailInvalidType:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer);
          break;
    
        case PROTO.Enums.ResultCode.MailInvalidSenders:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer);
          break;
    
        case PROTO.Enums.ResultCode.ResetDungeonPackageNotFoundCouponData:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer);
          break;
    
        case PROTO.Enums.ResultCode.ResetDungeonPackageInvalidFieldInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer);
          break;
    
        case PROTO.Enums.ResultCode.ResetDungeonPackageInvalidPackageTobBuy:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3306, writer);
          break;
    
        case PROTO.Enums.ResultCode.ResetDungeonPackageInvalidPackageToResetAt:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3307, writer);
          break;
    
        // IntervalNotEnough is the only 34xx literal.
        case PROTO.Enums.ResultCode.IntervalNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3401, writer);
          break;
    
        // 3501 through 3504.
        case PROTO.Enums.ResultCode.ChallengeInvalidResetDateTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3501, writer);
          break;
    
        case PROTO.Enums.ResultCode.ChallengeInvalidRewardCondition:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3502, writer);
          break;
    
        case PROTO.Enums.ResultCode.ChallengeMissing:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3503, writer);
          break;
    
        case PROTO.Enums.ResultCode.ChallengeAlreadyAchieved:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3504, writer);
          break;
    
        // MemberShipAlreadyAchieved is the only 36xx literal.
        case PROTO.Enums.ResultCode.MemberShipAlreadyAchieved:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3601, writer);
          break;
    
        // 3701 through 3704 with the ClientLongBonus prefix.
        case PROTO.Enums.ResultCode.ClientLongBonusInvalidCategory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3701, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientLongBonusInvalidCompleteState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3702, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientLongBonusConditionUncompleted:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3703, writer);
          break;
    
        case PROTO.Enums.ResultCode.ClientLongBonusAlreadyAchieved:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3704, writer);
          break;
    
        // 3801 through 3804 with the Shortcut prefix.
        case PROTO.Enums.ResultCode.ShortcutNoSpace:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3801, writer);
          break;
    
        case PROTO.Enums.ResultCode.ShortcutNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3802, writer);
          break;
    
        case PROTO.Enums.ResultCode.ShortcutCouponExist:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3803, writer);
          break;
    
        case PROTO.Enums.ResultCode.ShortcutNotUsingItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3804, writer);
          break;
    
        // 3901 through 3905 with the CustomProfile prefix.
        case PROTO.Enums.ResultCode.CustomProfile_DuplicateName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3901, writer);
          break;
    
        case PROTO.Enums.ResultCode.CustomProfile_BadName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3902, writer);
          break;
    
        case PROTO.Enums.ResultCode.CustomProfile_StatusMessage_Limit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3903, writer);
          break;
    
        case PROTO.Enums.ResultCode.CustomProfile_CheckCompleted_False:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3904, writer);
          break;
    
        case PROTO.Enums.ResultCode.CustomProfile_Message_Null:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3905, writer);
          break;
    
        // This case writes 3806, although the cases around it write 39xx and 40xx values. Matching
        // is by enum member, so the case's position has no bearing on the number written. None of
        // the Shortcut cases above writes 3806; they stop at 3804.
        case PROTO.Enums.ResultCode.GuildRaidReqNonMatchingRequester:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3806, writer);
          break;
    
        // 4001 through 4004 with the Gymnasium prefix.
        case PROTO.Enums.ResultCode.Gymnasium_DailyCountIsOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, writer);
          break;
    
        case PROTO.Enums.ResultCode.Gymnasium_NoExistCategory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, writer);
          break;
    
        case PROTO.Enums.ResultCode.Gymnasium_InvalidState:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, writer);
          break;
    
        case PROTO.Enums.ResultCode.Gymnasium_NoMoreExp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, writer);
          break;
    
        // 4101 and 4102, followed by 4201 and 4202 below. These are written as plain int literals
        // like every other case, whatever the member spelling.
        case PROTO.Enums.ResultCode.GBC_CAN_NOT_GIVE_MAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4101, writer);
          break;
    
        case PROTO.Enums.ResultCode.GBC_OVERFLOW_COLLECTION_WEEK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4102, writer);
          break;
    
        // 4201 and 4202.
        case PROTO.Enums.ResultCode.GBC_CAN_NOT_GET_MAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4201, writer);
          break;
    
        case PROTO.Enums.ResultCode.GBC_NOT_FOUND_MAIL_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4202, writer);
          break;
    
        // 4301 through 4306 with the CNT prefix.
        case PROTO.Enums.ResultCode.CNT_BAD_USERID:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4301, writer);
          break;
    
        case PROTO.Enums.ResultCode.CNT_BAD_CONTRICODE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4302, writer);
          break;
    
        case PROTO.Enums.ResultCode.CNT_BAD_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4303, writer);
          break;
    
        case PROTO.Enums.ResultCode.CNT_OVERFLOW_USEINFO:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4304, writer);
          break;
    
        case PROTO.Enums.ResultCode.CNT_INVALID_OPENDATA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4305, writer);
          break;
    
        case PROTO.Enums.ResultCode.CNT_EMAIL_DATA_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4306, writer);
          break;
    
        // GBC_INVALID_ACTIVE_PERIOD writes 4401, which is 34 * 128 + 49 and encodes as B1 22. This
        // is the largest four-digit literal in the switch.
        case PROTO.Enums.ResultCode.GBC_INVALID_ACTIVE_PERIOD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4401, writer);
          break;
    
        // Seven-digit literals begin here. Values from 16384 up to 2097151 need three varint
        // bytes. 1030001 works out to 62 * 16384 + 110 * 128 + 113, giving F1 EE 3E, so field 1
        // takes four bytes. Every remaining literal, up to 1182006, also fits in three bytes.
        case PROTO.Enums.ResultCode.ERET_NotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1030001, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_Score_Out:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1030002, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_MasterRank_ClearListOver:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1030003, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_MasterRank_Create_Failed:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1030004, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_MasterRank_DataNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1030005, writer);
          break;
    
        // 1040001 through 1040003, then a separate pair at 1040101 and 1040102 below.
        case PROTO.Enums.ResultCode.ERET_NoFloor:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1040001, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_WRONG_FLOOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1040002, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NoBadge:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1040003, writer);
          break;
    
        // 1040101 and 1040102.
        case PROTO.Enums.ResultCode.ERET_NotEqualBadgeReqId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1040101, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_UnequalBadgeReqCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1040102, writer);
          break;
    
        // The literals in this block are not consecutive: 1053010, 1053043, 1053303, 1053327,
        // 1053329, 1053330, 1053344 and onward to 1053778. Each value exists only because a case
        // names it.
        case PROTO.Enums.ResultCode.ERET_NoDataTimeAttackItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053010, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_LatelyOpenStage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053043, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_ContinueLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053303, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NoShopId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053327, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_ShopItemExpire:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053329, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NotEnoughPoint:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053330, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_EnoughPacketNum:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053344, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_AlreadyGetSpecialItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053719, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_GetRandomItemFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053734, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_FirstFloorClear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053746, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NoTicketInf:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053764, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NoTicketPackage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053765, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NoRecoveryCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053766, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_AlreadyLetGo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1053778, writer);
          break;
    
        // 1101000 through 1101004 are contiguous.
        case PROTO.Enums.ResultCode.ERET_ContentsOpenCondition:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1101000, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NotFoundContentTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1101001, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_ContentOpenTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1101002, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_ContentInProgressOfPlaying:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1101003, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_LackOfMaterials:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1101004, writer);
          break;
    
        // The 1102xxx literals skip values: 1102001, 1102003, 1102006, 1102007 and 1102999. None
        // of the numbers in between is written.
        case PROTO.Enums.ResultCode.ERET_NoFoundEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1102001, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_EventOpenTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1102003, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_EventInProgressOfPlaying:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1102006, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_EventQuestNotEqual:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1102007, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_AccelerationTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1102999, writer);
          break;
    
        // 1180001 through 1180012 run contiguously with the ERET_RecommendName and
        // ERET_RecommendForbidden members.
        case PROTO.Enums.ResultCode.ERET_RecommendName_Legnth:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180001, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_BadWord:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180002, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_NotDuplicate:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180003, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_InvalidName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180004, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_InvalidFirst:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180005, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_InvalidSecond:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180006, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_InvalidAfter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180007, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendForbidden_Name:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180008, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_NoExistInitialWord:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180009, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_ExceedWordUsing:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180010, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_FumbleFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180011, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_FumbleLengthLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180012, writer);
          break;
    
        // 1180098 and 1180099 sit apart from the 1180001 to 1180012 run above.
        case PROTO.Enums.ResultCode.ERET_DevKeepContents:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180098, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_DevKeepRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1180099, writer);
          break;
    
        // 1182001 through 1182006 close the switch. The last case writes 1182006, and that value
        // still needs only three varint bytes.
        case PROTO.Enums.ResultCode.ERET_RecommendName_ReplaceWordFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1182001, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_RecommendName_InvalidWordCheckFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1182002, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_ReplaceWordLengthShortFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1182003, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_NotEmpty_Inventory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1182004, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_HasNotEnoughItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1182005, writer);
          break;
    
        case PROTO.Enums.ResultCode.ERET_ExceedBasketLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1182006, writer);
          break;

        // Any Code value that none of the cases lists lands here. That includes an integer cast to
        // ResultCode that has no named member, and a member added to the enum without a matching
        // case.
        default:
          // ThrowEnumException receives the value read at the top of the method. The field-1
          // header is already in the writer, so the bytes written so far end in the middle of a
          // field. Nothing after the switch runs because the exception propagates.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, writtenEnum0);
          break;
      }

    // A null AlarmList writes nothing for field 2, and so does an empty list. The output is
    // therefore the same for null and empty, and a reader cannot tell the two apart.
    if (obj.AlarmList != null)
    {
      // The elements are written in enumeration order, which a reader rebuilds as the repeated
      // field's order. An empty list produces no bytes for field 2.
      foreach (int objElement in obj.AlarmList)
        {
          // Field 2 is written unpacked: each element gets its own header byte, 0x10 from (2 << 3)
          // | 0, instead of one length-prefixed block. Three alarms therefore cost three header
          // bytes plus their varints.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          // For AlarmList [5, 300] the output is 10 05 10 AC 02. 300 is 2 * 128 + 44, and 44 with
          // the continuation bit set gives AC. A negative element takes ten bytes, like the
          // negative Code literals.
          global::ProtoBuf.ProtoWriter.WriteInt32((int)objElement, writer);
        }
    }
    // The same null rule as AlarmList applies: a null or empty RankerList leaves field 3 out
    // entirely.
    if (obj.RankerList != null)
    {
      // Each ranker becomes its own field-3 occurrence, in list order, so a reader gets the
      // entries back in the same sequence.
      foreach (PROTO.Common.EternityTowerRanker objElement in obj.RankerList)
        {
          // The header byte is 0x1A, computed as (3 << 3) | 2. Wire type String marks the field as
          // length-delimited, which is the encoding protobuf uses for embedded messages.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens the length-delimited section and returns a token. That token must
          // be passed to the matching EndSubItem, so each Start pairs with exactly one End, and
          // nested sub-items must close in reverse order of opening.
          ProtoBuf.SubItemToken token_RankerList = ProtoBuf.ProtoWriter.StartSubItem(objElement, writer);
          // Overload resolution picks the Write overload that takes an EternityTowerRanker,
          // because objElement is declared with that type. The ranker's fields are written inside
          // the open sub-item instead of at this message's top level.
          Write(objElement, writer);
          // EndSubItem closes the section opened by this token, so the ranker's bytes receive
          // their length prefix. Skipping this call would leave the sub-item open, and any later
          // field would end up inside it.
          ProtoBuf.ProtoWriter.EndSubItem(token_RankerList, writer); // for sub-message
        }
    }
    // Extension data goes last, after all known fields, and only if the message type implements
    // IExtensible. For a type that does not implement it, the cast is never reached and the
    // message ends after field 3.
    if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

}
