/*
 * Builds a PROTO.S2CGetAdventureZoneList from protobuf-encoded fields. It loops over field
 * headers. Field 1 becomes a checked ResultCode, field 2 adds ints to AlarmList, and field 3 adds
 * nested AdventureZoneInfo messages decoded by the matching Read overload. Any other field number
 * is kept as extension data. The instance is created lazily on the first field or at the end, so
 * the method never returns null.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A non-null instance is filled in place; a null one is replaced by a new object.
    /// </summary>
    static PROTO.S2CGetAdventureZoneList Read(PROTO.S2CGetAdventureZoneList instance, ProtoBuf.ProtoReader z)
    {
        int num;
        // ReadFieldHeader yields zero at the end of the message or enclosing sub-item, which ends
        // the loop.
        while ((num = z.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            // Registers the newly created object with the reader before any of its
                            // fields are assigned.
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetAdventureZoneList(), z);
                        }
                        num2 = z.ReadInt32();
                        // A number that is not a defined ResultCode value throws instead of being
                        // cast and stored.
                        if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), num2))
                        {
                            z.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
                        }
                        instance.Code = (PROTO.Enums.ResultCode)num2;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetAdventureZoneList(), z);
                        }
                        System.Collections.Generic.List<int> alarmList = instance.AlarmList;
                        System.Collections.Generic.List<int> list = alarmList;
                        // An existing list is reused, so decoded values are appended after
                        // whatever it already holds.
                        if (alarmList == null)
                        {
                            alarmList = new System.Collections.Generic.List<int>();
                        }
                        // WireType.String means packed encoding: one length-delimited block of
                        // varints. Otherwise each int has its own header, and TryReadFieldHeader
                        // keeps consuming directly repeated field-2 entries.
                        if (z.WireType != ProtoBuf.WireType.String)
                        {
                            num2 = z.FieldNumber;
                            do
                            {
                                alarmList.Add(z.ReadInt32());
                            }
                            while (z.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(z);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, z))
                            {
                                alarmList.Add(z.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, z);
                        }
                        // The setter is called only when a new list was created; an existing list
                        // was already filled in place.
                        list = ((list != alarmList) ? alarmList : null);
                        if (list != null)
                        {
                            instance.AlarmList = list;
                            continue;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetAdventureZoneList(), z);
                        }
                        System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> adventureZoneList = instance.AdventureZoneList;
                        System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> list2 = adventureZoneList;
                        if (adventureZoneList == null)
                        {
                            adventureZoneList = new System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo>();
                        }
                        // Consecutive field-3 entries are read in one loop, each as its own
                        // length-delimited sub-item.
                        num2 = z.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> list3 = adventureZoneList;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(z);
                            // Passing null makes the nested Read create a fresh AdventureZoneInfo
                            // for every entry.
                            PROTO.Common.AdventureZoneInfo value = Read((PROTO.Common.AdventureZoneInfo)null, z);
                            ProtoBuf.ProtoReader.EndSubItem(token2, z);
                            list3.Add(value);
                        }
                        while (z.TryReadFieldHeader(num2));
                        list2 = ((list2 != adventureZoneList) ? adventureZoneList : null);
                        if (list2 != null)
                        {
                            instance.AdventureZoneList = list2;
                            continue;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers other than 1, 2 and 3.
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetAdventureZoneList(), z);
            }
            z.AppendExtensionData(instance);
        }
        // An empty message with no fields still yields a new, default instance.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CGetAdventureZoneList(), z);
        }
        return instance;
    }
}
