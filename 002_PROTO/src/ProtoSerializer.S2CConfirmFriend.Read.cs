/*
 * Deserializes an S2CConfirmFriend message from a protobuf-net reader one field at a time, filling
 * a result code, a list of integers and a 64-bit user id, and keeping fields it does not recognise
 * as extension data. If the caller passes no instance, one is created when the first field arrives
 * or after the loop ends, and it is registered with the reader through NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
#region Read () methods
private static global::PROTO.S2CConfirmFriend Read(global::PROTO.S2CConfirmFriend instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case must
    // read its whole value before the next header is read.
    while((num = source.ReadFieldHeader()) > 0)
    {
        
        switch(num)
        {
            case 1:
                if(instance == null)
                {
                    global::PROTO.S2CConfirmFriend created = new global::PROTO.S2CConfirmFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                
                int num2 = source.ReadInt32()
                ;
                // A number that ResultCode does not define raises an exception, so an undefined
                // enum value is never stored.
                if (!Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), num2))
                {
                    source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num2);
                }
                instance.Code = (global::PROTO.Enums.ResultCode)num2;
                continue;
                        
            case 2:
                if(instance == null)
                {
                    global::PROTO.S2CConfirmFriend created = new global::PROTO.S2CConfirmFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                System.Collections.Generic.List<int> existing = instance.AlarmList;
                System.Collections.Generic.List<int> list;

                if (existing != null)
                {
                    list = existing;
                }
                else
                {
                    list = new System.Collections.Generic.List<int>();
                }

                // Repeated integers can arrive unpacked, as one varint per field header. In that
                // case TryReadFieldHeader keeps reading while the next header has the same field
                // number. They can also arrive packed, as one length-delimited block that is read
                // until the sub-item ends.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    num2 = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } System.Collections.Generic.List<int> assigned = ((!ReferenceEquals(existing, list)) ? list : null);

                // The list is assigned back only when a new one was created. An existing list was
                // already appended to in place, so field 2 appearing several times adds to the
                // same list.
                if (assigned != null)
                {
                    instance.AlarmList = assigned;
                }
                continue;

            case 3:
                if(instance == null)
                {
                    global::PROTO.S2CConfirmFriend created = new global::PROTO.S2CConfirmFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                long userId = source.ReadInt64()
                ;
                    instance.UserId = userId;
                continue;

            default:
                if(instance == null)
                {
                    global::PROTO.S2CConfirmFriend created = new global::PROTO.S2CConfirmFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                
                // break leaves only the switch, so the while loop goes on to the next field.
                source.AppendExtensionData(instance);
                break;
        }
    }
    
    // A message with no fields still returns a new, empty instance.
    if(instance == null)
    {
        global::PROTO.S2CConfirmFriend created = new global::PROTO.S2CConfirmFriend();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
    }
    return instance;
}
#endregion
}
