/*
 * Encodes a PROTO.S2CGetEternityTowerPrevSeasonInfo instance as protobuf wire data through
 * protobuf-net's ProtoWriter, as one piece of the partial ProtoSerializer type model. Write first
 * rejects any runtime subtype. It then emits field 1 by translating the Code enum member to a
 * fixed integer in an explicit switch, and emits each AlarmList entry as a separate field 2
 * varint. Fields 3 to 6 are wrapped as length-delimited sub-messages by calling the Write
 * overloads for their types between StartSubItem and EndSubItem. Extension data held on the
 * instance is appended after the known fields, and fields leave in ascending number order through
 * the one writer the calls share.
 */
using ProtoBuf.Meta;

namespace AL.Protocol.Serializer
{
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes the message body only and emits no outer tag or length of its own, so a caller
        /// nesting this message must wrap the call the way fields 3 to 6 are wrapped below.
        /// Preconditions: instance is not null, its runtime type is exactly this class, and Code is
        /// one of the members named in the switch. Output order is field 1, every AlarmList entry
        /// as field 2, then fields 3 to 6 when non-null, then extension data. An exception part way
        /// through leaves dest holding whatever was written before it.
        /// </summary>
        private static void Write(PROTO.S2CGetEternityTowerPrevSeasonInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // value and instance name the same object for the whole method; every later read goes
            // through value, which is never reassigned.
            var value = instance;
            // Compares the exact runtime type rather than using an is test, because a derived
            // object would otherwise be written with only the fields listed here, silently
            // dropping whatever the subclass adds. Both types are handed to protobuf-net's
            // ThrowUnexpectedSubtype. The check runs before any byte is written, so a rejection
            // leaves dest untouched. A null instance fails one step earlier, with a
            // NullReferenceException from GetType.
            if (value.GetType() != typeof(PROTO.S2CGetEternityTowerPrevSeasonInfo))
                ThrowUnexpectedSubtype(typeof(PROTO.S2CGetEternityTowerPrevSeasonInfo), value.GetType());
            // Field 1 is written with no test for a default value, so even Success produces the
            // two bytes 08 00: the tag byte is (1 << 3) | 0 = 0x08 for field 1 with varint wire
            // type, followed by the value. The tag goes out before the switch, so if the default
            // branch throws, dest already ends in this tag with no value after it and the partial
            // buffer is not a valid message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // Each enum member is mapped to its wire integer by name, so the bytes depend only on
            // these case literals and never on the enum's own numeric values, which this method
            // does not read. Renumbering or reordering the enum therefore leaves the wire format
            // unchanged, while a member added to the enum without a case here falls to the default
            // branch and throws. C# rejects two case labels with the same constant, so no member
            // can appear twice. Any reader turning these integers back into members has to use the
            // same pairs.
            switch(value.Code) {
                // The leading cases write -1 through -7. WriteInt32 with varint wire type
                // sign-extends a negative int to 64 bits before encoding, so each of these values
                // takes ten bytes: -1 becomes FF FF FF FF FF FF FF FF FF 01, and with the 08 tag
                // the whole field is eleven bytes.
                case PROTO.Enums.ResultCode.InvalidValue:
                    ProtoBuf.ProtoWriter.WriteInt32(-1 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotReady:
                    ProtoBuf.ProtoWriter.WriteInt32(-2 , dest);
                    break;
                // Between the negative values only the first encoded byte changes: -3 starts with
                // FD, and the remaining nine bytes are the same eight FF bytes and a closing 01 as
                // for -1, because the sign extension fills every higher bit.
                case PROTO.Enums.ResultCode.DataBaseError:
                    ProtoBuf.ProtoWriter.WriteInt32(-3 , dest);
                    break;
                case PROTO.Enums.ResultCode.TimeOutError:
                    ProtoBuf.ProtoWriter.WriteInt32(-4 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnknownError:
                    ProtoBuf.ProtoWriter.WriteInt32(-5 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceptionError:
                    ProtoBuf.ProtoWriter.WriteInt32(-6 , dest);
                    break;
                // -7 is the last negative literal and encodes as F9 followed by eight FF bytes and
                // 01; it is also the smallest value the switch can emit.
                case PROTO.Enums.ResultCode.AccessDenied:
                    ProtoBuf.ProtoWriter.WriteInt32(-7 , dest);
                    break;
                // Success is wire 0, a single 00 byte after the tag. Because the header above is
                // unconditional, field 1 is present in the output for every successful response as
                // well as for every error.
                case PROTO.Enums.ResultCode.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0 , dest);
                    break;
                // From here up to 71 every literal is below 128, so each fits one varint byte
                // equal to the number itself: 1 encodes as 01, and the whole field is the two
                // bytes 08 01.
                case PROTO.Enums.ResultCode.WasAlreadyJoined:
                    ProtoBuf.ProtoWriter.WriteInt32(1 , dest);
                    break;
                // The literals 2 to 7 in this run encode as the single bytes 02 to 07, one after
                // another.
                case PROTO.Enums.ResultCode.DeprecatedAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(2 , dest);
                    break;
                case PROTO.Enums.ResultCode.DeprecatedHeroID:
                    ProtoBuf.ProtoWriter.WriteInt32(3 , dest);
                    break;
                case PROTO.Enums.ResultCode.DeprecatedItemID:
                    ProtoBuf.ProtoWriter.WriteInt32(4 , dest);
                    break;
                case PROTO.Enums.ResultCode.DeprecatedGuildID:
                    ProtoBuf.ProtoWriter.WriteInt32(5 , dest);
                    break;
                case PROTO.Enums.ResultCode.DeprecatedPartyID:
                    ProtoBuf.ProtoWriter.WriteInt32(6 , dest);
                    break;
                case PROTO.Enums.ResultCode.DeprecatedPermission:
                    ProtoBuf.ProtoWriter.WriteInt32(7 , dest);
                    break;
                // The literals jump from 7 to 21 here. Values are picked band by band in the
                // literals themselves, and nothing derives a member's number from its position in
                // the switch, so a new case needs its constant chosen explicitly. 21 encodes as
                // 15.
                case PROTO.Enums.ResultCode.InvalidSeasonApplyDate:
                    ProtoBuf.ProtoWriter.WriteInt32(21 , dest);
                    break;
                // 22 to 27 encode as the single bytes 16 to 1B, giving field totals such as 08 16
                // for 22.
                case PROTO.Enums.ResultCode.InvalidPartyRole:
                    ProtoBuf.ProtoWriter.WriteInt32(22 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidPartyPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(23 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidPartyList:
                    ProtoBuf.ProtoWriter.WriteInt32(24 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnpreparedParty:
                    ProtoBuf.ProtoWriter.WriteInt32(25 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistEternityTowerParty:
                    ProtoBuf.ProtoWriter.WriteInt32(26 , dest);
                    break;
                case PROTO.Enums.ResultCode.DirtyPartyStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(27 , dest);
                    break;
                // 31 encodes as the single byte 1F, so this field is 08 1F.
                case PROTO.Enums.ResultCode.PartyAlreadyStarted:
                    ProtoBuf.ProtoWriter.WriteInt32(31 , dest);
                    break;
                // 41 to 46 encode as the single bytes 29 to 2E.
                case PROTO.Enums.ResultCode.InvalidUserAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(41 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUserHeroID:
                    ProtoBuf.ProtoWriter.WriteInt32(42 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUserItemID:
                    ProtoBuf.ProtoWriter.WriteInt32(43 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUserGuildID:
                    ProtoBuf.ProtoWriter.WriteInt32(44 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUserPartyID:
                    ProtoBuf.ProtoWriter.WriteInt32(45 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUserPermission:
                    ProtoBuf.ProtoWriter.WriteInt32(46 , dest);
                    break;
                // 61 to 71 encode as 3D to 47; 71 (0x47) is the largest literal in the switch that
                // still fits one byte, and the next case moves to 1001.
                case PROTO.Enums.ResultCode.InvalidAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(61 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidHeroID:
                    ProtoBuf.ProtoWriter.WriteInt32(62 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidItemID:
                    ProtoBuf.ProtoWriter.WriteInt32(63 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidPartyID:
                    ProtoBuf.ProtoWriter.WriteInt32(64 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotMyParty:
                    ProtoBuf.ProtoWriter.WriteInt32(65 , dest);
                    break;
                case PROTO.Enums.ResultCode.PartyLimitExceeded:
                    ProtoBuf.ProtoWriter.WriteInt32(66 , dest);
                    break;
                case PROTO.Enums.ResultCode.PartyUnavailableLoadFactor:
                    ProtoBuf.ProtoWriter.WriteInt32(67 , dest);
                    break;
                case PROTO.Enums.ResultCode.DungeonUnavailable:
                    ProtoBuf.ProtoWriter.WriteInt32(68 , dest);
                    break;
                case PROTO.Enums.ResultCode.DungeonUnavailableCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(69 , dest);
                    break;
                case PROTO.Enums.ResultCode.DungeonUnavailableObject:
                    ProtoBuf.ProtoWriter.WriteInt32(70 , dest);
                    break;
                case PROTO.Enums.ResultCode.DungeonUnavailableItem:
                    ProtoBuf.ProtoWriter.WriteInt32(71 , dest);
                    break;
                // From 1001 the values need two varint bytes, written low seven bits first with
                // the 0x80 continuation bit set on the first byte: 1001 = 7 * 128 + 105, so it
                // encodes as E9 07 and the field is 08 E9 07. Every literal from here through 4401
                // stays below 16384 and so stays at two bytes.
                case PROTO.Enums.ResultCode.NoStoryHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(1001 , dest);
                    break;
                // 1002 = 7 * 128 + 106 encodes as EA 07; consecutive literals in one band differ
                // only in the first byte until the low seven bits roll over.
                case PROTO.Enums.ResultCode.NoSelectMap:
                    ProtoBuf.ProtoWriter.WriteInt32(1002 , dest);
                    break;
                case PROTO.Enums.ResultCode.StatusConflict:
                    ProtoBuf.ProtoWriter.WriteInt32(1003 , dest);
                    break;
                case PROTO.Enums.ResultCode.NoCurrentRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(1004 , dest);
                    break;
                // 1005 = 7 * 128 + 109 encodes as ED 07.
                case PROTO.Enums.ResultCode.InvalidRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(1005 , dest);
                    break;
                case PROTO.Enums.ResultCode.NoAvailableRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(1006 , dest);
                    break;
                case PROTO.Enums.ResultCode.NoWorkSeasonCollection:
                    ProtoBuf.ProtoWriter.WriteInt32(1007 , dest);
                    break;
                // 1008 = 7 * 128 + 112 encodes as F0 07. All literals from 1001 through 1020 lie
                // between 896 and 1023, so they share the second byte 07.
                case PROTO.Enums.ResultCode.InvalidGuildRole:
                    ProtoBuf.ProtoWriter.WriteInt32(1008 , dest);
                    break;
                case PROTO.Enums.ResultCode.EmptyGuildBuildingList:
                    ProtoBuf.ProtoWriter.WriteInt32(1009 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidGuildBuildingID:
                    ProtoBuf.ProtoWriter.WriteInt32(1010 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedGuildBuilding:
                    ProtoBuf.ProtoWriter.WriteInt32(1011 , dest);
                    break;
                // 1012 encodes as F4 07 and 1016, two cases further on, as F8 07.
                case PROTO.Enums.ResultCode.GoldDeficiency:
                    ProtoBuf.ProtoWriter.WriteInt32(1012 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedMaximumBuilding:
                    ProtoBuf.ProtoWriter.WriteInt32(1013 , dest);
                    break;
                case PROTO.Enums.ResultCode.HasNotBuilding:
                    ProtoBuf.ProtoWriter.WriteInt32(1014 , dest);
                    break;
                case PROTO.Enums.ResultCode.EmptyAccountIDList:
                    ProtoBuf.ProtoWriter.WriteInt32(1015 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(1016 , dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyWaitingState:
                    ProtoBuf.ProtoWriter.WriteInt32(1017 , dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyReservationState:
                    ProtoBuf.ProtoWriter.WriteInt32(1018 , dest);
                    break;
                // 1019 and 1020 encode as FB 07 and FC 07, the last values in this run with second
                // byte 07.
                case PROTO.Enums.ResultCode.InvalidGuildExperience:
                    ProtoBuf.ProtoWriter.WriteInt32(1019 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidGuildGoldValue:
                    ProtoBuf.ProtoWriter.WriteInt32(1020 , dest);
                    break;
                // 1101 = 8 * 128 + 77 encodes as CD 08, and 1102 as CE 08.
                case PROTO.Enums.ResultCode.InvalidGuildUserPermission:
                    ProtoBuf.ProtoWriter.WriteInt32(1101 , dest);
                    break;
                case PROTO.Enums.ResultCode.GuildAlreadyMemberLimitExpanded:
                    ProtoBuf.ProtoWriter.WriteInt32(1102 , dest);
                    break;
                // 1201 = 9 * 128 + 49 encodes as B1 09.
                case PROTO.Enums.ResultCode.UnsufficientLevelForInvitation:
                    ProtoBuf.ProtoWriter.WriteInt32(1201 , dest);
                    break;
                // The run 1301 to 1319 encodes as 95 0A through A7 0A; every value lies between
                // 1280 and 1407, so all share the second byte 0A.
                case PROTO.Enums.ResultCode.UnsufficientVipLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1301 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientDepositLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1302 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientUpgradeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1303 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientVipPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(1304 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientProductGroupID:
                    ProtoBuf.ProtoWriter.WriteInt32(1305 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientDailyCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1306 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientWeeklCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1307 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientMonthlyCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1308 , dest);
                    break;
                // 1309 = 10 * 128 + 29 encodes as 9D 0A.
                case PROTO.Enums.ResultCode.ExceedDailyCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1309 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedWeeklyCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1310 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedMonthlyCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1311 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientBalanceState:
                    ProtoBuf.ProtoWriter.WriteInt32(1312 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientCategoryID:
                    ProtoBuf.ProtoWriter.WriteInt32(1313 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientEventTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(1314 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientEventMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(1315 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientEventToken:
                    ProtoBuf.ProtoWriter.WriteInt32(1316 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientAchievePoint:
                    ProtoBuf.ProtoWriter.WriteInt32(1317 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientQuestPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(1318 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientProductPurchaseCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(1319 , dest);
                    break;
                // 1401 to 1404 encode as F9 0A to FC 0A; they are still below 1408, so the second
                // byte stays 0A even though the literal band changes.
                case PROTO.Enums.ResultCode.NotExistProductInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1401 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistProductGroupInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1402 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistProductItem:
                    ProtoBuf.ProtoWriter.WriteInt32(1403 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistMarketProductInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1404 , dest);
                    break;
                // 1501 = 11 * 128 + 93 encodes as DD 0B; this run ends at 1515, which encodes as
                // EB 0B.
                case PROTO.Enums.ResultCode.DuplicatedMarketProductItemType:
                    ProtoBuf.ProtoWriter.WriteInt32(1501 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedMarketProductIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1502 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedMarketProductState:
                    ProtoBuf.ProtoWriter.WriteInt32(1503 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedPostInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1504 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedBillingCycleType:
                    ProtoBuf.ProtoWriter.WriteInt32(1505 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedSupplyCapacityType:
                    ProtoBuf.ProtoWriter.WriteInt32(1506 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedPurchaseCapacityType:
                    ProtoBuf.ProtoWriter.WriteInt32(1507 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedPurchaseFailReason:
                    ProtoBuf.ProtoWriter.WriteInt32(1508 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedPartyLoadFactorRate:
                    ProtoBuf.ProtoWriter.WriteInt32(1509 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedGuildBuildingIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1510 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedTowerSkillID:
                    ProtoBuf.ProtoWriter.WriteInt32(1511 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedResearchSkillID:
                    ProtoBuf.ProtoWriter.WriteInt32(1512 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedOrderIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1513 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedOpenGroupAndID:
                    ProtoBuf.ProtoWriter.WriteInt32(1514 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedGrowthShopID:
                    ProtoBuf.ProtoWriter.WriteInt32(1515 , dest);
                    break;
                // 1601 through 1639 all lie between 1536 and 1663, so they encode as C1 0C through
                // E7 0C.
                case PROTO.Enums.ResultCode.InvalidState:
                    ProtoBuf.ProtoWriter.WriteInt32(1601 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1602 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidItemType:
                    ProtoBuf.ProtoWriter.WriteInt32(1603 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidItemValue:
                    ProtoBuf.ProtoWriter.WriteInt32(1604 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidItemData:
                    ProtoBuf.ProtoWriter.WriteInt32(1605 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidWaveData:
                    ProtoBuf.ProtoWriter.WriteInt32(1606 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidItemCategoryID:
                    ProtoBuf.ProtoWriter.WriteInt32(1607 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidRecordType:
                    ProtoBuf.ProtoWriter.WriteInt32(1608 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidLanguageCode:
                    ProtoBuf.ProtoWriter.WriteInt32(1609 , dest);
                    break;
                // 1610 = 12 * 128 + 74 encodes as CA 0C.
                case PROTO.Enums.ResultCode.InvalidIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1610 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidProductGroupID:
                    ProtoBuf.ProtoWriter.WriteInt32(1611 , dest);
                    break;
                // Values here are grouped by number, not by name prefix: this band mixes Invalid,
                // Duplicated and NotExist members, so a member's wire value can only be found by
                // reading its own case.
                case PROTO.Enums.ResultCode.DuplicatedZenItemType:
                    ProtoBuf.ProtoWriter.WriteInt32(1612 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedDayOfWeekType:
                    ProtoBuf.ProtoWriter.WriteInt32(1613 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedDayOfWekkCount:
                    ProtoBuf.ProtoWriter.WriteInt32(1614 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCostumeID:
                    ProtoBuf.ProtoWriter.WriteInt32(1615 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSkillID:
                    ProtoBuf.ProtoWriter.WriteInt32(1616 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidEquipSlotType:
                    ProtoBuf.ProtoWriter.WriteInt32(1617 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUnEquipSlotType:
                    ProtoBuf.ProtoWriter.WriteInt32(1618 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedActivityShopID:
                    ProtoBuf.ProtoWriter.WriteInt32(1619 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedActivityMarketProductIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1620 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedActivityShopPriceType:
                    ProtoBuf.ProtoWriter.WriteInt32(1621 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidMaximumValue:
                    ProtoBuf.ProtoWriter.WriteInt32(1622 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedMaximumValue:
                    ProtoBuf.ProtoWriter.WriteInt32(1623 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidRaidStep:
                    ProtoBuf.ProtoWriter.WriteInt32(1624 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidEquipmentPartType:
                    ProtoBuf.ProtoWriter.WriteInt32(1625 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidEquipmentVariationType:
                    ProtoBuf.ProtoWriter.WriteInt32(1626 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidMethodType:
                    ProtoBuf.ProtoWriter.WriteInt32(1627 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidGradeType:
                    ProtoBuf.ProtoWriter.WriteInt32(1628 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidAlarmType:
                    ProtoBuf.ProtoWriter.WriteInt32(1629 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSearchCode:
                    ProtoBuf.ProtoWriter.WriteInt32(1630 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedEternityTowerIsOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(1631 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_Reservation:
                    ProtoBuf.ProtoWriter.WriteInt32(1632 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidPartyRole_Reservation:
                    ProtoBuf.ProtoWriter.WriteInt32(1633 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnsufficientCraftStep:
                    ProtoBuf.ProtoWriter.WriteInt32(1634 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistEquipmentInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1635 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistDismantlingInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1636 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistReinforceInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1637 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistRefinementInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1638 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistCraftingInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1639 , dest);
                    break;
                // 1701 = 13 * 128 + 37 encodes as A5 0D.
                case PROTO.Enums.ResultCode.UnapproachableEquipmentLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1701 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableReinforceLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1702 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedReinforceLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1703 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedEnchantOption:
                    ProtoBuf.ProtoWriter.WriteInt32(1704 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedEquipOption:
                    ProtoBuf.ProtoWriter.WriteInt32(1705 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedEnchant:
                    ProtoBuf.ProtoWriter.WriteInt32(1706 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedEnchantOption:
                    ProtoBuf.ProtoWriter.WriteInt32(1707 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedVariationType:
                    ProtoBuf.ProtoWriter.WriteInt32(1708 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedLockedIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1709 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedUnlockedIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1710 , dest);
                    break;
                // 1711 = 13 * 128 + 47 encodes as AF 0D.
                case PROTO.Enums.ResultCode.DuplicatedTutorialGroupID:
                    ProtoBuf.ProtoWriter.WriteInt32(1711 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedTutorialID:
                    ProtoBuf.ProtoWriter.WriteInt32(1712 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedTutorialCompleteType:
                    ProtoBuf.ProtoWriter.WriteInt32(1713 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedChatType:
                    ProtoBuf.ProtoWriter.WriteInt32(1714 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedJobLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1715 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedTrigger:
                    ProtoBuf.ProtoWriter.WriteInt32(1716 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(1717 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedRace:
                    ProtoBuf.ProtoWriter.WriteInt32(1718 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedMonsterBookKey:
                    ProtoBuf.ProtoWriter.WriteInt32(1719 , dest);
                    break;
                // 1720 = 13 * 128 + 56 encodes as B8 0D.
                case PROTO.Enums.ResultCode.InvalidSector:
                    ProtoBuf.ProtoWriter.WriteInt32(1720 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidMapID:
                    ProtoBuf.ProtoWriter.WriteInt32(1721 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidDateType:
                    ProtoBuf.ProtoWriter.WriteInt32(1722 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidEventID:
                    ProtoBuf.ProtoWriter.WriteInt32(1723 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidEventID_Status:
                    ProtoBuf.ProtoWriter.WriteInt32(1724 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTutorialID:
                    ProtoBuf.ProtoWriter.WriteInt32(1725 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTrigger:
                    ProtoBuf.ProtoWriter.WriteInt32(1726 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidJobLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1727 , dest);
                    break;
                // 1728 = 13 * 128 + 64 encodes as C0 0D. The following InvalidState_ cases start
                // again at 1730, which encodes as C2 0D; each literal is taken exactly as written.
                case PROTO.Enums.ResultCode.InvalidState_RaidInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(1728 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_Guild:
                    ProtoBuf.ProtoWriter.WriteInt32(1730 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_User:
                    ProtoBuf.ProtoWriter.WriteInt32(1731 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_GuildPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(1732 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_Party:
                    ProtoBuf.ProtoWriter.WriteInt32(1733 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_GuildPlantationSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(1734 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_GuildPlantationScore:
                    ProtoBuf.ProtoWriter.WriteInt32(1735 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_JobLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(1736 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_GuildInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(1737 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_GuildInstanceSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(1738 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidState_GuildInstanceScore:
                    ProtoBuf.ProtoWriter.WriteInt32(1739 , dest);
                    break;
                // 1741 to 1743 encode as CD 0D to CF 0D; 1743 is the top of this run before the
                // literals move to 1801.
                case PROTO.Enums.ResultCode.UnobtainableRaidRewardReward:
                    ProtoBuf.ProtoWriter.WriteInt32(1741 , dest);
                    break;
                case PROTO.Enums.ResultCode.ReceivedRaidRewardReward:
                    ProtoBuf.ProtoWriter.WriteInt32(1742 , dest);
                    break;
                case PROTO.Enums.ResultCode.DamageZero:
                    ProtoBuf.ProtoWriter.WriteInt32(1743 , dest);
                    break;
                // From 1801 each StateIs member is followed by its Not counterpart one higher.
                // 1801 = 14 * 128 + 9 encodes as 89 0E, and the run ends at 1824, which encodes as
                // A0 0E.
                case PROTO.Enums.ResultCode.StateIsMarked:
                    ProtoBuf.ProtoWriter.WriteInt32(1801 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsMarked:
                    ProtoBuf.ProtoWriter.WriteInt32(1802 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsPrepared:
                    ProtoBuf.ProtoWriter.WriteInt32(1803 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsPrepared:
                    ProtoBuf.ProtoWriter.WriteInt32(1804 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsStarted:
                    ProtoBuf.ProtoWriter.WriteInt32(1805 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsStarted:
                    ProtoBuf.ProtoWriter.WriteInt32(1806 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsUnprepared:
                    ProtoBuf.ProtoWriter.WriteInt32(1807 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsUnprepared:
                    ProtoBuf.ProtoWriter.WriteInt32(1808 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsRewarded:
                    ProtoBuf.ProtoWriter.WriteInt32(1809 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsRewarded:
                    ProtoBuf.ProtoWriter.WriteInt32(1810 , dest);
                    break;
                // 1811 = 14 * 128 + 19 encodes as 93 0E.
                case PROTO.Enums.ResultCode.StateIsEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(1811 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(1812 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsLeave:
                    ProtoBuf.ProtoWriter.WriteInt32(1813 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsLeave:
                    ProtoBuf.ProtoWriter.WriteInt32(1814 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsDeath:
                    ProtoBuf.ProtoWriter.WriteInt32(1815 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsDeath:
                    ProtoBuf.ProtoWriter.WriteInt32(1816 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsDive:
                    ProtoBuf.ProtoWriter.WriteInt32(1817 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsDive:
                    ProtoBuf.ProtoWriter.WriteInt32(1818 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsRide:
                    ProtoBuf.ProtoWriter.WriteInt32(1819 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsRide:
                    ProtoBuf.ProtoWriter.WriteInt32(1820 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsFloat:
                    ProtoBuf.ProtoWriter.WriteInt32(1821 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsFloat:
                    ProtoBuf.ProtoWriter.WriteInt32(1822 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsAbnormality:
                    ProtoBuf.ProtoWriter.WriteInt32(1823 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateAbnormality:
                    ProtoBuf.ProtoWriter.WriteInt32(1824 , dest);
                    break;
                // 1901 = 14 * 128 + 109 encodes as ED 0E; the second byte stays 0E only while the
                // value is below 1920.
                case PROTO.Enums.ResultCode.NotMember:
                    ProtoBuf.ProtoWriter.WriteInt32(1901 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsStopped:
                    ProtoBuf.ProtoWriter.WriteInt32(1902 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsStopping:
                    ProtoBuf.ProtoWriter.WriteInt32(1903 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsRunning:
                    ProtoBuf.ProtoWriter.WriteInt32(1904 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsWaiting:
                    ProtoBuf.ProtoWriter.WriteInt32(1905 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsMember:
                    ProtoBuf.ProtoWriter.WriteInt32(1906 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotStateIsDead:
                    ProtoBuf.ProtoWriter.WriteInt32(1907 , dest);
                    break;
                case PROTO.Enums.ResultCode.ReceivedRaidRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(1908 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(1909 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsOutsider:
                    ProtoBuf.ProtoWriter.WriteInt32(1910 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsFailedGuildRaidInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(1911 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsAncient:
                    ProtoBuf.ProtoWriter.WriteInt32(1912 , dest);
                    break;
                // 1913 to 1919 encode as F9 0E to FF 0E. 1919 is the last value with second byte
                // 0E, since 1919 = 14 * 128 + 127.
                case PROTO.Enums.ResultCode.StateIsNotEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(1913 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsNotLeave:
                    ProtoBuf.ProtoWriter.WriteInt32(1914 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsNotDeath:
                    ProtoBuf.ProtoWriter.WriteInt32(1915 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsNotDive:
                    ProtoBuf.ProtoWriter.WriteInt32(1916 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsNotRide:
                    ProtoBuf.ProtoWriter.WriteInt32(1917 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsNotFloat:
                    ProtoBuf.ProtoWriter.WriteInt32(1918 , dest);
                    break;
                case PROTO.Enums.ResultCode.StateIsNotAbnormality:
                    ProtoBuf.ProtoWriter.WriteInt32(1919 , dest);
                    break;
                // 1920 = 15 * 128 exactly, so it encodes as 80 0F; the first byte's low seven bits
                // are zero but the continuation bit still marks a second byte.
                case PROTO.Enums.ResultCode.AlreadyRevived:
                    ProtoBuf.ProtoWriter.WriteInt32(1920 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedEnterTime:
                    ProtoBuf.ProtoWriter.WriteInt32(1921 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedEnterParty:
                    ProtoBuf.ProtoWriter.WriteInt32(1922 , dest);
                    break;
                // 1923 to 1934 encode as 83 0F to 8E 0F.
                case PROTO.Enums.ResultCode.UnassignedAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(1923 , dest);
                    break;
                case PROTO.Enums.ResultCode.AssignedAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(1924 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnassignedHeroID:
                    ProtoBuf.ProtoWriter.WriteInt32(1925 , dest);
                    break;
                case PROTO.Enums.ResultCode.AssignedHeroID:
                    ProtoBuf.ProtoWriter.WriteInt32(1926 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnassignedHeroUUID:
                    ProtoBuf.ProtoWriter.WriteInt32(1927 , dest);
                    break;
                case PROTO.Enums.ResultCode.AssignedHeroUUID:
                    ProtoBuf.ProtoWriter.WriteInt32(1928 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnassignedItemID:
                    ProtoBuf.ProtoWriter.WriteInt32(1929 , dest);
                    break;
                case PROTO.Enums.ResultCode.AssignedItemID:
                    ProtoBuf.ProtoWriter.WriteInt32(1930 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnassignedItemUUID:
                    ProtoBuf.ProtoWriter.WriteInt32(1931 , dest);
                    break;
                case PROTO.Enums.ResultCode.AssignedItemUUID:
                    ProtoBuf.ProtoWriter.WriteInt32(1932 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnassignedGuildID:
                    ProtoBuf.ProtoWriter.WriteInt32(1933 , dest);
                    break;
                case PROTO.Enums.ResultCode.AssignedGuildID:
                    ProtoBuf.ProtoWriter.WriteInt32(1934 , dest);
                    break;
                // 1990 and 1991 encode as C6 0F and C7 0F.
                case PROTO.Enums.ResultCode.NotReadyGuildPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(1990 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidAlreadGuildPlantationRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(1991 , dest);
                    break;
                // 2001 = 15 * 128 + 81 encodes as D1 0F; this band reaches 2019, which encodes as
                // E3 0F.
                case PROTO.Enums.ResultCode.CanNotUpdateGuildPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(2001 , dest);
                    break;
                case PROTO.Enums.ResultCode.CanNotUpdateGuildInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(2002 , dest);
                    break;
                case PROTO.Enums.ResultCode.NeedHomePlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(2003 , dest);
                    break;
                case PROTO.Enums.ResultCode.UsedMyHome:
                    ProtoBuf.ProtoWriter.WriteInt32(2004 , dest);
                    break;
                case PROTO.Enums.ResultCode.NeedAllClear:
                    ProtoBuf.ProtoWriter.WriteInt32(2005 , dest);
                    break;
                case PROTO.Enums.ResultCode.NeedPlantationAnonymity:
                    ProtoBuf.ProtoWriter.WriteInt32(2006 , dest);
                    break;
                // 2007 = 15 * 128 + 87 encodes as D7 0F.
                case PROTO.Enums.ResultCode.NeedGuildPresident:
                    ProtoBuf.ProtoWriter.WriteInt32(2007 , dest);
                    break;
                case PROTO.Enums.ResultCode.NeedGuildInstanceAnonymity:
                    ProtoBuf.ProtoWriter.WriteInt32(2008 , dest);
                    break;
                case PROTO.Enums.ResultCode.CanNotAssignPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(2009 , dest);
                    break;
                case PROTO.Enums.ResultCode.CanNotAssignInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(2010 , dest);
                    break;
                case PROTO.Enums.ResultCode.BannedWord:
                    ProtoBuf.ProtoWriter.WriteInt32(2011 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistToken:
                    ProtoBuf.ProtoWriter.WriteInt32(2012 , dest);
                    break;
                case PROTO.Enums.ResultCode.OccupiedPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(2013 , dest);
                    break;
                case PROTO.Enums.ResultCode.OccupiedInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(2014 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(2015 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotExistInstance:
                    ProtoBuf.ProtoWriter.WriteInt32(2016 , dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyPlantationParty:
                    ProtoBuf.ProtoWriter.WriteInt32(2017 , dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyInstanceParty:
                    ProtoBuf.ProtoWriter.WriteInt32(2018 , dest);
                    break;
                case PROTO.Enums.ResultCode.NeedWorldGuildPlantationSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(2019 , dest);
                    break;
                // 2101 = 16 * 128 + 53 encodes as B5 10; 2104 encodes as B8 10.
                case PROTO.Enums.ResultCode.ExceedRewardedTime:
                    ProtoBuf.ProtoWriter.WriteInt32(2101 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedAssignedTime:
                    ProtoBuf.ProtoWriter.WriteInt32(2102 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedJoinTime:
                    ProtoBuf.ProtoWriter.WriteInt32(2103 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedBuyTokenCount:
                    ProtoBuf.ProtoWriter.WriteInt32(2104 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedCreateGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(2105 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExceedUpgradeBuildingLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(2106 , dest);
                    break;
                // 2201 to 2219 encode as 99 11 through AB 11; every case in that run has a name
                // beginning with Null.
                case PROTO.Enums.ResultCode.NullDateTime:
                    ProtoBuf.ProtoWriter.WriteInt32(2201 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullString:
                    ProtoBuf.ProtoWriter.WriteInt32(2202 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2203 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(2204 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullParty:
                    ProtoBuf.ProtoWriter.WriteInt32(2205 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullMemberParty:
                    ProtoBuf.ProtoWriter.WriteInt32(2206 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullBillingPass:
                    ProtoBuf.ProtoWriter.WriteInt32(2207 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullWaypointCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(2208 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullShortcutCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(2209 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(2210 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullD50Info:
                    ProtoBuf.ProtoWriter.WriteInt32(2211 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullOpponentD50Info:
                    ProtoBuf.ProtoWriter.WriteInt32(2212 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullD50_Skill:
                    ProtoBuf.ProtoWriter.WriteInt32(2213 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullD50_Ally:
                    ProtoBuf.ProtoWriter.WriteInt32(2214 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullD50_HouseObject:
                    ProtoBuf.ProtoWriter.WriteInt32(2215 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullD50_GuildBuilding:
                    ProtoBuf.ProtoWriter.WriteInt32(2216 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullCraftRecipe:
                    ProtoBuf.ProtoWriter.WriteInt32(2217 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullCostumeMask:
                    ProtoBuf.ProtoWriter.WriteInt32(2218 , dest);
                    break;
                case PROTO.Enums.ResultCode.NullSkillMask:
                    ProtoBuf.ProtoWriter.WriteInt32(2219 , dest);
                    break;
                // From 2220 the names begin with NotFound while the numbers continue without a
                // break, so the 2200 band covers both prefixes; 2220 encodes as AC 11.
                case PROTO.Enums.ResultCode.NotFoundAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2220 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundD50Information:
                    ProtoBuf.ProtoWriter.WriteInt32(2221 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAdminInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2222 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundUserID:
                    ProtoBuf.ProtoWriter.WriteInt32(2223 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundUserID2:
                    ProtoBuf.ProtoWriter.WriteInt32(2224 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundUserInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2225 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundGuildInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2226 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundGuildBuilding:
                    ProtoBuf.ProtoWriter.WriteInt32(2227 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundUserQuickPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(2228 , dest);
                    break;
                // 2229 = 17 * 128 + 53 encodes as B5 11.
                case PROTO.Enums.ResultCode.NotFoundPartyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2229 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundPartyMemberInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2230 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundHeroInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2231 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundHeroMasteryInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2232 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundItemInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2233 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundBillingPass:
                    ProtoBuf.ProtoWriter.WriteInt32(2234 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundWaypointCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(2235 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundShortcutCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(2236 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundCostume:
                    ProtoBuf.ProtoWriter.WriteInt32(2237 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundGuildPlantation:
                    ProtoBuf.ProtoWriter.WriteInt32(2238 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundCraftRecipeType:
                    ProtoBuf.ProtoWriter.WriteInt32(2239 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(2240 , dest);
                    break;
                // 2241 = 17 * 128 + 65 encodes as C1 11.
                case PROTO.Enums.ResultCode.NotFoundEternityTower:
                    ProtoBuf.ProtoWriter.WriteInt32(2241 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundInstanceMap:
                    ProtoBuf.ProtoWriter.WriteInt32(2242 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundItemData:
                    ProtoBuf.ProtoWriter.WriteInt32(2243 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundTutorialInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2244 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundPurchaseInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2245 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundPostInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2246 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundMailInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2247 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundReceiveMail:
                    ProtoBuf.ProtoWriter.WriteInt32(2248 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundItemBox:
                    ProtoBuf.ProtoWriter.WriteInt32(2249 , dest);
                    break;
                // 2250 = 17 * 128 + 74 encodes as CA 11.
                case PROTO.Enums.ResultCode.NotFoundHouseInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2250 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundHouseScore:
                    ProtoBuf.ProtoWriter.WriteInt32(2251 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundSalesReservation:
                    ProtoBuf.ProtoWriter.WriteInt32(2252 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAdmin:
                    ProtoBuf.ProtoWriter.WriteInt32(2253 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAbyss:
                    ProtoBuf.ProtoWriter.WriteInt32(2254 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAbyss_Entrance:
                    ProtoBuf.ProtoWriter.WriteInt32(2255 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAbyss_Circuit:
                    ProtoBuf.ProtoWriter.WriteInt32(2256 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundEventQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(2257 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundEventBingo:
                    ProtoBuf.ProtoWriter.WriteInt32(2258 , dest);
                    break;
                // 2260 = 17 * 128 + 84 encodes as D4 11, and 2261 as D5 11.
                case PROTO.Enums.ResultCode.NotFoudEventAttendenceInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2260 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoudEventPickUpInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2261 , dest);
                    break;
                // 2301 to 2303 encode as FD 11 to FF 11, and 2304 rolls over to 80 12 because 2304
                // = 18 * 128. The encoded length stays two bytes across the rollover; only the
                // second byte changes.
                case PROTO.Enums.ResultCode.NotFoundD50Data:
                    ProtoBuf.ProtoWriter.WriteInt32(2301 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundD50Data50:
                    ProtoBuf.ProtoWriter.WriteInt32(2302 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundEternityTowerData:
                    ProtoBuf.ProtoWriter.WriteInt32(2303 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundItemInfoData:
                    ProtoBuf.ProtoWriter.WriteInt32(2304 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundItemResolveData:
                    ProtoBuf.ProtoWriter.WriteInt32(2305 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundCraftRecipeData:
                    ProtoBuf.ProtoWriter.WriteInt32(2306 , dest);
                    break;
                // 2307 = 18 * 128 + 3 encodes as 83 12.
                case PROTO.Enums.ResultCode.NotFoundProductInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2307 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundProductGroupInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2308 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundProductItem:
                    ProtoBuf.ProtoWriter.WriteInt32(2309 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundMarketProductInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2310 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundDismantlingData:
                    ProtoBuf.ProtoWriter.WriteInt32(2311 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundReinforceData:
                    ProtoBuf.ProtoWriter.WriteInt32(2312 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundRefinementData:
                    ProtoBuf.ProtoWriter.WriteInt32(2313 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundCraftingData:
                    ProtoBuf.ProtoWriter.WriteInt32(2314 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAlarmInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(2315 , dest);
                    break;
                // 2316 encodes as 8C 12.
                case PROTO.Enums.ResultCode.NotFoundTitleList:
                    ProtoBuf.ProtoWriter.WriteInt32(2316 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundAccountTitle:
                    ProtoBuf.ProtoWriter.WriteInt32(2317 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundTutorialGroupData:
                    ProtoBuf.ProtoWriter.WriteInt32(2318 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundMonsterBookHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(2319 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundMonsterBookResult:
                    ProtoBuf.ProtoWriter.WriteInt32(2320 , dest);
                    break;
                // 2321 and 2322 encode as 91 12 and 92 12.
                case PROTO.Enums.ResultCode.NotFoundMonsterBookRace:
                    ProtoBuf.ProtoWriter.WriteInt32(2321 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotFoundMonsterBookRaceGroup:
                    ProtoBuf.ProtoWriter.WriteInt32(2322 , dest);
                    break;
                // 2401 = 18 * 128 + 97 encodes as E1 12.
                case PROTO.Enums.ResultCode.NotRegisterAuctionItem:
                    ProtoBuf.ProtoWriter.WriteInt32(2401 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotRegisterAuctionBid:
                    ProtoBuf.ProtoWriter.WriteInt32(2402 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(2403 , dest);
                    break;
                // 2404 encodes as E4 12.
                case PROTO.Enums.ResultCode.NotAvailableZoneMovement:
                    ProtoBuf.ProtoWriter.WriteInt32(2404 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotChangeName:
                    ProtoBuf.ProtoWriter.WriteInt32(2405 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotAvailableMail:
                    ProtoBuf.ProtoWriter.WriteInt32(2406 , dest);
                    break;
                // 2501 = 19 * 128 + 69 encodes as C5 13.
                case PROTO.Enums.ResultCode.NotEnoughPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(2501 , dest);
                    break;
                // 2601 to 2605 encode as A9 14 to AD 14.
                case PROTO.Enums.ResultCode.NotEnoughBoss_Examination_Materials:
                    ProtoBuf.ProtoWriter.WriteInt32(2601 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughBoss_Examination_TimePeriod:
                    ProtoBuf.ProtoWriter.WriteInt32(2602 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughBoss_Gorgon_No_Sinh:
                    ProtoBuf.ProtoWriter.WriteInt32(2603 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughBoss_Heraklean:
                    ProtoBuf.ProtoWriter.WriteInt32(2604 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughBoss_Necromancer:
                    ProtoBuf.ProtoWriter.WriteInt32(2605 , dest);
                    break;
                // 2701 to 2709 encode as 8D 15 to 95 15.
                case PROTO.Enums.ResultCode.NotEnoughCoins:
                    ProtoBuf.ProtoWriter.WriteInt32(2701 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughCounts:
                    ProtoBuf.ProtoWriter.WriteInt32(2702 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughCountsWithCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(2703 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughZens:
                    ProtoBuf.ProtoWriter.WriteInt32(2704 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughZensWithCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(2705 , dest);
                    break;
                // 2706 = 21 * 128 + 18 encodes as 92 15.
                case PROTO.Enums.ResultCode.NotEnoughAP:
                    ProtoBuf.ProtoWriter.WriteInt32(2706 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughCatalyzer:
                    ProtoBuf.ProtoWriter.WriteInt32(2707 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughCatalyzerWithCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(2708 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughLoadFactor:
                    ProtoBuf.ProtoWriter.WriteInt32(2709 , dest);
                    break;
                // 2801 = 21 * 128 + 113 encodes as F1 15. It shares the second byte 15 with the
                // 2700 run because both lie between 2688 and 2815.
                case PROTO.Enums.ResultCode.NotEnougItems:
                    ProtoBuf.ProtoWriter.WriteInt32(2801 , dest);
                    break;
                // 2901 to 2903 encode as D5 16 to D7 16.
                case PROTO.Enums.ResultCode.NotEnoughGuildExperience:
                    ProtoBuf.ProtoWriter.WriteInt32(2901 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotCompleteCraftRecipe:
                    ProtoBuf.ProtoWriter.WriteInt32(2902 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotEnoughGuildGold:
                    ProtoBuf.ProtoWriter.WriteInt32(2903 , dest);
                    break;
                // 3001 = 23 * 128 + 57 encodes as B9 17. This band runs to 3055, where 3055 = 23 *
                // 128 + 111 gives EF 17.
                case PROTO.Enums.ResultCode.UnableGoodWord:
                    ProtoBuf.ProtoWriter.WriteInt32(3001 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableProductBuyCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(3002 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableMarketProductBuyCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(3003 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableUpgrade:
                    ProtoBuf.ProtoWriter.WriteInt32(3004 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableVipLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3005 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableDepositLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3006 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableUpgradeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3007 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableSeasonTowerFloor:
                    ProtoBuf.ProtoWriter.WriteInt32(3008 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableBattlePower:
                    ProtoBuf.ProtoWriter.WriteInt32(3009 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableAcademyTier:
                    ProtoBuf.ProtoWriter.WriteInt32(3010 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableAcademyResearch:
                    ProtoBuf.ProtoWriter.WriteInt32(3011 , dest);
                    break;
                // 3012 = 23 * 128 + 68 encodes as C4 17.
                case PROTO.Enums.ResultCode.UnapproachableCastleLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3012 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableCastleConstruction:
                    ProtoBuf.ProtoWriter.WriteInt32(3013 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableVaultLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3014 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableWarehouseLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3015 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableShopLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3016 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableShopDesign:
                    ProtoBuf.ProtoWriter.WriteInt32(3017 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableShopInvestment:
                    ProtoBuf.ProtoWriter.WriteInt32(3018 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableFactoryLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3019 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableFactoryWorker:
                    ProtoBuf.ProtoWriter.WriteInt32(3020 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableDistrictLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3021 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableDistrictRoad:
                    ProtoBuf.ProtoWriter.WriteInt32(3022 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableBlacksmithLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3023 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableBlacksmithInvestment:
                    ProtoBuf.ProtoWriter.WriteInt32(3024 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableTavernLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3025 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableRoyalStafLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3026 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableTrainingCampLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3027 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableBeautyShopLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3028 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableBeautyMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(3029 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableFurnitureShopLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3030 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableFurnitureMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(3031 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableGuildRank:
                    ProtoBuf.ProtoWriter.WriteInt32(3032 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableChallengerJobLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3033 , dest);
                    break;
                // 3034 to 3042 encode as DA 17 to E2 17.
                case PROTO.Enums.ResultCode.UnapproacheableProfessionLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3034 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession01Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3035 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession02Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3036 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession03Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3037 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession04Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3038 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession05Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3039 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession06Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3040 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession07Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3041 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproacheableProfession08Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3042 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableItemState:
                    ProtoBuf.ProtoWriter.WriteInt32(3043 , dest);
                    break;
                // 3044 = 23 * 128 + 100 encodes as E4 17.
                case PROTO.Enums.ResultCode.UnapproachableEnchantOption:
                    ProtoBuf.ProtoWriter.WriteInt32(3044 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableGuildPlantationQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(3045 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableDismantlingLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3046 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableReinforcementLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3047 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableRefinementLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3048 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableCraftingLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3049 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableLoadFactorRate:
                    ProtoBuf.ProtoWriter.WriteInt32(3050 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableGuildInstancePartyCount:
                    ProtoBuf.ProtoWriter.WriteInt32(3051 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableGuildInstanceMonsterCount:
                    ProtoBuf.ProtoWriter.WriteInt32(3052 , dest);
                    break;
                // 3053 encodes as ED 17.
                case PROTO.Enums.ResultCode.UnapproachableTreasureLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(3053 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableBeatifulGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(3054 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnapproachableForTissueGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(3055 , dest);
                    break;
                // 3101 to 3107 encode as 9D 18 to A3 18.
                case PROTO.Enums.ResultCode.UnavailableProduct:
                    ProtoBuf.ProtoWriter.WriteInt32(3101 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableMarketProduct:
                    ProtoBuf.ProtoWriter.WriteInt32(3102 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableGoldPurchaseTime:
                    ProtoBuf.ProtoWriter.WriteInt32(3103 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailablePurchaseRepeatTime:
                    ProtoBuf.ProtoWriter.WriteInt32(3104 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableRewardResult:
                    ProtoBuf.ProtoWriter.WriteInt32(3105 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableRewardResultGuildPlantationScore:
                    ProtoBuf.ProtoWriter.WriteInt32(3106 , dest);
                    break;
                case PROTO.Enums.ResultCode.UnavailableRewardResultGuildInstanceScore:
                    ProtoBuf.ProtoWriter.WriteInt32(3107 , dest);
                    break;
                // 3201 = 25 * 128 + 1 encodes as 81 19, so this field is 08 81 19.
                case PROTO.Enums.ResultCode.FullInventory:
                    ProtoBuf.ProtoWriter.WriteInt32(3201 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullVault:
                    ProtoBuf.ProtoWriter.WriteInt32(3202 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullMail:
                    ProtoBuf.ProtoWriter.WriteInt32(3203 , dest);
                    break;
                // 3204 encodes as 84 19.
                case PROTO.Enums.ResultCode.ExtendInventoryAlready:
                    ProtoBuf.ProtoWriter.WriteInt32(3204 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExtendVaultAlready:
                    ProtoBuf.ProtoWriter.WriteInt32(3205 , dest);
                    break;
                case PROTO.Enums.ResultCode.ExtendWarehouseAlready:
                    ProtoBuf.ProtoWriter.WriteInt32(3206 , dest);
                    break;
                // 3301 to 3307 encode as E5 19 to EB 19; 3304 in the middle is E8 19.
                case PROTO.Enums.ResultCode.FullFunitureMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(3301 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullBeautyMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(3302 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullTotalFCM_RemainTime:
                    ProtoBuf.ProtoWriter.WriteInt32(3303 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullMyHomePlantationWeightedList:
                    ProtoBuf.ProtoWriter.WriteInt32(3304 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullMyHomeInstanceWeightedList:
                    ProtoBuf.ProtoWriter.WriteInt32(3305 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullGuildPlantationWeightedList:
                    ProtoBuf.ProtoWriter.WriteInt32(3306 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullGuildInstanceWeightedList:
                    ProtoBuf.ProtoWriter.WriteInt32(3307 , dest);
                    break;
                // 3401 = 26 * 128 + 73 encodes as C9 1A.
                case PROTO.Enums.ResultCode.DuplicatedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(3401 , dest);
                    break;
                // 3501 to 3504 encode as AD 1B to B0 1B.
                case PROTO.Enums.ResultCode.DuplicatedOppsiteID:
                    ProtoBuf.ProtoWriter.WriteInt32(3501 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedUserD50Name:
                    ProtoBuf.ProtoWriter.WriteInt32(3502 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedUserGuildName:
                    ProtoBuf.ProtoWriter.WriteInt32(3503 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedUserName:
                    ProtoBuf.ProtoWriter.WriteInt32(3504 , dest);
                    break;
                // 3601 = 28 * 128 + 17 encodes as 91 1C.
                case PROTO.Enums.ResultCode.DuplicatedPurchaseCount:
                    ProtoBuf.ProtoWriter.WriteInt32(3601 , dest);
                    break;
                // 3701 to 3704 encode as F5 1C to F8 1C.
                case PROTO.Enums.ResultCode.LimitedLowerGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(3701 , dest);
                    break;
                case PROTO.Enums.ResultCode.LimitedLowerSkillGrade:
                    ProtoBuf.ProtoWriter.WriteInt32(3702 , dest);
                    break;
                case PROTO.Enums.ResultCode.LimitedLowerLoadFactor:
                    ProtoBuf.ProtoWriter.WriteInt32(3703 , dest);
                    break;
                case PROTO.Enums.ResultCode.LimitedLowerPartyRank:
                    ProtoBuf.ProtoWriter.WriteInt32(3704 , dest);
                    break;
                // 3801 to 3804 encode as D9 1D to DC 1D.
                case PROTO.Enums.ResultCode.InvalidTimeSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(3801 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCurrentTime:
                    ProtoBuf.ProtoWriter.WriteInt32(3802 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCurrentExternalTime:
                    ProtoBuf.ProtoWriter.WriteInt32(3803 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTimeStamp:
                    ProtoBuf.ProtoWriter.WriteInt32(3804 , dest);
                    break;
                // 3901 to 3905 encode as BD 1E to C1 1E.
                case PROTO.Enums.ResultCode.OverdueProduct:
                    ProtoBuf.ProtoWriter.WriteInt32(3901 , dest);
                    break;
                case PROTO.Enums.ResultCode.OverdueMarketProduct:
                    ProtoBuf.ProtoWriter.WriteInt32(3902 , dest);
                    break;
                case PROTO.Enums.ResultCode.OverdueProductPurchase:
                    ProtoBuf.ProtoWriter.WriteInt32(3903 , dest);
                    break;
                case PROTO.Enums.ResultCode.OverdurPostInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(3904 , dest);
                    break;
                case PROTO.Enums.ResultCode.OverdueSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(3905 , dest);
                    break;
                case PROTO.Enums.ResultCode.CouldNotUseFeature:
                    ProtoBuf.ProtoWriter.WriteInt32(3806 , dest);
                    break;
                // 4001 = 31 * 128 + 33 encodes as A1 1F; 4004 encodes as A4 1F.
                case PROTO.Enums.ResultCode.NotDefaultFuel:
                    ProtoBuf.ProtoWriter.WriteInt32(4001 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotDefaultMap:
                    ProtoBuf.ProtoWriter.WriteInt32(4002 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotDefaultPosition:
                    ProtoBuf.ProtoWriter.WriteInt32(4003 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotDefaultRegenTimelne:
                    ProtoBuf.ProtoWriter.WriteInt32(4004 , dest);
                    break;
                // 4101 = 32 * 128 + 5 encodes as 85 20, and 4102 as 86 20.
                case PROTO.Enums.ResultCode.UnacceptableGolems:
                    ProtoBuf.ProtoWriter.WriteInt32(4101 , dest);
                    break;
                case PROTO.Enums.ResultCode.WasAlreadyCompleted:
                    ProtoBuf.ProtoWriter.WriteInt32(4102 , dest);
                    break;
                // 4201 and 4202 encode as E9 20 and EA 20.
                case PROTO.Enums.ResultCode.FullMailBoxCount:
                    ProtoBuf.ProtoWriter.WriteInt32(4201 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullWaypointCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(4202 , dest);
                    break;
                // 4301 to 4306 encode as CD 21 to D2 21; 4304 is D0 21.
                case PROTO.Enums.ResultCode.FullEquipCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(4301 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullFurnitureCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(4302 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullCraftFurnitureCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(4303 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullTowerSkillCount:
                    ProtoBuf.ProtoWriter.WriteInt32(4304 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullResearchSkillCount:
                    ProtoBuf.ProtoWriter.WriteInt32(4305 , dest);
                    break;
                case PROTO.Enums.ResultCode.FullForTissueCount:
                    ProtoBuf.ProtoWriter.WriteInt32(4306 , dest);
                    break;
                // 4401 = 34 * 128 + 49 encodes as B1 22; it is the largest two-byte literal in the
                // switch.
                case PROTO.Enums.ResultCode.NoEquipment:
                    ProtoBuf.ProtoWriter.WriteInt32(4401 , dest);
                    break;
                // From here every literal is at least 16384 and below 2097152, so each takes three
                // varint bytes. 1030001 = 62 * 16384 + 110 * 128 + 113 encodes as F1 EE 3E, and
                // the field is 08 F1 EE 3E.
                case PROTO.Enums.ResultCode.GetNoOptionEnchant:
                    ProtoBuf.ProtoWriter.WriteInt32(1030001 , dest);
                    break;
                case PROTO.Enums.ResultCode.SetEmptyEnchantOptionState:
                    ProtoBuf.ProtoWriter.WriteInt32(1030002 , dest);
                    break;
                case PROTO.Enums.ResultCode.SetClearedEnchantOption:
                    ProtoBuf.ProtoWriter.WriteInt32(1030003 , dest);
                    break;
                case PROTO.Enums.ResultCode.SetEmptyEnchant:
                    ProtoBuf.ProtoWriter.WriteInt32(1030004 , dest);
                    break;
                // 1030005 differs from 1030001 only in its low seven bits and encodes as F5 EE 3E.
                case PROTO.Enums.ResultCode.ExceptionCatchBlock:
                    ProtoBuf.ProtoWriter.WriteInt32(1030005 , dest);
                    break;
                // 1040001 = 63 * 16384 + 61 * 128 + 1 encodes as 81 BD 3F.
                case PROTO.Enums.ResultCode.TeleportPartyAlreadyExist:
                    ProtoBuf.ProtoWriter.WriteInt32(1040001 , dest);
                    break;
                case PROTO.Enums.ResultCode.TeleportPartyJoinFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(1040002 , dest);
                    break;
                case PROTO.Enums.ResultCode.TeleportPartyCreationFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(1040003 , dest);
                    break;
                // 1040101 = 63 * 16384 + 61 * 128 + 101 encodes as E5 BD 3F; only the first byte
                // differs from the encoding of 1040001.
                case PROTO.Enums.ResultCode.PartyMemberJoinFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(1040101 , dest);
                    break;
                case PROTO.Enums.ResultCode.PartyMemberCreationFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(1040102 , dest);
                    break;
                // 1053010 = 64 * 16384 + 34 * 128 + 82 encodes as D2 A2 40.
                case PROTO.Enums.ResultCode.InvalidRedisData:
                    ProtoBuf.ProtoWriter.WriteInt32(1053010 , dest);
                    break;
                // 1053043 encodes as F3 A2 40. The Duplicated cases that follow are spaced
                // irregularly, and each literal stands alone.
                case PROTO.Enums.ResultCode.DuplicatedGuildPlantationID:
                    ProtoBuf.ProtoWriter.WriteInt32(1053043 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedOwnerAccountID:
                    ProtoBuf.ProtoWriter.WriteInt32(1053303 , dest);
                    break;
                // 1053327 = 64 * 16384 + 37 * 128 + 15 encodes as 8F A5 40.
                case PROTO.Enums.ResultCode.DuplicatedGuildIDFromEternityTowerResearchRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(1053327 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedGuildIDFromEternityTowerSpeedRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(1053329 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedGuildIDFromEternityTowerOwnRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(1053330 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedParty:
                    ProtoBuf.ProtoWriter.WriteInt32(1053344 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedGuildPlantationSeasonID:
                    ProtoBuf.ProtoWriter.WriteInt32(1053719 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedAccountIDFromDungeon50Party:
                    ProtoBuf.ProtoWriter.WriteInt32(1053734 , dest);
                    break;
                // 1053746 = 64 * 16384 + 40 * 128 + 50 encodes as B2 A8 40.
                case PROTO.Enums.ResultCode.DuplicatedAccountIDFromEternityRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(1053746 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedAccountIDFromEternityRankingSelectTheme:
                    ProtoBuf.ProtoWriter.WriteInt32(1053764 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedAccountIDFromEternityRankingStoryHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(1053765 , dest);
                    break;
                case PROTO.Enums.ResultCode.DuplicatedAccountIDFromEternityRankingTopTier:
                    ProtoBuf.ProtoWriter.WriteInt32(1053766 , dest);
                    break;
                // 1053778 = 64 * 16384 + 40 * 128 + 82 encodes as D2 A8 40; its first byte matches
                // that of 1053010 because both have low seven bits 82.
                case PROTO.Enums.ResultCode.DuplicatedVillageIDFromEternityTowerResearchRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(1053778 , dest);
                    break;
                // 1101000 = 67 * 16384 + 25 * 128 + 72 encodes as C8 99 43.
                case PROTO.Enums.ResultCode.InvalidLanguageType:
                    ProtoBuf.ProtoWriter.WriteInt32(1101000 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCountryCode:
                    ProtoBuf.ProtoWriter.WriteInt32(1101001 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSecureIDNumber:
                    ProtoBuf.ProtoWriter.WriteInt32(1101002 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSecureResidentID:
                    ProtoBuf.ProtoWriter.WriteInt32(1101003 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidNativeCountryCode:
                    ProtoBuf.ProtoWriter.WriteInt32(1101004 , dest);
                    break;
                // 1102001 = 67 * 16384 + 33 * 128 + 49 encodes as B1 A1 43.
                case PROTO.Enums.ResultCode.InvalidResourceTableVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(1102001 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidGameDataCode:
                    ProtoBuf.ProtoWriter.WriteInt32(1102003 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidD50GrowthData:
                    ProtoBuf.ProtoWriter.WriteInt32(1102006 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidMaintenanceTime:
                    ProtoBuf.ProtoWriter.WriteInt32(1102007 , dest);
                    break;
                // 1102999 = 67 * 16384 + 41 * 128 + 23 encodes as 97 A9 43.
                case PROTO.Enums.ResultCode.InvalidOperationCode:
                    ProtoBuf.ProtoWriter.WriteInt32(1102999 , dest);
                    break;
                // 1180001 = 72 * 16384 + 2 * 128 + 97 encodes as E1 82 48.
                case PROTO.Enums.ResultCode.InvalidZenItemID:
                    ProtoBuf.ProtoWriter.WriteInt32(1180001 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidParameterIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(1180002 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidTokenKey:
                    ProtoBuf.ProtoWriter.WriteInt32(1180003 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidNationKey:
                    ProtoBuf.ProtoWriter.WriteInt32(1180004 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidUserInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(1180005 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidOperator:
                    ProtoBuf.ProtoWriter.WriteInt32(1180006 , dest);
                    break;
                // 1180007 encodes as E7 82 48.
                case PROTO.Enums.ResultCode.InvalidAuthType:
                    ProtoBuf.ProtoWriter.WriteInt32(1180007 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidCharacterName:
                    ProtoBuf.ProtoWriter.WriteInt32(1180008 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidAccRestrictionKey:
                    ProtoBuf.ProtoWriter.WriteInt32(1180009 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidThirdPartyUserKey:
                    ProtoBuf.ProtoWriter.WriteInt32(1180010 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidPartitionAlreadyExistToken:
                    ProtoBuf.ProtoWriter.WriteInt32(1180011 , dest);
                    break;
                case PROTO.Enums.ResultCode.InvalidSteamId:
                    ProtoBuf.ProtoWriter.WriteInt32(1180012 , dest);
                    break;
                // 1180098 = 72 * 16384 + 3 * 128 + 66 encodes as C2 83 48, and 1180099 as C3 83
                // 48.
                case PROTO.Enums.ResultCode.ConnectionErrorWithD50WebServers:
                    ProtoBuf.ProtoWriter.WriteInt32(1180098 , dest);
                    break;
                case PROTO.Enums.ResultCode.ConnectionErrorWithLDataServers:
                    ProtoBuf.ProtoWriter.WriteInt32(1180099 , dest);
                    break;
                // 1182001 = 72 * 16384 + 18 * 128 + 49 encodes as B1 92 48.
                case PROTO.Enums.ResultCode.NoDataFromSqlDB:
                    ProtoBuf.ProtoWriter.WriteInt32(1182001 , dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyJoinedThirdPartyAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1182002 , dest);
                    break;
                // 1182003 encodes as B3 92 48.
                case PROTO.Enums.ResultCode.InvalidAccountType:
                    ProtoBuf.ProtoWriter.WriteInt32(1182003 , dest);
                    break;
                case PROTO.Enums.ResultCode.NotJoinedThirdPartyAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1182004 , dest);
                    break;
                case PROTO.Enums.ResultCode.AlreadyLinkedThirdPartyAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1182005 , dest);
                    break;
                // 1182006 = 72 * 16384 + 18 * 128 + 54 encodes as B6 92 48, making the field 08 B6
                // 92 48.
                case PROTO.Enums.ResultCode.LeaguePlatformError:
                    ProtoBuf.ProtoWriter.WriteInt32(1182006 , dest);
                    break;
                // Any Code not matched above reaches this branch, including an integer cast to the
                // enum that names no member. protobuf-net's ThrowEnumException throws for it. The
                // field 1 tag is already in dest at that point, and nothing from fields 2 onward
                // is written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.Code);
                    // C# requires each switch section to end in a jump such as break, whatever the
                    // call before it does.
                    break;
            }
            // A null AlarmList writes nothing, and so does an empty one, so a reader cannot tell
            // the two apart; both come back with no field 2 entries.
            if (value.AlarmList != null) {
                // The property is read once into a local, so the getter runs a single time and the
                // loop enumerates that one reference; value1 and list both name the same
                // collection.
                var value1 = value.AlarmList;
                var list = value1;
                // Entries are not packed. Each item gets its own tag and varint, in enumeration
                // order, and repeated values are written as many times as they appear. For the
                // entries 5, 300 and -1 the output is 10 05, then 10 AC 02 (300 = 2 * 128 + 44),
                // then 10 followed by the ten-byte encoding of -1.
                foreach(var item1 in list) {
                    // The tag byte for field 2 with varint wire type is (2 << 3) | 0 = 0x10.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
                    // Negative entries take ten bytes each, as with the negative Code values,
                    // while entries from 0 to 127 take one.
                    ProtoBuf.ProtoWriter.WriteInt32(item1, dest);
                }
            }
            // Each of fields 3 to 6 is omitted entirely when null. The tag for field 3 with
            // length-delimited wire type is (3 << 3) | 2 = 0x1A.
            if (value.PrevSeason != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region and returns a token; the instance
                // is passed so the writer can track it while it is nested. The token must be
                // handed back to EndSubItem for this same region, after every nested write and
                // before anything else is written at this level.
                var token = ProtoBuf.ProtoWriter.StartSubItem(value.PrevSeason, dest);
                // Overload resolution picks the Write method by the declared type of PrevSeason at
                // compile time, and that call writes its bytes into the same dest inside the open
                // region. If it throws, EndSubItem below is never reached and the region stays
                // open.
                Write(value.PrevSeason, dest);
                // EndSubItem closes the region, writing the length of the bytes produced by the
                // nested Write ahead of them. If the nested Write emitted nothing, the field would
                // be just 1A 00.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Field 4 uses tag (4 << 3) | 2 = 0x22 and follows the same open, write, close
            // sequence as field 3.
            if (value.ClearDurationBestSeason != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // Each block declares its own token, and C# scopes it to that if-block, so the
                // four tokens never mix.
                var token = ProtoBuf.ProtoWriter.StartSubItem(value.ClearDurationBestSeason, dest);
                Write(value.ClearDurationBestSeason, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Field 5 uses tag (5 << 3) | 2 = 0x2A.
            if (value.DeadHeroCountBestSeason != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(value.DeadHeroCountBestSeason, dest);
                Write(value.DeadHeroCountBestSeason, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Field 6 uses tag (6 << 3) | 2 = 0x32 and is the last known field written.
            if (value.FinishTimeBestSeason != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(value.FinishTimeBestSeason, dest);
                Write(value.FinishTimeBestSeason, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Appends any extension data the instance carries after all known fields, so data kept
            // from an earlier read goes back out at the end. With Code set to Success, AlarmList
            // and fields 3 to 6 null, and no extension data, the whole body is the two bytes 08
            // 00.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
