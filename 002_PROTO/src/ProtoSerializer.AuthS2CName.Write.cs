/*
 * Encodes one AuthS2CName into a protobuf-net ProtoWriter by hand, as one piece of the partial
 * ProtoSerializer TypeModel. The Write method first checks that the runtime type is exactly
 * AuthS2CName. It then turns the Code enum member into a fixed wire integer through a large
 * switch, nests the User object as a length-delimited sub-message through the CompactUser overload
 * of Write, and writes Name as a string. The caller owns protoWriter and must have it positioned
 * where this message's body belongs, because the method only appends to it and returns nothing.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Xml.Serialization;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes one AuthS2CName as protobuf fields 1, 2 and 3 in ascending order, then any extension
    /// data kept on the object. The bytes go straight into protoWriter and nothing is returned, so
    /// an exception part-way through leaves a partial message in the writer. obj must not be null,
    /// because obj.GetType() below throws before anything is written.
    /// </summary>
    private static void Write(PROTO.AuthS2CName obj, ProtoWriter protoWriter){
        // runTimeType is true only when obj is an instance of a class derived from
        // PROTO.AuthS2CName, because an exact match makes the inequality false. The method reads
        // only Code, User and Name and writes nothing else a subclass might add. This comparison
        // is what keeps a derived object from being silently encoded as if it were the base type.
        bool runTimeType = (obj.GetType() != typeof(PROTO.AuthS2CName));
        // The branch is entered exactly when runTimeType is true, that is, for a derived runtime
        // type. For an object whose type is exactly AuthS2CName the block is skipped and control
        // goes straight on to field 1, so the ordinary path pays only for two GetType calls and
        // two comparisons.
        if(runTimeType && obj.GetType() != typeof(PROTO.AuthS2CName)){
            // Both the expected type and the actual runtime type are handed to
            // TypeModel.ThrowUnexpectedSubtype, so the report can name the subclass that arrived.
            // The call comes before the first WriteFieldHeader, so whatever it does happens while
            // nothing of this message is yet in protoWriter.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.AuthS2CName), obj.GetType());
        }

        // Code is read into a local once, so the property getter runs a single time and the same
        // value drives the switch and, in the default branch, is passed to ThrowEnumException.
        // Unlike User and Name, this field has no skip for null or for a default value. Field 1 is
        // emitted for every object that reaches this point, including SUCCESS, whose wire number 0
        // is still written out.
        PROTO.Enums.ResultCode code = obj.Code;
        // The header is written before the switch picks a value. For field 1 with
        // WireType.Variant, the protobuf tag is (1 << 3) | 0, which is the single byte 0x08.
        // Because the header comes first, the default branch runs with this tag already in the
        // writer and no value following it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        // Each case writes a fixed integer chosen for that enum member, not one computed from the
        // member, so the switch acts as a lookup table from member to wire number. Case order has
        // no effect on matching, since C# matches on value, and C# rejects two case labels with
        // the same constant, so each member can appear in at most one case. A ResultCode member
        // with no case here falls to the default branch.
        switch(code){
            // The first seven members write negative numbers, -1 through -7. WriteInt32 under a
            // Variant header encodes a negative int32 sign-extended to 64 bits, so each of these
            // values costs ten bytes on the wire. Traced for NONE: 0x08, then nine 0xFF bytes and
            // a final 0x01, which is eleven bytes for field 1 alone.
            case PROTO.Enums.ResultCode.NONE:
                ProtoWriter.WriteInt32(-1, protoWriter); break;
            case PROTO.Enums.ResultCode.REG_DISABLED:
                ProtoWriter.WriteInt32(-2, protoWriter); break;
            // REG_PARAM_INVALID_PASSWD, REG_PARAM_INVALID_USERNAME and REG_PARAM_INVALID take -3,
            // -4 and -5 in that order. Each is one step further from zero, and each is still ten
            // varint bytes long, because every negative int32 sets the high bits of the 64-bit
            // form.
            case PROTO.Enums.ResultCode.REG_PARAM_INVALID_PASSWD:
                ProtoWriter.WriteInt32(-3, protoWriter); break;
            case PROTO.Enums.ResultCode.REG_PARAM_INVALID_USERNAME:
                ProtoWriter.WriteInt32(-4, protoWriter); break;
            case PROTO.Enums.ResultCode.REG_PARAM_INVALID:
                ProtoWriter.WriteInt32(-5, protoWriter); break;
            // The two LOGIN_ members end the negative run at -6 and -7. Any negative number given
            // to a member in this switch costs the same ten bytes as these, whatever its size.
            case PROTO.Enums.ResultCode.LOGIN_USERNAME_NOT_EXIST:
                ProtoWriter.WriteInt32(-6, protoWriter); break;
            case PROTO.Enums.ResultCode.LOGIN_PASSWD_NOT_CORRECT:
                ProtoWriter.WriteInt32(-7, protoWriter); break;
            // SUCCESS maps to 0. Field 1 is still written for this value, so a successful reply
            // carries the two bytes 08 00 instead of leaving the field out. Changing this number
            // to anything from 1 to 127 would keep the same two-byte size.
            case PROTO.Enums.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, protoWriter); break;
            // SERVER_ERROR through DB_NOT_EXECUTE run from 1 to 7 with no gaps. Any value from 0
            // to 127 fits in a single varint byte, so each of these codes makes field 1 exactly
            // two bytes. For example, TIMEOUT gives 08 03 and DB_NOT_EXECUTE gives 08 07.
            case PROTO.Enums.ResultCode.SERVER_ERROR:
                ProtoWriter.WriteInt32(1, protoWriter); break;
            case PROTO.Enums.ResultCode.SERVER_DATA_ERROR:
                ProtoWriter.WriteInt32(2, protoWriter); break;
            case PROTO.Enums.ResultCode.TIMEOUT:
                ProtoWriter.WriteInt32(3, protoWriter); break;
            case PROTO.Enums.ResultCode.PARAM_ERROR:
                ProtoWriter.WriteInt32(4, protoWriter); break;
            case PROTO.Enums.ResultCode.COST_NOT_ENOUGH:
                ProtoWriter.WriteInt32(5, protoWriter); break;
            case PROTO.Enums.ResultCode.DB_INVALID_CONN:
                ProtoWriter.WriteInt32(6, protoWriter); break;
            case PROTO.Enums.ResultCode.DB_NOT_EXECUTE:
                ProtoWriter.WriteInt32(7, protoWriter); break;
            // The numbering jumps from 7 to 21 here, and no case in this switch writes 8 to 20.
            // The codes then come in runs that start just above a multiple of ten: 21 to 27 for
            // this group, then 31, then 41 to 46, then 61 to 71.
            case PROTO.Enums.ResultCode.CF_SERVER_DATA_FORMAT_ERROR:
                ProtoWriter.WriteInt32(21, protoWriter); break;
            case PROTO.Enums.ResultCode.SS_UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(22, protoWriter); break;
            case PROTO.Enums.ResultCode.SS_RWERROR:
                ProtoWriter.WriteInt32(23, protoWriter); break;
            case PROTO.Enums.ResultCode.SS_OPERATION:
                ProtoWriter.WriteInt32(24, protoWriter); break;
            case PROTO.Enums.ResultCode.SS_UTF_ERROR:
                ProtoWriter.WriteInt32(25, protoWriter); break;
            case PROTO.Enums.ResultCode.SS_HASH_DATA_DIM_ERROR:
                ProtoWriter.WriteInt32(26, protoWriter); break;
            case PROTO.Enums.ResultCode.SS_CEON_PROCESS_FAIL_ERROR:
                ProtoWriter.WriteInt32(27, protoWriter); break;
            // NS_ERROR is the only case that writes 31. No case writes 28 to 30 or 32 to 40, so
            // those values never come out of this method for field 1.
            case PROTO.Enums.ResultCode.NS_ERROR:
                ProtoWriter.WriteInt32(31, protoWriter); break;
            // The SN_ group writes 41 to 46 in order. Like every value below 128, each of them
            // takes one varint byte, so SN_RET_NO_PERMIT_DEL, for example, becomes 08 2E.
            case PROTO.Enums.ResultCode.SN_NET_AREA_ERROR:
                ProtoWriter.WriteInt32(41, protoWriter); break;
            case PROTO.Enums.ResultCode.SN_NO_HASH_DATA_ERROR:
                ProtoWriter.WriteInt32(42, protoWriter); break;
            case PROTO.Enums.ResultCode.SN_CEON_EXCUTE_WANING:
                ProtoWriter.WriteInt32(43, protoWriter); break;
            case PROTO.Enums.ResultCode.SN_NO_GSAREA_ERROR:
                ProtoWriter.WriteInt32(44, protoWriter); break;
            case PROTO.Enums.ResultCode.SN_RET_INVALID_AMT_PRICE:
                ProtoWriter.WriteInt32(45, protoWriter); break;
            case PROTO.Enums.ResultCode.SN_RET_NO_PERMIT_DEL:
                ProtoWriter.WriteInt32(46, protoWriter); break;
            // The DS and DSDS/DSDB group covers 61 to 71 without gaps. DSDB_NO_PAY_UPDATE at 71 is
            // the last code in the switch whose value is below 128, and so the last one whose
            // field 1 fits in two bytes.
            case PROTO.Enums.ResultCode.DS_DOG_CONECT_ERROR:
                ProtoWriter.WriteInt32(61, protoWriter); break;
            case PROTO.Enums.ResultCode.DS_GET_CRC_FAIL:
                ProtoWriter.WriteInt32(62, protoWriter); break;
            case PROTO.Enums.ResultCode.DS_EMPTY:
                ProtoWriter.WriteInt32(63, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDS_NO_MENU:
                ProtoWriter.WriteInt32(64, protoWriter); break;
            case PROTO.Enums.ResultCode.DS_DSOG_EMPTY:
                ProtoWriter.WriteInt32(65, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDS_PAY_PAY_AMT_NOT_EXIST:
                ProtoWriter.WriteInt32(66, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDS_TAX_DSG_EMPTY:
                ProtoWriter.WriteInt32(67, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDB_NO_PAYMENT_NO_INSERT:
                ProtoWriter.WriteInt32(68, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDS_OLD_TRAN_ERROR:
                ProtoWriter.WriteInt32(69, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDB_DELETE_FAIL:
                ProtoWriter.WriteInt32(70, protoWriter); break;
            case PROTO.Enums.ResultCode.DSDB_NO_PAY_UPDATE:
                ProtoWriter.WriteInt32(71, protoWriter); break;
            // From REG_USERNAME_EXIST on, the values lie between 1001 and 4401, inside the range
            // 128 to 16383, so each needs a two-byte varint. Traced for 1001: the low seven bits
            // give 105 and the rest gives 7, which produces 0xE9 (105 with the continuation bit
            // set) and then 0x07. Field 1 is therefore 08 E9 07.
            case PROTO.Enums.ResultCode.REG_USERNAME_EXIST:
                ProtoWriter.WriteInt32(1001, protoWriter); break;
            case PROTO.Enums.ResultCode.LOGIN_USER_HAS_LOGIN:
                ProtoWriter.WriteInt32(1002, protoWriter); break;
            case PROTO.Enums.ResultCode.LOGIN_SERVER_GROUP_INVAILD:
                ProtoWriter.WriteInt32(1003, protoWriter); break;
            case PROTO.Enums.ResultCode.REG_BAD_PASSWD:
                ProtoWriter.WriteInt32(1004, protoWriter); break;
            case PROTO.Enums.ResultCode.ATTACH_COST_LACK:
                ProtoWriter.WriteInt32(1005, protoWriter); break;
            case PROTO.Enums.ResultCode.ATTACH_PET_COST_LACK:
                ProtoWriter.WriteInt32(1006, protoWriter); break;
            case PROTO.Enums.ResultCode.CHANGE_MONEY_LACK:
                ProtoWriter.WriteInt32(1007, protoWriter); break;
            case PROTO.Enums.ResultCode.REG_USERNAME_TOOLONG:
                ProtoWriter.WriteInt32(1008, protoWriter); break;
            case PROTO.Enums.ResultCode.LOGIN_MUST_CREATE_ROLE_FIRST:
                ProtoWriter.WriteInt32(1009, protoWriter); break;
            case PROTO.Enums.ResultCode.LOGIN_ALREADY_IN_GAME:
                ProtoWriter.WriteInt32(1010, protoWriter); break;
            case PROTO.Enums.ResultCode.EMAIL_MONEY_LACK:
                ProtoWriter.WriteInt32(1011, protoWriter); break;
            // The 1001 block continues with one number per member up to EMAIL_ITEM_NOT_EXIST at
            // 1020. No case writes 1021 to 1100.
            case PROTO.Enums.ResultCode.SOLD_ITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(1012, protoWriter); break;
            case PROTO.Enums.ResultCode.GAMBLE_OVER_TIMES:
                ProtoWriter.WriteInt32(1013, protoWriter); break;
            case PROTO.Enums.ResultCode.GAMBLE_OVER_LIMIT:
                ProtoWriter.WriteInt32(1014, protoWriter); break;
            case PROTO.Enums.ResultCode.FRIEND_IS_FULL:
                ProtoWriter.WriteInt32(1015, protoWriter); break;
            case PROTO.Enums.ResultCode.TARGET_FRIEND_IS_FULL:
                ProtoWriter.WriteInt32(1016, protoWriter); break;
            case PROTO.Enums.ResultCode.TEAM_IS_FULL:
                ProtoWriter.WriteInt32(1017, protoWriter); break;
            case PROTO.Enums.ResultCode.TARGET_FRIEND_ALREADY:
                ProtoWriter.WriteInt32(1018, protoWriter); break;
            case PROTO.Enums.ResultCode.IS_NOT_LEGAL_IDENT:
                ProtoWriter.WriteInt32(1019, protoWriter); break;
            case PROTO.Enums.ResultCode.EMAIL_ITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(1020, protoWriter); break;
            // From here the codes are grouped by hundreds, and each block starts at its hundred
            // plus one: 1101, 1201, 1301 and so on, up to 4401. The AMT_CANCEL pair takes 1101 and
            // 1102. AUCTION_ITEM_NOT_UPDATE then writes 1201 alone.
            case PROTO.Enums.ResultCode.AMT_CANCEL_STATE_CHANGE:
                ProtoWriter.WriteInt32(1101, protoWriter); break;
            case PROTO.Enums.ResultCode.AMT_CANCEL_BLOCK_STS_BLOCK:
                ProtoWriter.WriteInt32(1102, protoWriter); break;
            case PROTO.Enums.ResultCode.AUCTION_ITEM_NOT_UPDATE:
                ProtoWriter.WriteInt32(1201, protoWriter); break;
            // The FM_BATTLE_ block writes 19 consecutive numbers, 1301 to 1319. Each case still
            // names its number explicitly, so inserting a member in the middle does not shift the
            // others; it needs its own case and its own number.
            case PROTO.Enums.ResultCode.FM_BATTLE_BEEN_END:
                ProtoWriter.WriteInt32(1301, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_RETRY_ANWSER:
                ProtoWriter.WriteInt32(1302, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_LACK_MONEY:
                ProtoWriter.WriteInt32(1303, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_CAN_GET_BIG:
                ProtoWriter.WriteInt32(1304, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_CANT_JOIN_TEAM:
                ProtoWriter.WriteInt32(1305, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DIFF_NUM:
                ProtoWriter.WriteInt32(1306, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_BEFORE_HAD_JOIN:
                ProtoWriter.WriteInt32(1307, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_ACTIVE_USED:
                ProtoWriter.WriteInt32(1308, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_SYSTEM_ERROR:
                ProtoWriter.WriteInt32(1309, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DIFF_UNION:
                ProtoWriter.WriteInt32(1310, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DIFF_MONEY:
                ProtoWriter.WriteInt32(1311, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_NOT_JOINED:
                ProtoWriter.WriteInt32(1312, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_NOT_REPORTED:
                ProtoWriter.WriteInt32(1313, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_NOT_NULLF_NORESULT:
                ProtoWriter.WriteInt32(1314, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_INPROGRESS:
                ProtoWriter.WriteInt32(1315, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_CANOT_RETIREMENT:
                ProtoWriter.WriteInt32(1316, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_INPROGRESS_CANT_ADD:
                ProtoWriter.WriteInt32(1317, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_CANNOT_FOR_RIVERLOOK:
                ProtoWriter.WriteInt32(1318, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_IN_GROUP:
                ProtoWriter.WriteInt32(1319, protoWriter); break;
            // The MSG_ block writes 1401 to 1404. The 1501 block that follows mixes SDCMD_RESET_
            // members (1501 to 1507) with SD_FM_BATTLE_ members (1508 to 1515) in one continuous
            // run.
            case PROTO.Enums.ResultCode.MSG_NAME_NOTEXIST:
                ProtoWriter.WriteInt32(1401, protoWriter); break;
            case PROTO.Enums.ResultCode.MSG_TARGET_BLACK_EXIST:
                ProtoWriter.WriteInt32(1402, protoWriter); break;
            case PROTO.Enums.ResultCode.MSG_BLACK_EXIST:
                ProtoWriter.WriteInt32(1403, protoWriter); break;
            case PROTO.Enums.ResultCode.MSG_BLACK_LIST_FULL:
                ProtoWriter.WriteInt32(1404, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_EMAIL_ID_FORMAT_INVALID:
                ProtoWriter.WriteInt32(1501, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_EMAIL_ID_TOO_LONG:
                ProtoWriter.WriteInt32(1502, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_EMAIL_ID_TOO_SHORT:
                ProtoWriter.WriteInt32(1503, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_USER_PASSWORD_INVALID:
                ProtoWriter.WriteInt32(1504, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_ID_CARD_FORMAT_INVALID:
                ProtoWriter.WriteInt32(1505, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_ID_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(1506, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_JIFEN_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1507, protoWriter); break;
            // SD_FM_BATTLE_BEEN_END here and FM_BATTLE_BEEN_END at 1301 are separate enum members
            // with separate wire numbers. The switch does not relate them, so the bytes depend
            // only on which member obj.Code holds.
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_BEEN_END:
                ProtoWriter.WriteInt32(1508, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_LACK_MONEY:
                ProtoWriter.WriteInt32(1509, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_CAN_GET_BIG:
                ProtoWriter.WriteInt32(1510, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_FM_STATUS:
                ProtoWriter.WriteInt32(1511, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_MINE_NOT_FENG_MO:
                ProtoWriter.WriteInt32(1512, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_RIVAL_NOT_FENG_MO:
                ProtoWriter.WriteInt32(1513, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_BAN_JOIN:
                ProtoWriter.WriteInt32(1514, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_IN_GAME:
                ProtoWriter.WriteInt32(1515, protoWriter); break;
            // The 1601 block runs from SDCMD_PROTOCOL_ALREADY_EXIST at 1601 to
            // SD_YANXING_DATE_CONTENT_ERROR at 1639 without gaps. It mixes SDCMD_ and SD_ names
            // within one numeric run.
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1601, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_HT_ERROR:
                ProtoWriter.WriteInt32(1602, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_FH_ERROR:
                ProtoWriter.WriteInt32(1603, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_D_T_F_MISSING:
                ProtoWriter.WriteInt32(1604, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_CONTENT_MISSING:
                ProtoWriter.WriteInt32(1605, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_VIP_LEVEL_ERROR:
                ProtoWriter.WriteInt32(1606, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_EMAIL_ID_NOT_EXIST:
                ProtoWriter.WriteInt32(1607, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_EMAIL_ID_EXIST:
                ProtoWriter.WriteInt32(1608, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_ITEM_NUM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1609, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RESET_ITEM_LABEL_ERROR:
                ProtoWriter.WriteInt32(1610, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PASSWORD_IS_SHORT:
                ProtoWriter.WriteInt32(1611, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_EMAIL_FLAG_ERROR:
                ProtoWriter.WriteInt32(1612, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_IP_IS_NOT_ALLOWED:
                ProtoWriter.WriteInt32(1613, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_HAS_NO_ANSWER:
                ProtoWriter.WriteInt32(1614, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_CARD_NAME_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1615, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_CARD_KEY_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1616, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_CADR_RETURN_ERROR:
                ProtoWriter.WriteInt32(1617, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GAMBLE_START:
                ProtoWriter.WriteInt32(1618, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GAMBLE_NOW_IS_BUSY:
                ProtoWriter.WriteInt32(1619, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GAMBLE_YOU_ARE_OUT_OF_TIME:
                ProtoWriter.WriteInt32(1620, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NOTICE_NAME_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1621, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NOTICE_TIME_ERROR:
                ProtoWriter.WriteInt32(1622, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NOTICE_TEXT_ERROR:
                ProtoWriter.WriteInt32(1623, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_CARDNO_NUM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1624, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GAMBLE_NEED_NOT_UPDATE:
                ProtoWriter.WriteInt32(1625, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_TARGET_ACCOUNT_NULL:
                ProtoWriter.WriteInt32(1626, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1627, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NUMBER_ZERO:
                ProtoWriter.WriteInt32(1628, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NUMBER_LESS_THAN_ZERO:
                ProtoWriter.WriteInt32(1629, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ACC_MONEY_ERROR:
                ProtoWriter.WriteInt32(1630, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ACC_HONOR_ERROR:
                ProtoWriter.WriteInt32(1631, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_BLOCK_LYEAR_ERROR:
                ProtoWriter.WriteInt32(1632, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_HAS_BANED_BY_OPERATOR:
                ProtoWriter.WriteInt32(1633, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_HAS_BEEN_UNBANNED:
                ProtoWriter.WriteInt32(1634, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_JSON_DATA_ERROR:
                ProtoWriter.WriteInt32(1635, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PROTOCOL_DFT_MISSING:
                ProtoWriter.WriteInt32(1636, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_JSON_DATA_HAS_NO_KEY:
                ProtoWriter.WriteInt32(1637, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CHECK_ID_HAS_NO_ROLE:
                ProtoWriter.WriteInt32(1638, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_YANXING_DATE_CONTENT_ERROR:
                ProtoWriter.WriteInt32(1639, protoWriter); break;
            // The 1701 block starts here with SDCMD_USERNAME_AND_CARDNAME_NOT_MATCH and runs
            // upward, but it is not fully contiguous. The two skipped values are pointed out where
            // they occur below.
            case PROTO.Enums.ResultCode.SDCMD_USERNAME_AND_CARDNAME_NOT_MATCH:
                ProtoWriter.WriteInt32(1701, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_EMAIL_AGED:
                ProtoWriter.WriteInt32(1702, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_DFTSINFO_ISNOT_FM_RIVAL:
                ProtoWriter.WriteInt32(1703, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMBATTLE_NO_ARENAN:
                ProtoWriter.WriteInt32(1704, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_RANDOM_MAX:
                ProtoWriter.WriteInt32(1705, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_BATTLE_RANDOM_MIN:
                ProtoWriter.WriteInt32(1706, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_SYNC_RANDOM_NUM:
                ProtoWriter.WriteInt32(1707, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GAMBLE_NO_MACHINE:
                ProtoWriter.WriteInt32(1708, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_PASSWORD_NOT_MATCH:
                ProtoWriter.WriteInt32(1709, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ONLY_ENTER_RIVAL_FMNTEAM:
                ProtoWriter.WriteInt32(1710, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMBATTLE_CLOSED:
                ProtoWriter.WriteInt32(1711, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMBATTLE_ML:
                ProtoWriter.WriteInt32(1712, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMBATTLE_LIMIT:
                ProtoWriter.WriteInt32(1713, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RR_ALREADY_IS_RIVAL:
                ProtoWriter.WriteInt32(1714, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_DFTNAME_ALREADY_IN_RIVALLIST:
                ProtoWriter.WriteInt32(1715, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_TEAMLEADER_CANNOT_DEC:
                ProtoWriter.WriteInt32(1716, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_ALREADY_IN_TEAM:
                ProtoWriter.WriteInt32(1717, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_TEAM_FREST_IN_READY_ACTION:
                ProtoWriter.WriteInt32(1718, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALREADY_HAS_THIS_GROUP_NAME:
                ProtoWriter.WriteInt32(1719, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GROUP_BANNED:
                ProtoWriter.WriteInt32(1720, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GROUP_ALREADY_UP_TIME_LIMIT:
                ProtoWriter.WriteInt32(1721, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALREADY_HAS_THIS_USER_PET_NAME:
                ProtoWriter.WriteInt32(1722, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USER_NAME_CANNOT_BE_CHANGE:
                ProtoWriter.WriteInt32(1723, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USER_IS_BANNED:
                ProtoWriter.WriteInt32(1724, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USER_ALREADY_UP_TIME_LIMIT:
                ProtoWriter.WriteInt32(1725, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ROLE_ALREADY_ONLINE:
                ProtoWriter.WriteInt32(1726, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PETNAME_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1727, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USER_NAME_MUST_BE_GET_CONFIRM:
                ProtoWriter.WriteInt32(1728, protoWriter); break;
            // SD_FMB_LOCK_CANNOT_GET writes 1730, right after 1728 in the previous case, so no
            // case in this switch writes 1729.
            case PROTO.Enums.ResultCode.SD_FMB_LOCK_CANNOT_GET:
                ProtoWriter.WriteInt32(1730, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_TEAM_FULL_NO_CHANGE:
                ProtoWriter.WriteInt32(1731, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_TEAM_READYED:
                ProtoWriter.WriteInt32(1732, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_TEAMFULL:
                ProtoWriter.WriteInt32(1733, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_SVR_RETURN_INFO:
                ProtoWriter.WriteInt32(1734, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_SVR_RETURN_ERROR:
                ProtoWriter.WriteInt32(1735, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_NOT_TIME_TO_OPEN:
                ProtoWriter.WriteInt32(1736, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_HAS_NO_HANDLE_INFO:
                ProtoWriter.WriteInt32(1737, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_DCY_OPPOSITE:
                ProtoWriter.WriteInt32(1738, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_CAN_WIN_AGAIN_WHEN_PK_FM:
                ProtoWriter.WriteInt32(1739, protoWriter); break;
            // 1740 is skipped in the same way: SD_FMB_CAN_WIN_AGAIN_WHEN_PK_FM writes 1739 and
            // SD_STR_NULL_ERROR writes 1741. The 1701 block then ends at 1743.
            case PROTO.Enums.ResultCode.SD_STR_NULL_ERROR:
                ProtoWriter.WriteInt32(1741, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_NOT_IS_SAME_GROUP:
                ProtoWriter.WriteInt32(1742, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_DCY_SAME_FM:
                ProtoWriter.WriteInt32(1743, protoWriter); break;
            // The 1801 block runs from 1801 to 1824 without gaps, from SD_HAS_NO_THIS_JFTX through
            // SD_VOTE_WEEKDAY_NO_DOT.
            case PROTO.Enums.ResultCode.SD_HAS_NO_THIS_JFTX:
                ProtoWriter.WriteInt32(1801, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_HAS_NO_CDKEY_ERR:
                ProtoWriter.WriteInt32(1802, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_HAS_EXCEEDED_MAX_AMOUT_USEAGE:
                ProtoWriter.WriteInt32(1803, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CDKEY_HAS_EXPIRED:
                ProtoWriter.WriteInt32(1804, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FMB_REFUSE_DCY:
                ProtoWriter.WriteInt32(1805, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RELIEF_LEVEL_NO_GET:
                ProtoWriter.WriteInt32(1806, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RELIEF_ALREADY_GET:
                ProtoWriter.WriteInt32(1807, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RELIEF_XIANLING_IS_NULL:
                ProtoWriter.WriteInt32(1808, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RELIEF_PUTONG_NOT_ON_TIME:
                ProtoWriter.WriteInt32(1809, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RELIEF_XIANLING_NOT_ON_TIME:
                ProtoWriter.WriteInt32(1810, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RELIEF_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1811, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_NOT_WEISUO_SUBTIME:
                ProtoWriter.WriteInt32(1812, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CARD_IS_NULL:
                ProtoWriter.WriteInt32(1813, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_YANXING_DATE_NULL_ERROR:
                ProtoWriter.WriteInt32(1814, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_NOT_IN_SJ_TIME:
                ProtoWriter.WriteInt32(1815, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_HAS_NOT_SETGM:
                ProtoWriter.WriteInt32(1816, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_BEGIN:
                ProtoWriter.WriteInt32(1817, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_END:
                ProtoWriter.WriteInt32(1818, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RD_ACTIVITY_END:
                ProtoWriter.WriteInt32(1819, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_RD_ACTIVITY_LIMIT:
                ProtoWriter.WriteInt32(1820, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_IDKEY_PERSONAL_LIMIT:
                ProtoWriter.WriteInt32(1821, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_IDKEY_GROUP_LIMIT:
                ProtoWriter.WriteInt32(1822, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_VOTE_MONDAY_NO_DOT:
                ProtoWriter.WriteInt32(1823, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_VOTE_WEEKDAY_NO_DOT:
                ProtoWriter.WriteInt32(1824, protoWriter); break;
            // The 1901 block runs from 1901 to 1934 in order. SD_USERNAME_INVAL at 1929 and
            // USERNAME_INVALID at 2701 are different members with different numbers.
            case PROTO.Enums.ResultCode.SD_INVALID_USER:
                ProtoWriter.WriteInt32(1901, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_DUJIA_ACHIEVEMENT_ERROR:
                ProtoWriter.WriteInt32(1902, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_NO_DATA_FIND:
                ProtoWriter.WriteInt32(1903, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_NO_BFLAG_PET_FIND:
                ProtoWriter.WriteInt32(1904, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ROLE_DATA_UPDATE_ERROR:
                ProtoWriter.WriteInt32(1905, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PARAM_OUT_RANGE:
                ProtoWriter.WriteInt32(1906, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FIND_DATA_ERROR:
                ProtoWriter.WriteInt32(1907, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SAFE_LINT_ERROR:
                ProtoWriter.WriteInt32(1908, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_VOTE_URL_NOT_EXIST:
                ProtoWriter.WriteInt32(1909, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PARAM_INVALID:
                ProtoWriter.WriteInt32(1910, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CARD_NO_INVALID:
                ProtoWriter.WriteInt32(1911, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CARD_NO_USED:
                ProtoWriter.WriteInt32(1912, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SESSION_INVALID:
                ProtoWriter.WriteInt32(1913, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ROLE_FM_STATUE_ERROE:
                ProtoWriter.WriteInt32(1914, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ROLE_FM_FIGHT_TIMEOUT:
                ProtoWriter.WriteInt32(1915, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_MAKE_CUSTOM_TYPE_NOEXIST:
                ProtoWriter.WriteInt32(1916, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ACCOUNT_NOT_FOUND:
                ProtoWriter.WriteInt32(1917, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_BANNED_BY_OPERATOR:
                ProtoWriter.WriteInt32(1918, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NS_NOT_CONNECT:
                ProtoWriter.WriteInt32(1919, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_SH_CHECK_ERROR:
                ProtoWriter.WriteInt32(1920, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_SH_CHECK_TIMEOUT:
                ProtoWriter.WriteInt32(1921, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_SH_CAN_NOT_CHECK:
                ProtoWriter.WriteInt32(1922, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_READ_SH_RESULT_ERROR:
                ProtoWriter.WriteInt32(1923, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SVR_STATUS_ERROR_OPEN:
                ProtoWriter.WriteInt32(1924, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SVR_STATUS_ERROR_CLOSED:
                ProtoWriter.WriteInt32(1925, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SVR_STATUS_ERROR_DBN:
                ProtoWriter.WriteInt32(1926, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SVR_STATUS_INSTAFLUSH:
                ProtoWriter.WriteInt32(1927, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SVR_STATUS_CLOSING:
                ProtoWriter.WriteInt32(1928, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USERNAME_INVAL:
                ProtoWriter.WriteInt32(1929, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USERID_INVAL:
                ProtoWriter.WriteInt32(1930, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_USER_PETNAME_EXIST:
                ProtoWriter.WriteInt32(1931, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ROLE_NOTIN_GROUP:
                ProtoWriter.WriteInt32(1932, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_NAME_EXIST:
                ProtoWriter.WriteInt32(1933, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PET_INFO_MISMATCH_ERROR:
                ProtoWriter.WriteInt32(1934, protoWriter); break;
            // After 1934 the numbers jump to 1990 and 1991 for these two SDCMD_ members, which are
            // still inside the 1901 hundred. No case writes 1935 to 1989.
            case PROTO.Enums.ResultCode.SDCMD_OPERATION_FAILED:
                ProtoWriter.WriteInt32(1990, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_SPLIT_FORMAT_ERROR:
                ProtoWriter.WriteInt32(1991, protoWriter); break;
            // The 2001 block covers 2001 to 2019 without gaps. The SD_TOO_MUCH_VOTE_ and SD_VOTE_
            // members at its end are distinct from the similarly named 1823 and 1824 members.
            case PROTO.Enums.ResultCode.SDCMD_GROUP_NOTEXIST:
                ProtoWriter.WriteInt32(2001, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SAME_GROUP_UP:
                ProtoWriter.WriteInt32(2002, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_MOUTH_GROUP_DATA_NULL:
                ProtoWriter.WriteInt32(2003, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_INPUT_MOUTH_EMPTY:
                ProtoWriter.WriteInt32(2004, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_INPUT_MOUTH_NOT_MATCH:
                ProtoWriter.WriteInt32(2005, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CHANGE_MODE_NOT_MATCH:
                ProtoWriter.WriteInt32(2006, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ROLE_NOT_EXIST:
                ProtoWriter.WriteInt32(2007, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ACC_PAY_MONEY_ERROR:
                ProtoWriter.WriteInt32(2008, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_ACC_JIFEN_ERROR:
                ProtoWriter.WriteInt32(2009, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TODAY_NOT_YANXING:
                ProtoWriter.WriteInt32(2010, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_YANXING_DATE_IN_WRONG:
                ProtoWriter.WriteInt32(2011, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_HAS_YANXING_DATE_IN_WRONG:
                ProtoWriter.WriteInt32(2012, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_HAS_TOO_MUCH_CHECK_ID:
                ProtoWriter.WriteInt32(2013, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TOO_MUCH_VOTE_USERNAME:
                ProtoWriter.WriteInt32(2014, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TOO_MUCH_VOTE_IP:
                ProtoWriter.WriteInt32(2015, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TOO_MUCH_VOTE_MONTH_USERNAME:
                ProtoWriter.WriteInt32(2016, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TOO_MUCH_VOTE_MONTH_IP:
                ProtoWriter.WriteInt32(2017, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_VOTE_MONDAY_DOT_STOP:
                ProtoWriter.WriteInt32(2018, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_VOTE_WEEKDAY_DOT_STOP:
                ProtoWriter.WriteInt32(2019, protoWriter); break;
            // The 2101 block holds only six codes, 2101 to 2106, for the SDCMD_RETIEVE_ and
            // SDCMD_RETRIEVE_ members and SDCMD_NO_ITEM_SPECIAL. The two spellings are separate
            // members with their own numbers.
            case PROTO.Enums.ResultCode.SDCMD_RETIEVE_ITEM_NO_SET:
                ProtoWriter.WriteInt32(2101, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RETIEVE_ITEM_SAME:
                ProtoWriter.WriteInt32(2102, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RETRIEVE_NO_DATA:
                ProtoWriter.WriteInt32(2103, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RETRIEVE_SET_BEFORE:
                ProtoWriter.WriteInt32(2104, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_RETRIEVE_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2105, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_NO_ITEM_SPECIAL:
                ProtoWriter.WriteInt32(2106, protoWriter); break;
            // The 2201 block is the longest run of hundreds-numbered codes here, from
            // SD_ALCHMY_ITEM_INVALID at 2201 up to SD_CBA_HAVE_MEMBER at 2261. One value inside
            // that span is skipped.
            case PROTO.Enums.ResultCode.SD_ALCHMY_ITEM_INVALID:
                ProtoWriter.WriteInt32(2201, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_NO_MATCH:
                ProtoWriter.WriteInt32(2202, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_ATR_FULL:
                ProtoWriter.WriteInt32(2203, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_HAS_GOT:
                ProtoWriter.WriteInt32(2204, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_NO_TASK:
                ProtoWriter.WriteInt32(2205, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_FORMAT_INVALID:
                ProtoWriter.WriteInt32(2206, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_LVL_INVALID:
                ProtoWriter.WriteInt32(2207, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_ON_TASKING_CHG_RANK:
                ProtoWriter.WriteInt32(2208, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_MUL_FLAG:
                ProtoWriter.WriteInt32(2209, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_NO_FORMAT:
                ProtoWriter.WriteInt32(2210, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_ORDER_EXIST:
                ProtoWriter.WriteInt32(2211, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_ORDER_NONEXIST:
                ProtoWriter.WriteInt32(2212, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_ORDER_FORMAT_INVALID:
                ProtoWriter.WriteInt32(2213, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CARD_KEY_NOT_MATCH_PWD:
                ProtoWriter.WriteInt32(2214, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CARD_KEY_LOCK_OPEN:
                ProtoWriter.WriteInt32(2215, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_ONLY_ONE_DATA:
                ProtoWriter.WriteInt32(2216, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ROLE_IN_ACTIVITY:
                ProtoWriter.WriteInt32(2217, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_IS_LINGNU_IN_ACTIVITY:
                ProtoWriter.WriteInt32(2218, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TTERM_ONLY_ONE:
                ProtoWriter.WriteInt32(2219, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ALCHMY_NO_BFLAG_PET:
                ProtoWriter.WriteInt32(2220, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ATTR_ONLY_SAME_ITEM:
                ProtoWriter.WriteInt32(2221, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_TRUNTABLE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2222, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_NOT_IN_GE_TIME:
                ProtoWriter.WriteInt32(2223, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_JUST_THIS_MODE_ALLOWED:
                ProtoWriter.WriteInt32(2224, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_PUTONG_UNLOCK_EMPTY:
                ProtoWriter.WriteInt32(2225, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_XL_UNLOCK_EMPTY:
                ProtoWriter.WriteInt32(2226, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_MP_NOT_FULL_LOGIN:
                ProtoWriter.WriteInt32(2227, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_MP_NOT_FULL_LOGOUT:
                ProtoWriter.WriteInt32(2228, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_PUTONG_TOO_QUICK:
                ProtoWriter.WriteInt32(2229, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_XL_TOO_QUICK:
                ProtoWriter.WriteInt32(2230, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_SUT_MP_CLEAR_ERROR:
                ProtoWriter.WriteInt32(2231, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_OPEN:
                ProtoWriter.WriteInt32(2232, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_CLOSE:
                ProtoWriter.WriteInt32(2233, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_CRAFTING:
                ProtoWriter.WriteInt32(2234, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_FULL:
                ProtoWriter.WriteInt32(2235, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_INVALID_ORDER:
                ProtoWriter.WriteInt32(2236, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_ROLE_SUBMITED:
                ProtoWriter.WriteInt32(2237, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_DATA_FMT:
                ProtoWriter.WriteInt32(2238, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_ROLE_NAME:
                ProtoWriter.WriteInt32(2239, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CRAFT_ERROR_ROLE_INTERNAL:
                ProtoWriter.WriteInt32(2240, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_NO_TERM:
                ProtoWriter.WriteInt32(2241, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_CRAFT_SKILL_ERROR:
                ProtoWriter.WriteInt32(2242, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_EXISTED:
                ProtoWriter.WriteInt32(2243, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_MEMBER_LV_LOW:
                ProtoWriter.WriteInt32(2244, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_OVER_MAX_ROLES:
                ProtoWriter.WriteInt32(2245, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_NAME_EXIST:
                ProtoWriter.WriteInt32(2246, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_NAME_INVALID:
                ProtoWriter.WriteInt32(2247, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_TICKET_ZERO:
                ProtoWriter.WriteInt32(2248, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_CRAFT_LEVEL_FULL:
                ProtoWriter.WriteInt32(2249, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_TICKET_OVER_MAX:
                ProtoWriter.WriteInt32(2250, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_DEV_LEVEL_FULL:
                ProtoWriter.WriteInt32(2251, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_MEMBER_FULL:
                ProtoWriter.WriteInt32(2252, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_MEMBER_LEVEL_FULL:
                ProtoWriter.WriteInt32(2253, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_NO_ADV_SKILL:
                ProtoWriter.WriteInt32(2254, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_CRAFT_SKILL_ERROR_A:
                ProtoWriter.WriteInt32(2255, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_TICKET_FULL:
                ProtoWriter.WriteInt32(2256, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_TICKET_ERROR:
                ProtoWriter.WriteInt32(2257, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_LEVEL_ERROR:
                ProtoWriter.WriteInt32(2258, protoWriter); break;
            // SD_UCBA_LEVEL_ERROR writes 2260, right after SD_CBA_LEVEL_ERROR at 2258, so 2259 has
            // no case in this switch.
            case PROTO.Enums.ResultCode.SD_UCBA_LEVEL_ERROR:
                ProtoWriter.WriteInt32(2260, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_CBA_HAVE_MEMBER:
                ProtoWriter.WriteInt32(2261, protoWriter); break;
            // The 2301 block runs from 2301 to 2322. Its gamble members come in four parallel sets
            // (GET_GAMBLE_INFO, GET_GAMBLE_TAX_INFO, PAY_GAMBLE, PAY_GAMBLE_TAX), each with its
            // own consecutive numbers.
            case PROTO.Enums.ResultCode.SD_JFCDUN_ON:
                ProtoWriter.WriteInt32(2301, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_WORDS_INVALID:
                ProtoWriter.WriteInt32(2302, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_SP_ERROR_CODE:
                ProtoWriter.WriteInt32(2303, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_INFO_ERROR_CANNOT_GAMBLE:
                ProtoWriter.WriteInt32(2304, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_INFO_ERROR_CERTEN_CHAR_NOT_FOUND:
                ProtoWriter.WriteInt32(2305, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_INFO_ERROR_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2306, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_INFO_ERROR_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2307, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_INFO_ERROR_NO_TRAN:
                ProtoWriter.WriteInt32(2308, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_TAX_INFO_ERROR_CANNOT_GAMBLE:
                ProtoWriter.WriteInt32(2309, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_TAX_INFO_ERROR_DSONGGUAN_CHAR_NOT_FOUND:
                ProtoWriter.WriteInt32(2310, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_TAX_INFO_ERROR_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2311, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_GET_GAMBLE_TAX_INFO_ERROR_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2312, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_ERROR_CANNOT_GAMBLE:
                ProtoWriter.WriteInt32(2313, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_ERROR_CERTEN_CHAR_NOT_FOUND:
                ProtoWriter.WriteInt32(2314, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_ERROR_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2315, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_ERROR_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2316, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_ERROR_INVALID_LOSER:
                ProtoWriter.WriteInt32(2317, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_ERROR_NO_TRAN:
                ProtoWriter.WriteInt32(2318, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_TAX_ERROR_CANNOT_GAMBLE:
                ProtoWriter.WriteInt32(2319, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_TAX_ERROR_DSONGGUAN_CHAR_NOT_FOUND:
                ProtoWriter.WriteInt32(2320, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_TAX_ERROR_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2321, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_PAY_GAMBLE_TAX_ERROR_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2322, protoWriter); break;
            // The SD_ACTIVITY_F100 members are spread over three blocks: 2401 to 2406 here, a
            // single 2501, and 2601 to 2605. Each number is written literally in its case.
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_AIRSHIP_INVALID_WORD:
                ProtoWriter.WriteInt32(2401, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_AIRSHIP_FULL:
                ProtoWriter.WriteInt32(2402, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_CARD_NUM:
                ProtoWriter.WriteInt32(2403, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_CARD_SEND_EMAIL_ERROR:
                ProtoWriter.WriteInt32(2404, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_1000_HAIER_TONGKAO_MAX:
                ProtoWriter.WriteInt32(2405, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_1000_HAIER_TONGKAO_CVS_ERROR:
                ProtoWriter.WriteInt32(2406, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_2_USER_ID_INVALID:
                ProtoWriter.WriteInt32(2501, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_5_SEND_CARD_FAILED:
                ProtoWriter.WriteInt32(2601, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_5_GAME_ID_INVALID:
                ProtoWriter.WriteInt32(2602, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_5_CMD_ERROR:
                ProtoWriter.WriteInt32(2603, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_5_SEND_EMAIL_ERROR:
                ProtoWriter.WriteInt32(2604, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_ACTIVITY_F100_5_USER_ID_INVALID:
                ProtoWriter.WriteInt32(2605, protoWriter); break;
            // The 2701 block (2701 to 2709) is followed by a lone 2801 and then 2901 to 2903. All
            // of these are still two-byte varints, so field 1 stays three bytes long for each.
            case PROTO.Enums.ResultCode.USERNAME_INVALID:
                ProtoWriter.WriteInt32(2701, protoWriter); break;
            case PROTO.Enums.ResultCode.PASSWD_INVALID:
                ProtoWriter.WriteInt32(2702, protoWriter); break;
            case PROTO.Enums.ResultCode.METHOD_INVALID:
                ProtoWriter.WriteInt32(2703, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_ENTER:
                ProtoWriter.WriteInt32(2704, protoWriter); break;
            case PROTO.Enums.ResultCode.SERVERNAME_INVALID:
                ProtoWriter.WriteInt32(2705, protoWriter); break;
            case PROTO.Enums.ResultCode.STS_ERROR:
                ProtoWriter.WriteInt32(2706, protoWriter); break;
            case PROTO.Enums.ResultCode.USER_NOT_ENTER:
                ProtoWriter.WriteInt32(2707, protoWriter); break;
            case PROTO.Enums.ResultCode.FMBATTLE_NOTLIMIT:
                ProtoWriter.WriteInt32(2708, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_HAS_THE_MEMBER:
                ProtoWriter.WriteInt32(2709, protoWriter); break;
            case PROTO.Enums.ResultCode.SERVICE_QUESTION:
                ProtoWriter.WriteInt32(2801, protoWriter); break;
            case PROTO.Enums.ResultCode.EMAIL_READ_TOOLONG:
                ProtoWriter.WriteInt32(2901, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_CREATE_CHARACTOR:
                ProtoWriter.WriteInt32(2902, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_CHARACTOR_NAME:
                ProtoWriter.WriteInt32(2903, protoWriter); break;
            // The 3001 block runs without gaps from MAX_ENTERISE_TIME_NOT_NULL at 3001 to
            // TROOP_IS_FULL at 3055. That is 55 consecutive numbers, the longest unbroken run in
            // the switch.
            case PROTO.Enums.ResultCode.MAX_ENTERISE_TIME_NOT_NULL:
                ProtoWriter.WriteInt32(3001, protoWriter); break;
            case PROTO.Enums.ResultCode.CREATECHARACTOR_NO_ROOT:
                ProtoWriter.WriteInt32(3002, protoWriter); break;
            case PROTO.Enums.ResultCode.CHARACTORNAME_OVER_3:
                ProtoWriter.WriteInt32(3003, protoWriter); break;
            case PROTO.Enums.ResultCode.CHARACTORNAME_BETWEEN_3_16:
                ProtoWriter.WriteInt32(3004, protoWriter); break;
            case PROTO.Enums.ResultCode.CHARACTORNAME_INVALID:
                ProtoWriter.WriteInt32(3005, protoWriter); break;
            case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_HAS_ROLE:
                ProtoWriter.WriteInt32(3006, protoWriter); break;
            case PROTO.Enums.ResultCode.ROLE_ALREADY_BANNED:
                ProtoWriter.WriteInt32(3007, protoWriter); break;
            case PROTO.Enums.ResultCode.NO_PEIYOU_CHIP:
                ProtoWriter.WriteInt32(3008, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_NOT_UPGRADE:
                ProtoWriter.WriteInt32(3009, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_NOT_EXIST:
                ProtoWriter.WriteInt32(3010, protoWriter); break;
            case PROTO.Enums.ResultCode.UPGRADE_QUALIFICATION_COUNT_FAIL:
                ProtoWriter.WriteInt32(3011, protoWriter); break;
            case PROTO.Enums.ResultCode.WRONG_PETID:
                ProtoWriter.WriteInt32(3012, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_ALREADY_EXIST:
                ProtoWriter.WriteInt32(3013, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_HAS_DEAD:
                ProtoWriter.WriteInt32(3014, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_POINT_COST_TOO_MANY:
                ProtoWriter.WriteInt32(3015, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_UPGRADE_CANCELED:
                ProtoWriter.WriteInt32(3016, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_XIAOYAO_MODE:
                ProtoWriter.WriteInt32(3017, protoWriter); break;
            case PROTO.Enums.ResultCode.BABY_IN_STORAGE:
                ProtoWriter.WriteInt32(3018, protoWriter); break;
            case PROTO.Enums.ResultCode.PET_NOT_EXIST:
                ProtoWriter.WriteInt32(3019, protoWriter); break;
            case PROTO.Enums.ResultCode.WUXING_NOT_MATCH:
                ProtoWriter.WriteInt32(3020, protoWriter); break;
            case PROTO.Enums.ResultCode.HUNBI_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3021, protoWriter); break;
            case PROTO.Enums.ResultCode.NO_GET_PRIVILEGE:
                ProtoWriter.WriteInt32(3022, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_WATING_BUY:
                ProtoWriter.WriteInt32(3023, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_BUYER_ACCOUNT_BLOCK:
                ProtoWriter.WriteInt32(3024, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3025, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_ALREADY_START:
                ProtoWriter.WriteInt32(3026, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_PRICE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3027, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_YIJIA_NOT_CHANGE:
                ProtoWriter.WriteInt32(3028, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_ACCOUNT_BLOCK:
                ProtoWriter.WriteInt32(3029, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_BUYER_CANNOT_GET:
                ProtoWriter.WriteInt32(3030, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_BY_OTHER:
                ProtoWriter.WriteInt32(3031, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_NAME_HAS_CHANGE:
                ProtoWriter.WriteInt32(3032, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_HAS_SKILL:
                ProtoWriter.WriteInt32(3033, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_EXCHANGE_BAOSHI:
                ProtoWriter.WriteInt32(3034, protoWriter); break;
            case PROTO.Enums.ResultCode.BAOSHI_EXCHANGE_APPLICATION_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(3035, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_WAIT_FOR_OTHER_PAY:
                ProtoWriter.WriteInt32(3036, protoWriter); break;
            case PROTO.Enums.ResultCode.CANNOT_SALE_PET:
                ProtoWriter.WriteInt32(3037, protoWriter); break;
            case PROTO.Enums.ResultCode.PET_LEVLUP_TOO_FEW:
                ProtoWriter.WriteInt32(3038, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_COUNT_HAS_BEN_USED:
                ProtoWriter.WriteInt32(3039, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_PET_TOTAL_OVER:
                ProtoWriter.WriteInt32(3040, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_WAIT_FOR_ADMIN:
                ProtoWriter.WriteInt32(3041, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_COST_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3042, protoWriter); break;
            case PROTO.Enums.ResultCode.BAIBAO_BUYER_CANNOT_YIJIA:
                ProtoWriter.WriteInt32(3043, protoWriter); break;
            case PROTO.Enums.ResultCode.YANSHI_OUT_OF_SCOPE:
                ProtoWriter.WriteInt32(3044, protoWriter); break;
            case PROTO.Enums.ResultCode.ZHAOCAI_CONDITION_NOT_MATCH:
                ProtoWriter.WriteInt32(3045, protoWriter); break;
            case PROTO.Enums.ResultCode.ZHAOCAI_ALREADY_ZHAOCAI:
                ProtoWriter.WriteInt32(3046, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_FRIEND:
                ProtoWriter.WriteInt32(3047, protoWriter); break;
            case PROTO.Enums.ResultCode.NO_THIS_FRIEND:
                ProtoWriter.WriteInt32(3048, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_BLACKLIST:
                ProtoWriter.WriteInt32(3049, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_IN_BLACKLIST:
                ProtoWriter.WriteInt32(3050, protoWriter); break;
            case PROTO.Enums.ResultCode.TEAM_LEADER_UNABLE:
                ProtoWriter.WriteInt32(3051, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_LEADER:
                ProtoWriter.WriteInt32(3052, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_RENQING:
                ProtoWriter.WriteInt32(3053, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_TROOP_LEADER:
                ProtoWriter.WriteInt32(3054, protoWriter); break;
            case PROTO.Enums.ResultCode.TROOP_IS_FULL:
                ProtoWriter.WriteInt32(3055, protoWriter); break;
            // TROOP_MEMBER_NOT_FULL starts the 3101 block, which ends at NOT_FIND_PLAYER with
            // 3107.
            case PROTO.Enums.ResultCode.TROOP_MEMBER_NOT_FULL:
                ProtoWriter.WriteInt32(3101, protoWriter); break;
            case PROTO.Enums.ResultCode.CANNOT_MODIFY_TROOP:
                ProtoWriter.WriteInt32(3102, protoWriter); break;
            case PROTO.Enums.ResultCode.ALREADY_IN_TROOP:
                ProtoWriter.WriteInt32(3103, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_IN_TROOP:
                ProtoWriter.WriteInt32(3104, protoWriter); break;
            case PROTO.Enums.ResultCode.PET_CANNOT_TROOP:
                ProtoWriter.WriteInt32(3105, protoWriter); break;
            case PROTO.Enums.ResultCode.PET_ALREADY_IN_TROOP:
                ProtoWriter.WriteInt32(3106, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_FIND_PLAYER:
                ProtoWriter.WriteInt32(3107, protoWriter); break;
            // OLD_PASSWD_WRONG writes 3201 and OLD_PASSWORD_WRONG writes 3203. These are separate
            // members, and a sender that picks one or the other puts different bytes on the wire.
            case PROTO.Enums.ResultCode.OLD_PASSWD_WRONG:
                ProtoWriter.WriteInt32(3201, protoWriter); break;
            case PROTO.Enums.ResultCode.NAMECHANGE_ERROR:
                ProtoWriter.WriteInt32(3202, protoWriter); break;
            case PROTO.Enums.ResultCode.OLD_PASSWORD_WRONG:
                ProtoWriter.WriteInt32(3203, protoWriter); break;
            case PROTO.Enums.ResultCode.MONEYPASS_EQUAL_PASS:
                ProtoWriter.WriteInt32(3204, protoWriter); break;
            case PROTO.Enums.ResultCode.HAD_TASK:
                ProtoWriter.WriteInt32(3205, protoWriter); break;
            case PROTO.Enums.ResultCode.CANBOT_FIRE_MEMBER:
                ProtoWriter.WriteInt32(3206, protoWriter); break;
            // From 3301 the blocks get short: 3301 to 3307, a single 3401, 3501 to 3504, a single
            // 3601, then 3701 to 3704, 3801 to 3804 and 3901 to 3905.
            case PROTO.Enums.ResultCode.SVR_DESTROY:
                ProtoWriter.WriteInt32(3301, protoWriter); break;
            case PROTO.Enums.ResultCode.NEW_FM_NAME_INVALID:
                ProtoWriter.WriteInt32(3302, protoWriter); break;
            case PROTO.Enums.ResultCode.NEW_FM_IS_ALREADY_FENGMO:
                ProtoWriter.WriteInt32(3303, protoWriter); break;
            case PROTO.Enums.ResultCode.NEW_FM_USER_HAS_FENG_MO:
                ProtoWriter.WriteInt32(3304, protoWriter); break;
            case PROTO.Enums.ResultCode.NEW_FM_USER_ZDQ_FENG_MO:
                ProtoWriter.WriteInt32(3305, protoWriter); break;
            case PROTO.Enums.ResultCode.NEW_FM_NOT_LED:
                ProtoWriter.WriteInt32(3306, protoWriter); break;
            case PROTO.Enums.ResultCode.NEW_FM_OVERLOAD:
                ProtoWriter.WriteInt32(3307, protoWriter); break;
            case PROTO.Enums.ResultCode.CANT_SALE_ATTACK_TEAM_PET:
                ProtoWriter.WriteInt32(3401, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_NO_BATTLE_TIME:
                ProtoWriter.WriteInt32(3501, protoWriter); break;
            case PROTO.Enums.ResultCode.BLACK_ALREADY_OWNS_THIS_FM:
                ProtoWriter.WriteInt32(3502, protoWriter); break;
            case PROTO.Enums.ResultCode.CANNOT_QUIT_WHILE_PLAYING:
                ProtoWriter.WriteInt32(3503, protoWriter); break;
            case PROTO.Enums.ResultCode.THIS_YEAR_ALREADY_RETIRED:
                ProtoWriter.WriteInt32(3504, protoWriter); break;
            case PROTO.Enums.ResultCode.SHOP_IS_GETED:
                ProtoWriter.WriteInt32(3601, protoWriter); break;
            case PROTO.Enums.ResultCode.DEVELOP_TODAY_FAIL:
                ProtoWriter.WriteInt32(3701, protoWriter); break;
            case PROTO.Enums.ResultCode.DEVELOP_TODAY_SUCCESS:
                ProtoWriter.WriteInt32(3702, protoWriter); break;
            case PROTO.Enums.ResultCode.DEVELOP_FULL:
                ProtoWriter.WriteInt32(3703, protoWriter); break;
            case PROTO.Enums.ResultCode.DEVELOP_NO_PREPARATION:
                ProtoWriter.WriteInt32(3704, protoWriter); break;
            case PROTO.Enums.ResultCode.BIG_NO_PERSONAL_FM:
                ProtoWriter.WriteInt32(3801, protoWriter); break;
            case PROTO.Enums.ResultCode.BIG_NO_MORE_FM:
                ProtoWriter.WriteInt32(3802, protoWriter); break;
            case PROTO.Enums.ResultCode.BIG_PET_NUM_TOO_FEW:
                ProtoWriter.WriteInt32(3803, protoWriter); break;
            case PROTO.Enums.ResultCode.BIG_DEVELOP_FULL:
                ProtoWriter.WriteInt32(3804, protoWriter); break;
            case PROTO.Enums.ResultCode.MONEY_PASSWD_INVALID:
                ProtoWriter.WriteInt32(3901, protoWriter); break;
            case PROTO.Enums.ResultCode.EMAIL_SEND_CONDITION_ERROR:
                ProtoWriter.WriteInt32(3902, protoWriter); break;
            case PROTO.Enums.ResultCode.GET_CARD_DAYS_LIMIT_DEC:
                ProtoWriter.WriteInt32(3903, protoWriter); break;
            case PROTO.Enums.ResultCode.SAFE_LOCK_DATA_NOTSET:
                ProtoWriter.WriteInt32(3904, protoWriter); break;
            case PROTO.Enums.ResultCode.NO_ITEM_TO_GET:
                ProtoWriter.WriteInt32(3905, protoWriter); break;
            // CANNOT_GET_AFTER_TERM2 writes 3806 even though it sits among the 3901 cases.
            // Position in the switch does not affect the number, so 3806 is what goes on the wire.
            // No case writes 3805.
            case PROTO.Enums.ResultCode.CANNOT_GET_AFTER_TERM2:
                ProtoWriter.WriteInt32(3806, protoWriter); break;
            // The SJ_ERROR_OF_AMT_ members take 4001 to 4004. The following blocks hold two codes
            // each at 4101 and 4201, six at 4301, and a single code at 4401.
            case PROTO.Enums.ResultCode.SJ_ERROR_OF_AMT_PRICE:
                ProtoWriter.WriteInt32(4001, protoWriter); break;
            case PROTO.Enums.ResultCode.SJ_ERROR_OF_AMT_BLOCK:
                ProtoWriter.WriteInt32(4002, protoWriter); break;
            case PROTO.Enums.ResultCode.SJ_ERROR_OF_AMT_VALID_TIME:
                ProtoWriter.WriteInt32(4003, protoWriter); break;
            case PROTO.Enums.ResultCode.SJ_ERROR_OF_AMT_ALREADY_PASS:
                ProtoWriter.WriteInt32(4004, protoWriter); break;
            case PROTO.Enums.ResultCode.SM_SOUTH_PAY_GET_BAD:
                ProtoWriter.WriteInt32(4101, protoWriter); break;
            case PROTO.Enums.ResultCode.SM_SOUTH_PAY_DATA_EMPTY:
                ProtoWriter.WriteInt32(4102, protoWriter); break;
            case PROTO.Enums.ResultCode.SOUTH_SEND_KEY_ERROR:
                ProtoWriter.WriteInt32(4201, protoWriter); break;
            case PROTO.Enums.ResultCode.SOUTH_ORDER_NO_EXIST:
                ProtoWriter.WriteInt32(4202, protoWriter); break;
            case PROTO.Enums.ResultCode.CARD_TYPE_ERROR:
                ProtoWriter.WriteInt32(4301, protoWriter); break;
            case PROTO.Enums.ResultCode.CARD_ISSUE_ERROR:
                ProtoWriter.WriteInt32(4302, protoWriter); break;
            case PROTO.Enums.ResultCode.CARD_NOT_FOUND:
                ProtoWriter.WriteInt32(4303, protoWriter); break;
            case PROTO.Enums.ResultCode.CARD_ALREADY_USED:
                ProtoWriter.WriteInt32(4304, protoWriter); break;
            case PROTO.Enums.ResultCode.CARD_ALREADY_CANCEL:
                ProtoWriter.WriteInt32(4305, protoWriter); break;
            case PROTO.Enums.ResultCode.CARD_ACTIVEDATE_SMALLER:
                ProtoWriter.WriteInt32(4306, protoWriter); break;
            // NAMECHANGE_USED at 4401 is the largest value in the two-byte range that this switch
            // writes. The next case jumps past a million.
            case PROTO.Enums.ResultCode.NAMECHANGE_USED:
                ProtoWriter.WriteInt32(4401, protoWriter); break;
            // From here the values are above 1,000,000 but below 2,097,152 (2 to the 21st power),
            // so each takes a three-byte varint. Traced for 1030001: the low seven bits, 113, give
            // 0xF1; the next seven, 110, give 0xEE; the remaining 62 gives 0x3E. Field 1 becomes
            // 08 F1 EE 3E.
            case PROTO.Enums.ResultCode.ESFETCH_ERROR_ID:
                ProtoWriter.WriteInt32(1030001, protoWriter); break;
            case PROTO.Enums.ResultCode.ESWSAEADDRINUSE:
                ProtoWriter.WriteInt32(1030002, protoWriter); break;
            case PROTO.Enums.ResultCode.ESFETCH_LACK_MONEY:
                ProtoWriter.WriteInt32(1030003, protoWriter); break;
            case PROTO.Enums.ResultCode.ESFETCH_PET_FULL:
                ProtoWriter.WriteInt32(1030004, protoWriter); break;
            case PROTO.Enums.ResultCode.ESFETCH_TIMES_LIMIT:
                ProtoWriter.WriteInt32(1030005, protoWriter); break;
            // ERROR_ITEM_ID through ITEM_NOT_ENOUGH write 1040001 to 1040003. NOT_EXIST_COST and
            // NOT_EXIST_PARAM then take 1040101 and 1040102, the same number plus 100.
            case PROTO.Enums.ResultCode.ERROR_ITEM_ID:
                ProtoWriter.WriteInt32(1040001, protoWriter); break;
            case PROTO.Enums.ResultCode.ITEM_IS_NOT_EXIST:
                ProtoWriter.WriteInt32(1040002, protoWriter); break;
            case PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1040003, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_EXIST_COST:
                ProtoWriter.WriteInt32(1040101, protoWriter); break;
            case PROTO.Enums.ResultCode.NOT_EXIST_PARAM:
                ProtoWriter.WriteInt32(1040102, protoWriter); break;
            // The values from NOT_ORDER to BZ_TIMEOUT are not in steps of one: 1053010, 1053043,
            // then scattered numbers in the 1053300s and 1053700s. Each is an exact literal, so
            // nothing can be derived from a neighbouring case.
            case PROTO.Enums.ResultCode.NOT_ORDER:
                ProtoWriter.WriteInt32(1053010, protoWriter); break;
            case PROTO.Enums.ResultCode.BUY_AMOUT_IS_MORE_THAN_TEN:
                ProtoWriter.WriteInt32(1053043, protoWriter); break;
            case PROTO.Enums.ResultCode.NPC_INSTORE_PET_NOT_ALLOWED:
                ProtoWriter.WriteInt32(1053303, protoWriter); break;
            case PROTO.Enums.ResultCode.TEAM_MEMBER_BUSY:
                ProtoWriter.WriteInt32(1053327, protoWriter); break;
            case PROTO.Enums.ResultCode.NPC_IS_NOT_BUSY:
                ProtoWriter.WriteInt32(1053329, protoWriter); break;
            case PROTO.Enums.ResultCode.GET_ME_DEAD:
                ProtoWriter.WriteInt32(1053330, protoWriter); break;
            case PROTO.Enums.ResultCode.EMAIL_ALREADY_FULL:
                ProtoWriter.WriteInt32(1053344, protoWriter); break;
            case PROTO.Enums.ResultCode.DEFSKILL_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1053719, protoWriter); break;
            case PROTO.Enums.ResultCode.DEFSLILLPOINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1053734, protoWriter); break;
            case PROTO.Enums.ResultCode.DFTSKILL_INVALIDFOR_DSD:
                ProtoWriter.WriteInt32(1053746, protoWriter); break;
            case PROTO.Enums.ResultCode.SAME_KNIGHTERNAME:
                ProtoWriter.WriteInt32(1053764, protoWriter); break;
            case PROTO.Enums.ResultCode.GROUP_DATA_ALREADY_EXISTS:
                ProtoWriter.WriteInt32(1053765, protoWriter); break;
            case PROTO.Enums.ResultCode.SAME_GROUP_NAME:
                ProtoWriter.WriteInt32(1053766, protoWriter); break;
            case PROTO.Enums.ResultCode.BZ_TIMEOUT:
                ProtoWriter.WriteInt32(1053778, protoWriter); break;
            // The AUTOFETECH_ block starts at 1101000, not at 1101001, and runs to 1101004.
            case PROTO.Enums.ResultCode.AUTOFETECH_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1101000, protoWriter); break;
            case PROTO.Enums.ResultCode.AUTOFETECH_SHOUXIE_OVERFLOW:
                ProtoWriter.WriteInt32(1101001, protoWriter); break;
            case PROTO.Enums.ResultCode.AUTOFETECH_NOT_ENOUGH_EFFECTIVE_PET:
                ProtoWriter.WriteInt32(1101002, protoWriter); break;
            case PROTO.Enums.ResultCode.AUTOFETECH_REDUNDANT_TEAM_MEMBER:
                ProtoWriter.WriteInt32(1101003, protoWriter); break;
            case PROTO.Enums.ResultCode.AUTOFETECH_REDUNDANT_FOLLOW:
                ProtoWriter.WriteInt32(1101004, protoWriter); break;
            // The AMT_SALE_ codes leave gaps: 1102001, 1102003, 1102006, 1102007 and 1102999. No
            // case writes the numbers in between.
            case PROTO.Enums.ResultCode.AMT_SALE_NOT_EXIST:
                ProtoWriter.WriteInt32(1102001, protoWriter); break;
            case PROTO.Enums.ResultCode.AMT_SALE_STATE_INVALID:
                ProtoWriter.WriteInt32(1102003, protoWriter); break;
            case PROTO.Enums.ResultCode.AMT_SALE_EXPIRED:
                ProtoWriter.WriteInt32(1102006, protoWriter); break;
            case PROTO.Enums.ResultCode.AMT_SALE_RACE_CONDITION:
                ProtoWriter.WriteInt32(1102007, protoWriter); break;
            case PROTO.Enums.ResultCode.AMT_SALE_BUY_PET:
                ProtoWriter.WriteInt32(1102999, protoWriter); break;
            // The FM_BATTLE_DATA and related members write 1180001 to 1180012. The two DEAL_DATA
            // members then take 1180098 and 1180099.
            case PROTO.Enums.ResultCode.FM_BATTLE_DATA_NOT_EXIST:
                ProtoWriter.WriteInt32(1180001, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DATA_NOT_MATCH:
                ProtoWriter.WriteInt32(1180002, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_PARA_INVALID:
                ProtoWriter.WriteInt32(1180003, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_MODE_INVALID:
                ProtoWriter.WriteInt32(1180004, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_TEAM_INVALID:
                ProtoWriter.WriteInt32(1180005, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_NOT_JOIN:
                ProtoWriter.WriteInt32(1180006, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_NOT_LEADER:
                ProtoWriter.WriteInt32(1180007, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_MULTI_RESULT:
                ProtoWriter.WriteInt32(1180008, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DIFF_TEAM:
                ProtoWriter.WriteInt32(1180009, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DIFF_BIG_TEAM:
                ProtoWriter.WriteInt32(1180010, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_TEAM_FULL:
                ProtoWriter.WriteInt32(1180011, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_RETRY_MORE:
                ProtoWriter.WriteInt32(1180012, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DEAL_DATA_NOT_EXIST:
                ProtoWriter.WriteInt32(1180098, protoWriter); break;
            case PROTO.Enums.ResultCode.FM_BATTLE_DEAL_DATA_EXIST_MORE:
                ProtoWriter.WriteInt32(1180099, protoWriter); break;
            // The last block writes 1182001 to 1182006. SDCMD_UPDATEFMTEAM_RESULT_ERROR at 1182006
            // is the largest number in the switch, and it still fits in three varint bytes.
            case PROTO.Enums.ResultCode.SD_FM_STATUS_NOT_EXIST:
                ProtoWriter.WriteInt32(1182001, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_STATUS_NOT_MATCH:
                ProtoWriter.WriteInt32(1182002, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_PARA_INVALID:
                ProtoWriter.WriteInt32(1182003, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_UPDATEFMTEAM_NOT_EXIST:
                ProtoWriter.WriteInt32(1182004, protoWriter); break;
            case PROTO.Enums.ResultCode.SD_FM_TEAM_CANNOT_DUANXIAN:
                ProtoWriter.WriteInt32(1182005, protoWriter); break;
            case PROTO.Enums.ResultCode.SDCMD_UPDATEFMTEAM_RESULT_ERROR:
                ProtoWriter.WriteInt32(1182006, protoWriter); break;
            // Reached for any Code value with no case above, such as an integer cast to ResultCode
            // that names no member. ThrowEnumException receives the writer and the value, and runs
            // after the field 1 tag has already gone out. The break is needed because C# forbids
            // falling out of a case section, and the compiler does not treat the call as ending
            // it.
            default:
                ProtoWriter.ThrowEnumException(protoWriter, code); break; }
        // User is read into a local once, so the null test, StartSubItem and the nested Write all
        // see the same object even if the getter could return different ones on different calls.
        PROTO.Common.CompactUser user = obj.User;
        // A null User omits field 2 entirely: no tag and no empty sub-message are written. Any
        // non-null CompactUser is written, even one whose own fields produce no bytes.
        if(user != null){
            // The tag for field 2 with WireType.String, the length-delimited wire type that
            // protobuf also uses for nested messages, is (2 << 3) | 2, the single byte 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            // StartSubItem opens the length-delimited region and returns the token that EndSubItem
            // needs in order to close it. Calls must pair up and nest, so every StartSubItem here
            // is matched by the EndSubItem below, with the nested Write between them.
            SubItemToken token = ProtoWriter.StartSubItem(user, protoWriter);
            // Overload resolution on the static type CompactUser picks the CompactUser overload of
            // Write. Whatever that overload writes lands inside the region opened by StartSubItem,
            // so it becomes the body of field 2.
            Write(user, protoWriter);
            // EndSubItem closes the region with the same token, which lets the writer set the
            // sub-message length. If the nested Write throws, this line never runs and the
            // sub-item stays open in protoWriter.
            ProtoWriter.EndSubItem(token, protoWriter);
        }

        // Name is read once so that the null test and the write use the same reference.
        string name = obj.Name;
        // Only null skips field 3. Any other string, whatever its length, is written with a tag
        // and a length prefix.
        if(name != null){
            // The tag for field 3 with WireType.String is (3 << 3) | 2, the single byte 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            // WriteString writes the UTF-8 byte count as a varint and then the bytes. For a
            // three-character ASCII name the output is 1A 03 followed by three bytes. The prefix
            // counts bytes, not characters, so each non-ASCII character adds two to four bytes.
            ProtoWriter.WriteString(name, protoWriter);   
        }

        // Any extension data that obj carries as a protobuf-net IExtensible is copied out after
        // field 3. Stored unknown fields therefore follow the known ones in the output, which
        // protobuf readers accept because fields may arrive in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }
}
