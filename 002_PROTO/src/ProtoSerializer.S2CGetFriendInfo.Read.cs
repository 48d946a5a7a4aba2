/*
 * Reads one S2CGetFriendInfo message from a protobuf-net ProtoReader and fills in a result code, a
 * list of integers and a list of Friend records. A loop takes field headers until the reader
 * reports the end of the current message, then branches on each field number. Field 1 is checked
 * against a fixed table of result-code numbers. Field 2 takes both packed and one-value-per-header
 * integer encodings. Field 3 reads each Friend as a nested sub-item through the Friend overload of
 * Read. Any other field is kept as extension data, and the instance is created lazily, so the
 * caller always gets a non-null object back.
 */
using System;
using System.Collections.Generic;
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// When the caller passes an instance, fields are read into it and so merged with what it
    /// already holds: lists already present are appended to, and a code already set is overwritten.
    /// When instance is null, a fresh S2CGetFriendInfo is built on demand. The reader must be
    /// positioned at the first field header of this message. For a nested message, the caller must
    /// already have opened the sub-item, as the field-3 branch here does for each Friend, so that
    /// ReadFieldHeader stops at the sub-item's end rather than reading on into the parent's
    /// remaining bytes.
    /// </summary>
    private static PROTO.S2CGetFriendInfo Read(PROTO.S2CGetFriendInfo instance, ProtoReader source)
    {
        // Holds the number of the field being handled. The field-2 and field-3 branches overwrite
        // it with source.FieldNumber so that TryReadFieldHeader knows which field a run belongs
        // to. This is harmless, because the while condition assigns a fresh value before the next
        // dispatch. Nothing else reads it after a branch ends, so reusing one variable for both
        // purposes does not leak a stale number into the next pass.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or the enclosing sub-item has no bytes left,
        // and that ends the loop; a positive result is the next field number. Fields may arrive in
        // any order and may repeat. For example, headers in the order 3, 1, 3 are handled by three
        // separate passes: the two field-3 runs both append to the same FriendList, and the
        // field-1 pass sets Code in between. Nothing here requires field 1 to come first.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 is a single varint result code. If the field appears more than once in a
                // message, each occurrence runs this branch again and replaces the earlier value,
                // so the last code on the wire is the one left on the instance. If the field never
                // appears, Code keeps whatever value the instance already had.
                case 1:
                    // Every branch, and the line after the loop, repeats this lazy creation,
                    // because any field may be the first one seen and an empty message sees none.
                    // NoteObject registers the new object with the reader before any of its fields
                    // are stored. protobuf-net uses this for its reference tracking. The guard
                    // means a caller-supplied instance is never replaced, and creation happens at
                    // most once per call.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetFriendInfo(), source);
                    // C# case sections of one switch share a single declaration space. This name
                    // is therefore claimed for the whole outer switch, and no other case section
                    // may declare its own local called value. The field-2 and field-3 branches use
                    // distinct names such as _AlarmList and _FriendList for the same reason.
                    PROTO.Enums.ResultCode value;
                    // The raw int is cast straight to the enum type. An enum cast in C# accepts
                    // any int and never fails by itself, so this line cannot reject anything; the
                    // switch below is the only check. Example: a wire varint carrying 1014 becomes
                    // (ResultCode)1014 here, and case 1014 then matches it and assigns the named
                    // member.
                    value = (PROTO.Enums.ResultCode)source.ReadInt32();
                    // Switching on the int form matches each known wire number by value and
                    // re-expresses it as the named member listed in its case. Any number without a
                    // case goes to default, where the read is aborted, so an unlisted code never
                    // reaches instance.Code. Adding a member to ResultCode therefore also needs a
                    // matching case here, or messages carrying the new number will fail to load
                    // even though the enum knows it.
                    switch ((int)value)
                    {
                        // Negative codes -1 to -7 are accepted. In standard protobuf encoding a
                        // negative int32 travels as a ten-byte varint, and ReadInt32 gives back
                        // the negative number that is matched here. Example: -3 matches this block
                        // and leaves SRC_VALIDATE_ERROR_CODE in value, while -8 has no case and
                        // falls to default.
                        case -1:
                            value = PROTO.Enums.ResultCode.SRC_UNKNOWN;
                            // This break leaves only the inner switch over result codes, not the
                            // outer switch over field numbers. Control continues to the assignment
                            // of instance.Code after the inner switch, and only the break that
                            // follows that assignment leaves field 1's case. Every case in this
                            // table ends the same way, so each accepted number leads to exactly
                            // one assignment.
                            break;
                        case -2:
                            value = PROTO.Enums.ResultCode.SRC_WRONG_PROTOCOL;
                            break;
                        case -3:
                            value = PROTO.Enums.ResultCode.SRC_VALIDATE_ERROR_CODE;
                            break;
                        case -4:
                            value = PROTO.Enums.ResultCode.SRC_INVALID_REQUEST_DATA;
                            break;
                        case -5:
                            value = PROTO.Enums.ResultCode.SRC_VALIDATE_TIMEOUT;
                            break;
                        case -6:
                            value = PROTO.Enums.ResultCode.SRC_RECONNECT_TIMEOUT;
                            break;
                        case -7:
                            value = PROTO.Enums.ResultCode.SRC_NEED_RENAME;
                            break;
                        // Zero is a listed value and maps to NONE like any other accepted number.
                        // It reaches this case only if a field-1 header with value 0 is actually
                        // present. If the message has no field 1 at all, the switch never runs,
                        // and Code is left as it was on the instance, not set to NONE.
                        case 0:
                            value = PROTO.Enums.ResultCode.NONE;
                            break;
                        // Cases 1 to 7 form one unbroken block. Numbers 8 to 20 have no case, so a
                        // code of 10, for example, falls to default and aborts the whole read,
                        // even though it lies between two accepted ranges.
                        case 1:
                            value = PROTO.Enums.ResultCode.SUCCESS;
                            break;
                        case 2:
                            value = PROTO.Enums.ResultCode.FAILURE;
                            break;
                        case 3:
                            value = PROTO.Enums.ResultCode.ERROR;
                            break;
                        case 4:
                            value = PROTO.Enums.ResultCode.INVALID_PROTOCOL;
                            break;
                        case 5:
                            value = PROTO.Enums.ResultCode.INVALID_PARAMETER;
                            break;
                        case 6:
                            value = PROTO.Enums.ResultCode.SYSTEM_ERROR;
                            break;
                        case 7:
                            value = PROTO.Enums.ResultCode.RECONNECT;
                            break;
                        // 21 to 27 are accepted as an unbroken run. 28 to 30 are not listed, so a
                        // code such as 29 reaches default.
                        case 21:
                            value = PROTO.Enums.ResultCode.LOGIN_SUCCESS;
                            break;
                        case 22:
                            value = PROTO.Enums.ResultCode.LOGIN_FAIL_INVALID_VERSION;
                            break;
                        case 23:
                            value = PROTO.Enums.ResultCode.LOGIN_FAIL_ALREADY_LOGINED;
                            break;
                        case 24:
                            value = PROTO.Enums.ResultCode.LOGIN_FAIL_RECONNECT_TIMEOUT;
                            break;
                        case 25:
                            value = PROTO.Enums.ResultCode.LOGIN_FAIL_INVALID_ACCESS_TOKEN;
                            break;
                        case 26:
                            value = PROTO.Enums.ResultCode.LOGIN_FAIL_BANNED_USER;
                            break;
                        case 27:
                            value = PROTO.Enums.ResultCode.LOGIN_FAIL_NEED_REDIRCT;
                            break;
                        // 31 is the only accepted value between 28 and 40. 32 to 40 all fall to
                        // default.
                        case 31:
                            value = PROTO.Enums.ResultCode.RANDOMBOX_SUCCESS;
                            break;
                        // 41 to 46 run without gaps. The next accepted value after 46 is 61, so 47
                        // to 60 are rejected.
                        case 41:
                            value = PROTO.Enums.ResultCode.CHARACTER_SUCCESS_UPDATE_EQUIPMENTS;
                            break;
                        case 42:
                            value = PROTO.Enums.ResultCode.CHARACTER_SUCCESS_UPDATE_STATUS;
                            break;
                        case 43:
                            value = PROTO.Enums.ResultCode.CHARACTER_SUCCESS_UPDATE_COSTUME;
                            break;
                        case 44:
                            value = PROTO.Enums.ResultCode.CHARACTER_SUCCESS_LEVEL_UP;
                            break;
                        case 45:
                            value = PROTO.Enums.ResultCode.CHARACTER_SUCCESS_POWER_UP;
                            break;
                        case 46:
                            value = PROTO.Enums.ResultCode.CHARACTER_FAIL_INVALID_AP;
                            break;
                        // 61 to 71 are contiguous. After 71 the table jumps to 1001, so every
                        // value from 72 to 1000 reaches default.
                        case 61:
                            value = PROTO.Enums.ResultCode.UPGRADE_SUCCESS;
                            break;
                        case 62:
                            value = PROTO.Enums.ResultCode.UPGRADE_FAIL_LACK_RESOURCE;
                            break;
                        case 63:
                            value = PROTO.Enums.ResultCode.UPGRADE_FAIL_NOT_ENOUGH_BUDGET;
                            break;
                        case 64:
                            value = PROTO.Enums.ResultCode.UPGRADE_FAIL_INVALID_PARAMETER;
                            break;
                        case 65:
                            value = PROTO.Enums.ResultCode.UPGRADE_FAIL_SYSTEM_ERROR;
                            break;
                        case 66:
                            value = PROTO.Enums.ResultCode.UPGRADE_FAIL_OVERFLOW;
                            break;
                        case 67:
                            value = PROTO.Enums.ResultCode.UPGRADE_HEAVY_SUCCESS;
                            break;
                        case 68:
                            value = PROTO.Enums.ResultCode.UPGRADE_HEAVY_FAIL;
                            break;
                        case 69:
                            value = PROTO.Enums.ResultCode.UPGRADE_COSTUME_SUCCESS;
                            break;
                        case 70:
                            value = PROTO.Enums.ResultCode.UPGRADE_COSTUME_FAIL_WRONG_RECIPE;
                            break;
                        case 71:
                            value = PROTO.Enums.ResultCode.UPGRADE_COSTUME_FAIL_INVALID_ITEMCODE;
                            break;
                        // The table continues with four-digit values. 1001 to 1020 run without
                        // gaps. Example: 1002 selects STATS_SUCCESS_GET_FRIEND, and 1021 has no
                        // case and fails.
                        case 1001:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_ALARM;
                            break;
                        case 1002:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_FRIEND;
                            break;
                        case 1003:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_CONTENTS;
                            break;
                        case 1004:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_ACHIEVEMENT;
                            break;
                        case 1005:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_ESSENTIAL;
                            break;
                        case 1006:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_TODAY;
                            break;
                        case 1007:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_DONATION_LIST;
                            break;
                        case 1008:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_WASTE;
                            break;
                        case 1009:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_DIARY;
                            break;
                        case 1010:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_READ_ALARM;
                            break;
                        case 1011:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_READ_DIARY;
                            break;
                        case 1012:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_DONATION_OPEN_BOX;
                            break;
                        case 1013:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_CHECK_FRIEND;
                            break;
                        case 1014:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_GET_FRIEND_INFO;
                            break;
                        case 1015:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_SEARCH_FRIEND;
                            break;
                        case 1016:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_INVITE_FRIEND;
                            break;
                        case 1017:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_ACCEPT_FRIEND;
                            break;
                        case 1018:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_DENY_FRIEND;
                            break;
                        case 1019:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_REMOVE_ALARM;
                            break;
                        case 1020:
                            value = PROTO.Enums.ResultCode.STATS_SUCCESS_DELETE_FRIEND;
                            break;
                        // 1101 and 1102 are the only accepted values from 1021 up to 1200, and
                        // 1201 is the only one in the 1200s. Each of these small blocks follows
                        // the same pattern of assignment and then break.
                        case 1101:
                            value = PROTO.Enums.ResultCode.VISIT_SUCCESS_GET_VISIT;
                            break;
                        case 1102:
                            value = PROTO.Enums.ResultCode.VISIT_SUCCESS_REPORT_VISIT;
                            break;
                        case 1201:
                            value = PROTO.Enums.ResultCode.STORY_SUCCESS_GET_STAGE;
                            break;
                        // 1301 to 1319 are contiguous. Example: 1305 selects
                        // ADVENTURE_FAIL_NOT_ENOUGH, the break leaves the inner switch, and Code
                        // is then set to that member.
                        case 1301:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_GET_CONTENTS;
                            break;
                        case 1302:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_READ_CONTENTS;
                            break;
                        case 1303:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_NEW_LEVEL;
                            break;
                        case 1304:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_NOT_FOUND;
                            break;
                        case 1305:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_NOT_ENOUGH;
                            break;
                        case 1306:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_NOT_CLEAR;
                            break;
                        case 1307:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_OVERFLOW_AP;
                            break;
                        case 1308:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_RESTORE;
                            break;
                        case 1309:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_CHARGE_TIME;
                            break;
                        case 1310:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_START_WORLD;
                            break;
                        case 1311:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_START_LEVEL;
                            break;
                        case 1312:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_CHEAT;
                            break;
                        case 1313:
                            value = PROTO.Enums.ResultCode.ADVENTURE_FAIL_INVALID_LEVEL;
                            break;
                        case 1314:
                            value = PROTO.Enums.ResultCode.ADVENTURE_REACH_WAVE_COUNT;
                            break;
                        case 1315:
                            value = PROTO.Enums.ResultCode.ADVENTURE_REACH_SORTIE_COUNT;
                            break;
                        case 1316:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_BUY_DRINK;
                            break;
                        case 1317:
                            value = PROTO.Enums.ResultCode.ADVENTURE_SUCCESS_COOKING_YAM;
                            break;
                        case 1318:
                            value = PROTO.Enums.ResultCode.ADVENTURE_NO_CURRENT_FIGHT;
                            break;
                        case 1319:
                            value = PROTO.Enums.ResultCode.ADVENTURE_EYE_COUNT_REMAIN;
                            break;
                        // 1401 to 1404 are accepted. 1405 to 1500 fall to default.
                        case 1401:
                            value = PROTO.Enums.ResultCode.REWARD_SUCCESS_GET_REWARD;
                            break;
                        case 1402:
                            value = PROTO.Enums.ResultCode.REWARD_SUCCESS_UPDATE;
                            break;
                        case 1403:
                            value = PROTO.Enums.ResultCode.REWARD_SUCCESS_REQUEST;
                            break;
                        case 1404:
                            value = PROTO.Enums.ResultCode.REWARD_FAIL_ALREADY_REQUEST;
                            break;
                        // 1501 to 1515 form one unbroken run. A code of 1516 reaches default.
                        case 1501:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_CHARACTER;
                            break;
                        case 1502:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_EQUIPMENT;
                            break;
                        case 1503:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_ESSENTIALS;
                            break;
                        case 1504:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_CONSUMABLE;
                            break;
                        case 1505:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_SEED;
                            break;
                        case 1506:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_MATERIAL;
                            break;
                        case 1507:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_COIN;
                            break;
                        case 1508:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_DEPOSIT;
                            break;
                        case 1509:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_EXP;
                            break;
                        case 1510:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_POWER;
                            break;
                        case 1511:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_MISSION;
                            break;
                        case 1512:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_INFOXP;
                            break;
                        case 1513:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_YAM;
                            break;
                        case 1514:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_INFO;
                            break;
                        case 1515:
                            value = PROTO.Enums.ResultCode.INVENTORY_SUCCESS_UPDATE_RANKFOR;
                            break;
                        // 1601 to 1639 are contiguous, the longest unbroken run in the low
                        // four-digit range. Example: 1622 selects ACHIEVEMENT_REACH_SEQ_NO, and
                        // 1640 has no case.
                        case 1601:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_UPDATE_REPUTATION;
                            break;
                        case 1602:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_UPDATE_ACHIEVEMENT;
                            break;
                        case 1603:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_RESET_MISSION;
                            break;
                        case 1604:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_INVALID_REQUEST_DATA;
                            break;
                        case 1605:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_INVALID_TROPHY_STEP;
                            break;
                        case 1606:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_ALREADY_EXIST_TROPHY;
                            break;
                        case 1607:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_NOT_COMPLETE_MISSION;
                            break;
                        case 1608:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_ALREADY_RECV_MISSION;
                            break;
                        case 1609:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_UPDATE_SEEN_REQUIREMENT;
                            break;
                        case 1610:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_DELETE_ACHIEVEMENT;
                            break;
                        case 1611:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_UPDATE_SEEN_ACHIEVEMENT;
                            break;
                        case 1612:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_TROPHY_SETTING;
                            break;
                        case 1613:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_INVALID_TROPHY_COUNT;
                            break;
                        case 1614:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_INVALID_TROPHY_IDX;
                            break;
                        case 1615:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_WARNING_UPDATE_TROPHY_SETTING;
                            break;
                        case 1616:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_SUCCESS_UPDATE_BADGE;
                            break;
                        case 1617:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_INVALID_BADGE_INFO;
                            break;
                        case 1618:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_NOT_HAVE_BADGE;
                            break;
                        case 1619:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_CONTENT_OPEN_COUNT;
                            break;
                        case 1620:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_CONTENT_CLEAR_COUNT;
                            break;
                        case 1621:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_QUEST_COUNT;
                            break;
                        case 1622:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_REACH_SEQ_NO;
                            break;
                        case 1623:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_ANIMAL_KINGDOM_COUNT;
                            break;
                        case 1624:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_CHARACTER_PROMOTION_COUNT;
                            break;
                        case 1625:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COLLECTION_COUNT;
                            break;
                        case 1626:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COOK_COUNT;
                            break;
                        case 1627:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COOK_LEVEL_COUNT;
                            break;
                        case 1628:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COSTUME_COUNT;
                            break;
                        case 1629:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COSTUME_AWAKENING_COUNT;
                            break;
                        case 1630:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COSTUME_PRODUCTION_COUNT;
                            break;
                        case 1631:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_COSTUME_RELEASE_COUNT;
                            break;
                        case 1632:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_DONATION_COUNT;
                            break;
                        case 1633:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_ENCHANCHRESS_COUNT;
                            break;
                        case 1634:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_EQUIPMENT_COUNT;
                            break;
                        case 1635:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_EXTENSION_COUNT;
                            break;
                        case 1636:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_FRAGMENT_COUNT;
                            break;
                        case 1637:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_GARDEN_COUNT;
                            break;
                        case 1638:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_GAME_POINT_COUNT;
                            break;
                        case 1639:
                            value = PROTO.Enums.ResultCode.ACHIEVEMENT_FAIL_YAM_COUNT;
                            break;
                        // The 1700 block starts here, but it is not continuous: 1729 and 1740 have
                        // no case. A message carrying either of them fails at default, even though
                        // both neighbouring numbers load normally.
                        case 1701:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_SET_BADGE;
                            break;
                        case 1702:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_RECV_FRIEND_ADD;
                            break;
                        case 1703:
                            value = PROTO.Enums.ResultCode.OPTIONS_FAIL_INVALID_BADGE;
                            break;
                        case 1704:
                            value = PROTO.Enums.ResultCode.OPTIONS_FAIL_NOT_HAVE_BADGE;
                            break;
                        case 1705:
                            value = PROTO.Enums.ResultCode.OPTIONS_GET_OPTION_INFO;
                            break;
                        case 1706:
                            value = PROTO.Enums.ResultCode.OPTIONS_CHECK_TUTORIAL_INFO;
                            break;
                        case 1707:
                            value = PROTO.Enums.ResultCode.OPTIONS_CHECK_TUTORIAL_STAT;
                            break;
                        case 1708:
                            value = PROTO.Enums.ResultCode.OPTIONS_REPORT_TUTORIAL_STAT;
                            break;
                        case 1709:
                            value = PROTO.Enums.ResultCode.OPTIONS_END_TUTORIAL;
                            break;
                        case 1710:
                            value = PROTO.Enums.ResultCode.OPTIONS_SEND_GAME_RESULT;
                            break;
                        case 1711:
                            value = PROTO.Enums.ResultCode.OPTIONS_BOOST_ADD_TIME;
                            break;
                        case 1712:
                            value = PROTO.Enums.ResultCode.OPTIONS_SET_BADGE;
                            break;
                        case 1713:
                            value = PROTO.Enums.ResultCode.OPTIONS_FAIL_UPDATE_KEY_INFO;
                            break;
                        case 1714:
                            value = PROTO.Enums.ResultCode.OPTIONS_SET_COMPASS;
                            break;
                        case 1715:
                            value = PROTO.Enums.ResultCode.OPTIONS_FAIL_NOT_HAVE_COMPASS;
                            break;
                        case 1716:
                            value = PROTO.Enums.ResultCode.OPTIONS_READ_PROMOTION_INFO;
                            break;
                        case 1717:
                            value = PROTO.Enums.ResultCode.OPTIONS_SET_OFFERWALL_TIME;
                            break;
                        case 1718:
                            value = PROTO.Enums.ResultCode.OPTIONS_ANIMAL_CLAIM_INFO;
                            break;
                        case 1719:
                            value = PROTO.Enums.ResultCode.OPTIONS_CHANGE_FRIEND_STATUS;
                            break;
                        case 1720:
                            value = PROTO.Enums.ResultCode.OPTIONS_REQUEST_FRIENDLY;
                            break;
                        case 1721:
                            value = PROTO.Enums.ResultCode.OPTIONS_FAIL_INVALID_STATE;
                            break;
                        case 1722:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_FRIEND_HELP_INFO;
                            break;
                        case 1723:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_FRIEND_REQUEST_INFO;
                            break;
                        case 1724:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_FRIEND_REQUEST_RECEIPT_INFO;
                            break;
                        case 1725:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_ADD_FRIEND_TO_ALL;
                            break;
                        case 1726:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_SEND_NUDGE;
                            break;
                        case 1727:
                            value = PROTO.Enums.ResultCode.OPTIONS_FAIL_ALREADY_SEND_NUDGE;
                            break;
                        case 1728:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_INVITE_INFO;
                            break;
                        // Accepted values resume at 1730, directly after the unlisted 1729.
                        case 1730:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_RANDOMBOX_VIDEO_INFO;
                            break;
                        case 1731:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_COOKING_VIDEO_INFO;
                            break;
                        case 1732:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_FRIEND_NUDGE_INFO;
                            break;
                        case 1733:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_DAILY_NOTICE;
                            break;
                        case 1734:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_CHRISTMAS_VIDEO_INFO;
                            break;
                        case 1735:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_ADVERTISE_VIDEO_INFO;
                            break;
                        case 1736:
                            value = PROTO.Enums.ResultCode.OPTIONS_CHECK_TOURNAMENT_INFO;
                            break;
                        case 1737:
                            value = PROTO.Enums.ResultCode.OPTIONS_SET_TOURNAMENT_TICKET;
                            break;
                        case 1738:
                            value = PROTO.Enums.ResultCode.OPTIONS_SET_TOURNAMENT_TREE;
                            break;
                        case 1739:
                            value = PROTO.Enums.ResultCode.OPTIONS_CHECK_TOURNAMENT_VERSION;
                            break;
                        // Accepted values resume at 1741, after the unlisted 1740, and the block
                        // ends at 1743.
                        case 1741:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_BOOST_TIME_VIDEO_INFO;
                            break;
                        case 1742:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_NUDGE_GIFT_INFO;
                            break;
                        case 1743:
                            value = PROTO.Enums.ResultCode.OPTIONS_SUCCESS_UPDATE_REENTRY_FRIEND_INFO;
                            break;
                        // 1801 to 1824 are contiguous. Member prefixes do not follow the hundreds
                        // block: 1822 and 1823 map to TPOINT_ members inside the 1800 run, so
                        // always look a code up by its number here, not by its neighbours' names.
                        case 1801:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_LOAD;
                            break;
                        case 1802:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_COMPLETE;
                            break;
                        case 1803:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_NOTICE;
                            break;
                        case 1804:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_FACEBOOK;
                            break;
                        case 1805:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_CLIENT_INFO;
                            break;
                        case 1806:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_PROMOTION_CODE;
                            break;
                        case 1807:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_BLEND_CONTENT_TIP;
                            break;
                        case 1808:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_BLEND_CONTENT_WARNING;
                            break;
                        case 1809:
                            value = PROTO.Enums.ResultCode.PHONE_WRONG_PHONE_NUMBER;
                            break;
                        case 1810:
                            value = PROTO.Enums.ResultCode.PHONE_FAIL_NOT_REQUEST_AUTHCODE;
                            break;
                        case 1811:
                            value = PROTO.Enums.ResultCode.PHONE_FAIL_EXPIRE_TIME;
                            break;
                        case 1812:
                            value = PROTO.Enums.ResultCode.PHONE_WRONG_AUTHCODE;
                            break;
                        case 1813:
                            value = PROTO.Enums.ResultCode.PHONE_HAS_LINKED;
                            break;
                        case 1814:
                            value = PROTO.Enums.ResultCode.PHONE_NOT_LINKED;
                            break;
                        case 1815:
                            value = PROTO.Enums.ResultCode.PHONE_FROM_FACEBOOK;
                            break;
                        case 1816:
                            value = PROTO.Enums.ResultCode.PHONE_FAIL_ALREADY_LOGIN;
                            break;
                        case 1817:
                            value = PROTO.Enums.ResultCode.PHONE_BANNED_ABUSER;
                            break;
                        case 1818:
                            value = PROTO.Enums.ResultCode.PHONE_OUT_OF_TRY_COUNT;
                            break;
                        case 1819:
                            value = PROTO.Enums.ResultCode.PHONE_FAIL_SET_RANDOM_BADGE;
                            break;
                        case 1820:
                            value = PROTO.Enums.ResultCode.PHONE_FAIL_BANNED_DEVICE;
                            break;
                        case 1821:
                            value = PROTO.Enums.ResultCode.PHONE_BANNED_MACHINE;
                            break;
                        case 1822:
                            value = PROTO.Enums.ResultCode.TPOINT_SEND_FAIL_SMS;
                            break;
                        case 1823:
                            value = PROTO.Enums.ResultCode.TPOINT_SEND_SMS_COUNT;
                            break;
                        case 1824:
                            value = PROTO.Enums.ResultCode.PHONE_SEND_FAIL_IPARCEL;
                            break;
                        // 1901 to 1934 are contiguous and span several member prefixes. For
                        // example, 1921 maps to a PHONE_ member placed between DAILYQUEST_ and
                        // WORLDMISSION_ members, so the prefix of a neighbour says nothing certain
                        // about a given number.
                        case 1901:
                            value = PROTO.Enums.ResultCode.COUPON_SUCCESS_INFO;
                            break;
                        case 1902:
                            value = PROTO.Enums.ResultCode.COUPON_SUCCESS_USE;
                            break;
                        case 1903:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_NO_EXIST;
                            break;
                        case 1904:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_ALREADY_USE;
                            break;
                        case 1905:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_EXPIRE;
                            break;
                        case 1906:
                            value = PROTO.Enums.ResultCode.COUPON_MALICIOUS_SUSPECT;
                            break;
                        case 1907:
                            value = PROTO.Enums.ResultCode.COUPON_MALICIOUS;
                            break;
                        case 1908:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_READ_FB_SHARED;
                            break;
                        case 1909:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_READ_BADGE_SHARED;
                            break;
                        case 1910:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_READ_DIAMOND_SHARED;
                            break;
                        case 1911:
                            value = PROTO.Enums.ResultCode.COUPON_FAIL_READ_USER_CHARACTER_COSTUME;
                            break;
                        case 1912:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_INFO;
                            break;
                        case 1913:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_PROGRESS_REWARD;
                            break;
                        case 1914:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_PROGRESS_REPEAT_REWARD;
                            break;
                        case 1915:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_PROGRESS_REWARD_ALL;
                            break;
                        case 1916:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_REWARD;
                            break;
                        case 1917:
                            value = PROTO.Enums.ResultCode.DAILYQUEST_SUCCESS_INFO;
                            break;
                        case 1918:
                            value = PROTO.Enums.ResultCode.DAILYQUEST_SUCCESS_PROGRESS_REWARD;
                            break;
                        case 1919:
                            value = PROTO.Enums.ResultCode.DAILYQUEST_SUCCESS_PROGRESS_REPEAT_REWARD;
                            break;
                        case 1920:
                            value = PROTO.Enums.ResultCode.DAILYQUEST_SUCCESS_PROGRESS_COMPLETE_QUEST;
                            break;
                        case 1921:
                            value = PROTO.Enums.ResultCode.PHONE_WRONG_AUTHCODE_FB;
                            break;
                        case 1922:
                            value = PROTO.Enums.ResultCode.WORLDMISSION_SUCCESS_INFO;
                            break;
                        case 1923:
                            value = PROTO.Enums.ResultCode.WORLDMISSION_SUCCESS_NEXT_WORLD;
                            break;
                        case 1924:
                            value = PROTO.Enums.ResultCode.WORLDMISSION_FAIL_NOT_FOUND;
                            break;
                        case 1925:
                            value = PROTO.Enums.ResultCode.WORLDMISSION_FAIL_NOT_COMPLETED;
                            break;
                        case 1926:
                            value = PROTO.Enums.ResultCode.COLLECTION_SUCCESS_INFO;
                            break;
                        case 1927:
                            value = PROTO.Enums.ResultCode.COLLECTION_SUCCESS_KINGDOM_REWAED;
                            break;
                        case 1928:
                            value = PROTO.Enums.ResultCode.COLLECTION_FAIL_NOT_FOUND;
                            break;
                        case 1929:
                            value = PROTO.Enums.ResultCode.COLLECTION_FAIL_NOT_COMPLETED;
                            break;
                        case 1930:
                            value = PROTO.Enums.ResultCode.CONSUME_SUCCESS_INFO;
                            break;
                        case 1931:
                            value = PROTO.Enums.ResultCode.CONSUME_SUCCESS_GET_REWARD;
                            break;
                        case 1932:
                            value = PROTO.Enums.ResultCode.CONSUME_FAIL_NOT_FOUND;
                            break;
                        case 1933:
                            value = PROTO.Enums.ResultCode.CONSUME_FAIL_NOT_ENOUGH;
                            break;
                        case 1934:
                            value = PROTO.Enums.ResultCode.CONSUME_KEY_COMPLETE;
                            break;
                        // 1990 and 1991 stand apart from the 1901–1934 run. Every value from 1935
                        // to 1989 goes to default.
                        case 1990:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_UPDATE;
                            break;
                        case 1991:
                            value = PROTO.Enums.ResultCode.PHONE_SUCCESS_INVALID_RECEIPT_DATA;
                            break;
                        // 2001 to 2019 are contiguous. 2020 to 2100 are rejected.
                        case 2001:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_CHARACTER_PROMOTION;
                            break;
                        case 2002:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_LEVEL;
                            break;
                        case 2003:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_INFO;
                            break;
                        case 2004:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_COSTUME_PRODUCTION;
                            break;
                        case 2005:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_COSTUME_AWAKENING;
                            break;
                        case 2006:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_NOTICE;
                            break;
                        case 2007:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_COSTUME_EXPAND;
                            break;
                        case 2008:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_COSTUME_RELEASE;
                            break;
                        case 2009:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_COSTUME_AWAKEN_CNT;
                            break;
                        case 2010:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_PROMOTION_BOX_INFO;
                            break;
                        case 2011:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_DIAMOND_BOX_INFO;
                            break;
                        case 2012:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_MYSTERY_BOX_INFO;
                            break;
                        case 2013:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_GAME_CENTER;
                            break;
                        case 2014:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_REFRESH_BOX;
                            break;
                        case 2015:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_RESET_COUNT;
                            break;
                        case 2016:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_SHOW_VIDEO;
                            break;
                        case 2017:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_SHOW_RANKINGS;
                            break;
                        case 2018:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_BOOSTER_UPDATE;
                            break;
                        case 2019:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_BOOSTER_INFO;
                            break;
                        // 2101 to 2106 are accepted as a block.
                        case 2101:
                            value = PROTO.Enums.ResultCode.DONATE_SUCCESS_INFO;
                            break;
                        case 2102:
                            value = PROTO.Enums.ResultCode.DONATE_SUCCESS_CROP;
                            break;
                        case 2103:
                            value = PROTO.Enums.ResultCode.DONATE_SUCCESS_CELL;
                            break;
                        case 2104:
                            value = PROTO.Enums.ResultCode.DONATE_SUCCESS_OPEN_BOX;
                            break;
                        case 2105:
                            value = PROTO.Enums.ResultCode.DONATE_SUCCESS_COMPOSE;
                            break;
                        case 2106:
                            value = PROTO.Enums.ResultCode.DONATE_FAIL_NOT_ENOUGH;
                            break;
                        // 2201 through 2258 run without gaps. 2259 is then skipped.
                        case 2201:
                            value = PROTO.Enums.ResultCode.GACHA_SUCCESS_GET_REWARD;
                            break;
                        case 2202:
                            value = PROTO.Enums.ResultCode.GACHA_SUCCESS_GET_SHOP;
                            break;
                        case 2203:
                            value = PROTO.Enums.ResultCode.GACHA_SUCCESS_PET_UPGRADE;
                            break;
                        case 2204:
                            value = PROTO.Enums.ResultCode.GACHA_SUCCESS_PROMOTION;
                            break;
                        case 2205:
                            value = PROTO.Enums.ResultCode.GACHA_SUCCESS_BOOST;
                            break;
                        case 2206:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_NOT_ENOUGH;
                            break;
                        case 2207:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_NOT_FOUND_PET;
                            break;
                        case 2208:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_NOT_FOUND_CHARACTER;
                            break;
                        case 2209:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_OVERFLOW_PET;
                            break;
                        case 2210:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_OVERLAP_COSTUME;
                            break;
                        case 2211:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_OVERLAP_PET;
                            break;
                        case 2212:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_OVERLAP_CHARACTER;
                            break;
                        case 2213:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_OVERLAP_INVENTORY;
                            break;
                        case 2214:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_FOUND_PURCHASE_TYPE;
                            break;
                        case 2215:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_UPGRADE_FAIL_LACK_RESOURCE;
                            break;
                        case 2216:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_OUT_OF_STOCK;
                            break;
                        case 2217:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_FOUND_PREREQUISIT;
                            break;
                        case 2218:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_PROMOTION;
                            break;
                        case 2219:
                            value = PROTO.Enums.ResultCode.GACHA_INCORRECT_HASH;
                            break;
                        case 2220:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_UPGRADE_FAIL_LACK_MATERIAL;
                            break;
                        case 2221:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_FOUND_MATERIAL;
                            break;
                        case 2222:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_NOT_FOUND;
                            break;
                        case 2223:
                            value = PROTO.Enums.ResultCode.GACHA_CODE_ERROR;
                            break;
                        case 2224:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_EXIST_TABLE;
                            break;
                        case 2225:
                            value = PROTO.Enums.ResultCode.GACHA_FAIL_HOME_MAX_LEVEL;
                            break;
                        case 2226:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_SPECIAL_INFO;
                            break;
                        case 2227:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_INFO;
                            break;
                        case 2228:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_HISTORY_INFO;
                            break;
                        case 2229:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_RANK_INFO;
                            break;
                        case 2230:
                            value = PROTO.Enums.ResultCode.GACHA_MAX_TRY_COUNT;
                            break;
                        case 2231:
                            value = PROTO.Enums.ResultCode.GACHA_MAX_SUCCESS_COUNT;
                            break;
                        case 2232:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_ACTIVE;
                            break;
                        case 2233:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_MATCH_PRIZE;
                            break;
                        case 2234:
                            value = PROTO.Enums.ResultCode.GACHA_INVALID_REWARD;
                            break;
                        case 2235:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_FOUND_CONFIG;
                            break;
                        case 2236:
                            value = PROTO.Enums.ResultCode.GACHA_ALREADY_SEEN;
                            break;
                        case 2237:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_RECEIPT;
                            break;
                        case 2238:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_PAYMENT_LIST;
                            break;
                        case 2239:
                            value = PROTO.Enums.ResultCode.GACHA_ALREADY_REWARDED;
                            break;
                        case 2240:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_COMMENT;
                            break;
                        case 2241:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_FLOWER_INFO;
                            break;
                        case 2242:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_DIL_ASK_INFO;
                            break;
                        case 2243:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_DIL_ASK_ATTEND;
                            break;
                        case 2244:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_DIL_ASK_HISTORY;
                            break;
                        case 2245:
                            value = PROTO.Enums.ResultCode.GACHA_PARAMETER_PROCESS_FAILURE;
                            break;
                        case 2246:
                            value = PROTO.Enums.ResultCode.GACHA_NOT_FOUND_REQUEST;
                            break;
                        case 2247:
                            value = PROTO.Enums.ResultCode.GACHA_INFO_DB_PROCESS_FAILURE;
                            break;
                        case 2248:
                            value = PROTO.Enums.ResultCode.GACHA_INFO_DB_RESPONSE_FAILURE;
                            break;
                        case 2249:
                            value = PROTO.Enums.ResultCode.GACHA_INFO_COLUMN_UPDATE_FAILURE;
                            break;
                        case 2250:
                            value = PROTO.Enums.ResultCode.GACHA_INFO_COLUMN_UPDATE_SUCCESS;
                            break;
                        case 2251:
                            value = PROTO.Enums.ResultCode.GACHA_INFO_COLUMN_SELECT_FAILURE;
                            break;
                        case 2252:
                            value = PROTO.Enums.ResultCode.GACHA_INFO_COLUMN_SELECT_SUCCESS;
                            break;
                        case 2253:
                            value = PROTO.Enums.ResultCode.GACHA_ADD_GAME_DATA_SUCCESS;
                            break;
                        case 2254:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_GAME_DATA_SUCCESS;
                            break;
                        case 2255:
                            value = PROTO.Enums.ResultCode.GACHA_UPDATE_WHEEL_FAIL;
                            break;
                        case 2256:
                            value = PROTO.Enums.ResultCode.GACHA_GET_ANIMAL_INFO;
                            break;
                        case 2257:
                            value = PROTO.Enums.ResultCode.GACHA_CONVERT_ANIMAL_INFO;
                            break;
                        case 2258:
                            value = PROTO.Enums.ResultCode.GACHA_CONVERT_ANIMAL_INFO_FAILURE;
                            break;
                        // Accepted values resume at 2260 and 2261. A code of 2259 would reach
                        // default, although both its neighbours are accepted.
                        case 2260:
                            value = PROTO.Enums.ResultCode.GACHA_GET_LAOBA_PET_INFO;
                            break;
                        case 2261:
                            value = PROTO.Enums.ResultCode.GACHA_GET_LAOBA_PET_INFO_FAILURE;
                            break;
                        // 2301 to 2322 are contiguous and cover several member prefixes. Example:
                        // 2316 selects BUY_PIG_COIN_SUCCESS.
                        case 2301:
                            value = PROTO.Enums.ResultCode.SALE_SUCCESS_INFO;
                            break;
                        case 2302:
                            value = PROTO.Enums.ResultCode.SALE_SUCCESS_COMPLETED;
                            break;
                        case 2303:
                            value = PROTO.Enums.ResultCode.BINGO_SUCCESS_INFO;
                            break;
                        case 2304:
                            value = PROTO.Enums.ResultCode.BINGO_SUCCESS_COMPLETED;
                            break;
                        case 2305:
                            value = PROTO.Enums.ResultCode.BUY_SUCCESS_INFO;
                            break;
                        case 2306:
                            value = PROTO.Enums.ResultCode.BUY_SUCCESS_COMPLETED;
                            break;
                        case 2307:
                            value = PROTO.Enums.ResultCode.TICKET_SUCCESS_INFO;
                            break;
                        case 2308:
                            value = PROTO.Enums.ResultCode.PET_SPLIT_SUCCESS_INFO;
                            break;
                        case 2309:
                            value = PROTO.Enums.ResultCode.PET_SPLIT_SUCCESS_COMPLETE;
                            break;
                        case 2310:
                            value = PROTO.Enums.ResultCode.RIDE_PET_INFOMATION_SUCCESS;
                            break;
                        case 2311:
                            value = PROTO.Enums.ResultCode.RIDE_PET_INFOMATION_FAIL;
                            break;
                        case 2312:
                            value = PROTO.Enums.ResultCode.RIDE_PET_PATCH_INFO;
                            break;
                        case 2313:
                            value = PROTO.Enums.ResultCode.RIDE_PET_PARTS_SAMPLE_INFO;
                            break;
                        case 2314:
                            value = PROTO.Enums.ResultCode.FIRST_BUY_SUCCESS_COMPLETE;
                            break;
                        case 2315:
                            value = PROTO.Enums.ResultCode.FIRST_BUY_REWARD_SUCCESS;
                            break;
                        case 2316:
                            value = PROTO.Enums.ResultCode.BUY_PIG_COIN_SUCCESS;
                            break;
                        case 2317:
                            value = PROTO.Enums.ResultCode.BUY_PIG_COIN_REWARD_SUCCESS;
                            break;
                        case 2318:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_ADDITIONSHOP;
                            break;
                        case 2319:
                            value = PROTO.Enums.ResultCode.PROMOTIONTICKET_SUCCESS_PROMOTIONINFO;
                            break;
                        case 2320:
                            value = PROTO.Enums.ResultCode.PROMOTIONTICKET_SUCCESS_PROMOTION;
                            break;
                        case 2321:
                            value = PROTO.Enums.ResultCode.PROMOTIONTICKET_FAIL_NOT_ENOUGH_VALUE;
                            break;
                        case 2322:
                            value = PROTO.Enums.ResultCode.PROMOTIONTICKET_FAIL_NOT_MAX_PROMOTIONSTEP;
                            break;
                        // 2401 to 2406 are accepted.
                        case 2401:
                            value = PROTO.Enums.ResultCode.SEED_QUEST_SUCCESS_INFO;
                            break;
                        case 2402:
                            value = PROTO.Enums.ResultCode.QUEST_COMPLETE;
                            break;
                        case 2403:
                            value = PROTO.Enums.ResultCode.QUEST_SUCCESS_INFO;
                            break;
                        case 2404:
                            value = PROTO.Enums.ResultCode.SEED_RENEWAL_SUCCESS_INFO;
                            break;
                        case 2405:
                            value = PROTO.Enums.ResultCode.SEED_RENEWAL_SUCCESS_COMPLETE;
                            break;
                        case 2406:
                            value = PROTO.Enums.ResultCode.RENEWAL_QUEST_SUCCESS_INFO;
                            break;
                        // 2501 is the only value in the 2500s. The next block, 2601 to 2605,
                        // follows directly.
                        case 2501:
                            value = PROTO.Enums.ResultCode.ARCADE_SUCCESS_INFO;
                            break;
                        case 2601:
                            value = PROTO.Enums.ResultCode.KEY_SUCCESS_INFO;
                            break;
                        case 2602:
                            value = PROTO.Enums.ResultCode.KEY_SUCCESS_OPEN_BOX;
                            break;
                        case 2603:
                            value = PROTO.Enums.ResultCode.KEY_SUCCESS_CLEAR_KEY_BOX_GROUP;
                            break;
                        case 2604:
                            value = PROTO.Enums.ResultCode.KEY_SUCCESS_CLEAR_ALL_KEY_BOX;
                            break;
                        case 2605:
                            value = PROTO.Enums.ResultCode.KEY_SUCCESS_OPEN_ALL;
                            break;
                        // 2701 to 2709 are contiguous. From 2704 onward the members use a
                        // different prefix from 2701 to 2703, but the numbers continue without a
                        // gap.
                        case 2701:
                            value = PROTO.Enums.ResultCode.RANDOM_CHARACTER_SUCCESS_INFO;
                            break;
                        case 2702:
                            value = PROTO.Enums.ResultCode.RANDOM_CHARACTER_SUCCESS_RESET;
                            break;
                        case 2703:
                            value = PROTO.Enums.ResultCode.RANDOM_CHARACTER_SUCCESS_COMPLETE;
                            break;
                        case 2704:
                            value = PROTO.Enums.ResultCode.LABO_INFO_SUCCESS_INFO;
                            break;
                        case 2705:
                            value = PROTO.Enums.ResultCode.LABO_INFO_STATE_READY_SUCCESS_INFO;
                            break;
                        case 2706:
                            value = PROTO.Enums.ResultCode.LABO_INFO_STATE_ALREADY_READY_SUCCESS_INFO;
                            break;
                        case 2707:
                            value = PROTO.Enums.ResultCode.LABO_INFO_STATE_OPEN_WORLD_SUCCESS_INFO;
                            break;
                        case 2708:
                            value = PROTO.Enums.ResultCode.LABO_INFO_STATE_ALREADY_OPEN_WORLD_SUCCESS_INFO;
                            break;
                        case 2709:
                            value = PROTO.Enums.ResultCode.LABO_INFO_OPEN_PREVIEW_SUCCESS_INFO;
                            break;
                        // 2801 is the only accepted value in the 2800s. 2901 to 2903 follow.
                        case 2801:
                            value = PROTO.Enums.ResultCode.FUNCTION_PACK_SUCCESS_INFO;
                            break;
                        case 2901:
                            value = PROTO.Enums.ResultCode.TOURNAMENT_SUCCESS_INFO;
                            break;
                        case 2902:
                            value = PROTO.Enums.ResultCode.TOURNAMENT_SUCCESS_RANK_REWARD;
                            break;
                        case 2903:
                            value = PROTO.Enums.ResultCode.TOURNAMENT_SUCCESS_REGIST_REWARD;
                            break;
                        // 3001 through 3055 form one unbroken run, the longest in this range.
                        // Example: 3050 selects ITEMMARKET_FAIL_NOT_ENOUGH_FOR_DIAMOND.
                        case 3001:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_INFO;
                            break;
                        case 3002:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_BUY;
                            break;
                        case 3003:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_NOT_BUY_LIST;
                            break;
                        case 3004:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_NOTEMP_PURCHACE_LIST;
                            break;
                        case 3005:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_TIME_PURCHACE_LIST;
                            break;
                        case 3006:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_COUPON_PURCHACE_LIST;
                            break;
                        case 3007:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_BLEND_COUPON_LIST;
                            break;
                        case 3008:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_LABOBA_COUPON_LIST;
                            break;
                        case 3009:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_LAOBA_COUPON_SUCCESS;
                            break;
                        case 3010:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_PURCHACE_LIST;
                            break;
                        case 3011:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_SALE_BUY_LIST;
                            break;
                        case 3012:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_SALE_PURCHACE_LIST;
                            break;
                        case 3013:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_SALE_NOT_PURCHACE_LIST;
                            break;
                        case 3014:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_SALE_TIME_PURCHACE_LIST;
                            break;
                        case 3015:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_BUY_BOX;
                            break;
                        case 3016:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_LIMIT_POINT_LIST;
                            break;
                        case 3017:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_LIMIT_SALE_LIST;
                            break;
                        case 3018:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_PROMOTION_PURCHACE_LIST;
                            break;
                        case 3019:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_SUCCESS_PROMOTION_SALE_PURCHACE_LIST;
                            break;
                        case 3020:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_INVALID_INFO;
                            break;
                        case 3021:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY;
                            break;
                        case 3022:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_ENOUGH_LIMIT_CNT;
                            break;
                        case 3023:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_COMPLETE_ITEMBOX;
                            break;
                        case 3024:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_GOODSCODE;
                            break;
                        case 3025:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_PURCHACE_COUNT;
                            break;
                        case 3026:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_PURCHACE_LIST;
                            break;
                        case 3027:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_SALE_PURCHACE_LIST;
                            break;
                        case 3028:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_SALE_PURCHACE_COUNT;
                            break;
                        case 3029:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_SALE;
                            break;
                        case 3030:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_PURCHASED;
                            break;
                        case 3031:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_FREE_SLOT;
                            break;
                        case 3032:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_LIMITED;
                            break;
                        case 3033:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_RENEWAL_PURCHACE;
                            break;
                        case 3034:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_VIP_LEVEL;
                            break;
                        case 3035:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_PURCHASE_LOCK_BY_GIFT;
                            break;
                        case 3036:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_READ_SHARED;
                            break;
                        case 3037:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_ENOUGH_POINT;
                            break;
                        case 3038:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_INSUFFISION_POINT;
                            break;
                        case 3039:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_INSUFFISION_LIMIT_COUNT;
                            break;
                        case 3040:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_INVALID_ITEM;
                            break;
                        case 3041:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_LACK;
                            break;
                        case 3042:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_INSUFFISION_EVENT_PLAY_COUNT;
                            break;
                        case 3043:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_TOURNAMENT_RESTRICTED;
                            break;
                        case 3044:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_LIMIT;
                            break;
                        case 3045:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_EXPIRE_ITEM;
                            break;
                        case 3046:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_PROMOTION_ITEM;
                            break;
                        case 3047:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_SPECIAL;
                            break;
                        case 3048:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_ENOUGH_FOR_CURRENCY;
                            break;
                        case 3049:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_ENOUGH_FOR_COIN;
                            break;
                        case 3050:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_ENOUGH_FOR_DIAMOND;
                            break;
                        case 3051:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ACCESS_RESTRICTED;
                            break;
                        case 3052:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_SPECIAL_1;
                            break;
                        case 3053:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_ALREADY_BUY_SPECIAL_2;
                            break;
                        case 3054:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_NOT_ENOUGH_FOR_GIFT;
                            break;
                        case 3055:
                            value = PROTO.Enums.ResultCode.ITEMMARKET_FAIL_BUY_CUBOID_FOUND_ERROR;
                            break;
                        // 3101 to 3107 are accepted.
                        case 3101:
                            value = PROTO.Enums.ResultCode.EXCHANGE_SUCCESS_INFO;
                            break;
                        case 3102:
                            value = PROTO.Enums.ResultCode.EXCHANGE_SUCCESS_COMPLITE;
                            break;
                        case 3103:
                            value = PROTO.Enums.ResultCode.EXCHANGE_FAIL_ALREADY_BUY;
                            break;
                        case 3104:
                            value = PROTO.Enums.ResultCode.EXCHANGE_FAIL_NOT_ENOUGH;
                            break;
                        case 3105:
                            value = PROTO.Enums.ResultCode.EXCHANGE_FAIL_NOT_FIND;
                            break;
                        case 3106:
                            value = PROTO.Enums.ResultCode.EXCHANGE_FAIL_EXCHANGE_COUNT;
                            break;
                        case 3107:
                            value = PROTO.Enums.ResultCode.EXCHANGE_FAIL_ALREADY_BUY_LIMITED;
                            break;
                        // 3201 to 3206 are accepted, followed by 3301 to 3307.
                        case 3201:
                            value = PROTO.Enums.ResultCode.PARTY_SUCCESS_MAKE;
                            break;
                        case 3202:
                            value = PROTO.Enums.ResultCode.PARTY_SUCCESS_DISPERSE;
                            break;
                        case 3203:
                            value = PROTO.Enums.ResultCode.PARTY_SUCCESS_INVITE;
                            break;
                        case 3204:
                            value = PROTO.Enums.ResultCode.PARTY_FAIL_PARTY_MAX_COUNT;
                            break;
                        case 3205:
                            value = PROTO.Enums.ResultCode.PARTY_FAIL_PARTY_MAX_MEMBER;
                            break;
                        case 3206:
                            value = PROTO.Enums.ResultCode.PARTY_FAIL_PARTY_INVALID;
                            break;
                        case 3301:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_LIST;
                            break;
                        case 3302:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_MY_INFO;
                            break;
                        case 3303:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_MEMBER_INFO;
                            break;
                        case 3304:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_JOIN;
                            break;
                        case 3305:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_JOINREQUEST;
                            break;
                        case 3306:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_JOINREQUEST_LIST;
                            break;
                        case 3307:
                            value = PROTO.Enums.ResultCode.GUILD_SUCCESS_GRADE;
                            break;
                        // 3401 stands alone, followed by 3501 to 3504.
                        case 3401:
                            value = PROTO.Enums.ResultCode.FESTIVAL_REWARD_TOP_RANKER_INFO;
                            break;
                        case 3501:
                            value = PROTO.Enums.ResultCode.HUNT_SUCCESS_INFO;
                            break;
                        case 3502:
                            value = PROTO.Enums.ResultCode.HUNT_SUCCESS_USE_HUNT;
                            break;
                        case 3503:
                            value = PROTO.Enums.ResultCode.HUNT_SUCCESS_SUDDEN_AVAILABLE_OLD_USER;
                            break;
                        case 3504:
                            value = PROTO.Enums.ResultCode.HUNT_USE_HUNT_FIXED_TIME_CHARGE;
                            break;
                        // 3601 stands alone, followed by 3701 to 3704.
                        case 3601:
                            value = PROTO.Enums.ResultCode.WHEEL_SUCCESS_INFO;
                            break;
                        case 3701:
                            value = PROTO.Enums.ResultCode.COUPON1_GIFT_INFO;
                            break;
                        case 3702:
                            value = PROTO.Enums.ResultCode.COUPON1_GIFT_COUPON_INFO;
                            break;
                        case 3703:
                            value = PROTO.Enums.ResultCode.COUPON1_GIFT_CONFIRM;
                            break;
                        case 3704:
                            value = PROTO.Enums.ResultCode.COUPON1_GIFT_EVENT;
                            break;
                        // 3801 to 3804 are accepted here. 3805 has no case, and 3806 appears
                        // further down, after the 3900 block.
                        case 3801:
                            value = PROTO.Enums.ResultCode.CHRISTMAS_SOCK_REWARD_SUCCESS;
                            break;
                        case 3802:
                            value = PROTO.Enums.ResultCode.CHRISTMAS_SOCK_NOT_DESIGNED_SUCCESS;
                            break;
                        case 3803:
                            value = PROTO.Enums.ResultCode.CHRISTMAS_SOCK_UPDATE_MEMO_SUCCESS;
                            break;
                        case 3804:
                            value = PROTO.Enums.ResultCode.CHRISTMAS_SOCK_REWARD_FAIL;
                            break;
                        // 3901 to 3905 are accepted.
                        case 3901:
                            value = PROTO.Enums.ResultCode.HOOK_EVENT_SUCCESS_GET_GIFT;
                            break;
                        case 3902:
                            value = PROTO.Enums.ResultCode.HOOK_EVENT_SUCCESS_GET_BET_POINT;
                            break;
                        case 3903:
                            value = PROTO.Enums.ResultCode.HOOK_EVENT_SUCCESS_GET_BONUS_POINT;
                            break;
                        case 3904:
                            value = PROTO.Enums.ResultCode.HOOK_EVENT_SUCCESS_UPDATE_HOOK_INFO;
                            break;
                        case 3905:
                            value = PROTO.Enums.ResultCode.HOOK_EVENT_SUCCESS_UPDATE_BET_INFO;
                            break;
                        // This case is out of numeric order, listed after the 3900 block. In C#
                        // the order of case labels has no effect on which one matches, so a code
                        // of 3806 behaves exactly as it would if the case sat after 3804.
                        case 3806:
                            value = PROTO.Enums.ResultCode.POTION_SUCCESS_INFO;
                            break;
                        // 4001 to 4004, 4101 to 4102 and 4201 to 4202 follow as three small
                        // blocks.
                        case 4001:
                            value = PROTO.Enums.ResultCode.COUNCIL_SUCCESS_STAGE_UNLOCK;
                            break;
                        case 4002:
                            value = PROTO.Enums.ResultCode.COUNCIL_SUCCESS_STAGE_OPEN;
                            break;
                        case 4003:
                            value = PROTO.Enums.ResultCode.COUNCIL_SUCCESS_CAMPAIGN_UPGRADE;
                            break;
                        case 4004:
                            value = PROTO.Enums.ResultCode.COUNCIL_SUCCESS_RESET_DATE;
                            break;
                        case 4101:
                            value = PROTO.Enums.ResultCode.COUNCIL_QUEST_SUCCESS_INFO;
                            break;
                        case 4102:
                            value = PROTO.Enums.ResultCode.COUNCIL_QUEST_SUCCESS_COMPLETE;
                            break;
                        case 4201:
                            value = PROTO.Enums.ResultCode.COUNCIL_DUNGEON_SUCCESS_INFO;
                            break;
                        case 4202:
                            value = PROTO.Enums.ResultCode.COUNCIL_DUNGEON_SUCCESS_EXCHANGE;
                            break;
                        // 4301 to 4306 are contiguous. 4401 is the last four-digit value accepted.
                        case 4301:
                            value = PROTO.Enums.ResultCode.COUNCIL_FAIL_REWARD_BATTLE_MISSION_NODATA;
                            break;
                        case 4302:
                            value = PROTO.Enums.ResultCode.COUNCIL_FAIL_INVALID_SEQ_NO;
                            break;
                        case 4303:
                            value = PROTO.Enums.ResultCode.COUNCIL_PET_CLIME_ALREADY;
                            break;
                        case 4304:
                            value = PROTO.Enums.ResultCode.COUNCIL_PET_SORTI_LIMIT;
                            break;
                        case 4305:
                            value = PROTO.Enums.ResultCode.COUNCIL_BP_PURCHASE_ALREADY;
                            break;
                        case 4306:
                            value = PROTO.Enums.ResultCode.COUNCIL_ANIMAL_KINGDOM_INFO;
                            break;
                        case 4401:
                            value = PROTO.Enums.ResultCode.CASTLETEST_QUEST_SUCCESS_DATE;
                            break;
                        // Seven-digit codes start here. They still fit in an int32, whose maximum
                        // is 2,147,483,647, and ReadInt32 reads them as multi-byte varints.
                        // 1030001 to 1030005 are contiguous, and every value from 4402 up to
                        // 1030000 falls to default.
                        case 1030001:
                            value = PROTO.Enums.ResultCode.FRIENDS_SEND_FRIEND_INVITATION;
                            break;
                        case 1030002:
                            value = PROTO.Enums.ResultCode.FRIENDS_SEND_FRIEND_CREATE_INV_CODE;
                            break;
                        case 1030003:
                            value = PROTO.Enums.ResultCode.FRIENDS_SEND_FRIEND_CONFIRM_INV_CODE;
                            break;
                        case 1030004:
                            value = PROTO.Enums.ResultCode.FRIENDS_SEND_FRIEND_GIFT;
                            break;
                        case 1030005:
                            value = PROTO.Enums.ResultCode.FRIENDS_SEND_FRIEND_GIFT_INCOMPLETE_QUEST;
                            break;
                        // 1040001 to 1040003 are accepted, followed by 1040101 and 1040102.
                        case 1040001:
                            value = PROTO.Enums.ResultCode.ARCADE_SUCCESS_GET_VISIT_INFO;
                            break;
                        case 1040002:
                            value = PROTO.Enums.ResultCode.ARCADE_SUCCESS_GET_LEADER_BOARD_INFO;
                            break;
                        case 1040003:
                            value = PROTO.Enums.ResultCode.ARCADE_SUCCESS_UPLOAD_SCORE;
                            break;
                        case 1040101:
                            value = PROTO.Enums.ResultCode.PARTY_QUEST_SUCCESS_INFO;
                            break;
                        case 1040102:
                            value = PROTO.Enums.ResultCode.PARTY_QUEST_SUCCESS_SEQ;
                            break;
                        // The 1053xxx values are sparse: only the exact numbers listed are
                        // accepted. For example, 1053011 and 1053328 both reach default, even
                        // though values on either side load.
                        case 1053010:
                            value = PROTO.Enums.ResultCode.TOURNAMENT_SUCCESS_INFO_TO_DO;
                            break;
                        case 1053043:
                            value = PROTO.Enums.ResultCode.LAB_SUCCESS_SEQ;
                            break;
                        case 1053303:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_SPECIAL_INFO;
                            break;
                        case 1053327:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_FISHING;
                            break;
                        case 1053329:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_FISHING_KEY_INFO;
                            break;
                        case 1053330:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_CASTLE_INFO;
                            break;
                        case 1053344:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_ONCE_CASHBACK_INFO;
                            break;
                        case 1053719:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_BEATTHEBOMB;
                            break;
                        case 1053734:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_CAROUSEL;
                            break;
                        case 1053746:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_KEEPTHEDOME;
                            break;
                        case 1053764:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_ROYAL;
                            break;
                        case 1053765:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_RUNNING;
                            break;
                        case 1053766:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_KEYBOX_CASH;
                            break;
                        case 1053778:
                            value = PROTO.Enums.ResultCode.SHOP_SUCCESS_WHEEL_INFO;
                            break;
                        // 1101000 to 1101004 are contiguous.
                        case 1101000:
                            value = PROTO.Enums.ResultCode.MONEY_SUCCESS_COIN;
                            break;
                        case 1101001:
                            value = PROTO.Enums.ResultCode.MONEY_SUCCESS_DIAMOND;
                            break;
                        case 1101002:
                            value = PROTO.Enums.ResultCode.MONEY_SUCCESS_BATTERY;
                            break;
                        case 1101003:
                            value = PROTO.Enums.ResultCode.MONEY_SUCCESS_TPOINT;
                            break;
                        case 1101004:
                            value = PROTO.Enums.ResultCode.MONEY_SUCCESS_PIGCOIN;
                            break;
                        // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted in this
                        // block. A code of 1102002 fails.
                        case 1102001:
                            value = PROTO.Enums.ResultCode.MONEY_FAIL_NOT_ENOUGH_COIN;
                            break;
                        case 1102003:
                            value = PROTO.Enums.ResultCode.MONEY_FAIL_NOT_ENOUGH_DIAMOND;
                            break;
                        case 1102006:
                            value = PROTO.Enums.ResultCode.MONEY_FAIL_NOT_ENOUGH_TPOINT;
                            break;
                        case 1102007:
                            value = PROTO.Enums.ResultCode.MONEY_FAIL_NOT_ENOUGH_PIGCOIN;
                            break;
                        case 1102999:
                            value = PROTO.Enums.ResultCode.MONEY_FAIL_NO_MONEY_DATA;
                            break;
                        // 1180001 to 1180012 run without gaps. After them come only 1180098 and
                        // 1180099.
                        case 1180001:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_INFO;
                            break;
                        case 1180002:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_LEVEL_INFO;
                            break;
                        case 1180003:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_REWARD_INFO;
                            break;
                        case 1180004:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_TOTAL_REWARD_INFO;
                            break;
                        case 1180005:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_GET_TOTAL_REWARD;
                            break;
                        case 1180006:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_GET_REWARD;
                            break;
                        case 1180007:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_LEVEL_INFO;
                            break;
                        case 1180008:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_LEVEL_REWARD;
                            break;
                        case 1180009:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_LEVEL_REPEAT_REWARD;
                            break;
                        case 1180010:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_LEVEL_REPEAT_REWARD_ALL;
                            break;
                        case 1180011:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_LEVEL_UP_REWARD;
                            break;
                        case 1180012:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_POINT_ALL_REWARD;
                            break;
                        case 1180098:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_LIST;
                            break;
                        case 1180099:
                            value = PROTO.Enums.ResultCode.VIP_SUCCESS_GET_REWARD;
                            break;
                        // 1182001 to 1182006 are the highest values the table accepts. Any larger
                        // number reaches default.
                        case 1182001:
                            value = PROTO.Enums.ResultCode.VIPNETWORK_SUCCESS_NETWORK_INFO;
                            break;
                        case 1182002:
                            value = PROTO.Enums.ResultCode.VIPNETWORK_SUCCESS_NETWORK_CHECK;
                            break;
                        case 1182003:
                            value = PROTO.Enums.ResultCode.VIPNETWORK_SUCCESS_ADD_NETWORK;
                            break;
                        case 1182004:
                            value = PROTO.Enums.ResultCode.VIPNETWORK_SUCCESS_REMOVE_NETWORK;
                            break;
                        case 1182005:
                            value = PROTO.Enums.ResultCode.VIPNETWORK_SUCCESS_UPDATE_POINT;
                            break;
                        case 1182006:
                            value = PROTO.Enums.ResultCode.VIPNETWORK_SUCCESS_LEVEL_INFO;
                            break;
                        // Any number without a case ends up here. ThrowEnumException raises a
                        // protobuf-net exception naming the enum type and the offending number, so
                        // Read returns nothing. Fields read earlier in this call may already be
                        // stored on a caller-supplied instance. The break after the call keeps the
                        // C# rule that every case section ends in a jump.
                        default:
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), (int)value); break;
                    }
                    // Assigned only after the switch, so a rejected number never reaches the
                    // property. Example: a wire value of 1 matches case 1, value becomes SUCCESS,
                    // and Code is set here.
                    instance.Code = value;
                    // Leaves field 1's case and returns to the while condition, which reads the
                    // next header.
                    break;
                // Field 2 is a repeated int32. This branch accepts both the packed and the
                // unpacked encoding, because protobuf lets a reader see either form for a repeated
                // scalar field, and both may even appear in the same message.
                case 2:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetFriendInfo(), source);
                    // Two locals hold the list. _AlarmList is the list being filled, and
                    // toh_AlarmList remembers what the property held before. After reading, the
                    // code compares them to tell whether a new list had to be created and must be
                    // assigned back.
                    System.Collections.Generic.List<int> _AlarmList = instance.AlarmList, toh_AlarmList = _AlarmList;
                    // A null property gets a fresh list. An existing list is appended to, so
                    // values from an earlier field-2 occurrence, or already on a caller-supplied
                    // instance, are kept and the new values follow them.
                    if (_AlarmList == null) _AlarmList = new System.Collections.Generic.List<int>();
                    // WireType.String is the length-delimited form, meaning packed: one header,
                    // then a byte length, then a run of varints. Any other wire type is taken as
                    // the unpacked form, where each value has its own field-2 header.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Records the field number of the current header so that the loop below
                        // continues only while the next header carries the same number.
                        fieldNumber = source.FieldNumber;
                        // Adds the current value, then consumes the next header only if it is
                        // field 2 again. Example: headers 2, 2, 3 with values 5 and 7 add [5, 7].
                        // When the field-3 header comes next, TryReadFieldHeader returns false
                        // without consuming it, so the outer loop dispatches that header normally.
                        do { _AlarmList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The returned token must be passed to EndSubItem to restore the
                        // outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block.
                        // Example: a packed payload of length 2 holding the bytes 0x05 and 0x07
                        // gives two passes that add 5 and 7. After that no bytes remain and the
                        // loop ends. An empty packed block, with length 0, adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            _AlarmList.Add(source.ReadInt32());
                        // Closing the sub-item restores the outer message's limit. Without this
                        // call, the reader would still be bounded by the packed block, and the
                        // next ReadFieldHeader would report its end, so the outer loop would stop
                        // early and skip the remaining fields.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Gives null when the list object is unchanged, that is, it was already on the
                    // property and was appended to in place; otherwise it gives the newly created
                    // list. Example: the property was null, a new list was made, the two
                    // references differ, and the new list is kept for assignment.
                    toh_AlarmList = _AlarmList == toh_AlarmList ? null : _AlarmList;
                    // The setter runs only for a newly created list. A property whose getter
                    // returned an existing list is not reassigned, because that list has already
                    // been updated in place.
                    if (toh_AlarmList != null) instance.AlarmList = toh_AlarmList;
                    // Ends field 2's case and goes back to the header loop.
                    break;
                // Field 3 is repeated Friend messages. These always arrive unpacked, because
                // protobuf's packed encoding applies only to scalar numeric fields. Each entry is
                // its own length-delimited sub-message under its own field-3 header.
                case 3:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetFriendInfo(), source);
                    // Uses the same before-and-after pair as field 2: a new list is assigned back
                    // only if one had to be created, and an existing list is appended to in place.
                    System.Collections.Generic.List<PROTO.Common.Friend> _FriendList = instance.FriendList, toh_FriendList = _FriendList;
                    if (_FriendList == null) _FriendList = new System.Collections.Generic.List<PROTO.Common.Friend>();
                    // Lets TryReadFieldHeader at the bottom of the loop consume consecutive
                    // field-3 entries in a single pass instead of one outer-loop pass per Friend.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // _column refers to the same list object as _FriendList. Adding through it
                        // changes the list that is compared and assigned after the loop.
                        System.Collections.Generic.List<PROTO.Common.Friend> _column = _FriendList;
                        // Each Friend is length-prefixed. The token bounds the nested Read, so
                        // that Read stops at the end of this one Friend instead of consuming the
                        // rest of the parent message as Friend fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Casting null to PROTO.Common.Friend selects the Friend overload of Read,
                        // and the null instance makes it build a new object. Each list entry is
                        // therefore a separate instance, never a merge into an existing Friend.
                        PROTO.Common.Friend tval = Read((PROTO.Common.Friend)null, source);
                        // Confirms the nested read stopped at the sub-item boundary and restores
                        // the outer limit. It must run after the nested Read and before the next
                        // header is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Keeps the wire order: Friends are added in the order read, after any
                        // entries the list already held. Example: an existing list of two plus
                        // three new entries leaves the new ones at indexes 2, 3 and 4.
                        _column.Add(tval);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    toh_FriendList = _FriendList == toh_FriendList ? null : _FriendList;
                    // As with field 2, the property is set only when the list was created in this
                    // pass.
                    if (toh_FriendList != null) instance.FriendList = toh_FriendList;
                    break;
                // Field numbers other than 1, 2 and 3, such as 4 or 99, are neither skipped nor
                // treated as errors. They are kept instead.
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetFriendInfo(), source);
                    // The cast requires S2CGetFriendInfo to implement ProtoBuf.IExtensible, or it
                    // throws InvalidCastException. AppendExtensionData reads the current field's
                    // payload from the reader and stores it in the instance's extension data, so
                    // unknown fields are consumed here and the reader stays aligned on the next
                    // header.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        // Runs when the loop has ended. An empty message or empty sub-item produces no field
        // headers, so no branch created an object; this line still creates and registers one, so
        // Read never returns null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetFriendInfo(), source);

        // Returns the caller's instance when one was passed in, otherwise the object created by
        // whichever lazy-creation line ran first.
        return instance;
    }
}
