/*
 * Serializes client-to-server request messages with protobuf-net, one static Write/Read pair per
 * message type, all on the partial TypeModel. Each Write rejects subclasses, writes the known
 * fields in ascending field-number order, and then appends any extension data kept on the message.
 * Each Read loops over field headers, creates the message on the first field if none was passed
 * in, registers it with NoteObject, and dispatches by field number. Field numbers with no case go
 * to the message's extension data. An input with no fields still returns a new, noted instance.
 * Most of these messages have no known fields, so their pair only round-trips unrecognized data.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// The message has no known fields, so after the type check the only output is extension data
    /// saved by an earlier Read. An instance with none writes zero bytes.
    /// </summary>
    private static void Write(PROTO.C2SGetArenaDefenseList message, ProtoWriter writer) {
        // The check is for the exact type, not assignability. A derived instance could carry
        // members this writer knows nothing about, so it goes to ThrowUnexpectedSubtype instead of
        // being written partially.
        if (message.GetType() != typeof(PROTO.C2SGetArenaDefenseList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetArenaDefenseList), message.GetType());
        }
        // Re-emits fields that an earlier Read could not match to a known number. They are placed
        // after the known fields, so unrecognized data survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// message is null when the caller wants a fresh instance, or an existing object to merge the
    /// incoming fields into. The returned reference is the one the caller must keep.
    /// </summary>
    private static PROTO.C2SGetArenaDefenseList Read(PROTO.C2SGetArenaDefenseList message, ProtoReader reader) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive value is the field number just consumed.
        while (reader.ReadFieldHeader() > 0) {
            // The instance is created only once a field actually arrives. NoteObject runs right
            // after creation so the reader tracks the object before any of its contents are read.
            if (message == null) {
                message = new PROTO.C2SGetArenaDefenseList();
                ProtoReader.NoteObject(message, reader);
            }
            // This type defines no field numbers, so every incoming field is copied whole into
            // extension data for a later Write.
            reader.AppendExtensionData(message);
        }
        // Covers empty input: with no headers the loop never runs. A new instance is created and
        // noted here, so callers never get null back.
        if (message == null) {
            message = new PROTO.C2SGetArenaDefenseList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes one known field plus extension data.
    /// </summary>
    private static void Write(PROTO.C2SGetArenaInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetArenaInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetArenaInfo), message.GetType());
        }
        // ManualMatchReset is always written, even when false; no default value is skipped. False
        // encodes as tag byte 0x08, since (1 << 3) | Variant 0 = 8, followed by 0x00.
        bool manualMatchReset = message.ManualMatchReset;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(manualMatchReset, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetArenaInfo Read(PROTO.C2SGetArenaInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new PROTO.C2SGetArenaInfo();
                ProtoReader.NoteObject(message, reader);
            }
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            if (field == 1) {
                message.ManualMatchReset = reader.ReadBoolean();
            } else {
                // Any field number other than 1 is kept as extension data rather than dropped.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new PROTO.C2SGetArenaInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(PROTO.C2SGetArenaRankerList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetArenaRankerList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetArenaRankerList), message.GetType());
        }
        // Start and End are written unconditionally as fields 1 and 2, in that order. Example:
        // Start = 1, End = 50 gives bytes 08 01 10 32 (0x10 is field 2 with varint, 0x32 is 50). A
        // negative value is sign-extended and takes ten bytes as a varint.
        int start = message.Start;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(start, writer);
        int end = message.End;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(end, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same read pattern, but with two known fields.
    /// </summary>
    private static PROTO.C2SGetArenaRankerList Read(PROTO.C2SGetArenaRankerList message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new PROTO.C2SGetArenaRankerList();
                ProtoReader.NoteObject(message, reader);
            }
            // The switch does not depend on field order, so End arriving before Start is read
            // correctly. Repeated numbers overwrite earlier values.
            switch (field) {
                case 1:
                    message.Start = reader.ReadInt32();
                    break;
                case 2:
                    message.End = reader.ReadInt32();
                    break;
                default:
                    // Unknown numbers, such as a field 3 added on another side, are preserved
                    // here.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new PROTO.C2SGetArenaRankerList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Another field-less message: Write emits only extension data and Read stores everything it
    /// meets there.
    /// </summary>
    private static void Write(PROTO.C2SGetArenaSeasonInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetArenaSeasonInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetArenaSeasonInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// If message is passed in non-null, unknown fields are appended to its existing extension data
    /// rather than replacing it.
    /// </summary>
    private static PROTO.C2SGetArenaSeasonInfo Read(PROTO.C2SGetArenaSeasonInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetArenaSeasonInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetArenaSeasonInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern as above.
    /// </summary>
    private static void Write(PROTO.C2SGetAttendanceList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetAttendanceList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetAttendanceList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetAttendanceList Read(PROTO.C2SGetAttendanceList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetAttendanceList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetAttendanceList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern; the body differs from the others only in the type named.
    /// </summary>
    private static void Write(PROTO.C2SGetBuildingInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetBuildingInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetBuildingInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetBuildingInfo Read(PROTO.C2SGetBuildingInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetBuildingInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetBuildingInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetCommandSkillInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetCommandSkillInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetCommandSkillInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetCommandSkillInfo Read(PROTO.C2SGetCommandSkillInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetCommandSkillInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetCommandSkillInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetCompleteTutorialList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetCompleteTutorialList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetCompleteTutorialList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetCompleteTutorialList Read(PROTO.C2SGetCompleteTutorialList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetCompleteTutorialList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetCompleteTutorialList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetDailyQuestList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetDailyQuestList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetDailyQuestList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetDailyQuestList Read(PROTO.C2SGetDailyQuestList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetDailyQuestList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetDailyQuestList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetDailyRouletteInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetDailyRouletteInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetDailyRouletteInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetDailyRouletteInfo Read(PROTO.C2SGetDailyRouletteInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetDailyRouletteInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetDailyRouletteInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetDungeonList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetDungeonList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetDungeonList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetDungeonList Read(PROTO.C2SGetDungeonList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetDungeonList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetDungeonList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetEpicQuestInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEpicQuestInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEpicQuestInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetEpicQuestInfo Read(PROTO.C2SGetEpicQuestInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEpicQuestInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetEpicQuestInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    private static void Write(PROTO.C2SGetEquipmentList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEquipmentList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEquipmentList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetEquipmentList Read(PROTO.C2SGetEquipmentList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEquipmentList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetEquipmentList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field-less; the Prev-season pair below has the same shape.
    /// </summary>
    private static void Write(PROTO.C2SGetEternityTowerCurrSeasonInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEternityTowerCurrSeasonInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEternityTowerCurrSeasonInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetEternityTowerCurrSeasonInfo Read(PROTO.C2SGetEternityTowerCurrSeasonInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEternityTowerCurrSeasonInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetEternityTowerCurrSeasonInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field-less; only extension data crosses the wire.
    /// </summary>
    private static void Write(PROTO.C2SGetEternityTowerFriendList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEternityTowerFriendList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEternityTowerFriendList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetEternityTowerFriendList Read(PROTO.C2SGetEternityTowerFriendList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEternityTowerFriendList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetEternityTowerFriendList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field-less pattern again.
    /// </summary>
    private static void Write(PROTO.C2SGetEternityTowerList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEternityTowerList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEternityTowerList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetEternityTowerList Read(PROTO.C2SGetEternityTowerList message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEternityTowerList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetEternityTowerList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field-less pattern again.
    /// </summary>
    private static void Write(PROTO.C2SGetEternityTowerPrevSeasonInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEternityTowerPrevSeasonInfo)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEternityTowerPrevSeasonInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static PROTO.C2SGetEternityTowerPrevSeasonInfo Read(PROTO.C2SGetEternityTowerPrevSeasonInfo message, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEternityTowerPrevSeasonInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new PROTO.C2SGetEternityTowerPrevSeasonInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a repeated long field plus extension data.
    /// </summary>
    private static void Write(PROTO.C2SGetEternityTowerRankerDeck message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEternityTowerRankerDeck)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEternityTowerRankerDeck), message.GetType());
        }
        // Written unpacked: each id gets its own field 1 varint header. Example: [5, 7] gives 08
        // 05 08 07. A null list and an empty list both write nothing, so a reader cannot tell them
        // apart.
        List<long> userIdList = message.UserIdList;
        if (userIdList != null) {
            foreach (long userId in userIdList) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(userId, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the id list and merges it into any list already on the message.
    /// </summary>
    private static PROTO.C2SGetEternityTowerRankerDeck Read(PROTO.C2SGetEternityTowerRankerDeck message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEternityTowerRankerDeck();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                // When merging into an existing message, its current list is reused, so incoming
                // ids are appended after those already present instead of replacing them.
                List<long> original = message.UserIdList;
                List<long> userIdList = original ?? new List<long>();
                // Accepts both encodings of a repeated varint. With the packed form
                // (length-delimited, WireType.String), the ids share one header, even though Write
                // only produces the unpacked form.
                if (reader.WireType == WireType.String) {
                    // StartSubItem limits reading to the packed payload's length, and HasSubValue
                    // turns false at its end. EndSubItem must get the same token back, or the
                    // outer reader is left at the wrong position.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        userIdList.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                } else {
                    // Unpacked form: the first header has already been consumed. After each value,
                    // TryReadFieldHeader consumes the next header only if it has the same number,
                    // so a run of ids is read in one pass and a different field is left for the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        userIdList.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                // Only when the list was newly created (original was null) does it need to be
                // assigned back. An existing list was already filled in place.
                if (!ReferenceEquals(original, userIdList)) {
                    message.UserIdList = userIdList;
                }
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new PROTO.C2SGetEternityTowerRankerDeck();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes an enum and two ints as fields 1 to 3, then extension data.
    /// </summary>
    private static void Write(PROTO.C2SGetEternityTowerRankerList message, ProtoWriter writer) {
        if (message.GetType() != typeof(PROTO.C2SGetEternityTowerRankerList)) {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SGetEternityTowerRankerList), message.GetType());
        }
        // Type is always written, even at value 0, and only the integer values 0 through 2 are
        // allowed.
        PROTO.Common.EternityTowerRanker.Type type = message.Type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int typeValue = (int)type;
        if (typeValue >= 0 && typeValue <= 2) {
            ProtoWriter.WriteInt32(typeValue, writer);
        } else {
            // Any other value, such as (Type)3 or a negative cast, goes to ThrowEnumException
            // instead of being written.
            ProtoWriter.ThrowEnumException(writer, type);
        }
        // Start and End are fields 2 and 3 here, shifted by Type, unlike the arena ranker request
        // where they are 1 and 2.
        int start = message.Start;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(start, writer);
        int end = message.End;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(end, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads Type, Start and End in any order, with unknown numbers kept as extensions.
    /// </summary>
    private static PROTO.C2SGetEternityTowerRankerList Read(PROTO.C2SGetEternityTowerRankerList message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new PROTO.C2SGetEternityTowerRankerList();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // The integer is range-checked before the cast. A value such as 5 or -1 goes
                    // to ThrowEnumException instead of becoming an enum value with no name.
                    int typeValue = reader.ReadInt32();
                    if (typeValue < 0 || typeValue > 2) {
                        reader.ThrowEnumException(typeof(PROTO.Common.EternityTowerRanker.Type), typeValue);
                    }
                    message.Type = (PROTO.Common.EternityTowerRanker.Type)typeValue;
                    break;
                case 2:
                    // Start and End take whatever int arrives, with no range or ordering check
                    // between them.
                    message.Start = reader.ReadInt32();
                    break;
                case 3:
                    message.End = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new PROTO.C2SGetEternityTowerRankerList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
