/*
 * Decodes a protobuf message from a protobuf-net reader into a
 * PROTO.S2CGetAdventureZonePatternList, merging into an existing instance when one is passed in.
 * Read loops over field headers and switches on the field number. Field 1 is a checked result-code
 * enum, field 2 a repeated int list, field 3 a plain int, and fields 4 and 5 nested messages
 * decoded by other Read overloads of this partial class. Every unknown field number is kept as
 * extension data. Each branch creates obj on first need, so the message object exists only once a
 * field or the end of input calls for it.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when obj is null; fields not present on the wire keep
    /// their current values. Any input, even an empty message, always returns a non-null object.
    /// </summary>
    private static global::PROTO.S2CGetAdventureZonePatternList Read(global::PROTO.S2CGetAdventureZonePatternList obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the last valid decoded result code across loop passes; if field 1 appears twice,
        // the later value is the one assigned.
        global::PROTO.Enums.ResultCode d = default(global::PROTO.Enums.ResultCode);
        int c;
        // ReadFieldHeader yields the next field number, or 0 at the end of this message, which
        // ends the loop.
        while ((c = reader.ReadFieldHeader()) > 0)
        {
            switch (c)
            {
                case 1:
                    {
                        // The same lazy creation is repeated in every branch because no branch can
                        // tell whether an earlier field already created obj.
                        if (obj == null)
                        {
                            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList = new global::PROTO.S2CGetAdventureZonePatternList();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are filled.
                            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList, reader);
                            obj = s2CGetAdventureZonePatternList;
                        }
                        int num = reader.ReadInt32();
                        // Only numbers that are defined members of ResultCode are accepted; for
                        // example, a number with no matching member goes to ThrowEnumException
                        // instead of being cast.
                        if (global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), num))
                        {
                            d = (global::PROTO.Enums.ResultCode)num;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num);
                        }
                        obj.Code = d;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList2 = new global::PROTO.S2CGetAdventureZonePatternList();
                            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList2, reader);
                            obj = s2CGetAdventureZonePatternList2;
                        }
                        // The existing list is kept in originalAlarmList so that, after reading, a replacement
                        // is assigned only when a new list had to be created; values are appended,
                        // never cleared.
                        global::System.Collections.Generic.List<int> alarmList = obj.AlarmList;
                        global::System.Collections.Generic.List<int> originalAlarmList = alarmList;
                        if (alarmList == null)
                        {
                            alarmList = new global::System.Collections.Generic.List<int>();
                        }
                        // Ints can arrive unpacked, one header per value, or packed, where a
                        // single length-delimited (String wire type) field holds many varints;
                        // both forms append to the same list.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // Example: unpacked values 3 then 5 arrive as two field-2 headers. The
                            // first pass adds 3, and TryReadFieldHeader consumes the next header
                            // only when it is field 2 again, so 5 is added in the same pass of the
                            // outer switch.
                            do
                            {
                                alarmList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed form is read as a sub-item so that HasSubValue stops at
                            // the end of its length-delimited block rather than at the end of the
                            // whole message.
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                alarmList.Add(reader.ReadInt32());
                            }
                            // EndSubItem closes the block opened by StartSubItem; the two calls
                            // must stay paired so the reader resumes at the correct position.
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        }
                        // A null here means the list was already attached to obj, so setting it
                        // again is skipped.
                        global::System.Collections.Generic.List<int> alarmList2 = ((originalAlarmList != alarmList) ? alarmList : null);
                        if (alarmList2 != null)
                        {
                            obj.AlarmList = alarmList;
                        }
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList3 = new global::PROTO.S2CGetAdventureZonePatternList();
                            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList3, reader);
                            obj = s2CGetAdventureZonePatternList3;
                        }
                        // A repeated field 3 overwrites the earlier value.
                        int usedExplorePoint = reader.ReadInt32();
                        obj.UsedExplorePoint = usedExplorePoint;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList4 = new global::PROTO.S2CGetAdventureZonePatternList();
                            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList4, reader);
                            obj = s2CGetAdventureZonePatternList4;
                        }
                        // The current nested value is passed to Read so that a repeated field 4
                        // can merge into what is already there instead of replacing it.
                        global::PROTO.Common.AdventureZonePatternInfo adventureZonePatternInfo = obj.AdventureZonePatternInfo;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::PROTO.Common.AdventureZonePatternInfo adventureZonePatternInfo2 = global::ProtoSerializer.Read(adventureZonePatternInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        global::PROTO.Common.AdventureZonePatternInfo adventureZonePatternInfo3 = adventureZonePatternInfo2;
                        // The property is assigned only when the nested Read returned an object,
                        // so a null result leaves the current value untouched.
                        if (adventureZonePatternInfo3 != null)
                        {
                            obj.AdventureZonePatternInfo = adventureZonePatternInfo3;
                        }
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList5 = new global::PROTO.S2CGetAdventureZonePatternList();
                            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList5, reader);
                            obj = s2CGetAdventureZonePatternList5;
                        }
                        // Field 5 is handled like field 4: the existing User is merged into inside
                        // its own sub-item bracket.
                        global::PROTO.Common.CompactUser compactUser = obj.User;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::PROTO.Common.CompactUser compactUser2 = global::ProtoSerializer.Read(compactUser, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        global::PROTO.Common.CompactUser compactUser3 = compactUser2;
                        if (compactUser3 != null)
                        {
                            obj.User = compactUser3;
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList6 = new global::PROTO.S2CGetAdventureZonePatternList();
                            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList6, reader);
                            obj = s2CGetAdventureZonePatternList6;
                        }
                        // AppendExtensionData stores the unrecognised field on obj, which is why
                        // obj must exist first; those fields are kept instead of dropped.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Reached with obj still null only when the caller passed null and no field header was
        // read, as with an empty message.
        if (obj == null)
        {
            global::PROTO.S2CGetAdventureZonePatternList s2CGetAdventureZonePatternList7 = new global::PROTO.S2CGetAdventureZonePatternList();
            global::ProtoBuf.ProtoReader.NoteObject(s2CGetAdventureZonePatternList7, reader);
            obj = s2CGetAdventureZonePatternList7;
        }
        return obj;
    }
}
