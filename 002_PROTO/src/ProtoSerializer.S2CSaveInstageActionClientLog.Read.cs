/*
 * Turns a protobuf-encoded message into a PROTO.S2CSaveInstageActionClientLog object by reading
 * field headers from a ProtoReader until the reader reports no more fields. Field 1 is read as a
 * 32-bit integer and translated through a fixed table into a ResultCode, and the reader rejects
 * any value outside that table. Field 2 collects 32-bit integers into AlarmList and accepts both
 * the packed encoding and the one-value-per-header encoding. Any other field number goes to the
 * reader's extension-data handling. The object is created on the first field, or after the loop if
 * the message has no fields, and is then returned.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills instance from source and returns it. A null instance makes the method create a new
    /// object. A non-null instance has the stream's fields merged into it: a Code read from the
    /// stream replaces the old one, and AlarmList values are added after any values already in the
    /// list. The reader must be at the start of this message's fields. Fields are consumed until
    /// ReadFieldHeader yields zero, so the reader ends at the end of this message.
    /// </summary>
    private static global::PROTO.S2CSaveInstageActionClientLog Read(global::PROTO.S2CSaveInstageActionClientLog instance, ProtoBuf.ProtoReader source) {
        // Holds the decoded code between the lookup switch and the store into Code. The INVALID
        // start value gives the local a definite value for the compiler. Every listed case
        // overwrites it before it is stored, and any unlisted value goes to the default branch
        // instead.
        global::PROTO.Enums.ResultCode tmpCode = global::PROTO.Enums.ResultCode.INVALID;
        // Field number of the header just read. It selects the branch of the outer switch. For
        // field 2 it is also the number TryReadFieldHeader must match to keep gathering unpacked
        // values.
        int num;
        // ReadFieldHeader reads the next tag and returns its field number, or zero once the
        // current message ends, so the loop runs once per field header. Field order in the stream
        // does not matter, and a field may appear several times: a repeated field 1 overwrites
        // Code, and repeated field 2 headers keep adding to AlarmList.
        while((num = source.ReadFieldHeader()) > 0) {
            // Field number 1 is the result code, 2 is the alarm list, and anything else falls to
            // the default branch. The wire type is checked only for field 2; field 1 is read with
            // ReadInt32 without a wire-type check here.
            switch(num) {
                // Result code field. The raw integer is read first and then translated through the
                // explicit table below instead of being cast directly, so only values present in
                // the table can reach Code.
                case 1: {
                    // The target object is created only on the first field, so a caller-supplied
                    // instance is reused and never replaced. NoteObject registers the new object
                    // with the reader right after construction and before any of its fields are
                    // set. The same two-step pattern repeats in every branch and after the loop,
                    // so each object this method creates is registered as soon as it exists.
                    if(instance == null) { instance = new global::PROTO.S2CSaveInstageActionClientLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Reads the field value as a signed 32-bit int. Negative codes such as -3 come
                    // through unchanged and are matched by the first block of cases.
                    int codeValue = source.ReadInt32();
                    // Lookup table from wire value to enum member. The values fall into blocks
                    // (single digits, the twenties, 1001 to 1020, 1301 to 1319 and so on), but the
                    // table is sparse. Numbers between or inside the blocks that have no case,
                    // such as 8, 1729 or 3805, reach the default branch and throw. For example,
                    // 1005 selects TOWER_ALREADY_CLEAR and 1008 selects
                    // TOWER_CHOOSE_OPTION_BUFF_ERROR. A new code therefore needs its own case
                    // here, or messages carrying it fail to parse.
                    switch (codeValue) { 
                        // Only -1 through -7 are stored by casting the number itself to ResultCode
                        // instead of naming an enum member. Each of the seven casts keeps the
                        // received value, so -4 is stored as the ResultCode whose underlying value
                        // is -4. Any value below -7 has no case and throws.
                        case -1 : tmpCode = (global::PROTO.Enums.ResultCode)(-1); break;
                        case -2 : tmpCode = (global::PROTO.Enums.ResultCode)(-2); break;
                        case -3 : tmpCode = (global::PROTO.Enums.ResultCode)(-3); break;
                        case -4 : tmpCode = (global::PROTO.Enums.ResultCode)(-4); break;
                        case -5 : tmpCode = (global::PROTO.Enums.ResultCode)(-5); break;
                        case -6 : tmpCode = (global::PROTO.Enums.ResultCode)(-6); break;
                        case -7 : tmpCode = (global::PROTO.Enums.ResultCode)(-7); break;
                        // Zero maps to INVALID. An explicit 0 on the wire sets Code to INVALID. A
                        // message with no field 1 at all leaves Code untouched, so the object
                        // keeps whatever it held before the read.
                        case 0 : tmpCode = global::PROTO.Enums.ResultCode.INVALID; break;
                        // Value 1 selects SUCCESS, and 2 through 7 follow in sequence, so 3 gives
                        // ACTION_SAVE_ERROR and 5 gives INVALID_INPUT. The next case is 21, so 8
                        // to 20 have no mapping.
                        case 1 : tmpCode = global::PROTO.Enums.ResultCode.SUCCESS; break;
                        case 2 : tmpCode = global::PROTO.Enums.ResultCode.ACTION_IS_COOLING; break;
                        case 3 : tmpCode = global::PROTO.Enums.ResultCode.ACTION_SAVE_ERROR; break;
                        case 4 : tmpCode = global::PROTO.Enums.ResultCode.MAINTENANCE; break;
                        case 5 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_INPUT; break;
                        case 6 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_INPUT_NAME; break;
                        case 7 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_INPUT_ICON; break;
                        // 21 to 27 form a contiguous block, followed by the single value 31 and
                        // then 41 to 46. Numbers in between, such as 28 or 40, are unmapped and
                        // throw.
                        case 21 : tmpCode = global::PROTO.Enums.ResultCode.PLAYER_NOT_EXIST; break;
                        case 22 : tmpCode = global::PROTO.Enums.ResultCode.NOT_SUPPORTED_PLAYER_TYPE; break;
                        case 23 : tmpCode = global::PROTO.Enums.ResultCode.NOT_SUPPORTED_FREIND_TYPE; break;
                        case 24 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_REQUEST; break;
                        case 25 : tmpCode = global::PROTO.Enums.ResultCode.REQUEST_COOL_TIME; break;
                        case 26 : tmpCode = global::PROTO.Enums.ResultCode.FRIEND_REQUEST_LIMIT; break;
                        case 27 : tmpCode = global::PROTO.Enums.ResultCode.FRIEND_LIMIT; break;
                        case 31 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_HEART; break;
                        case 41 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_STAGE_INFO; break;
                        case 42 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_STAR_REWARD; break;
                        case 43 : tmpCode = global::PROTO.Enums.ResultCode.REWARDED_STAR_REWARD; break;
                        case 44 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_TERRITORY_INFO; break;
                        case 45 : tmpCode = global::PROTO.Enums.ResultCode.INSTANCE_OPEN_FAIL; break;
                        case 46 : tmpCode = global::PROTO.Enums.ResultCode.INSTANCE_ROOM_OPEN_FAIL; break;
                        // 61 to 71 is the last two-digit block. The table then jumps to four-digit
                        // values starting at 1001, so anything from 72 up to 1000 throws.
                        case 61 : tmpCode = global::PROTO.Enums.ResultCode.EQUIP_WRONG_WEAPON; break;
                        case 62 : tmpCode = global::PROTO.Enums.ResultCode.EQUIP_WRONG_UNIT; break;
                        case 63 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM; break;
                        case 64 : tmpCode = global::PROTO.Enums.ResultCode.EQUIP_FINGER_MAX_COUNT; break;
                        case 65 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_PCITEMS; break;
                        case 66 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_UNIT; break;
                        case 67 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_WEAPON; break;
                        case 68 : tmpCode = global::PROTO.Enums.ResultCode.LACK_ENHANCE_MATERIAL; break;
                        case 69 : tmpCode = global::PROTO.Enums.ResultCode.ENHANCE_LEVEL_LIMIT; break;
                        case 70 : tmpCode = global::PROTO.Enums.ResultCode.EQUIP_WRONG_WEAPON_FINGER; break;
                        case 71 : tmpCode = global::PROTO.Enums.ResultCode.EQUIP_WRONG_UNIT_FINGER; break;
                        // 1001 to 1020 is one unbroken run of TOWER_ members; 1014, for instance,
                        // gives TOWER_INVALID_STATUS. The run stops at 1020, and the next case is
                        // 1101, followed by 1102.
                        case 1001 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_IS_NOT_OPEN; break;
                        case 1002 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_FINISH_SESSION; break;
                        case 1003 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_SET_BUFFS; break;
                        case 1004 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_LACK_TOWER_POINT; break;
                        case 1005 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_ALREADY_CLEAR; break;
                        case 1006 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_INVALID_BUFF_TYPE; break;
                        case 1007 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_INVALID_SKILL_ID; break;
                        case 1008 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_CHOOSE_OPTION_BUFF_ERROR; break;
                        case 1009 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_ROOM_IS_FULL; break;
                        case 1010 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_ROOM_ENTER; break;
                        case 1011 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_ROOM_LEAVE; break;
                        case 1012 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_SWEEP_CONDITION_ERROR; break;
                        case 1013 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_SWEEP_INVALID_FLOOR; break;
                        case 1014 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_INVALID_STATUS; break;
                        case 1015 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_INSUFFICIENT_CURRENCY; break;
                        case 1016 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_NOT_CHALLEGED; break;
                        case 1017 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_REPEAT_ROTATE_UNIT_PERK; break;
                        case 1018 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_NOT_INCREASED_UNIT_PRICE; break;
                        case 1019 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_ALREADY_EXIST_PRICE_UP_BUFF; break;
                        case 1020 : tmpCode = global::PROTO.Enums.ResultCode.TOWER_INVALID_LEVEL; break;
                        case 1101 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_NOT_EXIST_MINE; break;
                        case 1102 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_NOT_EXIST_INFO; break;
                        // 1201 is the only value in the twelve-hundreds; 1202 up to 1300 have no
                        // case.
                        case 1201 : tmpCode = global::PROTO.Enums.ResultCode.COMPENSATION_NOT_EXIT; break;
                        // 1301 to 1319 run without gaps. 1305 maps to MAIL_RECEIVE_SUCCESS and
                        // 1319 to MAIL_RECEIVE_SCHOOL.
                        case 1301 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_NOT_EXIST; break;
                        case 1302 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_NOT_OWNER; break;
                        case 1303 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALL_SUCCESS; break;
                        case 1304 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALREADY_SUCCESS; break;
                        case 1305 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_SUCCESS; break;
                        case 1306 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_PART_SUCCESS; break;
                        case 1307 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_FULL_INVENTORY; break;
                        case 1308 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_PUSH_RECEIPT; break;
                        case 1309 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_CASH_BUY; break;
                        case 1310 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_CASH_GIFT; break;
                        case 1311 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_FREE_CASH; break;
                        case 1312 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_EVENT; break;
                        case 1313 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_BLOCKED_ACCOUNT; break;
                        case 1314 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_TERRITORY; break;
                        case 1315 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_RAID; break;
                        case 1316 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_RANK_REWARD; break;
                        case 1317 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_GUILD; break;
                        case 1318 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_TOWER; break;
                        case 1319 : tmpCode = global::PROTO.Enums.ResultCode.MAIL_RECEIVE_SCHOOL; break;
                        // 1401 to 1404 is a short block of four, and 1405 up to 1500 are unmapped.
                        case 1401 : tmpCode = global::PROTO.Enums.ResultCode.EXECUTED_CERTIFICATION; break;
                        case 1402 : tmpCode = global::PROTO.Enums.ResultCode.VERIFY_CERTIFICATION; break;
                        case 1403 : tmpCode = global::PROTO.Enums.ResultCode.DUPLICATION_CERTIFICATION; break;
                        case 1404 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_PHONE_NUMBER; break;
                        // 1501 to 1515 run without gaps; 1507, for example, selects
                        // ALREADY_GUILD_JOIN.
                        case 1501 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_INFO; break;
                        case 1502 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_ACQUISITION; break;
                        case 1503 : tmpCode = global::PROTO.Enums.ResultCode.WRONG_GUILD_ACQUISITION; break;
                        case 1504 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_MINE_INFO; break;
                        case 1505 : tmpCode = global::PROTO.Enums.ResultCode.NOT_YOUR_GUILD; break;
                        case 1506 : tmpCode = global::PROTO.Enums.ResultCode.NOT_AN_APPLICANT; break;
                        case 1507 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_GUILD_JOIN; break;
                        case 1508 : tmpCode = global::PROTO.Enums.ResultCode.TOO_FEW_ATTENDANCE; break;
                        case 1509 : tmpCode = global::PROTO.Enums.ResultCode.IN_GUILD_RESIDUAL_TIME; break;
                        case 1510 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_POINT; break;
                        case 1511 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_MEMBER; break;
                        case 1512 : tmpCode = global::PROTO.Enums.ResultCode.YOU_DID_NOT_APPLY; break;
                        case 1513 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_METAL; break;
                        case 1514 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_REQUEST_THIS_GUILD; break;
                        case 1515 : tmpCode = global::PROTO.Enums.ResultCode.REJECT_CAUSE_REMAINED_TIME; break;
                        // 1601 to 1639 is one contiguous block of 39 values; 1621 gives
                        // HEART_IS_FULL. Values 1640 to 1700 have no case.
                        case 1601 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_QUEST_STATE; break;
                        case 1602 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_NOT_EXIST_INFO; break;
                        case 1603 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_REWARD_ALREADY_RECEIVED; break;
                        case 1604 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_GROUP_NOT_EXIST; break;
                        case 1605 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_MISSION_STATE; break;
                        case 1606 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_MISSION_INFO; break;
                        case 1607 : tmpCode = global::PROTO.Enums.ResultCode.NOT_DONE_MISSION; break;
                        case 1608 : tmpCode = global::PROTO.Enums.ResultCode.AUTO_CLEAR_NOT_COMPLETED; break;
                        case 1609 : tmpCode = global::PROTO.Enums.ResultCode.AUTO_CLEAR_INSUFFICIENT_LEVEL; break;
                        case 1610 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_HEART_FOR_AUTO_CLEAR; break;
                        case 1611 : tmpCode = global::PROTO.Enums.ResultCode.INSTANCE_AUTO_CLEAR_CNT_IS_ZERO; break;
                        case 1612 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_AUTO_CLEAR_FLOOR_MAX; break;
                        case 1613 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_AUTO_CLEAR_STAGE_MAX; break;
                        case 1614 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_SHOP_NOT_SAME_SEASON; break;
                        case 1615 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_PASS_QUEST_NOT_OPEN; break;
                        case 1616 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_PASS_ALREADY_BUY; break;
                        case 1617 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_PASS_INSUFFICIENT_NCASH; break;
                        case 1618 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_QUEST_NOT_OPEN; break;
                        case 1619 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_RELEASE_HEART_REWARD; break;
                        case 1620 : tmpCode = global::PROTO.Enums.ResultCode.REWARDED_RELEASE_HEART_REWARD; break;
                        case 1621 : tmpCode = global::PROTO.Enums.ResultCode.HEART_IS_FULL; break;
                        case 1622 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_NOT_ACTIVATED; break;
                        case 1623 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_ALREADY_ACTIVATED; break;
                        case 1624 : tmpCode = global::PROTO.Enums.ResultCode.NOT_OPENED_LITE_EVENT; break;
                        case 1625 : tmpCode = global::PROTO.Enums.ResultCode.CANNOT_DELETE_INSTANCE; break;
                        case 1626 : tmpCode = global::PROTO.Enums.ResultCode.REWARDED_CLEAR_SECRET_COUNT; break;
                        case 1627 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_MILEAGE; break;
                        case 1628 : tmpCode = global::PROTO.Enums.ResultCode.NOT_COMPLETED_NORMAL_STAGE; break;
                        case 1629 : tmpCode = global::PROTO.Enums.ResultCode.REWARDED_POINT_QUEST; break;
                        case 1630 : tmpCode = global::PROTO.Enums.ResultCode.LACK_OF_POINT_QUEST; break;
                        case 1631 : tmpCode = global::PROTO.Enums.ResultCode.NOT_REWARDED_POINT_LEVEL; break;
                        case 1632 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_RESOURCES; break;
                        case 1633 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MEDAL_ID; break;
                        case 1634 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_MEDAL_MAX_GRADE; break;
                        case 1635 : tmpCode = global::PROTO.Enums.ResultCode.INSTANCE_PURCHASE_MAX_CNT; break;
                        case 1636 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_VALUES; break;
                        case 1637 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_MEDAL_INFO; break;
                        case 1638 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MEDAL_STATE; break;
                        case 1639 : tmpCode = global::PROTO.Enums.ResultCode.INSUFFICIENT_TRASH; break;
                        // 1701 to 1728 is the first part of the seventeen-hundreds; 1716 gives
                        // COSTUME_OPTION_CHECK_INPUT_COUNT.
                        case 1701 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_MERCENARY_POINT; break;
                        case 1702 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MERCENARY_GRADE; break;
                        case 1703 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_TEAM_MEMBER_COUNT; break;
                        case 1704 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MERCENARY_POINT; break;
                        case 1705 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_OPPONENT_INFO; break;
                        case 1706 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_MERCENARY_POINT; break;
                        case 1707 : tmpCode = global::PROTO.Enums.ResultCode.CARD_INFO_NOT_EXIST; break;
                        case 1708 : tmpCode = global::PROTO.Enums.ResultCode.DEFENCE_INFO_NOT_EXIST; break;
                        case 1709 : tmpCode = global::PROTO.Enums.ResultCode.REWARD_PASS_ALREADY_BUY; break;
                        case 1710 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MERCENARY_INPUT_EMPTY; break;
                        case 1711 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MERCENARY_ACTION; break;
                        case 1712 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_CHOICE_PACKAGE_NOT_AVAILABLE; break;
                        case 1713 : tmpCode = global::PROTO.Enums.ResultCode.NOT_FOUND_MERCENARY_PLAY; break;
                        case 1714 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_MERCENARY_TICKET; break;
                        case 1715 : tmpCode = global::PROTO.Enums.ResultCode.MERCENARY_DEFENSE_NOT_EXIST; break;
                        case 1716 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_OPTION_CHECK_INPUT_COUNT; break;
                        case 1717 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_ENHANCE_INPUT_COUNT; break;
                        case 1718 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COSTUME_ENHANCE_MAIN_COST_COUNT; break;
                        case 1719 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_MATERIAL_NOT_EXIST; break;
                        case 1720 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_INVALID_ENHANCE_LEVEL; break;
                        case 1721 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_OPTION_CHANGE_INPUT_COUNT; break;
                        case 1722 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_OPTION_CANT_CHANGE; break;
                        case 1723 : tmpCode = global::PROTO.Enums.ResultCode.OUT_OF_COSTUME_ENHANCE_MAX_LEVEL; break;
                        case 1724 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_COSTUME; break;
                        case 1725 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_COSTUME_OPTION; break;
                        case 1726 : tmpCode = global::PROTO.Enums.ResultCode.COSTUME_LOCK_COUNT_OVER; break;
                        case 1727 : tmpCode = global::PROTO.Enums.ResultCode.REWARD_PASS_STAMP_BUY; break;
                        case 1728 : tmpCode = global::PROTO.Enums.ResultCode.REWARD_PASS_CHEST_BUY; break;
                        // There is no case for 1729, so the run 1701 to 1728 resumes at 1730. A
                        // message carrying 1729 fails with the enum exception and nothing is
                        // stored.
                        case 1730 : tmpCode = global::PROTO.Enums.ResultCode.REWARD_PASS_QUEST_NOT_OPEN; break;
                        case 1731 : tmpCode = global::PROTO.Enums.ResultCode.RESTRICT_EQUIP_AT_NONBATTLE_UNIT; break;
                        case 1732 : tmpCode = global::PROTO.Enums.ResultCode.NOT_HAVE_COSTUME_OPTION; break;
                        case 1733 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_SET_COSTUME_OPTION; break;
                        case 1734 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_COSTUME_OPTION_CONDITION; break;
                        case 1735 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_COSTUME_OPTION_INPUT; break;
                        case 1736 : tmpCode = global::PROTO.Enums.ResultCode.DUPLICATE_COSTUME_OPTION_INPUT; break;
                        case 1737 : tmpCode = global::PROTO.Enums.ResultCode.DUPLICATE_COSTUME_OPTION_SELECT_ABILITY; break;
                        case 1738 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_COSTUME_OPTION_ENHANCE_INPUT_COUNT; break;
                        case 1739 : tmpCode = global::PROTO.Enums.ResultCode.DUPLICATE_COSTUME_OPTION_ENHANCE_INPUT; break;
                        // 1740 is also absent: the cases go up to 1739 and then continue with 1741
                        // to 1743, so the default branch rejects 1740.
                        case 1741 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_COSTUME_OPTION_REENHANCE_INPUT_COUNT; break;
                        case 1742 : tmpCode = global::PROTO.Enums.ResultCode.DUPLICATE_COSTUME_OPTION_REENHANCE_INPUT; break;
                        case 1743 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_COSTUME_OPTION_GROUP_DATA; break;
                        // 1801 to 1824 and 1901 to 1934 are the next two gap-free blocks. Values
                        // 1825 to 1900 and 1935 to 1989 are unmapped.
                        case 1801 : tmpCode = global::PROTO.Enums.ResultCode.BEACON_IS_NOT_OPEN; break;
                        case 1802 : tmpCode = global::PROTO.Enums.ResultCode.BEACON_ALREADY_LEARNED_PASSIVE_SKILL; break;
                        case 1803 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_NOT_EXIST_INFO; break;
                        case 1804 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_SET_BATTLETEAM_FAIL; break;
                        case 1805 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_SEASON_RANK_REWARD; break;
                        case 1806 : tmpCode = global::PROTO.Enums.ResultCode.NOT_COMPLETED_SEASON_PASS_RANK_REWARD; break;
                        case 1807 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_SEASON_PASS_RANK_REWARD; break;
                        case 1808 : tmpCode = global::PROTO.Enums.ResultCode.BEACON_INVALID_MONSTER_POINT; break;
                        case 1809 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_ALREADY_EXIST; break;
                        case 1810 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_INVALID_POSITION; break;
                        case 1811 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_NOT_EXIST_MY_TEAM; break;
                        case 1812 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_NOT_EXIST_TARGET_TEAM_BATTLESLOT; break;
                        case 1813 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_NOT_EXIST_TARGET_TEAM_SUPPORTSLOT; break;
                        case 1814 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_INVALID_GUILD_ID_IN_TARGET_TEAM; break;
                        case 1815 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_TEAM_SETTING_NOT_EXIST_TEAM_SETTING_INFO; break;
                        case 1816 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_MY_TEAM_LIST_FULL; break;
                        case 1817 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_ALREADY_LEADER_HELPED; break;
                        case 1818 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_INVALID_GUILD_HELPER_SLOT_INDEX; break;
                        case 1819 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_ALREADY_USED_HELPER; break;
                        case 1820 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_INVALID_TEAM_UNITGROUP_CAPTAIN_ID; break;
                        case 1821 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_EMPTY_HELPER_SLOT; break;
                        case 1822 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_NOT_EXIST_GUILD_LEADER_POS_IN_BATTLESLOT; break;
                        case 1823 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_INVALID_TEAM_HELPERTYPE; break;
                        case 1824 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_BEACON_INVALID_NPC_SLOT; break;
                        case 1901 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INVALID_UNIT_ID; break;
                        case 1902 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INVALID_MONSTER_ID; break;
                        case 1903 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INVALID_SKILL_ID; break;
                        case 1904 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_ALREADY_RANDOMED; break;
                        case 1905 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_ALREADY_SET_SKILL; break;
                        case 1906 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_ALREADY_EXIST_TEMPORARY_UNIT; break;
                        case 1907 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_EXIST_TEMPORARY_UNIT; break;
                        case 1908 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INSUFFICIENT_TRASH; break;
                        case 1909 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INVALID_POINT; break;
                        case 1910 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_RANDOMED; break;
                        case 1911 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_SET_SKILL; break;
                        case 1912 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INCOMPLETE_SKILLPOINT_SOCKET; break;
                        case 1913 : tmpCode = global::PROTO.Enums.ResultCode.NOT_FOUND_BOSS_ARENA_PLAY; break;
                        case 1914 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_ENOUGH_SCORE; break;
                        case 1915 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INSUFFICIENT_LEVEL; break;
                        case 1916 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INSUFFICIENT_HEART; break;
                        case 1917 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_END_TIME_EXPIRED; break;
                        case 1918 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_MATCHED_MONSTER_ID; break;
                        case 1919 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_ALREADY_COMPLETE_MISSION; break;
                        case 1920 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_SOULSTONE_UNIT_ALREADY_EXIST; break;
                        case 1921 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_EXIST_SOULSTONE; break;
                        case 1922 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_MAX_LEVEL_SOULSTONE; break;
                        case 1923 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_IN_MIX_SOULSTONE; break;
                        case 1924 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NOT_COMING_RANK_REWARD; break;
                        case 1925 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_ALREADY_RANK_REWARD; break;
                        case 1926 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_LAST_SEASON_NOT_RANK; break;
                        case 1927 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_ALREADY_COMPLETE_REWARD; break;
                        case 1928 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_NO_CLEAR_INSTANCE_ID; break;
                        case 1929 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_WORLD_RANK_LIST_ZERO_COUNT; break;
                        case 1930 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INCORRECT_INSTANCE_ID; break;
                        case 1931 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_BOSS_ARENA_PLAY_INFO; break;
                        case 1932 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_SOULSTONE_UNIT_ALREADY_PEER_EXIST; break;
                        case 1933 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_ARENA_INVALID_UNIT_INDEX; break;
                        case 1934 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_BOSS_ARENA_INFO; break;
                        // 1990 and 1991 stand apart from the 1900s block. 1935 through 1989 and
                        // 1992 through 2000 have no case.
                        case 1990 : tmpCode = global::PROTO.Enums.ResultCode.NOT_FOUND_MULTI_ROOM; break;
                        case 1991 : tmpCode = global::PROTO.Enums.ResultCode.NOT_FOUND_EVENT_COUNTER_TABLE; break;
                        // 2001 to 2019 is contiguous. The next block begins at 2101 and runs to
                        // 2106.
                        case 2001 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_DICE_GROUP_ID; break;
                        case 2002 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_DICE_BOARD_ID; break;
                        case 2003 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_DICE_ATT_ID; break;
                        case 2004 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_DICE_ITEM_ID; break;
                        case 2005 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_DICE_INSTANCE_ID; break;
                        case 2006 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_ROUND_ONLY_RECOVERY; break;
                        case 2007 : tmpCode = global::PROTO.Enums.ResultCode.MAX_ROUND_LIMIT; break;
                        case 2008 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_REWARD_MILEAGE_LIST; break;
                        case 2009 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_FEVER_ROUND; break;
                        case 2010 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_FORWARD_ROUND; break;
                        case 2011 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_AGAIN_ROUND; break;
                        case 2012 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_REWARD_DATA; break;
                        case 2013 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_REWARD_LIST; break;
                        case 2014 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_ROUND; break;
                        case 2015 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_MARBLE; break;
                        case 2016 : tmpCode = global::PROTO.Enums.ResultCode.AVAILABLE_USE_SPOT; break;
                        case 2017 : tmpCode = global::PROTO.Enums.ResultCode.CHOICEBUFF_ALREADY_LOCKED; break;
                        case 2018 : tmpCode = global::PROTO.Enums.ResultCode.DICE_IS_IN_START_PLACE; break;
                        case 2019 : tmpCode = global::PROTO.Enums.ResultCode.CHOICEBUFF_REROLL_FAIL_LACK_OF_RESOURCES; break;
                        case 2101 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SERENDIPITY; break;
                        case 2102 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_REGISTERED_SERENDIPITY; break;
                        case 2103 : tmpCode = global::PROTO.Enums.ResultCode.NOT_OPENED_SERENDIPITY; break;
                        case 2104 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_SERENDIPITY; break;
                        case 2105 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_SERENDIPITY_REWARD_MAX_GRADE; break;
                        case 2106 : tmpCode = global::PROTO.Enums.ResultCode.RESTRICT_SERENDIPITY_UNIT_STATE; break;
                        // 2201 to 2258 is the largest gap-free block in the table, 58 values;
                        // 2232, for example, selects EQUIPMENT_COSTUME_ENHANCE_FAIL_PROTECT.
                        case 2201 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_REWARD_EXIST_STAMINA; break;
                        case 2202 : tmpCode = global::PROTO.Enums.ResultCode.SUPPORT_COST_MAX; break;
                        case 2203 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_UPDATE_REQUEST; break;
                        case 2204 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_NOT_COMPLETE_CONDITION; break;
                        case 2205 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_ALREADY_RECEIVED; break;
                        case 2206 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SUPPORT_COUNT; break;
                        case 2207 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_ATTENDANCE_INFO; break;
                        case 2208 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_USER_LEVEL; break;
                        case 2209 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_INVALID_TARGET_COUNT; break;
                        case 2210 : tmpCode = global::PROTO.Enums.ResultCode.ATTENDANCE_MECENARY; break;
                        case 2211 : tmpCode = global::PROTO.Enums.ResultCode.MISSION_NOT_RETRY_COUNT; break;
                        case 2212 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_NOT_LIST_APPLICANT; break;
                        case 2213 : tmpCode = global::PROTO.Enums.ResultCode.ATTENDANCE_STEP_NOT_OPEN; break;
                        case 2214 : tmpCode = global::PROTO.Enums.ResultCode.FRIEND_GIFT_RESEND_GENERATING; break;
                        case 2215 : tmpCode = global::PROTO.Enums.ResultCode.FRIEND_GIFT_RESEND_RELEASE; break;
                        case 2216 : tmpCode = global::PROTO.Enums.ResultCode.RESTRICT_REQUEST_RELEASE_UNIT; break;
                        case 2217 : tmpCode = global::PROTO.Enums.ResultCode.CAN_NOT_EQUIP_FINGER_BY_UNE; break;
                        case 2218 : tmpCode = global::PROTO.Enums.ResultCode.BUG_AUTO_CLEAR_ENERGY_OVERFLOW; break;
                        case 2219 : tmpCode = global::PROTO.Enums.ResultCode.NOT_VALID_RECRUIT_FREE_CONDITION; break;
                        case 2220 : tmpCode = global::PROTO.Enums.ResultCode.INSTANCE_START_ONLY_ONCE_A_DAY; break;
                        case 2221 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_MAX_LEVEL; break;
                        case 2222 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_INSUFFICIENT_RESOURCES; break;
                        case 2223 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_LESS_THAN_MINLEVEL; break;
                        case 2224 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_NOT_EXIST_MAINCOST; break;
                        case 2225 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_INSUFFICIENT_COST; break;
                        case 2226 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_LOCKED; break;
                        case 2227 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_WEAPON_ID; break;
                        case 2228 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_UNIT_ID; break;
                        case 2229 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_ABILITY_TYPE; break;
                        case 2230 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_ABILITY_LEVEL; break;
                        case 2231 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ALREADY_ENHANCE_MAX_LEVEL; break;
                        case 2232 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_ENHANCE_FAIL_PROTECT; break;
                        case 2233 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_SELECT_OPTION_LIMIT; break;
                        case 2234 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_UNDEFINE_ERROR; break;
                        case 2235 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_LESS_THAN_MINLEVEL; break;
                        case 2236 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_INSUFFICIENT_COST; break;
                        case 2237 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_WEAPON_ID; break;
                        case 2238 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_UNIT_ID; break;
                        case 2239 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_ABILITY_TYPE; break;
                        case 2240 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_ABILITY_LEVEL; break;
                        case 2241 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_RE_ENHANCE_FAIL_PROTECT; break;
                        case 2242 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_UNDEFINE_ERROR; break;
                        case 2243 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_LACK_OF_MERCENARY_TICKET; break;
                        case 2244 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_EXCEPT_COUNT; break;
                        case 2245 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_VALUE_ONE_TYPE_ABILITY; break;
                        case 2246 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY0_IS_LOCKED; break;
                        case 2247 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY0_INCLUDED_INPUT_SELECT_COSTUMES; break;
                        case 2248 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPEENT_COSTUME_CONVERT_FAIL_ABILITY0_NOT_MAX_LEVEL; break;
                        case 2249 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY0_COMPARE_SELECT_ABILITY; break;
                        case 2250 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY1_IS_LOCKED; break;
                        case 2251 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY1_INCLUDED_INPUT_SELECT_COSTUMES; break;
                        case 2252 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY1_NOT_MAX_LEVEL; break;
                        case 2253 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY1_COMPARE_SELECT_ABILITY; break;
                        case 2254 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY2_IS_LOCKED; break;
                        case 2255 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY2_INCLUDED_INPUT_SELECT_COSTUMES; break;
                        case 2256 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPEENT_COSTUME_CONVERT_FAIL_ABILITY2_NOT_MAX_LEVEL; break;
                        case 2257 : tmpCode = global::PROTO.Enums.ResultCode.EQUIPMENT_COSTUME_CONVERT_FAIL_ABILITY2_COMPARE_SELECT_ABILITY; break;
                        case 2258 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_ACHIEVE_SET_INFO; break;
                        // 2259 is skipped: 2201 to 2258 are all mapped, and the table continues
                        // with 2260 and 2261. A message carrying 2259 throws.
                        case 2260 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_CURRENCY_TRANSFORM_DATA; break;
                        case 2261 : tmpCode = global::PROTO.Enums.ResultCode.TERRITORY_SEARCH_OUT_OF_RANGE; break;
                        // 2301 to 2322 is contiguous. It is followed by 2401 to 2406, the single
                        // value 2501, 2601 to 2605, 2701 to 2709 and the single value 2801.
                        case 2301 : tmpCode = global::PROTO.Enums.ResultCode.KICKED_PLAYER; break;
                        case 2302 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_INSTANCED; break;
                        case 2303 : tmpCode = global::PROTO.Enums.ResultCode.FUNCTION_STOP; break;
                        case 2304 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_MESSAGE_ID; break;
                        case 2305 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_NOT_EXIST_MARBLE_INFO; break;
                        case 2306 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_INSUFFICIENT_TARGET_POINT; break;
                        case 2307 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_UNKNOWN_ASIMOV_LAW_TYPE; break;
                        case 2308 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_SET_ASIMOV_LAW_PHASE; break;
                        case 2309 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_SET_ASIMOV_LAW_ALREADY_EXIST; break;
                        case 2310 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_GAMBLE_INSUFFICIENT_MARBLE_COUNT; break;
                        case 2311 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_GAMBLE_IS_IN_COOL_TIME; break;
                        case 2312 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_GAMBLE_EXCEED_MAX_COUNT; break;
                        case 2313 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_CHARACTER_INFO_NOT_EXIST; break;
                        case 2314 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_PATTERN_NOT_IN_PLAY; break;
                        case 2315 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_NOT_EXIST_MARBLE_MISSION_INFO; break;
                        case 2316 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_HEART_IS_FULL; break;
                        case 2317 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_NOT_ENOUGH_HEART; break;
                        case 2318 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_NOT_ENOUGH_TARGET_POINT; break;
                        case 2319 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_BRANCH_NUM_AND_TADGET_NUM_IS_DIFFERENT; break;
                        case 2320 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_NOT_EXIST_BRANCH; break;
                        case 2321 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_INVALID_MARBLE_COUNT; break;
                        case 2322 : tmpCode = global::PROTO.Enums.ResultCode.MARBLE_START_BRANCH_GROUP; break;
                        case 2401 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_UNIT; break;
                        case 2402 : tmpCode = global::PROTO.Enums.ResultCode.SCHOOL_POINT_NOT_ENOUGH; break;
                        case 2403 : tmpCode = global::PROTO.Enums.ResultCode.EXCEED_CRISIS_UNIT_COUNT; break;
                        case 2404 : tmpCode = global::PROTO.Enums.ResultCode.EXCEED_CRISIS_WEAPON_COUNT; break;
                        case 2405 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_FOOD; break;
                        case 2406 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_PLAY; break;
                        case 2501 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_PATTERN_WEAPON; break;
                        case 2601 : tmpCode = global::PROTO.Enums.ResultCode.RAID_INVALIDATE_RAID_CLEAR_ID; break;
                        case 2602 : tmpCode = global::PROTO.Enums.ResultCode.RAID_NO_MORE_RAID_COUNT; break;
                        case 2603 : tmpCode = global::PROTO.Enums.ResultCode.RAID_ALREADY_TEAM_MEMBER; break;
                        case 2604 : tmpCode = global::PROTO.Enums.ResultCode.RAID_EXCEED_MAX_TEAM_MEMBER; break;
                        case 2605 : tmpCode = global::PROTO.Enums.ResultCode.RAID_ONLY_OWNER_CAN_ACCESS; break;
                        case 2701 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_NOT_CHALLENGED; break;
                        case 2702 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_IS_LOCKED; break;
                        case 2703 : tmpCode = global::PROTO.Enums.ResultCode.RAID_INVALIDATE_RAID_BATTLE_ID; break;
                        case 2704 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_ALREADY_CLEARED_TODAY; break;
                        case 2705 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_IS_NOT_POPULATED; break;
                        case 2706 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_INSTANCE_RESOURCE_NOT_MATCH; break;
                        case 2707 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_IS_NOT_WAITING_STATE; break;
                        case 2708 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_NOT_ENOUGH_PLAYER; break;
                        case 2709 : tmpCode = global::PROTO.Enums.ResultCode.RAID_BATTLE_IS_NOT_PROCEEDING_STATE; break;
                        case 2801 : tmpCode = global::PROTO.Enums.ResultCode.RAID_RESULT_NO_CONTRIBUTION; break;
                        // 2901 to 2903 come next, then 3001 to 3055 without gaps; 3021 gives
                        // EVENT_DUNGEON_TICKET_COUNT_IS_ZERO.
                        case 2901 : tmpCode = global::PROTO.Enums.ResultCode.BANNED_EVENT_QUEST_INSTANCE; break;
                        case 2902 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_QUEST; break;
                        case 2903 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_OBTAINABLE_EVENT_ITEM; break;
                        case 3001 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_SCHEDULE_EVENT; break;
                        case 3002 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_SCHEDULE_EVENT_ITEM_ID; break;
                        case 3003 : tmpCode = global::PROTO.Enums.ResultCode.SCHEDULE_EVENT_ALREADY_STARTED; break;
                        case 3004 : tmpCode = global::PROTO.Enums.ResultCode.SCHEDULE_EVENT_ALREADY_ACHIEVED; break;
                        case 3005 : tmpCode = global::PROTO.Enums.ResultCode.SCHEDULE_EVENT_NOT_YET_STARTED; break;
                        case 3006 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_DUNGEON_INFO; break;
                        case 3007 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_DUNGEON_TERRITORY; break;
                        case 3008 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_NOT_OPEN_AT_TODAY; break;
                        case 3009 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_ALREADY_CLEARED_TODAY; break;
                        case 3010 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_DUNGEON_STAGE; break;
                        case 3011 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_VERIFICATION_FAIL; break;
                        case 3012 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_DUNGEON_PERIODTIME; break;
                        case 3013 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EVENT_METRIAL_CHANGE_ITEM; break;
                        case 3014 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_METRIAL; break;
                        case 3015 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_DUNGEON_ID; break;
                        case 3016 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_IS_NOT_OPEN; break;
                        case 3017 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_NOT_CLEARED_BASIC_STAGE; break;
                        case 3018 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_IS_NOT_CLEARED_YET; break;
                        case 3019 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_ITEM_EXTRA_TICKET_MAX; break;
                        case 3020 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_DUNGEON_INSTANCE_DATA; break;
                        case 3021 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_TICKET_COUNT_IS_ZERO; break;
                        case 3022 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_NEXT_REWARD_EXIST; break;
                        case 3023 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_ALREADY_ALL_REWARDED; break;
                        case 3024 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_NOT_EVENT_STAGE; break;
                        case 3025 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_NOT_ENOUGH_EXTRA_TICKET; break;
                        case 3026 : tmpCode = global::PROTO.Enums.ResultCode.SCHEDULE_EVENT_NOT_ELAPSED; break;
                        case 3027 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_SHOP_INFO; break;
                        case 3028 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_DUNGEON_REWARD_DATA; break;
                        case 3029 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_DEFENSE_MODERATE_FAILURE; break;
                        case 3030 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_DEFENSE_MINIMUM_FAILURE; break;
                        case 3031 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_ESCAPED_MONSTER; break;
                        case 3032 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_META_DATA; break;
                        case 3033 : tmpCode = global::PROTO.Enums.ResultCode.SCHOOL_MINIGAME_CANT_RESIGN; break;
                        case 3034 : tmpCode = global::PROTO.Enums.ResultCode.SCHOOL_MINIGAME_EXIST_REWARD; break;
                        case 3035 : tmpCode = global::PROTO.Enums.ResultCode.RECEIVED_SCHOOL_MINIGAME_PLAY_REWARD; break;
                        case 3036 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_SCHOOL_MINIGAME_PLAY_REWARD; break;
                        case 3037 : tmpCode = global::PROTO.Enums.ResultCode.SCHOOL_MINIGAME_NOT_PROGRESS; break;
                        case 3038 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_CANT_ENTER_BATTLE; break;
                        case 3039 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_ALREADY_TODAY_REWARED; break;
                        case 3040 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EVENT_CONTENT_TIME; break;
                        case 3041 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_DUNGEON_SHOP_SALE_OVER; break;
                        case 3042 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_FLOOR; break;
                        case 3043 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_REWARD_INFO; break;
                        case 3044 : tmpCode = global::PROTO.Enums.ResultCode.REWARDED_ALREADY; break;
                        case 3045 : tmpCode = global::PROTO.Enums.ResultCode.NOT_REWARD_TERM_YET; break;
                        case 3046 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_THEME_MAIN_DATA; break;
                        case 3047 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_THEME_SUB_DATA; break;
                        case 3048 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_END_SCHEDULE; break;
                        case 3049 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_THEME_GROUP; break;
                        case 3050 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_THEME_STAGE; break;
                        case 3051 : tmpCode = global::PROTO.Enums.ResultCode.INCOMPLETE_THEME_STAGE; break;
                        case 3052 : tmpCode = global::PROTO.Enums.ResultCode.ALL_REWARDED_THEME_STAGE; break;
                        case 3053 : tmpCode = global::PROTO.Enums.ResultCode.NOT_SELECT_ITEM; break;
                        case 3054 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_TIME_OVER; break;
                        case 3055 : tmpCode = global::PROTO.Enums.ResultCode.NOT_REMAIN_STOCK; break;
                        // From 3101 upward most hundreds hold a short block: 3101 to 3107, 3201 to
                        // 3206, 3301 to 3307, the single 3401, 3501 to 3504 and the single 3601.
                        case 3101 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_GACHA_INFO; break;
                        case 3102 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_REFUSED_PMODE_GACHA_INFO; break;
                        case 3103 : tmpCode = global::PROTO.Enums.ResultCode.RECRUIT_ONLY_PMODE_WEAPON; break;
                        case 3104 : tmpCode = global::PROTO.Enums.ResultCode.RECRUIT_ONLY_PMODE_UNIT; break;
                        case 3105 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_PMODE_MAXGRADE_FAIL_REWARD_INFO; break;
                        case 3106 : tmpCode = global::PROTO.Enums.ResultCode.RECRUIT_ALREADY_FREE_REWARD; break;
                        case 3107 : tmpCode = global::PROTO.Enums.ResultCode.RECRUIT_INVALID_FREE_COUNT; break;
                        case 3201 : tmpCode = global::PROTO.Enums.ResultCode.EXCHANGE_NOT_EXIST_TYPE; break;
                        case 3202 : tmpCode = global::PROTO.Enums.ResultCode.EXCHANGE_NOT_EXIST_REFILL_TYPE; break;
                        case 3203 : tmpCode = global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_HEART; break;
                        case 3204 : tmpCode = global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_REQ_AMOUNT; break;
                        case 3205 : tmpCode = global::PROTO.Enums.ResultCode.EXCHANGE_TARGET_ALREADY_EXIST; break;
                        case 3206 : tmpCode = global::PROTO.Enums.ResultCode.EXCHANGE_NOT_EXIST_TARGET; break;
                        case 3301 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_ALREADY_EXIST; break;
                        case 3302 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_NOT_OWNED; break;
                        case 3303 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_ALREADY_OWNED; break;
                        case 3304 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_NAME_ALREADY_EXIST; break;
                        case 3305 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_MAX_SKILL_COUNT; break;
                        case 3306 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_SKILL_DUPLICATED; break;
                        case 3307 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_UNIT_INSTANCE_ID; break;
                        case 3401 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_TUTORIAL_STEP; break;
                        case 3501 : tmpCode = global::PROTO.Enums.ResultCode.DOWN_SKILL_NOT_ENOUGH_SP; break;
                        case 3502 : tmpCode = global::PROTO.Enums.ResultCode.DOWN_SKILL_NOT_CONDITIONS; break;
                        case 3503 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_SKILL_COUNT; break;
                        case 3504 : tmpCode = global::PROTO.Enums.ResultCode.UNIT_SKILL_EXIST; break;
                        case 3601 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_REQUEST_COST; break;
                        // 3701 to 3704 and 3801 to 3804 follow, then 3901 to 3905.
                        case 3701 : tmpCode = global::PROTO.Enums.ResultCode.TERRITORY_IS_NOT_OPEN; break;
                        case 3702 : tmpCode = global::PROTO.Enums.ResultCode.TERRITORY_ALREADY_OPEN; break;
                        case 3703 : tmpCode = global::PROTO.Enums.ResultCode.RESTRICT_PATH_EVENT; break;
                        case 3704 : tmpCode = global::PROTO.Enums.ResultCode.TERRITORY_LIMIT_STAGE_CLEAR_COUNT; break;
                        case 3801 : tmpCode = global::PROTO.Enums.ResultCode.MAX_WEAPON_ABILITY_GRADE; break;
                        case 3802 : tmpCode = global::PROTO.Enums.ResultCode.UNABLE_GRADULATION; break;
                        case 3803 : tmpCode = global::PROTO.Enums.ResultCode.UNDEFINE_WEAPON; break;
                        case 3804 : tmpCode = global::PROTO.Enums.ResultCode.WRONG_REQUEST_GRADULATION; break;
                        case 3901 : tmpCode = global::PROTO.Enums.ResultCode.WRONG_WEAPON_ENHANCE_LEVEL; break;
                        case 3902 : tmpCode = global::PROTO.Enums.ResultCode.OUT_OF_WEAPON_ENHANCE_MAX_LEVEL; break;
                        case 3903 : tmpCode = global::PROTO.Enums.ResultCode.MORE_THEN_MAX_WEAPON_ENHANCE_LEVEL; break;
                        case 3904 : tmpCode = global::PROTO.Enums.ResultCode.MORE_THEN_CONTENT_LEVEL_CAP; break;
                        case 3905 : tmpCode = global::PROTO.Enums.ResultCode.LESS_THEN_MIN_WEAPON_ENHANCE_LEVEL; break;
                        // 3806 is placed after 3905, away from 3801 to 3804. The order of case
                        // labels has no effect on matching in a C# switch, so it behaves like any
                        // other case. 3805 has no case.
                        case 3806 : tmpCode = global::PROTO.Enums.ResultCode.WEAPON_NOT_EXIST; break;
                        // 4001 to 4004, 4101 and 4102, 4201 and 4202, 4301 to 4306 and finally
                        // 4401 close the four-digit values.
                        case 4001 : tmpCode = global::PROTO.Enums.ResultCode.PSHOP_NOT_PRODUCTS; break;
                        case 4002 : tmpCode = global::PROTO.Enums.ResultCode.PSHOP_INVALID_PURCHASE_AMOUNT; break;
                        case 4003 : tmpCode = global::PROTO.Enums.ResultCode.PSHOP_TRADE_ALREADY_EXISTS; break;
                        case 4004 : tmpCode = global::PROTO.Enums.ResultCode.PSHOP_NOT_EXIST_GOODS_ID; break;
                        case 4101 : tmpCode = global::PROTO.Enums.ResultCode.KEYCHAIN_AREADY_RECEIVED; break;
                        case 4102 : tmpCode = global::PROTO.Enums.ResultCode.KEYCHAIN_ACHIEVE_ALREADY_RECEIVED; break;
                        case 4201 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_NOT_FOUND_PICKED_UP_DATA; break;
                        case 4202 : tmpCode = global::PROTO.Enums.ResultCode.SEASON_INVALID_RATE_LIST_SIZE; break;
                        case 4301 : tmpCode = global::PROTO.Enums.ResultCode.DELETED_ACCOUNT; break;
                        case 4302 : tmpCode = global::PROTO.Enums.ResultCode.DELETED_RESOURCE; break;
                        case 4303 : tmpCode = global::PROTO.Enums.ResultCode.DUPLICATE_RESOURCE_IDX; break;
                        case 4304 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_RESOURCE; break;
                        case 4305 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_DELETE_ACCOUNT_STATE; break;
                        case 4306 : tmpCode = global::PROTO.Enums.ResultCode.DELETED_ACCOUNT_RECOVERY; break;
                        case 4401 : tmpCode = global::PROTO.Enums.ResultCode.NOTIFICAITON_OTHER_LOGIN; break;
                        // Seven-digit codes start here. The jump from 4401 to 1030001 leaves
                        // everything in between unmapped. Within this group the values come in
                        // small clusters, starting with 1030001 to 1030005.
                        case 1030001 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOFRIEND_INIT_CHECK_FAIL; break;
                        case 1030002 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOFRIEND_INVITE_PUSH; break;
                        case 1030003 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOFRIEND_NOT_ENOUGH_INVITE_COUNT; break;
                        case 1030004 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOFRIEND_NOT_ENOUGH_RESPONSE_TIME; break;
                        case 1030005 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOFRIEND_ALREADY_PUSH; break;
                        // 1040001 to 1040003 come next, then 1040101 and 1040102; 1040004 to
                        // 1040100 are unmapped.
                        case 1040001 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOMSGBLOCK_EXIST_BLOCKEDUSER; break;
                        case 1040002 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOMSGBLOCK_NOT_EXIST_BLOCKEDUSER; break;
                        case 1040003 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOMSGBLOCK_DEMAND_EXCEED; break;
                        case 1040101 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOMSGBLOCK_NOT_EXIST_INVITE_HISTORY; break;
                        case 1040102 : tmpCode = global::PROTO.Enums.ResultCode.KAKAOMSGBLOCK_ALREADY_EXISTS_INVITE_HISTORY; break;
                        // The 1053xxx values are mostly isolated single codes. Only 1053329 with
                        // 1053330, and 1053764 to 1053766, are adjacent, so a neighbour such as
                        // 1053011 throws.
                        case 1053010 : tmpCode = global::PROTO.Enums.ResultCode.COLUMBUS_NOT_EXIST; break;
                        case 1053043 : tmpCode = global::PROTO.Enums.ResultCode.COLUMBUSSCHEDULE_TIME_CHECK; break;
                        case 1053303 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_ATTENDANCE_INFO_POINT; break;
                        case 1053327 : tmpCode = global::PROTO.Enums.ResultCode.ACHIEVE_RECEIVED; break;
                        case 1053329 : tmpCode = global::PROTO.Enums.ResultCode.EVENT_STAGE_ALREADY_CLEAR; break;
                        case 1053330 : tmpCode = global::PROTO.Enums.ResultCode.ONLY_AVAILABLE_INSTANCE_BEGINER_LOBBY; break;
                        case 1053344 : tmpCode = global::PROTO.Enums.ResultCode.INVALID_PERIOD_CHARACTOR_IN_GACHA; break;
                        case 1053719 : tmpCode = global::PROTO.Enums.ResultCode.RIDDLE_MISSION_CURRENT_MISSION; break;
                        case 1053734 : tmpCode = global::PROTO.Enums.ResultCode.ALREADY_BUY_PACKAGE; break;
                        case 1053746 : tmpCode = global::PROTO.Enums.ResultCode.NCSE_DAOL_NOT_FOUND_COUNTERINFO; break;
                        case 1053764 : tmpCode = global::PROTO.Enums.ResultCode.NOT_EXIST_CURRNEY_HOUR_DIVIDE_INCOME; break;
                        case 1053765 : tmpCode = global::PROTO.Enums.ResultCode.NOT_OPEN_ENHANCE_WEAPON; break;
                        case 1053766 : tmpCode = global::PROTO.Enums.ResultCode.NOT_OPEN_ENHANCE_UNIT; break;
                        case 1053778 : tmpCode = global::PROTO.Enums.ResultCode.MCSTORE_NOT_IMPLEMENTED_PLATFORM; break;
                        // 1101000 to 1101004 are mapped, then 1102001, 1102003, 1102006, 1102007
                        // and 1102999. 1102002, 1102004 and 1102005 are not listed and throw.
                        case 1101000 : tmpCode = global::PROTO.Enums.ResultCode.PVP_NOT_EXIST_MY_ID; break;
                        case 1101001 : tmpCode = global::PROTO.Enums.ResultCode.PVP_NOT_EXIST_OPPONENT_ID; break;
                        case 1101002 : tmpCode = global::PROTO.Enums.ResultCode.PVP_SAME_TARGET_ID; break;
                        case 1101003 : tmpCode = global::PROTO.Enums.ResultCode.PVP_NOT_EXIST_PVP_MINE; break;
                        case 1101004 : tmpCode = global::PROTO.Enums.ResultCode.PVP_NOT_FOUND_PVP_PLAY; break;
                        case 1102001 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_RAID_NOT_JOINED; break;
                        case 1102003 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_RAID_NOT_STARTED; break;
                        case 1102006 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_RAID_NOT_READY; break;
                        case 1102007 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_RAID_ALREADY_STARTED; break;
                        case 1102999 : tmpCode = global::PROTO.Enums.ResultCode.GUILD_RAID_BOSS_CLAIMING_DAMAGE_LIMIT; break;
                        // 1180001 to 1180012 is contiguous and is followed by 1180098 and 1180099.
                        // Values 1180013 to 1180097 are unmapped.
                        case 1180001 : tmpCode = global::PROTO.Enums.ResultCode.NOT_ENOUGH_POINT; break;
                        case 1180002 : tmpCode = global::PROTO.Enums.ResultCode.ATTENDANCE_PCAFE; break;
                        case 1180003 : tmpCode = global::PROTO.Enums.ResultCode.ATTENDANCE_KEEPING; break;
                        case 1180004 : tmpCode = global::PROTO.Enums.ResultCode.ATTENDANCE_PARTICIPATION; break;
                        case 1180005 : tmpCode = global::PROTO.Enums.ResultCode.REQUEST_FIVE_ATTENDANCE_MAX; break;
                        case 1180006 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_ATTENDANCE; break;
                        case 1180007 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_CONTINUE_ATTENDANCE_STAMP; break;
                        case 1180008 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_CONTINUE_ATTENDANCE_KEEPING; break;
                        case 1180009 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_DATE_NOT_SAME; break;
                        case 1180010 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_DATE_NOT_NEXT_DAY; break;
                        case 1180011 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_DATE_NOT_DECREASE_DAY; break;
                        case 1180012 : tmpCode = global::PROTO.Enums.ResultCode.FAIL_BASIS_DAY_NOT_EXIST; break;
                        case 1180098 : tmpCode = global::PROTO.Enums.ResultCode.PVP_EVENT_NOT_EXIST_PVP_MINE; break;
                        case 1180099 : tmpCode = global::PROTO.Enums.ResultCode.PVP_EVENT_NOT_FOUND_PVP_PLAY; break;
                        // 1182001 to 1182006 are the highest mapped values, so any int above
                        // 1182006 reaches the default branch.
                        case 1182001 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_EVENT_NOT_EXIST_BOSS_ARENA_MINE; break;
                        case 1182002 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_EVENT_NOT_FOUND_BOSS_ARENA_PLAY; break;
                        case 1182003 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_EVENT_NOT_EXIST_PLAY; break;
                        case 1182004 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_EVENT_PLAY_ALREADY_CLEAR; break;
                        case 1182005 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_EVENT_INVALID_RESET_COUNT; break;
                        case 1182006 : tmpCode = global::PROTO.Enums.ResultCode.BOSS_EVENT_INSUFFICIENT_STONE; break;
                        // Any value with no case above, for example 8, -8 or 5000, is passed to
                        // ThrowEnumException, which in protobuf-net throws. Code therefore never
                        // receives an unlisted number, and the whole Read call fails with that
                        // exception.
                        default: source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), codeValue); break;
                    }
                    // Stores the translated code on the object. This runs once per field-1 header,
                    // so a stream that repeats field 1 leaves the last value in Code, as
                    // protobuf's last-one-wins rule for single fields requires.
                    instance.Code = tmpCode;
                    break;
                }
                // Repeated int field. Protobuf allows two encodings for it and this branch accepts
                // both: one header per value, or one length-delimited block holding all values
                // (packed). Each visit to this branch appends to the same list, so a sender may
                // spread values over several headers and mix the two encodings.
                case 2: {
                    // Same on-demand creation as in case 1, needed here too because field 2 may be
                    // the first field in the stream.
                    if(instance == null) { instance = new global::PROTO.S2CSaveInstageActionClientLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Reads the current list through the getter. On a reused instance, or after an
                    // earlier field-2 header, it may already hold values, and the new values are
                    // appended after them instead of replacing them.
                    List<int> alarmList_1 = instance.AlarmList;
                    // Keeps the reference the object held before this header. After the reads, the
                    // code compares against it to tell whether the object's own list was filled in
                    // place or a new list was created.
                    List<int> tmpOriginal_1 = alarmList_1;
                    // A fresh list is created only when the object has none yet. That list must
                    // then be written back through the setter after the values are read, or the
                    // values would be lost with the local.
                    if (alarmList_1 == null) {
                        alarmList_1 = new List<int>();
                    }
                    // Wire type String is the length-delimited type, which means the values are
                    // packed; any other wire type is treated as one unpacked value per header.
                    // Example: the values 5 and 7 sent unpacked are the bytes 0x10 05 0x10 07,
                    // because tag 0x10 is field 2 with wire type 0. Sent packed, they are 0x12 02
                    // 05 07, with tag 0x12 for wire type 2 and a length of 2 bytes.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        // Copies the field number, always 2 in this branch, for
                        // TryReadFieldHeader. That call consumes the next tag only if it carries
                        // this same number and otherwise leaves it for the outer loop.
                        int num3 = num;
                        // The loop is a do/while because the outer loop has already read the
                        // header for the first value. In the unpacked example 0x10 05 0x10 07, the
                        // first pass adds 5, and TryReadFieldHeader consumes the second 0x10 and
                        // returns true. The second pass adds 7, and the loop stops at the next tag
                        // that is not field 2, or at the end of the message.
                        do {
                            // Values are added in the order they appear on the wire, so the list
                            // keeps the sender's order after any values it already held.
                            alarmList_1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num3));
                    }
                    else {
                        // Reads the length prefix and limits the reader to that many bytes. It
                        // returns a token that EndSubItem needs to restore the outer limit, so the
                        // two calls must stay paired with the same token.
                        SubItemToken token_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block and
                        // sets the wire type for the next read to Variant, so each ReadInt32
                        // decodes one varint. In the packed example 0x12 02 05 07, the length is
                        // 2, the loop runs twice adding 5 and 7, and then finds no bytes left. A
                        // zero-length block, 0x12 00, adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            alarmList_1.Add(source.ReadInt32());
                        }
                        // Closes the packed block and returns the reader to the enclosing
                        // message's limit. The outer loop depends on this to go on to any fields
                        // that follow the block.
                        ProtoBuf.ProtoReader.EndSubItem(token_1, source);
                    }
                    // Reduces the two cases to one check. If the object already had a list, the
                    // values were appended to that same list, which equals tmpOriginal_1 and
                    // becomes null here, so the setter is not called again. If the object had no
                    // list, the new list differs from the null original and is kept, even when no
                    // values were read. An empty packed block therefore still leaves AlarmList as
                    // an empty list instead of null.
                    alarmList_1 = alarmList_1 == tmpOriginal_1 ? null : alarmList_1;
                    if (alarmList_1 != null) {
                        // Assigns the new list once, after all values of this header group are
                        // read. Any later field-2 header finds this list through the getter and
                        // appends to it.
                        instance.AlarmList = alarmList_1;
                    }
                    break;
                }
                // Any field number other than 1 and 2 lands here. The object is still created,
                // because the unknown data needs a target.
                default: {
                    if(instance == null) { instance = new global::PROTO.S2CSaveInstageActionClientLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Hands the unrecognised field to the reader, which consumes its value and
                    // records it as extension data on the object where the type supports that,
                    // instead of failing. The outer loop then moves on to the next header.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Covers a message with no fields at all, such as a zero-length payload, where the loop
        // body never ran. The caller still gets a registered object with default values instead of
        // null. When a caller passed an instance, or any field was read, this check does nothing.
        if(instance == null) { instance = new global::PROTO.S2CSaveInstageActionClientLog(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the same object that was passed in when one was given, otherwise the object
        // created here. Callers that pass null must use the return value.
        return instance;
    }
}
