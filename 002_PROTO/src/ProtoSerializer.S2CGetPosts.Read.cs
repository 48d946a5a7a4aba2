/*
 * Decodes an S2CGetPosts message from a protobuf-net ProtoReader into a new or existing instance.
 * Read loops over field headers and dispatches on the field number. Each field creates the message
 * only when it first needs it. Enum fields are checked against fixed sets of allowed integers
 * before they are cast. Hero and Item are decoded by other Read overloads inside a sub-item
 * bracket, and unknown fields are kept as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Each row is an inclusive pair: column 0 is the lowest accepted ResultCode integer and column
    /// 1 the highest. A single-value row repeats the same number twice. For example, 1053330 is
    /// accepted through the row {1053329, 1053330}, but 1053331 is rejected.
    /// </summary>
    private static readonly int[,] S2CGetPostsResultCodeRanges =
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
        { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 }, { 1053327, 1053327 },
        { 1053329, 1053330 }, { 1053344, 1053344 }, { 1053719, 1053719 }, { 1053734, 1053734 },
        { 1053746, 1053746 }, { 1053764, 1053766 }, { 1053778, 1053778 },
        { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 }, { 1102006, 1102007 },
        { 1102999, 1102999 }, { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
    };

    /// <summary>
    /// Scans the rows in order and returns true at the first row whose bounds contain the value, so
    /// the row order does not change the result. For example, 8 falls between {-7, 7} and {21, 27},
    /// so no row matches and the method returns false.
    /// </summary>
    private static bool IsS2CGetPostsResultCode(int value)
    {
        for (int index = 0; index < S2CGetPostsResultCodeRanges.GetLength(0); index++)
        {
            if (value >= S2CGetPostsResultCodeRanges[index, 0] && value <= S2CGetPostsResultCodeRanges[index, 1])
            {
                return true;
            }
        }
        return false;
    }

    private static PROTO.S2CGetPosts Read(PROTO.S2CGetPosts posts, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, and
        // that ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int enumValue;
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The message is created lazily, so a caller-supplied instance is merged
                        // into. A new instance is registered with the reader through NoteObject
                        // before any of its fields are assigned.
                        if (posts == null)
                        {
                            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                            ProtoReader.NoteObject(created, reader);
                            posts = created;
                        }
                        enumValue = reader.ReadInt32();
                        // An integer outside every range goes to ThrowEnumException and is never
                        // cast into ResultCode.
                        if (!IsS2CGetPostsResultCode(enumValue))
                        {
                            reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);
                        }
                        posts.Code = (PROTO.Enums.ResultCode)enumValue;
                        continue;
                    }
                case 2:
                    {
                        if (posts == null)
                        {
                            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                            ProtoReader.NoteObject(created, reader);
                            posts = created;
                        }
                        // The existing list is appended to rather than replaced, so items from
                        // repeated occurrences of field 2 add up. Keeping originalList lets the
                        // code tell later whether a new list had to be created.
                        List<int> alarmList = posts.AlarmList;
                        List<int> originalList = alarmList;
                        if (alarmList == null)
                        {
                            alarmList = new List<int>();
                        }
                        // A length-delimited wire type means packed encoding: one block holding
                        // several varints, read until the sub-item runs out. Otherwise each
                        // element has its own header.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                alarmList.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // TryReadFieldHeader(2) consumes the next header only when it is field
                            // 2 again, so consecutive unpacked elements are read in a single pass.
                            // Any other header is left for the outer loop.
                            do
                            {
                                alarmList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(2));
                        }
                        // The property is assigned only when a new list was created. An existing
                        // list has already been filled in place.
                        if (!ReferenceEquals(originalList, alarmList))
                        {
                            posts.AlarmList = alarmList;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (posts == null)
                        {
                            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                            ProtoReader.NoteObject(created, reader);
                            posts = created;
                        }
                        long id = reader.ReadInt64();
                        posts.Id = id;
                        continue;
                    }
                case 4:
                    {
                        if (posts == null)
                        {
                            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                            ProtoReader.NoteObject(created, reader);
                            posts = created;
                        }
                        enumValue = reader.ReadInt32();
                        // Only the integers 1 and 2 are accepted for PostsType, and any other
                        // value reaches ThrowEnumException.
                        if (enumValue != 1 && enumValue != 2)
                        {
                            reader.ThrowEnumException(typeof(PROTO.Enums.PostsType), enumValue);
                        }
                        posts.Type = (PROTO.Enums.PostsType)enumValue;
                        continue;
                    }
                case 5:
                    {
                        if (posts == null)
                        {
                            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                            ProtoReader.NoteObject(created, reader);
                            posts = created;
                        }
                        PROTO.Common.Hero hero = posts.Hero;
                        // The token confines the nested reader to the length of the Hero
                        // sub-message. The current Hero is passed in so incoming fields merge into
                        // it, and the property is set only if a non-null result comes back.
                        SubItemToken heroToken = ProtoReader.StartSubItem(reader);
                        PROTO.Common.Hero readHero = Read(hero, reader);
                        ProtoReader.EndSubItem(heroToken, reader);
                        if (readHero != null)
                        {
                            posts.Hero = readHero;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (posts == null)
                        {
                            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                            ProtoReader.NoteObject(created, reader);
                            posts = created;
                        }
                        PROTO.Common.Item item = posts.Item;
                        // The token confines the nested reader to the Item sub-message, and the
                        // existing Item is passed in so incoming fields merge into it.
                        SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                        PROTO.Common.Item readItem = Read(item, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        if (readItem != null)
                        {
                            posts.Item = readItem;
                        }
                        continue;
                    }
            }
            // Only unmatched field numbers reach this point, because each known case ends with
            // continue. AppendExtensionData then keeps the unknown field on the message.
            if (posts == null)
            {
                PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
                ProtoReader.NoteObject(created, reader);
                posts = created;
            }
            reader.AppendExtensionData(posts);
        }
        // With no fields at all, the method still returns a new, registered instance instead of
        // null.
        if (posts == null)
        {
            PROTO.S2CGetPosts created = new PROTO.S2CGetPosts();
            ProtoReader.NoteObject(created, reader);
            posts = created;
        }
        return posts;
    }
}
