/*
 * Serializes one S2CGetEternityTowerRankerList message into protocol buffer wire format through a
 * ProtoWriter, as one of the static Write overloads on the shared ProtoSerializer type model. It
 * checks the object's exact runtime type first, then writes fields in ascending tag order. Tag 1
 * carries the Code enum, translated through a fixed table of names to numbers. Tag 2 writes one
 * varint per AlarmList element. Tag 3 nests each RankerList element as a length-delimited
 * sub-message, written by another Write overload. Any extension data on the object goes last, and
 * an unsupported code or subtype ends in an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of obj to writer and returns nothing; the bytes go into whatever the
    /// writer wraps, starting at its current position. obj must not be null, because the first
    /// statement calls obj.GetType(), which would throw NullReferenceException before anything is
    /// written. The method is static and keeps no state between calls, so its output depends only
    /// on obj and the writer. Field order in the output is fixed: 1, then every 2, then every 3,
    /// then extension data.
    /// </summary>
    private static void Write(global::PROTO.S2CGetEternityTowerRankerList obj, ProtoWriter writer)
    {
        // Compares Type objects by reference, so only an instance whose runtime type is exactly
        // S2CGetEternityTowerRankerList passes. An instance of a derived class goes to the else
        // branch even though it is assignable to this type. Only the three known fields and
        // extension data are written below, so members a subclass adds could never reach the
        // output. Reference comparison works here because the runtime keeps one Type object per
        // loaded type.
        if (object.ReferenceEquals(obj.GetType(), typeof(global::PROTO.S2CGetEternityTowerRankerList)))
        {
            {
                // Reads the Code property once into a local, so the property getter runs a single
                // time and the switch tests one stable value. The value is read before the key is
                // written, but it is validated only by the switch. That means the key for field 1
                // is already in the output when an unmapped code reaches the default branch.
                var code = obj.Code;
                // Writes the key for field 1 with wire type Varint (0). By the wire format rule
                // key = (field << 3) | wireType, this is (1 << 3) | 0 = 8, the single byte 0x08.
                // There is no default-value check, so field 1 appears in every message this method
                // completes, including when Code is SUCCESS, whose 0 a proto3 encoder would
                // normally omit.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
                // Maps each enum member to an explicit integer instead of casting the enum. The
                // number on the wire is therefore set by this table, not by the enum's declared
                // underlying values, and renumbering members in the enum declaration alone leaves
                // the output unchanged. Case labels must be distinct constants, so two members
                // with the same underlying value could not both appear here. A member added to the
                // enum without a case reaches the default branch and throws instead of being
                // written.
                switch(code)
                {
                    // The first seven members map to -1 through -7. Protocol buffers encode a
                    // negative int32 varint as its sign-extended 64-bit two's-complement value, so
                    // each of these values costs ten bytes. For example, -1 becomes FF FF FF FF FF
                    // FF FF FF FF 01. With the 0x08 key, a TIMEOUT result takes eleven bytes in
                    // total.
                    case global::PROTO.Enums.ResultCode.TIMEOUT:
                        ProtoWriter.WriteInt32(((int)-1), writer);
                        break;
                    // -2 follows the same sign-extended rule. The 64-bit value 0xFFFFFFFFFFFFFFFE
                    // splits into nine seven-bit groups plus one final bit. That gives a low byte
                    // of 0xFE, eight 0xFF continuation bytes, and a closing 0x01, ten bytes in
                    // all.
                    case global::PROTO.Enums.ResultCode.NETWORK_ERROR:
                        ProtoWriter.WriteInt32(((int)-2), writer);
                        break;
                    // The negative codes form one unbroken run from -1 to -7, TIMEOUT through
                    // ALREADY_STARTED, and none of them shares a number with the non-negative
                    // codes that follow. Each of these negative values costs ten bytes, against
                    // one or two bytes for every code from 0 to 16383.
                    case global::PROTO.Enums.ResultCode.DATA_INVALID:
                        ProtoWriter.WriteInt32(((int)-3), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.INVALID_OPERATION:
                        ProtoWriter.WriteInt32(((int)-4), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LIMIT_DATA_SIZE:
                        ProtoWriter.WriteInt32(((int)-5), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.UNKNOWN_DATA_TYPE:
                        ProtoWriter.WriteInt32(((int)-6), writer);
                        break;
                    // ALREADY_STARTED closes the negative run at -7. Its encoding differs from -1
                    // only in the low byte, 0xF9, with the same eight 0xFF bytes and closing 0x01.
                    case global::PROTO.Enums.ResultCode.ALREADY_STARTED:
                        ProtoWriter.WriteInt32(((int)-7), writer);
                        break;
                    // SUCCESS maps to 0, which encodes as the single byte 0x00. A successful
                    // response therefore spends exactly two bytes on field 1: 08 00. Both bytes
                    // are written even though 0 is the protobuf default, because this method
                    // writes the key and the value unconditionally.
                    case global::PROTO.Enums.ResultCode.SUCCESS:
                        ProtoWriter.WriteInt32(((int)0), writer);
                        break;
                    // CONNECTED through MASTER_CLIENT take 1 to 7. Each fits in one varint byte,
                    // because any value from 0 to 127 is written as itself with the continuation
                    // bit clear. CONNECTED therefore adds just 0x01 after the 0x08 key.
                    case global::PROTO.Enums.ResultCode.CONNECTED:
                        ProtoWriter.WriteInt32(((int)1), writer);
                        break;
                    // LOGOUT is 2 and SIGNUP is 3; they are single bytes 0x02 and 0x03. They are
                    // separate from the LOGOUT_ and SIGNUP_ error members far below, which use the
                    // 1101 and 1201 blocks.
                    case global::PROTO.Enums.ResultCode.LOGOUT:
                        ProtoWriter.WriteInt32(((int)2), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SIGNUP:
                        ProtoWriter.WriteInt32(((int)3), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ALREADY_SIGNUPED:
                        ProtoWriter.WriteInt32(((int)4), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ASSERT_CHECKFAILED:
                        ProtoWriter.WriteInt32(((int)5), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.UNHANDLED_EXCEPTION:
                        ProtoWriter.WriteInt32(((int)6), writer);
                        break;
                    // MASTER_CLIENT at 7 is the last code in the first non-negative run. The next
                    // value any case writes is 21, so 8 through 20 are never produced by this
                    // switch.
                    case global::PROTO.Enums.ResultCode.MASTER_CLIENT:
                        ProtoWriter.WriteInt32(((int)7), writer);
                        break;
                    // The UDP group starts at 21 and takes 21 through 27 in declaration order. All
                    // are single-byte varints; UDP_SYN encodes as 0x15.
                    case global::PROTO.Enums.ResultCode.UDP_SYN:
                        ProtoWriter.WriteInt32(((int)21), writer);
                        break;
                    // UDP_ACK is 22 (0x16) and UDP_SYNACK is 23 (0x17). Three members carry
                    // closely related names, so a change to one case label should be checked
                    // against its neighbours to keep the numbers apart.
                    case global::PROTO.Enums.ResultCode.UDP_ACK:
                        ProtoWriter.WriteInt32(((int)22), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.UDP_SYNACK:
                        ProtoWriter.WriteInt32(((int)23), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.UDP_WRONG_SAFENO:
                        ProtoWriter.WriteInt32(((int)24), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.UDP_SEQUENCE_CHANGED:
                        ProtoWriter.WriteInt32(((int)25), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.UDP_INVALID_SESSION:
                        ProtoWriter.WriteInt32(((int)26), writer);
                        break;
                    // UDP_TIMEOUT at 27 (0x1B) is a different member from TIMEOUT at -1. Because
                    // of that, a timeout can reach the wire as one byte or as ten, depending on
                    // which member was set.
                    case global::PROTO.Enums.ResultCode.UDP_TIMEOUT:
                        ProtoWriter.WriteInt32(((int)27), writer);
                        break;
                    // ACCOUNT_INIT stands alone at 31, a single byte 0x1F, with no other case
                    // writing any value from 28 to 40.
                    case global::PROTO.Enums.ResultCode.ACCOUNT_INIT:
                        ProtoWriter.WriteInt32(((int)31), writer);
                        break;
                    // The GATE group takes 41 through 46 in declaration order. These are
                    // single-byte varints from 0x29 to 0x2E.
                    case global::PROTO.Enums.ResultCode.GATE_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)41), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GATE_INVALID_SESSION:
                        ProtoWriter.WriteInt32(((int)42), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GATE_HANDSHAKE_TIMEOUT:
                        ProtoWriter.WriteInt32(((int)43), writer);
                        break;
                    // GATE_AUTHENTICATE_TIMEOUT is 44 (0x2C), one after the handshake timeout at
                    // 43. This is a third timeout-style member, with its own number distinct from
                    // -1 and 27.
                    case global::PROTO.Enums.ResultCode.GATE_AUTHENTICATE_TIMEOUT:
                        ProtoWriter.WriteInt32(((int)44), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GATE_DEVICE_OVERLAPPED:
                        ProtoWriter.WriteInt32(((int)45), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GATE_NOT_AUTHENTICATED:
                        ProtoWriter.WriteInt32(((int)46), writer);
                        break;
                    // The first GAME group spans 61 through 71. These are the last single-byte
                    // values in the table, because 71 = 0x47 is below 128; every code from 1001
                    // upward needs at least two bytes.
                    case global::PROTO.Enums.ResultCode.GAME_USER_NOT_FOUND:
                        ProtoWriter.WriteInt32(((int)61), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_CANT_CREATE_USER:
                        ProtoWriter.WriteInt32(((int)62), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)63), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_GAMEID:
                        ProtoWriter.WriteInt32(((int)64), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_USERID:
                        ProtoWriter.WriteInt32(((int)65), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_SLOT:
                        ProtoWriter.WriteInt32(((int)66), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_NAME:
                        ProtoWriter.WriteInt32(((int)67), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_INVALID_POSITION:
                        ProtoWriter.WriteInt32(((int)68), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_MAXRARITIES_REACHED:
                        ProtoWriter.WriteInt32(((int)69), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_CONCLUDE_TIMEOUT:
                        ProtoWriter.WriteInt32(((int)70), writer);
                        break;
                    // GAME_OLDVERSION at 71 makes field 1 two bytes, 08 47. Compare
                    // LOGIN_OLD_VERSION a few lines down at 1002, which needs three bytes
                    // including the key.
                    case global::PROTO.Enums.ResultCode.GAME_OLDVERSION:
                        ProtoWriter.WriteInt32(((int)71), writer);
                        break;
                    // The LOGIN group opens the four-digit range at 1001. A varint holds seven
                    // bits per byte, low group first, with the high bit marking that more bytes
                    // follow. 1001 = 7 × 128 + 105, so the bytes are 0xE9 (105 | 0x80) and then
                    // 0x07. Every value up to 16383 stays at two bytes, which covers each code
                    // from 1001 to 4401 in this table.
                    case global::PROTO.Enums.ResultCode.LOGIN_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1001), writer);
                        break;
                    // This group rises by one per member from 1001 to 1020. So 1002 encodes as EA
                    // 07: the low byte grows with the code while the second byte stays 07 for any
                    // value below 1024.
                    case global::PROTO.Enums.ResultCode.LOGIN_OLD_VERSION:
                        ProtoWriter.WriteInt32(((int)1002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_WRONG_NAME:
                        ProtoWriter.WriteInt32(((int)1003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_WRONG_PASSWORD:
                        ProtoWriter.WriteInt32(((int)1004), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_NO_ACCOUNT_INFO:
                        ProtoWriter.WriteInt32(((int)1005), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_DRAIN:
                        ProtoWriter.WriteInt32(((int)1006), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_ALREADY_CONNECTED:
                        ProtoWriter.WriteInt32(((int)1007), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_SHORT_NAME:
                        ProtoWriter.WriteInt32(((int)1008), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_LONG_NAME:
                        ProtoWriter.WriteInt32(((int)1009), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_SHORT_PASSWORD:
                        ProtoWriter.WriteInt32(((int)1010), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_LONG_PASSWORD:
                        ProtoWriter.WriteInt32(((int)1011), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_INVALID_NAME:
                        ProtoWriter.WriteInt32(((int)1012), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_KILLING_FROM_WEB:
                        ProtoWriter.WriteInt32(((int)1013), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_END_OF_SERVICE:
                        ProtoWriter.WriteInt32(((int)1014), writer);
                        break;
                    // 1015 = 7 × 128 + 119 encodes as F7 07. The member name is used here exactly
                    // as the enum declares it.
                    case global::PROTO.Enums.ResultCode.LOGIN_USER_BAN_FOR_ALEFUNDA:
                        ProtoWriter.WriteInt32(((int)1015), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_INVALID_CHARACTER:
                        ProtoWriter.WriteInt32(((int)1016), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_GAME_MAINTENANCE:
                        ProtoWriter.WriteInt32(((int)1017), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_WEB_MAINTENANCE:
                        ProtoWriter.WriteInt32(((int)1018), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_WEB_LOGINFAIL:
                        ProtoWriter.WriteInt32(((int)1019), writer);
                        break;
                    // LOGIN_RETRYLIMIT closes the group at 1020 = 7 × 128 + 124, encoded FC 07.
                    // The next code, 1101, starts a new hundreds block.
                    case global::PROTO.Enums.ResultCode.LOGIN_RETRYLIMIT:
                        ProtoWriter.WriteInt32(((int)1020), writer);
                        break;
                    // LOGOUT errors use the 1101 block and the SIGNUP error uses the 1201 block.
                    // 1101 = 8 × 128 + 77, so it encodes as 0xCD 0x08; the second byte reaches 08
                    // once a value passes 1023.
                    case global::PROTO.Enums.ResultCode.LOGOUT_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1101), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGOUT_NOT_IN_GAME:
                        ProtoWriter.WriteInt32(((int)1102), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SIGNUP_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1201), writer);
                        break;
                    // The second GAME group runs from 1301 to 1319. GAME_INTERNAL_ERROR here is a
                    // different member from the GAME codes at 61 to 71, and the two groups never
                    // share a number.
                    case global::PROTO.Enums.ResultCode.GAME_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1301), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)1302), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1303), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_NOT_LOGINED:
                        ProtoWriter.WriteInt32(((int)1304), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_NOT_APPLICABLE:
                        ProtoWriter.WriteInt32(((int)1305), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_OPERATION:
                        ProtoWriter.WriteInt32(((int)1306), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_INSUFFICIENT_VALUE:
                        ProtoWriter.WriteInt32(((int)1307), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_ALREADY_ASSIGNED:
                        ProtoWriter.WriteInt32(((int)1308), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_TOUCH_LIMIT:
                        ProtoWriter.WriteInt32(((int)1309), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_WRONG_TRADEID:
                        ProtoWriter.WriteInt32(((int)1310), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_ALREADY_COMPLETED:
                        ProtoWriter.WriteInt32(((int)1311), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_INVALID_OPERATION:
                        ProtoWriter.WriteInt32(((int)1312), writer);
                        break;
                    // GAME_RESULT_EXCEPTION is 1313, inside the same 1300 block.
                    // UNHANDLED_EXCEPTION, near the top, is the unrelated single-byte 6.
                    case global::PROTO.Enums.ResultCode.GAME_RESULT_EXCEPTION:
                        ProtoWriter.WriteInt32(((int)1313), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_MAX_NICKNAMEID:
                        ProtoWriter.WriteInt32(((int)1314), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_RETRYLIMIT:
                        ProtoWriter.WriteInt32(((int)1315), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_NOT_EQUIPED:
                        ProtoWriter.WriteInt32(((int)1316), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_NOT_REMOVED:
                        ProtoWriter.WriteInt32(((int)1317), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_CONTROL_REAL_CHARGE:
                        ProtoWriter.WriteInt32(((int)1318), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAME_CANT_NOT_TRADE:
                        ProtoWriter.WriteInt32(((int)1319), writer);
                        break;
                    // INTEGRITY codes take 1401 to 1404. 1401 = 10 × 128 + 121 encodes as F9 0A.
                    case global::PROTO.Enums.ResultCode.INTEGRITY_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1401), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.INTEGRITY_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1402), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.INTEGRITY_DATABASE_FAIL:
                        ProtoWriter.WriteInt32(((int)1403), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.INTEGRITY_DATABASE_UNCHANED:
                        ProtoWriter.WriteInt32(((int)1404), writer);
                        break;
                    // The JOB group uses 1501 through 1515 without gaps. A separately named
                    // member, JOB_INTERNAL, maps much further down to 3806, outside this block.
                    case global::PROTO.Enums.ResultCode.JOB_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1501), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1502), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)1503), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_ALREADY_RUNNING:
                        ProtoWriter.WriteInt32(((int)1504), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1505), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_STOP_BY_CLIENT:
                        ProtoWriter.WriteInt32(((int)1506), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_STOP_BY_SYSTEM:
                        ProtoWriter.WriteInt32(((int)1507), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_NOT_ENOUGH_SHIP:
                        ProtoWriter.WriteInt32(((int)1508), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_NOT_ENOUGH_TRANSFER:
                        ProtoWriter.WriteInt32(((int)1509), writer);
                        break;
                    // 1510 = 11 × 128 + 102 encodes as E6 0B. The JOB members continue one by one
                    // up to 1515.
                    case global::PROTO.Enums.ResultCode.JOB_CANCEL_GENERATE_RELICS:
                        ProtoWriter.WriteInt32(((int)1510), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_NOT_ENOUGH_SPATIALHOLE:
                        ProtoWriter.WriteInt32(((int)1511), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)1512), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_DOCKMODE_LIMITED:
                        ProtoWriter.WriteInt32(((int)1513), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_ANOTHER_EXPEDITION:
                        ProtoWriter.WriteInt32(((int)1514), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.JOB_CANT_PATCH_INDOCK:
                        ProtoWriter.WriteInt32(((int)1515), writer);
                        break;
                    // MARKET codes fill 1601 to 1639 with no gaps in this table. The same run of
                    // suffixes (INTERNAL_ERROR, WRONG_MESSAGE, INVALID_QUERY, ALREADY_EXIST and so
                    // on) recurs in several later groups, each starting from its own hundreds
                    // base.
                    case global::PROTO.Enums.ResultCode.MARKET_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1601), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)1602), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1603), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)1604), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)1605), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)1606), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1607), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)1608), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)1609), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)1610), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)1611), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)1612), writer);
                        break;
                    // 1613 = 12 × 128 + 77 encodes as CD 0C. The DB_TRANSACTION_ERROR suffix
                    // appears with the same offset, 13, in the SKIRMISH, PRESET, CHAT, BOARD and
                    // CACHE groups.
                    case global::PROTO.Enums.ResultCode.MARKET_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)1613), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)1614), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1615), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1616), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)1617), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_AUCTION_NOT_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1618), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_AUCTION_NOT_ENDED:
                        ProtoWriter.WriteInt32(((int)1619), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_AUCTION_FEES_NEGATIVE:
                        ProtoWriter.WriteInt32(((int)1620), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_PRODUCT_IS_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1621), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_PRODUCT_IS_NOT_SALE:
                        ProtoWriter.WriteInt32(((int)1622), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_BLACKLIST_BANNED:
                        ProtoWriter.WriteInt32(((int)1623), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_PIRACY_SUSPECT:
                        ProtoWriter.WriteInt32(((int)1624), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_NOT_PY_PRODUCT:
                        ProtoWriter.WriteInt32(((int)1625), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_PRODUCT_INDEX:
                        ProtoWriter.WriteInt32(((int)1626), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_PARAMETER_MISSING:
                        ProtoWriter.WriteInt32(((int)1627), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_ALREADY_ENDED_GATHER:
                        ProtoWriter.WriteInt32(((int)1628), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_AUCTION_ID:
                        ProtoWriter.WriteInt32(((int)1629), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_ONLY_FOR_CONSIGN:
                        ProtoWriter.WriteInt32(((int)1630), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_ONLY_FOR_PURCHASE:
                        ProtoWriter.WriteInt32(((int)1631), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_RECEIVED_BIDDING:
                        ProtoWriter.WriteInt32(((int)1632), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_BIDDING_ID:
                        ProtoWriter.WriteInt32(((int)1633), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_ALREADY_SUCCESSFUL_BIDDING:
                        ProtoWriter.WriteInt32(((int)1634), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_CHARGE_STATUS:
                        ProtoWriter.WriteInt32(((int)1635), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_WRONG_RECEIPT_STATUS:
                        ProtoWriter.WriteInt32(((int)1636), writer);
                        break;
                    // 1637 to 1639 close the MARKET group. 1639 = 12 × 128 + 103 still needs only
                    // two bytes, E7 0C.
                    case global::PROTO.Enums.ResultCode.MARKET_APPLE_BILLING_INVALID_CLIENT_TOKEN:
                        ProtoWriter.WriteInt32(((int)1637), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_APPLE_BILLING_WRONG_SESSIONKEY:
                        ProtoWriter.WriteInt32(((int)1638), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_APPLE_BILLING_ALREADY_EXIST_HASH:
                        ProtoWriter.WriteInt32(((int)1639), writer);
                        break;
                    // The SKIRMISH group repeats the MARKET suffixes from 1701, but its numbering
                    // is not contiguous: after 1728 the next value written is 1730, and after 1739
                    // the next is 1741. Anything that interprets these numbers has to use this
                    // exact table rather than base plus position.
                    case global::PROTO.Enums.ResultCode.SKIRMISH_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1701), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)1702), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1703), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)1704), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)1705), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)1706), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1707), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)1708), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)1709), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)1710), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)1711), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)1712), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)1713), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)1714), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1715), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1716), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)1717), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_AUCTION_NOT_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1718), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_AUCTION_NOT_ENDED:
                        ProtoWriter.WriteInt32(((int)1719), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_AUCTION_FEES_NEGATIVE:
                        ProtoWriter.WriteInt32(((int)1720), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_PRODUCT_IS_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1721), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_PRODUCT_IS_NOT_SALE:
                        ProtoWriter.WriteInt32(((int)1722), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_BLACKLIST_BANNED:
                        ProtoWriter.WriteInt32(((int)1723), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_PIRACY_SUSPECT:
                        ProtoWriter.WriteInt32(((int)1724), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_NOT_PY_PRODUCT:
                        ProtoWriter.WriteInt32(((int)1725), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_PRODUCT_INDEX:
                        ProtoWriter.WriteInt32(((int)1726), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_PARAMETER_MISSING:
                        ProtoWriter.WriteInt32(((int)1727), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_ALREADY_ENDED_GATHER:
                        ProtoWriter.WriteInt32(((int)1728), writer);
                        break;
                    // SKIRMISH_WRONG_AUCTION_ID takes 1730, one above the previous case's 1728. So
                    // no member in this switch writes 1729.
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_AUCTION_ID:
                        ProtoWriter.WriteInt32(((int)1730), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_ONLY_FOR_CONSIGN:
                        ProtoWriter.WriteInt32(((int)1731), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_ONLY_FOR_PURCHASE:
                        ProtoWriter.WriteInt32(((int)1732), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_RECEIVED_BIDDING:
                        ProtoWriter.WriteInt32(((int)1733), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_BIDDING_ID:
                        ProtoWriter.WriteInt32(((int)1734), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_ALREADY_SUCCESSFUL_BIDDING:
                        ProtoWriter.WriteInt32(((int)1735), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_CHARGE_STATUS:
                        ProtoWriter.WriteInt32(((int)1736), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_RECEIPT_STATUS:
                        ProtoWriter.WriteInt32(((int)1737), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_APPLE_BILLING_INVALID_CLIENT_TOKEN:
                        ProtoWriter.WriteInt32(((int)1738), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_APPLE_BILLING_WRONG_SESSIONKEY:
                        ProtoWriter.WriteInt32(((int)1739), writer);
                        break;
                    // This member takes 1741, one above the previous case's 1739, so 1740 is never
                    // written here. The two members that follow continue at 1742 and 1743.
                    case global::PROTO.Enums.ResultCode.SKIRMISH_APPLE_BILLING_ALREADY_EXIST_HASH:
                        ProtoWriter.WriteInt32(((int)1741), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_APPLE_BILLING_NOT_FOUND_SALES_DATA:
                        ProtoWriter.WriteInt32(((int)1742), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_APPLE_BILLING_WRONG_BIDDING:
                        ProtoWriter.WriteInt32(((int)1743), writer);
                        break;
                    // PRESET codes start at 1801 and count up one by one to 1824. They then
                    // continue in the 1900 block rather than at 1825.
                    case global::PROTO.Enums.ResultCode.PRESET_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1801), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)1802), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1803), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)1804), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)1805), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)1806), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1807), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)1808), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)1809), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)1810), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)1811), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)1812), writer);
                        break;
                    // 1813 = 14 × 128 + 21 encodes as 95 0E. The offset 13 matches the
                    // DB_TRANSACTION_ERROR members of the other groups.
                    case global::PROTO.Enums.ResultCode.PRESET_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)1813), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)1814), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1815), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1816), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)1817), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_AUCTION_NOT_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1818), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_AUCTION_NOT_ENDED:
                        ProtoWriter.WriteInt32(((int)1819), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_AUCTION_FEES_NEGATIVE:
                        ProtoWriter.WriteInt32(((int)1820), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_PRODUCT_IS_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1821), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_PRODUCT_IS_NOT_SALE:
                        ProtoWriter.WriteInt32(((int)1822), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_BLACKLIST_BANNED:
                        ProtoWriter.WriteInt32(((int)1823), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_PIRACY_SUSPECT:
                        ProtoWriter.WriteInt32(((int)1824), writer);
                        break;
                    // From this member on, PRESET codes run from 1901 to 1917. A value in the
                    // 1900s can therefore belong to either the PRESET group or the BATTLE group
                    // that follows.
                    case global::PROTO.Enums.ResultCode.PRESET_NOT_PY_PRODUCT:
                        ProtoWriter.WriteInt32(((int)1901), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_PRODUCT_INDEX:
                        ProtoWriter.WriteInt32(((int)1902), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_PARAMETER_MISSING:
                        ProtoWriter.WriteInt32(((int)1903), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_ALREADY_ENDED_GATHER:
                        ProtoWriter.WriteInt32(((int)1904), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_AUCTION_ID:
                        ProtoWriter.WriteInt32(((int)1905), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_ONLY_FOR_CONSIGN:
                        ProtoWriter.WriteInt32(((int)1906), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_ONLY_FOR_PURCHASE:
                        ProtoWriter.WriteInt32(((int)1907), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_RECEIVED_BIDDING:
                        ProtoWriter.WriteInt32(((int)1908), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_BIDDING_ID:
                        ProtoWriter.WriteInt32(((int)1909), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_ALREADY_SUCCESSFUL_BIDDING:
                        ProtoWriter.WriteInt32(((int)1910), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_CHARGE_STATUS:
                        ProtoWriter.WriteInt32(((int)1911), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_WRONG_RECEIPT_STATUS:
                        ProtoWriter.WriteInt32(((int)1912), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_APPLE_BILLING_INVALID_CLIENT_TOKEN:
                        ProtoWriter.WriteInt32(((int)1913), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_APPLE_BILLING_WRONG_SESSIONKEY:
                        ProtoWriter.WriteInt32(((int)1914), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_APPLE_BILLING_ALREADY_EXIST_HASH:
                        ProtoWriter.WriteInt32(((int)1915), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_APPLE_BILLING_NOT_FOUND_SALES_DATA:
                        ProtoWriter.WriteInt32(((int)1916), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.PRESET_APPLE_BILLING_WRONG_BIDDING:
                        ProtoWriter.WriteInt32(((int)1917), writer);
                        break;
                    // BATTLE codes pick up at 1918, right after the last PRESET value 1917, and
                    // run to 1934. Two more BATTLE members jump to 1990 and 1991.
                    case global::PROTO.Enums.ResultCode.BATTLE_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1918), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)1919), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1920), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)1921), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)1922), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)1923), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1924), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)1925), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)1926), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)1927), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)1928), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)1929), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)1930), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)1931), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)1932), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)1933), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)1934), writer);
                        break;
                    // BATTLE_END_OF_SERVICE is 1990 = 15 × 128 + 70, encoded C6 0F and still two
                    // bytes. LOGIN_END_OF_SERVICE is a separate member at 1014.
                    case global::PROTO.Enums.ResultCode.BATTLE_END_OF_SERVICE:
                        ProtoWriter.WriteInt32(((int)1990), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)1991), writer);
                        break;
                    // CHAT codes take 2001 to 2019 without gaps. 2001 = 15 × 128 + 81 encodes as
                    // D1 0F.
                    case global::PROTO.Enums.ResultCode.CHAT_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)2004), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)2005), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2006), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)2007), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)2008), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)2009), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)2010), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)2011), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)2012), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)2013), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)2014), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)2015), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)2016), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)2017), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_AUCTION_NOT_GAVEUP:
                        ProtoWriter.WriteInt32(((int)2018), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CHAT_AUCTION_NOT_ENDED:
                        ProtoWriter.WriteInt32(((int)2019), writer);
                        break;
                    // This family uses only 2101 to 2106. A separately named RELICS_INTERNAL
                    // member later maps to 3301, so the suffix alone decides the block.
                    case global::PROTO.Enums.ResultCode.RELICS_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2101), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2102), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2103), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)2104), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)2105), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2106), writer);
                        break;
                    // BOARD codes start at 2201 and end at 2261. 2201 = 17 × 128 + 25 encodes as
                    // 99 11.
                    case global::PROTO.Enums.ResultCode.BOARD_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2201), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2202), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2203), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)2204), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)2205), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2206), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)2207), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)2208), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)2209), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)2210), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)2211), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)2212), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)2213), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)2214), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)2215), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)2216), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)2217), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_AUCTION_NOT_GAVEUP:
                        ProtoWriter.WriteInt32(((int)2218), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_AUCTION_NOT_ENDED:
                        ProtoWriter.WriteInt32(((int)2219), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_AUCTION_FEES_NEGATIVE:
                        ProtoWriter.WriteInt32(((int)2220), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_PRODUCT_IS_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)2221), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_PRODUCT_IS_NOT_SALE:
                        ProtoWriter.WriteInt32(((int)2222), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_BLACKLIST_BANNED:
                        ProtoWriter.WriteInt32(((int)2223), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_PIRACY_SUSPECT:
                        ProtoWriter.WriteInt32(((int)2224), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_PY_PRODUCT:
                        ProtoWriter.WriteInt32(((int)2225), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_PRODUCT_INDEX:
                        ProtoWriter.WriteInt32(((int)2226), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_PARAMETER_MISSING:
                        ProtoWriter.WriteInt32(((int)2227), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ALREADY_ENDED_GATHER:
                        ProtoWriter.WriteInt32(((int)2228), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_AUCTION_ID:
                        ProtoWriter.WriteInt32(((int)2229), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ONLY_FOR_CONSIGN:
                        ProtoWriter.WriteInt32(((int)2230), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ONLY_FOR_PURCHASE:
                        ProtoWriter.WriteInt32(((int)2231), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_RECEIVED_BIDDING:
                        ProtoWriter.WriteInt32(((int)2232), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_BIDDING_ID:
                        ProtoWriter.WriteInt32(((int)2233), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ALREADY_SUCCESSFUL_BIDDING:
                        ProtoWriter.WriteInt32(((int)2234), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_CHARGE_STATUS:
                        ProtoWriter.WriteInt32(((int)2235), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_RECEIPT_STATUS:
                        ProtoWriter.WriteInt32(((int)2236), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_INVALID_CLIENT_TOKEN:
                        ProtoWriter.WriteInt32(((int)2237), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_WRONG_SESSIONKEY:
                        ProtoWriter.WriteInt32(((int)2238), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_ALREADY_EXIST_HASH:
                        ProtoWriter.WriteInt32(((int)2239), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_NOT_FOUND_SALES_DATA:
                        ProtoWriter.WriteInt32(((int)2240), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_WRONG_BIDDING:
                        ProtoWriter.WriteInt32(((int)2241), writer);
                        break;
                    // The BOARD members from 2242 onward extend past the suffix set the MARKET and
                    // SKIRMISH groups share, each one adding one to the previous value.
                    case global::PROTO.Enums.ResultCode.BOARD_CANT_SAVE_PAYMENT_LOG:
                        ProtoWriter.WriteInt32(((int)2242), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CANT_VALIDATE_PAYMENT_LOG:
                        ProtoWriter.WriteInt32(((int)2243), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_ALREADY_RECEIVED:
                        ProtoWriter.WriteInt32(((int)2244), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_BILLING_UNIQUE_KEY_EXIST:
                        ProtoWriter.WriteInt32(((int)2245), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_HMAC_INVALIDITY:
                        ProtoWriter.WriteInt32(((int)2246), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ANOTHER_USER:
                        ProtoWriter.WriteInt32(((int)2247), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ALREADY_PURCHASED:
                        ProtoWriter.WriteInt32(((int)2248), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_APPLE_RECEIPT_INVALIDITY:
                        ProtoWriter.WriteInt32(((int)2249), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CANT_SAVE_PAYMENT_INVALID_LOG:
                        ProtoWriter.WriteInt32(((int)2250), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CANT_FIND_MARKET_INFO:
                        ProtoWriter.WriteInt32(((int)2251), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_PURCHASED:
                        ProtoWriter.WriteInt32(((int)2252), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_ALREADY_FINISHED_EXCHANGE:
                        ProtoWriter.WriteInt32(((int)2253), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CHARGE_MONEY_NOT_FOUND:
                        ProtoWriter.WriteInt32(((int)2254), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_NOT_FOUND_MARKET_DATA:
                        ProtoWriter.WriteInt32(((int)2255), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_FAIL_REQUEST:
                        ProtoWriter.WriteInt32(((int)2256), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CANT_FIND_PAYMENT_LOG:
                        ProtoWriter.WriteInt32(((int)2257), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_CANT_FIND_PAYMENT_LOG_ID:
                        ProtoWriter.WriteInt32(((int)2258), writer);
                        break;
                    // This member is 2260, one above the previous case's 2258, so 2259 is never
                    // written here. The group's last member follows at 2261.
                    case global::PROTO.Enums.ResultCode.BOARD_WRONG_SAMSUNG_PURCHASE:
                        ProtoWriter.WriteInt32(((int)2260), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BOARD_SAMSUNG_BILLING_INVALID_CLIENT_TOKEN:
                        ProtoWriter.WriteInt32(((int)2261), writer);
                        break;
                    // The CACHE members with ERROR-style suffixes take 2301 to 2322. The CACHE
                    // members in the 3000s below are different names with different numbers.
                    case global::PROTO.Enums.ResultCode.CACHE_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2301), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2302), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2303), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)2304), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)2305), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2306), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)2307), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)2308), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)2309), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)2310), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)2311), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)2312), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)2313), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_WRONG_TYPE:
                        ProtoWriter.WriteInt32(((int)2314), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)2315), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_AUCTION_ALREADY_GAVEUP:
                        ProtoWriter.WriteInt32(((int)2316), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_AUCTION_ALREADY_ENDED:
                        ProtoWriter.WriteInt32(((int)2317), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_AUCTION_NOT_GAVEUP:
                        ProtoWriter.WriteInt32(((int)2318), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_AUCTION_NOT_ENDED:
                        ProtoWriter.WriteInt32(((int)2319), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_AUCTION_FEES_NEGATIVE:
                        ProtoWriter.WriteInt32(((int)2320), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_PRODUCT_IS_NOT_AUCTION:
                        ProtoWriter.WriteInt32(((int)2321), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_PRODUCT_IS_NOT_SALE:
                        ProtoWriter.WriteInt32(((int)2322), writer);
                        break;
                    // GAMELOG codes use 2401 to 2406. NPCCHAT follows with the single value 2501.
                    case global::PROTO.Enums.ResultCode.GAMELOG_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2401), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMELOG_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2402), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMELOG_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2403), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMELOG_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)2404), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMELOG_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)2405), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMELOG_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2406), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.NPCCHAT_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2501), writer);
                        break;
                    // MAIL codes take 2601 to 2605. 2601 = 20 × 128 + 41 encodes as A9 14.
                    case global::PROTO.Enums.ResultCode.MAIL_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2601), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MAIL_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2602), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MAIL_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2603), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MAIL_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2604), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MAIL_INVALID_POSITION:
                        ProtoWriter.WriteInt32(((int)2605), writer);
                        break;
                    // EXPEDITION codes in this block run from 2701 to 2709. A second EXPEDITION
                    // group starts at 4001, and two more EXPEDITION members sit in the seven-digit
                    // range.
                    case global::PROTO.Enums.ResultCode.EXPEDITION_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2701), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)2702), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)2703), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)2704), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_EMPTY:
                        ProtoWriter.WriteInt32(((int)2705), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)2706), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)2707), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)2708), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)2709), writer);
                        break;
                    // TUTORIAL_INTERNAL_ERROR alone takes 2801. The other TUTORIAL members start
                    // at 2901, so no case writes a value from 2802 to 2900.
                    case global::PROTO.Enums.ResultCode.TUTORIAL_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)2801), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.TUTORIAL_NOT_ACTIVATED:
                        ProtoWriter.WriteInt32(((int)2901), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.TUTORIAL_NOT_USED_ITEM:
                        ProtoWriter.WriteInt32(((int)2902), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.TUTORIAL_NOT_UNEQUIP_ITEM:
                        ProtoWriter.WriteInt32(((int)2903), writer);
                        break;
                    // CACHE_INTERNAL is a different member from CACHE_INTERNAL_ERROR (2301). This
                    // block starts at 3001 and counts up without gaps to 3017. The MYSHOP members
                    // after it continue the same count from 3018 to 3055.
                    case global::PROTO.Enums.ResultCode.CACHE_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_USER_NOT_IN_MYCACHE:
                        ProtoWriter.WriteInt32(((int)3002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_MATCH_STATE_FAILED:
                        ProtoWriter.WriteInt32(((int)3003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_USER_NOT_FOUND_IN_ROOM:
                        ProtoWriter.WriteInt32(((int)3004), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_WRONG_GAMEMODE:
                        ProtoWriter.WriteInt32(((int)3005), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_GAMEROOM_USER_LIST_EMPTY:
                        ProtoWriter.WriteInt32(((int)3006), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_GAMEROOM_ACCESS_DENIED:
                        ProtoWriter.WriteInt32(((int)3007), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_USER_ALREADY_EXISTEXIST:
                        ProtoWriter.WriteInt32(((int)3008), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_GAMEMODE_ROOM_JOIN:
                        ProtoWriter.WriteInt32(((int)3009), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_USER_GAMEMODE_NOMATCH:
                        ProtoWriter.WriteInt32(((int)3010), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_ROOM_INVALID_STATE:
                        ProtoWriter.WriteInt32(((int)3011), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_ACHIEVEMENT_ALREADY_RECEIVED:
                        ProtoWriter.WriteInt32(((int)3012), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_CANNOT_ACHIEVEMENT:
                        ProtoWriter.WriteInt32(((int)3013), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_USER_NOT_FOUND:
                        ProtoWriter.WriteInt32(((int)3014), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_USER_READY_TO_BATTLE:
                        ProtoWriter.WriteInt32(((int)3015), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_NOT_STARTED_GAMESERVER:
                        ProtoWriter.WriteInt32(((int)3016), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CACHE_DUMMY_EXIST:
                        ProtoWriter.WriteInt32(((int)3017), writer);
                        break;
                    // MYSHOP codes share the 3000 block with the CACHE codes above, continuing the
                    // count at 3018. A second MYSHOP group later starts at 4301, so MYSHOP members
                    // appear in two blocks.
                    case global::PROTO.Enums.ResultCode.MYSHOP_WRONGPRODUCTID:
                        ProtoWriter.WriteInt32(((int)3018), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_WRONGOBJECT:
                        ProtoWriter.WriteInt32(((int)3019), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_NOMONEY:
                        ProtoWriter.WriteInt32(((int)3020), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ALREADY_SUCCESSFUL_PURCHASE:
                        ProtoWriter.WriteInt32(((int)3021), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_LOGID:
                        ProtoWriter.WriteInt32(((int)3022), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_APPLE_BILLING_INVALID_CLIENT_TOKEN:
                        ProtoWriter.WriteInt32(((int)3023), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_WRONG_RECEIPT_STATUS:
                        ProtoWriter.WriteInt32(((int)3024), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_HAS_NOT_ENOUGH_OBJECT:
                        ProtoWriter.WriteInt32(((int)3025), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_INSUFFICIENT_TRANSFER:
                        ProtoWriter.WriteInt32(((int)3026), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_INSUFFICIENT_TIMER:
                        ProtoWriter.WriteInt32(((int)3027), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_OVER_CAPPING:
                        ProtoWriter.WriteInt32(((int)3028), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_INVALID_PARAMETER:
                        ProtoWriter.WriteInt32(((int)3029), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_INVALID_USER_STATUS:
                        ProtoWriter.WriteInt32(((int)3030), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_LESS_THAN_MINIMUM:
                        ProtoWriter.WriteInt32(((int)3031), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_RELIC_INSUFFICIENT_MATERIAL:
                        ProtoWriter.WriteInt32(((int)3032), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_RELIC_SLOT_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(((int)3033), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_RELIC_GENERATE_FAIL:
                        ProtoWriter.WriteInt32(((int)3034), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_NO_RELIC_IN_STORAGE:
                        ProtoWriter.WriteInt32(((int)3035), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_JOB_NOT_IN_PROGRESS_STATUS:
                        ProtoWriter.WriteInt32(((int)3036), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_JOB_NOT_RUNNING:
                        ProtoWriter.WriteInt32(((int)3037), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_EQUIP_SHIP_NOT_FOUND:
                        ProtoWriter.WriteInt32(((int)3038), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_INVALID_TIMEBOOST_PRODUCT:
                        ProtoWriter.WriteInt32(((int)3039), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ALREADY_EXIST_TIMEBOOST:
                        ProtoWriter.WriteInt32(((int)3040), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_TIMEBOOST:
                        ProtoWriter.WriteInt32(((int)3041), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_INSUFFICIENT_TIMEBOOST:
                        ProtoWriter.WriteInt32(((int)3042), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_BESET_TIMEBOOST:
                        ProtoWriter.WriteInt32(((int)3043), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_CONTINUER_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)3044), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_CONTINUER:
                        ProtoWriter.WriteInt32(((int)3045), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_INSUFFICIENT_CONTINUER:
                        ProtoWriter.WriteInt32(((int)3046), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_BESET_CONTINUER:
                        ProtoWriter.WriteInt32(((int)3047), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_INVALID_DISCOUNT_AMOUNT:
                        ProtoWriter.WriteInt32(((int)3048), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_INSUFFICIENT_CONTRIBUTION:
                        ProtoWriter.WriteInt32(((int)3049), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_INSUFFICIENT_NPCTRANSFER_STACK:
                        ProtoWriter.WriteInt32(((int)3050), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_ROLLBACK_RELIC:
                        ProtoWriter.WriteInt32(((int)3051), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_ROLLBACK_WALLET:
                        ProtoWriter.WriteInt32(((int)3052), writer);
                        break;
                    // 3053 = 23 × 128 + 109 encodes as ED 17. The three members ending at 3055 are
                    // the last ones in the 3000 block.
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_SPATIALSHIPHOLE_CLEAR_FOR_RELICS_FULL:
                        ProtoWriter.WriteInt32(((int)3053), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_SPATIALSHIPHOLE_CANT_DELETE:
                        ProtoWriter.WriteInt32(((int)3054), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ERROR_SPATIALSHIPHOLE_RELIC_DUPLICATE:
                        ProtoWriter.WriteInt32(((int)3055), writer);
                        break;
                    // USER codes take 3101 to 3107. 3101 = 24 × 128 + 29 encodes as 9D 18.
                    case global::PROTO.Enums.ResultCode.USER_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3101), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.USER_WRONG_MESSAGE:
                        ProtoWriter.WriteInt32(((int)3102), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.USER_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)3103), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.USER_EQUIP_INVALID_PACKET:
                        ProtoWriter.WriteInt32(((int)3104), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.USER_EQUIP_CONCURRENTLY_INSUFFICIENT:
                        ProtoWriter.WriteInt32(((int)3105), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.USER_EQUIP_SAME_PART_INCLUDED:
                        ProtoWriter.WriteInt32(((int)3106), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.USER_EQUIP_NOT_EQIPABLE:
                        ProtoWriter.WriteInt32(((int)3107), writer);
                        break;
                    // WEAPON codes run from 3201 to 3206 without gaps.
                    case global::PROTO.Enums.ResultCode.WEAPON_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3201), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEAPON_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)3202), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEAPON_NOT_FOUND:
                        ProtoWriter.WriteInt32(((int)3203), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEAPON_NOT_ENOUGH_DATA:
                        ProtoWriter.WriteInt32(((int)3204), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEAPON_NOT_OWNED:
                        ProtoWriter.WriteInt32(((int)3205), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEAPON_DURABILITY_SHORTAGE:
                        ProtoWriter.WriteInt32(((int)3206), writer);
                        break;
                    // RELICS_INTERNAL and its group use 3301 to 3307. These members are separate
                    // from the RELICS_..._ERROR group at 2101 to 2106.
                    case global::PROTO.Enums.ResultCode.RELICS_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3301), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_NOT_ENOUGH_IDS:
                        ProtoWriter.WriteInt32(((int)3302), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_NOT_FOUND_SLOT:
                        ProtoWriter.WriteInt32(((int)3303), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_NOT_MATCH_RELICS:
                        ProtoWriter.WriteInt32(((int)3304), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_ALREADY_IN_PROGRESS:
                        ProtoWriter.WriteInt32(((int)3305), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_WRONG_GENERATE:
                        ProtoWriter.WriteInt32(((int)3306), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RELICS_NOT_ENOUGH_RELICS_SLOT:
                        ProtoWriter.WriteInt32(((int)3307), writer);
                        break;
                    // SHIP_INTERNAL alone occupies 3401. FORMATION follows with 3501 to 3504.
                    case global::PROTO.Enums.ResultCode.SHIP_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3401), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.FORMATION_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3501), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.FORMATION_WRONG_POSITION:
                        ProtoWriter.WriteInt32(((int)3502), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.FORMATION_WRONG_FLEET_FORMATION:
                        ProtoWriter.WriteInt32(((int)3503), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.FORMATION_WRONG_FLEET_STATUS:
                        ProtoWriter.WriteInt32(((int)3504), writer);
                        break;
                    // PRODUCT_INTERNAL is 3601. SPOT codes take 3701 to 3704 right after it.
                    case global::PROTO.Enums.ResultCode.PRODUCT_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3601), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SPOT_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3701), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SPOT_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)3702), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SPOT_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)3703), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SPOT_TOURIST_FORMATION:
                        ProtoWriter.WriteInt32(((int)3704), writer);
                        break;
                    // This SKIRMISH group takes 3801 to 3804. It is a second set of SKIRMISH
                    // members, apart from the 1701 group.
                    case global::PROTO.Enums.ResultCode.SKIRMISH_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3801), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_INVALID_REQUEST:
                        ProtoWriter.WriteInt32(((int)3802), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_INSUFFICIENT_VALUE:
                        ProtoWriter.WriteInt32(((int)3803), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SKIRMISH_WRONG_OPPONENT:
                        ProtoWriter.WriteInt32(((int)3804), writer);
                        break;
                    // BATTLE_INTERNAL and its group take 3901 to 3905. This is the third block
                    // holding BATTLE members, after 1918 to 1934 and 1990 to 1991.
                    case global::PROTO.Enums.ResultCode.BATTLE_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3901), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_INVALID_REQUEST:
                        ProtoWriter.WriteInt32(((int)3902), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_INSUFFICIENT_VALUE:
                        ProtoWriter.WriteInt32(((int)3903), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_WRONG_MODE:
                        ProtoWriter.WriteInt32(((int)3904), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.BATTLE_WRONG_MATCH_INFO:
                        ProtoWriter.WriteInt32(((int)3905), writer);
                        break;
                    // JOB_INTERNAL writes 3806, a number inside the 3800 block whose other members
                    // are the SKIRMISH codes 3801 to 3804. Case order has no effect on matching,
                    // so this case's place after the BATTLE cases affects only reading order, not
                    // the result.
                    case global::PROTO.Enums.ResultCode.JOB_INTERNAL:
                        ProtoWriter.WriteInt32(((int)3806), writer);
                        break;
                    // EXPEDITION codes 4001 to 4004 start the 4000 range. 4001 = 31 × 128 + 33
                    // encodes as A1 1F.
                    case global::PROTO.Enums.ResultCode.EXPEDITION_INTERNAL:
                        ProtoWriter.WriteInt32(((int)4001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_INSUFFICIENT_VALUE:
                        ProtoWriter.WriteInt32(((int)4002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_INVALID_REQUEST:
                        ProtoWriter.WriteInt32(((int)4003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_WRONG_OPPONENT:
                        ProtoWriter.WriteInt32(((int)4004), writer);
                        break;
                    // MARKET_INTERNAL and MARKET_INVALID_REQUEST take 4101 and 4102. RESULT codes
                    // follow at 4201 and 4202.
                    case global::PROTO.Enums.ResultCode.MARKET_INTERNAL:
                        ProtoWriter.WriteInt32(((int)4101), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MARKET_INVALID_REQUEST:
                        ProtoWriter.WriteInt32(((int)4102), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RESULT_INTERNAL:
                        ProtoWriter.WriteInt32(((int)4201), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.RESULT_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)4202), writer);
                        break;
                    // The second MYSHOP group runs from 4301 to 4306, apart from the 3018 to 3055
                    // MYSHOP members.
                    case global::PROTO.Enums.ResultCode.MYSHOP_INTERNAL:
                        ProtoWriter.WriteInt32(((int)4301), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)4302), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_WRONG_GOODS_ID:
                        ProtoWriter.WriteInt32(((int)4303), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_NOT_ENOUGH_BALANCE:
                        ProtoWriter.WriteInt32(((int)4304), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_ALREADY_BOUGHT:
                        ProtoWriter.WriteInt32(((int)4305), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.MYSHOP_APPLE_BILLING_WRONG_BIDDING:
                        ProtoWriter.WriteInt32(((int)4306), writer);
                        break;
                    // SUMMARY_INTERNAL at 4401 is the largest four-digit code. It still encodes in
                    // two bytes, D1 22, because 4401 = 34 × 128 + 81 is below 16384.
                    case global::PROTO.Enums.ResultCode.SUMMARY_INTERNAL:
                        ProtoWriter.WriteInt32(((int)4401), writer);
                        break;
                    // The seven-digit codes start here. Any value from 16384 to 2097151 needs
                    // three varint bytes. 1030001 = 62 × 16384 + 110 × 128 + 113, so the bytes are
                    // F1 EE 3E, and field 1 takes four bytes with its key.
                    case global::PROTO.Enums.ResultCode.WEB_INTERNAL_ERROR_555:
                        ProtoWriter.WriteInt32(((int)1030001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEB_INTERNAL_ERROR_800:
                        ProtoWriter.WriteInt32(((int)1030002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEB_INTERNAL_ERROR_999:
                        ProtoWriter.WriteInt32(((int)1030003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEB_INTERNAL_ERROR_FORBIDDEN:
                        ProtoWriter.WriteInt32(((int)1030004), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEB_INTERNAL_ERROR_OTHERS:
                        ProtoWriter.WriteInt32(((int)1030005), writer);
                        break;
                    // 1040001 to 1040003 continue in a separate seven-digit range. The number is
                    // written exactly as given, with no per-group base added.
                    case global::PROTO.Enums.ResultCode.WEB_REQUEST_CONNECTION_ERROR:
                        ProtoWriter.WriteInt32(((int)1040001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEB_REQUEST_WEB_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1040002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.WEB_REQUEST_GAME_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1040003), writer);
                        break;
                    // These two members take 1040101 and 1040102, a short run inside the 1040000
                    // range.
                    case global::PROTO.Enums.ResultCode.EXPEDITION_TICKET_MOVE_TO_FORMATION:
                        ProtoWriter.WriteInt32(((int)1040101), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.EXPEDITION_TICKET_MODE_NONE:
                        ProtoWriter.WriteInt32(((int)1040102), writer);
                        break;
                    // The GAMECHECK values are sparse: 1053010, 1053043, 1053303 and so on up to
                    // 1053778, with irregular steps. Each case holds its own literal, so none of
                    // them can be derived from its neighbours.
                    case global::PROTO.Enums.ResultCode.GAMECHECK_DISABLED:
                        ProtoWriter.WriteInt32(((int)1053010), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_INVALID_TIME:
                        ProtoWriter.WriteInt32(((int)1053043), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_CONNECT_REQUEST_FAIL:
                        ProtoWriter.WriteInt32(((int)1053303), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_HOMEINFO_FAIL:
                        ProtoWriter.WriteInt32(((int)1053327), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_SHIP_INFO_FAIL:
                        ProtoWriter.WriteInt32(((int)1053329), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_ITEM_FAIL:
                        ProtoWriter.WriteInt32(((int)1053330), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_EXP_FAIL:
                        ProtoWriter.WriteInt32(((int)1053344), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_SONIC_SPEED_FOR_SKIP:
                        ProtoWriter.WriteInt32(((int)1053719), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_BATTLEDAMAGE_FAIL:
                        ProtoWriter.WriteInt32(((int)1053734), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_STATIONGET_FAIL:
                        ProtoWriter.WriteInt32(((int)1053746), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_OTHER_USER_KILLING_ON_MAIL:
                        ProtoWriter.WriteInt32(((int)1053764), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_OTHER_USER_KILLING_ON_ITEM:
                        ProtoWriter.WriteInt32(((int)1053765), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_INVALID_DEVICE_INFO:
                        ProtoWriter.WriteInt32(((int)1053766), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.GAMECHECK_FREE_REWARD_FAIL:
                        ProtoWriter.WriteInt32(((int)1053778), writer);
                        break;
                    // This group takes 1101000 to 1101004. Like every other seven-digit code in
                    // the table, these values stay below 2097152, so each still encodes in three
                    // bytes.
                    case global::PROTO.Enums.ResultCode.SENDGRID_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1101000), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SENDGRID_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1101001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SENDGRID_CAN_NOT_FIND_ID:
                        ProtoWriter.WriteInt32(((int)1101002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SENDGRID_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(((int)1101003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SENDGRID_SECURECODE_INVALID:
                        ProtoWriter.WriteInt32(((int)1101004), writer);
                        break;
                    // SECURECODE values are not contiguous: 1102001, 1102003, 1102006, 1102007 and
                    // finally 1102999. Only these five numbers appear for the group.
                    case global::PROTO.Enums.ResultCode.SECURECODE_INVALID_PURPOSE:
                        ProtoWriter.WriteInt32(((int)1102001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SECURECODE_ALREADT_CODE_EXIST:
                        ProtoWriter.WriteInt32(((int)1102003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SECURECODE_LIMIT_TIME_INVIALD:
                        ProtoWriter.WriteInt32(((int)1102006), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SECURECODE_INVAILD_CODE:
                        ProtoWriter.WriteInt32(((int)1102007), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.SECURECODE_INTERAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1102999), writer);
                        break;
                    // LEVELUP codes take 1180001 to 1180012 without gaps.
                    case global::PROTO.Enums.ResultCode.LEVELUP_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1180001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_NOT_ENOUGH_VALUE:
                        ProtoWriter.WriteInt32(((int)1180002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1180003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_SERVICE_NOT_READY:
                        ProtoWriter.WriteInt32(((int)1180004), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_ALREADY_EXIST_ID:
                        ProtoWriter.WriteInt32(((int)1180005), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_NOT_FORMATION:
                        ProtoWriter.WriteInt32(((int)1180006), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)1180007), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_CONFIG_INCORRECT:
                        ProtoWriter.WriteInt32(((int)1180008), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_WRONG_VALUE:
                        ProtoWriter.WriteInt32(((int)1180009), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_DB_TRANSACTION_ERROR:
                        ProtoWriter.WriteInt32(((int)1180010), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_MAX_REACHED:
                        ProtoWriter.WriteInt32(((int)1180011), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVELUP_MAX_LV:
                        ProtoWriter.WriteInt32(((int)1180012), writer);
                        break;
                    // The CONFIG codes 1180098 and 1180099 share the 11800xx range with the
                    // LEVELUP codes just above, so the leading digits alone do not identify the
                    // group.
                    case global::PROTO.Enums.ResultCode.CONFIG_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1180098), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.CONFIG_INCORRECT_VALUE:
                        ProtoWriter.WriteInt32(((int)1180099), writer);
                        break;
                    // ANTISPAM codes 1182001 to 1182006 end the table. The largest, 1182006 = 72 ×
                    // 16384 + 18 × 128 + 54, encodes as B6 92 48, still three bytes.
                    case global::PROTO.Enums.ResultCode.ANTISPAM_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(((int)1182001), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ANTISPAM_INVALID_QUERY:
                        ProtoWriter.WriteInt32(((int)1182002), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ANTISPAM_RETRY_LIMIT_EXCEEDED:
                        ProtoWriter.WriteInt32(((int)1182003), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ANTISPAM_ALREADY_REGISTERED:
                        ProtoWriter.WriteInt32(((int)1182004), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ANTISPAM_AUTHNUMBER_MISMATCH:
                        ProtoWriter.WriteInt32(((int)1182005), writer);
                        break;
                    case global::PROTO.Enums.ResultCode.ANTISPAM_USER_NOT_FOUND:
                        ProtoWriter.WriteInt32(((int)1182006), writer);
                        break;
                    // Any Code value without a case ends up here. That covers an enum member
                    // missing from this table and an integer cast to the enum that matches no
                    // member. ProtoWriter.ThrowEnumException raises an exception rather than
                    // writing a raw number. The 0x08 key is already written by then, so the output
                    // ends in a key with no value after it.
                    default:
                        ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
                
            }
            // A null AlarmList writes nothing for field 2, and so does an empty one. The two cases
            // look the same on the wire, so they cannot be told apart from the serialized bytes.
            if(obj.AlarmList != null)
            {
                // Reads the property once into a local, so the getter runs only once and the loop
                // works on one list reference.
                var list = obj.AlarmList;
                // Elements are written in the order the enumerator yields them, and that order is
                // kept in the output as consecutive field 2 entries.
                foreach(var i in list)
                {
                    // Each element gets its own key, (2 << 3) | 0 = 16 = 0x10, because the values
                    // are written unpacked. Three alarms produce three 0x10 keys, each followed by
                    // its own varint, rather than one length-prefixed block.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
                    // Each element is converted with a plain int cast and no translation table
                    // like the one for Code, so the number written is the element's own numeric
                    // value. A negative value again costs ten bytes, and a value from 0 to 127
                    // costs one.
                    ProtoWriter.WriteInt32(((int)i), writer);
                }
            }
            // As with AlarmList, a null or empty RankerList writes no field 3 entries at all, and
            // the two cannot be told apart on the wire.
            if(obj.RankerList != null)
            {
                var list = obj.RankerList;
                foreach(var i in list)
                {
                    // Writes the key for field 3 with wire type String (2), the length-delimited
                    // type used for embedded messages: (3 << 3) | 2 = 26 = 0x1A. Every ranker
                    // entry gets its own key, just as the alarms do.
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // Starts a length-prefixed nested body and returns a token that records where
                    // it starts. The body's length is unknown until the element's own fields are
                    // written, so the writer needs this token to complete the prefix later.
                    var token = ProtoWriter.StartSubItem(i, writer);
                    // Overload resolution on the element's static type picks the matching Write
                    // method of this partial class. This call therefore writes a ranker entry, not
                    // another outer message, and its fields go into the sub-item just opened.
                    Write(i, writer);
                    // Closes the sub-item with the same token, which lets the writer record the
                    // body's length. Each StartSubItem needs exactly one matching EndSubItem,
                    // nested in order. A missing or mismatched call would leave the length framing
                    // wrong for everything that follows.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Writes any extension data the object carries after all known fields, so fields not
            // mapped here are passed through again. Nothing extra is written when the object holds
            // no such data.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else
        {
            // Runs for any instance whose runtime type is not exactly
            // S2CGetEternityTowerRankerList. The call reports both the expected type and the
            // actual one, and no bytes for obj have been written at this point, because the type
            // check comes before every write.
            ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetEternityTowerRankerList), obj.GetType());
        }
    }
}
