/*
 * Deserializes an S2CTryToEnchantEquipment message from a protobuf-net reader, merging into a
 * supplied instance or creating one when the first field arrives. Fields 1 to 5 fill a checked
 * ResultCode, an int list, two ints and a nested CompactUser read by another Read overload, while
 * unknown fields become extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System.Reflection;

using PROTO;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
    private static S2CTryToEnchantEquipment Read(S2CTryToEnchantEquipment instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case registers a newly created instance with NoteObject, so whichever
                    // field arrives first creates it.
                    if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
                    int raw2 = source.ReadInt32();
                    // Integers that match no ResultCode member throw rather than being stored.
                    if (!Enum.IsDefined(typeof(ResultCode), raw2)) source.ThrowEnumException(typeof(ResultCode), raw2);
                    ResultCode code = (ResultCode)raw2;
                    instance.Code = code;
                    continue;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
                    var alarmList = instance.AlarmList;
                    if(alarmList == null) alarmList = new List<int>();
                    // Handles both unpacked varints, each with its own header, and a packed
                    // length-delimited block, and values append to any existing list.
                    if (source.WireType != WireType.String)
                    {
                        var fieldNumber4 = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it is field 2 again,
                        // so repeats of 7 then 9 give two entries in one pass.
                        do { alarmList.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(fieldNumber4));
                    }
                    else
                    {
                        var token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            alarmList.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    }
                    // Writes back only a list created here because AlarmList was null.
                    if (!ReferenceEquals(alarmList, instance.AlarmList)) instance.AlarmList = alarmList;
                    continue;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
                    instance.SubStatIndex = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
                    instance.SubStatDataId = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
                    var userToken = ProtoReader.StartSubItem(source);
                    CompactUser user = ProtoSerializer.Read(instance.User, source);
                    ProtoReader.EndSubItem(userToken, source);
                    // A null result keeps the previous User.
                    if (user != null) instance.User = user;
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // An empty message still returns a new non-null instance.
        if(instance == null) ProtoReader.NoteObject(instance = new S2CTryToEnchantEquipment(), source);
        return instance;
    }
}
