public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    static PROTO.Common.Friend Read(PROTO.Common.Friend obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            PROTO.Common.TinyUser item;
            if (num == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                var user1 = obj.User;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var user2 = Read(user1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                item = user2;
                if (item == null)
                    continue;
                obj.User = item;
                continue;
            }
            PROTO.Common.Hero representHero;
            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                var hero1 = obj.RepresentHero;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var hero2 = Read(hero1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                representHero = hero2;
                if (representHero == null)
                    continue;
                obj.RepresentHero = representHero;
                continue;
            }
            long num2;
            if (num == 3)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt64();
                obj.LastUsedTime = num2;
                continue;
            }

            if (num == 4)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt64();
                obj.LastGiftSendTime = num2;
                continue;
            }

            if (num == 5)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt64();
                obj.JoinTime = num2;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.Friend();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            
            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            var newObject = new PROTO.Common.Friend();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    static void Write(PROTO.Common.FriendSocialDungeon obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null, since GetType on null throws. Only the exact type passes this
        // check. A subclass instance throws here instead of being written with only the base
        // fields.
        if (obj.GetType() != typeof (PROTO.Common.FriendSocialDungeon))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.FriendSocialDungeon), obj.GetType());
        // The friend id is written as field 1 even when it is zero, so it is always present on the
        // wire. Its key byte is (1 << 3) | 0 = 0x08.
        var num = (long) obj.FriendUserId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);

        var openedSocialDungeon = obj.OpenedSocialDungeon;
        ProtoBuf.SubItemToken token;
        // A null nested message is left out entirely. A reader merging this payload into an
        // existing object keeps whatever OpenedSocialDungeon that object already holds.
        if (openedSocialDungeon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited block and EndSubItem closes it once the nested
            // Write has finished, so the three calls must stay paired in this order.
            token = ProtoBuf.ProtoWriter.StartSubItem(openedSocialDungeon, writer);
            Write(openedSocialDungeon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        var openedRaid = obj.OpenedRaid;
        if (openedRaid != null)
        {
            // OpenedRaid has the same SocialDungeonInfo message type as field 2 and goes through
            // the same Write overload. Only the field number, 3, tells the two apart.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(openedRaid, writer);
            Write(openedRaid, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Stored extension data is written last, after all known fields. Unrecognised fields kept
        // by the reader therefore survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a FriendSocialDungeon into obj using the same lazy-creation loop as the Friend
    /// reader. An empty payload still returns a fresh default instance.
    /// </summary>
    static PROTO.Common.FriendSocialDungeon Read(PROTO.Common.FriendSocialDungeon obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                // This lazy creation appears in every branch, so obj is only allocated once the
                // first field arrives, whatever its number.
                if (obj == null)
                {
                    var newObject = new PROTO.Common.FriendSocialDungeon();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // A later field 1 overwrites an earlier one, so the last friend id on the wire
                // wins.
                num2 = reader.ReadInt64();
                obj.FriendUserId = num2;
                continue;
            }

            ProtoBuf.SubItemToken token;
            PROTO.Common.SocialDungeonInfo openedSocialDungeon;
            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.FriendSocialDungeon();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // Passing the current OpenedSocialDungeon makes a repeated field 2 merge into one
                // SocialDungeonInfo instead of replacing it.
                var socialDungeonInfo1 = obj.OpenedSocialDungeon;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var socialDungeonInfo2 = Read(socialDungeonInfo1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                openedSocialDungeon = socialDungeonInfo2;
                if (openedSocialDungeon != null)
                    obj.OpenedSocialDungeon = openedSocialDungeon;
                continue;
            }

            if (num == 3)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.FriendSocialDungeon();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // Field 3 reuses the locals from field 2 but reads into and assigns OpenedRaid.
                var socialDungeonInfo1 = obj.OpenedRaid;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var socialDungeonInfo2 = Read(socialDungeonInfo1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                openedSocialDungeon = socialDungeonInfo2;
                if (openedSocialDungeon != null)
                    obj.OpenedRaid = openedSocialDungeon;
                continue;
            }
            if (obj == null)
            {
                var newObject = new PROTO.Common.FriendSocialDungeon();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            
            // An unrecognised field number is stored as extension data on obj rather than skipped.
            reader.AppendExtensionData(obj);
        }

        // Reached when the payload held no fields and obj came in null. The method therefore never
        // returns null.
        if (obj == null)
        {
            var newObject = new PROTO.Common.FriendSocialDungeon();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    /// <summary>
    /// Writes a Hero in this order: six scalars (each always written), the skill list as repeated
    /// sub-messages, the lock type as a mapped enum, then extension data.
    /// </summary>
    static void Write(PROTO.Common.Hero obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (PROTO.Common.Hero))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.Hero), obj.GetType());
        // Id is a 64-bit varint, and the other five scalars are 32-bit varints. A negative Int32
        // is sign-extended, so it takes ten bytes on the wire.
        var id = (long) obj.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        var dataId = (int) obj.DataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dataId, writer);
        var num1 = (int) obj.Grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        var num2 = (int) obj.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        var exp = (int) obj.Exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        var potentialLevel = (int) obj.PotentialLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(potentialLevel, writer);
        var skillList = obj.SkillList;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (skillList != null)
        {
            var collection = skillList;
            // Each skill gets its own field-7 header and length prefix, with key byte (7 << 3) | 2
            // = 0x3A. Two skills make field 7 appear twice in a row, which the reader's
            // TryReadFieldHeader loop takes in a single pass.
            foreach (var skill in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Header 8 is written before the switch, and the wire numbers 0, 1 and 2 are fixed here.
        // For example, PVP_ATTACK is written as key byte 0x40 followed by value 1.
        var lockType = (PROTO.Enums.HeroLockType) obj.LockType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Varint, writer);
        switch (lockType)
        {
            case PROTO.Enums.HeroLockType.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case PROTO.Enums.HeroLockType.PVP_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.HeroLockType.INVASION_DEFENCE:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            // A lock type outside the three listed members makes ThrowEnumException throw. This
            // ends the write partway through the message.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, lockType);
                break;
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Hero by merging into obj. heroLockType lives outside the loop and is set from the
    /// wire number each time field 8 appears.
    /// </summary>
    static PROTO.Common.Hero Read(PROTO.Common.Hero obj, ProtoBuf.ProtoReader reader)
    {
        PROTO.Enums.HeroLockType heroLockType = default (PROTO.Enums.HeroLockType);
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num1 == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // Id is read as a 64-bit value, while fields 2 to 6 use ReadInt32 to match how
                // Write encodes them.
                num2 = reader.ReadInt64();
                obj.Id = num2;
                continue;
            }

            int num3;
            if (num1 == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num3 = reader.ReadInt32();
                obj.DataId = num3;
                continue;
            }

            if (num1 == 3)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num3 = reader.ReadInt32();
                obj.Grade = num3;
                continue;
            }

            if (num1 == 4)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num3 = reader.ReadInt32();
                obj.Level = num3;
                continue;
            }

            if (num1 == 5)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num3 = reader.ReadInt32();
                obj.Exp = num3;
                continue;
            }
            if (num1 == 6)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num3 = reader.ReadInt32();
                obj.PotentialLevel = num3;
                continue;
            }
            if (num1 == 7)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // An existing SkillList is kept and appended to. Reading into a Hero that already
                // has skills adds the new ones after them instead of replacing the list.
                var list = obj.SkillList;
                var source = list;
                // source records whether a list already existed, so only a newly created list has
                // to be assigned back to the property.
                if (list == null)
                    list = new System.Collections.Generic.List<PROTO.Common.Skill>();
                // The field number is captured because the do loop below consumes further headers
                // itself.
                num3 = reader.FieldNumber;
                // The outer loop has already read the first header, so the body runs at least
                // once. TryReadFieldHeader then takes the next header only if it is also 7. Three
                // adjacent skills are read here in one pass, while a field 7 that appears after
                // another field comes back through the outer loop and appends to the same list.
                do
                {
                    var collection = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read into a new Skill rather than merged with any existing
                    // entry.
                    var skill = Read((PROTO.Common.Skill) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    collection.Add(skill);
                } while (reader.TryReadFieldHeader(num3));

                // A pre-existing list is the same object, so nothing is reassigned. A freshly
                // created list is stored on obj.
                var skillList = list == source ? null : list;
                if (skillList != null)
                    obj.SkillList = skillList;
                continue;
            }

            if (num1 == 8)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num3 = reader.ReadInt32();
                // Mirrors the mapping in Write: 0 is NONE, 1 is PVP_ATTACK and 2 is
                // INVASION_DEFENCE. Any other number throws through ThrowEnumException, so
                // LockType is not set for it.
                switch (num3)
                {
                    case 0:
                        heroLockType = PROTO.Enums.HeroLockType.NONE;
                        break;
                    case 1:
                        heroLockType = PROTO.Enums.HeroLockType.PVP_ATTACK;
                        break;
                    case 2:
                        heroLockType = PROTO.Enums.HeroLockType.INVASION_DEFENCE;
                        break;
                    default:
                        reader.ThrowEnumException(typeof (PROTO.Enums.HeroLockType), num3);
                        break;
                }

                var heroLockType1 = heroLockType;
                obj.LockType = heroLockType1;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.Hero();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            
            // Unknown field numbers are kept on obj as extension data, so writing the Hero again
            // re-emits them.
            reader.AppendExtensionData(obj);
        }

        // An empty Hero payload with a null obj ends here and yields a default Hero. This keeps
        // the return value non-null.
        if (obj == null)
        {
            var newObject = new PROTO.Common.Hero();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    /// <summary>
    /// Writes a HeroDeck: MainTanker as field 1 (always), each party as its own field-2
    /// sub-message, then extension data.
    /// </summary>
    static void Write(PROTO.Common.HeroDeck obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (PROTO.Common.HeroDeck))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroDeck), obj.GetType());
        var mainTanker = (long) obj.MainTanker;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt64(mainTanker, writer);
        var partyList = obj.PartyList;
        // A null PartyList writes no field 2 at all. Each non-null element is written through the
        // HeroDeckParty overload.
        if (partyList != null)
        {
            var collection = partyList;
            foreach (var heroDeckParty in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(heroDeckParty, writer);
                Write(heroDeckParty, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a HeroDeck into obj. A nested HeroDeck inside a HeroDeckBand is read through this
    /// same method.
    /// </summary>
    static PROTO.Common.HeroDeck Read(PROTO.Common.HeroDeck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeck();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // MainTanker is read as a 64-bit varint, matching the WriteInt64 in Write. A
                // repeated field 1 keeps the last value.
                long mainTanker = reader.ReadInt64();
                obj.MainTanker = mainTanker;
                continue;
            }

            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeck();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // Uses the same append-or-create pattern as the Hero skill list. Parties are added
                // after any already in PartyList.
                var list = obj.PartyList;
                var source = list;
                if (list == null)
                    list = new System.Collections.Generic.List<PROTO.Common.HeroDeckParty>();
                // Captured so that TryReadFieldHeader only keeps consuming headers that are also
                // field 2.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var collection = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Every party is read into a new HeroDeckParty. Its hero list starts empty, so
                    // each list comes only from the wire.
                    var heroDeckParty = Read((PROTO.Common.HeroDeckParty) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    collection.Add(heroDeckParty);
                } while (reader.TryReadFieldHeader(fieldNumber));

                // Only a newly created list is assigned back; an existing list was filled in
                // place.
                var partyList = list == source ? null : list;
                if (partyList != null)
                    obj.PartyList = partyList;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.HeroDeck();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            
            // Any field other than 1 or 2 is stored as extension data on obj.
            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            var newObject = new PROTO.Common.HeroDeck();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    /// <summary>
    /// Writes a HeroDeckBand: DeckType as field 1 (always), the nested HeroDeck only when it is
    /// non-null, then extension data.
    /// </summary>
    static void Write(PROTO.Common.HeroDeckBand obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (PROTO.Common.HeroDeckBand))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroDeckBand), obj.GetType());
        // DeckType is written as a plain 32-bit varint with no enum mapping, so any integer value
        // round-trips unchanged.
        var num = (int) obj.DeckType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        var heroDeck = obj.HeroDeck;
        if (heroDeck != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(heroDeck, writer);
            // Dispatches to the HeroDeck overload, which itself writes MainTanker and the parties
            // inside this length-delimited block.
            Write(heroDeck, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a HeroDeckBand into obj, using the same lazy creation of obj as the other readers.
    /// </summary>
    static PROTO.Common.HeroDeckBand Read(PROTO.Common.HeroDeckBand obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeckBand();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                var deckType = reader.ReadInt32();
                obj.DeckType = deckType;
                continue;
            }

            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeckBand();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // The existing HeroDeck is handed to the HeroDeck reader. That reader appends any
                // parties to the deck's current PartyList rather than replacing it.
                var heroDeck1 = obj.HeroDeck;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var heroDeck2 = Read(heroDeck1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var heroDeck3 = heroDeck2;
                // The HeroDeck reader shown here returns the instance it was given when one
                // existed. Assigning it back therefore leaves the same object in place, or stores
                // the new one.
                if (heroDeck3 != null)
                    obj.HeroDeck = heroDeck3;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.HeroDeckBand();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }

            // Unrecognised fields are stored on obj for a later Write.
            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            var newObject = new PROTO.Common.HeroDeckBand();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    /// <summary>
    /// Writes a HeroDeckParty in this order: heroes first as repeated field 1, then Leader and
    /// WildCard as 64-bit varints written even when zero, then extension data.
    /// </summary>
    static void Write(PROTO.Common.HeroDeckParty obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (PROTO.Common.HeroDeckParty))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroDeckParty), obj.GetType());
        var heroList = obj.HeroList;
        if (heroList != null)
        {
            var collection = heroList;
            // Each TinyHero is written as its own field-1 sub-message with key byte (1 << 3) | 2 =
            // 0x0A.
            foreach (var tinyHero in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tinyHero, writer);
                Write(tinyHero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Leader and WildCard are written even when zero, so both are always present on the wire.
        var leader = (long) obj.Leader;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt64(leader, writer);
        var wildCard = (long) obj.WildCard;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt64(wildCard, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a HeroDeckParty into obj. Heroes are appended to any existing HeroList, and Leader
    /// and WildCard take the last value seen.
    /// </summary>
    static PROTO.Common.HeroDeckParty Read(PROTO.Common.HeroDeckParty obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeckParty();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                var list = obj.HeroList;
                var source = list;
                if (list == null)
                    list = new System.Collections.Generic.List<PROTO.Common.TinyHero>();
                // The current field number bounds the do loop, so a run of consecutive field-1
                // entries is read without going back to the outer loop.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var collection = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each hero is read into a fresh TinyHero through its own Read overload.
                    var tinyHero = Read((PROTO.Common.TinyHero) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    collection.Add(tinyHero);
                } while (reader.TryReadFieldHeader(fieldNumber));

                // A pre-existing HeroList was filled in place and is not reassigned. Only a newly
                // created list is stored.
                var heroList = list == source ? null : list;
                if (heroList != null)
                    obj.HeroList = heroList;

                continue;
            }

            long num2;
            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeckParty();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt64();
                obj.Leader = num2;
                continue;
            }

            if (num == 3)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroDeckParty();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt64();
                obj.WildCard = num2;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.HeroDeckParty();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }

            // Field numbers other than 1 to 3 are kept as extension data.
            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            var newObject = new PROTO.Common.HeroDeckParty();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    /// <summary>
    /// Writes a HeroTeam as two 32-bit varints plus extension data. For example, Id 5 and Level 10
    /// produce the bytes 08 05 10 0A.
    /// </summary>
    static void Write(PROTO.Common.HeroTeam obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (PROTO.Common.HeroTeam))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroTeam), obj.GetType());
        var id = (int) obj.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        var level = (int) obj.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a HeroTeam into obj. A zero-length payload gives a default HeroTeam, and a repeated
    /// field keeps its last value.
    /// </summary>
    static PROTO.Common.HeroTeam Read(PROTO.Common.HeroTeam obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroTeam();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt32();
                obj.Id = num2;
                continue;
            }

            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.HeroTeam();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt32();
                obj.Level = num2;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.HeroTeam();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }

            // Unknown fields are stored on obj so they can be written back after Id and Level.
            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            var newObject = new PROTO.Common.HeroTeam();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }

    /// <summary>
    /// Writes an InGameAchievementRequest with AchievementId as field 1 and ProgressValue as field
    /// 2, both always written, then extension data.
    /// </summary>
    static void Write(PROTO.Common.InGameAchievementRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (PROTO.Common.InGameAchievementRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.InGameAchievementRequest),
                obj.GetType());
        var achievementId = (int) obj.AchievementId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achievementId, writer);
        // ProgressValue is a signed 32-bit varint. A value of 3 encodes as the two bytes 10 03,
        // while a negative value takes eleven bytes including the key.
        var progressValue = (int) obj.ProgressValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(progressValue, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges an InGameAchievementRequest into obj. When the same field appears more than once, the
    /// last occurrence decides its value.
    /// </summary>
    static PROTO.Common.InGameAchievementRequest Read(PROTO.Common.InGameAchievementRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.InGameAchievementRequest();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                num2 = reader.ReadInt32();
                obj.AchievementId = num2;
                continue;
            }

            if (num == 2)
            {
                if (obj == null)
                {
                    var newObject = new PROTO.Common.InGameAchievementRequest();
                    ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                    obj = newObject;
                }
                // ReadInt32 matches the WriteInt32 in Write. A ten-byte negative varint written
                // there reads back as the same negative number.
                num2 = reader.ReadInt32();
                obj.ProgressValue = num2;
                continue;
            }

            if (obj == null)
            {
                var newObject = new PROTO.Common.InGameAchievementRequest();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }

            // Any field other than 1 or 2 is preserved as extension data instead of being dropped.
            reader.AppendExtensionData(obj);
        }

        // Reached when no field created obj. It guarantees a non-null InGameAchievementRequest
        // even for an empty payload.
        if (obj == null)
        {
            var newObject = new PROTO.Common.InGameAchievementRequest();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }

        return obj;
    }
}
