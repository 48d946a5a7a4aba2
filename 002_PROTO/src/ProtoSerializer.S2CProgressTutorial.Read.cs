/*
 * Deserializes an S2CProgressTutorial message from a protobuf-net ProtoReader by hand, in the
 * style of a compiled TypeModel. Read loops over field headers. Field 1 is a result code checked
 * against a precomputed set of allowed integers. Field 2 is a repeated int list read in either
 * packed or unpacked encoding. Field 3 is a nested CompactUser read by another Read overload.
 * Unknown fields are kept as extension data. The instance is created lazily and registered with
 * NoteObject before any field is stored on it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Built once during type initialization, so each code check in Read is a set lookup rather
    /// than a scan over the ranges.
    /// </summary>
    private static readonly HashSet<int> ProgressTutorialResultCodes = BuildProgressTutorialResultCodes();

    private static HashSet<int> BuildProgressTutorialResultCodes()
    {
        // Each row is an inclusive {low, high} pair, and a single code uses low == high. For
        // example, {-7, 7} contributes 15 codes, including zero and the negatives.
        int[,] ranges =
        {
            { -7, 7 }, { 21, 27 }, { 31, 31 }, { 41, 46 }, { 61, 71 },
            { 1001, 1020 }, { 1101, 1102 }, { 1201, 1201 }, { 1301, 1319 }, { 1401, 1404 },
            { 1501, 1515 }, { 1601, 1639 }, { 1701, 1728 }, { 1730, 1739 }, { 1741, 1743 },
            { 1801, 1824 }, { 1901, 1934 }, { 1990, 1991 }, { 2001, 2019 }, { 2101, 2106 },
            { 2201, 2258 }, { 2260, 2261 }, { 2301, 2322 }, { 2401, 2406 }, { 2501, 2501 },
            { 2601, 2605 }, { 2701, 2709 }, { 2801, 2801 }, { 2901, 2903 }, { 3001, 3055 },
            { 3101, 3107 }, { 3201, 3206 }, { 3301, 3307 }, { 3401, 3401 }, { 3501, 3504 },
            { 3601, 3601 }, { 3701, 3704 }, { 3801, 3804 }, { 3806, 3806 }, { 3901, 3905 },
            { 4001, 4004 }, { 4101, 4102 }, { 4201, 4202 }, { 4301, 4306 }, { 4401, 4401 },
            { 1030001, 1030005 }, { 1040001, 1040003 }, { 1040101, 1040102 },
            { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 },
            { 1053327, 1053327 }, { 1053329, 1053330 }, { 1053344, 1053344 },
            { 1053719, 1053719 }, { 1053734, 1053734 }, { 1053746, 1053746 },
            { 1053764, 1053766 }, { 1053778, 1053778 },
            { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 },
            { 1102006, 1102007 }, { 1102999, 1102999 },
            { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
        };
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i < ranges.GetLength(0); i++)
        {
            // The upper bound is inclusive, so {1990, 1991} adds both 1990 and 1991. Overlapping
            // rows would be harmless because the HashSet ignores duplicates.
            for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++)
            {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static PROTO.S2CProgressTutorial Read(PROTO.S2CProgressTutorial instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            PROTO.S2CProgressTutorial created = new PROTO.S2CProgressTutorial();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field numbers other than 1 to 3 are stored in the instance's extension
                        // data instead of being dropped.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PROTO.S2CProgressTutorial created = new PROTO.S2CProgressTutorial();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        PROTO.Common.CompactUser existingUser = instance.User;
                        global::ProtoBuf.SubItemToken token_S2CProgressTutorial_User = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing User means a repeated field 3 merges into the same
                        // object. The sub-item token limits the nested read to its length prefix,
                        // and a null result leaves the property unchanged.
                        PROTO.Common.CompactUser readUser = Read(existingUser, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_S2CProgressTutorial_User, source);
                        PROTO.Common.CompactUser propertyValue = readUser;
                        if (propertyValue != null)
                        {
                            instance.User = propertyValue;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PROTO.S2CProgressTutorial created = new PROTO.S2CProgressTutorial();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<int> alarmList = instance.AlarmList;
                    // Kept so that only a newly allocated list is assigned back to the property;
                    // an existing list is appended to in place.
                    List<int> originalAlarmList = alarmList;
                    if (alarmList == null)
                    {
                        alarmList = new List<int>();
                    }
                    // Any wire type other than length-delimited means unpacked encoding, where
                    // each element has its own header. TryReadFieldHeader keeps consuming
                    // consecutive headers that carry the same field number.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed encoding is one length-delimited block of varints, read until
                        // HasSubValue reports that the block is exhausted.
                        ProtoBuf.SubItemToken token_S2CProgressTutorial_AlarmList = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, source))
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token_S2CProgressTutorial_AlarmList, source);
                    }
                    List<int> propertyValue2 = originalAlarmList == alarmList ? null : alarmList;
                    if (propertyValue2 != null)
                    {
                        instance.AlarmList = propertyValue2;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    PROTO.S2CProgressTutorial created = new PROTO.S2CProgressTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int enumValue = source.ReadInt32();
                // A value outside the set throws through ThrowEnumException instead of being
                // stored as an undefined ResultCode. For example, 8 and 1729 are rejected, while
                // 1730 is accepted.
                if (!ProgressTutorialResultCodes.Contains(enumValue))
                {
                    source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);
                }
                instance.Code = (PROTO.Enums.ResultCode)enumValue;
            }
        }
        // When the message has no fields at all, a fresh registered instance is still returned
        // rather than null.
        if (instance == null)
        {
            PROTO.S2CProgressTutorial created = new PROTO.S2CProgressTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
