/*
 * Reads one S2CSetAccountPortrait message from a protobuf-net reader, field by field, until the
 * reader reports no more field headers. Field 1 is a result code checked against a table of
 * allowed ranges, field 2 fills AlarmList from packed or unpacked integers, and field 3 sets
 * PortraitId. Any other field number is kept as extension data. The message object is created
 * lazily through EnsureSetAccountPortrait, both when the first field arrives and at the end.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    // Pairs of lowest and highest value of each run of known result codes.
    private static readonly int[] SetAccountPortraitResultCodeRanges =
    {
        -7, -1,
        0, 7,
        21, 27,
        31, 31,
        41, 46,
        61, 71,
        1001, 1020,
        1101, 1102,
        1201, 1201,
        1301, 1319,
        1401, 1404,
        1501, 1515,
        1601, 1639,
        1701, 1728,
        1730, 1739,
        1741, 1743,
        1801, 1824,
        1901, 1934,
        1990, 1991,
        2001, 2019,
        2101, 2106,
        2201, 2258,
        2260, 2261,
        2301, 2322,
        2401, 2406,
        2501, 2501,
        2601, 2605,
        2701, 2709,
        2801, 2801,
        2901, 2903,
        3001, 3055,
        3101, 3107,
        3201, 3206,
        3301, 3307,
        3401, 3401,
        3501, 3504,
        3601, 3601,
        3701, 3704,
        3801, 3804,
        3806, 3806,
        3901, 3905,
        4001, 4004,
        4101, 4102,
        4201, 4202,
        4301, 4306,
        4401, 4401,
        1030001, 1030005,
        1040001, 1040003,
        1040101, 1040102,
        1053010, 1053010,
        1053043, 1053043,
        1053303, 1053303,
        1053327, 1053327,
        1053329, 1053330,
        1053344, 1053344,
        1053719, 1053719,
        1053734, 1053734,
        1053746, 1053746,
        1053764, 1053766,
        1053778, 1053778,
        1101000, 1101004,
        1102001, 1102001,
        1102003, 1102003,
        1102006, 1102007,
        1102999, 1102999,
        1180001, 1180012,
        1180098, 1180099,
        1182001, 1182006,
    };

    /// <summary>
    /// Scans the table two entries at a time as inclusive low/high bounds, so the table must have
    /// an even length. For example, 1002 falls in 1001..1020 and returns true, while 8 lies between
    /// 7 and 21 and returns false.
    /// </summary>
    private static bool IsSetAccountPortraitResultCode(int code)
    {
        for (int i = 0; i < SetAccountPortraitResultCodeRanges.Length; i += 2)
        {
            if (code >= SetAccountPortraitResultCodeRanges[i] && code <= SetAccountPortraitResultCodeRanges[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Builds a message only when none was passed in, and registers the new instance with the
    /// reader through NoteObject.
    /// </summary>
    private static PROTO.S2CSetAccountPortrait EnsureSetAccountPortrait(PROTO.S2CSetAccountPortrait value, ProtoBuf.ProtoReader source)
    {
        if (value == null)
        {
            value = new PROTO.S2CSetAccountPortrait();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    private static PROTO.S2CSetAccountPortrait Read(PROTO.S2CSetAccountPortrait value, ProtoBuf.ProtoReader source)
    {
        int field;
        // A header of zero or less ends the loop, which marks the end of the message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            value = EnsureSetAccountPortrait(value, source);
            switch (field)
            {
                case 1:
                {
                    int raw = source.ReadInt32();
                    PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
                    // Values outside the table are passed to ThrowEnumException instead of being
                    // cast to ResultCode.
                    if (IsSetAccountPortraitResultCode(raw))
                    {
                        code = (PROTO.Enums.ResultCode)raw;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), raw);
                    }
                    value.Code = code;
                    break;
                }
                case 2:
                {
                    List<int> original = value.AlarmList;
                    List<int> list = original ?? new List<int>();
                    // Any wire type other than String is treated as the unpacked form, where each
                    // element has its own header and TryReadFieldHeader keeps consuming repeats of
                    // the same field number. The String wire type is the packed form, a
                    // length-delimited block of varints.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Items are appended to an existing list, so the property is assigned only
                    // when a new list was created.
                    if (!ReferenceEquals(original, list))
                    {
                        value.AlarmList = list;
                    }
                    break;
                }
                case 3:
                    value.PortraitId = source.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are kept rather than dropped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Returns a message even when the input had no fields.
        return EnsureSetAccountPortrait(value, source);
    }
}
