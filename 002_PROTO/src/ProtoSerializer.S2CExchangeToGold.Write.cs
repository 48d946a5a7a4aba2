/*
 * Serializes an S2CExchangeToGold message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one of the static Write overloads on the ProtoSerializer type model. The result
 * code is written first as field 1. Each enum member is turned into a fixed integer case by case
 * rather than by casting. Every alarm in the list follows as its own field 2. A non-null user is
 * nested as length-delimited field 3 by handing it to the CompactUser overload of Write between
 * StartSubItem and EndSubItem. Extension data held on the message is appended last; the writer is
 * the only state the steps share, and its sub-item nesting must be closed before that final
 * append.
 */
using System.Collections.Generic;
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Static and private, so it is reached only through calls made inside ProtoSerializer. It
    /// returns nothing: bytes go straight into writer in statement order (field 1, then field 2,
    /// then field 3, then extension data), and any exception leaves whatever was already written in
    /// the writer. obj must be non-null, because GetType on a null reference throws
    /// NullReferenceException before any output.
    /// </summary>
    private static void Write(PROTO.S2CExchangeToGold obj, ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a class derived from
        // S2CExchangeToGold is rejected through ThrowUnexpectedSubtype rather than written with
        // only the base fields. It runs before the first header, so a rejected object adds no
        // bytes to the writer.
        if (obj.GetType() != typeof (PROTO.S2CExchangeToGold))
            TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CExchangeToGold), obj.GetType());
        // Code is read once into a local, so the switch and the default branch's exception see the
        // same value. Unlike the list and the user, this field has no null or default test: field
        // 1 is emitted for every message, NONE included.
        PROTO.Enums.ResultCode code = obj.Code;
        // The header for field 1 with wire type Variant is the single byte 08, from (1 << 3) | 0.
        // It is written before the switch, so when the default branch throws, this header is
        // already in the writer with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case writes a literal integer chosen per member instead of casting code to int, so
        // the wire number does not depend on the numeric values the enum itself declares. A member
        // added to the enum without a case here reaches default and throws. Exactly one WriteInt32
        // runs per message, and each section needs its break because C# forbids fall-through
        // between cases.
        switch (code)
        {
            // The seven ERROR_ members write -1 to -7. WriteInt32 with Variant sign-extends a
            // negative int to 64 bits, so each takes ten bytes: -1 becomes FF FF FF FF FF FF FF FF
            // FF 01 and -7 becomes F9 FF FF FF FF FF FF FF FF 01. With its header that makes field
            // 1 eleven bytes, the longest this switch produces.
            case PROTO.Enums.ResultCode.ERROR_1:
                ProtoWriter.WriteInt32(-1, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_2:
                ProtoWriter.WriteInt32(-2, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_3:
                ProtoWriter.WriteInt32(-3, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_4:
                ProtoWriter.WriteInt32(-4, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_5:
                ProtoWriter.WriteInt32(-5, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_6:
                ProtoWriter.WriteInt32(-6, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_7:
                ProtoWriter.WriteInt32(-7, writer);
                break;
            // NONE writes 0, the one-byte varint 00, so the whole field is 08 00. It is still
            // written, because no case skips the value when it is zero.
            case PROTO.Enums.ResultCode.NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // CONTINUE through UI_OPEN_EXCHANGE cover 1 to 7. Values under 128 need no
            // continuation bit, so each encodes as a single byte equal to the number: CONTINUE
            // gives 08 01 with its header.
            case PROTO.Enums.ResultCode.CONTINUE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.ResultCode.GENERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO.Enums.ResultCode.CODE3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_TOKEN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO.Enums.ResultCode.CODE5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_DICE:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_EXCHANGE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            // The numbering jumps from 7 to 21 here, so no member writes any of 8 to 20.
            // UI_OPENC_BOX through UI_OPEN_TIP take 21 to 27, still one byte each; 21 encodes as
            // 15 hex.
            case PROTO.Enums.ResultCode.UI_OPENC_BOX:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MAP:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_QUESTION:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESPONSE:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SHOP:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TASK:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIP:
                ProtoWriter.WriteInt32(27, writer);
                break;
            // 31 stands alone between the 2x run and the 4x run, and encodes as the single byte
            // 1F.
            case PROTO.Enums.ResultCode.UI_OPEN_DREAM:
                ProtoWriter.WriteInt32(31, writer);
                break;
            // UI_CODE41 to UI_CODE46 write 41 to 46, one for one, each a single byte. No case
            // writes 28 to 30, 32 to 40 or 47 to 60.
            case PROTO.Enums.ResultCode.UI_CODE41:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE42:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE43:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE44:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE45:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE46:
                ProtoWriter.WriteInt32(46, writer);
                break;
            // UI_OPEN_BUBBLE onward fill 61 to 71 without gaps. 71 is 47 hex and is the largest
            // one-byte value the switch writes, since the next block starts at 1001.
            case PROTO.Enums.ResultCode.UI_OPEN_BUBBLE:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GOLD_PIGGY:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENPROGRESSBAR:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENCOURSE:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_CREDIBILITY_CASE:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HEALTH_SURVEY:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENMUSEUM:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MUSEUM_CIVILIZATION:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MUSEUM_GEOLOGICAL_CLOCK:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENMUSEUM_LI_NING_UNIFORM_QUIZ:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MUSEUMORCHID_TALK:
                ProtoWriter.WriteInt32(71, writer);
                break;
            // From here every value is at least 128 and needs a two-byte varint: the low seven
            // bits go first with the continuation bit set, then the remaining bits. 1001 = 7 × 128
            // + 105, so it encodes as E9 07 (105 | 128 = 233 = E9). UI_OPEN_POLICY to
            // UI_OPEN_MESSAGE_PANEL run 1001 to 1020 with no gaps.
            case PROTO.Enums.ResultCode.UI_OPEN_POLICY:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_POLICY_INFO:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_POLICY_SHORT:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RECEIVE:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_BOSS:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SPECT:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SPECT_INFO:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_STAGE:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_STAGE_INFO:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_EXCHANGA_POLICY:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENRESULTRIGHT:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT_WRONG:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT_POLICY:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SECRET_BOX:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_POL_SELECT:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ALERT_BOX:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_KEY_INPUT:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            // 1020 = 7 × 128 + 124 encodes as FC 07. The next case skips 1021 to 1100.
            case PROTO.Enums.ResultCode.UI_OPEN_MESSAGE_PANEL:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            // UI_OPEN_CHOICE_PANEL and UI_CLOSEPANEL form the 1101 block. 1101 = 8 × 128 + 77, so
            // it encodes as CD 08, and 1102 encodes as CE 08.
            case PROTO.Enums.ResultCode.UI_OPEN_CHOICE_PANEL:
                ProtoWriter.WriteInt32(1101, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSEPANEL:
                ProtoWriter.WriteInt32(1102, writer);
                break;
            // 1201 = 9 × 128 + 49 encodes as B1 09. It is the only value in the 12xx range.
            case PROTO.Enums.ResultCode.UI_OPEN_UNLOCK:
                ProtoWriter.WriteInt32(1201, writer);
                break;
            // The 1301 to 1319 run has no gaps. 1301 = 10 × 128 + 21 encodes as 95 0A, and 1319 =
            // 10 × 128 + 39 encodes as A7 0A, so the whole run shares the second byte 0A.
            case PROTO.Enums.ResultCode.UI_OPEN_LOCATION_EQUIP:
                ProtoWriter.WriteInt32(1301, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOCATION_EQUIP:
                ProtoWriter.WriteInt32(1302, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENLOCATIONCOLLECT:
                ProtoWriter.WriteInt32(1303, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOCATION_COLLECT:
                ProtoWriter.WriteInt32(1304, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_LOCATION_EQUIP_LIST:
                ProtoWriter.WriteInt32(1305, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOCATION_EQUIP_LIST:
                ProtoWriter.WriteInt32(1306, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_LOCATIONEQUIP_INSTRUCTION:
                ProtoWriter.WriteInt32(1307, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOCATION_EQUIP_INSTRUCTION:
                ProtoWriter.WriteInt32(1308, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_LOCATIONEQUIP_SELECTION:
                ProtoWriter.WriteInt32(1309, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENLOCATIONEQUIP404ERR_OR:
                ProtoWriter.WriteInt32(1310, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT2:
                ProtoWriter.WriteInt32(1311, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT3:
                ProtoWriter.WriteInt32(1312, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT4:
                ProtoWriter.WriteInt32(1313, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RESULT_SELECT:
                ProtoWriter.WriteInt32(1314, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SURVEY:
                ProtoWriter.WriteInt32(1315, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENLOCATIONEQUIP_SELECTIONSURVEY:
                ProtoWriter.WriteInt32(1316, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENPOLICYLISTINFO:
                ProtoWriter.WriteInt32(1317, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SURVEY_ALL:
                ProtoWriter.WriteInt32(1318, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENLOCATIONEQUIP_SELECTIONHRY:
                ProtoWriter.WriteInt32(1319, writer);
                break;
            // This is the 1401 to 1404 block. 1401 = 10 × 128 + 121 encodes as F9 0A and 1404 = 10
            // × 128 + 124 as FC 0A. The second byte would only change to 0B at 1408.
            case PROTO.Enums.ResultCode.UI_OPEN_GAME:
                ProtoWriter.WriteInt32(1401, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_POLICY_EXCHANGE_INFO:
                ProtoWriter.WriteInt32(1402, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE1403:
                ProtoWriter.WriteInt32(1403, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE1404:
                ProtoWriter.WriteInt32(1404, writer);
                break;
            // This is the 1501 to 1515 run without gaps. 1501 = 11 × 128 + 93 encodes as DD 0B,
            // and 1515 = 11 × 128 + 107 as EB 0B.
            case PROTO.Enums.ResultCode.UI_CLOSE_NAVBAR:
                ProtoWriter.WriteInt32(1501, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_NAVBAR:
                ProtoWriter.WriteInt32(1502, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HIDE_NAVBAR:
                ProtoWriter.WriteInt32(1503, writer);
                break;
            case PROTO.Enums.ResultCode.UI_IOS_HIDE_NAVBAR:
                ProtoWriter.WriteInt32(1504, writer);
                break;
            case PROTO.Enums.ResultCode.UI_ANDROID_HIDE_NAVBAR:
                ProtoWriter.WriteInt32(1505, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HIPPY:
                ProtoWriter.WriteInt32(1506, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SHOP_TEXT:
                ProtoWriter.WriteInt32(1507, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HIDE_REEEE_ESULT:
                ProtoWriter.WriteInt32(1508, writer);
                break;
            case PROTO.Enums.ResultCode.OPEN_BACK:
                ProtoWriter.WriteInt32(1509, writer);
                break;
            case PROTO.Enums.ResultCode.UI_ON_RES_NAINED:
                ProtoWriter.WriteInt32(1510, writer);
                break;
            case PROTO.Enums.ResultCode.UI_N_MASEWUM:
                ProtoWriter.WriteInt32(1511, writer);
                break;
            case PROTO.Enums.ResultCode.UI_ON_AREHED:
                ProtoWriter.WriteInt32(1512, writer);
                break;
            case PROTO.Enums.ResultCode.UI_ONE_TO_EIZE:
                ProtoWriter.WriteInt32(1513, writer);
                break;
            case PROTO.Enums.ResultCode.UI_VE_STAREST:
                ProtoWriter.WriteInt32(1514, writer);
                break;
            case PROTO.Enums.ResultCode.UIG_N_NO_ONE:
                ProtoWriter.WriteInt32(1515, writer);
                break;
            // 1601 to 1639 run with no gaps, shared by the UI_OPEN_GO_TEST_ and UI_OPEN_AC_
            // members. 1601 = 12 × 128 + 65 encodes as C1 0C, and 1639 = 12 × 128 + 103 as E7 0C,
            // so the whole run keeps the second byte 0C.
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_SURVEY:
                ProtoWriter.WriteInt32(1601, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_SURVEY_ALL:
                ProtoWriter.WriteInt32(1602, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPENLOCATIONEQUIP_SELECTION_GO_TEST:
                ProtoWriter.WriteInt32(1603, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CHOICE_PICTURE:
                ProtoWriter.WriteInt32(1604, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_REWORD_HAVE_ALL:
                ProtoWriter.WriteInt32(1605, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_REWORD_HAVE_NOT_ALL:
                ProtoWriter.WriteInt32(1606, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_ERR_NO_PIECES:
                ProtoWriter.WriteInt32(1607, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_ERR_AT5:
                ProtoWriter.WriteInt32(1608, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_COVER:
                ProtoWriter.WriteInt32(1609, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_TOTAL_CARD:
                ProtoWriter.WriteInt32(1610, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_EASTER_EGG_ALL:
                ProtoWriter.WriteInt32(1611, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HANDBOOK:
                ProtoWriter.WriteInt32(1612, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_POLICY_GROUP:
                ProtoWriter.WriteInt32(1613, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_REWORD_GROUP:
                ProtoWriter.WriteInt32(1614, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_ERR_SELECT_NOT_NULL:
                ProtoWriter.WriteInt32(1615, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_GROUP_POLICY:
                ProtoWriter.WriteInt32(1616, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_REWORD_GROUP_SELECT:
                ProtoWriter.WriteInt32(1617, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_START_MAP:
                ProtoWriter.WriteInt32(1618, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_GROUP_INTRO:
                ProtoWriter.WriteInt32(1619, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_REWORD_POLICY:
                ProtoWriter.WriteInt32(1620, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_SURVEY_CHANGE_STEP:
                ProtoWriter.WriteInt32(1621, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GO_TEST_SURVEY_FROM_HANDBOOK:
                ProtoWriter.WriteInt32(1622, writer);
                break;
            // The UI_OPEN_AC_ members continue the same numbering at 1623 without starting a new
            // hundred. 1623 = 12 × 128 + 87 encodes as D7 0C.
            case PROTO.Enums.ResultCode.UI_OPEN_AC_EQUIP_LIST:
                ProtoWriter.WriteInt32(1623, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_CHOOSE_STEP:
                ProtoWriter.WriteInt32(1624, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_POLICY_LIST:
                ProtoWriter.WriteInt32(1625, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_REWORD_LIST:
                ProtoWriter.WriteInt32(1626, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_GROUP_POLICY:
                ProtoWriter.WriteInt32(1627, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_REWORD_GROUP:
                ProtoWriter.WriteInt32(1628, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_SURVEY_PAGE:
                ProtoWriter.WriteInt32(1629, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_SURVEY_EQUIP_SELECTION:
                ProtoWriter.WriteInt32(1630, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_REWORD_HAVE_ALL:
                ProtoWriter.WriteInt32(1631, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_REWORD_HAVE_NOT_ALL:
                ProtoWriter.WriteInt32(1632, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_ERR_NO_SELECT:
                ProtoWriter.WriteInt32(1633, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_ERR_SELECT_NOT_NULL:
                ProtoWriter.WriteInt32(1634, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_ENTER_SURVEY:
                ProtoWriter.WriteInt32(1635, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_SURVEY_INTRO:
                ProtoWriter.WriteInt32(1636, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_POLICY_INFO:
                ProtoWriter.WriteInt32(1637, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_REWORD_CHOOSE_MAP:
                ProtoWriter.WriteInt32(1638, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AC_LIMIT_PANEL:
                ProtoWriter.WriteInt32(1639, writer);
                break;
            // This run covers 1701 to 1739 with 1729 absent: UI_OPEN_PL_MODEL_CHOOSE writes 1728
            // and the following case writes 1730. 1701 = 13 × 128 + 37 encodes as A5 0D.
            case PROTO.Enums.ResultCode.UI_OPEN_PL_CHALLENGE_ZOMBIE:
                ProtoWriter.WriteInt32(1701, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_START_OVERALL:
                ProtoWriter.WriteInt32(1702, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_START_POEM_SECTION:
                ProtoWriter.WriteInt32(1703, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_SELECT_RULE:
                ProtoWriter.WriteInt32(1704, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_WIN_LINE:
                ProtoWriter.WriteInt32(1705, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_WIN_OVERALL:
                ProtoWriter.WriteInt32(1706, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_LOSE_LINE:
                ProtoWriter.WriteInt32(1707, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_LOSE_OVERALL:
                ProtoWriter.WriteInt32(1708, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_GEN_PIECE_UNSELECT:
                ProtoWriter.WriteInt32(1709, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_GEN_PIECE_SELECTED:
                ProtoWriter.WriteInt32(1710, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_POEM_BOARD:
                ProtoWriter.WriteInt32(1711, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_SURVEY_EQUIP_LIST:
                ProtoWriter.WriteInt32(1712, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_CHOOSE_EQUIP_LIST:
                ProtoWriter.WriteInt32(1713, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_CHOOSE_EQUIP_LIST_INTRO:
                ProtoWriter.WriteInt32(1714, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_SURVEY_PAGE:
                ProtoWriter.WriteInt32(1715, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_SURVEY_EQUIP_SELECT:
                ProtoWriter.WriteInt32(1716, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_HAVE_ALL:
                ProtoWriter.WriteInt32(1717, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_HAVE_NOT_ALL:
                ProtoWriter.WriteInt32(1718, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_HAVE_NOT_ALL_MORE:
                ProtoWriter.WriteInt32(1719, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_ERR_NO_SELECT:
                ProtoWriter.WriteInt32(1720, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_ERR_ONLY_SELECT:
                ProtoWriter.WriteInt32(1721, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_ERR_SELECT_NOT_NULL:
                ProtoWriter.WriteInt32(1722, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_ENTER_SURVEY:
                ProtoWriter.WriteInt32(1723, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_SURVEY_INTRO:
                ProtoWriter.WriteInt32(1724, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_MODEL_INTRO:
                ProtoWriter.WriteInt32(1725, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_NEXT_MODEL:
                ProtoWriter.WriteInt32(1726, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_MODEL_LEVEL:
                ProtoWriter.WriteInt32(1727, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_MODEL_CHOOSE:
                ProtoWriter.WriteInt32(1728, writer);
                break;
            // No case writes 1729. 1730 = 13 × 128 + 66 encodes as C2 0D.
            case PROTO.Enums.ResultCode.UI_OPEN_PL_LIMIT_OVER:
                ProtoWriter.WriteInt32(1730, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_SWITCH_USER:
                ProtoWriter.WriteInt32(1731, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_EXIT_GAME:
                ProtoWriter.WriteInt32(1732, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_TEACH:
                ProtoWriter.WriteInt32(1733, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_HAVE_OPENED:
                ProtoWriter.WriteInt32(1734, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_NO_OPENED:
                ProtoWriter.WriteInt32(1735, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_FINAL_REWORD:
                ProtoWriter.WriteInt32(1736, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_FINAL_LINE:
                ProtoWriter.WriteInt32(1737, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_BEF_SURVEY:
                ProtoWriter.WriteInt32(1738, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PL_IRIS2TALK:
                ProtoWriter.WriteInt32(1739, writer);
                break;
            // UI_CODE1741 to UI_CODE1743 write the numbers in their names, and no case writes
            // 1740. 1741 = 13 × 128 + 77 encodes as CD 0D.
            case PROTO.Enums.ResultCode.UI_CODE1741:
                ProtoWriter.WriteInt32(1741, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE1742:
                ProtoWriter.WriteInt32(1742, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CODE1743:
                ProtoWriter.WriteInt32(1743, writer);
                break;
            // This is the 1801 to 1824 run without gaps. 1801 = 14 × 128 + 9 encodes as 89 0E, and
            // 1824 = 14 × 128 + 32 as A0 0E.
            case PROTO.Enums.ResultCode.UI_OPEN_UV_START:
                ProtoWriter.WriteInt32(1801, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_TOP_TEACH:
                ProtoWriter.WriteInt32(1802, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_BOTTOM_TEACH:
                ProtoWriter.WriteInt32(1803, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_CHOOSE:
                ProtoWriter.WriteInt32(1804, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_CHANGE_SCALE:
                ProtoWriter.WriteInt32(1805, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_BOTTOM_ANSWER:
                ProtoWriter.WriteInt32(1806, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_FINAL:
                ProtoWriter.WriteInt32(1807, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_LAYER_TOP_ANSWER:
                ProtoWriter.WriteInt32(1808, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SEWER_TEACH:
                ProtoWriter.WriteInt32(1809, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SEWER_OBJ_TEACH:
                ProtoWriter.WriteInt32(1810, writer);
                break;
            // The UI_OPEN_SHUFFLE_ members take 1811 to 1813 inside the same 18xx run rather than
            // a block of their own. 1811 = 14 × 128 + 19 encodes as 93 0E.
            case PROTO.Enums.ResultCode.UI_OPEN_SHUFFLE_MULTI_GAME:
                ProtoWriter.WriteInt32(1811, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SHUFFLE_WORD_GAME:
                ProtoWriter.WriteInt32(1812, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SHUFFLE_FINAL:
                ProtoWriter.WriteInt32(1813, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_START:
                ProtoWriter.WriteInt32(1814, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_MT_SCAN_INTRO:
                ProtoWriter.WriteInt32(1815, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_CANDLE_ANS_INTRO:
                ProtoWriter.WriteInt32(1816, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_COL_OUT_INTRO:
                ProtoWriter.WriteInt32(1817, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_FINAL_INTRO:
                ProtoWriter.WriteInt32(1818, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_SCAN_GAME_WORK:
                ProtoWriter.WriteInt32(1819, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_CANDLE_ANS_FINAL:
                ProtoWriter.WriteInt32(1820, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_COL_OUT_GAME_WORK:
                ProtoWriter.WriteInt32(1821, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_REWORD_GET:
                ProtoWriter.WriteInt32(1822, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_REWORD_GET_END:
                ProtoWriter.WriteInt32(1823, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SPG_QUESTION_FORM:
                ProtoWriter.WriteInt32(1824, writer);
                break;
            // This is the 1901 to 1934 run without gaps. 1901 = 14 × 128 + 109 encodes as ED 0E.
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_START:
                ProtoWriter.WriteInt32(1901, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_INTRO:
                ProtoWriter.WriteInt32(1902, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_HEALTH_CARD:
                ProtoWriter.WriteInt32(1903, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_CLEAN_CARD:
                ProtoWriter.WriteInt32(1904, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_LICENSE_CARD:
                ProtoWriter.WriteInt32(1905, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_TASK_PANEL:
                ProtoWriter.WriteInt32(1906, writer);
                break;
            // 1907 = 14 × 128 + 115 encodes as F3 0E; the second byte stays 0E only up to 1919.
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_TASK_SCROLL:
                ProtoWriter.WriteInt32(1907, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_FIRE_LOCK:
                ProtoWriter.WriteInt32(1908, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_BURNING:
                ProtoWriter.WriteInt32(1909, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_WASHING_MACHINE:
                ProtoWriter.WriteInt32(1910, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_FOOD_BASE:
                ProtoWriter.WriteInt32(1911, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_KEYBOARD:
                ProtoWriter.WriteInt32(1912, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_MOP:
                ProtoWriter.WriteInt32(1913, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_TOP_VIEW:
                ProtoWriter.WriteInt32(1914, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_PROCESS:
                ProtoWriter.WriteInt32(1915, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_FINAL:
                ProtoWriter.WriteInt32(1916, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_NON_HYDRANT:
                ProtoWriter.WriteInt32(1917, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_NON_NURSE:
                ProtoWriter.WriteInt32(1918, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_NON_VACCINE:
                ProtoWriter.WriteInt32(1919, writer);
                break;
            // 1920 = 15 × 128 exactly, so its low seven bits are zero and it encodes as 80 0F: the
            // first byte carries only the continuation bit.
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_CRITICAL:
                ProtoWriter.WriteInt32(1920, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_NOT_CRITICAL:
                ProtoWriter.WriteInt32(1921, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_WIN:
                ProtoWriter.WriteInt32(1922, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_FAIL:
                ProtoWriter.WriteInt32(1923, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_CREATE_TEXT:
                ProtoWriter.WriteInt32(1924, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_CREATE_WORD:
                ProtoWriter.WriteInt32(1925, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_CREATE_ACTION:
                ProtoWriter.WriteInt32(1926, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_WRITING_WORD:
                ProtoWriter.WriteInt32(1927, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_WRITING_TEXT:
                ProtoWriter.WriteInt32(1928, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_WRITING_ACTION:
                ProtoWriter.WriteInt32(1929, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_INVALID_LOC:
                ProtoWriter.WriteInt32(1930, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_PARK_MAP:
                ProtoWriter.WriteInt32(1931, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_PARK_MAP_FAIL:
                ProtoWriter.WriteInt32(1932, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_PARK_MAP_WIN:
                ProtoWriter.WriteInt32(1933, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_DISPOSAL:
                ProtoWriter.WriteInt32(1934, writer);
                break;
            // After 1934 the numbering jumps to 1990 and 1991. 1990 = 15 × 128 + 70 encodes as C6
            // 0F.
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_COMPUTER:
                ProtoWriter.WriteInt32(1990, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_CE_TASK_COMPLETE:
                ProtoWriter.WriteInt32(1991, writer);
                break;
            // This is the 2001 to 2019 run without gaps. 2001 = 15 × 128 + 81 encodes as D1 0F,
            // and 2019 = 15 × 128 + 99 as E3 0F.
            case PROTO.Enums.ResultCode.UI_OPEN_TASK_TALK_INTRO:
                ProtoWriter.WriteInt32(2001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TASK_TALK_RESULT:
                ProtoWriter.WriteInt32(2002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_QUIZ_INTRO:
                ProtoWriter.WriteInt32(2003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_QUIZ_RESULT:
                ProtoWriter.WriteInt32(2004, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GOT_IMAG_EVE_GOLD_INTRO:
                ProtoWriter.WriteInt32(2005, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GOT_IMAG_EVE_GOLD_RESULT:
                ProtoWriter.WriteInt32(2006, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PHD_GET_CHEST_INTRO:
                ProtoWriter.WriteInt32(2007, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PHD_GET_CHEST_RESULT:
                ProtoWriter.WriteInt32(2008, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_START:
                ProtoWriter.WriteInt32(2009, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_SET_RULE_LOCATION:
                ProtoWriter.WriteInt32(2010, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_SET_RULE_RESULT:
                ProtoWriter.WriteInt32(2011, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_SET_RULE_SCORE:
                ProtoWriter.WriteInt32(2012, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_GAME_INTRO:
                ProtoWriter.WriteInt32(2013, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_GAME_CHALLENGE:
                ProtoWriter.WriteInt32(2014, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_ASM_GAME_SCORE:
                ProtoWriter.WriteInt32(2015, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PHD_SAW_MAGPIE:
                ProtoWriter.WriteInt32(2016, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PHD_EXCHANGE_GOLD:
                ProtoWriter.WriteInt32(2017, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_UV_SECOND_EXAM:
                ProtoWriter.WriteInt32(2018, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_PHD_START:
                ProtoWriter.WriteInt32(2019, writer);
                break;
            // This is the 2101 to 2106 block. 2101 = 16 × 128 + 53 encodes as B5 10.
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_TRY:
                ProtoWriter.WriteInt32(2101, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_MAYOR:
                ProtoWriter.WriteInt32(2102, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_ENTRANCE:
                ProtoWriter.WriteInt32(2103, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_DISE:
                ProtoWriter.WriteInt32(2104, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_TALK_EVENT:
                ProtoWriter.WriteInt32(2105, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_RANK_RESULT:
                ProtoWriter.WriteInt32(2106, writer);
                break;
            // The UI_OPEN_TT_ run starts at 2201 = 17 × 128 + 25, encoded as 99 11. It runs
            // without gaps to 2258, and no case writes 2259.
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TASK:
                ProtoWriter.WriteInt32(2201, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_OPEN_QUES:
                ProtoWriter.WriteInt32(2202, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_QUES_INTRO:
                ProtoWriter.WriteInt32(2203, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TALK_CHOICE:
                ProtoWriter.WriteInt32(2204, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TALK_UN_CHOICE:
                ProtoWriter.WriteInt32(2205, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TALK_REWORD:
                ProtoWriter.WriteInt32(2206, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GET_DICE:
                ProtoWriter.WriteInt32(2207, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GO_ANIMA_HOSPITAL:
                ProtoWriter.WriteInt32(2208, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GO_CITY:
                ProtoWriter.WriteInt32(2209, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GO_SPORT_MALL:
                ProtoWriter.WriteInt32(2210, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GO_RIGHT_HALF:
                ProtoWriter.WriteInt32(2211, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_OPEN_MAP:
                ProtoWriter.WriteInt32(2212, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_REAL_TASK:
                ProtoWriter.WriteInt32(2213, writer);
                break;
            // From 2214 to 2243 the members come in groups of six that follow the same order, GYM,
            // CITY, HOSPITAL, PET, BIKE, 3D. So each suffix group starts six above the previous
            // one: 2214, 2220, 2226, 2232 and 2238.
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_GYM:
                ProtoWriter.WriteInt32(2214, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_CITY:
                ProtoWriter.WriteInt32(2215, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_HOSPITAL:
                ProtoWriter.WriteInt32(2216, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_PET:
                ProtoWriter.WriteInt32(2217, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_BIKE:
                ProtoWriter.WriteInt32(2218, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_3D:
                ProtoWriter.WriteInt32(2219, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GYM_POP_QUES:
                ProtoWriter.WriteInt32(2220, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CITY_POP_QUES:
                ProtoWriter.WriteInt32(2221, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_HOSPITAL_POP_QUES:
                ProtoWriter.WriteInt32(2222, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_PET_POP_QUES:
                ProtoWriter.WriteInt32(2223, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_BIKE_POP_QUES:
                ProtoWriter.WriteInt32(2224, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_3D_POP_QUES:
                ProtoWriter.WriteInt32(2225, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GYM_QUES:
                ProtoWriter.WriteInt32(2226, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CITY_QUES:
                ProtoWriter.WriteInt32(2227, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_HOSPITAL_QUES:
                ProtoWriter.WriteInt32(2228, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_PET_QUES:
                ProtoWriter.WriteInt32(2229, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_BIKE_QUES:
                ProtoWriter.WriteInt32(2230, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_3D_QUES:
                ProtoWriter.WriteInt32(2231, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GYM_ANSWER:
                ProtoWriter.WriteInt32(2232, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CITY_ANSWER:
                ProtoWriter.WriteInt32(2233, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_HOSPITAL_ANSWER:
                ProtoWriter.WriteInt32(2234, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_PET_ANSWER:
                ProtoWriter.WriteInt32(2235, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_BIKE_ANSWER:
                ProtoWriter.WriteInt32(2236, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_3D_ANSWER:
                ProtoWriter.WriteInt32(2237, writer);
                break;
            // 2238 to 2243 complete the last group of six. 2240 = 17 × 128 + 64 encodes as C0 11.
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GYM_FINISHED:
                ProtoWriter.WriteInt32(2238, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CITY_FINISHED:
                ProtoWriter.WriteInt32(2239, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_HOSPITAL_FINISHED:
                ProtoWriter.WriteInt32(2240, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_PET_FINISHED:
                ProtoWriter.WriteInt32(2241, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_BIKE_FINISHED:
                ProtoWriter.WriteInt32(2242, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_3D_FINISHED:
                ProtoWriter.WriteInt32(2243, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_OPEN_QUES_WRONG:
                ProtoWriter.WriteInt32(2244, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_POP_QUES_WRONG:
                ProtoWriter.WriteInt32(2245, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_ALREADY_FINISHED:
                ProtoWriter.WriteInt32(2246, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_LIS_BACKPACK_SHOP:
                ProtoWriter.WriteInt32(2247, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_LIS_READY_TALK:
                ProtoWriter.WriteInt32(2248, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_LIS_GAME_TALK:
                ProtoWriter.WriteInt32(2249, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_LIS_REWORD_TALK:
                ProtoWriter.WriteInt32(2250, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_LIS_START_GAME:
                ProtoWriter.WriteInt32(2251, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_CATCH_FACE:
                ProtoWriter.WriteInt32(2252, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_CATCH_PUZZLE:
                ProtoWriter.WriteInt32(2253, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_LIS_READY:
                ProtoWriter.WriteInt32(2254, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_LIS_OPEN_MAP:
                ProtoWriter.WriteInt32(2255, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CON_LIS_CHALLENGE:
                ProtoWriter.WriteInt32(2256, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_ANIMA_SOFTLY_ASK:
                ProtoWriter.WriteInt32(2257, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_ANIMA_REWORD_READ:
                ProtoWriter.WriteInt32(2258, writer);
                break;
            // No case writes 2259, so UI_OPEN_TT_CITY_SIT_DOWN_ASK follows 2258 with 2260. 2260 =
            // 17 × 128 + 84 encodes as D4 11.
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CITY_SIT_DOWN_ASK:
                ProtoWriter.WriteInt32(2260, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_CITY_IMPOR_FACE:
                ProtoWriter.WriteInt32(2261, writer);
                break;
            // This is the 2301 to 2322 run without gaps. 2301 = 17 × 128 + 125 encodes as FD 11.
            case PROTO.Enums.ResultCode.UI_OPEN_TT_SECRET_BOX_SLOW:
                ProtoWriter.WriteInt32(2301, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_SECRET_BOX_SLOW_RESULT:
                ProtoWriter.WriteInt32(2302, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_SECRET_BOX_BEST:
                ProtoWriter.WriteInt32(2303, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_SECRET_BOX_BEST_RESULT:
                ProtoWriter.WriteInt32(2304, writer);
                break;
            // 2304 = 18 × 128, so the second byte changes inside this run: 2305 encodes as 81 12,
            // while 2303 encodes as FF 11.
            case PROTO.Enums.ResultCode.UI_OPEN_TT_DRI_INTRO:
                ProtoWriter.WriteInt32(2305, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_DRI_RESULT:
                ProtoWriter.WriteInt32(2306, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_LISTENER_REWORD_READ:
                ProtoWriter.WriteInt32(2307, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_PET_IMAGE_JAMES_QUES:
                ProtoWriter.WriteInt32(2308, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TITLE:
                ProtoWriter.WriteInt32(2309, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_QUES:
                ProtoWriter.WriteInt32(2310, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_QUES_RESULT:
                ProtoWriter.WriteInt32(2311, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_GAME_OVER_BY_TIME:
                ProtoWriter.WriteInt32(2312, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_RED_RESULT:
                ProtoWriter.WriteInt32(2313, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_BLUE_RESULT:
                ProtoWriter.WriteInt32(2314, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_YELLOW_RESULT:
                ProtoWriter.WriteInt32(2315, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_SECRET_BOX_SLOW_INTRO:
                ProtoWriter.WriteInt32(2316, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TAX_CUT:
                ProtoWriter.WriteInt32(2317, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_TAX_CUT_RESULT:
                ProtoWriter.WriteInt32(2318, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_RESCBURSE:
                ProtoWriter.WriteInt32(2319, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_RESCBURSE_FINISHED:
                ProtoWriter.WriteInt32(2320, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_RESCBURSE_RESULT:
                ProtoWriter.WriteInt32(2321, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TT_MBASKETBALL_COURT2:
                ProtoWriter.WriteInt32(2322, writer);
                break;
            // This is the 2401 to 2406 block. 2401 = 18 × 128 + 97 encodes as E1 12.
            case PROTO.Enums.ResultCode.UI_OPEN_FOOD_COLLECT_START:
                ProtoWriter.WriteInt32(2401, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FOOD_COLLECT_MAIN_LOBBY:
                ProtoWriter.WriteInt32(2402, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FOOD_COLLECT_GIF_LOBBY:
                ProtoWriter.WriteInt32(2403, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FOOD_COLLECT_GIF_LOBBY_COMPLETE:
                ProtoWriter.WriteInt32(2404, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FOOD_COLLECT_MAP:
                ProtoWriter.WriteInt32(2405, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FOOD_COLLECT_REWORD_MAP:
                ProtoWriter.WriteInt32(2406, writer);
                break;
            // 2501 = 19 × 128 + 69, encoded as C5 13, is the only 25xx value.
            case PROTO.Enums.ResultCode.UI_OPEN_KW_START:
                ProtoWriter.WriteInt32(2501, writer);
                break;
            // This is the 2601 to 2605 block. 2601 = 20 × 128 + 41 encodes as A9 14.
            case PROTO.Enums.ResultCode.UI_OPEN_MW_START:
                ProtoWriter.WriteInt32(2601, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MW_PLANTING_CONTENT:
                ProtoWriter.WriteInt32(2602, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MW_WATERING_CONTENT:
                ProtoWriter.WriteInt32(2603, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MW_HARVESTING_CONTENT:
                ProtoWriter.WriteInt32(2604, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MW_MAIN_LOBBY:
                ProtoWriter.WriteInt32(2605, writer);
                break;
            // This is the 2701 to 2709 block. 2701 = 21 × 128 + 13 encodes as 8D 15.
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_START:
                ProtoWriter.WriteInt32(2701, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_TXT:
                ProtoWriter.WriteInt32(2702, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_ANI:
                ProtoWriter.WriteInt32(2703, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_STEP:
                ProtoWriter.WriteInt32(2704, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_VID:
                ProtoWriter.WriteInt32(2705, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE:
                ProtoWriter.WriteInt32(2706, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_MAIN:
                ProtoWriter.WriteInt32(2707, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_SCENE_TXT:
                ProtoWriter.WriteInt32(2708, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TIME_MACHINE_SCENE_VID:
                ProtoWriter.WriteInt32(2709, writer);
                break;
            // 2801 = 21 × 128 + 113, encoded as F1 15, stands alone in the 28xx range.
            case PROTO.Enums.ResultCode.UI_OPEN_EXPD_PREPARE:
                ProtoWriter.WriteInt32(2801, writer);
                break;
            // This is the 2901 to 2903 block, sharing the UI_OPEN_EXPD_ prefix with 2801. 2901 =
            // 22 × 128 + 85 encodes as D5 16.
            case PROTO.Enums.ResultCode.UI_OPEN_EXPD_MAIN_LOBBY:
                ProtoWriter.WriteInt32(2901, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_EXPD_GET_CORD:
                ProtoWriter.WriteInt32(2902, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_EXPD_UV_MAP:
                ProtoWriter.WriteInt32(2903, writer);
                break;
            // 3001 to 3055 run without gaps, covering the SC, GET_FLOWER, TM, MM and DC members in
            // one sequence. 3001 = 23 × 128 + 57 encodes as B9 17. 3072 = 24 × 128 is never
            // reached here, so the second byte stays 17 throughout.
            case PROTO.Enums.ResultCode.UI_OPEN_SC_GAME:
                ProtoWriter.WriteInt32(3001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_GAME_START:
                ProtoWriter.WriteInt32(3002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_STAGE_CHOICE:
                ProtoWriter.WriteInt32(3003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_STAGE_START:
                ProtoWriter.WriteInt32(3004, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_PLANE_OPTION:
                ProtoWriter.WriteInt32(3005, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_WIND_OPTION:
                ProtoWriter.WriteInt32(3006, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_ERR_SELECT_NOT_NULL:
                ProtoWriter.WriteInt32(3007, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_CAR_OPTION:
                ProtoWriter.WriteInt32(3008, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_PUFF_ANG_OPTION:
                ProtoWriter.WriteInt32(3009, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_SC_REWORD_GET:
                ProtoWriter.WriteInt32(3010, writer);
                break;
            // UI_OPEN_GET_FLOWER_START at 3011 continues the numbering directly after
            // UI_OPEN_SC_REWORD_GET at 3010, without a new block.
            case PROTO.Enums.ResultCode.UI_OPEN_GET_FLOWER_START:
                ProtoWriter.WriteInt32(3011, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_START:
                ProtoWriter.WriteInt32(3012, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY1_SELECT:
                ProtoWriter.WriteInt32(3013, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY1_QUE_STORY:
                ProtoWriter.WriteInt32(3014, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY1_QUE_FEELING:
                ProtoWriter.WriteInt32(3015, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY1_RESULT:
                ProtoWriter.WriteInt32(3016, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY2_SELECT:
                ProtoWriter.WriteInt32(3017, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY2_QUE_STORY:
                ProtoWriter.WriteInt32(3018, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY2_QUE_FEELING:
                ProtoWriter.WriteInt32(3019, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY2_RESULT:
                ProtoWriter.WriteInt32(3020, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY3_QUE_STORY:
                ProtoWriter.WriteInt32(3021, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY3_QUE_FEELING:
                ProtoWriter.WriteInt32(3022, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_STORY3_RESULT:
                ProtoWriter.WriteInt32(3023, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END1_SELECT:
                ProtoWriter.WriteInt32(3024, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END1_QUE_STORY:
                ProtoWriter.WriteInt32(3025, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END1_QUE_FEELING:
                ProtoWriter.WriteInt32(3026, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END1_RESULT:
                ProtoWriter.WriteInt32(3027, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_REWORD_GET:
                ProtoWriter.WriteInt32(3028, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END2_SELECT:
                ProtoWriter.WriteInt32(3029, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END2_QUE_STORY:
                ProtoWriter.WriteInt32(3030, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END2_QUE_FEELING:
                ProtoWriter.WriteInt32(3031, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END2_RESULT:
                ProtoWriter.WriteInt32(3032, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END3_SELECT:
                ProtoWriter.WriteInt32(3033, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END3_QUE_STORY:
                ProtoWriter.WriteInt32(3034, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END3_QUE_FEELING:
                ProtoWriter.WriteInt32(3035, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END3_RESULT:
                ProtoWriter.WriteInt32(3036, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_TM_END_GET_FLOWER:
                ProtoWriter.WriteInt32(3037, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_START:
                ProtoWriter.WriteInt32(3038, writer);
                break;
            // The UI_OPEN_MM_ members take 3038 to 3049 directly after UI_OPEN_TM_END_GET_FLOWER
            // at 3037. 3038 = 23 × 128 + 94 encodes as DE 17.
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE1SELECT_FIRST:
                ProtoWriter.WriteInt32(3039, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE2SELECT_FIRST:
                ProtoWriter.WriteInt32(3040, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE2TO3_CHECK_MAGPIE:
                ProtoWriter.WriteInt32(3041, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE2TO3_RESULT:
                ProtoWriter.WriteInt32(3042, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE2TO3_CHECK_MAGPIE_FINAL:
                ProtoWriter.WriteInt32(3043, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE3SELECT_FIRST:
                ProtoWriter.WriteInt32(3044, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE3SELECT_SECOND:
                ProtoWriter.WriteInt32(3045, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE3TO1_RESULT:
                ProtoWriter.WriteInt32(3046, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_LIFE3TO1_END:
                ProtoWriter.WriteInt32(3047, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_REWORD_GET_PXS:
                ProtoWriter.WriteInt32(3048, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MM_REWORD_GET_PXG:
                ProtoWriter.WriteInt32(3049, writer);
                break;
            // The UI_OPEN_DC_ members end the 30xx run at 3050 to 3055. 3055 = 23 × 128 + 111
            // encodes as EF 17.
            case PROTO.Enums.ResultCode.UI_OPEN_DC_START:
                ProtoWriter.WriteInt32(3050, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_DC_LEVEL_SELECTED:
                ProtoWriter.WriteInt32(3051, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_DC_MEMORY_TXT:
                ProtoWriter.WriteInt32(3052, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_DC_QUE_TXT:
                ProtoWriter.WriteInt32(3053, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_DC_RESULT_TXT:
                ProtoWriter.WriteInt32(3054, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_DC_REWORD_GET_DC:
                ProtoWriter.WriteInt32(3055, writer);
                break;
            // This is the 3101 to 3107 block. 3101 = 24 × 128 + 29 encodes as 9D 18.
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_START:
                ProtoWriter.WriteInt32(3101, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_BEFORE_GAME:
                ProtoWriter.WriteInt32(3102, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_TOPIC_CHOICE:
                ProtoWriter.WriteInt32(3103, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_LETTER_CHOICE:
                ProtoWriter.WriteInt32(3104, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_VALIDITY:
                ProtoWriter.WriteInt32(3105, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_ANSWER_RIGHT:
                ProtoWriter.WriteInt32(3106, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_WORD_COOKIE_ANSWER_WRONG:
                ProtoWriter.WriteInt32(3107, writer);
                break;
            // This is the 3201 to 3206 block. 3200 = 25 × 128, so 3201 has low bits 1 and encodes
            // as 81 19.
            case PROTO.Enums.ResultCode.UI_OPEN_HOPERANGE_START:
                ProtoWriter.WriteInt32(3201, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HOPERANGE_ABACUS:
                ProtoWriter.WriteInt32(3202, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HOPERANGE_BALLOON:
                ProtoWriter.WriteInt32(3203, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HOPERANGE_OUTDOOR:
                ProtoWriter.WriteInt32(3204, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HOPERANGE_FIN_INFO:
                ProtoWriter.WriteInt32(3205, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_HOPERANGE_RESULT:
                ProtoWriter.WriteInt32(3206, writer);
                break;
            // This is the 3301 to 3307 block. 3301 = 25 × 128 + 101 encodes as E5 19.
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_START:
                ProtoWriter.WriteInt32(3301, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_QUE_STORY:
                ProtoWriter.WriteInt32(3302, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_QUE_FEELING:
                ProtoWriter.WriteInt32(3303, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_RESULT:
                ProtoWriter.WriteInt32(3304, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_GET_COORDINATE:
                ProtoWriter.WriteInt32(3305, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_GET_COORDINATE33:
                ProtoWriter.WriteInt32(3306, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_FINAL_REWORD_GET_GOLD:
                ProtoWriter.WriteInt32(3307, writer);
                break;
            // 3401 = 26 × 128 + 73, encoded as C9 1A, is the only 34xx value.
            case PROTO.Enums.ResultCode.UI_OPEN_AIG_DESCRIBE:
                ProtoWriter.WriteInt32(3401, writer);
                break;
            // This is the 3501 to 3504 block. 3501 = 27 × 128 + 45 encodes as AD 1B.
            case PROTO.Enums.ResultCode.UI_OPEN_COAL_ORE_START:
                ProtoWriter.WriteInt32(3501, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_COAL_ORE_LEVEL_SELECTED:
                ProtoWriter.WriteInt32(3502, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_COAL_ORE_QUE:
                ProtoWriter.WriteInt32(3503, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_COAL_ORE_RESULT:
                ProtoWriter.WriteInt32(3504, writer);
                break;
            // 3601 = 28 × 128 + 17, encoded as 91 1C, is the only 36xx value.
            case PROTO.Enums.ResultCode.UI_OPEN_FINISH_GAME_OVERALL:
                ProtoWriter.WriteInt32(3601, writer);
                break;
            // This is the 3701 to 3704 block. 3701 = 28 × 128 + 117 encodes as F5 1C.
            case PROTO.Enums.ResultCode.UI_OPEN_MD_START:
                ProtoWriter.WriteInt32(3701, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MD_QUE_STORY:
                ProtoWriter.WriteInt32(3702, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MD_QUE_FEELING:
                ProtoWriter.WriteInt32(3703, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_MD_RESULT:
                ProtoWriter.WriteInt32(3704, writer);
                break;
            // This is the 3801 to 3804 block. 3801 = 29 × 128 + 89 encodes as D9 1D.
            case PROTO.Enums.ResultCode.UI_OPEN_IN_START:
                ProtoWriter.WriteInt32(3801, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IN_DITCH_BEFORE_LOGIN:
                ProtoWriter.WriteInt32(3802, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IN_DITCH_AFTER_LOGIN:
                ProtoWriter.WriteInt32(3803, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IN_ACCESS_TUNNEL:
                ProtoWriter.WriteInt32(3804, writer);
                break;
            // This is the 3901 to 3905 block. 3901 = 30 × 128 + 61 encodes as BD 1E.
            case PROTO.Enums.ResultCode.UI_OPEN_IRIS_START:
                ProtoWriter.WriteInt32(3901, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IRIS_START_CONTENT:
                ProtoWriter.WriteInt32(3902, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IRIS_HANDLING:
                ProtoWriter.WriteInt32(3903, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IRIS_COLLECT:
                ProtoWriter.WriteInt32(3904, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_IRIS_FINAL_WEIGH:
                ProtoWriter.WriteInt32(3905, writer);
                break;
            // UI_OPEN_OM_START writes 3806, which falls numerically among the 38xx values even
            // though the case sits after the 39xx run. The position of a case has no effect on
            // output; only its literal does. 3806 = 29 × 128 + 94 encodes as DE 1D.
            case PROTO.Enums.ResultCode.UI_OPEN_OM_START:
                ProtoWriter.WriteInt32(3806, writer);
                break;
            // This is the 4001 to 4004 block. 4001 = 31 × 128 + 33 encodes as A1 1F.
            case PROTO.Enums.ResultCode.UI_OPEN_OM_SELECT_EQ:
                ProtoWriter.WriteInt32(4001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_OM_CHECK_FIRST:
                ProtoWriter.WriteInt32(4002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_OM_CHECK_SECOND:
                ProtoWriter.WriteInt32(4003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_OM_GET_RESULT:
                ProtoWriter.WriteInt32(4004, writer);
                break;
            // This is the 4101 and 4102 block. 4096 = 32 × 128, so 4101 encodes as 85 20.
            case PROTO.Enums.ResultCode.UI_OPEN_AN_START:
                ProtoWriter.WriteInt32(4101, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_AN_GET_RESULT:
                ProtoWriter.WriteInt32(4102, writer);
                break;
            // This is the 4201 and 4202 block. 4201 = 32 × 128 + 105 encodes as E9 20.
            case PROTO.Enums.ResultCode.UI_OPEN_KA_START:
                ProtoWriter.WriteInt32(4201, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_KA_CHECK_DAILY_ACTIVITY_ASK:
                ProtoWriter.WriteInt32(4202, writer);
                break;
            // This is the 4301 to 4306 block. 4301 = 33 × 128 + 77 encodes as CD 21.
            case PROTO.Enums.ResultCode.UI_OPEN_GE_START:
                ProtoWriter.WriteInt32(4301, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GE_CHECK_WRONG_ASK:
                ProtoWriter.WriteInt32(4302, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GE_CHECK_RIGHT_ASK:
                ProtoWriter.WriteInt32(4303, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GE_FINAL_GET:
                ProtoWriter.WriteInt32(4304, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GE_FINAL_VALUE:
                ProtoWriter.WriteInt32(4305, writer);
                break;
            case PROTO.Enums.ResultCode.UI_OPEN_GE_FINAL_INTRODUCE:
                ProtoWriter.WriteInt32(4306, writer);
                break;
            // 4401 = 34 × 128 + 49, encoded as B1 22, is the largest two-byte value in the switch.
            // Every later case exceeds 16383 and needs three bytes.
            case PROTO.Enums.ResultCode.UI_OPEN_GK_START:
                ProtoWriter.WriteInt32(4401, writer);
                break;
            // From here the values pass 16383 = 2^14 − 1 and take three varint bytes. 1030001 = 62
            // × 16384 + 110 × 128 + 113, so it encodes as F1 EE 3E. The UI_FATIGUE_ members run
            // 1030001 to 1030005.
            case PROTO.Enums.ResultCode.UI_FATIGUE_QUESCREEN:
                ProtoWriter.WriteInt32(1030001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_FATIGUE_ABLUM:
                ProtoWriter.WriteInt32(1030002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_FATIGUE_EXERCISE:
                ProtoWriter.WriteInt32(1030003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_FATIGUE_HEALTH_DEINDOOR:
                ProtoWriter.WriteInt32(1030004, writer);
                break;
            case PROTO.Enums.ResultCode.UI_FATIGUE_WARN:
                ProtoWriter.WriteInt32(1030005, writer);
                break;
            // 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F. 1040001 to 1040003 are
            // contiguous.
            case PROTO.Enums.ResultCode.UI_SPACE_CLOSE_MODE:
                ProtoWriter.WriteInt32(1040001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_ALL_TASK_LOCK:
                ProtoWriter.WriteInt32(1040002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_ALL_TASK_UNLOCK:
                ProtoWriter.WriteInt32(1040003, writer);
                break;
            // 1040101 and 1040102 sit 100 above 1040001. 1040101 = 63 × 16384 + 61 × 128 + 101
            // encodes as E5 BD 3F, sharing its upper two bytes with 1040001.
            case PROTO.Enums.ResultCode.UI_RECORD_LOCK_SCREEN:
                ProtoWriter.WriteInt32(1040101, writer);
                break;
            case PROTO.Enums.ResultCode.UI_RECORD_OPEN_SCREEN:
                ProtoWriter.WriteInt32(1040102, writer);
                break;
            // The UI_HELP_ values from 1053010 to 1053778 are scattered rather than contiguous;
            // each literal is chosen on its own. 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as
            // D2 A2 40.
            case PROTO.Enums.ResultCode.UI_OFFICE_HELP_RANK_ENTRANCE_TIPS:
                ProtoWriter.WriteInt32(1053010, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_RANKTYPE_ALERT:
                ProtoWriter.WriteInt32(1053043, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_TRAIN_PET_QUES:
                ProtoWriter.WriteInt32(1053303, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_TRAIN_CITY_STRONG_POWER:
                ProtoWriter.WriteInt32(1053327, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_TRAIN_CITY_GET_UP:
                ProtoWriter.WriteInt32(1053329, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_TRAIN_PET_SHOW:
                ProtoWriter.WriteInt32(1053330, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_CON_AND_PET_FLICK_FAIL:
                ProtoWriter.WriteInt32(1053344, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_RESCBURSE_FLAT_BG:
                ProtoWriter.WriteInt32(1053719, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_RESCBURSE_REPAIRERS:
                ProtoWriter.WriteInt32(1053734, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_TAX_CUTE_DONTHINT:
                ProtoWriter.WriteInt32(1053746, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_SECOND_EXAM_STORY:
                ProtoWriter.WriteInt32(1053764, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_SECOND_EXAM_UGLY:
                ProtoWriter.WriteInt32(1053765, writer);
                break;
            case PROTO.Enums.ResultCode.UI_HELP_SECOND_EXAM_BAD:
                ProtoWriter.WriteInt32(1053766, writer);
                break;
            // 1053778 = 64 × 16384 + 40 × 128 + 82 encodes as D2 A8 40. Its third byte matches
            // 1053010's because both lie within the same multiple of 16384.
            case PROTO.Enums.ResultCode.UI_HELP_TAX_CUTE_CUTED:
                ProtoWriter.WriteInt32(1053778, writer);
                break;
            // This is the 1101000 to 1101004 block. 1101000 = 67 × 16384 + 25 × 128 + 72 encodes
            // as C8 99 43.
            case PROTO.Enums.ResultCode.UI_CLOSE_ERROR:
                ProtoWriter.WriteInt32(1101000, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_DICE:
                ProtoWriter.WriteInt32(1101001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_DICE_AUTO:
                ProtoWriter.WriteInt32(1101002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_EXCHANGE:
                ProtoWriter.WriteInt32(1101003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_EXCHANGE_POL:
                ProtoWriter.WriteInt32(1101004, writer);
                break;
            // The 1102xxx values skip numbers: 1102001, 1102003, 1102006, 1102007 and then
            // 1102999. 1102001 = 67 × 16384 + 33 × 128 + 49 encodes as B1 A1 43.
            case PROTO.Enums.ResultCode.UI_CLOSE_CBOX:
                ProtoWriter.WriteInt32(1102001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_MAP:
                ProtoWriter.WriteInt32(1102003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_QUESTION:
                ProtoWriter.WriteInt32(1102006, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_RESPONSE:
                ProtoWriter.WriteInt32(1102007, writer);
                break;
            // 1102999 = 67 × 16384 + 41 × 128 + 23 encodes as 97 A9 43. It is the last of the
            // 1102xxx values.
            case PROTO.Enums.ResultCode.UI_CLOSE_TIP:
                ProtoWriter.WriteInt32(1102999, writer);
                break;
            // This block covers 1180001 to 1180012, then 1180098 and 1180099. 1180001 = 72 × 16384
            // + 2 × 128 + 97 encodes as E1 82 48.
            case PROTO.Enums.ResultCode.UI_CLOSE_UPGRADE:
                ProtoWriter.WriteInt32(1180001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_VEHICLE:
                ProtoWriter.WriteInt32(1180002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_PPLANNER:
                ProtoWriter.WriteInt32(1180003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_ITEM_ENFORCE:
                ProtoWriter.WriteInt32(1180004, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_EQUIP:
                ProtoWriter.WriteInt32(1180005, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOTTERY_TURN:
                ProtoWriter.WriteInt32(1180006, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOTTERY_NOR:
                ProtoWriter.WriteInt32(1180007, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOTTERY_CHOICE:
                ProtoWriter.WriteInt32(1180008, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_FAQ_PANNEL:
                ProtoWriter.WriteInt32(1180009, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_TRANSPARENT_BUTTON:
                ProtoWriter.WriteInt32(1180010, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOCATION_EQUIP2:
                ProtoWriter.WriteInt32(1180011, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_HINT_RESULT:
                ProtoWriter.WriteInt32(1180012, writer);
                break;
            // 1180098 and 1180099 leave 1180013 to 1180097 unwritten. 1180099 = 72 × 16384 + 3 ×
            // 128 + 67 encodes as C3 83 48.
            case PROTO.Enums.ResultCode.UI_CLOSE_WEEK_TASK:
                ProtoWriter.WriteInt32(1180098, writer);
                break;
            case PROTO.Enums.ResultCode.UI_CLOSE_LOTTERY_ANI:
                ProtoWriter.WriteInt32(1180099, writer);
                break;
            // 1182001 to 1182006 are the largest values in the switch. 1182006 = 72 × 16384 + 18 ×
            // 128 + 54 encodes as B6 92 48. Every value stays below 2^21 = 2097152, so no positive
            // code needs more than three bytes, and field 1 never exceeds four bytes unless code
            // is one of the negative ERROR_ members.
            case PROTO.Enums.ResultCode.UI_GAME_A_RULE:
                ProtoWriter.WriteInt32(1182001, writer);
                break;
            case PROTO.Enums.ResultCode.UI_GAME_B_RULE:
                ProtoWriter.WriteInt32(1182002, writer);
                break;
            case PROTO.Enums.ResultCode.UI_GAME_C_RULE:
                ProtoWriter.WriteInt32(1182003, writer);
                break;
            case PROTO.Enums.ResultCode.UI_GAME_A_IS_SUCCESSFUL:
                ProtoWriter.WriteInt32(1182004, writer);
                break;
            case PROTO.Enums.ResultCode.UI_GAME_A_IS_SUCCESSFUL2:
                ProtoWriter.WriteInt32(1182005, writer);
                break;
            case PROTO.Enums.ResultCode.UI_GAME_B_IS_SUCCESSFUL:
                ProtoWriter.WriteInt32(1182006, writer);
                break;
            // This branch is reached by any value with no case: an enum member without a case
            // here, or an integer cast to ResultCode that names no member. ThrowEnumException is
            // passed the writer and the unmapped value, and reports it by throwing. The break
            // after it only satisfies the compiler's rule that a switch section cannot fall
            // through.
            default:
                ProtoWriter.ThrowEnumException(writer, code);
                break;
        }
        // AlarmList is read once. A null list and an empty list both produce no bytes for field 2,
        // so the output is identical in the two cases.
        List<int> alarmList = obj.AlarmList;
        if (alarmList != null)
        {
            // Repeated field 2 is written unpacked: each element gets its own header byte 10, from
            // (2 << 3) | 0, so n items cost n headers. For the list [3, 200] the output is 10 03
            // 10 C8 01, since 200 = 1 × 128 + 72. Elements go out in list order, duplicates are
            // written as often as they occur, and a negative alarm takes ten value bytes like the
            // ERROR_ codes.
            foreach (int alarm in alarmList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        // User is optional: a null reference omits field 3 entirely, with neither a header nor an
        // empty nested message.
        PROTO.Common.CompactUser user = obj.User;
        if (user != null)
        {
            // Field 3 uses wire type String, meaning length-delimited, so its header byte is 1A,
            // from (3 << 3) | 2. The byte length of the nested user must precede its bytes, so
            // only the header is written here and the length is handled through the sub-item
            // calls.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem opens the nested message and returns a token recording where it began.
            // The token must be handed back to EndSubItem on the same writer, and sub-items close
            // in reverse order of opening, so the inner Write must leave its own nesting balanced.
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            // Overload resolution picks the Write overload taking PROTO.Common.CompactUser, which
            // writes the user's own fields into the open sub-item. Its field numbers are
            // independent of fields 1 to 3 here, because they live inside the length-delimited
            // block.
            ProtoSerializer.Write(user, writer);
            // Closing the sub-item fixes the length prefix of field 3 from the bytes written since
            // StartSubItem. It must run before any further top-level writes, including the
            // extension data below, or those bytes would count as part of the user.
            ProtoWriter.EndSubItem(token, writer);
        }
        // This runs last, after the known fields. It copies any extension data held on obj, such
        // as fields read earlier that this message type does not define, so they survive a
        // read-then-write round trip. A message carrying no such data adds no bytes.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
