/*
 * Deserializes an NpS2CPaymentPending from a protobuf stream, filling a given instance or creating
 * one when the first field (or the end) is reached, and reading field 1 as a ResultCode and field
 * 2 as a string.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static PROTO.NpS2CPaymentPending Read(PROTO.NpS2CPaymentPending instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Reads fields one at a time until ReadFieldHeader returns zero or less, which ends this
        // message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPaymentPending(), source);
                        int tmp = source.ReadInt32();
                        // A number outside the ResultCode enum throws instead of being stored.
                        if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), tmp))
                        {
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), tmp);
                        }
                        instance.Code = (PROTO.Enums.ResultCode)tmp;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPaymentPending(), source);
                        string value = source.ReadString();
                        // A null string leaves any existing Result unchanged.
                        if (value != null)
                            instance.Result = value;
                        break;
                    }
                default:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPaymentPending(), source);
                        // Fields other than 1 and 2 are kept as extension data on the instance.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An input with no fields still returns a new instance, not null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPaymentPending(), source);
        return instance;
    }
}
