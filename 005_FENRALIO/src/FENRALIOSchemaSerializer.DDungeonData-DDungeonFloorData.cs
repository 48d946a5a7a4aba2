/*
 * Turns protocol-buffer wire data into dungeon and dungeon-floor records and writes floor records
 * back out, through protobuf-net's ProtoReader and ProtoWriter. Each Read method loops over field
 * headers until the reader reports no more, and switches on the field number to set one property
 * per field. Before it assigns anything, each case creates the target if the caller passed null
 * and registers it with the reader. The floor Write and floor Read use the same field numbers and
 * enum codes, so a floor record written here reads back into an equal one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Fills the given DDungeonData, or a new one if obj is null, from the reader and returns it.
    /// Fields missing from the stream keep their current value on a passed-in object, or the
    /// constructor default on a created one. A scalar field that appears more than once ends with
    /// the last value read.
    /// </summary>
    static FENRALIO.DDungeonData Read(FENRALIO.DDungeonData obj, ProtoReader source)
    {
        // These locals sit outside the loop and start at 0, so they hold the last validated enum
        // value until it is copied onto the object.
        FENRALIO.EALDungeonType dungeonType = default;
        FENRALIO.EALDungeonClearLimitType clearLimitType = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message's fields run out, which ends the loop. Fields
        // may arrive in any order because each one is handled by its own case.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (fieldNumber)
            {
                case 1:
                    // This lazy creation is repeated in every case so the object exists before any
                    // property is set. NoteObject registers the new instance with the reader
                    // before its fields are read.
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    // A null string leaves the existing Alias in place instead of clearing it.
                    if (text != null)
                    {
                        obj.Alias = text;
                    }
                    break;
                case 2:
                    // In C# a local declared in one switch section is in scope for the whole
                    // switch block, so the later cases reuse this value. Each case assigns it
                    // before reading it, which satisfies definite assignment.
                    int value;
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.Id = value;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.Name = value;
                    break;
                case 4:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.Priority = value;
                    break;
                case 5:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // Only wire values 0 through 4 are accepted for the dungeon type. A value such
                    // as 7 reaches the default branch and is reported through ThrowEnumException,
                    // so an unknown type is never cast in silently.
                    switch (value)
                    {
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALDungeonType), value);
                            break;
                        case 0:
                            dungeonType = (FENRALIO.EALDungeonType)0;
                            break;
                        case 1:
                            dungeonType = (FENRALIO.EALDungeonType)1;
                            break;
                        case 2:
                            dungeonType = (FENRALIO.EALDungeonType)2;
                            break;
                        case 3:
                            dungeonType = (FENRALIO.EALDungeonType)3;
                            break;
                        case 4:
                            dungeonType = (FENRALIO.EALDungeonType)4;
                            break;
                    }
                    obj.Type = dungeonType;
                    break;
                case 6:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.RequiredClearStage = value;
                    break;
                case 7:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.RequiredLegionLevel = value;
                    break;
                case 8:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // This is stored as a raw int with no range check, unlike the enum fields.
                    obj.RequiredDayOfWeek = value;
                    break;
                case 9:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // The clear-limit type accepts only 0, 1 and 2. Any other number is reported
                    // through ThrowEnumException, for example 3.
                    switch (value)
                    {
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALDungeonClearLimitType), value);
                            break;
                        case 0:
                            clearLimitType = (FENRALIO.EALDungeonClearLimitType)0;
                            break;
                        case 1:
                            clearLimitType = (FENRALIO.EALDungeonClearLimitType)1;
                            break;
                        case 2:
                            clearLimitType = (FENRALIO.EALDungeonClearLimitType)2;
                            break;
                    }
                    obj.ClearLimitType = clearLimitType;
                    break;
                case 10:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.ClearLimitMax = value;
                    break;
                case 11:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.TimeLimitHour = value;
                    break;
                case 12:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.SocialReward = text;
                    }
                    break;
                case 13:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.TextureAreaDataAlias = text;
                    }
                    break;
                case 14:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.InfoMsg = value;
                    break;
                case 15:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.RewardIconAlias = text;
                    }
                    break;
                case 16:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.RewardInfoGroupDataAlias = text;
                    }
                    break;
                case 17:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.Tag = value;
                    break;
                case 18:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.TagTid = value;
                    break;
                case 19:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.RequiredPackName = text;
                    }
                    break;
                // Unknown field numbers, for example 20, are consumed with SkipField so the rest
                // of the message still parses. The object is created here too, so a message
                // holding only unknown fields still yields an instance.
                default:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message never enters a case, so the object is created here, and the method
        // returns a non-null result whenever it returns normally.
        if (obj == null)
        {
            FENRALIO.DDungeonData created = new FENRALIO.DDungeonData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Emits a DDungeonFloorData as fields 1 to 8 in ascending order. String fields are written
    /// only when non-null, while the int and enum fields are always written, even when they are 0.
    /// The field numbers and enum codes must stay in step with the floor Read method below.
    /// </summary>
    static void Write(FENRALIO.DDungeonFloorData obj, ProtoWriter dest)
    {
        // The check compares the exact runtime type, so an instance of any derived class is
        // rejected through ThrowUnexpectedSubtype rather than written as the base type.
        if (obj.GetType() != typeof(FENRALIO.DDungeonFloorData))
        {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DDungeonFloorData), obj.GetType());
        }
        string alias = obj.Alias;
        if (alias != null)
        {
            // WireType.String marks a length-delimited field, which matches the ReadString calls
            // in the floor Read for field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        int floor = obj.Floor;
        // Floor is written with no default check, so a value of 0 still produces a header and a
        // one-byte varint.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(floor, dest);
        int stage = obj.Stage;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(stage, dest);
        int requiredClearStage = obj.RequiredClearStage;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(requiredClearStage, dest);
        string mainReward = obj.MainReward;
        if (mainReward != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(mainReward, dest);
        }
        string levelIcon = obj.LevelIcon;
        if (levelIcon != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(levelIcon, dest);
        }
        FENRALIO.EALDungeonDifficulty difficulty = obj.Difficulty;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        // Each difficulty is mapped to a fixed wire number: Easy 0, Normal 1, Hard 2, Extreme 3.
        // These numbers must match the switch in the floor Read, and an undefined enum value is
        // reported through ThrowEnumException instead of being written.
        switch (difficulty)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, difficulty);
                break;
            case FENRALIO.EALDungeonDifficulty.Easy:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALDungeonDifficulty.Normal:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALDungeonDifficulty.Hard:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALDungeonDifficulty.Extreme:
                ProtoWriter.WriteInt32(3, dest);
                break;
        }
        string levelEffect = obj.LevelEffect;
        // LevelEffect is the last field, so returning early when it is null skips nothing. A field
        // added after 8 would have to be written before this return.
        if (levelEffect == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(levelEffect, dest);
    }
    /// <summary>
    /// Mirrors the floor Write: it reads fields 1 to 8 into the given or newly created
    /// DDungeonFloorData and returns it. Numbers outside 1 to 8 are skipped.
    /// </summary>
    static FENRALIO.DDungeonFloorData Read(FENRALIO.DDungeonFloorData obj, ProtoReader source)
    {
        // This local holds the last validated difficulty. It starts at 0, the Easy wire code,
        // until a field 7 is read.
        FENRALIO.EALDungeonDifficulty difficulty = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // This string local is shared by the string cases. Each of them checks it for null
            // before assigning a property.
            string text;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.Alias = text;
                    }
                    break;
                case 2:
                    // As in the dungeon reader, this value is in scope for the whole switch. Cases
                    // 3, 4 and 7 reuse it after it is assigned here.
                    int value;
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // Field 2 lands on Floor here because the floor Write sends Floor as field 2.
                    // Renumbering one side alone would swap values between properties.
                    obj.Floor = value;
                    break;
                case 3:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.Stage = value;
                    break;
                case 4:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.RequiredClearStage = value;
                    break;
                case 5:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    // A null MainReward string does not overwrite the property, so an existing
                    // value on a passed-in object survives.
                    if (text != null)
                    {
                        obj.MainReward = text;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.LevelIcon = text;
                    }
                    break;
                case 7:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    // Traces the round trip. Write sends Hard as 2, this switch maps 2 back to
                    // Hard, and a number such as 4 has no case and is reported through
                    // ThrowEnumException.
                    switch (value)
                    {
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALDungeonDifficulty), value);
                            break;
                        case 0:
                            difficulty = FENRALIO.EALDungeonDifficulty.Easy;
                            break;
                        case 1:
                            difficulty = FENRALIO.EALDungeonDifficulty.Normal;
                            break;
                        case 2:
                            difficulty = FENRALIO.EALDungeonDifficulty.Hard;
                            break;
                        case 3:
                            difficulty = FENRALIO.EALDungeonDifficulty.Extreme;
                            break;
                    }
                    // Difficulty is set only after the switch has validated the wire value.
                    obj.Difficulty = difficulty;
                    break;
                case 8:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // LevelEffect is field 8, the last one the floor Write emits. It may be
                        // absent when the written value was null.
                        obj.LevelEffect = text;
                    }
                    break;
                // Skipping unknown numbers lets this reader accept floor messages that carry extra
                // fields beyond 8.
                default:
                    if (obj == null)
                    {
                        FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields at all, this creates the default floor record, so the caller gets an
        // object rather than null.
        if (obj == null)
        {
            FENRALIO.DDungeonFloorData created = new FENRALIO.DDungeonFloorData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
