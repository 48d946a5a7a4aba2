public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a Friend, merging into the given instance if one is passed. The object is created
    /// lazily on the first field and registered with NoteObject so reference tracking sees it; an
    /// empty message still yields a new, registered Friend.
    /// </summary>
    static PROTO.Common.Friend Read(PROTO.Common.Friend a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            PROTO.Common.TinyUser item;
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var user1 = a.User;
                token = ProtoBuf.ProtoReader.StartSubItem(b);
                // Passing the existing User lets a repeated field 1 merge into the same TinyUser
                // instead of replacing it, matching protobuf merge rules for sub-messages.
                var user2 = Read(user1, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                item = user2;
                // A null result leaves the current User untouched; only a non-null sub-message
                // overwrites the property.
                if (item == null)
                    continue;
                a.User = item;
                continue;
            }
            PROTO.Common.Hero representHero;
            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var hero1 = a.RepresentHero;
                token = ProtoBuf.ProtoReader.StartSubItem(b);
                // Same merge rule as User: an existing RepresentHero is extended, not replaced.
                var hero2 = Read(hero1, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                representHero = hero2;
                if (representHero == null)
                    continue;
                a.RepresentHero = representHero;
                continue;
            }
            long num2;
            if (num == 3)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.LastUsedTime = num2;
                continue;
            }

            if (num == 4)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.LastGiftSendTime = num2;
                continue;
            }

            if (num == 5)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Friend();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.JoinTime = num2;
                continue;
            }

            // Any field number not handled above is kept as raw extension data so that fields
            // added in newer message versions are written back out unchanged.
            if (a == null)
            {
                var newObject = new PROTO.Common.Friend();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }
            
            b.AppendExtensionData(a);
        }

        // Reached when the message had no fields at all; callers always get a non-null object
        // back.
        if (a == null)
        {
            var newObject = new PROTO.Common.Friend();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes a FriendSocialDungeon. Field 1 is always written, even when zero, while fields 2 and
    /// 3 are skipped when null, so a missing dungeon and raid read back as null.
    /// </summary>
    static void Write(PROTO.Common.FriendSocialDungeon a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is supported; a derived instance would silently lose its extra
        // members, so it throws instead.
        if (a.GetType() != typeof (PROTO.Common.FriendSocialDungeon))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.FriendSocialDungeon), a.GetType());
        // FriendUserId goes out as a 64-bit varint; the reader uses ReadInt64 for the same field,
        // and both sides must change together.
        var num = (long) a.FriendUserId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt64(num, b);

        var openedSocialDungeon = a.OpenedSocialDungeon;
        ProtoBuf.SubItemToken token;
        if (openedSocialDungeon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(openedSocialDungeon, b);
            Write(openedSocialDungeon, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        var openedRaid = a.OpenedRaid;
        if (openedRaid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            token = ProtoBuf.ProtoWriter.StartSubItem(openedRaid, b);
            Write(openedRaid, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        // Unknown fields captured on read are appended after the known ones, preserving them
        // across a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a FriendSocialDungeon with the same lazy-create and merge rules as Friend.
    /// </summary>
    static PROTO.Common.FriendSocialDungeon Read(PROTO.Common.FriendSocialDungeon a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.FriendSocialDungeon();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.FriendUserId = num2;
                continue;
            }

            ProtoBuf.SubItemToken token;
            PROTO.Common.SocialDungeonInfo openedSocialDungeon;
            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.FriendSocialDungeon();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var socialDungeonInfo1 = a.OpenedSocialDungeon;
                token = ProtoBuf.ProtoReader.StartSubItem(b);
                var socialDungeonInfo2 = Read(socialDungeonInfo1, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                openedSocialDungeon = socialDungeonInfo2;
                if (openedSocialDungeon != null)
                    a.OpenedSocialDungeon = openedSocialDungeon;
                continue;
            }

            if (num == 3)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.FriendSocialDungeon();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                // Field 3 reuses the SocialDungeonInfo reader and merges into the existing
                // OpenedRaid, so dungeon and raid share one wire layout.
                var socialDungeonInfo1 = a.OpenedRaid;
                token = ProtoBuf.ProtoReader.StartSubItem(b);
                var socialDungeonInfo2 = Read(socialDungeonInfo1, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                openedSocialDungeon = socialDungeonInfo2;
                if (openedSocialDungeon != null)
                    a.OpenedRaid = openedSocialDungeon;
                continue;
            }
            if (a == null)
            {
                var newObject = new PROTO.Common.FriendSocialDungeon();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }
            
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.FriendSocialDungeon();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes a Hero. Scalar fields 1 to 6 are written unconditionally, including zeros, so the
    /// encoded size does not drop for default values.
    /// </summary>
    static void Write(PROTO.Common.Hero a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (PROTO.Common.Hero))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.Hero), a.GetType());
        var id = (long) a.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt64(id, b);
        // DataId, Grade, Level, Exp and PotentialLevel are 32-bit on the wire; values are written
        // as int32 varints, so a negative value costs ten bytes.
        var dataId = (int) a.DataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(dataId, b);
        var num1 = (int) a.Grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
        var num2 = (int) a.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        var exp = (int) a.Exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(exp, b);
        var potentialLevel = (int) a.PotentialLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(potentialLevel, b);
        var skillList = a.SkillList;
        // A null SkillList writes nothing; an empty list also writes nothing, so the reader cannot
        // tell the two apart and will leave SkillList as it was.
        if (skillList != null)
        {
            var collection = skillList;
            foreach (var skill in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
                var token = ProtoBuf.ProtoWriter.StartSubItem(skill, b);
                Write(skill, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }

        var lockType = (PROTO.Enums.HeroLockType) a.LockType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Varint, b);
        // The enum is mapped to explicit wire numbers rather than cast, so renumbering
        // HeroLockType members in code does not change the wire format; a value outside the three
        // known members throws before anything else of the hero is written after field 7.
        switch (lockType)
        {
            case PROTO.Enums.HeroLockType.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case PROTO.Enums.HeroLockType.PVP_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case PROTO.Enums.HeroLockType.INVASION_DEFENCE:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, lockType);
                break;
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a Hero, merging into the given instance when one is passed.
    /// </summary>
    static PROTO.Common.Hero Read(PROTO.Common.Hero a, ProtoBuf.ProtoReader b)
    {
        // Holds the last decoded lock type; it is only read after the switch assigns it, the
        // default value covers the throwing branch for definite assignment.
        PROTO.Enums.HeroLockType heroLockType = default (PROTO.Enums.HeroLockType);
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num1 == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.Id = num2;
                continue;
            }

            int num3;
            if (num1 == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num3 = b.ReadInt32();
                a.DataId = num3;
                continue;
            }

            if (num1 == 3)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num3 = b.ReadInt32();
                a.Grade = num3;
                continue;
            }

            if (num1 == 4)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num3 = b.ReadInt32();
                a.Level = num3;
                continue;
            }

            if (num1 == 5)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num3 = b.ReadInt32();
                a.Exp = num3;
                continue;
            }
            if (num1 == 6)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num3 = b.ReadInt32();
                a.PotentialLevel = num3;
                continue;
            }
            if (num1 == 7)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var list = a.SkillList;
                var source = list;
                if (list == null)
                    list = new System.Collections.Generic.List<PROTO.Common.Skill>();
                num3 = b.FieldNumber;
                // Packed or unpacked, each skill arrives as its own length-delimited field 7; the
                // loop keeps consuming consecutive field-7 headers so a run of skills is read in
                // one pass.
                do
                {
                    var collection = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each skill is read into a fresh object (null seed) because list elements are
                    // never merged, unlike single sub-messages such as Friend.User.
                    var skill = Read((PROTO.Common.Skill) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    collection.Add(skill);
                } while (b.TryReadFieldHeader(num3));

                // The list is assigned back only when a new one was created; an existing SkillList
                // was appended to in place, so a read merges repeated skills onto skills already
                // present rather than replacing them.
                var skillList = list == source ? null : list;
                if (skillList != null)
                    a.SkillList = skillList;
                continue;
            }

            if (num1 == 8)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.Hero();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                // Wire values 0, 1 and 2 are the only accepted lock types; any other number throws
                // instead of being kept as an unknown value, so a newer lock type sent by a peer
                // fails the whole read.
                num3 = b.ReadInt32();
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
                        b.ThrowEnumException(typeof (PROTO.Enums.HeroLockType), num3);
                        break;
                }

                var heroLockType1 = heroLockType;
                a.LockType = heroLockType1;
                continue;
            }

            if (a == null)
            {
                var newObject = new PROTO.Common.Hero();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }
            
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.Hero();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes a HeroDeck: MainTanker always, then each party as its own field 2 entry in list
    /// order, which the reader preserves.
    /// </summary>
    static void Write(PROTO.Common.HeroDeck a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (PROTO.Common.HeroDeck))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroDeck), a.GetType());
        var mainTanker = (long) a.MainTanker;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt64(mainTanker, b);
        var partyList = a.PartyList;
        if (partyList != null)
        {
            var collection = partyList;
            foreach (var heroDeckParty in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                var token = ProtoBuf.ProtoWriter.StartSubItem(heroDeckParty, b);
                Write(heroDeckParty, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a HeroDeck; repeated parties are appended to an existing PartyList rather than
    /// replacing it.
    /// </summary>
    static PROTO.Common.HeroDeck Read(PROTO.Common.HeroDeck a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeck();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                long num2 = b.ReadInt64();
                a.MainTanker = num2;
                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeck();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var list = a.PartyList;
                var source = list;
                if (list == null)
                    list = new System.Collections.Generic.List<PROTO.Common.HeroDeckParty>();
                var fieldNumber = b.FieldNumber;
                do
                {
                    var collection = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(b);
                    var heroDeckParty = Read((PROTO.Common.HeroDeckParty) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    collection.Add(heroDeckParty);
                } while (b.TryReadFieldHeader(fieldNumber));

                // As with skills, the list is assigned only when newly created, so an existing
                // list keeps its identity.
                var partyList = list == source ? null : list;
                if (partyList != null)
                    a.PartyList = partyList;
                continue;
            }

            if (a == null)
            {
                var newObject = new PROTO.Common.HeroDeck();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }
            
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.HeroDeck();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes a HeroDeckBand: DeckType always as int32, HeroDeck only when not null.
    /// </summary>
    static void Write(PROTO.Common.HeroDeckBand a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (PROTO.Common.HeroDeckBand))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroDeckBand), a.GetType());
        var num = (int) a.DeckType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        var heroDeck = a.HeroDeck;
        if (heroDeck != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            var token = ProtoBuf.ProtoWriter.StartSubItem(heroDeck, b);
            Write(heroDeck, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    static PROTO.Common.HeroDeckBand Read(PROTO.Common.HeroDeckBand a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeckBand();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var num2 = b.ReadInt32();
                a.DeckType = num2;
                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeckBand();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var heroDeck1 = a.HeroDeck;
                var token = ProtoBuf.ProtoReader.StartSubItem(b);
                // A repeated field 2 merges into the current HeroDeck, so its parties accumulate
                // across occurrences.
                var heroDeck2 = Read(heroDeck1, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                var heroDeck3 = heroDeck2;
                if (heroDeck3 != null)
                    a.HeroDeck = heroDeck3;
                continue;
            }

            if (a == null)
            {
                var newObject = new PROTO.Common.HeroDeckBand();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.HeroDeckBand();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes a HeroDeckParty. Heroes come first as field 1 entries; Leader and WildCard follow and
    /// are always written as 64-bit values even when zero.
    /// </summary>
    static void Write(PROTO.Common.HeroDeckParty a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (PROTO.Common.HeroDeckParty))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroDeckParty), a.GetType());
        var heroList = a.HeroList;
        if (heroList != null)
        {
            var collection = heroList;
            foreach (var tinyHero in collection)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tinyHero, b);
                Write(tinyHero, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }

        var leader = (long) a.Leader;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt64(leader, b);
        var wildCard = (long) a.WildCard;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt64(wildCard, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a HeroDeckParty; field order on the wire does not matter because each field number is
    /// handled independently.
    /// </summary>
    static PROTO.Common.HeroDeckParty Read(PROTO.Common.HeroDeckParty a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeckParty();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                var list = a.HeroList;
                var source = list;
                if (list == null)
                    list = new System.Collections.Generic.List<PROTO.Common.TinyHero>();
                var fieldNumber = b.FieldNumber;
                do
                {
                    var collection = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(b);
                    var tinyHero = Read((PROTO.Common.TinyHero) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    collection.Add(tinyHero);
                } while (b.TryReadFieldHeader(fieldNumber));

                // Heroes read here are appended to any HeroList already on the object; a caller
                // reusing an instance must clear it first to avoid duplicates.
                var heroList = list == source ? null : list;
                if (heroList != null)
                    a.HeroList = heroList;

                continue;
            }

            long num2;
            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeckParty();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.Leader = num2;
                continue;
            }

            if (num == 3)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroDeckParty();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt64();
                a.WildCard = num2;
                continue;
            }

            if (a == null)
            {
                var newObject = new PROTO.Common.HeroDeckParty();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.HeroDeckParty();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes a HeroTeam: Id and Level as int32 varints, both always present.
    /// </summary>
    static void Write(PROTO.Common.HeroTeam a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (PROTO.Common.HeroTeam))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.HeroTeam), a.GetType());
        var id = (int) a.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        var level = (int) a.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(level, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a HeroTeam; a repeated field overwrites the earlier value, so the last occurrence
    /// wins.
    /// </summary>
    static PROTO.Common.HeroTeam Read(PROTO.Common.HeroTeam a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroTeam();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt32();
                a.Id = num2;
                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.HeroTeam();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt32();
                a.Level = num2;
                continue;
            }

            if (a == null)
            {
                var newObject = new PROTO.Common.HeroTeam();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.HeroTeam();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }

    /// <summary>
    /// Writes an achievement progress report: AchievementId then ProgressValue, both int32 and
    /// always written, so a zero progress is still sent explicitly.
    /// </summary>
    static void Write(PROTO.Common.InGameAchievementRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (PROTO.Common.InGameAchievementRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Common.InGameAchievementRequest),
                a.GetType());
        var achievementId = (int) a.AchievementId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(achievementId, b);
        var progressValue = (int) a.ProgressValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(progressValue, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads an achievement progress report; unknown fields are kept as extension data like every
    /// other message here.
    /// </summary>
    static PROTO.Common.InGameAchievementRequest Read(PROTO.Common.InGameAchievementRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.InGameAchievementRequest();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt32();
                a.AchievementId = num2;
                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    var newObject = new PROTO.Common.InGameAchievementRequest();
                    ProtoBuf.ProtoReader.NoteObject(newObject, b);
                    a = newObject;
                }
                num2 = b.ReadInt32();
                a.ProgressValue = num2;
                continue;
            }

            if (a == null)
            {
                var newObject = new PROTO.Common.InGameAchievementRequest();
                ProtoBuf.ProtoReader.NoteObject(newObject, b);
                a = newObject;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            var newObject = new PROTO.Common.InGameAchievementRequest();
            ProtoBuf.ProtoReader.NoteObject(newObject, b);
            a = newObject;
        }

        return a;
    }
}
