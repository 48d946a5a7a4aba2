public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields are read until ReadFieldHeader returns zero or less. The instance is created on the
    /// first field through NoteObject, or after the loop if no field arrived, so a non-null message
    /// is returned even for empty input.
    /// </summary>
    private static global::PROTO.S2CLikeForumReview Read(global::PROTO.S2CLikeForumReview instance, global::ProtoBuf.ProtoReader source)
    {
        global::PROTO.Enums.ResultCode _c;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CLikeForumReview(), source);
                    }

                    // The varint is cast to ResultCode before checking, so a number that matches
                    // no defined member throws through ThrowEnumException instead of being stored
                    // in Code.
                    _c = (PROTO.Enums.ResultCode)source.ReadInt32();
                    if (!global::System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), _c))
                    {
                        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), (int)_c);
                    }
                    instance.Code = _c;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CLikeForumReview(), source);
                    }

                    // Items are appended to any list already on the instance, so repeated
                    // occurrences of field 2 add to the list instead of replacing it.
                    var newList = instance.AlarmList;
                    var oldList = newList;
                    if (newList == null)
                    {
                        newList = new global::System.Collections.Generic.List<int>();
                    }

                    // Wire type String is the packed form: one length-delimited block of varints,
                    // read until the sub-item has no values left.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            newList.Add(source.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
                    }
                    else
                    {
                        // Unpacked form: each element carries its own header, and reading goes on
                        // while the next header repeats this field number.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            newList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }

                    // Only a list created here is assigned back; an existing list was already
                    // filled in place.
                    oldList = (object.ReferenceEquals(oldList, newList) ? null : newList);
                    if (oldList != null)
                    {
                        instance.AlarmList = oldList;
                    }

                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CLikeForumReview(), source);
                    }

                    // A later occurrence of field 3 overwrites the earlier ReviewId.
                    var reviewId = source.ReadInt64();
                    instance.ReviewId = reviewId;
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CLikeForumReview(), source);
                    }

                    // Unknown field numbers are kept as extension data on the instance instead of
                    // being dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CLikeForumReview(), source);
        }

        return instance;
    }
}
