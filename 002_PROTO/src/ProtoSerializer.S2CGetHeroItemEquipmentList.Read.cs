/*
 * Decodes one S2CGetHeroItemEquipmentList message from a protobuf-net ProtoReader, field by field,
 * into either an instance supplied by the caller or one created here. Field 1 is an int32 that
 * passes through an explicit switch from numbers to ResultCode members. Field 2 is a repeated
 * int32 that is accepted in packed or unpacked form. Fields 3 to 5 are repeated nested messages,
 * and the sibling Read overloads for Hero and Item decode each element. Unknown field numbers are
 * kept as extension data, the instance is created when the first field needs it, and the method
 * never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When instance is not null it is merged into rather than replaced. List fields append to
    /// lists it already holds, and Code is overwritten. When instance is null the object is created
    /// by whichever branch runs first. The reader must already sit at the start of this message's
    /// fields, with any enclosing sub-item opened by the caller, because the loop keeps reading
    /// headers until ReadFieldHeader returns zero.
    /// </summary>
    private static PROTO.S2CGetHeroItemEquipmentList Read(PROTO.S2CGetHeroItemEquipmentList instance, ProtoBuf.ProtoReader source)
    {
        // num first holds the field number of the current header. Inside the field 1 branch it is
        // reused to hold the raw enum value. That reuse cannot confuse the dispatch, because the
        // loop condition assigns a new header number to num before it is examined again.
        int num;
        // Fields may arrive in any order and any field may appear more than once. Each pass
        // handles one header, or one run of consecutive headers with the same number in the list
        // branches. For an empty payload the body never runs, and the block after the loop
        // supplies the instance.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // field copies the current field number before num can be reused. The list branches
            // pass it to TryReadFieldHeader, so a run of headers with that same number is consumed
            // inside one pass. A header with a different number ends the run and is left for this
            // outer loop.
            int field = source.FieldNumber;
            // Dispatch looks at the field number only. The wire type is inspected only in the
            // field 2 branch, where it selects between the packed and unpacked forms. The other
            // branches read their data in one fixed way.
            switch (num)
            {
            case 1:
                // Every branch repeats this creation step so that the object exists before any
                // property on it is touched, whatever field happens to arrive first. NoteObject is
                // called only for an object created in this method, never for one passed in by the
                // caller. The new object is registered with the reader at the moment it comes into
                // being.
                if (instance == null)
                {
                    instance = new PROTO.S2CGetHeroItemEquipmentList();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 returns the field as a signed 32-bit value, so the negative result
                // codes -1 to -7 arrive as negatives. The switch below maps each accepted number
                // to a named member and never casts. Because of that, only numbers listed here can
                // ever reach instance.Code.
                num = source.ReadInt32();
                // code starts at default(ResultCode), and every listed case overwrites it. The
                // starting value can survive only when the default branch's call returns instead
                // of throwing. In that case it is still assigned to Code after the switch.
                PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
                switch (num)
                {
                // The negative values map to the HEROEQUIP members in descending order. -1 gives
                // RESULT_CODE_HEROEQUIP_CHAR_LEVEL_SHORT and -7 gives
                // RESULT_CODE_HEROEQUIP_CANT_CRAFT. Any value of -8 or lower has no case and goes
                // to the default branch, so the accepted negative range is exactly -7 to -1.
                case -1:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_CHAR_LEVEL_SHORT;
                    break;
                case -2:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_TIMESLOT_OCCUPIED;
                    break;
                case -3:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_SAME_EQUIP;
                    break;
                case -4:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_NOT_RESERVED;
                    break;
                case -5:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_NOT_ENOUGH_AMOUNT;
                    break;
                case -6:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_EQUIPPED;
                    break;
                case -7:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HEROEQUIP_CANT_CRAFT;
                    break;
                // Zero is the only value that maps to RESULT_CODE_SUCCESS. Other members whose
                // names contain SUCCESS come from nonzero numbers further down, such as 4306 and
                // 1101000 to 1101004. Those members are produced only from their own listed
                // numbers, never from 0.
                case 0:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SUCCESS;
                    break;
                // Values 1 to 7 map to the LOGIN members in order, ending at
                // RESULT_CODE_LOGIN_USER_BANNED. The values 8 through 20 have no case. A field
                // carrying 8 is therefore rejected, and the next accepted positive value is 21.
                case 1:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_DUPLICATION;
                    break;
                case 2:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_INVALID_IDENTIFIER;
                    break;
                case 3:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_NO_SOCIAL_ACCOUNT;
                    break;
                case 4:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_RETRY;
                    break;
                case 5:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_UPDATE;
                    break;
                case 6:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_DELETE;
                    break;
                case 7:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOGIN_USER_BANNED;
                    break;
                // Values 21 to 27 map to ITEM members in order, and then the sequence breaks. 28,
                // 29 and 30 are absent, and 31 maps to RESULT_CODE_ITEM_SACRIFICE_NOT_MATCHING. A
                // stream carrying 29 therefore goes to the default branch even though its
                // neighbours are accepted.
                case 21:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_NOT_ENOUGH_SPACE;
                    break;
                case 22:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_NOT_ENOUGH_INVEN_SPACE;
                    break;
                case 23:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_NOT_ENOUGH_AMOUNT;
                    break;
                case 24:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_NOT_ENOUGH_DESTORY_ITEM_COUNT;
                    break;
                case 25:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_NOT_ENOUGH_TARGET_ITEM_COUNT;
                    break;
                case 26:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_CAN_NOT_ESSENCE;
                    break;
                case 27:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_CAN_NOT_UPGRADE;
                    break;
                case 31:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ITEM_SACRIFICE_NOT_MATCHING;
                    break;
                // Values 41 to 46 give the six CHAT members, one per number, from
                // RESULT_CODE_CHAT_LOBBY_CONTENTS_ERROR to RESULT_CODE_CHAT_ALLY_CONTENTS_ERROR.
                // The values 47 to 60 are unlisted.
                case 41:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHAT_LOBBY_CONTENTS_ERROR;
                    break;
                case 42:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHAT_SYSTEM_CONTENTS_ERROR;
                    break;
                case 43:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHAT_GUILD_CONTENTS_ERROR;
                    break;
                case 44:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHAT_ROOM_CONTENTS_ERROR;
                    break;
                case 45:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHAT_WHISPER_CONTENTS_ERROR;
                    break;
                case 46:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHAT_ALLY_CONTENTS_ERROR;
                    break;
                // The STAMINA block runs without gaps from 61 to 71, eleven values in all. For
                // example, 66 selects RESULT_CODE_STAMINA_ACTIVETIME_LESSTHAN_CUREENTTIME and 71
                // selects RESULT_CODE_STAMINA_NOT_ENOUGH_MIN_FOR_PURCHASE. The value 72 falls to
                // default, and nothing between 72 and 1000 is accepted.
                case 61:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_TICKET;
                    break;
                case 62:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_MAX;
                    break;
                case 63:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_PURCHANTIMES;
                    break;
                case 64:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_POINT;
                    break;
                case 65:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_GOLD;
                    break;
                case 66:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_ACTIVETIME_LESSTHAN_CUREENTTIME;
                    break;
                case 67:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_MAX_FOR_PURCHASE;
                    break;
                case 68:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_TICKET_FOR_PURCHASE;
                    break;
                case 69:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_EXTRA;
                    break;
                case 70:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_EXTRATIME;
                    break;
                case 71:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_NOT_ENOUGH_MIN_FOR_PURCHASE;
                    break;
                // From here the values are four digits and come mostly in blocks of a hundred that
                // share a name prefix. 1001 to 1020 is the HERO block, with no gaps. For example,
                // 1010 selects RESULT_CODE_HERO_SACRIFICE_FOR_LIMITBREAK_SHORT, while 1021 has no
                // case and is rejected.
                case 1001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_SACRIFICE;
                    break;
                case 1002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_ALREADY_HAS;
                    break;
                case 1003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_NOT_ENOUGH_MAX_COUNT;
                    break;
                case 1004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_SACRIFICE_FOR_LEVELUP;
                    break;
                case 1005:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_NOT_EXIST;
                    break;
                case 1006:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_LEVELUP;
                    break;
                case 1007:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_LEVELUP_AMOUNT_SHORT;
                    break;
                case 1008:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_LIMITBREAK;
                    break;
                case 1009:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_LIMITBREAK_SHORT;
                    break;
                case 1010:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_SACRIFICE_FOR_LIMITBREAK_SHORT;
                    break;
                case 1011:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_UPGRADEHEROSTATUS_ERROR;
                    break;
                case 1012:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_AWAKENING_ERROR;
                    break;
                case 1013:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_AWAKEN;
                    break;
                case 1014:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_AWAKENING_CANCEL;
                    break;
                case 1015:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_GEM_NOT_ENOUGH;
                    break;
                case 1016:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_NOT_ENOUGH_TARGETGEM_COUNT;
                    break;
                case 1017:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_CAN_NOT_ESSENCE;
                    break;
                case 1018:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_NOT_ENOUGH_ACCELERATE_TIME;
                    break;
                case 1019:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_NOT_MAX_LIMITBREAK;
                    break;
                case 1020:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HERO_SACRIFICE_FOR_LIMITBREAK_MATCHING_MISS;
                    break;
                // Only 1101 and 1102 map to ENERGY members, and 1103 is rejected. These four-digit
                // values are distinct from the seven-digit 1101000 range near the end of the
                // switch, which maps to MARKET members instead.
                case 1101:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENERGY_NOT_ENOUGH_ENERGY;
                    break;
                case 1102:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENERGY_NOT_MATCH_MAX;
                    break;
                // 1201 is the only entry in the 1200 block. Any other value from 1202 to 1300 goes
                // to the default branch.
                case 1201:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_NOT_FOUND;
                    break;
                // 1301 to 1319 are contiguous CHARACTER members covering missions and battle-pass
                // states. For example, 1315 gives RESULT_CODE_CHARACTER_BATTLEPASS_EXP_FULL and
                // 1320 is rejected. CHARACTER members also come from 1201, from 4001 to 4004, and
                // from 1053010, so one prefix is spread over several separate ranges.
                case 1301:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_BEGINNER_MISSION_RECEIVED_ALREADY;
                    break;
                case 1302:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_EVENT_MISSION_RECEIVED_ALREADY;
                    break;
                case 1303:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_EVENT_MISSION_NOT_FINISHED;
                    break;
                case 1304:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_EVENT_MISSION_ALREADY_NOT_AVAILABLE;
                    break;
                case 1305:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_EVENT_MISSION_PASSED_NOT_AVAILABLE;
                    break;
                case 1306:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_DAILY_MISSION_PERIOD_ERROR;
                    break;
                case 1307:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_DAILY_MISSION_COMPLETE_ALREADY;
                    break;
                case 1308:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_DAILY_MISSION_RECEIVED_ALREADY;
                    break;
                case 1309:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_DAILY_MISSION_NOT_FINISHED;
                    break;
                case 1310:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_ACHIEVEMENT_MISSION_ALREADY_NOT_AVAILABLE;
                    break;
                case 1311:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_ACHIEVEMENT_MISSION_RECEIVED_ALREADY;
                    break;
                case 1312:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_ACHIEVEMENT_MISSION_NOT_FINISHED;
                    break;
                case 1313:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_ENERGY_MISSION_RECEIVED_ALREADY;
                    break;
                case 1314:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_ENERGY_MISSION_NOT_FINISHED;
                    break;
                case 1315:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_BATTLEPASS_EXP_FULL;
                    break;
                case 1316:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_BATTLEPASS_PASSED_NOT_AVAILABLE;
                    break;
                case 1317:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_BATTLEPASS_ALREADY_FREE_ITEM_RECEIVED;
                    break;
                case 1318:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_BATTLEPASS_ALREADY_PAY_ITEM_RECEIVED;
                    break;
                case 1319:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_BATTLEPASS_NOT_PAY_ITEM_BUY_STATE;
                    break;
                // 1401 to 1404 are the HUNTINGEVENT members, and 1405 is rejected. This block is
                // distinct from the HUNT block at 2101 to 2106 further down, despite the similar
                // name.
                case 1401:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNTINGEVENT_NOT_ENOUGH_CURRENCY;
                    break;
                case 1402:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNTINGEVENT_NOT_ENOUGH_SCHEDULE_TIMES;
                    break;
                case 1403:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNTINGEVENT_EXCHANGE_REPEAT_MODE;
                    break;
                case 1404:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNTINGEVENT_EXCHANGE_SINGLE_MODE;
                    break;
                // The DICE block is contiguous from 1501 to 1515, fifteen values. For example,
                // 1512 and 1513 give the two OVERFLOW members, for gold and for item.
                case 1501:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_CANNOT_FIND_PATH;
                    break;
                case 1502:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_ALREADY_ONGOING_PRODUCT;
                    break;
                case 1503:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_FULL_UPGRADE_SLOT;
                    break;
                case 1504:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_FULL_PRODUCT;
                    break;
                case 1505:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_MATCHING_COST_ITEM;
                    break;
                case 1506:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_COMPLETED_PRODUCT_ALREADY;
                    break;
                case 1507:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_EMPTY_SLOT;
                    break;
                case 1508:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_COMPLETED_PRODUCT;
                    break;
                case 1509:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_INVALID_PATH;
                    break;
                case 1510:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_ALREADY_TERMINATED_PRODUCT;
                    break;
                case 1511:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_COMPLETE_EXCLUDE_OUTTYPE;
                    break;
                case 1512:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_OVERFLOW_GOLD;
                    break;
                case 1513:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_OVERFLOW_ITEM;
                    break;
                case 1514:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_ALREADY_ONGOING_UPGRADE;
                    break;
                case 1515:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DICE_SLOT_FARM_START;
                    break;
                // The MARKET block runs from 1601 to 1639 without gaps, thirty-nine values, and
                // 1640 is rejected. MARKET members also come from 1030001 to 1030005, from
                // 1053746, from 1101000 to 1101004 and from the 1102xxx values. A MARKET code can
                // therefore have any of several wire numbers, each fixed by its own case.
                case 1601:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_UNABLE_BUY;
                    break;
                case 1602:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PURCHASE_LIITIED;
                    break;
                case 1603:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PURCHASE_ESSENCE_ITEM;
                    break;
                case 1604:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_SOLDOUT;
                    break;
                case 1605:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ONLY_USING_EVENT_CURRENCY;
                    break;
                case 1606:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PURCHASED;
                    break;
                case 1607:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PURCHASE_LIMITED;
                    break;
                case 1608:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PURCHASE_ESSENCE;
                    break;
                case 1609:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_UNABLE_RESET;
                    break;
                case 1610:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PRIVATE_SALE_COST_MODIFIED;
                    break;
                case 1611:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_UNABLE_BUY_OVERFLOW_SALE_COUNT;
                    break;
                case 1612:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_PURCHASE_FOR_ACHIEVEMENT;
                    break;
                case 1613:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_SERVER_REJECT_RESET;
                    break;
                case 1614:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_UNABLE_RESET_FOR_ALL;
                    break;
                case 1615:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_NOT_PURCHASED_FIRST_PRODUCT;
                    break;
                case 1616:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_NOT_PURCHASED_SECOND_PRODUCT;
                    break;
                case 1617:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_RECEIVED_REWARD;
                    break;
                case 1618:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_EXPIRED_PERIOD_ITEM;
                    break;
                case 1619:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ALREADY_PURCHASE;
                    break;
                case 1620:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_GIVEN_ACHIEVEMENT_REWARD;
                    break;
                case 1621:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_NOT_IAP_PRODUCT;
                    break;
                case 1622:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_SAME_REPORT;
                    break;
                case 1623:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_CHECK_INSERT_ERROR;
                    break;
                case 1624:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIVE_PRODUCT_NAME_FAIL;
                    break;
                case 1625:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIVE_PRODUCT_DESCRIPTION_FAIL;
                    break;
                case 1626:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIVE_PRODUCT_FAIL;
                    break;
                case 1627:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIVE_PRODUCT_TRADE_ID_FAIL;
                    break;
                case 1628:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_DIFFERENT_CURRENCY_AMOUNT;
                    break;
                case 1629:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_RECEIVE_REFUND_STOPPED_SERVICE;
                    break;
                case 1630:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_INVALID_OCCUR_DELEGATE_BEFORE_COMPLETE_PURCHASE;
                    break;
                case 1631:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_SET_REFERRER_ID_LEVEL_MINIMUM;
                    break;
                case 1632:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_SET_REFERRER_ID;
                    break;
                case 1633:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_REFERRER_CHARACTER_NOT_FOUND;
                    break;
                case 1634:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_SET_REFERRER_ID_SAME_SNS_ACCOUNT;
                    break;
                case 1635:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CORRECT_REFERRER_ID_MUST_RECEIVE_POPUP_REWARD;
                    break;
                case 1636:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_GIVE_IAP_REWARD_MUST_SET_REFERRER_ID;
                    break;
                case 1637:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CASH_FORBIDDEN;
                    break;
                case 1638:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ITEM_FORBIDDEN;
                    break;
                case 1639:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_CANT_PURCHASE_FROM_PREV_GROUP;
                    break;
                // The RANKING values cover 1701 to 1743 but are not contiguous. 1729 and 1740 have
                // no case and are rejected. So 1728 and 1730 are both accepted, while the value
                // between them fails.
                case 1701:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_INVALID_SCORE_TYPE;
                    break;
                case 1702:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_DATA_NOT_FOUND;
                    break;
                case 1703:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_NO_SAME_SCORE_DATA;
                    break;
                case 1704:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_NOT_ENOUGH_SCORE;
                    break;
                case 1705:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_NOT_ENOUGH_PVP_RANKING_SCORE;
                    break;
                case 1706:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_NOT_ENOUGH_RANK;
                    break;
                case 1707:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_PVP_NOT_TOP_RANKER;
                    break;
                case 1708:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NO_RANK_DATA;
                    break;
                case 1709:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ALREADY_CLOSED;
                    break;
                case 1710:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ALREADY_DONE;
                    break;
                case 1711:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_SMC_FIELD_NO_DATA;
                    break;
                case 1712:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_PICK_FIELD_NO_DATA;
                    break;
                case 1713:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NO_MY_DATA;
                    break;
                case 1714:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_HAS_MY_DATA;
                    break;
                case 1715:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NO_SMC;
                    break;
                case 1716:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ALREADY_GOT_REWARD;
                    break;
                case 1717:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ALREADY_SHARED;
                    break;
                case 1718:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_SHARE_STARTED;
                    break;
                case 1719:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_SHARE_NOT_FINISHED;
                    break;
                case 1720:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NOT_JOIN_MY_PICK;
                    break;
                case 1721:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ALREADY_JOIN_MY_PICK;
                    break;
                case 1722:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_INVALID_JOIN_MY_PICK;
                    break;
                case 1723:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_EMPTY_MY_PICK;
                    break;
                case 1724:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_SHARE_DATA_NOT_FOUND;
                    break;
                case 1725:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_SHARE_SUBJECT_NOT_FOUND;
                    break;
                case 1726:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_GOT_UNIQUE_REWARD;
                    break;
                case 1727:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NOT_TEAM_MEMBER;
                    break;
                case 1728:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NOT_EXIST_RANKING;
                    break;
                // This is the first value after the gap at 1729, which has no case. A stream
                // carrying 1729 reaches the default branch instead of a RANKING member.
                case 1730:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_NOT_SERVER_FIELD;
                    break;
                case 1731:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_FETCHED;
                    break;
                case 1732:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_COUNTED;
                    break;
                case 1733:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_ALREADY_DONE;
                    break;
                case 1734:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_ABLE_YET;
                    break;
                case 1735:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_OVER;
                    break;
                case 1736:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_RECEIVED_ALL;
                    break;
                case 1737:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_ALREADY_RECEIVED;
                    break;
                case 1738:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_RECEIVED;
                    break;
                case 1739:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_RECEIVED_PREV;
                    break;
                // This is the first value after the gap at 1740, which has no case. 1741 to 1743
                // close the RANKING block, and 1744 is rejected.
                case 1741:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_START;
                    break;
                case 1742:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_ALREADY_START;
                    break;
                case 1743:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RANKING_MKTUNION_ATTENDANCE_NOT_STARTED;
                    break;
                // 1801 to 1824 are contiguous DEPOT members. For example, 1818 gives
                // RESULT_CODE_DEPOT_SUCCESS_BUT_SHOP_ERROR.
                case 1801:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_INCOMPLETE_REQUEST;
                    break;
                case 1802:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_SAME_NICKNAME;
                    break;
                case 1803:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_NOT_ENOUGH_ITEM;
                    break;
                case 1804:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_TRANSFER_NOT_TIME;
                    break;
                case 1805:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ALREADY_TRANSFERED;
                    break;
                case 1806:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_FUNCTION_NOT_ENOUGH_COST;
                    break;
                case 1807:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_STAR_GEM_SETTING_ERROR;
                    break;
                case 1808:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_INVALID_STATUS_HERO;
                    break;
                case 1809:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_INVALID_TIMESLOT_HERO;
                    break;
                case 1810:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ALREADY_PROCESSED_STATUS;
                    break;
                case 1811:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_NONE_PROCESS_FOR_TIMESLOT;
                    break;
                case 1812:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_COMPLETED_ACHEIVEMENT_MISSION;
                    break;
                case 1813:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_UPDATE_NOT_READY;
                    break;
                case 1814:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_NOT_ENOUGH_TRANSETIEM;
                    break;
                case 1815:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ALREADY_ITEM_ENOUGH;
                    break;
                case 1816:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_PLAY_MATCHING_MISS;
                    break;
                case 1817:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_INVALID_MY_SHOP_PRODUCT;
                    break;
                case 1818:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_SUCCESS_BUT_SHOP_ERROR;
                    break;
                case 1819:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ENERGY_FULL;
                    break;
                case 1820:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ALREADY_ALLOW_ID;
                    break;
                case 1821:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ALREADY_BLOCK_ID;
                    break;
                case 1822:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_ALREADY_FRIEND;
                    break;
                case 1823:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_CURRENT_OBTAIN_BLOCK;
                    break;
                case 1824:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_DEPOT_VIP_NOT_SUFFICIENT;
                    break;
                // 1901 to 1934 are contiguous SAMPLE members. After a gap, 1990 and 1991 map to
                // the two SERVER members. Anything from 1935 to 1989, or 1992 to 2000, is
                // rejected.
                case 1901:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_YET_IMPLEMENTED;
                    break;
                case 1902:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_RECEIPT_MAKE_PURCHASE;
                    break;
                case 1903:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ANDROID_NOTFOUND_RECEIPT_MAKE_PURCHASE;
                    break;
                case 1904:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ANDROID_INVALID_RECEIPT_MAKE_PURCHASE;
                    break;
                case 1905:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_MY_PRODUCT;
                    break;
                case 1906:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_CONSUME_FAIL;
                    break;
                case 1907:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_IAP_FAIL;
                    break;
                case 1908:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_PURCHASE_RESULT;
                    break;
                case 1909:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ANDROID_PURCHASE_RESULT_MISSING_DISPLAY_ORDER;
                    break;
                case 1910:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_FOUND_PRODUCTCODE;
                    break;
                case 1911:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PURCHASED_PACKAGE;
                    break;
                case 1912:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_BUYED_GROUP_PACKAGE;
                    break;
                case 1913:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_BUYED_ESSENCE_PACKAGE;
                    break;
                case 1914:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_SERVER_CODE_ERROR;
                    break;
                case 1915:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_TARGET_USER_NOT_FOUND;
                    break;
                case 1916:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_FOUND_MAIL_DATA;
                    break;
                case 1917:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_FOUND_MAIL_GROUP;
                    break;
                case 1918:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PURCHASED_CATEGORY;
                    break;
                case 1919:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_BUYED_CATEGORY_PACKAGE;
                    break;
                case 1920:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_CHARGE_REWARD_ALREADY_RECEIVED;
                    break;
                case 1921:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_CHARGE_REWARD_NOT_AVAILABLE;
                    break;
                case 1922:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_CHARGE_REWARD_NOT_FINISH;
                    break;
                case 1923:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NO_CHARGE_AMOUNT;
                    break;
                case 1924:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_EXCEED_DAY_MUST_BE_SAME;
                    break;
                case 1925:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PICKUP_BONUS_ITEM;
                    break;
                case 1926:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NEED_RETRY_DOUBLE_CHECK;
                    break;
                case 1927:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_CHARGE_REWARD_ALREADY_PAYMENT;
                    break;
                case 1928:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_TRANSACTION_MISMATCH;
                    break;
                case 1929:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PICKUP_EPIC_DICE_ITEM;
                    break;
                case 1930:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PICKUP_EPIC_DICE_ITEM_LAYER;
                    break;
                case 1931:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_ITEM_PURCHASE_RESULT;
                    break;
                case 1932:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PICKUP_BONUSDICE_ITEM_TURN;
                    break;
                case 1933:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ALREADY_PICKUP_BONUSDICE_ITEM;
                    break;
                case 1934:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_NOT_INITIALIZED;
                    break;
                // The two SERVER members sit at the top of the 1900 block, away from the SAMPLE
                // values. The next accepted value after 1991 is 2001.
                case 1990:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SERVER_NOT_YET_IMPLEMENTED;
                    break;
                case 1991:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SERVER_PARSE_ERROR;
                    break;
                // 2001 to 2019 are the RAID members, contiguous. 2020 is rejected.
                case 2001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_SCHEDULE_TIME;
                    break;
                case 2002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_ROUNDJOINED;
                    break;
                case 2003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_ROUNDCLEAR;
                    break;
                case 2004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_ROUNDCLOSE;
                    break;
                case 2005:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_SCHEDULE_ROUND;
                    break;
                case 2006:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_EXIST_ROUND;
                    break;
                case 2007:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_DAMAGE_RESULT_MATCHING_MISS;
                    break;
                case 2008:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_CANT_CLOSED_ROUND;
                    break;
                case 2009:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_ROUNDRANKRECEIVED;
                    break;
                case 2010:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_ROUNDOPEN;
                    break;
                case 2011:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_FAIL_BEFORE_OPEN;
                    break;
                case 2012:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_EXPIRED_SHARE_UTC;
                    break;
                case 2013:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_OPEN_SHARE_UTC;
                    break;
                case 2014:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_SHARED;
                    break;
                case 2015:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_RANK_RESULT;
                    break;
                case 2016:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_BATTLE_LOG_NOT_FOUND;
                    break;
                case 2017:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_ACTIVE;
                    break;
                case 2018:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_ALREADY_ROUNDRESET;
                    break;
                case 2019:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RAID_NOT_CLOSE_YET;
                    break;
                // 2101 to 2106 are the HUNT members, and the block ends at
                // RESULT_CODE_HUNT_EVENT_TARGET_FOUND.
                case 2101:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNT_INVALID_FOREST_INDEX;
                    break;
                case 2102:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNT_SPECIFIED_HERO_NOT_FOUND;
                    break;
                case 2103:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNT_FOREST_NOT_PROGRESS;
                    break;
                case 2104:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNT_FOREST_NOT_FOUND;
                    break;
                case 2105:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNT_INVITED_HERO_DUPLICATE;
                    break;
                case 2106:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HUNT_EVENT_TARGET_FOUND;
                    break;
                // The PARTY block runs without gaps from 2201 to 2258. It then skips 2259 and
                // resumes with 2260 and 2261. For example, 2250 gives
                // RESULT_CODE_PARTY_NOT_EQUAL_CLASS_AND_FORMATION_2_3, while 2259 goes to default.
                case 2201:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_ALREADY_HAD;
                    break;
                case 2202:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EMPTY_SLOT;
                    break;
                case 2203:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_ALREADY_HAD_TO_DELETE;
                    break;
                case 2204:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_BASE_SLOT_CANT_DELETE;
                    break;
                case 2205:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_FOUND_DELETE_HERO;
                    break;
                case 2206:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ENOUGH_REQUIRE_POINT;
                    break;
                case 2207:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_INVALID_UNLOCK_SLOT;
                    break;
                case 2208:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_SETTED_GUARD_UPDATE_TIME;
                    break;
                case 2209:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_LIMITED_OUT_OF_UPDATE_TIME;
                    break;
                case 2210:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_UNABLE_ADD_FOR_UPDATED;
                    break;
                case 2211:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_UNABLE_DELETE_FOR_UPDATED;
                    break;
                case 2212:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_ALREADY_APPEARED;
                    break;
                case 2213:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNT_GUARD;
                    break;
                case 2214:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_DUPLICATED_GUARD_CHALLENGER;
                    break;
                case 2215:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_REJECTED_HERO;
                    break;
                case 2216:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_FOUND_LEADER;
                    break;
                case 2217:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_UNABLE_CHANGE_LEADER;
                    break;
                case 2218:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_FAIL_BOXMODE_CNT;
                    break;
                case 2219:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NON_BATTLE_PARTY;
                    break;
                case 2220:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_INVALID_HERO_STATE;
                    break;
                case 2221:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_UNABLE_ADD_BOSS_MODE;
                    break;
                case 2222:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_UNABLE_DELETE_BOSS_MODE;
                    break;
                case 2223:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_ALREADY_REWARD;
                    break;
                case 2224:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_RESERVED_GUARD_EXIST;
                    break;
                case 2225:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_INCLUDE_BOSS_NOT_EXISTING_STORY_MODE;
                    break;
                case 2226:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_INTERVENTION_MODE;
                    break;
                case 2227:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_PVP_MODE;
                    break;
                case 2228:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_BATTLE_MODE_USER_LEAVE;
                    break;
                case 2229:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ENOUGH_ENERGY;
                    break;
                case 2230:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EXIST_LEADER;
                    break;
                case 2231:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ENOUGH_ELEMENT_CORRECTION;
                    break;
                case 2232:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOW_HETRENIA_BOSS_AND_EVENTBOSS_INCLUDE;
                    break;
                case 2233:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ENOUGH_GEM_ASSIST;
                    break;
                case 2234:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EXIST_TURN;
                    break;
                case 2235:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_ELEMENT_AND_ZONE;
                    break;
                case 2236:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_UNABLE_CHANGE_LEADER_DUPLICATE;
                    break;
                case 2237:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_PARTY_COUNT_FORMATION;
                    break;
                case 2238:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_INCLUDE_BOSS_NOT_EXISTING_PARTY_MODE;
                    break;
                case 2239:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_ADD_REWARD_HERO;
                    break;
                case 2240:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOW_HETRENIA_BOSS_ONLY_INCLUDE;
                    break;
                case 2241:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_PARTY_MODE_USER_LEAVE;
                    break;
                case 2242:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_KEEPING_MODE_USER_LEAVE;
                    break;
                case 2243:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_XBTN_MODE_USER_LEAVE;
                    break;
                case 2244:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_BOSS_MODE_USER_LEAVE;
                    break;
                case 2245:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOW_EVENT_FREE_BATTLE_START;
                    break;
                case 2246:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOW_STORY_SEASON_PARTS_SWITCHING;
                    break;
                case 2247:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOW_BOSS_MODE_SWITCHING;
                    break;
                case 2248:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_CLASS_AND_FORMATION;
                    break;
                case 2249:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNOT_EQUAL_CLASS_AND_FORMATION;
                    break;
                case 2250:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_CLASS_AND_FORMATION_2_3;
                    break;
                case 2251:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNOT_EQUAL_CLASS_AND_FORMATION_2_3;
                    break;
                case 2252:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_CLASS_AND_FORMATION_1_3;
                    break;
                case 2253:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNOT_EQUAL_CLASS_AND_FORMATION_1_3;
                    break;
                case 2254:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_CLASS_AND_FORMATION_1_2;
                    break;
                case 2255:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNOT_EQUAL_CLASS_AND_FORMATION_1_2;
                    break;
                case 2256:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_EQUAL_CLASS_AND_FORMATION_1;
                    break;
                case 2257:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNOT_EQUAL_CLASS_AND_FORMATION_2;
                    break;
                case 2258:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CANNOT_EQUAL_CLASS_AND_FORMATION_3;
                    break;
                // This is the first value after the missing 2259. 2260 and 2261 are the last PARTY
                // entries, and 2262 is rejected.
                case 2260:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_NOT_ALLOWED_WORLD_BOSS_MODE_USER_LEAVE;
                    break;
                case 2261:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PARTY_CONTENTSIDENTIFIER_IS_NOT_ACCESSIBLE;
                    break;
                // 2301 to 2322 are contiguous VIP members. For example, 2314 gives
                // RESULT_CODE_VIP_NEED_PURCHAESED_BEGIN_PACKAGE.
                case 2301:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_REFILL_AMOUNT;
                    break;
                case 2302:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_VIP_LEVEL;
                    break;
                case 2303:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_BEGINNER_PACK;
                    break;
                case 2304:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_IN_GACHA_COUPON_VIP;
                    break;
                case 2305:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_INVALID_STAR_GEM_SETTING_FAIL;
                    break;
                case 2306:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_HAVE_PERIOD_SALE;
                    break;
                case 2307:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_WRONG_PERIOD_SALE_BUY;
                    break;
                case 2308:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_PERIOD_SALE;
                    break;
                case 2309:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_REWARD_PERIOD_SALE;
                    break;
                case 2310:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_RESET_TIME_PERIOD_SALE;
                    break;
                case 2311:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_TAKE_BEGIN_PACKAGE_REWARD;
                    break;
                case 2312:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_PROGRESS_OR_NOT_BEGIN_PACKAGE;
                    break;
                case 2313:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_END_TIME_BEGIN_PACKAGE;
                    break;
                case 2314:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_PURCHAESED_BEGIN_PACKAGE;
                    break;
                case 2315:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_TAKE_MANAGED_PACKAGE_REWARD;
                    break;
                case 2316:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_PROGRESS_OR_NOT_MANAGED_PACKAGE;
                    break;
                case 2317:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_END_TIME_MANAGED_PACKAGE;
                    break;
                case 2318:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_PURCHAESED_MANAGED_PACKAGE;
                    break;
                case 2319:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_REWARD_LEVEL;
                    break;
                case 2320:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_NEED_REWARD_PREV;
                    break;
                case 2321:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_ALREADY_TAKE_REWARD;
                    break;
                case 2322:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_VIP_INVALID_VIP_SETTING_FAIL;
                    break;
                // 2401 to 2406 are the four-digit GACHA members. 2501 is the single LOBBY value,
                // so 2407 to 2500 and 2502 to 2600 are rejected. GACHA members also come from the
                // seven-digit 1040xxx values and from 1053778.
                case 2401:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_GEM_NOT_ENOUGH;
                    break;
                case 2402:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_NOT_ENOUGH_LIMITED_COUNT;
                    break;
                case 2403:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_ALREADY_PREMIUM_PACK_RECEIVED;
                    break;
                case 2404:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_CHANCE_LIMIT_INVALID;
                    break;
                case 2405:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_VIP_LIMIT_INVALID;
                    break;
                case 2406:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_NO_OBTAINABLE_TYPE_ITEM;
                    break;
                case 2501:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_LOBBY_NOT_ENOUGH_LEVEL;
                    break;
                // The 2600 block holds three WORLD members, 2601 to 2603. It also holds two
                // members without that prefix: 2604 gives RESULT_CODE_WRONG_EQUIPTED_INDEX and
                // 2605 gives RESULT_CODE_EQUIPITEM_NOT_FOUND. The block as a whole therefore does
                // not share one prefix.
                case 2601:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_CONTINENT_INDEX;
                    break;
                case 2602:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_AREA_INDEX;
                    break;
                case 2603:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_REGION_INDEX;
                    break;
                case 2604:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_WRONG_EQUIPTED_INDEX;
                    break;
                case 2605:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_EQUIPITEM_NOT_FOUND;
                    break;
                // 2701 to 2709 are the ADVENTURE members. 2801 is the only PVP value, and 2901 to
                // 2903 are the TRADE members. The values between these small blocks are all
                // rejected.
                case 2701:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_ALREADY_PREPARED_COMBINED_HERO;
                    break;
                case 2702:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_JOB_CLASS_SHORT;
                    break;
                case 2703:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_NOT_FOUND_CONTINUABLE_DATA;
                    break;
                case 2704:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_ALREADY_FIND_SWITCHING_HERO;
                    break;
                case 2705:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_ALREADY_REVIVED;
                    break;
                case 2706:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_PART_IS_NOT_UNLOCK;
                    break;
                case 2707:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_SEASON_PART_COUNT_OVER;
                    break;
                case 2708:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_SEASON_PART_ALREADY_ACTIVE_STAGE;
                    break;
                case 2709:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ADVENTURE_UNACTIVE_SEASON_PART;
                    break;
                case 2801:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PVP_INVALID_DAILY_BLACKMARKET;
                    break;
                case 2901:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_TRADE_ALREADY_PROPOSED_OTHER_ENTRIE;
                    break;
                case 2902:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_TRADE_INVALID_PROPOSE_COUNT;
                    break;
                case 2903:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_TRADE_INVALID_REQUEST_COUNT;
                    break;
                // The GUILD block is contiguous from 3001 to 3055, fifty-five values and the
                // longest run in the switch. For example, 3039 gives
                // RESULT_CODE_GUILD_MEMBER_COUNT_NOT_ZERO and 3056 is rejected.
                case 3001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_GUILD_NAME;
                    break;
                case 3002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_GUILD_NOTICE;
                    break;
                case 3003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_DES_GUILD_NAME;
                    break;
                case 3004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_USER_LEVEL;
                    break;
                case 3005:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_ENOUGH_GEM;
                    break;
                case 3006:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_GEM_RECOVER_TIME_ERROR;
                    break;
                case 3007:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_GUILD_MEMBER_COUNT;
                    break;
                case 3008:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_JOIN_GUILD;
                    break;
                case 3009:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_BANISH;
                    break;
                case 3010:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_GIVE_UP_BANISH_TIME;
                    break;
                case 3011:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_EXIST_REQUEST_USER;
                    break;
                case 3012:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MAX_LIST_COUNT_OVER;
                    break;
                case 3013:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_IS_PRIVATE_GUILD;
                    break;
                case 3014:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_EXIST_ALREADY_SOLICIT;
                    break;
                case 3015:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_HAVE_GUILD;
                    break;
                case 3016:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MAX_REQUEST_COUNT_OVER;
                    break;
                case 3017:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_ATTENDANCE_REWARD_ID;
                    break;
                case 3018:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_MATCH_GUILD_MEMBER_INFO;
                    break;
                case 3019:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_EXIST_GUILD;
                    break;
                case 3020:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_EXIST_GUILD;
                    break;
                case 3021:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_USE_PRIVATE_GUILD;
                    break;
                case 3022:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_USER_NOT_DB;
                    break;
                case 3023:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_EXIST_GUILD_MAKER;
                    break;
                case 3024:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_CAN_NOT_TYPE_HELLO;
                    break;
                case 3025:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MAKER_NOT_BANISH_USER;
                    break;
                case 3026:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NO_ATTENDANCE_REWARD_INFO;
                    break;
                case 3027:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NO_ATTENDANCE_INFO;
                    break;
                case 3028:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_TIME_ATTENDANCE_INFO;
                    break;
                case 3029:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_TIME_NEXT_ATTENDANCE_INFO;
                    break;
                case 3030:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MAKE_DATABASE_USER_FAIL;
                    break;
                case 3031:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MAKE_DATABASE_MEMBER_FAIL;
                    break;
                case 3032:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_EXIST_ATTENDANCE_USER;
                    break;
                case 3033:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_END_ATTENDANCE;
                    break;
                case 3034:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_RECEIVED_ALL;
                    break;
                case 3035:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_RECEIVED_USER;
                    break;
                case 3036:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_SET_ATTENDANCE_FAIL;
                    break;
                case 3037:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_RECEIVED_USER;
                    break;
                case 3038:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_MAKER;
                    break;
                case 3039:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MEMBER_COUNT_NOT_ZERO;
                    break;
                case 3040:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_POSSIBLE_BANISH_TIME;
                    break;
                case 3041:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_API_STATE;
                    break;
                case 3042:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_INVALID_SET_GUILD_PRIVATE;
                    break;
                case 3043:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_NOT_JOIN_GUILD;
                    break;
                case 3044:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_IS_PUBLIC_GUILD;
                    break;
                case 3045:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_MAX_DES_INFO;
                    break;
                case 3046:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MEMBER_COUNT_NOT_INCLUDE_LIMIT;
                    break;
                case 3047:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_EXIST_DES_INFO;
                    break;
                case 3048:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_DONE_LEVEL_UP_GUILD;
                    break;
                case 3049:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_LOSS_GUILD_REWARD;
                    break;
                case 3050:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_RECEIVED_REWARD;
                    break;
                case 3051:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_WAIT_RECEIVE_OTHER_MEMBER;
                    break;
                case 3052:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_MIS_MATCH_REWARD_DATE;
                    break;
                case 3053:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_CAN_NOT_DES_INFO_REMOVE;
                    break;
                case 3054:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_DEATH_IN_BATTLE;
                    break;
                case 3055:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_SUCCESS_GUILD_BATTLE;
                    break;
                // 3101 to 3107 are the FRIEND members, and 3201 to 3206 are the NOTIFICATE members
                // that follow.
                case 3101:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_ALREADY_FRIEND;
                    break;
                case 3102:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_NOT_FOUND_NICKNAME;
                    break;
                case 3103:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_FULL_INFO;
                    break;
                case 3104:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_FULL_APPLY_REQUEST;
                    break;
                case 3105:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_FULL_RECEIVE_REQUEST;
                    break;
                case 3106:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_ALREADY_RECEIVE_REQUEST;
                    break;
                case 3107:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FRIEND_ALREADY_BLOCK;
                    break;
                case 3201:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_NOTIFICATE_NOT_FOUND_SNS;
                    break;
                case 3202:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_NOTIFICATE_ALREADY_SNS_NOTIFICATE;
                    break;
                case 3203:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_NOTIFICATE_ALREADY_UNNOTIFICATE;
                    break;
                case 3204:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_NOTIFICATE_NOT_FOUND_INTIMACY_STRANGER;
                    break;
                case 3205:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_NOTIFICATE_UNRECEIVED_INTIMACY_REWARD;
                    break;
                case 3206:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_NOTIFICATE_NOT_FOUND_INTIMACY_REWARD_HISTORY;
                    break;
                // 3301 to 3307 are the RESOURCE members. 3401 is the single MAIL value, 3501 to
                // 3504 are the MILEAGE members, and 3601 is the single MAP value.
                case 3301:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_INVALID_RESOURCE_TYPE;
                    break;
                case 3302:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_NOT_EXIST_CHARACTER_ID;
                    break;
                case 3303:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_NOT_EXIST_TABLE_INDEX;
                    break;
                case 3304:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_NOT_EXIST_HERO_INDEX;
                    break;
                case 3305:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_INVALID_VOICE_OPTION;
                    break;
                case 3306:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_NOT_OPEN_PARTY_VOICE;
                    break;
                case 3307:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_INVALID_VOICE_SLOT;
                    break;
                case 3401:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MAIL_NOT_EXIST_MAIL;
                    break;
                case 3501:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MILEAGE_NOT_ENOUGH_MILEAGE;
                    break;
                case 3502:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MILEAGE_INVALID_MILEAGE;
                    break;
                case 3503:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MILEAGE_SEASON_SAVE_MILEAGE_INVALID;
                    break;
                case 3504:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MILEAGE_SEASON_BUFF_MILEAGE_INVALID;
                    break;
                case 3601:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MAP_INVALID_ID;
                    break;
                // 3701 to 3704 are the HOTTIMELIMITEVENT members. 3801 to 3804 are the
                // SPECIAL_MONEY members, so 3805 is rejected.
                case 3701:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HOTTIMELIMITEVENT_ALREADY_PASS_TIME;
                    break;
                case 3702:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HOTTIMELIMITEVENT_ALREADY_BUY_THE_PACKAGE;
                    break;
                case 3703:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HOTTIMELIMITEVENT_ALREADY_GET_THE_QUESTREWARD;
                    break;
                case 3704:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_HOTTIMELIMITEVENT_ALREADY_LEVELUP;
                    break;
                case 3801:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SPECIAL_MONEY_IS_NOT_FOUND;
                    break;
                case 3802:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SPECIAL_MONEY_ALREADY_FULL_AMOUNT;
                    break;
                case 3803:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SPECIAL_MONEY_NOT_ENOUGH_COST;
                    break;
                case 3804:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SPECIAL_MONEY_INVALID_VESION;
                    break;
                // 3901 to 3905 are CLASSUP members in order, from
                // RESULT_CODE_CLASSUP_INVALID_REGISTER_INDEX to
                // RESULT_CODE_CLASSUP_ESSENCE_CHARACTER_LEVEL_INVALID. 3906 has no case.
                case 3901:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CLASSUP_INVALID_REGISTER_INDEX;
                    break;
                case 3902:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CLASSUP_EMPTY_OR_COMPLETE_SLOT;
                    break;
                case 3903:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CLASSUP_INAPPROPRIATE_ESSENCE_ITEM;
                    break;
                case 3904:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CLASSUP_ALREADY_STARTED_PRODUCTION;
                    break;
                case 3905:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CLASSUP_ESSENCE_CHARACTER_LEVEL_INVALID;
                    break;
                // 3806 is listed after the 3900 block but is matched like any other case, because
                // the order of cases does not affect which one a switch selects. It yields
                // RESULT_CODE_CLASSUP_DIRECT_PRODUCTION_ONLY, while 3805 and 3906 remain unlisted.
                case 3806:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CLASSUP_DIRECT_PRODUCTION_ONLY;
                    break;
                // 4001 to 4004 are another CHARACTER range, separate from 1201 and from 1301 to
                // 1319.
                case 4001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_INVALID_RECORD;
                    break;
                case 4002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_FORBIDDEN_RECOMMEND_BY_ME;
                    break;
                case 4003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_NOT_MATCH_RECOMMEND_RECORD;
                    break;
                case 4004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_OVERFLOWED_RECORD;
                    break;
                // 4101 and 4102 are the PROMOTION members. 4201 and 4202 give the
                // FORBIDDEN_LINKSERVICE and INVALID_LINKSTATE members.
                case 4101:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PROMOTION_INVALID_KAKAORECOMMUNITYTYPE;
                    break;
                case 4102:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_PROMOTION_FORBIDDEN_SPECIALCHARACTERTYPE;
                    break;
                case 4201:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FORBIDDEN_LINKSERVICE;
                    break;
                case 4202:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_INVALID_LINKSTATE;
                    break;
                // 4301 to 4306 are the ENHANCE members. 4306 maps to RESULT_CODE_ENHANCE_SUCCESS,
                // a member named as a success that comes from a nonzero number.
                case 4301:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_BUFF_LIMIT_EXCEED_COUNT;
                    break;
                case 4302:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_FAIL_GIVE_ITME;
                    break;
                case 4303:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_FAIL_GIVE_STONE;
                    break;
                case 4304:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_FAIL_GIVE_OUT_STONE;
                    break;
                case 4305:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_LEVEL_ERR;
                    break;
                case 4306:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_SUCCESS;
                    break;
                // 4401 is the highest four-digit value accepted. Every value from 4402 to 1030000
                // has no case and is rejected.
                case 4401:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RECYCLEITEM_DUPLICATED_PARAM;
                    break;
                // Values jump to seven digits here, and 1030001 to 1030005 are MARKET members.
                // Accepting a member from this range does not accept the four-digit MARKET
                // numbers, and the reverse also holds; each number is matched only by its own
                // case.
                case 1030001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_INSUFFICIENT_COST_MUSTHAVE;
                    break;
                case 1030002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_INSUFFICIENT_COST_NONMUST;
                    break;
                case 1030003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_INSUFFICIENT_COST_BOTH;
                    break;
                case 1030004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ABLE_BUY_NOTHAVE;
                    break;
                case 1030005:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ABLE_BUY_NONMUSTHAVE;
                    break;
                // 1040001 to 1040003 are GACHA members, followed by 1040101 and 1040102. So
                // 1040004 and 1040100 are rejected even though nearby values are accepted.
                case 1040001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_BUY_NOTHAVE;
                    break;
                case 1040002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_NOT_ENOUGH_AMOUNT;
                    break;
                case 1040003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_BUY_NONMUSTHAVE;
                    break;
                case 1040101:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_RECEIPT_INSERT_ERROR;
                    break;
                case 1040102:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_MANAGED_PACKAGE_REWARD_ERROR;
                    break;
                // The 1053xxx values are sparse and mix several prefixes: CHARACTER, GUILD,
                // RESOURCE, ENHANCE, STAMINA, MARKET, FORBIDDEN and GACHA. Only the exact numbers
                // listed are accepted. For example, 1053327 gives
                // RESULT_CODE_ENHANCE_ERROR_SUB_FUNTION, while 1053328 goes to default.
                case 1053010:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_CHARACTER_RECOMMEND_ERROR;
                    break;
                case 1053043:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ERROR_GUILD_ATTENDANCE;
                    break;
                case 1053303:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_RESOURCE_ERROR_INIT_VOICESETTING;
                    break;
                case 1053327:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_ERROR_SUB_FUNTION;
                    break;
                case 1053329:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_ERROR_EXCECUTE_GAME_RULE;
                    break;
                case 1053330:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_ERROR_INIT_DATA_FAIL;
                    break;
                case 1053344:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_ENHANCE_ERROR_EXCEPTION;
                    break;
                case 1053719:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_STAMINA_ERROR_EXCEPTION;
                    break;
                case 1053734:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ERROR_GRADE_UP;
                    break;
                case 1053746:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ERROR_PRODUCT_EFFECT;
                    break;
                case 1053764:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FORBIDDEN_ERROR_TAGETLINKSERVICE;
                    break;
                case 1053765:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FORBIDDEN_ERROR_OR_HASNET_TAGETLINKSERVICE;
                    break;
                case 1053766:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_FORBIDDEN_LINKSTATE_CURRETLINKSERVICE;
                    break;
                case 1053778:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_GACHA_MILEAGE_REWARD_ERROR;
                    break;
                // 1101000 to 1101004 give five MARKET members named as successes, each a separate
                // nonzero value. None of them is the member produced by 0.
                case 1101000:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_PURCHASE_LIMITED_SUCCESS;
                    break;
                case 1101001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_PURCHASE_LIMITED_GROUP_SUCCESS;
                    break;
                case 1101002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_ACHIEVEMENT_PRODUCT_SUCCESS;
                    break;
                case 1101003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_MANAGED_PACKAGE_PRODUCT_SUCCESS;
                    break;
                case 1101004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RESET_PRODUCT_SUCCESS;
                    break;
                // The receipt values are sparse: 1102001, 1102003, 1102006, 1102007 and 1102999.
                // So 1102002, 1102004 and 1102005 are rejected.
                case 1102001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_SUCCESS_REPORT;
                    break;
                case 1102003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_SUCCESS_PRODUCT_NAME;
                    break;
                case 1102006:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_SUCCESS_PRODUCT_PRICE;
                    break;
                case 1102007:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_SUCCESS_PRODUCT_TRADE_ID;
                    break;
                case 1102999:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_MARKET_RECEIPT_SUCCESS_LAST_MSG;
                    break;
                // 1180001 to 1180012 are contiguous SAMPLE members, and then the block jumps to
                // 1180098 and 1180099. Anything from 1180013 to 1180097 is rejected.
                case 1180001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_ACHIEVE_CHAPTER_4;
                    break;
                case 1180002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_PACKAGE_JOINT;
                    break;
                case 1180003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_PACKAGE_ADVENTURE;
                    break;
                case 1180004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_PACKAGE_REFRIGERATOR;
                    break;
                case 1180005:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_PACKAGE_RAID;
                    break;
                case 1180006:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_GIVE_GASHA_SNS_COUPON;
                    break;
                case 1180007:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_ONEDAY_PACKAGE;
                    break;
                case 1180008:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_BUY_GROUP_TICKET;
                    break;
                case 1180009:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_BUY_LIMITED_ITEM;
                    break;
                case 1180010:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_FREE_DONOT_PROGRESS_QUEST;
                    break;
                case 1180011:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_PACKAGE_SPECIAL_MONEY;
                    break;
                case 1180012:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_PACKAGE_CLASS_UP;
                    break;
                case 1180098:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PURCHASE_SOLD_OUT;
                    break;
                case 1180099:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_TEST_MODE_NOT_FOUND_RECEIPT;
                    break;
                // 1182001 to 1182006 close the switch. 1182006 is the largest accepted value, and
                // it lies well inside the int32 range that ReadInt32 returns.
                case 1182001:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PROHIBIT_PURCHASE_CASH_BY_SETTING;
                    break;
                case 1182002:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PROHIBIT_PURCHASE_ITEM_BY_SETTING;
                    break;
                case 1182003:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PROHIBIT_PURCHASE_CHARGE_MILEAGE_BY_SETTING;
                    break;
                case 1182004:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PROHIBIT_PURCHASE_INAPP_METHOD_BY_SETTING;
                    break;
                case 1182005:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PROHIBIT_PURCHASE_ANDROIDCANCEL_METHOD_BY_SETTING;
                    break;
                case 1182006:
                    code = PROTO.Enums.ResultCode.RESULT_CODE_SAMPLE_PROHIBIT_APPLE_AUTO_RENEWABLE_SUBSCRIPTION_REQUEST;
                    break;
                // Any number not listed reaches this branch, for example 8, 28, 1729, 2259 or
                // 1053328. The enum type and the raw number are passed to the reader's enum
                // exception call. If that call returns, code keeps default(ResultCode) and is
                // still assigned below.
                default:
                    source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num);
                    break;
                }
                // Because the assignment happens once per field 1 occurrence, a repeated field 1
                // simply overwrites Code, and the last occurrence in the stream wins. When field 1
                // never appears, Code keeps whatever value the instance already had.
                instance.Code = code;
                break;
            case 2:
                if (instance == null)
                {
                    instance = new PROTO.S2CGetHeroItemEquipmentList();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing AlarmList is read first so that two kinds of input append to it
                // rather than replace it: a caller-supplied instance, and a later run of field 2
                // in the same stream. For example, with AlarmList already holding [7], a new run
                // carrying 8 and 9 leaves [7, 8, 9].
                var list = instance.AlarmList;
                // oldList keeps the reference as it was before any new list might be created.
                // Comparing the two after reading decides whether the setter has to be called.
                var oldList = list;
                if (list == null)
                {
                    // A new list is made only when the property is null. It is not attached yet,
                    // so until the assignment at the end of this branch the instance still shows a
                    // null AlarmList.
                    list = new System.Collections.Generic.List<int>();
                }
                // A repeated int32 can arrive unpacked, as one varint per header, or packed, as
                // one length-delimited block of varints. Any wire type other than String is taken
                // as the unpacked form. One value is read for the current header, and the loop
                // continues while the next header repeats this field number.
                if (source.WireType != WireType.String)
                {
                    // For example, headers 2, 2, 2 with values 5, 6, 7 followed by a field 3
                    // header give three iterations and append 5, 6 and 7. TryReadFieldHeader then
                    // returns false at the field 3 header, and the outer loop dispatches it.
                    int num2 = field;
                    do
                    {
                        // The do-while reads the value for the header already consumed by the
                        // outer loop before it checks for more. So at least one value is appended
                        // on every entry to this form.
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    // In the packed form, StartSubItem limits reading to the block's length
                    // prefix. HasSubValue then reports whether another varint remains inside the
                    // block. A block holding 1, 2, 3 appends three entries under a single header.
                    // An empty block appends none, but it still leads to a new empty list being
                    // assigned when AlarmList was null.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Varint, source)) list.Add(source.ReadInt32());
                    // EndSubItem gives the reader back its position after the block. It must run
                    // before the outer loop reads the next header, or that header would be read
                    // from inside the packed data.
                    ProtoReader.EndSubItem(token, source);
                }
                // The reference check turns oldList into the list to assign. It becomes null when
                // the property already held this list, since values were appended in place and no
                // setter call is needed. It becomes the new list when one was created, so a null
                // AlarmList followed by five values ends with a new five-entry list.
                oldList = ((object.ReferenceEquals(oldList, list)) ? null : list);
                // The setter runs only when a new list was created. A list that was already
                // attached is never reassigned, even after entries have been appended to it.
                if (oldList != null) instance.AlarmList = oldList;
                break;
            case 3:
                if (instance == null)
                {
                    instance = new PROTO.S2CGetHeroItemEquipmentList();
                    ProtoReader.NoteObject(instance, source);
                }
                // HeroList follows the same pattern as AlarmList of reusing the existing list and
                // assigning only a new one. It has no packed alternative, because each element is
                // a nested message read as a length-delimited sub-item.
                var heroList = instance.HeroList;
                var oldList2 = heroList;
                if (heroList == null)
                {
                    // A fresh list is created only when HeroList was null. It is attached to the
                    // instance only by the reference check after the loop.
                    heroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
                }
                {
                    // num2 fixes the field number used in the repeat check. Each iteration decodes
                    // exactly one Hero element, and then TryReadFieldHeader decides whether the
                    // next header is another field 3 element.
                    int num2 = field;
                    do
                    {
                        var list3 = heroList;
                        // StartSubItem bounds the nested Hero to its length prefix, so the Hero
                        // overload's own read loop stops at the end of that element. Without it,
                        // that loop would go on consuming the rest of this message. EndSubItem
                        // must follow before the next header is read.
                        var token = ProtoReader.StartSubItem(source);
                        // The null argument makes the Hero overload start without an existing
                        // object for each element, and the cast picks that overload at compile
                        // time. If decoding the element throws, the Add below is never reached, so
                        // no partial Hero is appended.
                        var typedInstance = Read((PROTO.Common.Hero)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // The element is added only after EndSubItem has closed its bounds.
                        // Elements therefore join the list in stream order, one per field 3
                        // header.
                        list3.Add(typedInstance);
                    } while (source.TryReadFieldHeader(num2));
                }
                // This gives the same outcome as for AlarmList. A HeroList that already existed is
                // left attached with its new elements, and a list created here is assigned through
                // the setter on the next line.
                oldList2 = ((object.ReferenceEquals(oldList2, heroList)) ? null : heroList);
                if (oldList2 != null) instance.HeroList = oldList2;
                break;
            case 4:
                if (instance == null)
                {
                    instance = new PROTO.S2CGetHeroItemEquipmentList();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 4 decodes Item messages into ItemList, and field 5 below decodes the same
                // Item type into EquipmentList. Which list an item lands in depends only on its
                // field number, not on anything inside the item.
                var itemList = instance.ItemList;
                var oldList3 = itemList;
                if (itemList == null)
                {
                    // As with heroes, a new list exists only when ItemList was null. Until the
                    // reference check assigns it, it is not visible on the instance.
                    itemList = new System.Collections.Generic.List<PROTO.Common.Item>();
                }
                {
                    int num2 = field;
                    do
                    {
                        var list5 = itemList;
                        var token = ProtoReader.StartSubItem(source);
                        // Each element gets a fresh Item from the Item overload, bounded by the
                        // token opened just before it. The token's EndSubItem on the next line has
                        // to complete before the element is added.
                        var typedInstance = Read((PROTO.Common.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list5.Add(typedInstance);
                    } while (source.TryReadFieldHeader(num2));
                }
                // Non-consecutive runs such as fields 4, 4, 3, 4 enter this branch twice. The
                // second time, ItemList already holds the list assigned here, so the later element
                // is appended. The result is one list of three items and a single setter call.
                oldList3 = ((object.ReferenceEquals(oldList3, itemList)) ? null : itemList);
                if (oldList3 != null) instance.ItemList = oldList3;
                break;
            case 5:
                if (instance == null)
                {
                    instance = new PROTO.S2CGetHeroItemEquipmentList();
                    ProtoReader.NoteObject(instance, source);
                }
                // EquipmentList is filled exactly as ItemList is, but only from field 5 headers.
                // So the same Item type ends up in two independent lists kept apart by field
                // number.
                var equipmentList = instance.EquipmentList;
                var oldList4 = equipmentList;
                if (equipmentList == null)
                {
                    equipmentList = new System.Collections.Generic.List<PROTO.Common.Item>();
                }
                {
                    int num2 = field;
                    do
                    {
                        var list7 = equipmentList;
                        var token = ProtoReader.StartSubItem(source);
                        // Each field 5 element is decoded by the same Item overload as field 4.
                        // Any difference between equipment and ordinary items therefore comes only
                        // from which list holds them.
                        var typedInstance = Read((PROTO.Common.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list7.Add(typedInstance);
                    } while (source.TryReadFieldHeader(num2));
                }
                // A null EquipmentList ends with the new list assigned here. An existing list only
                // has the field 5 elements appended to it.
                oldList4 = ((object.ReferenceEquals(oldList4, equipmentList)) ? null : equipmentList);
                if (oldList4 != null) instance.EquipmentList = oldList4;
                break;
            // Field numbers other than 1 to 5 are not dropped. They are handed to the reader to be
            // kept as extension data on the instance. That is why the instance has to exist first,
            // even when the only field in the stream is unknown.
            default:
                if (instance == null)
                {
                    instance = new PROTO.S2CGetHeroItemEquipmentList();
                    ProtoReader.NoteObject(instance, source);
                }
                // Storing the unknown field here lets decoding continue with the next header,
                // without the branch having to understand the field's contents.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // A payload with no fields, or one containing only end markers, skips every branch. This
        // block then creates the object, so the method never returns null. With a null argument
        // and an empty payload, the result is a new object whose properties were set by nothing in
        // this method.
        if (instance == null)
        {
            instance = new PROTO.S2CGetHeroItemEquipmentList();
            ProtoReader.NoteObject(instance, source);
        }
        // The result is either the caller's object, merged with the decoded fields, or the object
        // created during this call and registered with the reader.
        return instance;
    }
}
