/*
 * Reads an S2CGetAdminEventList message from a protobuf-net ProtoReader, one field header at a
 * time, into the given instance or a new one. The instance is created the first time a field
 * arrives, or at the end if none do, and is registered with the reader when created. Field 1 is a
 * ResultCode checked against the enum's defined values. Field 2 is a list of ints in packed or
 * unpacked form. Field 3 is a nested CompactUser and field 4 holds repeated AdminEventInfo
 * sub-messages, both read through other Read overloads on this class. Any other field number is
 * kept as extension data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The instance may be null, and the method returns the filled object, which is never null.
    /// Values already on a passed-in instance are merged with, not cleared.
    /// </summary>
    private static global::PROTO.S2CGetAdminEventList Read(global::PROTO.S2CGetAdminEventList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These locals are reset to null on every pass, so no list reference carries over from
            // one field to the next.
            global::System.Collections.Generic.List<int> val31 = default(global::System.Collections.Generic.List<int>);
            global::System.Collections.Generic.List<int> val32 = default(global::System.Collections.Generic.List<int>);
            global::System.Collections.Generic.List<global::PROTO.Common.AdminEventInfo> val33 = default(global::System.Collections.Generic.List<global::PROTO.Common.AdminEventInfo>);
            global::System.Collections.Generic.List<global::PROTO.Common.AdminEventInfo> val34 = default(global::System.Collections.Generic.List<global::PROTO.Common.AdminEventInfo>);
            int num29;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PROTO.S2CGetAdminEventList created = new global::PROTO.S2CGetAdminEventList();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    num29 = source.ReadInt32();
                    // A number that is not a defined ResultCode member throws instead of storing
                    // an out-of-range enum value.
                    if (!global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), num29))
                    {
                        source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num29);
                    }
                    global::PROTO.Enums.ResultCode code = (global::PROTO.Enums.ResultCode)num29;
                    instance.Code = code;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::PROTO.S2CGetAdminEventList created = new global::PROTO.S2CGetAdminEventList();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The original list reference is kept in val32 so the code can tell later
                    // whether a new list had to be made.
                    val31 = instance.AlarmList;
                    val32 = val31;
                    if (val31 == null)
                    {
                        val31 = new global::System.Collections.Generic.List<int>();
                    }
                    // String wire type means packed encoding: one length-prefixed block of
                    // varints, read until the sub-item is used up.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            val31.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In unpacked form each int has its own header. TryReadFieldHeader takes
                        // the next header only if it repeats this field number, so a run of
                        // consecutive entries is read in one pass.
                        num29 = source.FieldNumber;
                        do
                        {
                            val31.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num29));
                    }
                    // If the existing list was reused, items were appended in place and the
                    // property is not set again. Only a newly created list is assigned.
                    val32 = val32 == val31 ? null : val31;
                    if (val32 != null)
                    {
                        instance.AlarmList = val32;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::PROTO.S2CGetAdminEventList created = new global::PROTO.S2CGetAdminEventList();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::PROTO.Common.CompactUser user = instance.User;
                    global::ProtoBuf.SubItemToken val40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current User is passed in, so a repeated field 3 merges into the same
                    // object rather than replacing it.
                    global::PROTO.Common.CompactUser val42 = Read(user, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val40, source);
                    global::PROTO.Common.CompactUser val41 = val42;
                    // The returned object is assigned only when it is not null.
                    if (val41 != null)
                    {
                        instance.User = val41;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::PROTO.S2CGetAdminEventList created = new global::PROTO.S2CGetAdminEventList();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    val33 = instance.EventList;
                    val34 = val33;
                    if (val33 == null)
                    {
                        val33 = new global::System.Collections.Generic.List<global::PROTO.Common.AdminEventInfo>();
                    }
                    num29 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::PROTO.Common.AdminEventInfo> val44 = val33;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh object (null is passed) and appended,
                        // so repeated entries become separate list items.
                        global::PROTO.Common.AdminEventInfo val46 = Read((global::PROTO.Common.AdminEventInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        val44.Add(val46);
                    }
                    while (source.TryReadFieldHeader(num29));
                    // This follows the same rule as the int list: only a list made here is stored
                    // on the instance.
                    val34 = val34 == val33 ? null : val33;
                    if (val34 != null)
                    {
                        instance.EventList = val34;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        global::PROTO.S2CGetAdminEventList created = new global::PROTO.S2CGetAdminEventList();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown field numbers are kept on the instance rather than dropped, so they
                    // can survive a later write.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // This covers an empty message, where no header was read: an empty instance is still
        // created and returned.
        if (instance == null)
        {
            global::PROTO.S2CGetAdminEventList created = new global::PROTO.S2CGetAdminEventList();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
