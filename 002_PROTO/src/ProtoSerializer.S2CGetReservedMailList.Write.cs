public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    #region Write methods
    /// <summary>
    /// Writes the message as protobuf fields in a fixed order: field 1 the result code, field 2
    /// each alarm value, field 3 each mail as a nested message, then any extension data.
    /// </summary>
    private static void Write(PROTO.S2CGetReservedMailList obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects derived types, since these field numbers match only this exact type.
        if (obj.GetType() != typeof(PROTO.S2CGetReservedMailList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetReservedMailList), obj.GetType());
        PROTO.Enums.ResultCode code = obj.Code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A code outside the declared ResultCode members throws instead of being written, after
        // its field header is already emitted.
        if (System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), code))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        // A null list writes nothing; each element gets its own field-2 header rather than one
        // packed block, so [5, 7] produces two separate field-2 entries.
        System.Collections.Generic.List<int> alarmList = obj.AlarmList;
        if (alarmList != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator = alarmList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int item1 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item1, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        System.Collections.Generic.List<PROTO.Common.Mail> mailList = obj.MailList;
        if (mailList != null)
        {
            System.Collections.Generic.List<PROTO.Common.Mail>.Enumerator enumerator = mailList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PROTO.Common.Mail item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // The start and end tokens bracket the nested Mail write so the library can
                    // set its length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Any stored extension data is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    #endregion
}
