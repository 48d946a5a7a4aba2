/*
 * Deserializes an AuthS2CName from a protobuf reader, filling Code, User and Name by field number
 * and storing unknown fields as extension data. It merges into the instance passed in, or creates
 * one on demand.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
private static PROTO.AuthS2CName Read(PROTO.AuthS2CName obj, ProtoBuf.ProtoReader source) {
    while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
            case 1:
            {
                // Each branch creates and registers the object with NoteObject before writing to
                // it.
                if (obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.AuthS2CName(), source);}
                int enumValue0 = source.ReadInt32();
                // Integers with no defined ResultCode go to ThrowEnumException instead of being
                // cast.
                if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), enumValue0)) {
                    source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue0);
                }
                obj.Code = (PROTO.Enums.ResultCode) enumValue0;
                break;
            }
            case 2:
            {
                if (obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.AuthS2CName(), source);}
                // StartSubItem and EndSubItem limit the nested Read to the sub-message's bytes,
                // and passing the current User lets it merge into that instance.
                ProtoBuf.SubItemToken st0 = ProtoBuf.ProtoReader.StartSubItem(source);
                PROTO.Common.CompactUser user = (PROTO.Common.CompactUser) Read(obj.User, source);
                ProtoBuf.ProtoReader.EndSubItem(st0, source);
                if (user != null)
                {
                    obj.User = user;
                }
                break;
            }
            case 3:
            {
                if (obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.AuthS2CName(), source);}
                string name = source.ReadString();
                if (name != null)
                {
                    obj.Name = name;
                }
                break;
            }
            default:
            {
                if (obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.AuthS2CName(), source);}
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    // An empty message still returns a new, non-null object.
    if (obj == null) {ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.AuthS2CName(), source);}
    return obj;
}
}
