/*
 * Deserializes an S2CGetForumReviews message from a protobuf-net reader, one field at a time,
 * until no field header remains. The message is created lazily on the first field, or at the end
 * if there were none, and registered with NoteObject. Field 1 is checked against ResultCode,
 * fields 3 and 4 are plain ints, and fields 2 and 5 append to any lists already present. Each
 * nested Review is parsed by the Review overload of Read inside a sub-item token, and unknown
 * fields go to extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::PROTO.S2CGetForumReviews Read(global::PROTO.S2CGetForumReviews message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new global::PROTO.S2CGetForumReviews();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        int value = reader.ReadInt32();
                        // A number not declared in ResultCode makes the reader throw instead of
                        // storing an unnamed enum value.
                        if (!global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), value))
                        {
                            reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), value);
                        }
                        message.Code = (global::PROTO.Enums.ResultCode)value;
                        break;
                    }
                case 2:
                    {
                        global::System.Collections.Generic.List<int> alarms = message.AlarmList;
                        // Keeping the incoming reference lets the property be reassigned only when
                        // a new list had to be created here.
                        global::System.Collections.Generic.List<int> original = alarms;
                        if (alarms == null)
                        {
                            alarms = new global::System.Collections.Generic.List<int>();
                        }
                        // Wire type String means packed encoding: one length-delimited block of
                        // varints, read until the block is exhausted. Otherwise each value arrives
                        // as its own field-2 record.
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                alarms.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                alarms.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        if (!ReferenceEquals(original, alarms))
                        {
                            message.AlarmList = alarms;
                        }
                        break;
                    }
                case 3:
                    message.HeroDataId = reader.ReadInt32();
                    break;
                case 4:
                    message.PageCount = reader.ReadInt32();
                    break;
                case 5:
                    {
                        global::System.Collections.Generic.List<global::PROTO.Common.Review> reviews = message.Reviews;
                        global::System.Collections.Generic.List<global::PROTO.Common.Review> original = reviews;
                        if (reviews == null)
                        {
                            reviews = new global::System.Collections.Generic.List<global::PROTO.Common.Review>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each Review is length-prefixed, and the token bounds the nested read
                            // so it cannot run past its own bytes.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh Review for every
                            // element.
                            global::PROTO.Common.Review review = Read((global::PROTO.Common.Review)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            reviews.Add(review);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (!ReferenceEquals(original, reviews))
                        {
                            message.Reviews = reviews;
                        }
                        break;
                    }
                default:
                    // Unrecognized fields are kept as extension data instead of being discarded.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload still returns a non-null message with default values.
        if (message == null)
        {
            message = new global::PROTO.S2CGetForumReviews();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
