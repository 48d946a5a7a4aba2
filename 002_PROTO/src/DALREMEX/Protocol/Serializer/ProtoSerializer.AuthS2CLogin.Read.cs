/*
 * Deserializes an AuthS2CLogin message from a protobuf-net ProtoReader. It loops over field
 * headers until the reader returns zero or less, handles field numbers 1 to 5, and stores any
 * other field as extension data. The first branch that needs an object creates it lazily and
 * registers it with NoteObject before assigning anything. A final check makes sure the result is
 * never null, even for an empty message. Nested User and BanInfo values are read through other
 * Read overloads of this partial class, each wrapped in StartSubItem and EndSubItem so the
 * reader's position stays in step.
 */
namespace DALREMEX.Protocol.Serializer
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    #pragma warning disable CS1591
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// A non-null instance is read into, so fields in the stream overwrite its scalars and
        /// append to its lists; passing null yields a new object.
        /// </summary>
        private static PROTO.AuthS2CLogin Read(PROTO.AuthS2CLogin instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Field 1 is read as a varint, and any number not defined in ResultCode
                        // goes to ThrowEnumException before the cast to the enum.
                        int code = source.ReadInt32();
                        if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), code))
                        {
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), code);
                        }
                        instance.Code = (PROTO.Enums.ResultCode) code;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        List<int> value = instance.AlarmList;
                        // list2 keeps the original reference so the setter runs only when a new
                        // list had to be created; an existing list is appended to in place.
                        List<int> list2 = value;
                        if (value == null)
                        {
                            value = new List<int>();
                        }
                        // Repeated ints can arrive unpacked or packed. Unpacked means one varint
                        // per header, so reading continues while the next header has the same
                        // field number; for example, three consecutive field-2 headers give three
                        // Adds in this one pass. Packed means one length-delimited block
                        // (WireType.String), read as varints until its length is used up.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                value.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                value.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        if (!ReferenceEquals(list2, value))
                        {
                            instance.AlarmList = value;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        PROTO.Common.User user = instance.User;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current User is passed in, so a second field-3 occurrence merges
                        // into it; the property is replaced only when the result is non-null.
                        user = Read(user, source);
                        ProtoReader.EndSubItem(token, source);
                        if (user != null)
                        {
                            instance.User = user;
                        }
                        break;
                    }
                    case 4:
                        if (instance == null)
                        {
                            PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.ServerTime = source.ReadInt64();
                        break;

                    case 5:
                    {
                        if (instance == null)
                        {
                            PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        List<PROTO.Common.BanInfo> banList = instance.BanList;
                        List<PROTO.Common.BanInfo> originalBanList = banList;
                        if (banList == null)
                        {
                            banList = new List<PROTO.Common.BanInfo>();
                        }
                        // Each BanInfo is read as a length-delimited sub-message with no wire-type
                        // check. It starts from a null target, so every repeated field-5 header
                        // appends a separate entry rather than merging into an existing one.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<PROTO.Common.BanInfo> local1 = banList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PROTO.Common.BanInfo item = Read((PROTO.Common.BanInfo) null, source);
                            ProtoReader.EndSubItem(token, source);
                            local1.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // As with AlarmList, the setter runs only when a new list replaced a
                        // missing one.
                        if (!ReferenceEquals(originalBanList, banList))
                        {
                            instance.BanList = banList;
                        }
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Fields with unhandled numbers are kept as extension data on the instance
                        // rather than dropped, which is why an instance must exist first.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // With no fields in the stream and null passed in, a new empty message is created and
            // registered here.
            if (instance == null)
            {
                PROTO.AuthS2CLogin newInstance = new PROTO.AuthS2CLogin();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
    }
}
