/*
 * Deserializes an S2CExpandBuilding message from a ProtoReader by looping over field headers.
 * Field 1 is a result code that must fall within a table of allowed ranges, field 2 is a repeated
 * int list in packed or unpacked form, fields 3 and 4 are nested messages read by other Read
 * overloads of this partial class, and other field numbers are stored as extension data. Whatever
 * field comes first creates the message and registers it with the reader, and an input with no
 * fields still returns a new empty message.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each row is an inclusive low/high pair, and a single allowed value is a row with equal
    /// bounds, such as 31 to 31; rows need no sorting because every row is checked.
    /// </summary>
    private static readonly int[,] S2CExpandBuildingResultCodeRanges =
    {
        { -7, 7 }, { 21, 27 }, { 31, 31 }, { 41, 46 }, { 61, 71 },
        { 1001, 1020 }, { 1101, 1102 }, { 1201, 1201 }, { 1301, 1319 }, { 1401, 1404 },
        { 1501, 1515 }, { 1601, 1639 }, { 1701, 1728 }, { 1730, 1739 }, { 1741, 1743 },
        { 1801, 1824 }, { 1901, 1934 }, { 1990, 1991 },
        { 2001, 2019 }, { 2101, 2106 }, { 2201, 2258 }, { 2260, 2261 }, { 2301, 2322 },
        { 2401, 2406 }, { 2501, 2501 }, { 2601, 2605 }, { 2701, 2709 }, { 2801, 2801 },
        { 2901, 2903 },
        { 3001, 3055 }, { 3101, 3107 }, { 3201, 3206 }, { 3301, 3307 }, { 3401, 3401 },
        { 3501, 3504 }, { 3601, 3601 }, { 3701, 3704 }, { 3801, 3804 }, { 3806, 3806 },
        { 3901, 3905 },
        { 4001, 4004 }, { 4101, 4102 }, { 4201, 4202 }, { 4301, 4306 }, { 4401, 4401 },
        { 1030001, 1030005 }, { 1040001, 1040003 }, { 1040101, 1040102 },
        { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 }, { 1053327, 1053327 },
        { 1053329, 1053330 }, { 1053344, 1053344 }, { 1053719, 1053719 }, { 1053734, 1053734 },
        { 1053746, 1053746 }, { 1053764, 1053766 }, { 1053778, 1053778 },
        { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 }, { 1102006, 1102007 },
        { 1102999, 1102999 },
        { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
    };

    /// <summary>
    /// Scans the rows in order and stops at the first row that contains the value; for example 1005
    /// matches 1001 to 1020 and returns true, while 1025 matches no row and returns false.
    /// </summary>
    private static bool IsS2CExpandBuildingResultCode(int value)
    {
        for (int i = 0; i < S2CExpandBuildingResultCodeRanges.GetLength(0); i++)
        {
            if (value >= S2CExpandBuildingResultCodeRanges[i, 0] && value <= S2CExpandBuildingResultCodeRanges[i, 1])
                return true;
        }
        return false;
    }

    private static PROTO.S2CExpandBuilding Read(PROTO.S2CExpandBuilding message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Each case creates the message the same way, so the first field seen
                        // allocates it, whichever field that is.
                        if (message == null)
                        {
                            message = new PROTO.S2CExpandBuilding();
                            ProtoReader.NoteObject(message, reader);
                        }

                        int value = reader.ReadInt32();
                        // ThrowEnumException throws for a code that is in no range, so the cast
                        // below only ever stores a listed code.
                        if (!IsS2CExpandBuildingResultCode(value))
                            reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);

                        message.Code = (PROTO.Enums.ResultCode)value;
                        break;
                    }
                case 2:
                    {
                        if (message == null)
                        {
                            message = new PROTO.S2CExpandBuilding();
                            ProtoReader.NoteObject(message, reader);
                        }

                        List<int> list = message.AlarmList;
                        // Keeps the original reference so the list is written back only when a new
                        // one had to be created; an existing list is appended to, not replaced.
                        List<int> original = list;
                        if (list == null)
                            list = new List<int>();

                        // A non-string wire type means the unpacked form, and TryReadFieldHeader
                        // consumes the next header only if it carries the same field number, so
                        // consecutive entries are read in one pass.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed form is one length-delimited block of varints, read until
                            // the sub-item runs out.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());

                            ProtoReader.EndSubItem(token, reader);
                        }

                        if (!ReferenceEquals(original, list))
                            message.AlarmList = list;

                        break;
                    }
                case 3:
                    {
                        if (message == null)
                        {
                            message = new PROTO.S2CExpandBuilding();
                            ProtoReader.NoteObject(message, reader);
                        }

                        // The existing BuildingInfo is passed in so a repeated field 3 merges into
                        // it, and StartSubItem and EndSubItem bound the nested read to the
                        // embedded length.
                        PROTO.Common.BuildingInfo current = message.BuildingInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO.Common.BuildingInfo building = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The property is assigned only when the nested read returns a non-null
                        // object.
                        if (building != null)
                            message.BuildingInfo = building;

                        break;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            message = new PROTO.S2CExpandBuilding();
                            ProtoReader.NoteObject(message, reader);
                        }

                        // Same merge-and-bound pattern as field 3, applied to the user.
                        PROTO.Common.CompactUser current = message.User;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO.Common.CompactUser user = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (user != null)
                            message.User = user;

                        break;
                    }
                default:
                    {
                        if (message == null)
                        {
                            message = new PROTO.S2CExpandBuilding();
                            ProtoReader.NoteObject(message, reader);
                        }

                        // Unknown field numbers are kept on the message as extension data rather
                        // than dropped.
                        reader.AppendExtensionData(message);
                        break;
                    }
            }
        }

        // Covers an input with no fields, so callers never get null back.
        if (message == null)
        {
            message = new PROTO.S2CExpandBuilding();
            ProtoReader.NoteObject(message, reader);
        }

        return message;
    }
}
