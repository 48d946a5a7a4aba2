/*
 * Encodes and decodes a group of client-to-server protobuf messages inside a TypeModel subclass,
 * with one Write and one Read overload for each message type. Write checks the exact runtime type,
 * emits the known fields in ascending field-number order, and then re-emits any unknown fields
 * kept from an earlier read. Read loops over field headers until the reader reports the end of the
 * message and switches on the field number. It creates the instance only when the first field
 * arrives, or after the loop if the input had no fields, and registers each new instance with the
 * reader through NoteObject. Some fields are written even when they hold their default value,
 * others only when they differ from it, and null strings and null lists are always skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields 1 to 3 are written even when they are zero, so this message is never empty on the
    /// wire. For example, StoreId 5 encodes as the tag byte 0x08 (field 1 shifted left by 3, with
    /// wire type 0 for varint) followed by the varint 0x05, and a zero still costs the two bytes
    /// 0x08 0x00.
    /// </summary>
    private static void Write(PROTO.C2SBuyStoreRandomGoods obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check throws for any subclass, because this method writes only the fields
        // declared here and would leave out anything a subclass adds.
        if (obj.GetType() != typeof(PROTO.C2SBuyStoreRandomGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SBuyStoreRandomGoods), obj.GetType());
        int storeId = obj.StoreId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(storeId, writer);
        int order = obj.Order;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        int goodsId = obj.GoodsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(goodsId, writer);
        // Unknown fields collected by the default branch of Read are appended after the known
        // ones, so a message read and then written again keeps fields this code does not know.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj may be null or an existing instance. Fields present in the input overwrite it, and
    /// absent fields keep their values.
    /// </summary>
    private static PROTO.C2SBuyStoreRandomGoods Read(PROTO.C2SBuyStoreRandomGoods obj, global::ProtoBuf.ProtoReader reader) {
        // ReadFieldHeader returns 0 once the message or sub-message is exhausted, which ends the
        // loop. A field number that no case handles goes to the default branch and is not dropped.
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            // Every branch repeats the null check because any field, including an unknown one, can
            // be the first one on the wire and must find an instance to store into.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreRandomGoods(), reader);
            // Stores the raw unknown field on the instance, and the matching Write re-emits it
            // later through AppendExtensionData.
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreRandomGoods(), reader);
            // If field 1 appears twice, the later value overwrites the earlier one, so the last
            // occurrence wins. That is the usual protobuf rule for singular fields.
            int storeId = reader.ReadInt32();
            obj.StoreId = storeId;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreRandomGoods(), reader);
            int order = reader.ReadInt32();
            obj.Order = order;
            break;
            }
            case 3: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreRandomGoods(), reader);
            int goodsId = reader.ReadInt32();
            obj.GoodsId = goodsId;
            break;
            }
        }
        // Covers input that has no fields at all. The method then returns a fresh default instance
        // instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreRandomGoods(), reader);
        return obj;
    }

    /// <summary>
    /// Both ids are written as int64 varints and are always emitted. A negative long encodes as a
    /// full ten-byte varint, because WriteInt64 here does not use zigzag encoding.
    /// </summary>
    private static void Write(PROTO.C2SBuyStoreSocialGoods obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SBuyStoreSocialGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SBuyStoreSocialGoods), obj.GetType());
        long socialOwnerId = obj.SocialOwnerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(socialOwnerId, writer);
        long socialStoreId = obj.SocialStoreId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(socialStoreId, writer);
        int order = obj.Order;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        int goodsId = obj.GoodsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(goodsId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above field by field. The reader has to see varint data for fields 1 to 4,
    /// because ReadInt64 and ReadInt32 are called without any check of the wire type.
    /// </summary>
    private static PROTO.C2SBuyStoreSocialGoods Read(PROTO.C2SBuyStoreSocialGoods obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreSocialGoods(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreSocialGoods(), reader);
            // A value encoded as int64 is read straight into the long property with no range
            // check, so any 64-bit value round-trips unchanged.
            long socialOwnerId = reader.ReadInt64();
            obj.SocialOwnerId = socialOwnerId;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreSocialGoods(), reader);
            long socialStoreId = reader.ReadInt64();
            obj.SocialStoreId = socialStoreId;
            break;
            }
            case 3: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreSocialGoods(), reader);
            int order = reader.ReadInt32();
            obj.Order = order;
            break;
            }
            case 4: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreSocialGoods(), reader);
            int goodsId = reader.ReadInt32();
            obj.GoodsId = goodsId;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreSocialGoods(), reader);
        return obj;
    }

    /// <summary>
    /// GoodsId is always written, while FailTest is treated as optional and omitted when it is
    /// zero.
    /// </summary>
    private static void Write(PROTO.C2SBuyStoreStaticGoods obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SBuyStoreStaticGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SBuyStoreStaticGoods), obj.GetType());
        int goodsId = obj.GoodsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(goodsId, writer);
        int failTest = obj.FailTest;
        // The zero check means a FailTest of 0 and a FailTest that was never set both produce the
        // same bytes, so the reader cannot tell them apart.
        if (failTest != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(failTest, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SBuyStoreStaticGoods Read(PROTO.C2SBuyStoreStaticGoods obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreStaticGoods(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreStaticGoods(), reader);
            int goodsId = reader.ReadInt32();
            obj.GoodsId = goodsId;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreStaticGoods(), reader);
            int failTest = reader.ReadInt32();
            // Because a zero FailTest is never sent, reading into an existing instance whose
            // FailTest is non-zero leaves that old value in place when the sender's value was 0.
            obj.FailTest = failTest;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SBuyStoreStaticGoods(), reader);
        return obj;
    }

    /// <summary>
    /// Holds a single always-written int64, so even a UserId of 0 produces a tag and a value byte.
    /// </summary>
    private static void Write(PROTO.C2SCancelToRequestFriend obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SCancelToRequestFriend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCancelToRequestFriend), obj.GetType());
        long userId = obj.UserId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SCancelToRequestFriend Read(PROTO.C2SCancelToRequestFriend obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCancelToRequestFriend(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCancelToRequestFriend(), reader);
            long userId = reader.ReadInt64();
            obj.UserId = userId;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCancelToRequestFriend(), reader);
        return obj;
    }

    /// <summary>
    /// The message has no fields of its own. With no stored extension data it serializes to zero
    /// bytes, which is still a valid message.
    /// </summary>
    private static void Write(PROTO.C2SCancelToRequestFriendAll obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SCancelToRequestFriendAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCancelToRequestFriendAll), obj.GetType());

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SCancelToRequestFriendAll Read(PROTO.C2SCancelToRequestFriendAll obj, global::ProtoBuf.ProtoReader reader) {
        // With no known fields, every field header that arrives goes to the default branch and is
        // kept as extension data.
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCancelToRequestFriendAll(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        // Empty input is the normal case for this message, so this line is what usually creates
        // the instance.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCancelToRequestFriendAll(), reader);
        return obj;
    }

    /// <summary>
    /// Both fields are optional on the wire. A default instance, with ChannelNo 0 and IsWhisper
    /// false, writes nothing except possible extension data.
    /// </summary>
    private static void Write(PROTO.C2SChannelInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChannelInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChannelInfo), obj.GetType());
        int channelNo = obj.ChannelNo;
        if (channelNo != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(channelNo, writer);
        }
        bool isWhisper = obj.IsWhisper;
        // Only a true IsWhisper is written, as field 2 varint with value 1. False is represented
        // by leaving the field out.
        if (isWhisper) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isWhisper, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SChannelInfo Read(PROTO.C2SChannelInfo obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChannelInfo(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChannelInfo(), reader);
            int channelNo = reader.ReadInt32();
            obj.ChannelNo = channelNo;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChannelInfo(), reader);
            // A missing field 2 leaves IsWhisper as it was, so on a reused instance a true value
            // stays true unless the input sends field 2.
            bool isWhisper = reader.ReadBoolean();
            obj.IsWhisper = isWhisper;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChannelInfo(), reader);
        return obj;
    }

    private static void Write(PROTO.C2SChargeDailyRouletteCount obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChargeDailyRouletteCount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChargeDailyRouletteCount), obj.GetType());

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Like the other fieldless messages, this reads every incoming field as extension data and
    /// never fails on an unexpected field number.
    /// </summary>
    private static PROTO.C2SChargeDailyRouletteCount Read(PROTO.C2SChargeDailyRouletteCount obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChargeDailyRouletteCount(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChargeDailyRouletteCount(), reader);
        return obj;
    }

    private static void Write(PROTO.C2SChatAuthenticate obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChatAuthenticate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatAuthenticate), obj.GetType());
        // A null token skips field 1 entirely. An empty string is not null, so it is still written
        // as a tag followed by a zero length.
        string str0 = obj.token; if (str0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        int num1 = obj.room;
        // room is written without a zero check, unlike token, so it is present in every encoded
        // message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SChatAuthenticate Read(PROTO.C2SChatAuthenticate obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatAuthenticate(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatAuthenticate(), reader);
            string x0 = reader.ReadString();
            // The null check keeps an existing token when ReadString yields null, so the property
            // is only ever replaced by a non-null string.
            if (x0 != null)
            obj.token = x0;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatAuthenticate(), reader);
            int x1 = reader.ReadInt32();
            obj.room = x1;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatAuthenticate(), reader);
        return obj;
    }

    /// <summary>
    /// Holds a single always-written int32. The value 0 still encodes as the bytes 0x08 0x00.
    /// </summary>
    private static void Write(PROTO.C2SChatChangeRoom obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChatChangeRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatChangeRoom), obj.GetType());
        int num0 = obj.room;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SChatChangeRoom Read(PROTO.C2SChatChangeRoom obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatChangeRoom(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatChangeRoom(), reader);
            int x0 = reader.ReadInt32();
            obj.room = x0;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatChangeRoom(), reader);
        return obj;
    }

    private static void Write(PROTO.C2SChatPing obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChatPing)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatPing), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a message with no known fields, so every field on the wire goes to the default branch
    /// and is kept as extension data.
    /// </summary>
    private static PROTO.C2SChatPing Read(PROTO.C2SChatPing obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatPing(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatPing(), reader);
        return obj;
    }

    private static void Write(PROTO.C2SChatSay obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChatSay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatSay), obj.GetType());
        // A null say is omitted, while a non-null string is written as field 1 with wire type
        // String, meaning a length prefix followed by the UTF-8 bytes.
        string str0 = obj.say; if (str0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SChatSay Read(PROTO.C2SChatSay obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatSay(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatSay(), reader);
            string x0 = reader.ReadString();
            // Assigns only non-null results, so an instance passed in keeps its old say when the
            // field is missing or read as null.
            if (x0 != null)
            obj.say = x0;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatSay(), reader);
        return obj;
    }

    /// <summary>
    /// The two strings are checked independently, so a message can carry hearer without whisper, or
    /// the other way round.
    /// </summary>
    private static void Write(PROTO.C2SChatWhisper obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SChatWhisper)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatWhisper), obj.GetType());
        string str0 = obj.hearer; if (str0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        string str1 = obj.whisper; if (str1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are matched by number and not by position. If whisper arrives before hearer on the
    /// wire, it still lands in the right property.
    /// </summary>
    private static PROTO.C2SChatWhisper Read(PROTO.C2SChatWhisper obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatWhisper(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatWhisper(), reader);
            string x0 = reader.ReadString();
            if (x0 != null)
            obj.hearer = x0;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatWhisper(), reader);
            string x1 = reader.ReadString();
            if (x1 != null)
            obj.whisper = x1;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SChatWhisper(), reader);
        return obj;
    }

    private static void Write(PROTO.C2SCompleteTutorial obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SCompleteTutorial)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCompleteTutorial), obj.GetType());

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads another fieldless message, returning a new instance on empty input and keeping any
    /// fields it receives as extension data.
    /// </summary>
    private static PROTO.C2SCompleteTutorial Read(PROTO.C2SCompleteTutorial obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompleteTutorial(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompleteTutorial(), reader);
        return obj;
    }

    private static void Write(PROTO.C2SCompleteTutorial2 obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SCompleteTutorial2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCompleteTutorial2), obj.GetType());
        // TutorialId is always written, with the same layout as the single-int32 messages above.
        int tutorialId = obj.TutorialId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tutorialId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO.C2SCompleteTutorial2 Read(PROTO.C2SCompleteTutorial2 obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompleteTutorial2(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompleteTutorial2(), reader);
            int tutorialId = reader.ReadInt32();
            obj.TutorialId = tutorialId;
            break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompleteTutorial2(), reader);
        return obj;
    }

    /// <summary>
    /// The list is written unpacked: each element gets its own field-2 tag. For a list of 7 and 9
    /// this gives the bytes 0x10 0x07 0x10 0x09, and a null or empty list writes no field 2 at all.
    /// </summary>
    private static void Write(PROTO.C2SCompoundHero obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO.C2SCompoundHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCompoundHero), obj.GetType());
        // Field 1 is written even when CompondHeroId is 0, as in the other single-int32 messages.
        int compondHeroId = obj.CompondHeroId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(compondHeroId, writer);
        List<long> heroIdList = obj.HeroIdList;
        if (heroIdList != null) {
            foreach (long heroId in heroIdList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(heroId, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Read accepts both the unpacked form written above and the packed form, so data from encoders
    /// that pack repeated fields can still be read.
    /// </summary>
    private static PROTO.C2SCompoundHero Read(PROTO.C2SCompoundHero obj, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompoundHero(), reader);
            reader.AppendExtensionData(obj);
            break;
            case 1: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompoundHero(), reader);
            int compondHeroId = reader.ReadInt32();
            obj.CompondHeroId = compondHeroId;
            break;
            }
            case 2: {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompoundHero(), reader);
            // Values are appended to the existing list and do not replace it. Reading input that
            // holds 2 into an instance whose HeroIdList already holds 1 leaves the list holding 1
            // and 2.
            List<long> list = obj.HeroIdList;
            // Remembers the original reference so that the property is only set again when a new
            // list had to be created.
            List<long> origList0 = list;
            if (list == null) list = new System.Collections.Generic.List<long>();
            // For the unpacked form, the first value's header has already been read.
            // TryReadFieldHeader then keeps consuming values only while the next header is also
            // field 2, which gathers a run of adjacent entries in one pass.
            if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do list.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(field)); }
            else { SubItemToken token = ProtoReader.StartSubItem(reader); while (ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, reader)) list.Add(reader.ReadInt64()); ProtoReader.EndSubItem(token, reader); }
            // When the property was null, the new list is assigned here. Otherwise the values were
            // added to the caller's own list object and nothing needs assigning.
            if (((object)origList0) != ((object)list)) obj.HeroIdList = list;
            break;
            }
        }
        // Input without any fields still yields a new instance, and its HeroIdList keeps whatever
        // value the type's constructor gives it.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SCompoundHero(), reader);
        return obj;
    }
}
