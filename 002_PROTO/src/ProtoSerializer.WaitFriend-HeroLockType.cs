public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a WaitFriend message body in field order. The user goes out as nested sub-message
    /// field 1, the represented hero as nested sub-message field 2, and the expiry as varint field
    /// 3. Any unknown fields kept from an earlier read are appended last. obj must be non-null,
    /// because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(PROTO.Common.WaitFriend obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is against the exact runtime type, not assignability. An instance of a
        // class derived from WaitFriend is sent to ThrowUnexpectedSubtype instead of being written
        // with only the base class fields.
        var type = obj.GetType();
        if(type != typeof(PROTO.Common.WaitFriend))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.WaitFriend), type);
        }
        {
            // The token is only assigned inside the non-null branch, which is the only place it is
            // used.
            global::ProtoBuf.SubItemToken userToken;
            var user = obj.User;
            // A null User writes nothing for field 1, neither header nor length. A reader then
            // sees the field as absent and leaves its own User as it was.
            if(user == null)
            {
            }
            else
            {
                // The header must come before StartSubItem. Field 1 with wire type String
                // (length-delimited) gives the tag byte (1 << 3) | 2 = 10, followed by the length
                // prefix that StartSubItem and EndSubItem settle around the nested fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs in order to close exactly
                // this nested message and fix its length. Each start must be paired with its own
                // end, and nested pairs must close in reverse order of opening.
                userToken = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                // Overload resolution picks the Write method for the static type of User. That
                // method writes the nested fields between the two sub-item calls, so they count
                // toward this sub-message's length.
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
            }
        }
        {
            global::ProtoBuf.SubItemToken heroToken;
            var hero = obj.RepresentHero;
            // As with User, a null RepresentHero omits field 2 entirely, so absence on the wire
            // means null rather than an empty hero.
            if(hero == null)
            {
            }
            else
            {
                // Field 2 length-delimited gives the tag byte (2 << 3) | 2 = 18, written before
                // the nested message is opened.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                heroToken = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                // The nested Write for the hero's type runs inside this sub-item, so its fields
                // are counted in the length prefix of field 2 and not in WaitFriend's own fields.
                Write(hero, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
            }
        }
        {
            // ExpiredTime has no default-value check, so field 3 is written on every call, even
            // when it is 0. The tag byte is (3 << 3) | 0 = 24, followed by the value as a varint;
            // for example, 0 becomes the two bytes 24, 0.
            var expiredTime = obj.ExpiredTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(expiredTime, writer);
        }

        // Unknown fields stored on obj by the Read method's default branch are written back after
        // the known fields. This lets a message pass through this type without losing fields that
        // have no property here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Builds a new WaitFriend, or merges into the one passed in, from the reader's current
    /// message. If obj is null, an instance is created when the first field arrives, or after the
    /// loop if there are none. Fields are matched by number, so they may arrive in any order. A
    /// repeated scalar overwrites the earlier value, while a repeated sub-message is merged into
    /// the object already held.
    /// </summary>
    private static PROTO.Common.WaitFriend Read(PROTO.Common.WaitFriend obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream, or at the end of the enclosing
        // sub-item when this call is nested inside another message. Either way, that ends the
        // loop.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Any field number other than 1, 2 or 3 is kept as extension data on obj instead
                // of being skipped. The matching Write method appends it again, so the data
                // survives a read-write round trip.
                default:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WaitFriend();
                        // NoteObject registers the new instance with the reader immediately after
                        // creation, before any of its fields are read. Each of the lazy-creation
                        // branches below repeats this pair of steps.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                }
                continue;

                case 1:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WaitFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    {
                        global::ProtoBuf.SubItemToken userToken;
                        // The existing User, which may be null, is passed in so that the nested
                        // Read merges incoming fields into it rather than building a separate
                        // object.
                        var oldUser = obj.User;
                        // StartSubItem bounds the reader to the length prefix of field 1. The
                        // nested Read loop therefore stops at the sub-message end instead of
                        // consuming WaitFriend's later fields, and EndSubItem with the same token
                        // returns the reader to the outer message.
                        userToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readUser = Read(oldUser, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
                        var user = readUser;
                        // Only a non-null result is stored, so this branch never clears a User
                        // that is already present.
                        if(user != null)
                        {
                            obj.User = user;
                        }
                    }

                }
                continue;
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WaitFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    {
                        global::ProtoBuf.SubItemToken heroToken;
                        // The current hero is passed in for the same reason as User: a second
                        // field 2 on the wire merges into the hero read from the first one.
                        var oldHero = obj.RepresentHero;
                        // The sub-item bounds keep the hero's nested fields from leaking into
                        // WaitFriend's field loop. The token must be handed back to EndSubItem
                        // before the next header is read.
                        heroToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readHero = Read(oldHero, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
                        var hero = readHero;
                        // As with User, a null result leaves the existing RepresentHero in place.
                        if(hero != null)
                        {
                            obj.RepresentHero = hero;
                        }
                    }

                }
                continue;
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WaitFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    {
                        // The value is decoded as a varint into a 64-bit integer. If field 3
                        // appears twice, the later value overwrites the earlier one, so the last
                        // ExpiredTime on the wire wins.
                        var expiredTime = reader.ReadInt64();
                        obj.ExpiredTime = expiredTime;
                    }

                }
                continue;
            }
            break;
        }
        // For an empty message, where the first header read is 0, no case runs and obj is still
        // null if the caller passed null. It is created here, so the method never returns null.
        if (obj == null)
        {
            obj = new PROTO.Common.WaitFriend();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a WildCardRequest with three fields, all written unconditionally even when they hold
    /// default values. RequestType goes through an explicit enum-to-number switch as field 1, Id as
    /// an Int64 varint in field 2, and TrialHeroId as an Int32 varint in field 3. Stored extension
    /// data follows them.
    /// </summary>
    private static void Write(PROTO.Common.WildCardRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        var type = obj.GetType();
        // The exact-type check rejects subclasses of WildCardRequest, matching the other message
        // writers here.
        if(type != typeof(PROTO.Common.WildCardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.WildCardRequest), type);
        }
        {
            var requestType = obj.RequestType;
            // The header is written before the value is validated. If RequestType is out of range,
            // the exception comes after field 1's tag byte (1 << 3) | 0 = 8 has already gone to
            // the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The wire number comes from these cases, not from the C# enum's underlying value:
            // BEST is written as 0, NORMAL as 1 and NONE as 2. A value that is none of these three
            // members, such as one cast from an arbitrary int, goes to ThrowEnumException.
            switch(requestType)
            {
                case PROTO.Common.WildCardRequest.Type.BEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                }
                case PROTO.Common.WildCardRequest.Type.NORMAL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                }
                case PROTO.Common.WildCardRequest.Type.NONE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                }
                default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, requestType);
                    break;
                }
            }
        }
        {
            // Id is written even when it is 0. For example, 300 becomes the tag byte 16 followed
            // by the varint bytes 0xAC 0x02: the low seven bits 0x2C with the continuation bit
            // set, then the remaining bits 0x02.
            var id = obj.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        {
            var trialHeroId = obj.TrialHeroId;
            // TrialHeroId uses tag byte (3 << 3) | 0 = 24 and is encoded as a 32-bit varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(trialHeroId, writer);
        }

        // Unknown fields captured by Read are re-emitted here after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WildCardRequest field by field, creating the instance lazily as in the other message
    /// readers. Field 1 is mapped back through an explicit switch from wire number to enum member,
    /// and fields 2 and 3 are plain varints. Field numbers it does not know go to extension data.
    /// If a field repeats, the last occurrence on the wire determines the stored value.
    /// </summary>
    private static PROTO.Common.WildCardRequest Read(PROTO.Common.WildCardRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        // requestType lives outside the loop and starts at the enum's default. It is copied to
        // obj.RequestType only when field 1 is present, so a message without field 1 leaves the
        // object's RequestType at whatever the constructor or the caller's instance already had.
        global::PROTO.Common.WildCardRequest.Type requestType = default(global::PROTO.Common.WildCardRequest.Type);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WildCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                }
                continue;

                case 1:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WildCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    {
                        // The wire int is cast to the enum type, but the switch works on its int
                        // value, so mapping does not depend on the enum's declared numbers. 0
                        // becomes BEST, 1 NORMAL and 2 NONE. Any other number, for example 3 or a
                        // negative value, reaches ThrowEnumException.
                        var rawRequestType = (global::PROTO.Common.WildCardRequest.Type)reader.ReadInt32();
                        switch((int)rawRequestType)
                        {
                            case 0:
                            {
                                requestType = PROTO.Common.WildCardRequest.Type.BEST;
                                break;
                            }
                            case 1:
                            {
                                requestType = PROTO.Common.WildCardRequest.Type.NORMAL;
                                break;
                            }
                            case 2:
                            {
                                requestType = PROTO.Common.WildCardRequest.Type.NONE;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(PROTO.Common.WildCardRequest.Type), (int)rawRequestType);
                                break;
                            }
                        }
                        var readRequestType = requestType;
                        // The mapped value is assigned each time field 1 is seen, so two
                        // occurrences carrying 0 and then 1 leave RequestType as NORMAL.
                        obj.RequestType = readRequestType;
                    }

                }
                continue;
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WildCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    {
                        // Id is read as a 64-bit varint, the same width that Write uses for field
                        // 2.
                        var id = reader.ReadInt64();
                        obj.Id = id;
                    }

                }
                continue;
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Common.WildCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    {
                        // TrialHeroId is read as a 32-bit varint, matching the Int32 written for
                        // field 3.
                        var trialHeroId = reader.ReadInt32();
                        obj.TrialHeroId = trialHeroId;
                    }

                }
                continue;
            }
            break;
        }
        // An empty WildCardRequest message still yields a new instance here, so callers never
        // receive null.
        if (obj == null)
        {
            obj = new PROTO.Common.WildCardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare WildCardRequest.Type as varint field 1, using the same member-to-number
    /// mapping as the RequestType field in the WildCardRequest writer. The two switches must be
    /// kept in step, or a value written by one path would read back differently through the other.
    /// </summary>
    private static void Write(PROTO.Common.WildCardRequest.Type value, global::ProtoBuf.ProtoWriter writer)
    {
        // The field header is emitted before the switch, so an invalid value throws only after tag
        // byte 8 has been written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Common.WildCardRequest.Type.BEST:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Common.WildCardRequest.Type.NORMAL:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Common.WildCardRequest.Type.NONE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads a bare WildCardRequest.Type varint. It calls ReadInt32 without reading a field header
    /// itself, so it decodes the value after the header the reader has already consumed. The result
    /// depends only on that wire number.
    /// </summary>
    private static PROTO.Common.WildCardRequest.Type Read(PROTO.Common.WildCardRequest.Type value, global::ProtoBuf.ProtoReader reader)
    {
        // result starts at the enum's default and is replaced in each mapped case. The default
        // branch hands the raw number to ThrowEnumException instead of mapping it.
        var result = default(global::PROTO.Common.WildCardRequest.Type);
        var raw = (global::PROTO.Common.WildCardRequest.Type)reader.ReadInt32();
        switch((int)raw)
        {
            case 0:
            {
                result = PROTO.Common.WildCardRequest.Type.BEST;
                break;
            }
            case 1:
            {
                result = PROTO.Common.WildCardRequest.Type.NORMAL;
                break;
            }
            case 2:
            {
                result = PROTO.Common.WildCardRequest.Type.NONE;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Common.WildCardRequest.Type), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes an AdventureZoneStarRewardState, which has no declared fields here. After the
    /// exact-type check, only stored extension data is written, so an instance with none produces
    /// an empty message body.
    /// </summary>
    private static void Write(PROTO.Enums.AdventureZoneStarRewardState obj, global::ProtoBuf.ProtoWriter writer)
    {
        var type = obj.GetType();
        if(type != typeof(PROTO.Enums.AdventureZoneStarRewardState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Enums.AdventureZoneStarRewardState), type);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an AdventureZoneStarRewardState. Since the switch has only a default branch, every
    /// field on the wire is stored as extension data. The result is a new or passed-in instance and
    /// never null, even for an empty message.
    /// </summary>
    private static PROTO.Enums.AdventureZoneStarRewardState Read(PROTO.Enums.AdventureZoneStarRewardState obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Enums.AdventureZoneStarRewardState();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                }
                continue;
            }
            break;
        }
        if (obj == null)
        {
            obj = new PROTO.Enums.AdventureZoneStarRewardState();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes AdventureZoneStarRewardState.Type as varint field 1, mapping NONE to 0,
    /// ALREADY_RECEIVED to 1 and RECEIVABLE to 2. Any other value throws after the header has been
    /// written.
    /// </summary>
    private static void Write(PROTO.Enums.AdventureZoneStarRewardState.Type value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.AdventureZoneStarRewardState.Type.NONE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Enums.AdventureZoneStarRewardState.Type.ALREADY_RECEIVED:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.AdventureZoneStarRewardState.Type.RECEIVABLE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Maps the wire number back: 0 is NONE, 1 is ALREADY_RECEIVED and 2 is RECEIVABLE. Any other
    /// number, such as 3, reaches ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.AdventureZoneStarRewardState.Type Read(PROTO.Enums.AdventureZoneStarRewardState.Type value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.AdventureZoneStarRewardState.Type);
        var raw = (global::PROTO.Enums.AdventureZoneStarRewardState.Type)reader.ReadInt32();
        switch((int)raw)
        {
            case 0:
            {
                result = PROTO.Enums.AdventureZoneStarRewardState.Type.NONE;
                break;
            }
            case 1:
            {
                result = PROTO.Enums.AdventureZoneStarRewardState.Type.ALREADY_RECEIVED;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.AdventureZoneStarRewardState.Type.RECEIVABLE;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.AdventureZoneStarRewardState.Type), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes an AdventureZoneState, which likewise has no declared fields. The exact-type check
    /// runs first, then any stored extension data is appended.
    /// </summary>
    private static void Write(PROTO.Enums.AdventureZoneState obj, global::ProtoBuf.ProtoWriter writer)
    {
        var type = obj.GetType();
        if(type != typeof(PROTO.Enums.AdventureZoneState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Enums.AdventureZoneState), type);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an AdventureZoneState by storing every incoming field as extension data. An instance
    /// is created on the first field or after the loop, so the method never returns null.
    /// </summary>
    private static PROTO.Enums.AdventureZoneState Read(PROTO.Enums.AdventureZoneState obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Enums.AdventureZoneState();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                }
                continue;
            }
            break;
        }
        if (obj == null)
        {
            obj = new PROTO.Enums.AdventureZoneState();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes AdventureZoneState.Type as varint field 1, with Locked as 0 and Unlocked as 1. This
    /// enum has only two mapped members, so any other value reaches ThrowEnumException.
    /// </summary>
    private static void Write(PROTO.Enums.AdventureZoneState.Type value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.AdventureZoneState.Type.Locked:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Enums.AdventureZoneState.Type.Unlocked:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Wire 0 reads as Locked and 1 as Unlocked. The number 2 is outside this enum's mapping and is
    /// passed to ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.AdventureZoneState.Type Read(PROTO.Enums.AdventureZoneState.Type value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.AdventureZoneState.Type);
        var raw = (global::PROTO.Enums.AdventureZoneState.Type)reader.ReadInt32();
        switch((int)raw)
        {
            case 0:
            {
                result = PROTO.Enums.AdventureZoneState.Type.Locked;
                break;
            }
            case 1:
            {
                result = PROTO.Enums.AdventureZoneState.Type.Unlocked;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.AdventureZoneState.Type), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes AlarmCountIndex as varint field 1. The nine members map in declaration order to 0
    /// through 8: MAIL 0, QUEST 1, TRIBE 2, FRIEND 3, REWARD 4, SHOP 5, LOTTERY 6, TRIAL_FIGHT 7,
    /// Max 8.
    /// </summary>
    private static void Write(PROTO.Enums.AlarmCountIndex value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.AlarmCountIndex.MAIL:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.QUEST:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.TRIBE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.FRIEND:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.REWARD:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.SHOP:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.LOTTERY:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            }
            case PROTO.Enums.AlarmCountIndex.TRIAL_FIGHT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            }
            // Max has its own case, so it is a valid value on the wire and is written as 8 like
            // any other member.
            case PROTO.Enums.AlarmCountIndex.Max:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads AlarmCountIndex by mapping 0 through 8 back to the same nine members; for example, 5
    /// becomes SHOP and 8 becomes Max. Numbers 9 and above, or negative ones, reach
    /// ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.AlarmCountIndex Read(PROTO.Enums.AlarmCountIndex value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.AlarmCountIndex);
        var raw = (global::PROTO.Enums.AlarmCountIndex)reader.ReadInt32();
        switch((int)raw)
        {
            case 0:
            {
                result = PROTO.Enums.AlarmCountIndex.MAIL;
                break;
            }
            case 1:
            {
                result = PROTO.Enums.AlarmCountIndex.QUEST;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.AlarmCountIndex.TRIBE;
                break;
            }
            case 3:
            {
                result = PROTO.Enums.AlarmCountIndex.FRIEND;
                break;
            }
            case 4:
            {
                result = PROTO.Enums.AlarmCountIndex.REWARD;
                break;
            }
            case 5:
            {
                result = PROTO.Enums.AlarmCountIndex.SHOP;
                break;
            }
            case 6:
            {
                result = PROTO.Enums.AlarmCountIndex.LOTTERY;
                break;
            }
            case 7:
            {
                result = PROTO.Enums.AlarmCountIndex.TRIAL_FIGHT;
                break;
            }
            case 8:
            {
                result = PROTO.Enums.AlarmCountIndex.Max;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.AlarmCountIndex), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes AuthType as varint field 1. The numbers are not contiguous: PUBLIC 1, PRIVATE 2,
    /// SPONSOR 3 and INVITE_ONLY 4, then DEVELOPER 11. No member is written as 0.
    /// </summary>
    private static void Write(PROTO.Enums.AuthType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.AuthType.PUBLIC:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.AuthType.PRIVATE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case PROTO.Enums.AuthType.SPONSOR:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            case PROTO.Enums.AuthType.INVITE_ONLY:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            }
            // DEVELOPER's wire number is 11, not the 5 that would follow INVITE_ONLY.
            case PROTO.Enums.AuthType.DEVELOPER:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads AuthType from the wire number. 1 through 4 and 11 are mapped, so 11 becomes DEVELOPER,
    /// while 0, 5 through 10, and 12 or more reach ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.AuthType Read(PROTO.Enums.AuthType value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.AuthType);
        var raw = (global::PROTO.Enums.AuthType)reader.ReadInt32();
        switch((int)raw)
        {
            case 1:
            {
                result = PROTO.Enums.AuthType.PUBLIC;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.AuthType.PRIVATE;
                break;
            }
            case 3:
            {
                result = PROTO.Enums.AuthType.SPONSOR;
                break;
            }
            case 4:
            {
                result = PROTO.Enums.AuthType.INVITE_ONLY;
                break;
            }
            case 11:
            {
                result = PROTO.Enums.AuthType.DEVELOPER;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.AuthType), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes BanReason as varint field 1. NONE maps to 0 and REASON_1 through REASON_10 map to 1
    /// through 10, so each reason's wire number equals its suffix.
    /// </summary>
    private static void Write(PROTO.Enums.BanReason value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.BanReason.NONE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_1:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_2:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_3:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_4:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_5:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_6:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_7:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_8:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_9:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            }
            case PROTO.Enums.BanReason.REASON_10:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads BanReason by mapping 0 through 10 back to NONE and REASON_1 through REASON_10; for
    /// example, 7 becomes REASON_7. Numbers outside 0 to 10 reach ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.BanReason Read(PROTO.Enums.BanReason value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.BanReason);
        var raw = (global::PROTO.Enums.BanReason)reader.ReadInt32();
        switch((int)raw)
        {
            case 0:
            {
                result = PROTO.Enums.BanReason.NONE;
                break;
            }
            case 1:
            {
                result = PROTO.Enums.BanReason.REASON_1;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.BanReason.REASON_2;
                break;
            }
            case 3:
            {
                result = PROTO.Enums.BanReason.REASON_3;
                break;
            }
            case 4:
            {
                result = PROTO.Enums.BanReason.REASON_4;
                break;
            }
            case 5:
            {
                result = PROTO.Enums.BanReason.REASON_5;
                break;
            }
            case 6:
            {
                result = PROTO.Enums.BanReason.REASON_6;
                break;
            }
            case 7:
            {
                result = PROTO.Enums.BanReason.REASON_7;
                break;
            }
            case 8:
            {
                result = PROTO.Enums.BanReason.REASON_8;
                break;
            }
            case 9:
            {
                result = PROTO.Enums.BanReason.REASON_9;
                break;
            }
            case 10:
            {
                result = PROTO.Enums.BanReason.REASON_10;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.BanReason), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes BanType as varint field 1, with PERMANENT as 1 and TIMED as 2. No member is written
    /// as 0.
    /// </summary>
    private static void Write(PROTO.Enums.BanType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.BanType.PERMANENT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.BanType.TIMED:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Only 1 and 2 are mapped, so a wire 0 reaches ThrowEnumException rather than producing a
    /// default BanType.
    /// </summary>
    private static PROTO.Enums.BanType Read(PROTO.Enums.BanType value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.BanType);
        var raw = (global::PROTO.Enums.BanType)reader.ReadInt32();
        switch((int)raw)
        {
            case 1:
            {
                result = PROTO.Enums.BanType.PERMANENT;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.BanType.TIMED;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.BanType), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes an EpicQuestState, which has no declared fields here. It performs the exact-type
    /// check and then writes only stored extension data.
    /// </summary>
    private static void Write(PROTO.Enums.EpicQuestState obj, global::ProtoBuf.ProtoWriter writer)
    {
        var type = obj.GetType();
        if(type != typeof(PROTO.Enums.EpicQuestState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Enums.EpicQuestState), type);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EpicQuestState by keeping every incoming field as extension data. An empty message
    /// still produces a new instance.
    /// </summary>
    private static PROTO.Enums.EpicQuestState Read(PROTO.Enums.EpicQuestState obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new PROTO.Enums.EpicQuestState();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                }
                continue;
            }
            break;
        }
        if (obj == null)
        {
            obj = new PROTO.Enums.EpicQuestState();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes EpicQuestState.Type as varint field 1, with Locked 0, Unlocked 1 and Completed 2. It
    /// shares the first two numbers with AdventureZoneState.Type but adds Completed as 2.
    /// </summary>
    private static void Write(PROTO.Enums.EpicQuestState.Type value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.EpicQuestState.Type.Locked:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Enums.EpicQuestState.Type.Unlocked:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.EpicQuestState.Type.Completed:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Wire 0, 1 and 2 read as Locked, Unlocked and Completed. Any other number, such as 3, reaches
    /// ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.EpicQuestState.Type Read(PROTO.Enums.EpicQuestState.Type value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.EpicQuestState.Type);
        var raw = (global::PROTO.Enums.EpicQuestState.Type)reader.ReadInt32();
        switch((int)raw)
        {
            case 0:
            {
                result = PROTO.Enums.EpicQuestState.Type.Locked;
                break;
            }
            case 1:
            {
                result = PROTO.Enums.EpicQuestState.Type.Unlocked;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.EpicQuestState.Type.Completed;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.EpicQuestState.Type), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes FinishStageReason as varint field 1, with OTHER_DIE 1, DISCONNECT 2 and
    /// TURN_OVER_LIMIT 3. No member is written as 0.
    /// </summary>
    private static void Write(PROTO.Enums.FinishStageReason value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.FinishStageReason.OTHER_DIE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.FinishStageReason.DISCONNECT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case PROTO.Enums.FinishStageReason.TURN_OVER_LIMIT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads FinishStageReason. 1 through 3 are mapped, so a wire 0, or any number from 4 up,
    /// reaches ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.FinishStageReason Read(PROTO.Enums.FinishStageReason value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.FinishStageReason);
        var raw = (global::PROTO.Enums.FinishStageReason)reader.ReadInt32();
        switch((int)raw)
        {
            case 1:
            {
                result = PROTO.Enums.FinishStageReason.OTHER_DIE;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.FinishStageReason.DISCONNECT;
                break;
            }
            case 3:
            {
                result = PROTO.Enums.FinishStageReason.TURN_OVER_LIMIT;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.FinishStageReason), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes GachaType as varint field 1, with RECRUIT 1 and FEATURED 2. No member is written as
    /// 0.
    /// </summary>
    private static void Write(PROTO.Enums.GachaType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.GachaType.RECRUIT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.GachaType.FEATURED:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Reads GachaType. Only 1 (RECRUIT) and 2 (FEATURED) are mapped, so 0, 3 and every other
    /// number reach ThrowEnumException.
    /// </summary>
    private static PROTO.Enums.GachaType Read(PROTO.Enums.GachaType value, global::ProtoBuf.ProtoReader reader)
    {
        var result = default(global::PROTO.Enums.GachaType);
        var raw = (global::PROTO.Enums.GachaType)reader.ReadInt32();
        switch((int)raw)
        {
            case 1:
            {
                result = PROTO.Enums.GachaType.RECRUIT;
                break;
            }
            case 2:
            {
                result = PROTO.Enums.GachaType.FEATURED;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(PROTO.Enums.GachaType), (int)raw);
                break;
            }
        }
        var readValue = result;
        return readValue;
    }

    /// <summary>
    /// Writes HeroLockType as varint field 1, with Unlock 0, Lock 1 and Max 2. Max has its own
    /// case, so it is a valid wire value like the other two.
    /// </summary>
    private static void Write(PROTO.Enums.HeroLockType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case PROTO.Enums.HeroLockType.Unlock:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case PROTO.Enums.HeroLockType.Lock:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case PROTO.Enums.HeroLockType.Max:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                // A value other than the three members, such as one cast from 3, is passed to
                // ThrowEnumException after tag byte 8 has been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
}
