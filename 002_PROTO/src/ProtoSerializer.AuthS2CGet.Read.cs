/*
 * Deserializes an AuthS2CGet from a protobuf stream, reading field headers until none remain:
 * field 1 becomes a checked ResultCode, field 2 a nested User, and other fields go to extension
 * data.
 */
using System;
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Protobuf Serializer
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
    private static AuthS2CGet Read(AuthS2CGet instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, so a caller-supplied instance is
            // filled in place rather than replaced.
            if (instance == null)
            {
                AuthS2CGet created = new AuthS2CGet();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            switch (field)
            {
                case 1:
                {
                    int code = reader.ReadInt32();
                    // An undefined enum number makes the reader throw instead of storing an
                    // unknown code.
                    if (!Enum.IsDefined(typeof(ResultCode), code))
                    {
                        reader.ThrowEnumException(typeof(ResultCode), code);
                    }
                    instance.Code = (ResultCode)code;
                    break;
                }
                case 2:
                {
                    User existing = instance.User;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current User lets a repeated field 2 merge into it.
                    User user = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (user != null)
                    {
                        instance.User = user;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }

        // An empty message with no supplied instance still yields a new object, not null.
        if (instance == null)
        {
            AuthS2CGet created = new AuthS2CGet();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }
}
