using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
    {
        private static void Write(PROTO.Common.ArenaDefense a, ProtoWriter b)
        {
            // Only the exact type is accepted; a derived instance would lose its extra members on
            // the wire, so it is rejected instead of being written as the base type.
            if (a.GetType() != (typeof(PROTO.Common.ArenaDefense)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaDefense), a.GetType());
            }

            // Field numbers 1 to 6 here must match the numbers handled by the Read overload below
            // and by the peer; renumbering breaks old payloads.
            long num = a.ArenaMatchId;

            // Zero is skipped, so a reader sees zero and "absent" as the same value.
            if(num != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num, b);
            }

            int num2 = a.Battle;

            if(num2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }

            PROTO.Common.ArenaRanker propertyValue = a.Ranker;

            if(propertyValue != null)
            {
                // Nested messages are length-prefixed; StartSubItem reserves the prefix and
                // EndSubItem fills it in, so every Start needs its own matching End with the same
                // token.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, b);
                ProtoSerializer.Write(propertyValue, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            int num3 = a.Score;

            if(num3 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num3, b);
            }

            int num4 = a.Honor;

            if(num4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num4, b);
            }

            int num5 = a.ReturnMatchBattle;

            if(num5 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num5, b);
            }

            // Writes back fields this build did not recognise, which were kept on the object when
            // it was read, so relaying a newer message does not drop them. It comes last so known
            // fields keep their order.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Merges into a when it is not null; otherwise a new instance is created on the first
        /// field seen. The result is never null, even for an empty message.
        /// </summary>
        private static PROTO.Common.ArenaDefense Read(PROTO.Common.ArenaDefense a, ProtoReader b)
        {
            int num;

            // A header of zero means the end of the current message or sub-item, which ends the
            // loop.
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(num != 5)
                                {
                                    if(num != 6)
                                    {
                                        // Unknown field numbers are kept as extension data instead
                                        // of failing, so newer peers can add fields.
                                        if(a == null)
                                        {
                                            PROTO.Common.ArenaDefense x7 = new PROTO.Common.ArenaDefense();

                                            // The new object is registered with the reader before
                                            // any of its fields are filled, which lets the library
                                            // track references to it.
                                            ProtoBuf.ProtoReader.NoteObject(x7, b);

                                            a = x7;
                                        }

                                        b.AppendExtensionData(a);
                                    }
                                    else
                                    {
                                        if(a == null)
                                        {
                                            PROTO.Common.ArenaDefense x6 = new PROTO.Common.ArenaDefense();

                                            ProtoBuf.ProtoReader.NoteObject(x6, b);

                                            a = x6;
                                        }

                                        a.ReturnMatchBattle = b.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if(a == null)
                                    {
                                        PROTO.Common.ArenaDefense x5 = new PROTO.Common.ArenaDefense();

                                        ProtoBuf.ProtoReader.NoteObject(x5, b);

                                        a = x5;
                                    }

                                    a.Honor = b.ReadInt32();
                                }
                            }
                            else
                            {
                                if(a == null)
                                {
                                    PROTO.Common.ArenaDefense x4 = new PROTO.Common.ArenaDefense();

                                    ProtoBuf.ProtoReader.NoteObject(x4, b);

                                    a = x4;
                                }

                                a.Score = b.ReadInt32();
                            }
                        }
                        else
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaDefense x3 = new PROTO.Common.ArenaDefense();

                                ProtoBuf.ProtoReader.NoteObject(x3, b);

                                a = x3;
                            }

                            // The existing Ranker is passed in, so a repeated field 3 merges into
                            // the same object instead of replacing it, following protobuf merge
                            // rules.
                            PROTO.Common.ArenaRanker x2 = a.Ranker;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            PROTO.Common.ArenaRanker x = ProtoSerializer.Read(x2, b);

                            ProtoBuf.ProtoReader.EndSubItem(token, b);

                            PROTO.Common.ArenaRanker intoValue = x;

                            // A sub-item read with an existing value returns that same object, so
                            // the assignment only matters when Ranker started as null.
                            if(intoValue != null)
                            {
                                a.Ranker = intoValue;
                            }
                        }
                    }
                    else
                    {
                        if(a == null)
                        {
                            PROTO.Common.ArenaDefense x1 = new PROTO.Common.ArenaDefense();

                            ProtoBuf.ProtoReader.NoteObject(x1, b);

                            a = x1;
                        }

                        a.Battle = b.ReadInt32();
                    }
                }
                else
                {
                    if(a == null)
                    {
                        PROTO.Common.ArenaDefense x = new PROTO.Common.ArenaDefense();

                        ProtoBuf.ProtoReader.NoteObject(x, b);

                        a = x;
                    }

                    a.ArenaMatchId = b.ReadInt64();
                }
            }

            // Reached when the payload held no fields at all, so the caller still gets an instance
            // with every member at its default.
            if(a == null)
            {
                PROTO.Common.ArenaDefense x = new PROTO.Common.ArenaDefense();

                ProtoBuf.ProtoReader.NoteObject(x, b);

                a = x;
            }

            return a;
        }

        private static void Write(PROTO.Common.ArenaMatch a, ProtoWriter b)
        {
            if (a.GetType() != (typeof(PROTO.Common.ArenaMatch)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaMatch), a.GetType());
            }

            long num = a.ArenaMatchId;

            if(num != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num, b);
            }

            int num2 = a.Difficult;

            if(num2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }

            int num3 = a.Battle;

            if(num3 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num3, b);
            }

            PROTO.Common.ArenaRanker propertyValue = a.Ranker;

            ProtoBuf.SubItemToken token;

            if(propertyValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, b);
                ProtoSerializer.Write(propertyValue, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            // Skipped when zero, so zero and "not set" can't be told apart after a round trip.
            int num4 = a.DummyUserId;

            if(num4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num4, b);
            }

            // Each reward is written as its own field 6 entry, with no packed array; an empty or
            // null list writes nothing, so the two read back the same.
            List<PROTO.Common.RewardObject> propertyValue2 = a.RewardList;

            if(propertyValue2 != null)
            {
                List<PROTO.Common.RewardObject>.Enumerator enumerator = propertyValue2.GetEnumerator();

                try
                {
                    while(enumerator.MoveNext())
                    {
                        PROTO.Common.RewardObject item2 = enumerator.Current;
                        // The header is repeated per item, which is what lets the reader pick up
                        // consecutive entries with TryReadFieldHeader.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                        token = ProtoBuf.ProtoWriter.StartSubItem(item2, b);
                        ProtoSerializer.Write(item2, b);
                        ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    // The struct enumerator is disposed in finally so that a failing nested Write
                    // still releases it.
                    enumerator.Dispose();
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        private static PROTO.Common.ArenaMatch Read(PROTO.Common.ArenaMatch a, ProtoReader b)
        {
            int num;

            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(num != 5)
                                {
                                    if(num != 6)
                                    {
                                        if(a == null)
                                        {
                                            PROTO.Common.ArenaMatch x7 = new PROTO.Common.ArenaMatch();

                                            ProtoBuf.ProtoReader.NoteObject(x7, b);

                                            a = x7;
                                        }

                                        b.AppendExtensionData(a);
                                    }
                                    else
                                    {
                                        if(a == null)
                                        {
                                            PROTO.Common.ArenaMatch x6 = new PROTO.Common.ArenaMatch();

                                            ProtoBuf.ProtoReader.NoteObject(x6, b);

                                            a = x6;
                                        }

                                        // Decoded items are appended to any list already on the
                                        // object; an existing list is extended, not cleared.
                                        List<PROTO.Common.RewardObject> x = a.RewardList;
                                        List<PROTO.Common.RewardObject> intoValue = x;

                                        if(x == null)
                                        {
                                            x = new List<PROTO.Common.RewardObject>();
                                        }

                                        // The field number is saved so the loop below keeps
                                        // consuming entries only while the next header repeats
                                        // that number.
                                        int num2 = b.FieldNumber;

                                        do
                                        {
                                            List<PROTO.Common.RewardObject> x2 = x;
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                            // Each entry is read with null so every reward becomes
                                            // a fresh object instead of merging into an earlier
                                            // one.
                                            PROTO.Common.RewardObject x3 = ProtoSerializer.Read(null, b);

                                            ProtoBuf.ProtoReader.EndSubItem(token, b);

                                            x2.Add(x3);
                                        }
                                        while(b.TryReadFieldHeader(num2));

                                        // If the list already existed it was filled in place and
                                        // needs no assignment; only a newly created list is stored
                                        // back. For example, RewardList null plus three entries
                                        // assigns a new list of 3, while an existing list of 2
                                        // plus three entries becomes 5 in place.
                                        intoValue = (intoValue == x ? null : x);

                                        if(intoValue != null)
                                        {
                                            a.RewardList = intoValue;
                                        }
                                    }
                                }
                                else
                                {
                                    if(a == null)
                                    {
                                        PROTO.Common.ArenaMatch x5 = new PROTO.Common.ArenaMatch();

                                        ProtoBuf.ProtoReader.NoteObject(x5, b);

                                        a = x5;
                                    }

                                    a.DummyUserId = b.ReadInt32();
                                }
                            }
                            else
                            {
                                if(a == null)
                                {
                                    PROTO.Common.ArenaMatch x4 = new PROTO.Common.ArenaMatch();

                                    ProtoBuf.ProtoReader.NoteObject(x4, b);

                                    a = x4;
                                }

                                PROTO.Common.ArenaRanker x9 = a.Ranker;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                PROTO.Common.ArenaRanker x8 = ProtoSerializer.Read(x9, b);

                                ProtoBuf.ProtoReader.EndSubItem(token, b);

                                PROTO.Common.ArenaRanker intoValue = x8;

                                if(intoValue != null)
                                {
                                    a.Ranker = intoValue;
                                }
                            }
                        }
                        else
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaMatch x3 = new PROTO.Common.ArenaMatch();

                                ProtoBuf.ProtoReader.NoteObject(x3, b);

                                a = x3;
                            }

                            a.Battle = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if(a == null)
                        {
                            PROTO.Common.ArenaMatch x2 = new PROTO.Common.ArenaMatch();

                            ProtoBuf.ProtoReader.NoteObject(x2, b);

                            a = x2;
                        }

                        a.Difficult = b.ReadInt32();
                    }
                }
                else
                {
                    if(a == null)
                    {
                        PROTO.Common.ArenaMatch x = new PROTO.Common.ArenaMatch();

                        ProtoBuf.ProtoReader.NoteObject(x, b);

                        a = x;
                    }

                    a.ArenaMatchId = b.ReadInt64();
                }
            }

            if(a == null)
            {
                PROTO.Common.ArenaMatch x = new PROTO.Common.ArenaMatch();

                ProtoBuf.ProtoReader.NoteObject(x, b);

                a = x;
            }

            return a;
        }

        private static void Write(PROTO.Common.ArenaRanker a, ProtoWriter b)
        {
            if (a.GetType() != (typeof(PROTO.Common.ArenaRanker)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaRanker), a.GetType());
            }

            PROTO.Common.TinyUser propertyValue = a.User;

            ProtoBuf.SubItemToken token;

            if(propertyValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, b);
                ProtoSerializer.Write(propertyValue, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            // Rank and Score are written even when zero, unlike the optional fields in this class,
            // so readers always see them on the wire.
            long num = a.Rank;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);

            int num2 = a.Score;

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);

            PROTO.Common.HeroDeck propertyValue2 = a.HeroDeck;

            if(propertyValue2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue2, b);
                ProtoSerializer.Write(propertyValue2, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Merges into a when given, otherwise creates on the first field; an empty payload still
        /// returns a new instance.
        /// </summary>
        private static PROTO.Common.ArenaRanker Read(PROTO.Common.ArenaRanker a, ProtoReader b)
        {
            int num;

            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(a == null)
                                {
                                    PROTO.Common.ArenaRanker x5 = new PROTO.Common.ArenaRanker();

                                    ProtoBuf.ProtoReader.NoteObject(x5, b);

                                    a = x5;
                                }

                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if(a == null)
                                {
                                    PROTO.Common.ArenaRanker x4 = new PROTO.Common.ArenaRanker();

                                    ProtoBuf.ProtoReader.NoteObject(x4, b);

                                    a = x4;
                                }

                                PROTO.Common.HeroDeck x2 = a.HeroDeck;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                PROTO.Common.HeroDeck x = ProtoSerializer.Read(x2, b);

                                ProtoBuf.ProtoReader.EndSubItem(token, b);

                                PROTO.Common.HeroDeck intoValue = x;

                                if(intoValue != null)
                                {
                                    a.HeroDeck = intoValue;
                                }
                            }
                        }
                        else
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaRanker x3 = new PROTO.Common.ArenaRanker();

                                ProtoBuf.ProtoReader.NoteObject(x3, b);

                                a = x3;
                            }

                            a.Score = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if(a == null)
                        {
                            PROTO.Common.ArenaRanker x2 = new PROTO.Common.ArenaRanker();

                            ProtoBuf.ProtoReader.NoteObject(x2, b);

                            a = x2;
                        }

                        a.Rank = b.ReadInt64();
                    }
                }
                else
                {
                    if(a == null)
                    {
                        PROTO.Common.ArenaRanker x1 = new PROTO.Common.ArenaRanker();

                        ProtoBuf.ProtoReader.NoteObject(x1, b);

                        a = x1;
                    }

                    // The existing User is passed in so repeated occurrences of field 1 merge into
                    // one object.
                    PROTO.Common.TinyUser x2 = a.User;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    PROTO.Common.TinyUser x = ProtoSerializer.Read(x2, b);

                    ProtoBuf.ProtoReader.EndSubItem(token, b);

                    PROTO.Common.TinyUser intoValue = x;

                    if(intoValue != null)
                    {
                        a.User = intoValue;
                    }
                }
            }

            if(a == null)
            {
                PROTO.Common.ArenaRanker x = new PROTO.Common.ArenaRanker();

                ProtoBuf.ProtoReader.NoteObject(x, b);

                a = x;
            }

            return a;
        }

        private static void Write(PROTO.Common.ArenaRival a, ProtoWriter b)
        {
            if (a.GetType() != (typeof(PROTO.Common.ArenaRival)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaRival), a.GetType());
            }

            // All three fields are always written, zero included, so each rival costs at least one
            // header byte and one value byte per field.
            int num = a.RivalId;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);

            int num2 = a.RivalLevel;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);

            long num3 = a.WinTime;

            // WinTime goes out as a 64-bit varint; a negative value takes the full 10 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num3, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        private static PROTO.Common.ArenaRival Read(PROTO.Common.ArenaRival a, ProtoReader b)
        {
            int num;

            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaRival x4 = new PROTO.Common.ArenaRival();

                                ProtoBuf.ProtoReader.NoteObject(x4, b);

                                a = x4;
                            }

                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaRival x3 = new PROTO.Common.ArenaRival();

                                ProtoBuf.ProtoReader.NoteObject(x3, b);

                                a = x3;
                            }

                            a.WinTime = b.ReadInt64();
                        }
                    }
                    else
                    {
                        if(a == null)
                        {
                            PROTO.Common.ArenaRival x2 = new PROTO.Common.ArenaRival();

                            ProtoBuf.ProtoReader.NoteObject(x2, b);

                            a = x2;
                        }

                        a.RivalLevel = b.ReadInt32();
                    }
                }
                else
                {
                    if(a == null)
                    {
                        PROTO.Common.ArenaRival x = new PROTO.Common.ArenaRival();

                        ProtoBuf.ProtoReader.NoteObject(x, b);

                        a = x;
                    }

                    a.RivalId = b.ReadInt32();
                }
            }

            if(a == null)
            {
                PROTO.Common.ArenaRival x = new PROTO.Common.ArenaRival();

                ProtoBuf.ProtoReader.NoteObject(x, b);

                a = x;
            }

            return a;
        }

        private static void Write(PROTO.Common.ArenaSeasonRecord a, ProtoWriter b)
        {
            if (a.GetType() != (typeof(PROTO.Common.ArenaSeasonRecord)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaSeasonRecord), a.GetType());
            }

            // Rank and Score are written unconditionally; only Stats is optional and is left out
            // when null.
            long num = a.Rank;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);

            int num2 = a.Score;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);

            PROTO.Common.ArenaStats propertyValue = a.Stats;

            if(propertyValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, b);
                ProtoSerializer.Write(propertyValue, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        private static PROTO.Common.ArenaSeasonRecord Read(PROTO.Common.ArenaSeasonRecord a, ProtoReader b)
        {
            int num;

            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaSeasonRecord x4 = new PROTO.Common.ArenaSeasonRecord();

                                ProtoBuf.ProtoReader.NoteObject(x4, b);

                                a = x4;
                            }

                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaSeasonRecord x3 = new PROTO.Common.ArenaSeasonRecord();

                                ProtoBuf.ProtoReader.NoteObject(x3, b);

                                a = x3;
                            }

                            // A second Stats field merges into the Stats read earlier instead of
                            // replacing it.
                            PROTO.Common.ArenaStats x2 = a.Stats;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            PROTO.Common.ArenaStats x = ProtoSerializer.Read(x2, b);

                            ProtoBuf.ProtoReader.EndSubItem(token, b);

                            PROTO.Common.ArenaStats intoValue = x;

                            if(intoValue != null)
                            {
                                a.Stats = intoValue;
                            }
                        }
                    }
                    else
                    {
                        if(a == null)
                        {
                            PROTO.Common.ArenaSeasonRecord x2 = new PROTO.Common.ArenaSeasonRecord();

                            ProtoBuf.ProtoReader.NoteObject(x2, b);

                            a = x2;
                        }

                        a.Score = b.ReadInt32();
                    }
                }
                else
                {
                    if(a == null)
                    {
                        PROTO.Common.ArenaSeasonRecord x = new PROTO.Common.ArenaSeasonRecord();

                        ProtoBuf.ProtoReader.NoteObject(x, b);

                        a = x;
                    }

                    a.Rank = b.ReadInt64();
                }
            }

            if(a == null)
            {
                PROTO.Common.ArenaSeasonRecord x = new PROTO.Common.ArenaSeasonRecord();

                ProtoBuf.ProtoReader.NoteObject(x, b);

                a = x;
            }

            return a;
        }

        private static void Write(PROTO.Common.ArenaStats a, ProtoWriter b)
        {
            if (a.GetType() != (typeof(PROTO.Common.ArenaStats)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaStats), a.GetType());
            }

            // Every counter is written even when zero, so the four fields are always present.
            int num = a.WinCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);

            int num2 = a.LoseCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);

            int num3 = a.DefenseWinCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);

            int num4 = a.DefenseLoseCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num4, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        private static PROTO.Common.ArenaStats Read(PROTO.Common.ArenaStats a, ProtoReader b)
        {
            int num;

            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(a == null)
                                {
                                    PROTO.Common.ArenaStats x5 = new PROTO.Common.ArenaStats();

                                    ProtoBuf.ProtoReader.NoteObject(x5, b);

                                    a = x5;
                                }

                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if(a == null)
                                {
                                    PROTO.Common.ArenaStats x4 = new PROTO.Common.ArenaStats();

                                    ProtoBuf.ProtoReader.NoteObject(x4, b);

                                    a = x4;
                                }

                                a.DefenseLoseCount = b.ReadInt32();
                            }
                        }
                        else
                        {
                            if(a == null)
                            {
                                PROTO.Common.ArenaStats x3 = new PROTO.Common.ArenaStats();

                                ProtoBuf.ProtoReader.NoteObject(x3, b);

                                a = x3;
                            }

                            a.DefenseWinCount = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if(a == null)
                        {
                            PROTO.Common.ArenaStats x2 = new PROTO.Common.ArenaStats();

                            ProtoBuf.ProtoReader.NoteObject(x2, b);

                            a = x2;
                        }

                        a.LoseCount = b.ReadInt32();
                    }
                }
                else
                {
                    if(a == null)
                    {
                        PROTO.Common.ArenaStats x = new PROTO.Common.ArenaStats();

                        ProtoBuf.ProtoReader.NoteObject(x, b);

                        a = x;
                    }

                    a.WinCount = b.ReadInt32();
                }
            }

            if(a == null)
            {
                PROTO.Common.ArenaStats x = new PROTO.Common.ArenaStats();

                ProtoBuf.ProtoReader.NoteObject(x, b);

                a = x;
            }

            return a;
        }

        private static void Write(PROTO.Common.AttendanceInfo a, ProtoWriter b)
        {
            if (a.GetType() != (typeof(PROTO.Common.AttendanceInfo)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.AttendanceInfo), a.GetType());
            }

            // AttendanceId and AttendanceDataId are always written; the remaining fields are
            // skipped at their defaults.
            long num = a.AttendanceId;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);

            int num2 = a.AttendanceDataId;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);

            long num3 = a.AttendanceStartDate;

            if(num3 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num3, b);
            }

            long num4 = a.AttendanceLastCheckDate;

            if(num4 != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num4, b);
            }

            int num5 = a.AttendanceCount;

            if(num5 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num5, b);
            }

            int num6 = a.AttendanceSupplyCount;

            if(num6 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num6, b);
            }

            PROTO.Common.AttendanceInfo.RewardState enum2 = a.AttendanceRewardState;

            // State 0 is the default and is not written, so a reader without field 7 gets state 0.
            if(enum2 != ((PROTO.Common.AttendanceInfo.RewardState)(0)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);

                PROTO.Common.AttendanceInfo.RewardState rewardState_value = enum2;

                // Only the numeric values 0, 1 and 2 are mapped; any other value cast into the
                // enum throws here instead of writing an unknown number.
                if(rewardState_value != ((PROTO.Common.AttendanceInfo.RewardState)(0)))
                {
                    if(rewardState_value != ((PROTO.Common.AttendanceInfo.RewardState)(1)))
                    {
                        if(rewardState_value != ((PROTO.Common.AttendanceInfo.RewardState)(2)))
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(b, rewardState_value);
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        }
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                }
            }

            string str = a.ExtraData;

            // Both null and an empty string are left off the wire, so neither can be told apart
            // from the other after a round trip.
            if(str != null)
            {
                if(str != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(str, b);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
}
