/*
 * Serializes arena and attendance messages to and from the protobuf wire format for protobuf-net,
 * as one part of the partial ProtoSerializer type model. Each Write overload checks that the
 * runtime type matches exactly and emits fields in ascending field-number order. It passes nested
 * messages to the matching Write overload inside a length-delimited sub-item, and ends by
 * re-emitting any unknown fields kept on the object. Each Read overload loops over field headers
 * until the reader reports the end of the current message, sends each field number to a property
 * setter, and creates the target object lazily. The Write and Read overloads of a type must use
 * the same field numbers and wire types for data to round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Encodes an ArenaDefense as fields 1 to 6. Every scalar is skipped when it is zero, and
        /// Ranker is skipped when it is null, so an all-default object produces only its extension
        /// data. The caller must already have opened the enclosing sub-item, or be at top level,
        /// because this method writes field bodies only.
        /// </summary>
        private static void Write(PROTO.Common.ArenaDefense obj, ProtoWriter writer)
        {
            // Exact type equality is required, so any subclass instance goes to
            // ThrowUnexpectedSubtype instead of being written as the base shape. Without this
            // check, members declared only on the subclass would be dropped with no error.
            if (obj.GetType() != (typeof(PROTO.Common.ArenaDefense)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaDefense), obj.GetType());
            }

            long arenaMatchId = obj.ArenaMatchId;

            // Zero is not written, in the style of proto3 implicit defaults. The matching Read
            // leaves the property as it was, so a zero value only survives a round trip if a fresh
            // object also starts at zero.
            if(arenaMatchId != default(long))
            {
                // The header packs the number and wire type into one varint tag, (field << 3) |
                // wiretype. For field 1 as Variant (0) that is 8, and for field 3 as String (2) it
                // is 26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(arenaMatchId, writer);
            }

            int battle = obj.Battle;

            if(battle != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battle, writer);
            }

            PROTO.Common.ArenaRanker propertyValue = obj.Ranker;

            if(propertyValue != null)
            {
                // A nested message uses the length-delimited String wire type. The header must
                // come first, then StartSubItem, then the body, then EndSubItem, which completes
                // the length prefix for the bytes written in between.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, writer);
                // Recursion into the ArenaRanker overload below. That overload in turn writes its
                // own TinyUser and HeroDeck children inside further sub-items.
                ProtoSerializer.Write(propertyValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            int score = obj.Score;

            if(score != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }

            int honor = obj.Honor;

            if(honor != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(honor, writer);
            }

            int returnMatchBattle = obj.ReturnMatchBattle;

            if(returnMatchBattle != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(returnMatchBattle, writer);
            }

            // Writes back any fields that an earlier Read stored through
            // reader.AppendExtensionData. Field numbers this code does not recognise therefore
            // survive a read-modify-write cycle and are not lost.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj from the current message or sub-item, or creates a new ArenaDefense when obj
        /// is null. The result is returned, so callers must use the return value rather than the
        /// argument. Fields may arrive in any order. A repeated scalar field overwrites the earlier
        /// value, so the last one on the wire wins.
        /// </summary>
        private static PROTO.Common.ArenaDefense Read(PROTO.Common.ArenaDefense obj, ProtoReader reader)
        {
            int num;

            // ReadFieldHeader returns 0 at the end of the stream or the current sub-item, and that
            // ends the loop. Inside a nested call this stops exactly at the length the outer
            // StartSubItem announced.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                // The nested inequality chain acts as a switch on the field number. Numbers 1 to 6
                // map to properties, and every other number falls through to the innermost branch
                // that stores extension data.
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
                                        // Every branch repeats this lazy creation, so obj is
                                        // non-null before any property is touched, whichever field
                                        // comes first.
                                        if(obj == null)
                                        {
                                            PROTO.Common.ArenaDefense created = new PROTO.Common.ArenaDefense();

                                            // NoteObject registers the new instance with the
                                            // reader before its fields are filled, so the reader's
                                            // object tracking sees it as the object currently
                                            // being built.
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                                            obj = created;
                                        }

                                        // Unknown field numbers are copied raw into the object's
                                        // extension storage, which the Write overload's
                                        // AppendExtensionData re-emits later.
                                        reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if(obj == null)
                                        {
                                            PROTO.Common.ArenaDefense created = new PROTO.Common.ArenaDefense();

                                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                                            obj = created;
                                        }

                                        obj.ReturnMatchBattle = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if(obj == null)
                                    {
                                        PROTO.Common.ArenaDefense created = new PROTO.Common.ArenaDefense();

                                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                                        obj = created;
                                    }

                                    obj.Honor = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    PROTO.Common.ArenaDefense created = new PROTO.Common.ArenaDefense();

                                    ProtoBuf.ProtoReader.NoteObject(created, reader);

                                    obj = created;
                                }

                                obj.Score = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaDefense created = new PROTO.Common.ArenaDefense();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            // The existing Ranker is passed in, so a second field-3 entry merges
                            // into the same instance instead of replacing it. This matches
                            // protobuf's merge rule for repeated embedded messages.
                            PROTO.Common.ArenaRanker ranker = obj.Ranker;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PROTO.Common.ArenaRanker x = ProtoSerializer.Read(ranker, reader);

                            ProtoBuf.ProtoReader.EndSubItem(token, reader);

                            PROTO.Common.ArenaRanker intoValue = x;

                            // The nested Read always returns a non-null object, so in practice
                            // this assigns the read or merged ranker, including the case where it
                            // had to create a new one.
                            if(intoValue != null)
                            {
                                obj.Ranker = intoValue;
                            }
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            PROTO.Common.ArenaDefense created = new PROTO.Common.ArenaDefense();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                            obj = created;
                        }

                        obj.Battle = reader.ReadInt32();
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PROTO.Common.ArenaDefense x = new PROTO.Common.ArenaDefense();

                        ProtoBuf.ProtoReader.NoteObject(x, reader);

                        obj = x;
                    }

                    // ArenaMatchId is read as a 64-bit varint to match the WriteInt64 call on the
                    // encoding side.
                    obj.ArenaMatchId = reader.ReadInt64();
                }
            }

            // A message with no fields at all, such as an empty sub-item written for an
            // all-default object, still yields a registered empty instance, so this method never
            // returns null.
            if(obj == null)
            {
                PROTO.Common.ArenaDefense x = new PROTO.Common.ArenaDefense();

                ProtoBuf.ProtoReader.NoteObject(x, reader);

                obj = x;
            }

            return obj;
        }

        /// <summary>
        /// Encodes an ArenaMatch. Its field numbers are not the same as ArenaDefense's: here Battle
        /// is 3 and Ranker is 4, while in ArenaDefense Battle is 2 and Ranker is 3. Do not copy
        /// numbering between the two when editing. Zero scalars and a null Ranker are omitted.
        /// </summary>
        private static void Write(PROTO.Common.ArenaMatch obj, ProtoWriter writer)
        {
            if (obj.GetType() != (typeof(PROTO.Common.ArenaMatch)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaMatch), obj.GetType());
            }

            long arenaMatchId = obj.ArenaMatchId;

            if(arenaMatchId != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(arenaMatchId, writer);
            }

            int difficult = obj.Difficult;

            if(difficult != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(difficult, writer);
            }

            int battle = obj.Battle;

            if(battle != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battle, writer);
            }

            PROTO.Common.ArenaRanker propertyValue = obj.Ranker;

            // One token variable is shared by the Ranker sub-item and each RewardList element,
            // because each sub-item is closed before the next one opens.
            ProtoBuf.SubItemToken token;

            if(propertyValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, writer);
                ProtoSerializer.Write(propertyValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            int dummyUserId = obj.DummyUserId;

            if(dummyUserId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dummyUserId, writer);
            }

            List<PROTO.Common.RewardObject> propertyValue2 = obj.RewardList;

            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if(propertyValue2 != null)
            {
                List<PROTO.Common.RewardObject>.Enumerator enumerator = propertyValue2.GetEnumerator();

                try
                {
                    while(enumerator.MoveNext())
                    {
                        PROTO.Common.RewardObject item2 = enumerator.Current;
                        // The repeated message field is written unpacked, as one field-6 header
                        // and sub-item per element. Three rewards produce three separate
                        // length-delimited field-6 entries.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                        token = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                        // Each reward is written through its own overload inside its own sub-item.
                        // An element cannot share a prefix or a length with its neighbours.
                        ProtoSerializer.Write(item2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an ArenaMatch with the same dispatch-and-lazy-create pattern as ArenaDefense.
        /// Field 6 is different: it accumulates RewardObject entries into a list instead of
        /// overwriting a single value.
        /// </summary>
        private static PROTO.Common.ArenaMatch Read(PROTO.Common.ArenaMatch obj, ProtoReader reader)
        {
            int num;

            while((num = reader.ReadFieldHeader()) > 0)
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
                                        if(obj == null)
                                        {
                                            PROTO.Common.ArenaMatch created = new PROTO.Common.ArenaMatch();

                                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                                            obj = created;
                                        }

                                        reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if(obj == null)
                                        {
                                            PROTO.Common.ArenaMatch created = new PROTO.Common.ArenaMatch();

                                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                                            obj = created;
                                        }

                                        // The list already on the object is reused when present,
                                        // so new rewards are appended to existing entries rather
                                        // than replacing them.
                                        List<PROTO.Common.RewardObject> x = obj.RewardList;
                                        List<PROTO.Common.RewardObject> intoValue = x;

                                        if(x == null)
                                        {
                                            x = new List<PROTO.Common.RewardObject>();
                                        }

                                        // The current field number is saved so the do-while below
                                        // can keep reading while the next header has that same
                                        // number.
                                        int fieldNumber = reader.FieldNumber;

                                        // The do-while runs at least once, because the header that
                                        // brought control here belongs to the first element.
                                        // TryReadFieldHeader then consumes further headers only
                                        // while they repeat field 6.
                                        do
                                        {
                                            List<PROTO.Common.RewardObject> x2 = x;
                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            // Each element is read with a null target, so every
                                            // reward is a new instance and never a merge into an
                                            // earlier one.
                                            PROTO.Common.RewardObject x3 = ProtoSerializer.Read(null, reader);

                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);

                                            x2.Add(x3);
                                        }
                                        while(reader.TryReadFieldHeader(fieldNumber));

                                        // If the list came from the object, intoValue equals x and
                                        // becomes null, so no assignment is needed since items
                                        // were added in place. If obj.RewardList was null, x is
                                        // the new list and gets assigned. For example, starting
                                        // from null, three consecutive field-6 entries produce a
                                        // new list of 3 that is then set.
                                        intoValue = (intoValue == x ? null : x);

                                        if(intoValue != null)
                                        {
                                            obj.RewardList = intoValue;
                                        }
                                    }
                                }
                                else
                                {
                                    if(obj == null)
                                    {
                                        PROTO.Common.ArenaMatch created = new PROTO.Common.ArenaMatch();

                                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                                        obj = created;
                                    }

                                    obj.DummyUserId = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    PROTO.Common.ArenaMatch created = new PROTO.Common.ArenaMatch();

                                    ProtoBuf.ProtoReader.NoteObject(created, reader);

                                    obj = created;
                                }

                                // As in ArenaDefense, an existing Ranker is merged into rather
                                // than replaced. Here it sits under field 4.
                                PROTO.Common.ArenaRanker ranker = obj.Ranker;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PROTO.Common.ArenaRanker x8 = ProtoSerializer.Read(ranker, reader);

                                ProtoBuf.ProtoReader.EndSubItem(token, reader);

                                PROTO.Common.ArenaRanker intoValue = x8;

                                if(intoValue != null)
                                {
                                    obj.Ranker = intoValue;
                                }
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaMatch x3 = new PROTO.Common.ArenaMatch();

                                ProtoBuf.ProtoReader.NoteObject(x3, reader);

                                obj = x3;
                            }

                            obj.Battle = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            PROTO.Common.ArenaMatch x2 = new PROTO.Common.ArenaMatch();

                            ProtoBuf.ProtoReader.NoteObject(x2, reader);

                            obj = x2;
                        }

                        // Difficult is field 2 in this message. That number belongs to Battle in
                        // ArenaDefense.
                        obj.Difficult = reader.ReadInt32();
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PROTO.Common.ArenaMatch x = new PROTO.Common.ArenaMatch();

                        ProtoBuf.ProtoReader.NoteObject(x, reader);

                        obj = x;
                    }

                    obj.ArenaMatchId = reader.ReadInt64();
                }
            }

            if(obj == null)
            {
                PROTO.Common.ArenaMatch x = new PROTO.Common.ArenaMatch();

                ProtoBuf.ProtoReader.NoteObject(x, reader);

                obj = x;
            }

            return obj;
        }

        /// <summary>
        /// Encodes an ArenaRanker. Unlike the messages above, Rank and Score are written even when
        /// they are zero, so the encoded form always carries fields 2 and 3. User (field 1) and
        /// HeroDeck (field 4) are omitted when null.
        /// </summary>
        private static void Write(PROTO.Common.ArenaRanker obj, ProtoWriter writer)
        {
            if (obj.GetType() != (typeof(PROTO.Common.ArenaRanker)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaRanker), obj.GetType());
            }

            PROTO.Common.TinyUser propertyValue = obj.User;

            ProtoBuf.SubItemToken token;

            if(propertyValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, writer);
                ProtoSerializer.Write(propertyValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            long rank = obj.Rank;

            // There is no default check here, so a rank of 0 is still written as the two bytes
            // 0x10 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank, writer);

            int score = obj.Score;

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);

            PROTO.Common.HeroDeck propertyValue2 = obj.HeroDeck;

            if(propertyValue2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue2, writer);
                ProtoSerializer.Write(propertyValue2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an ArenaRanker. User and HeroDeck are merged into any instances already on obj,
        /// and Rank and Score simply overwrite.
        /// </summary>
        private static PROTO.Common.ArenaRanker Read(PROTO.Common.ArenaRanker obj, ProtoReader reader)
        {
            int num;

            while((num = reader.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(obj == null)
                                {
                                    PROTO.Common.ArenaRanker created = new PROTO.Common.ArenaRanker();

                                    ProtoBuf.ProtoReader.NoteObject(created, reader);

                                    obj = created;
                                }

                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    PROTO.Common.ArenaRanker created = new PROTO.Common.ArenaRanker();

                                    ProtoBuf.ProtoReader.NoteObject(created, reader);

                                    obj = created;
                                }

                                // The existing HeroDeck is passed to its Read overload so repeated
                                // field-4 entries merge. The result is assigned back only when
                                // non-null.
                                PROTO.Common.HeroDeck x2 = obj.HeroDeck;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PROTO.Common.HeroDeck x = ProtoSerializer.Read(x2, reader);

                                ProtoBuf.ProtoReader.EndSubItem(token, reader);

                                PROTO.Common.HeroDeck intoValue = x;

                                if(intoValue != null)
                                {
                                    obj.HeroDeck = intoValue;
                                }
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaRanker created = new PROTO.Common.ArenaRanker();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            obj.Score = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            PROTO.Common.ArenaRanker x2 = new PROTO.Common.ArenaRanker();

                            ProtoBuf.ProtoReader.NoteObject(x2, reader);

                            obj = x2;
                        }

                        obj.Rank = reader.ReadInt64();
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PROTO.Common.ArenaRanker created = new PROTO.Common.ArenaRanker();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        obj = created;
                    }

                    // A field-1 TinyUser is read into the existing User if one is present. The
                    // sub-item token bounds that nested read to the announced length.
                    PROTO.Common.TinyUser x2 = obj.User;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.TinyUser x = ProtoSerializer.Read(x2, reader);

                    ProtoBuf.ProtoReader.EndSubItem(token, reader);

                    PROTO.Common.TinyUser intoValue = x;

                    if(intoValue != null)
                    {
                        obj.User = intoValue;
                    }
                }
            }

            if(obj == null)
            {
                PROTO.Common.ArenaRanker x = new PROTO.Common.ArenaRanker();

                ProtoBuf.ProtoReader.NoteObject(x, reader);

                obj = x;
            }

            return obj;
        }

        /// <summary>
        /// Encodes an ArenaRival. All three fields are written on every call, with no default
        /// checks, so even an all-zero rival produces three fields.
        /// </summary>
        private static void Write(PROTO.Common.ArenaRival obj, ProtoWriter writer)
        {
            if (obj.GetType() != (typeof(PROTO.Common.ArenaRival)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaRival), obj.GetType());
            }

            int rivalId = obj.RivalId;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rivalId, writer);

            int rivalLevel = obj.RivalLevel;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rivalLevel, writer);

            // WinTime is a 64-bit value written as a varint, to match ReadInt64 in the Read
            // overload below.
            long winTime = obj.WinTime;

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(winTime, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an ArenaRival. The three scalar fields overwrite in wire order, and any other
        /// number is kept as extension data.
        /// </summary>
        private static PROTO.Common.ArenaRival Read(PROTO.Common.ArenaRival obj, ProtoReader reader)
        {
            int num;

            while((num = reader.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaRival created = new PROTO.Common.ArenaRival();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaRival created = new PROTO.Common.ArenaRival();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            obj.WinTime = reader.ReadInt64();
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            PROTO.Common.ArenaRival created = new PROTO.Common.ArenaRival();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                            obj = created;
                        }

                        obj.RivalLevel = reader.ReadInt32();
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PROTO.Common.ArenaRival created = new PROTO.Common.ArenaRival();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        obj = created;
                    }

                    obj.RivalId = reader.ReadInt32();
                }
            }

            if(obj == null)
            {
                PROTO.Common.ArenaRival created = new PROTO.Common.ArenaRival();

                ProtoBuf.ProtoReader.NoteObject(created, reader);

                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Encodes an ArenaSeasonRecord. Rank and Score are always written, and Stats goes under
        /// field 3 as a nested sub-item only when it is non-null.
        /// </summary>
        private static void Write(PROTO.Common.ArenaSeasonRecord obj, ProtoWriter writer)
        {
            if (obj.GetType() != (typeof(PROTO.Common.ArenaSeasonRecord)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaSeasonRecord), obj.GetType());
            }

            long rank = obj.Rank;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank, writer);

            int score = obj.Score;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);

            PROTO.Common.ArenaStats propertyValue = obj.Stats;

            if(propertyValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(propertyValue, writer);
                ProtoSerializer.Write(propertyValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an ArenaSeasonRecord. Stats is merged into the existing instance when present,
        /// and Rank and Score overwrite.
        /// </summary>
        private static PROTO.Common.ArenaSeasonRecord Read(PROTO.Common.ArenaSeasonRecord obj, ProtoReader reader)
        {
            int num;

            while((num = reader.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaSeasonRecord created = new PROTO.Common.ArenaSeasonRecord();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaSeasonRecord created = new PROTO.Common.ArenaSeasonRecord();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            // Passing the current Stats lets repeated field-3 entries accumulate
                            // into one ArenaStats, following protobuf merge semantics.
                            PROTO.Common.ArenaStats x2 = obj.Stats;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PROTO.Common.ArenaStats x = ProtoSerializer.Read(x2, reader);

                            ProtoBuf.ProtoReader.EndSubItem(token, reader);

                            PROTO.Common.ArenaStats intoValue = x;

                            if(intoValue != null)
                            {
                                obj.Stats = intoValue;
                            }
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            PROTO.Common.ArenaSeasonRecord x2 = new PROTO.Common.ArenaSeasonRecord();

                            ProtoBuf.ProtoReader.NoteObject(x2, reader);

                            obj = x2;
                        }

                        obj.Score = reader.ReadInt32();
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PROTO.Common.ArenaSeasonRecord x = new PROTO.Common.ArenaSeasonRecord();

                        ProtoBuf.ProtoReader.NoteObject(x, reader);

                        obj = x;
                    }

                    obj.Rank = reader.ReadInt64();
                }
            }

            if(obj == null)
            {
                PROTO.Common.ArenaSeasonRecord x = new PROTO.Common.ArenaSeasonRecord();

                ProtoBuf.ProtoReader.NoteObject(x, reader);

                obj = x;
            }

            return obj;
        }

        /// <summary>
        /// Encodes an ArenaStats as four always-present int32 counters in fields 1 to 4. Zero
        /// counts are still written, so this message is never empty apart from its extension data.
        /// </summary>
        private static void Write(PROTO.Common.ArenaStats obj, ProtoWriter writer)
        {
            if (obj.GetType() != (typeof(PROTO.Common.ArenaStats)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.ArenaStats), obj.GetType());
            }

            int winCount = obj.WinCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winCount, writer);

            int loseCount = obj.LoseCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(loseCount, writer);

            int defenseWinCount = obj.DefenseWinCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defenseWinCount, writer);

            int defenseLoseCount = obj.DefenseLoseCount;

            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defenseLoseCount, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes an ArenaStats. Each counter overwrites, and an absent field leaves the counter
        /// as it was on the passed-in or newly created object.
        /// </summary>
        private static PROTO.Common.ArenaStats Read(PROTO.Common.ArenaStats obj, ProtoReader reader)
        {
            int num;

            while((num = reader.ReadFieldHeader()) > 0)
            {
                if(num != 1)
                {
                    if(num != 2)
                    {
                        if(num != 3)
                        {
                            if(num != 4)
                            {
                                if(obj == null)
                                {
                                    PROTO.Common.ArenaStats created = new PROTO.Common.ArenaStats();

                                    ProtoBuf.ProtoReader.NoteObject(created, reader);

                                    obj = created;
                                }

                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if(obj == null)
                                {
                                    PROTO.Common.ArenaStats created = new PROTO.Common.ArenaStats();

                                    ProtoBuf.ProtoReader.NoteObject(created, reader);

                                    obj = created;
                                }

                                obj.DefenseLoseCount = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if(obj == null)
                            {
                                PROTO.Common.ArenaStats created = new PROTO.Common.ArenaStats();

                                ProtoBuf.ProtoReader.NoteObject(created, reader);

                                obj = created;
                            }

                            obj.DefenseWinCount = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if(obj == null)
                        {
                            PROTO.Common.ArenaStats created = new PROTO.Common.ArenaStats();

                            ProtoBuf.ProtoReader.NoteObject(created, reader);

                            obj = created;
                        }

                        obj.LoseCount = reader.ReadInt32();
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PROTO.Common.ArenaStats created = new PROTO.Common.ArenaStats();

                        ProtoBuf.ProtoReader.NoteObject(created, reader);

                        obj = created;
                    }

                    obj.WinCount = reader.ReadInt32();
                }
            }

            if(obj == null)
            {
                PROTO.Common.ArenaStats created = new PROTO.Common.ArenaStats();

                ProtoBuf.ProtoReader.NoteObject(created, reader);

                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Encodes an AttendanceInfo. AttendanceId and AttendanceDataId are always written. The
        /// dates, counts, reward state and ExtraData are written only when they differ from zero,
        /// the enum's zero value, or null and empty.
        /// </summary>
        private static void Write(PROTO.Common.AttendanceInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != (typeof(PROTO.Common.AttendanceInfo)))
            {
                ThrowUnexpectedSubtype(typeof(PROTO.Common.AttendanceInfo), obj.GetType());
            }

            // AttendanceId is written as an int64 varint and AttendanceDataId as an int32 varint.
            // Both are emitted even when they are zero.
            long attendanceId = obj.AttendanceId;

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(attendanceId, writer);

            int attendanceDataId = obj.AttendanceDataId;

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attendanceDataId, writer);

            long attendanceStartDate = obj.AttendanceStartDate;

            // The start and last-check values are 64-bit and skipped when they are 0. A reader
            // therefore sees 0 both when the value was truly 0 and when it was never set.
            if(attendanceStartDate != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(attendanceStartDate, writer);
            }

            long attendanceLastCheckDate = obj.AttendanceLastCheckDate;

            if(attendanceLastCheckDate != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(attendanceLastCheckDate, writer);
            }

            int attendanceCount = obj.AttendanceCount;

            if(attendanceCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attendanceCount, writer);
            }

            int attendanceSupplyCount = obj.AttendanceSupplyCount;

            if(attendanceSupplyCount != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attendanceSupplyCount, writer);
            }

            PROTO.Common.AttendanceInfo.RewardState enum2 = obj.AttendanceRewardState;

            // The enum's zero member is treated as the default and not written at all, in the same
            // way as the zero integers above.
            if(enum2 != ((PROTO.Common.AttendanceInfo.RewardState)(0)))
            {
                // The header is written before the value is checked, so the field-7 tag is already
                // in the output when an unsupported value reaches the exception path.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);

                PROTO.Common.AttendanceInfo.RewardState rewardState_value = enum2;

                if(rewardState_value != ((PROTO.Common.AttendanceInfo.RewardState)(0)))
                {
                    // Only the underlying values 1 and 2 are mapped to wire integers. For example,
                    // a state whose value is 2 emits tag 56 (7 << 3 | 0) followed by the varint 2.
                    if(rewardState_value != ((PROTO.Common.AttendanceInfo.RewardState)(1)))
                    {
                        if(rewardState_value != ((PROTO.Common.AttendanceInfo.RewardState)(2)))
                        {
                            // Any enum value outside the listed members, such as a cast from an
                            // arbitrary integer, is passed to ThrowEnumException instead of being
                            // written as a raw number.
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardState_value);
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        }
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                }
            }

            string str = obj.ExtraData;

            // Both null and the empty string skip field 8. After a round trip an empty ExtraData
            // may come back as whatever a fresh object holds.
            if(str != null)
            {
                if(str != "")
                {
                    // Strings use the length-delimited String wire type. WriteString writes the
                    // length prefix followed by the text bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(str, writer);
                }
            }

            // As in the other Write overloads, the extension data comes last, after all known
            // fields, so unknown fields keep their raw encoding.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
