/*
 * Serializes and deserializes a set of small request messages with protobuf-net's ProtoWriter and
 * ProtoReader, with one Write and one Read per message type, inside the partial ProtoSerializer
 * type model. Each Write rejects subclasses, writes every known field with its field number and
 * wire type in ascending order, and then writes any unknown fields stored on the object. Each Read
 * loops over field headers until the reader reports none. It creates the message on the first
 * field it sees, assigns known fields by number and stores the rest as extension data. Enums are
 * mapped to fixed wire integers one case at a time, and any other value throws.
 */
using PROTO.Enums;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes HeroDataId as field 1, Sort as field 2 and Page as field 3, all as varints. Zero
    /// values are written too, so the encoding carries all three fields. For example, HeroDataId 7,
    /// Sort Popular and Page 0 give headers 1, 2 and 3 with payloads 7, 1 and 0.
    /// </summary>
    private static void Write(PROTO.C2SGetForumReviews obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted: for a derived instance, ThrowUnexpectedSubtype
        // throws before anything reaches dest. obj must not be null, because GetType is called on
        // it.
        if (obj.GetType() != typeof(PROTO.C2SGetForumReviews))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetForumReviews), obj.GetType());
        }
        int heroDataId = obj.HeroDataId;
        // The header goes out before the value. WriteInt32 then encodes the number as a varint
        // under that pending header, so swapping the two calls would corrupt the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(heroDataId, dest);
        PROTO.C2SGetForumReviews.SortType sort = obj.Sort;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        PROTO.C2SGetForumReviews.SortType sortType = sort;
        // Sort maps to fixed wire numbers: CreatedAt is 0 and Popular is 1. Any other value, such
        // as an arbitrary int cast to SortType, makes ThrowEnumException throw, and by then the
        // field 2 header is already in dest.
        if (sortType != PROTO.C2SGetForumReviews.SortType.CreatedAt)
        {
            if (sortType != PROTO.C2SGetForumReviews.SortType.Popular)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, sortType);
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        int page = obj.Page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(page, dest);
        // Writes again any fields that an earlier Read stored as extension data because their
        // numbers were unknown, so a message that is read and then written keeps them after fields
        // 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// obj is either an existing instance to merge into or null, in which case a new one is
    /// created. Fields may arrive in any order, and a repeated scalar field simply overwrites the
    /// earlier value. For example, fields 3, 1, 3 carrying 2, 5, 4 leave Page at 4 and HeroDataId
    /// at 5.
    /// </summary>
    private static PROTO.C2SGetForumReviews Read(PROTO.C2SGetForumReviews obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the last decoded Sort, starting at CreatedAt. Only the throw branch below reads
        // it, as its fallback.
        PROTO.C2SGetForumReviews.SortType sort = PROTO.C2SGetForumReviews.SortType.CreatedAt;
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
        // result is the field number of the next value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Field numbers other than 1 to 3 land here. The instance must exist first
                        // because the extension data is attached to it.
                        if (obj == null)
                        {
                            // Every branch creates the instance on the first field actually read.
                            // NoteObject records it with the reader before any field is set on it.
                            PROTO.C2SGetForumReviews created = new PROTO.C2SGetForumReviews();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Stores the raw field on obj so that a later Write can emit it again.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            PROTO.C2SGetForumReviews created = new PROTO.C2SGetForumReviews();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int page = reader.ReadInt32();
                        obj.Page = page;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        PROTO.C2SGetForumReviews created = new PROTO.C2SGetForumReviews();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Decodes the wire integer with the inverse of Write's mapping: 0 gives
                    // CreatedAt, 1 gives Popular, and any other value, for example 5, makes
                    // ThrowEnumException throw.
                    int enumValue = reader.ReadInt32();
                    PROTO.C2SGetForumReviews.SortType sortType;
                    if (enumValue != 0)
                    {
                        if (enumValue != 1)
                        {
                            reader.ThrowEnumException(typeof(PROTO.C2SGetForumReviews.SortType), enumValue);
                            sortType = sort;
                        }
                        else
                        {
                            sortType = PROTO.C2SGetForumReviews.SortType.Popular;
                        }
                    }
                    else
                    {
                        sortType = PROTO.C2SGetForumReviews.SortType.CreatedAt;
                    }
                    PROTO.C2SGetForumReviews.SortType sort2 = sortType;
                    sort = sort2;
                    obj.Sort = sort2;
                }
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetForumReviews created = new PROTO.C2SGetForumReviews();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int heroDataId = reader.ReadInt32();
                obj.HeroDataId = heroDataId;
            }
        }
        // obj is still null here only when the first header read was already 0. In that case an
        // empty message produces a fresh instance with default field values. An instance passed in
        // by the caller is returned unchanged.
        if (obj == null)
        {
            PROTO.C2SGetForumReviews created = new PROTO.C2SGetForumReviews();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a standalone Sort value under field number 1, with the same 0/1 mapping used inside
    /// C2SGetForumReviews. No subtype check or extension data applies to an enum value.
    /// </summary>
    private static void Write(PROTO.C2SGetForumReviews.SortType obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (obj != PROTO.C2SGetForumReviews.SortType.CreatedAt)
        {
            if (obj != PROTO.C2SGetForumReviews.SortType.Popular)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
    }

    /// <summary>
    /// Reads one varint at the reader's current position, with no field-header loop. A valid value
    /// ignores obj: 0 gives CreatedAt and 1 gives Popular, whatever obj held.
    /// </summary>
    private static PROTO.C2SGetForumReviews.SortType Read(PROTO.C2SGetForumReviews.SortType obj, ProtoBuf.ProtoReader reader)
    {
        int enumValue = reader.ReadInt32();
        PROTO.C2SGetForumReviews.SortType result;
        if (enumValue != 0)
        {
            if (enumValue != 1)
            {
                reader.ThrowEnumException(typeof(PROTO.C2SGetForumReviews.SortType), enumValue);
                result = obj;
            }
            else
            {
                result = PROTO.C2SGetForumReviews.SortType.Popular;
            }
        }
        else
        {
            result = PROTO.C2SGetForumReviews.SortType.CreatedAt;
        }
        return result;
    }

    /// <summary>
    /// Writes the only known field, HeroDataId, as varint field 1 even when it is 0, followed by
    /// any stored unknown fields.
    /// </summary>
    private static void Write(PROTO.C2SGetForumSummary obj, ProtoBuf.ProtoWriter dest)
    {
        // This is the same exact-type check as in every Write here: a derived instance throws
        // before anything is written.
        if (obj.GetType() != typeof(PROTO.C2SGetForumSummary))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetForumSummary), obj.GetType());
        }
        int heroDataId = obj.HeroDataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(heroDataId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same create-on-first-field loop as the other Read methods, with one known field:
    /// field 1 sets HeroDataId and every other number goes to extension data.
    /// </summary>
    private static PROTO.C2SGetForumSummary Read(PROTO.C2SGetForumSummary obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PROTO.C2SGetForumSummary created = new PROTO.C2SGetForumSummary();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetForumSummary created = new PROTO.C2SGetForumSummary();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int heroDataId = reader.ReadInt32();
                obj.HeroDataId = heroDataId;
            }
        }
        if (obj == null)
        {
            PROTO.C2SGetForumSummary created = new PROTO.C2SGetForumSummary();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes UserNameList as a repeated string field, with one header of wire type String per
    /// entry, in list order. A null list and an empty list both write nothing for field 1, so a
    /// round trip cannot tell them apart.
    /// </summary>
    private static void Write(PROTO.C2SGetFriendInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetFriendInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetFriendInfo), obj.GetType());
        }
        List<string> userNameList = obj.UserNameList;
        if (userNameList != null)
        {
            foreach (string value in userNameList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PROTO.C2SGetFriendInfo Read(PROTO.C2SGetFriendInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PROTO.C2SGetFriendInfo created = new PROTO.C2SGetFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetFriendInfo created = new PROTO.C2SGetFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Appends to the list already on obj if there is one, so decoded names are added
                // to existing entries rather than replacing them.
                List<string> userNameList = obj.UserNameList;
                // list keeps the original reference so the code below can tell whether a new list
                // was allocated.
                List<string> list = userNameList;
                if (userNameList == null)
                {
                    userNameList = new List<string>();
                }
                // Reads this entry and every directly following entry with the same field number
                // in one pass. TryReadFieldHeader consumes the next header only if it matches and
                // otherwise leaves it for the outer loop. Field 1 entries separated by other
                // fields come back through this branch and append to the same list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    userNameList.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Assigns the list back only if it was allocated here. For example, a null
                // UserNameList receives the new list, while an existing list has already been
                // changed in place and is left as it is.
                list = ((list == userNameList) ? null : userNameList);
                if (list != null)
                {
                    obj.UserNameList = list;
                }
            }
        }
        // obj can still be null here only if the input contained no fields at all.
        if (obj == null)
        {
            PROTO.C2SGetFriendInfo created = new PROTO.C2SGetFriendInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes UserIdList unpacked, with a separate field 1 header and varint for each id. For
    /// example, ids 10 and 20 give two header/value pairs rather than one length-prefixed block.
    /// </summary>
    private static void Write(PROTO.C2SGetFriendInfoById obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetFriendInfoById))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetFriendInfoById), obj.GetType());
        }
        List<long> userIdList = obj.UserIdList;
        if (userIdList != null)
        {
            foreach (long value in userIdList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PROTO.C2SGetFriendInfoById Read(PROTO.C2SGetFriendInfoById obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PROTO.C2SGetFriendInfoById created = new PROTO.C2SGetFriendInfoById();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetFriendInfoById created = new PROTO.C2SGetFriendInfoById();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Starts from the list already on obj if there is one, so ids from several field 1
                // runs accumulate in the same list.
                List<long> userIdList = obj.UserIdList;
                List<long> list = userIdList;
                if (userIdList == null)
                {
                    userIdList = new List<long>();
                }
                // Field 1 can arrive unpacked, with wire type Variant for each id, or packed, with
                // wire type String holding a length-prefixed run of varints. Read accepts both,
                // although Write above produces only the unpacked form.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        userIdList.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // StartSubItem limits reading to the length of the packed block, and
                    // HasSubValue stays true until that block is used up. EndSubItem must receive
                    // the same token to return to the enclosing message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        userIdList.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // As with the name list, the list is stored back only if it was allocated in this
                // branch.
                list = ((list == userIdList) ? null : userIdList);
                if (list != null)
                {
                    obj.UserIdList = list;
                }
            }
        }
        // This branch is reached only for input with no fields, which yields an instance with its
        // default UserIdList.
        if (obj == null)
        {
            PROTO.C2SGetFriendInfoById created = new PROTO.C2SGetFriendInfoById();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// C2SGetFriendList has no known fields, so its encoding consists only of the extension data
    /// stored on it. An instance with none writes zero bytes.
    /// </summary>
    private static void Write(PROTO.C2SGetFriendList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetFriendList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetFriendList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field number is unknown here, so each field is stored as extension data. obj is
    /// created on the first field, or after the loop if the input is empty.
    /// </summary>
    private static PROTO.C2SGetFriendList Read(PROTO.C2SGetFriendList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetFriendList created = new PROTO.C2SGetFriendList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetFriendList created = new PROTO.C2SGetFriendList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has no known fields, like C2SGetFriendList: the output is the subtype check followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(PROTO.C2SGetFriendRequestList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetFriendRequestList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetFriendRequestList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads like C2SGetFriendList: each field read becomes extension data on the instance.
    /// </summary>
    private static PROTO.C2SGetFriendRequestList Read(PROTO.C2SGetFriendRequestList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetFriendRequestList created = new PROTO.C2SGetFriendRequestList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetFriendRequestList created = new PROTO.C2SGetFriendRequestList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes no fields of its own, only extension data that an earlier Read collected.
    /// </summary>
    private static void Write(PROTO.C2SGetFriendSocialDungeonList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetFriendSocialDungeonList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetFriendSocialDungeonList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Because no field number is recognised, the whole message is kept as extension data and
    /// written back unchanged by Write.
    /// </summary>
    private static PROTO.C2SGetFriendSocialDungeonList Read(PROTO.C2SGetFriendSocialDungeonList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetFriendSocialDungeonList created = new PROTO.C2SGetFriendSocialDungeonList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetFriendSocialDungeonList created = new PROTO.C2SGetFriendSocialDungeonList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has no known fields; without stored extension data this writes zero bytes.
    /// </summary>
    private static void Write(PROTO.C2SGetFriendWaitList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetFriendWaitList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetFriendWaitList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every header leads to AppendExtensionData. An empty input returns a new, empty instance.
    /// </summary>
    private static PROTO.C2SGetFriendWaitList Read(PROTO.C2SGetFriendWaitList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetFriendWaitList created = new PROTO.C2SGetFriendWaitList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetFriendWaitList created = new PROTO.C2SGetFriendWaitList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has the same field-less layout as the other empty requests: type check, then extension data.
    /// </summary>
    private static void Write(PROTO.C2SGetGachaRotationOrder obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetGachaRotationOrder))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetGachaRotationOrder), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads and keeps every field as extension data. No field changes a named member.
    /// </summary>
    private static PROTO.C2SGetGachaRotationOrder Read(PROTO.C2SGetGachaRotationOrder obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetGachaRotationOrder created = new PROTO.C2SGetGachaRotationOrder();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetGachaRotationOrder created = new PROTO.C2SGetGachaRotationOrder();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes only stored extension data, after rejecting derived types.
    /// </summary>
    private static void Write(PROTO.C2SGetHeroDeckList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetHeroDeckList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetHeroDeckList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field read is stored as extension data, in the order the fields arrive.
    /// </summary>
    private static PROTO.C2SGetHeroDeckList Read(PROTO.C2SGetHeroDeckList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetHeroDeckList created = new PROTO.C2SGetHeroDeckList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetHeroDeckList created = new PROTO.C2SGetHeroDeckList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes UserId as field 1 and HeroId as field 2, both as 64-bit varints, even when they are
    /// 0.
    /// </summary>
    private static void Write(PROTO.C2SGetHeroDetailInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetHeroDetailInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetHeroDetailInfo), obj.GetType());
        }
        long userId = obj.UserId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
        long heroId = obj.HeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(heroId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each field is read with the same 64-bit call that Write used, so values keep the full long
    /// range. The two fields may arrive in either order.
    /// </summary>
    private static PROTO.C2SGetHeroDetailInfo Read(PROTO.C2SGetHeroDetailInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        PROTO.C2SGetHeroDetailInfo created = new PROTO.C2SGetHeroDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        PROTO.C2SGetHeroDetailInfo created = new PROTO.C2SGetHeroDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A field 2 that appears more than once overwrites HeroId, so the last value
                    // wins.
                    long heroId = reader.ReadInt64();
                    obj.HeroId = heroId;
                }
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetHeroDetailInfo created = new PROTO.C2SGetHeroDetailInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long userId = reader.ReadInt64();
                obj.UserId = userId;
            }
        }
        if (obj == null)
        {
            PROTO.C2SGetHeroDetailInfo created = new PROTO.C2SGetHeroDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has no known fields: the output is only stored extension data.
    /// </summary>
    private static void Write(PROTO.C2SGetHeroItemEquipmentList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetHeroItemEquipmentList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetHeroItemEquipmentList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field becomes extension data; an empty input gives a new, empty instance.
    /// </summary>
    private static PROTO.C2SGetHeroItemEquipmentList Read(PROTO.C2SGetHeroItemEquipmentList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetHeroItemEquipmentList created = new PROTO.C2SGetHeroItemEquipmentList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetHeroItemEquipmentList created = new PROTO.C2SGetHeroItemEquipmentList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes only stored extension data, since this message defines no fields here.
    /// </summary>
    private static void Write(PROTO.C2SGetHeroList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetHeroList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetHeroList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each field read is kept as extension data and written back by the matching Write.
    /// </summary>
    private static PROTO.C2SGetHeroList Read(PROTO.C2SGetHeroList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetHeroList created = new PROTO.C2SGetHeroList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetHeroList created = new PROTO.C2SGetHeroList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has no known fields; without stored extension data this writes zero bytes.
    /// </summary>
    private static void Write(PROTO.C2SGetHeroTeamList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetHeroTeamList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetHeroTeamList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads every field into extension data, creating the instance on the first field.
    /// </summary>
    private static PROTO.C2SGetHeroTeamList Read(PROTO.C2SGetHeroTeamList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetHeroTeamList created = new PROTO.C2SGetHeroTeamList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetHeroTeamList created = new PROTO.C2SGetHeroTeamList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes only the extension data collected by an earlier Read.
    /// </summary>
    private static void Write(PROTO.C2SGetItemList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetItemList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetItemList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// No field number is recognised, so every field is stored as extension data.
    /// </summary>
    private static PROTO.C2SGetItemList Read(PROTO.C2SGetItemList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PROTO.C2SGetItemList created = new PROTO.C2SGetItemList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PROTO.C2SGetItemList created = new PROTO.C2SGetItemList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Field 1 carries the member userId as a 64-bit varint, and field 2 carries legionLevel as a
    /// 32-bit varint.
    /// </summary>
    private static void Write(PROTO.C2SGetLegionLevelMatchMaking obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetLegionLevelMatchMaking))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetLegionLevelMatchMaking), obj.GetType());
        }
        long num = obj.userId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        int legionLevel = obj.legionLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(legionLevel, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 sets userId and field 2 sets legionLevel. Each is read with the same width Write
    /// used, and other numbers go to extension data.
    /// </summary>
    private static PROTO.C2SGetLegionLevelMatchMaking Read(PROTO.C2SGetLegionLevelMatchMaking obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        PROTO.C2SGetLegionLevelMatchMaking created = new PROTO.C2SGetLegionLevelMatchMaking();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        PROTO.C2SGetLegionLevelMatchMaking created = new PROTO.C2SGetLegionLevelMatchMaking();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int legionLevel = reader.ReadInt32();
                    obj.legionLevel = legionLevel;
                }
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetLegionLevelMatchMaking created = new PROTO.C2SGetLegionLevelMatchMaking();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long userId = reader.ReadInt64();
                obj.userId = userId;
            }
        }
        if (obj == null)
        {
            PROTO.C2SGetLegionLevelMatchMaking created = new PROTO.C2SGetLegionLevelMatchMaking();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// MailType maps FROM_USER to wire value 1 and TO_USER to 2, so no member is written as 0. Any
    /// other MailType value throws after the field 1 header is already in dest.
    /// </summary>
    private static void Write(PROTO.C2SGetNewMailList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO.C2SGetNewMailList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetNewMailList), obj.GetType());
        }
        PROTO.Enums.MailType mailType = obj.MailType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        PROTO.Enums.MailType mailType2 = mailType;
        if (mailType2 != MailType.FROM_USER)
        {
            if (mailType2 != MailType.TO_USER)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, mailType2);
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PROTO.C2SGetNewMailList Read(PROTO.C2SGetNewMailList obj, ProtoBuf.ProtoReader reader)
    {
        // Starts at default(MailType) and is updated with each decoded value. Only the throw
        // branch below reads it.
        PROTO.Enums.MailType mailType = default(PROTO.Enums.MailType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PROTO.C2SGetNewMailList created = new PROTO.C2SGetNewMailList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    PROTO.C2SGetNewMailList created = new PROTO.C2SGetNewMailList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Wire value 1 decodes to FROM_USER and 2 to TO_USER. Any other value, including 0
                // or for example 3, makes ThrowEnumException throw.
                int enumValue = reader.ReadInt32();
                PROTO.Enums.MailType mailType2;
                if (enumValue != 1)
                {
                    if (enumValue != 2)
                    {
                        reader.ThrowEnumException(typeof(PROTO.Enums.MailType), enumValue);
                        mailType2 = mailType;
                    }
                    else
                    {
                        mailType2 = MailType.TO_USER;
                    }
                }
                else
                {
                    mailType2 = MailType.FROM_USER;
                }
                PROTO.Enums.MailType mailType3 = mailType2;
                mailType = mailType3;
                obj.MailType = mailType3;
            }
        }
        // If field 1 never appears, MailType keeps whatever value a new C2SGetNewMailList holds
        // rather than a value read from the input.
        if (obj == null)
        {
            PROTO.C2SGetNewMailList created = new PROTO.C2SGetNewMailList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
