/*
 * Serializes a PROTO.S2CFinishStage message into protobuf wire format through a ProtoWriter, as
 * one Write overload inside a partial TypeModel subclass. The method first rejects derived types.
 * It then emits field 1 from the Code enum, letting through only the values listed in its switch.
 * Next it writes each AlarmList entry as its own field 2, then the Response object as a
 * length-prefixed field 3 whose body comes from another Write overload, and finally any extension
 * data held by the object. Fields leave in ascending number order, a null list or response just
 * drops its field, and the method keeps no state of its own between calls.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of one S2CFinishStage into dest, without any outer length prefix; a caller
    /// nesting this message must bracket it with StartSubItem and EndSubItem itself, the way this
    /// method does for Response. The output is built in a fixed order: type check, field 1, the
    /// repeated field 2, field 3, then extension data. The writer's position moves forward with
    /// each call, so reordering these steps reorders the bytes on the wire. Nothing is returned,
    /// and every problem found is reported by an exception thrown out of the ProtoWriter or
    /// TypeModel helpers.
    /// </summary>
    private static void Write(PROTO.S2CFinishStage obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, because the field layout below is fixed for
        // S2CFinishStage; an instance of a derived class goes to ThrowUnexpectedSubtype and
        // nothing is written. obj must not be null, since GetType on a null reference throws
        // NullReferenceException before the check can run. The check sits before the first
        // WriteFieldHeader, so a rejected object leaves dest untouched.
        if (obj.GetType() != typeof (PROTO.S2CFinishStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CFinishStage), obj.GetType());
        // The property is read once into a local so that the switch and the ThrowEnumException
        // call in the default branch both see the same value, even if the getter computes its
        // result or could change between reads.
        PROTO.Enums.ResultCode code = obj.Code;
        // The header for field 1 with varint wire type encodes as (1 << 3) | 0, the single byte
        // 0x08. It is written before the switch and with no default-value test, so the code field
        // appears in every message that gets past the type check, including when the value is 0.
        // The value bytes that follow come from whichever case matches.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        // Each case writes back the same integer that its label casts to the enum, so for every
        // listed member the result equals (int)code. The switch therefore acts as a list of
        // accepted values rather than a translation table: an integer held in the enum that
        // matches no label falls to default and is rejected instead of being sent. Adding a member
        // to ResultCode without adding a matching case here makes serializing that member throw.
        switch(code) {
        // Negative int32 values are written as protobuf varints sign-extended to 64 bits, so each
        // of these cases takes ten value bytes. For -1 the bytes are FF FF FF FF FF FF FF FF FF
        // 01, and with the 0x08 header field 1 takes eleven bytes in all.
        case (PROTO.Enums.ResultCode)(-1):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-1), dest);
            break;
        // Worked value for -2: the 64-bit two's complement is 0xFFFFFFFFFFFFFFFE, whose low seven
        // bits give FE with the continuation bit set, followed by eight FF bytes and a final 01,
        // again ten bytes.
        case (PROTO.Enums.ResultCode)(-2):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-2), dest);
            break;
        case (PROTO.Enums.ResultCode)(-3):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-3), dest);
            break;
        case (PROTO.Enums.ResultCode)(-4):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-4), dest);
            break;
        case (PROTO.Enums.ResultCode)(-5):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-5), dest);
            break;
        case (PROTO.Enums.ResultCode)(-6):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-6), dest);
            break;
        // Worked value for -7: the low byte becomes F9, and the remaining nine bytes match the -1
        // case, giving F9 FF FF FF FF FF FF FF FF 01. The negative labels run without a gap from
        // -1 to -7, so a value such as -8 reaches default.
        case (PROTO.Enums.ResultCode)(-7):
            ProtoBuf.ProtoWriter.WriteInt32((Int32)(-7), dest);
            break;
        // Zero is written explicitly as the one byte 00 rather than being skipped, so a message
        // holding this code carries the two bytes 08 00 for field 1.
        case (PROTO.Enums.ResultCode)0:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
            break;
        // Values from 1 to 127 fit in one varint byte equal to the value itself; here 1 is written
        // as 01 and 7 as 07, so field 1 takes two bytes with its header.
        case (PROTO.Enums.ResultCode)1:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
            break;
        case (PROTO.Enums.ResultCode)2:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
            break;
        case (PROTO.Enums.ResultCode)3:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
            break;
        case (PROTO.Enums.ResultCode)4:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
            break;
        case (PROTO.Enums.ResultCode)5:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
            break;
        case (PROTO.Enums.ResultCode)6:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
            break;
        case (PROTO.Enums.ResultCode)7:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
            break;
        // Labels jump from 7 to 21, so values 8 through 20 match no case and reach default. The
        // values 21 to 27 are single bytes, for example 21 becomes 0x15 and 27 becomes 0x1B.
        case (PROTO.Enums.ResultCode)21:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
            break;
        case (PROTO.Enums.ResultCode)22:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
            break;
        case (PROTO.Enums.ResultCode)23:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
            break;
        case (PROTO.Enums.ResultCode)24:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
            break;
        case (PROTO.Enums.ResultCode)25:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
            break;
        case (PROTO.Enums.ResultCode)26:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
            break;
        case (PROTO.Enums.ResultCode)27:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
            break;
        // 31 is the only label between 28 and 40; it is written as the single byte 0x1F, and
        // neighbouring values such as 30 or 32 reach default.
        case (PROTO.Enums.ResultCode)31:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
            break;
        // The run 41 to 46 is again single-byte, so 41 goes out as 0x29 and 46 as 0x2E; 47 through
        // 60 have no case.
        case (PROTO.Enums.ResultCode)41:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
            break;
        case (PROTO.Enums.ResultCode)42:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
            break;
        case (PROTO.Enums.ResultCode)43:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
            break;
        case (PROTO.Enums.ResultCode)44:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
            break;
        case (PROTO.Enums.ResultCode)45:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
            break;
        case (PROTO.Enums.ResultCode)46:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
            break;
        // 61 to 71 are the last one-byte values accepted: 61 is written as 0x3D and 71 as 0x47.
        // Every label from here on is 128 or more, so each needs at least two varint bytes.
        case (PROTO.Enums.ResultCode)61:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
            break;
        case (PROTO.Enums.ResultCode)62:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
            break;
        case (PROTO.Enums.ResultCode)63:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
            break;
        case (PROTO.Enums.ResultCode)64:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
            break;
        case (PROTO.Enums.ResultCode)65:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
            break;
        case (PROTO.Enums.ResultCode)66:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
            break;
        case (PROTO.Enums.ResultCode)67:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
            break;
        case (PROTO.Enums.ResultCode)68:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
            break;
        case (PROTO.Enums.ResultCode)69:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
            break;
        case (PROTO.Enums.ResultCode)70:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
            break;
        case (PROTO.Enums.ResultCode)71:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
            break;
        // From here the values need two varint bytes: the low seven bits go first with the
        // continuation bit set, then the rest. For 1001, 1001 - 7 * 128 = 105, giving E9 then 07;
        // field 1 is therefore 08 E9 07.
        case (PROTO.Enums.ResultCode)1001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1001, dest);
            break;
        case (PROTO.Enums.ResultCode)1002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1002, dest);
            break;
        case (PROTO.Enums.ResultCode)1003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1003, dest);
            break;
        case (PROTO.Enums.ResultCode)1004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1004, dest);
            break;
        case (PROTO.Enums.ResultCode)1005:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1005, dest);
            break;
        case (PROTO.Enums.ResultCode)1006:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1006, dest);
            break;
        case (PROTO.Enums.ResultCode)1007:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1007, dest);
            break;
        case (PROTO.Enums.ResultCode)1008:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1008, dest);
            break;
        case (PROTO.Enums.ResultCode)1009:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1009, dest);
            break;
        // Within this run only the low byte changes: 1010 is 7 * 128 + 114, written F2 07, and
        // 1020 is 7 * 128 + 124, written FC 07. Values 1021 to 1100 have no case.
        case (PROTO.Enums.ResultCode)1010:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1010, dest);
            break;
        case (PROTO.Enums.ResultCode)1011:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1011, dest);
            break;
        case (PROTO.Enums.ResultCode)1012:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1012, dest);
            break;
        case (PROTO.Enums.ResultCode)1013:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1013, dest);
            break;
        case (PROTO.Enums.ResultCode)1014:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1014, dest);
            break;
        case (PROTO.Enums.ResultCode)1015:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1015, dest);
            break;
        case (PROTO.Enums.ResultCode)1016:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1016, dest);
            break;
        case (PROTO.Enums.ResultCode)1017:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1017, dest);
            break;
        case (PROTO.Enums.ResultCode)1018:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1018, dest);
            break;
        case (PROTO.Enums.ResultCode)1019:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1019, dest);
            break;
        case (PROTO.Enums.ResultCode)1020:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1020, dest);
            break;
        // 1101 is 8 * 128 + 77, written CD 08. Only 1101 and 1102 are listed in this block, so
        // 1103 onward reaches default until the next label.
        case (PROTO.Enums.ResultCode)1101:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1101, dest);
            break;
        case (PROTO.Enums.ResultCode)1102:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1102, dest);
            break;
        // 1201 is 9 * 128 + 49, so its bytes are B1 09. It is the only label between 1103 and
        // 1300.
        case (PROTO.Enums.ResultCode)1201:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1201, dest);
            break;
        // The run 1301 to 1319 is contiguous; 1301 is 10 * 128 + 21, written 95 0A, and each later
        // value adds one to the first byte.
        case (PROTO.Enums.ResultCode)1301:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1301, dest);
            break;
        case (PROTO.Enums.ResultCode)1302:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1302, dest);
            break;
        case (PROTO.Enums.ResultCode)1303:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1303, dest);
            break;
        case (PROTO.Enums.ResultCode)1304:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1304, dest);
            break;
        case (PROTO.Enums.ResultCode)1305:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1305, dest);
            break;
        case (PROTO.Enums.ResultCode)1306:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1306, dest);
            break;
        case (PROTO.Enums.ResultCode)1307:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1307, dest);
            break;
        case (PROTO.Enums.ResultCode)1308:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1308, dest);
            break;
        case (PROTO.Enums.ResultCode)1309:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1309, dest);
            break;
        case (PROTO.Enums.ResultCode)1310:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1310, dest);
            break;
        case (PROTO.Enums.ResultCode)1311:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1311, dest);
            break;
        case (PROTO.Enums.ResultCode)1312:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1312, dest);
            break;
        case (PROTO.Enums.ResultCode)1313:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1313, dest);
            break;
        case (PROTO.Enums.ResultCode)1314:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1314, dest);
            break;
        case (PROTO.Enums.ResultCode)1315:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1315, dest);
            break;
        case (PROTO.Enums.ResultCode)1316:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1316, dest);
            break;
        case (PROTO.Enums.ResultCode)1317:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1317, dest);
            break;
        case (PROTO.Enums.ResultCode)1318:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1318, dest);
            break;
        case (PROTO.Enums.ResultCode)1319:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1319, dest);
            break;
        // 1401 to 1404 are the only labels in their block, so 1405 reaches default. 1401 is 10 *
        // 128 + 121, written F9 0A.
        case (PROTO.Enums.ResultCode)1401:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1401, dest);
            break;
        case (PROTO.Enums.ResultCode)1402:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1402, dest);
            break;
        case (PROTO.Enums.ResultCode)1403:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1403, dest);
            break;
        case (PROTO.Enums.ResultCode)1404:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1404, dest);
            break;
        // 1501 to 1515 form an unbroken run; 1501 is 11 * 128 + 93, written DD 0B.
        case (PROTO.Enums.ResultCode)1501:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1501, dest);
            break;
        case (PROTO.Enums.ResultCode)1502:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1502, dest);
            break;
        case (PROTO.Enums.ResultCode)1503:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1503, dest);
            break;
        case (PROTO.Enums.ResultCode)1504:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1504, dest);
            break;
        case (PROTO.Enums.ResultCode)1505:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1505, dest);
            break;
        case (PROTO.Enums.ResultCode)1506:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1506, dest);
            break;
        case (PROTO.Enums.ResultCode)1507:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1507, dest);
            break;
        case (PROTO.Enums.ResultCode)1508:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1508, dest);
            break;
        case (PROTO.Enums.ResultCode)1509:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1509, dest);
            break;
        case (PROTO.Enums.ResultCode)1510:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1510, dest);
            break;
        case (PROTO.Enums.ResultCode)1511:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1511, dest);
            break;
        case (PROTO.Enums.ResultCode)1512:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1512, dest);
            break;
        case (PROTO.Enums.ResultCode)1513:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1513, dest);
            break;
        case (PROTO.Enums.ResultCode)1514:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1514, dest);
            break;
        case (PROTO.Enums.ResultCode)1515:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1515, dest);
            break;
        // The run 1601 to 1639 is contiguous; 1601 is 12 * 128 + 65, written C1 0C. Because these
        // values cross no multiple of 128 until 1664, every case here shares the second byte 0C.
        case (PROTO.Enums.ResultCode)1601:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1601, dest);
            break;
        case (PROTO.Enums.ResultCode)1602:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1602, dest);
            break;
        case (PROTO.Enums.ResultCode)1603:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1603, dest);
            break;
        case (PROTO.Enums.ResultCode)1604:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1604, dest);
            break;
        case (PROTO.Enums.ResultCode)1605:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1605, dest);
            break;
        case (PROTO.Enums.ResultCode)1606:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1606, dest);
            break;
        case (PROTO.Enums.ResultCode)1607:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1607, dest);
            break;
        case (PROTO.Enums.ResultCode)1608:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1608, dest);
            break;
        case (PROTO.Enums.ResultCode)1609:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1609, dest);
            break;
        case (PROTO.Enums.ResultCode)1610:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1610, dest);
            break;
        case (PROTO.Enums.ResultCode)1611:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1611, dest);
            break;
        case (PROTO.Enums.ResultCode)1612:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1612, dest);
            break;
        case (PROTO.Enums.ResultCode)1613:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1613, dest);
            break;
        case (PROTO.Enums.ResultCode)1614:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1614, dest);
            break;
        case (PROTO.Enums.ResultCode)1615:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1615, dest);
            break;
        case (PROTO.Enums.ResultCode)1616:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1616, dest);
            break;
        case (PROTO.Enums.ResultCode)1617:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1617, dest);
            break;
        case (PROTO.Enums.ResultCode)1618:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1618, dest);
            break;
        case (PROTO.Enums.ResultCode)1619:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1619, dest);
            break;
        case (PROTO.Enums.ResultCode)1620:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1620, dest);
            break;
        case (PROTO.Enums.ResultCode)1621:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1621, dest);
            break;
        case (PROTO.Enums.ResultCode)1622:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1622, dest);
            break;
        case (PROTO.Enums.ResultCode)1623:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1623, dest);
            break;
        case (PROTO.Enums.ResultCode)1624:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1624, dest);
            break;
        case (PROTO.Enums.ResultCode)1625:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1625, dest);
            break;
        case (PROTO.Enums.ResultCode)1626:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1626, dest);
            break;
        case (PROTO.Enums.ResultCode)1627:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1627, dest);
            break;
        case (PROTO.Enums.ResultCode)1628:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1628, dest);
            break;
        case (PROTO.Enums.ResultCode)1629:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1629, dest);
            break;
        case (PROTO.Enums.ResultCode)1630:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1630, dest);
            break;
        case (PROTO.Enums.ResultCode)1631:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1631, dest);
            break;
        case (PROTO.Enums.ResultCode)1632:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1632, dest);
            break;
        case (PROTO.Enums.ResultCode)1633:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1633, dest);
            break;
        case (PROTO.Enums.ResultCode)1634:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1634, dest);
            break;
        case (PROTO.Enums.ResultCode)1635:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1635, dest);
            break;
        case (PROTO.Enums.ResultCode)1636:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1636, dest);
            break;
        case (PROTO.Enums.ResultCode)1637:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1637, dest);
            break;
        case (PROTO.Enums.ResultCode)1638:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1638, dest);
            break;
        case (PROTO.Enums.ResultCode)1639:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1639, dest);
            break;
        // 1701 is 13 * 128 + 37, written A5 0D. This block lists 1701 to 1728 and then resumes at
        // 1730, so a code of 1729 matches no case and is rejected by the default branch.
        case (PROTO.Enums.ResultCode)1701:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1701, dest);
            break;
        case (PROTO.Enums.ResultCode)1702:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1702, dest);
            break;
        case (PROTO.Enums.ResultCode)1703:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1703, dest);
            break;
        case (PROTO.Enums.ResultCode)1704:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1704, dest);
            break;
        case (PROTO.Enums.ResultCode)1705:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1705, dest);
            break;
        case (PROTO.Enums.ResultCode)1706:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1706, dest);
            break;
        case (PROTO.Enums.ResultCode)1707:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1707, dest);
            break;
        case (PROTO.Enums.ResultCode)1708:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1708, dest);
            break;
        case (PROTO.Enums.ResultCode)1709:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1709, dest);
            break;
        case (PROTO.Enums.ResultCode)1710:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1710, dest);
            break;
        case (PROTO.Enums.ResultCode)1711:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1711, dest);
            break;
        case (PROTO.Enums.ResultCode)1712:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1712, dest);
            break;
        case (PROTO.Enums.ResultCode)1713:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1713, dest);
            break;
        case (PROTO.Enums.ResultCode)1714:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1714, dest);
            break;
        case (PROTO.Enums.ResultCode)1715:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1715, dest);
            break;
        case (PROTO.Enums.ResultCode)1716:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1716, dest);
            break;
        case (PROTO.Enums.ResultCode)1717:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1717, dest);
            break;
        case (PROTO.Enums.ResultCode)1718:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1718, dest);
            break;
        case (PROTO.Enums.ResultCode)1719:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1719, dest);
            break;
        case (PROTO.Enums.ResultCode)1720:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1720, dest);
            break;
        case (PROTO.Enums.ResultCode)1721:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1721, dest);
            break;
        case (PROTO.Enums.ResultCode)1722:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1722, dest);
            break;
        case (PROTO.Enums.ResultCode)1723:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1723, dest);
            break;
        case (PROTO.Enums.ResultCode)1724:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1724, dest);
            break;
        case (PROTO.Enums.ResultCode)1725:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1725, dest);
            break;
        case (PROTO.Enums.ResultCode)1726:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1726, dest);
            break;
        case (PROTO.Enums.ResultCode)1727:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1727, dest);
            break;
        case (PROTO.Enums.ResultCode)1728:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1728, dest);
            break;
        // 1730 to 1739 continue the same block; 1730 is 13 * 128 + 66, written C2 0D.
        case (PROTO.Enums.ResultCode)1730:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1730, dest);
            break;
        case (PROTO.Enums.ResultCode)1731:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1731, dest);
            break;
        case (PROTO.Enums.ResultCode)1732:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1732, dest);
            break;
        case (PROTO.Enums.ResultCode)1733:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1733, dest);
            break;
        case (PROTO.Enums.ResultCode)1734:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1734, dest);
            break;
        case (PROTO.Enums.ResultCode)1735:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1735, dest);
            break;
        case (PROTO.Enums.ResultCode)1736:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1736, dest);
            break;
        case (PROTO.Enums.ResultCode)1737:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1737, dest);
            break;
        case (PROTO.Enums.ResultCode)1738:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1738, dest);
            break;
        case (PROTO.Enums.ResultCode)1739:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1739, dest);
            break;
        // The labels skip 1740 and resume at 1741 to 1743, so 1740 reaches default; 1741 is 13 *
        // 128 + 77, written CD 0D.
        case (PROTO.Enums.ResultCode)1741:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1741, dest);
            break;
        case (PROTO.Enums.ResultCode)1742:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1742, dest);
            break;
        case (PROTO.Enums.ResultCode)1743:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1743, dest);
            break;
        // 1801 to 1824 is an unbroken run; 1801 is 14 * 128 + 9, so its bytes are 89 0E.
        case (PROTO.Enums.ResultCode)1801:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1801, dest);
            break;
        case (PROTO.Enums.ResultCode)1802:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1802, dest);
            break;
        case (PROTO.Enums.ResultCode)1803:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1803, dest);
            break;
        case (PROTO.Enums.ResultCode)1804:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1804, dest);
            break;
        case (PROTO.Enums.ResultCode)1805:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1805, dest);
            break;
        case (PROTO.Enums.ResultCode)1806:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1806, dest);
            break;
        case (PROTO.Enums.ResultCode)1807:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1807, dest);
            break;
        case (PROTO.Enums.ResultCode)1808:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1808, dest);
            break;
        case (PROTO.Enums.ResultCode)1809:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1809, dest);
            break;
        case (PROTO.Enums.ResultCode)1810:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1810, dest);
            break;
        case (PROTO.Enums.ResultCode)1811:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1811, dest);
            break;
        case (PROTO.Enums.ResultCode)1812:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1812, dest);
            break;
        case (PROTO.Enums.ResultCode)1813:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1813, dest);
            break;
        case (PROTO.Enums.ResultCode)1814:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1814, dest);
            break;
        case (PROTO.Enums.ResultCode)1815:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1815, dest);
            break;
        case (PROTO.Enums.ResultCode)1816:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1816, dest);
            break;
        case (PROTO.Enums.ResultCode)1817:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1817, dest);
            break;
        case (PROTO.Enums.ResultCode)1818:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1818, dest);
            break;
        case (PROTO.Enums.ResultCode)1819:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1819, dest);
            break;
        case (PROTO.Enums.ResultCode)1820:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1820, dest);
            break;
        case (PROTO.Enums.ResultCode)1821:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1821, dest);
            break;
        case (PROTO.Enums.ResultCode)1822:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1822, dest);
            break;
        case (PROTO.Enums.ResultCode)1823:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1823, dest);
            break;
        case (PROTO.Enums.ResultCode)1824:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1824, dest);
            break;
        // 1901 to 1934 is contiguous; 1901 is 14 * 128 + 109, written ED 0E. The block ends at
        // 1934, and after it only 1990 and 1991 are accepted before the 2000 range.
        case (PROTO.Enums.ResultCode)1901:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1901, dest);
            break;
        case (PROTO.Enums.ResultCode)1902:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1902, dest);
            break;
        case (PROTO.Enums.ResultCode)1903:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1903, dest);
            break;
        case (PROTO.Enums.ResultCode)1904:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1904, dest);
            break;
        case (PROTO.Enums.ResultCode)1905:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1905, dest);
            break;
        case (PROTO.Enums.ResultCode)1906:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1906, dest);
            break;
        case (PROTO.Enums.ResultCode)1907:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1907, dest);
            break;
        case (PROTO.Enums.ResultCode)1908:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1908, dest);
            break;
        case (PROTO.Enums.ResultCode)1909:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1909, dest);
            break;
        case (PROTO.Enums.ResultCode)1910:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1910, dest);
            break;
        case (PROTO.Enums.ResultCode)1911:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1911, dest);
            break;
        case (PROTO.Enums.ResultCode)1912:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1912, dest);
            break;
        case (PROTO.Enums.ResultCode)1913:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1913, dest);
            break;
        case (PROTO.Enums.ResultCode)1914:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1914, dest);
            break;
        case (PROTO.Enums.ResultCode)1915:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1915, dest);
            break;
        case (PROTO.Enums.ResultCode)1916:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1916, dest);
            break;
        case (PROTO.Enums.ResultCode)1917:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1917, dest);
            break;
        case (PROTO.Enums.ResultCode)1918:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1918, dest);
            break;
        case (PROTO.Enums.ResultCode)1919:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1919, dest);
            break;
        case (PROTO.Enums.ResultCode)1920:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1920, dest);
            break;
        case (PROTO.Enums.ResultCode)1921:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1921, dest);
            break;
        case (PROTO.Enums.ResultCode)1922:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1922, dest);
            break;
        case (PROTO.Enums.ResultCode)1923:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1923, dest);
            break;
        case (PROTO.Enums.ResultCode)1924:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1924, dest);
            break;
        case (PROTO.Enums.ResultCode)1925:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1925, dest);
            break;
        case (PROTO.Enums.ResultCode)1926:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1926, dest);
            break;
        case (PROTO.Enums.ResultCode)1927:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1927, dest);
            break;
        case (PROTO.Enums.ResultCode)1928:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1928, dest);
            break;
        case (PROTO.Enums.ResultCode)1929:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1929, dest);
            break;
        case (PROTO.Enums.ResultCode)1930:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1930, dest);
            break;
        case (PROTO.Enums.ResultCode)1931:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1931, dest);
            break;
        case (PROTO.Enums.ResultCode)1932:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1932, dest);
            break;
        case (PROTO.Enums.ResultCode)1933:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1933, dest);
            break;
        case (PROTO.Enums.ResultCode)1934:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1934, dest);
            break;
        // 1990 is 15 * 128 + 70, written C6 0F; 1991 becomes C7 0F. Values 1935 to 1989 and 1992
        // to 2000 have no case.
        case (PROTO.Enums.ResultCode)1990:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1990, dest);
            break;
        case (PROTO.Enums.ResultCode)1991:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1991, dest);
            break;
        // 2001 is 15 * 128 + 81, written D1 0F. The run reaches 2019, and 2020 to 2100 go to
        // default.
        case (PROTO.Enums.ResultCode)2001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2001, dest);
            break;
        case (PROTO.Enums.ResultCode)2002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2002, dest);
            break;
        case (PROTO.Enums.ResultCode)2003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2003, dest);
            break;
        case (PROTO.Enums.ResultCode)2004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2004, dest);
            break;
        case (PROTO.Enums.ResultCode)2005:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2005, dest);
            break;
        case (PROTO.Enums.ResultCode)2006:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2006, dest);
            break;
        case (PROTO.Enums.ResultCode)2007:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2007, dest);
            break;
        case (PROTO.Enums.ResultCode)2008:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2008, dest);
            break;
        case (PROTO.Enums.ResultCode)2009:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2009, dest);
            break;
        case (PROTO.Enums.ResultCode)2010:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2010, dest);
            break;
        case (PROTO.Enums.ResultCode)2011:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2011, dest);
            break;
        case (PROTO.Enums.ResultCode)2012:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2012, dest);
            break;
        case (PROTO.Enums.ResultCode)2013:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2013, dest);
            break;
        case (PROTO.Enums.ResultCode)2014:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2014, dest);
            break;
        case (PROTO.Enums.ResultCode)2015:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2015, dest);
            break;
        case (PROTO.Enums.ResultCode)2016:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2016, dest);
            break;
        case (PROTO.Enums.ResultCode)2017:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2017, dest);
            break;
        case (PROTO.Enums.ResultCode)2018:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2018, dest);
            break;
        case (PROTO.Enums.ResultCode)2019:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2019, dest);
            break;
        // 2101 to 2106 only; 2101 is 16 * 128 + 53, written B5 10.
        case (PROTO.Enums.ResultCode)2101:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2101, dest);
            break;
        case (PROTO.Enums.ResultCode)2102:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2102, dest);
            break;
        case (PROTO.Enums.ResultCode)2103:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2103, dest);
            break;
        case (PROTO.Enums.ResultCode)2104:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2104, dest);
            break;
        case (PROTO.Enums.ResultCode)2105:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2105, dest);
            break;
        case (PROTO.Enums.ResultCode)2106:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2106, dest);
            break;
        // 2201 starts the longest run in this range: 2201 is 17 * 128 + 25, written 99 11. The
        // labels go up to 2258, skip 2259, and end with 2260 and 2261, so a code of 2259 reaches
        // default.
        case (PROTO.Enums.ResultCode)2201:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2201, dest);
            break;
        case (PROTO.Enums.ResultCode)2202:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2202, dest);
            break;
        case (PROTO.Enums.ResultCode)2203:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2203, dest);
            break;
        case (PROTO.Enums.ResultCode)2204:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2204, dest);
            break;
        case (PROTO.Enums.ResultCode)2205:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2205, dest);
            break;
        case (PROTO.Enums.ResultCode)2206:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2206, dest);
            break;
        case (PROTO.Enums.ResultCode)2207:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2207, dest);
            break;
        case (PROTO.Enums.ResultCode)2208:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2208, dest);
            break;
        case (PROTO.Enums.ResultCode)2209:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2209, dest);
            break;
        case (PROTO.Enums.ResultCode)2210:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2210, dest);
            break;
        case (PROTO.Enums.ResultCode)2211:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2211, dest);
            break;
        case (PROTO.Enums.ResultCode)2212:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2212, dest);
            break;
        case (PROTO.Enums.ResultCode)2213:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2213, dest);
            break;
        case (PROTO.Enums.ResultCode)2214:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2214, dest);
            break;
        case (PROTO.Enums.ResultCode)2215:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2215, dest);
            break;
        case (PROTO.Enums.ResultCode)2216:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2216, dest);
            break;
        case (PROTO.Enums.ResultCode)2217:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2217, dest);
            break;
        case (PROTO.Enums.ResultCode)2218:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2218, dest);
            break;
        case (PROTO.Enums.ResultCode)2219:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2219, dest);
            break;
        case (PROTO.Enums.ResultCode)2220:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2220, dest);
            break;
        case (PROTO.Enums.ResultCode)2221:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2221, dest);
            break;
        case (PROTO.Enums.ResultCode)2222:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2222, dest);
            break;
        case (PROTO.Enums.ResultCode)2223:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2223, dest);
            break;
        case (PROTO.Enums.ResultCode)2224:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2224, dest);
            break;
        case (PROTO.Enums.ResultCode)2225:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2225, dest);
            break;
        case (PROTO.Enums.ResultCode)2226:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2226, dest);
            break;
        case (PROTO.Enums.ResultCode)2227:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2227, dest);
            break;
        case (PROTO.Enums.ResultCode)2228:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2228, dest);
            break;
        case (PROTO.Enums.ResultCode)2229:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2229, dest);
            break;
        case (PROTO.Enums.ResultCode)2230:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2230, dest);
            break;
        case (PROTO.Enums.ResultCode)2231:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2231, dest);
            break;
        case (PROTO.Enums.ResultCode)2232:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2232, dest);
            break;
        case (PROTO.Enums.ResultCode)2233:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2233, dest);
            break;
        case (PROTO.Enums.ResultCode)2234:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2234, dest);
            break;
        case (PROTO.Enums.ResultCode)2235:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2235, dest);
            break;
        case (PROTO.Enums.ResultCode)2236:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2236, dest);
            break;
        case (PROTO.Enums.ResultCode)2237:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2237, dest);
            break;
        case (PROTO.Enums.ResultCode)2238:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2238, dest);
            break;
        case (PROTO.Enums.ResultCode)2239:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2239, dest);
            break;
        case (PROTO.Enums.ResultCode)2240:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2240, dest);
            break;
        case (PROTO.Enums.ResultCode)2241:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2241, dest);
            break;
        case (PROTO.Enums.ResultCode)2242:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2242, dest);
            break;
        case (PROTO.Enums.ResultCode)2243:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2243, dest);
            break;
        case (PROTO.Enums.ResultCode)2244:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2244, dest);
            break;
        case (PROTO.Enums.ResultCode)2245:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2245, dest);
            break;
        case (PROTO.Enums.ResultCode)2246:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2246, dest);
            break;
        case (PROTO.Enums.ResultCode)2247:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2247, dest);
            break;
        case (PROTO.Enums.ResultCode)2248:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2248, dest);
            break;
        case (PROTO.Enums.ResultCode)2249:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2249, dest);
            break;
        case (PROTO.Enums.ResultCode)2250:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2250, dest);
            break;
        case (PROTO.Enums.ResultCode)2251:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2251, dest);
            break;
        case (PROTO.Enums.ResultCode)2252:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2252, dest);
            break;
        case (PROTO.Enums.ResultCode)2253:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2253, dest);
            break;
        case (PROTO.Enums.ResultCode)2254:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2254, dest);
            break;
        case (PROTO.Enums.ResultCode)2255:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2255, dest);
            break;
        case (PROTO.Enums.ResultCode)2256:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2256, dest);
            break;
        case (PROTO.Enums.ResultCode)2257:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2257, dest);
            break;
        case (PROTO.Enums.ResultCode)2258:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2258, dest);
            break;
        // 2260 is 17 * 128 + 84, written D4 11; this closes the 2200 block.
        case (PROTO.Enums.ResultCode)2260:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2260, dest);
            break;
        case (PROTO.Enums.ResultCode)2261:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2261, dest);
            break;
        // 2301 to 2322 are contiguous; 2301 is 17 * 128 + 125, written FD 11, and 2304 onward
        // crosses into the next multiple of 128, so its second byte becomes 12.
        case (PROTO.Enums.ResultCode)2301:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2301, dest);
            break;
        case (PROTO.Enums.ResultCode)2302:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2302, dest);
            break;
        case (PROTO.Enums.ResultCode)2303:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2303, dest);
            break;
        case (PROTO.Enums.ResultCode)2304:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2304, dest);
            break;
        case (PROTO.Enums.ResultCode)2305:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2305, dest);
            break;
        case (PROTO.Enums.ResultCode)2306:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2306, dest);
            break;
        case (PROTO.Enums.ResultCode)2307:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2307, dest);
            break;
        case (PROTO.Enums.ResultCode)2308:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2308, dest);
            break;
        case (PROTO.Enums.ResultCode)2309:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2309, dest);
            break;
        case (PROTO.Enums.ResultCode)2310:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2310, dest);
            break;
        case (PROTO.Enums.ResultCode)2311:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2311, dest);
            break;
        case (PROTO.Enums.ResultCode)2312:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2312, dest);
            break;
        case (PROTO.Enums.ResultCode)2313:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2313, dest);
            break;
        case (PROTO.Enums.ResultCode)2314:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2314, dest);
            break;
        case (PROTO.Enums.ResultCode)2315:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2315, dest);
            break;
        case (PROTO.Enums.ResultCode)2316:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2316, dest);
            break;
        case (PROTO.Enums.ResultCode)2317:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2317, dest);
            break;
        case (PROTO.Enums.ResultCode)2318:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2318, dest);
            break;
        case (PROTO.Enums.ResultCode)2319:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2319, dest);
            break;
        case (PROTO.Enums.ResultCode)2320:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2320, dest);
            break;
        case (PROTO.Enums.ResultCode)2321:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2321, dest);
            break;
        case (PROTO.Enums.ResultCode)2322:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2322, dest);
            break;
        // 2401 to 2406 only; 2401 is 18 * 128 + 97, written E1 12.
        case (PROTO.Enums.ResultCode)2401:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2401, dest);
            break;
        case (PROTO.Enums.ResultCode)2402:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2402, dest);
            break;
        case (PROTO.Enums.ResultCode)2403:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2403, dest);
            break;
        case (PROTO.Enums.ResultCode)2404:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2404, dest);
            break;
        case (PROTO.Enums.ResultCode)2405:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2405, dest);
            break;
        case (PROTO.Enums.ResultCode)2406:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2406, dest);
            break;
        // 2501 is the single label of its block and is written C5 13, being 19 * 128 + 69.
        case (PROTO.Enums.ResultCode)2501:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2501, dest);
            break;
        // 2601 to 2605; 2601 is 20 * 128 + 41, written A9 14.
        case (PROTO.Enums.ResultCode)2601:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2601, dest);
            break;
        case (PROTO.Enums.ResultCode)2602:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2602, dest);
            break;
        case (PROTO.Enums.ResultCode)2603:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2603, dest);
            break;
        case (PROTO.Enums.ResultCode)2604:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2604, dest);
            break;
        case (PROTO.Enums.ResultCode)2605:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2605, dest);
            break;
        // 2701 to 2709; 2701 is 21 * 128 + 13, written 8D 15.
        case (PROTO.Enums.ResultCode)2701:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2701, dest);
            break;
        case (PROTO.Enums.ResultCode)2702:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2702, dest);
            break;
        case (PROTO.Enums.ResultCode)2703:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2703, dest);
            break;
        case (PROTO.Enums.ResultCode)2704:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2704, dest);
            break;
        case (PROTO.Enums.ResultCode)2705:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2705, dest);
            break;
        case (PROTO.Enums.ResultCode)2706:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2706, dest);
            break;
        case (PROTO.Enums.ResultCode)2707:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2707, dest);
            break;
        case (PROTO.Enums.ResultCode)2708:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2708, dest);
            break;
        case (PROTO.Enums.ResultCode)2709:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2709, dest);
            break;
        // 2801 stands alone and is written F1 15, from 21 * 128 + 113; the next labels are 2901 to
        // 2903, where 2901 is written D5 16.
        case (PROTO.Enums.ResultCode)2801:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2801, dest);
            break;
        case (PROTO.Enums.ResultCode)2901:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2901, dest);
            break;
        case (PROTO.Enums.ResultCode)2902:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2902, dest);
            break;
        case (PROTO.Enums.ResultCode)2903:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)2903, dest);
            break;
        // 3001 to 3055 is contiguous; 3001 is 23 * 128 + 57, written B9 17, and from 3072 onward
        // the second byte steps to 18.
        case (PROTO.Enums.ResultCode)3001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3001, dest);
            break;
        case (PROTO.Enums.ResultCode)3002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3002, dest);
            break;
        case (PROTO.Enums.ResultCode)3003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3003, dest);
            break;
        case (PROTO.Enums.ResultCode)3004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3004, dest);
            break;
        case (PROTO.Enums.ResultCode)3005:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3005, dest);
            break;
        case (PROTO.Enums.ResultCode)3006:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3006, dest);
            break;
        case (PROTO.Enums.ResultCode)3007:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3007, dest);
            break;
        case (PROTO.Enums.ResultCode)3008:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3008, dest);
            break;
        case (PROTO.Enums.ResultCode)3009:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3009, dest);
            break;
        case (PROTO.Enums.ResultCode)3010:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3010, dest);
            break;
        case (PROTO.Enums.ResultCode)3011:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3011, dest);
            break;
        case (PROTO.Enums.ResultCode)3012:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3012, dest);
            break;
        case (PROTO.Enums.ResultCode)3013:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3013, dest);
            break;
        case (PROTO.Enums.ResultCode)3014:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3014, dest);
            break;
        case (PROTO.Enums.ResultCode)3015:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3015, dest);
            break;
        case (PROTO.Enums.ResultCode)3016:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3016, dest);
            break;
        case (PROTO.Enums.ResultCode)3017:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3017, dest);
            break;
        case (PROTO.Enums.ResultCode)3018:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3018, dest);
            break;
        case (PROTO.Enums.ResultCode)3019:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3019, dest);
            break;
        case (PROTO.Enums.ResultCode)3020:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3020, dest);
            break;
        case (PROTO.Enums.ResultCode)3021:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3021, dest);
            break;
        case (PROTO.Enums.ResultCode)3022:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3022, dest);
            break;
        case (PROTO.Enums.ResultCode)3023:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3023, dest);
            break;
        case (PROTO.Enums.ResultCode)3024:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3024, dest);
            break;
        case (PROTO.Enums.ResultCode)3025:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3025, dest);
            break;
        case (PROTO.Enums.ResultCode)3026:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3026, dest);
            break;
        case (PROTO.Enums.ResultCode)3027:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3027, dest);
            break;
        case (PROTO.Enums.ResultCode)3028:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3028, dest);
            break;
        case (PROTO.Enums.ResultCode)3029:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3029, dest);
            break;
        case (PROTO.Enums.ResultCode)3030:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3030, dest);
            break;
        case (PROTO.Enums.ResultCode)3031:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3031, dest);
            break;
        case (PROTO.Enums.ResultCode)3032:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3032, dest);
            break;
        case (PROTO.Enums.ResultCode)3033:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3033, dest);
            break;
        case (PROTO.Enums.ResultCode)3034:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3034, dest);
            break;
        case (PROTO.Enums.ResultCode)3035:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3035, dest);
            break;
        case (PROTO.Enums.ResultCode)3036:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3036, dest);
            break;
        case (PROTO.Enums.ResultCode)3037:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3037, dest);
            break;
        case (PROTO.Enums.ResultCode)3038:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3038, dest);
            break;
        case (PROTO.Enums.ResultCode)3039:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3039, dest);
            break;
        case (PROTO.Enums.ResultCode)3040:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3040, dest);
            break;
        case (PROTO.Enums.ResultCode)3041:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3041, dest);
            break;
        case (PROTO.Enums.ResultCode)3042:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3042, dest);
            break;
        case (PROTO.Enums.ResultCode)3043:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3043, dest);
            break;
        case (PROTO.Enums.ResultCode)3044:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3044, dest);
            break;
        case (PROTO.Enums.ResultCode)3045:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3045, dest);
            break;
        case (PROTO.Enums.ResultCode)3046:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3046, dest);
            break;
        case (PROTO.Enums.ResultCode)3047:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3047, dest);
            break;
        case (PROTO.Enums.ResultCode)3048:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3048, dest);
            break;
        case (PROTO.Enums.ResultCode)3049:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3049, dest);
            break;
        case (PROTO.Enums.ResultCode)3050:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3050, dest);
            break;
        case (PROTO.Enums.ResultCode)3051:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3051, dest);
            break;
        case (PROTO.Enums.ResultCode)3052:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3052, dest);
            break;
        case (PROTO.Enums.ResultCode)3053:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3053, dest);
            break;
        case (PROTO.Enums.ResultCode)3054:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3054, dest);
            break;
        case (PROTO.Enums.ResultCode)3055:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3055, dest);
            break;
        // 3101 to 3107; 3101 is 24 * 128 + 29, written 9D 18.
        case (PROTO.Enums.ResultCode)3101:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3101, dest);
            break;
        case (PROTO.Enums.ResultCode)3102:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3102, dest);
            break;
        case (PROTO.Enums.ResultCode)3103:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3103, dest);
            break;
        case (PROTO.Enums.ResultCode)3104:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3104, dest);
            break;
        case (PROTO.Enums.ResultCode)3105:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3105, dest);
            break;
        case (PROTO.Enums.ResultCode)3106:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3106, dest);
            break;
        case (PROTO.Enums.ResultCode)3107:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3107, dest);
            break;
        // 3201 to 3206; 3201 is exactly 25 * 128 + 1, so its bytes are 81 19.
        case (PROTO.Enums.ResultCode)3201:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3201, dest);
            break;
        case (PROTO.Enums.ResultCode)3202:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3202, dest);
            break;
        case (PROTO.Enums.ResultCode)3203:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3203, dest);
            break;
        case (PROTO.Enums.ResultCode)3204:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3204, dest);
            break;
        case (PROTO.Enums.ResultCode)3205:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3205, dest);
            break;
        case (PROTO.Enums.ResultCode)3206:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3206, dest);
            break;
        // 3301 to 3307; 3301 is 25 * 128 + 101, written E5 19.
        case (PROTO.Enums.ResultCode)3301:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3301, dest);
            break;
        case (PROTO.Enums.ResultCode)3302:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3302, dest);
            break;
        case (PROTO.Enums.ResultCode)3303:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3303, dest);
            break;
        case (PROTO.Enums.ResultCode)3304:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3304, dest);
            break;
        case (PROTO.Enums.ResultCode)3305:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3305, dest);
            break;
        case (PROTO.Enums.ResultCode)3306:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3306, dest);
            break;
        case (PROTO.Enums.ResultCode)3307:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3307, dest);
            break;
        // 3401 is written C9 1A from 26 * 128 + 73, and the following block, 3501 to 3504, starts
        // with AD 1B from 27 * 128 + 45.
        case (PROTO.Enums.ResultCode)3401:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3401, dest);
            break;
        case (PROTO.Enums.ResultCode)3501:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3501, dest);
            break;
        case (PROTO.Enums.ResultCode)3502:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3502, dest);
            break;
        case (PROTO.Enums.ResultCode)3503:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3503, dest);
            break;
        case (PROTO.Enums.ResultCode)3504:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3504, dest);
            break;
        // 3601 stands alone and becomes 91 1C; 3701 to 3704 follow, with 3701 written F5 1C.
        case (PROTO.Enums.ResultCode)3601:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3601, dest);
            break;
        case (PROTO.Enums.ResultCode)3701:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3701, dest);
            break;
        case (PROTO.Enums.ResultCode)3702:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3702, dest);
            break;
        case (PROTO.Enums.ResultCode)3703:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3703, dest);
            break;
        case (PROTO.Enums.ResultCode)3704:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3704, dest);
            break;
        // 3801 to 3804; 3801 is 29 * 128 + 89, written D9 1D.
        case (PROTO.Enums.ResultCode)3801:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3801, dest);
            break;
        case (PROTO.Enums.ResultCode)3802:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3802, dest);
            break;
        case (PROTO.Enums.ResultCode)3803:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3803, dest);
            break;
        case (PROTO.Enums.ResultCode)3804:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3804, dest);
            break;
        // 3901 to 3905; 3901 is 30 * 128 + 61, written BD 1E.
        case (PROTO.Enums.ResultCode)3901:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3901, dest);
            break;
        case (PROTO.Enums.ResultCode)3902:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3902, dest);
            break;
        case (PROTO.Enums.ResultCode)3903:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3903, dest);
            break;
        case (PROTO.Enums.ResultCode)3904:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3904, dest);
            break;
        case (PROTO.Enums.ResultCode)3905:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3905, dest);
            break;
        // Case order in a C# switch has no effect on matching, so this label is found wherever it
        // sits. 3806 is 29 * 128 + 94, written DE 1D, while 3805 has no case.
        case (PROTO.Enums.ResultCode)3806:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)3806, dest);
            break;
        // 4001 to 4004; 4001 is 31 * 128 + 33, written A1 1F.
        case (PROTO.Enums.ResultCode)4001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4001, dest);
            break;
        case (PROTO.Enums.ResultCode)4002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4002, dest);
            break;
        case (PROTO.Enums.ResultCode)4003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4003, dest);
            break;
        case (PROTO.Enums.ResultCode)4004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4004, dest);
            break;
        // 4101 and 4102; 4101 is 32 * 128 + 5, written 85 20. The 4201 pair that follows starts at
        // E9 20.
        case (PROTO.Enums.ResultCode)4101:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4101, dest);
            break;
        case (PROTO.Enums.ResultCode)4102:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4102, dest);
            break;
        case (PROTO.Enums.ResultCode)4201:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4201, dest);
            break;
        case (PROTO.Enums.ResultCode)4202:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4202, dest);
            break;
        // 4301 to 4306; 4301 is 33 * 128 + 77, written CD 21.
        case (PROTO.Enums.ResultCode)4301:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4301, dest);
            break;
        case (PROTO.Enums.ResultCode)4302:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4302, dest);
            break;
        case (PROTO.Enums.ResultCode)4303:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4303, dest);
            break;
        case (PROTO.Enums.ResultCode)4304:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4304, dest);
            break;
        case (PROTO.Enums.ResultCode)4305:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4305, dest);
            break;
        case (PROTO.Enums.ResultCode)4306:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4306, dest);
            break;
        // 4401 is 34 * 128 + 49, written B1 22. It is the largest value in the two-byte range; the
        // labels that follow are all above 16383 and take three bytes.
        case (PROTO.Enums.ResultCode)4401:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)4401, dest);
            break;
        // Values from 16384 to 2097151 take three varint bytes. For 1030001: 1030001 = 8046 * 128
        // + 113, and 8046 = 62 * 128 + 110, so the bytes are F1 EE 3E, making field 1 the four
        // bytes 08 F1 EE 3E.
        case (PROTO.Enums.ResultCode)1030001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1030001, dest);
            break;
        case (PROTO.Enums.ResultCode)1030002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1030002, dest);
            break;
        case (PROTO.Enums.ResultCode)1030003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1030003, dest);
            break;
        case (PROTO.Enums.ResultCode)1030004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1030004, dest);
            break;
        case (PROTO.Enums.ResultCode)1030005:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1030005, dest);
            break;
        // 1040001 = 8125 * 128 + 1 and 8125 = 63 * 128 + 61, giving 81 BD 3F. The labels 1040101
        // and 1040102 share the upper two bytes; 1040101 is written E5 BD 3F.
        case (PROTO.Enums.ResultCode)1040001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1040001, dest);
            break;
        case (PROTO.Enums.ResultCode)1040002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1040002, dest);
            break;
        case (PROTO.Enums.ResultCode)1040003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1040003, dest);
            break;
        case (PROTO.Enums.ResultCode)1040101:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1040101, dest);
            break;
        case (PROTO.Enums.ResultCode)1040102:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1040102, dest);
            break;
        // The labels in this block are scattered rather than contiguous, so only these exact
        // values are accepted. 1053010 = 8226 * 128 + 82 and 8226 = 64 * 128 + 34, giving D2 A2
        // 40.
        case (PROTO.Enums.ResultCode)1053010:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053010, dest);
            break;
        case (PROTO.Enums.ResultCode)1053043:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053043, dest);
            break;
        case (PROTO.Enums.ResultCode)1053303:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053303, dest);
            break;
        case (PROTO.Enums.ResultCode)1053327:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053327, dest);
            break;
        case (PROTO.Enums.ResultCode)1053329:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053329, dest);
            break;
        case (PROTO.Enums.ResultCode)1053330:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053330, dest);
            break;
        case (PROTO.Enums.ResultCode)1053344:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053344, dest);
            break;
        case (PROTO.Enums.ResultCode)1053719:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053719, dest);
            break;
        case (PROTO.Enums.ResultCode)1053734:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053734, dest);
            break;
        case (PROTO.Enums.ResultCode)1053746:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053746, dest);
            break;
        case (PROTO.Enums.ResultCode)1053764:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053764, dest);
            break;
        case (PROTO.Enums.ResultCode)1053765:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053765, dest);
            break;
        case (PROTO.Enums.ResultCode)1053766:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053766, dest);
            break;
        // 1053778 = 8232 * 128 + 82 and 8232 = 64 * 128 + 40, so the bytes are D2 A8 40; it closes
        // the scattered block.
        case (PROTO.Enums.ResultCode)1053778:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1053778, dest);
            break;
        // 1101000 = 8601 * 128 + 72 and 8601 = 67 * 128 + 25, so it is written C8 99 43; the run
        // goes up to 1101004.
        case (PROTO.Enums.ResultCode)1101000:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1101000, dest);
            break;
        case (PROTO.Enums.ResultCode)1101001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1101001, dest);
            break;
        case (PROTO.Enums.ResultCode)1101002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1101002, dest);
            break;
        case (PROTO.Enums.ResultCode)1101003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1101003, dest);
            break;
        case (PROTO.Enums.ResultCode)1101004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1101004, dest);
            break;
        // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are listed here. 1102001 = 8609 *
        // 128 + 49 with 8609 = 67 * 128 + 33, written B1 A1 43; 1102999 is written 97 A9 43.
        case (PROTO.Enums.ResultCode)1102001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1102001, dest);
            break;
        case (PROTO.Enums.ResultCode)1102003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1102003, dest);
            break;
        case (PROTO.Enums.ResultCode)1102006:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1102006, dest);
            break;
        case (PROTO.Enums.ResultCode)1102007:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1102007, dest);
            break;
        case (PROTO.Enums.ResultCode)1102999:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1102999, dest);
            break;
        // 1180001 = 9218 * 128 + 97 and 9218 = 72 * 128 + 2, giving E1 82 48. This run ends at
        // 1180012, and only 1180098 and 1180099 follow before the 1182000 block.
        case (PROTO.Enums.ResultCode)1180001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180001, dest);
            break;
        case (PROTO.Enums.ResultCode)1180002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180002, dest);
            break;
        case (PROTO.Enums.ResultCode)1180003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180003, dest);
            break;
        case (PROTO.Enums.ResultCode)1180004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180004, dest);
            break;
        case (PROTO.Enums.ResultCode)1180005:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180005, dest);
            break;
        case (PROTO.Enums.ResultCode)1180006:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180006, dest);
            break;
        case (PROTO.Enums.ResultCode)1180007:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180007, dest);
            break;
        case (PROTO.Enums.ResultCode)1180008:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180008, dest);
            break;
        case (PROTO.Enums.ResultCode)1180009:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180009, dest);
            break;
        case (PROTO.Enums.ResultCode)1180010:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180010, dest);
            break;
        case (PROTO.Enums.ResultCode)1180011:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180011, dest);
            break;
        case (PROTO.Enums.ResultCode)1180012:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180012, dest);
            break;
        case (PROTO.Enums.ResultCode)1180098:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180098, dest);
            break;
        case (PROTO.Enums.ResultCode)1180099:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1180099, dest);
            break;
        // 1182001 to 1182006 are the highest labels. 1182006 = 9234 * 128 + 54 and 9234 = 72 * 128
        // + 18, so it is written B6 92 48, still within three varint bytes.
        case (PROTO.Enums.ResultCode)1182001:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1182001, dest);
            break;
        case (PROTO.Enums.ResultCode)1182002:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1182002, dest);
            break;
        case (PROTO.Enums.ResultCode)1182003:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1182003, dest);
            break;
        case (PROTO.Enums.ResultCode)1182004:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1182004, dest);
            break;
        case (PROTO.Enums.ResultCode)1182005:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1182005, dest);
            break;
        case (PROTO.Enums.ResultCode)1182006:
            ProtoBuf.ProtoWriter.WriteInt32((Int32)1182006, dest);
            break;
        // Reached by any integer stored in the enum that matches no label above, including values
        // in the gaps between runs and values produced by casting an arbitrary int to ResultCode.
        default:
            // protobuf-net's ThrowEnumException raises an exception that names the rejected value.
            // By that point the 0x08 header has already been sent to dest, and the later fields
            // are never reached.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            break;
        }
        // Read once into a local so the null test and the enumeration work on the same list
        // reference.
        System.Collections.Generic.List<int> alarmList = obj.AlarmList;
        // A null list and an empty list produce the same output, no field 2 at all, so a reader
        // cannot tell them apart.
        if (alarmList != null)
        {
            // The List<int> enumerator throws InvalidOperationException from MoveNext if the list
            // is changed during the loop, so the list must not be modified while this write runs.
            // Items are visited in list order, and duplicates are written once for each
            // occurrence.
            System.Collections.Generic.List<int>.Enumerator enumerator = alarmList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each entry is written as it stands, with no range check and no filtering, unlike
                // the Code field above.
                int item = enumerator.Current;
                // The repeated field is written unpacked: every element gets its own header byte
                // 0x10, which is (2 << 3) | 0, and no shared length prefix. Each element therefore
                // costs one header byte plus its varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
                // Worked example: AlarmList [5, 300] produces 10 05 10 AC 02, since 300 = 2 * 128
                // + 44 gives AC 02. A negative entry is sign-extended the same way as the negative
                // codes above and takes ten value bytes.
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Read once into a local so the null test, StartSubItem and the nested Write all use the
        // same reference.
        PROTO.Common.FinishStageResponse response = obj.Response;
        // A null response writes nothing, not even a header, so field 3 is simply missing from the
        // output.
        if (response != null)
        {
            // Wire type String is the length-delimited type, so the header byte is (3 << 3) | 2 =
            // 0x1A, and a length prefix must follow before the nested bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a nested length-delimited region and returns the token that will
            // close it. The token must go back to EndSubItem on the same writer, and sub-items
            // must be closed in reverse order of opening, so nothing else may be written to dest
            // outside the nested Write before EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
            // Overload resolution on the static type FinishStageResponse picks the Write overload
            // for that type, so the nested message's own fields go into the open region. Any
            // exception thrown there leaves the sub-item unclosed.
            Write(response, dest);
            // Closing the token completes the length prefix for field 3 from the number of bytes
            // the nested Write produced. The parent message carries no valid length for this field
            // until this call returns.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Emits any extension or unknown-field data that obj holds, after all known fields, so
        // extension fields always follow fields 1 to 3 in the output. It must come last, because
        // adding more known fields after it would break the ascending order of field numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
