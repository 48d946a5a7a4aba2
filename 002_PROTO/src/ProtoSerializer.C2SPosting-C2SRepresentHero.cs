/*
 * Serializes and deserializes client-to-server request messages to and from the protocol buffers
 * wire format, as part of the ProtoSerializer type model, with one static Write and one Read
 * overload per message type. Each Write rejects subclasses, emits the known fields by field number
 * through protobuf-net's ProtoWriter, and then writes back any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none left, creates the message
 * when the first field arrives, fills the known fields and keeps the rest as extension data. A
 * nested message is framed with StartSubItem/EndSubItem and handed to the overload that matches
 * its static type. Every Read returns a non-null instance, even for empty input.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 (the post type as a varint) and field 2 (Id as a varint). Both are written
    /// even when they are zero, so the tag bytes are always 0x08 and 0x10.
    /// </summary>
    private static void Write(PROTO.C2SPosting value, ProtoWriter writer)
    {
        // The comparison is exact rather than an is-check. A subclass instance would have its
        // extra members dropped without notice, so it is rejected before anything reaches the
        // writer.
        if (value.GetType() != typeof(PROTO.C2SPosting))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SPosting), value.GetType());
        }
        PROTO.Enums.PostsType type = value.Type;
        // The header for field 1 is written first, and then the enum is mapped to its wire number:
        // Notice becomes 1 and Event becomes 2. For example, Type = Event with Id = 5 encodes as
        // 08 02 10 05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (type)
        {
            case PROTO.Enums.PostsType.Notice:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.PostsType.Event:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // A PostsType value other than these two has no wire number, and the write fails
                // through ThrowEnumException.
                ProtoWriter.ThrowEnumException(writer, type);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.Id, writer);
        // Unknown fields that an earlier Read kept on this instance are appended after the known
        // ones, so they survive a round trip through this type.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges into value when the caller passes an instance, and creates one otherwise. The loop
    /// ends when ReadFieldHeader returns 0, which happens at the end of the stream or of the
    /// enclosing sub-item. Fields may arrive in any order, and a repeated field 1 or 2 overwrites
    /// the earlier value.
    /// </summary>
    private static PROTO.C2SPosting Read(PROTO.C2SPosting value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a field is actually present. NoteObject registers
            // it with the reader's object tracking before any field is assigned.
            if (value == null)
            {
                value = new PROTO.C2SPosting();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    int raw = reader.ReadInt32();
                    PROTO.Enums.PostsType type = default(PROTO.Enums.PostsType);
                    // This is the inverse of the mapping in Write. A raw number other than 1 or 2
                    // throws instead of silently becoming the enum's default value.
                    switch (raw)
                    {
                        case 1:
                            type = PROTO.Enums.PostsType.Notice;
                            break;
                        case 2:
                            type = PROTO.Enums.PostsType.Event;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(PROTO.Enums.PostsType), raw);
                            break;
                    }
                    value.Type = type;
                    break;
                case 2:
                    value.Id = reader.ReadInt64();
                    break;
                // A field number that this type does not know is stored on the instance as
                // extension data, not skipped. Write replays it through AppendExtensionData.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // With an empty payload the loop never runs, so an instance is created here; a caller
        // passing null still gets an object back.
        if (value == null)
        {
            value = new PROTO.C2SPosting();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes HeroId as an int64 varint at field 1, even when it is zero. For example, HeroId = 300
    /// encodes as 08 AC 02.
    /// </summary>
    private static void Write(PROTO.C2SPotentialUpHero value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SPotentialUpHero))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SPotentialUpHero), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.HeroId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SPotentialUpHero Read(PROTO.C2SPotentialUpHero value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SPotentialUpHero();
                ProtoReader.NoteObject(value, reader);
            }
            // Field 1 is the only known field. Any other number falls through to extension data.
            if (field == 1)
            {
                value.HeroId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SPotentialUpHero();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes AdventureStageId as an int32 varint at field 1. Under the protobuf varint encoding a
    /// negative int32 is sign-extended and takes ten bytes, while a non-negative one takes one to
    /// five.
    /// </summary>
    private static void Write(PROTO.C2SPrepareEnterAdventureStage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SPrepareEnterAdventureStage))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SPrepareEnterAdventureStage), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.AdventureStageId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SPrepareEnterAdventureStage Read(PROTO.C2SPrepareEnterAdventureStage value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SPrepareEnterAdventureStage();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // Read accepts a missing field 1: the property then keeps the value the instance
                // had before the read.
                value.AdventureStageId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SPrepareEnterAdventureStage();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes ArenaMatchId as an int64 varint at field 1. The same number and type are read back in
    /// the Read overload below.
    /// </summary>
    private static void Write(PROTO.C2SPrepareEnterArenaMatchStage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SPrepareEnterArenaMatchStage))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SPrepareEnterArenaMatchStage), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.ArenaMatchId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SPrepareEnterArenaMatchStage Read(PROTO.C2SPrepareEnterArenaMatchStage value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SPrepareEnterArenaMatchStage();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.ArenaMatchId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SPrepareEnterArenaMatchStage();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes RivalId as an int32 varint at field 1. The wire carries only the field number, not
    /// the property name, so this number must stay in step with Read and the peer's schema.
    /// </summary>
    private static void Write(PROTO.C2SPrepareEnterRivalMatchStage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SPrepareEnterRivalMatchStage))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SPrepareEnterRivalMatchStage), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.RivalId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SPrepareEnterRivalMatchStage Read(PROTO.C2SPrepareEnterRivalMatchStage value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SPrepareEnterRivalMatchStage();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.RivalId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SPrepareEnterRivalMatchStage();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes StageId as an int32 varint at field 1, always, including the value 0.
    /// </summary>
    private static void Write(PROTO.C2SPrepareEnterStage value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SPrepareEnterStage))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SPrepareEnterStage), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.StageId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SPrepareEnterStage Read(PROTO.C2SPrepareEnterStage value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SPrepareEnterStage();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.StageId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SPrepareEnterStage();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes BuildingId as an int32 varint at field 1. The message type name is used as it stands.
    /// </summary>
    private static void Write(PROTO.C2SProductMineBuilbing value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SProductMineBuilbing))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SProductMineBuilbing), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.BuildingId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SProductMineBuilbing Read(PROTO.C2SProductMineBuilbing value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SProductMineBuilbing();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.BuildingId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SProductMineBuilbing();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// A repeated message field. Each list entry becomes its own length-delimited record under
    /// field 1 (tag byte 0x0A). A null or empty list writes nothing, so a reader cannot tell the
    /// two apart.
    /// </summary>
    private static void Write(PROTO.C2SProgressInGameAchievement value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SProgressInGameAchievement))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SProgressInGameAchievement), value.GetType());
        }
        List<PROTO.Common.InGameAchievementRequest> list = value.InGameAchievementList;
        if (list != null)
        {
            foreach (PROTO.Common.InGameAchievementRequest item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested message with its length prefix. The
                // Write(item, writer) call between them resolves to the InGameAchievementRequest
                // overload by static type.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the repeated field 1 into InGameAchievementList, appending to a list the instance may
    /// already hold. Any other field becomes extension data.
    /// </summary>
    private static PROTO.C2SProgressInGameAchievement Read(PROTO.C2SProgressInGameAchievement value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SProgressInGameAchievement();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // An existing list is reused, so merging into a populated instance appends to it
                // rather than replacing it. A new list is created only when the property is null.
                List<PROTO.Common.InGameAchievementRequest> original = value.InGameAchievementList;
                List<PROTO.Common.InGameAchievementRequest> list = original ?? new List<PROTO.Common.InGameAchievementRequest>();
                // Stores the current field number so the do-while keeps consuming back-to-back
                // records with that number. For example, three consecutive field-1 records yield
                // three items in one pass of the outer loop. Records split by other fields are
                // picked up on later passes and appended to the same list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem bounds the reader to this entry's length, so ReadFieldHeader in
                    // the nested Read returns 0 at the entry's end. Passing default makes the
                    // nested Read create a fresh item.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PROTO.Common.InGameAchievementRequest item = Read(default(PROTO.Common.InGameAchievementRequest), reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // The setter is called only when a new list was created. A list that already
                // existed has been filled in place.
                if (!ReferenceEquals(original, list))
                {
                    value.InGameAchievementList = list;
                }
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SProgressInGameAchievement();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This type has no known fields, so a fresh instance writes zero bytes. Only extension data
    /// from an earlier read is emitted.
    /// </summary>
    private static void Write(PROTO.C2SProgressTutorial value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SProgressTutorial))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SProgressTutorial), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SProgressTutorial Read(PROTO.C2SProgressTutorial value, ProtoReader reader)
    {
        // Every incoming field is unknown to this type and is kept as extension data. The loop
        // still drains the headers so that the enclosing stream stays aligned.
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SProgressTutorial();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new PROTO.C2SProgressTutorial();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(PROTO.C2SRecoveryStorePendingGoods value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRecoveryStorePendingGoods))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRecoveryStorePendingGoods), value.GetType());
        }
        // Unlike the single fields of the other messages here, FailTest is written only when it is
        // non-zero. FailTest = 0 produces no bytes at all, and FailTest = 3 produces 08 03.
        int failTest = value.FailTest;
        if (failTest != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(failTest, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SRecoveryStorePendingGoods Read(PROTO.C2SRecoveryStorePendingGoods value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRecoveryStorePendingGoods();
                ProtoReader.NoteObject(value, reader);
            }
            // When field 1 is absent, for example because the writer skipped a zero, FailTest
            // keeps the value the instance had before the read.
            if (field == 1)
            {
                value.FailTest = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SRecoveryStorePendingGoods();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes HeroId as an int64 varint at field 1, in the same layout as C2SPotentialUpHero. The
    /// two messages are therefore indistinguishable on the wire.
    /// </summary>
    private static void Write(PROTO.C2SRefreshHeroSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRefreshHeroSkill))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRefreshHeroSkill), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.HeroId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SRefreshHeroSkill Read(PROTO.C2SRefreshHeroSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRefreshHeroSkill();
                ProtoReader.NoteObject(value, reader);
            }
            // Field 1 carries HeroId, and every other field number is kept as extension data.
            if (field == 1)
            {
                value.HeroId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SRefreshHeroSkill();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This type has no known fields, so only extension data is written, and an empty instance
    /// encodes as zero bytes.
    /// </summary>
    private static void Write(PROTO.C2SRefreshUserInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRefreshUserInfo))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRefreshUserInfo), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Consumes any fields present and keeps all of them as extension data. It returns a new
    /// instance when the payload is empty.
    /// </summary>
    private static PROTO.C2SRefreshUserInfo Read(PROTO.C2SRefreshUserInfo value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRefreshUserInfo();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new PROTO.C2SRefreshUserInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes UserId as an int64 varint at field 1. It always appears on the wire, even for 0.
    /// </summary>
    private static void Write(PROTO.C2SRejectFriend value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRejectFriend))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRejectFriend), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.UserId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SRejectFriend Read(PROTO.C2SRejectFriend value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRejectFriend();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.UserId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SRejectFriend();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This type has no known fields, so only extension data is written, and an empty instance
    /// encodes as zero bytes.
    /// </summary>
    private static void Write(PROTO.C2SRejectFriendAll value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRejectFriendAll))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRejectFriendAll), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data, because no field number is recognized here.
    /// </summary>
    private static PROTO.C2SRejectFriendAll Read(PROTO.C2SRejectFriendAll value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRejectFriendAll();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new PROTO.C2SRejectFriendAll();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes ItemId as an int64 varint at field 1, followed by any extension data.
    /// </summary>
    private static void Write(PROTO.C2SRemoveEquipment value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRemoveEquipment))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRemoveEquipment), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.ItemId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SRemoveEquipment Read(PROTO.C2SRemoveEquipment value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRemoveEquipment();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // ItemId is read with ReadInt64 to match the WriteInt64 in the Write overload
                // above.
                value.ItemId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SRemoveEquipment();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes UserId as an int64 varint at field 1, in the same layout as C2SRejectFriend.
    /// </summary>
    private static void Write(PROTO.C2SRemoveFriend value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRemoveFriend))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRemoveFriend), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.UserId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static PROTO.C2SRemoveFriend Read(PROTO.C2SRemoveFriend value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRemoveFriend();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.UserId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SRemoveFriend();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes HeroId as an int64 varint at field 1. For example, HeroId = 1 encodes as 08 01.
    /// </summary>
    private static void Write(PROTO.C2SRepresentHero value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PROTO.C2SRepresentHero))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.C2SRepresentHero), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.HeroId, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// This follows the same pattern as the other single-field readers: lazy creation, field 1 into
    /// HeroId, and anything else kept as extension data. A non-null result is returned even for
    /// empty input.
    /// </summary>
    private static PROTO.C2SRepresentHero Read(PROTO.C2SRepresentHero value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PROTO.C2SRepresentHero();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                value.HeroId = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new PROTO.C2SRepresentHero();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021
