using System;
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// One Write and Read pair per message type. The wire carries only field numbers and wire types,
/// not names, so these must match the peer's definition of each message.
/// </summary>
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(PROTO.C2SBuyStoreRandomGoods object0, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check makes a subclass throw rather than be written with only the fields
        // of this type.
        if (object0.GetType() != typeof(PROTO.C2SBuyStoreRandomGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SBuyStoreRandomGoods), object0.GetType());
        int num0 = object0.StoreId;
        // Fields 1 to 3 are written even when zero, so a zero is sent explicitly here. Example:
        // StoreId 300 encodes as header 08 followed by the varint AC 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        int num1 = object0.Order;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        int num2 = object0.GoodsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        // Unknown fields captured by the read path's default case are re-emitted after the known
        // fields. A message read and written again therefore keeps fields this side does not
        // model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    /// <summary>
    /// object0 may be null or an existing instance. Fields present in the input overwrite it, and
    /// absent fields keep their values.
    /// </summary>
    private static PROTO.C2SBuyStoreRandomGoods Read(PROTO.C2SBuyStoreRandomGoods object0, global::ProtoBuf.ProtoReader reader) {
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field that
        // appears twice is assigned twice, so the last value wins.
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            // The instance is made only when a field arrives, so a caller passing an existing
            // object keeps it and its unset fields. NoteObject registers the new instance with the
            // reader.
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreRandomGoods(), reader);
            // Any field number not listed below is stored as extension data instead of being
            // skipped, so it survives a later Write.
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreRandomGoods(), reader);
            int x0 = reader.ReadInt32();
            object0.StoreId = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreRandomGoods(), reader);
            int x1 = reader.ReadInt32();
            object0.Order = x1;
            break;
            }
            case 3: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreRandomGoods(), reader);
            int x2 = reader.ReadInt32();
            object0.GoodsId = x2;
            break;
            }
        }
        // With no fields at all, as for a zero-length message, a fresh instance is still made, so
        // this method never returns null.
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreRandomGoods(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SBuyStoreSocialGoods object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SBuyStoreSocialGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SBuyStoreSocialGoods), object0.GetType());
        long num0 = object0.SocialOwnerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // WriteInt64 does not zigzag-encode, so a negative id takes a full 10-byte varint.
        global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
        long num1 = object0.SocialStoreId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        int num2 = object0.Order;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = object0.GoodsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SBuyStoreSocialGoods Read(PROTO.C2SBuyStoreSocialGoods object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreSocialGoods(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreSocialGoods(), reader);
            long x0 = reader.ReadInt64();
            object0.SocialOwnerId = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreSocialGoods(), reader);
            long x1 = reader.ReadInt64();
            object0.SocialStoreId = x1;
            break;
            }
            case 3: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreSocialGoods(), reader);
            int x2 = reader.ReadInt32();
            object0.Order = x2;
            break;
            }
            case 4: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreSocialGoods(), reader);
            int x3 = reader.ReadInt32();
            object0.GoodsId = x3;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreSocialGoods(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SBuyStoreStaticGoods object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SBuyStoreStaticGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SBuyStoreStaticGoods), object0.GetType());
        int num0 = object0.GoodsId;
        // GoodsId is always written, while FailTest below is conditional.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        int num1 = object0.FailTest;
        // FailTest is sent only when nonzero. Zero and absent look the same on the wire, and the
        // reader then leaves the field at whatever the object already held.
        if (num1 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SBuyStoreStaticGoods Read(PROTO.C2SBuyStoreStaticGoods object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreStaticGoods(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreStaticGoods(), reader);
            int x0 = reader.ReadInt32();
            object0.GoodsId = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreStaticGoods(), reader);
            int x1 = reader.ReadInt32();
            object0.FailTest = x1;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SBuyStoreStaticGoods(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SCancelToRequestFriend object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SCancelToRequestFriend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCancelToRequestFriend), object0.GetType());
        long num0 = object0.UserId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num0, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SCancelToRequestFriend Read(PROTO.C2SCancelToRequestFriend object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCancelToRequestFriend(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCancelToRequestFriend(), reader);
            long x0 = reader.ReadInt64();
            object0.UserId = x0;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCancelToRequestFriend(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SCancelToRequestFriendAll object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SCancelToRequestFriendAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCancelToRequestFriendAll), object0.GetType());

        // This message has no fields of its own. Its encoding is only the carried-over unknown
        // fields, and zero bytes when there are none.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SCancelToRequestFriendAll Read(PROTO.C2SCancelToRequestFriendAll object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCancelToRequestFriendAll(), reader);
            reader.AppendExtensionData(object0);
            break;
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCancelToRequestFriendAll(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChannelInfo object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChannelInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChannelInfo), object0.GetType());
        int num0 = object0.ChannelNo;
        // ChannelNo is omitted when zero, so a reader cannot tell 0 from a missing field.
        if (num0 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        }
        bool num1 = object0.IsWhisper;
        // IsWhisper is written only when true, and false is carried by its absence.
        if (num1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChannelInfo Read(PROTO.C2SChannelInfo object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChannelInfo(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChannelInfo(), reader);
            int x0 = reader.ReadInt32();
            object0.ChannelNo = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChannelInfo(), reader);
            // Any nonzero varint read here becomes true.
            bool x1 = reader.ReadBoolean();
            object0.IsWhisper = x1;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChannelInfo(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChargeDailyRouletteCount object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChargeDailyRouletteCount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChargeDailyRouletteCount), object0.GetType());

        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChargeDailyRouletteCount Read(PROTO.C2SChargeDailyRouletteCount object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChargeDailyRouletteCount(), reader);
            reader.AppendExtensionData(object0);
            break;
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChargeDailyRouletteCount(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChatAuthenticate object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChatAuthenticate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatAuthenticate), object0.GetType());
        // A null token writes no field at all, while an empty string still writes header 0A and
        // length 00.
        string str0 = object0.token; if (str0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        // room is written whether or not a token was sent, including when it is zero.
        int num1 = object0.room;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChatAuthenticate Read(PROTO.C2SChatAuthenticate object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatAuthenticate(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatAuthenticate(), reader);
            string x0 = reader.ReadString();
            // The guard leaves the previous token in place should the read give null.
            if (x0 != null)
            object0.token = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatAuthenticate(), reader);
            int x1 = reader.ReadInt32();
            object0.room = x1;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatAuthenticate(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChatChangeRoom object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChatChangeRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatChangeRoom), object0.GetType());
        int num0 = object0.room;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChatChangeRoom Read(PROTO.C2SChatChangeRoom object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatChangeRoom(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatChangeRoom(), reader);
            int x0 = reader.ReadInt32();
            object0.room = x0;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatChangeRoom(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChatPing object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChatPing)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatPing), object0.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChatPing Read(PROTO.C2SChatPing object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatPing(), reader);
            reader.AppendExtensionData(object0);
            break;
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatPing(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChatSay object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChatSay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatSay), object0.GetType());
        // A null say writes nothing, so the message then holds only extension data.
        string str0 = object0.say; if (str0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChatSay Read(PROTO.C2SChatSay object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatSay(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatSay(), reader);
            string x0 = reader.ReadString();
            if (x0 != null)
            object0.say = x0;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatSay(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SChatWhisper object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SChatWhisper)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SChatWhisper), object0.GetType());
        // Each string is written on its own, so hearer and whisper may each arrive without the
        // other.
        string str0 = object0.hearer; if (str0 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str0, writer);
        }
        string str1 = object0.whisper; if (str1 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SChatWhisper Read(PROTO.C2SChatWhisper object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatWhisper(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatWhisper(), reader);
            string x0 = reader.ReadString();
            // As with the other string fields, a null read keeps the value already on the object.
            if (x0 != null)
            object0.hearer = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatWhisper(), reader);
            string x1 = reader.ReadString();
            if (x1 != null)
            object0.whisper = x1;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SChatWhisper(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SCompleteTutorial object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SCompleteTutorial)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCompleteTutorial), object0.GetType());

        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SCompleteTutorial Read(PROTO.C2SCompleteTutorial object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompleteTutorial(), reader);
            reader.AppendExtensionData(object0);
            break;
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompleteTutorial(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SCompleteTutorial2 object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SCompleteTutorial2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCompleteTutorial2), object0.GetType());
        // TutorialId is always written, so a zero id still produces the bytes 08 00.
        int num0 = object0.TutorialId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SCompleteTutorial2 Read(PROTO.C2SCompleteTutorial2 object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompleteTutorial2(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompleteTutorial2(), reader);
            int x0 = reader.ReadInt32();
            object0.TutorialId = x0;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompleteTutorial2(), reader);
        return object0;
    }

    private static void Write(PROTO.C2SCompoundHero object0, global::ProtoBuf.ProtoWriter writer) {
        if (object0.GetType() != typeof(PROTO.C2SCompoundHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SCompoundHero), object0.GetType());
        int num0 = object0.CompondHeroId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, writer);
        List<long> list1 = object0.HeroIdList;
        if (list1 != null) {
            // Entries are written unpacked, one header per element, so [5, 7] becomes 10 05 10 07.
            // A null or empty list writes nothing, and the reader then leaves HeroIdList at
            // whatever the object already held.
            foreach (long num1 in list1) {
                // Field 2 with varint wire type gives the header byte 0x10, i.e. (2 << 3) | 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer);
    }

    private static PROTO.C2SCompoundHero Read(PROTO.C2SCompoundHero object0, global::ProtoBuf.ProtoReader reader) {
        int num; while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            default:
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompoundHero(), reader);
            reader.AppendExtensionData(object0);
            break;
            case 1: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompoundHero(), reader);
            int x0 = reader.ReadInt32();
            object0.CompondHeroId = x0;
            break;
            }
            case 2: {
            if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompoundHero(), reader);
            List<long> list = object0.HeroIdList;
            // The original reference is kept so the check below can tell whether a new list was
            // made.
            List<long> origList0 = list;
            if (list == null) list = new System.Collections.Generic.List<long>();
            // A repeated field can arrive unpacked, as one varint per header, or packed, as one
            // length-delimited block, and the wire type of the first header picks the branch. In
            // the unpacked branch TryReadFieldHeader only takes following headers with this same
            // field number. Entries split up by other fields come back through this case and are
            // appended again. Example: bytes 10 05 10 07 and the packed form 12 02 05 07 both
            // yield [5, 7].
            if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do list.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(field)); }
            else { SubItemToken token = ProtoReader.StartSubItem(reader); while (ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, reader)) list.Add(reader.ReadInt64()); ProtoReader.EndSubItem(token, reader); }
            // An existing list has been appended to in place, so reading into a populated object
            // adds to HeroIdList rather than replacing it. Only a newly created list needs to be
            // assigned back.
            if (((object)origList0) != ((object)list)) object0.HeroIdList = list;
            break;
            }
        }
        if (object0 == null) global::ProtoBuf.ProtoReader.NoteObject(object0 = new PROTO.C2SCompoundHero(), reader);
        return object0;
    }
}
