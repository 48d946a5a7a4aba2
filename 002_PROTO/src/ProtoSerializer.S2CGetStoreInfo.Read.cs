/*
 * Builds an S2CGetStoreInfo from a protobuf-net reader by looping over field headers until the
 * reader reports none left. Field 1 becomes a result code after a range check, field 2 an int list
 * in packed or unpacked form, and fields 3 and 4 lists of nested store messages decoded by other
 * Read overloads of this class. Any other field number is kept as extension data. The instance is
 * created lazily, and registered with NoteObject, on the first field or at the end, so the method
 * never returns null.
 */
#pragma warning disable 1591, 0612, 3021

using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;



    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// A non-null instance passed in is filled in place, and its existing lists are appended to
        /// rather than replaced.
        /// </summary>
        private static global::PROTO.S2CGetStoreInfo Read(global::PROTO.S2CGetStoreInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields 0 once the message or enclosing sub-item is exhausted, which
            // ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Each case creates the instance before touching it, so the first field
                        // seen decides when NoteObject registers the object with the reader.
                        if(instance == null) { instance = new global::PROTO.S2CGetStoreInfo(); ProtoReader.NoteObject(instance, source); }
                        int code = source.ReadInt32();
                        // The accepted values are an explicit whitelist of ranges and single
                        // values. For example, 1725 passes through 1701–1728, while 1729 matches
                        // no range because the next one starts at 1730.
                        bool knownCode =
                            (code >= -7 && code <= 7) ||
                            (code >= 21 && code <= 27) ||
                            code == 31 ||
                            (code >= 41 && code <= 46) ||
                            (code >= 61 && code <= 71) ||
                            (code >= 1001 && code <= 1020) ||
                            code == 1101 || code == 1102 || code == 1201 ||
                            (code >= 1301 && code <= 1319) ||
                            (code >= 1401 && code <= 1404) ||
                            (code >= 1501 && code <= 1515) ||
                            (code >= 1601 && code <= 1639) ||
                            (code >= 1701 && code <= 1728) ||
                            (code >= 1730 && code <= 1739) ||
                            (code >= 1741 && code <= 1743) ||
                            (code >= 1801 && code <= 1824) ||
                            (code >= 1901 && code <= 1934) ||
                            code == 1990 || code == 1991 ||
                            (code >= 2001 && code <= 2019) ||
                            (code >= 2101 && code <= 2106) ||
                            (code >= 2201 && code <= 2258) ||
                            code == 2260 || code == 2261 ||
                            (code >= 2301 && code <= 2322) ||
                            (code >= 2401 && code <= 2406) ||
                            code == 2501 ||
                            (code >= 2601 && code <= 2605) ||
                            (code >= 2701 && code <= 2709) ||
                            code == 2801 ||
                            (code >= 2901 && code <= 2903) ||
                            (code >= 3001 && code <= 3055) ||
                            (code >= 3101 && code <= 3107) ||
                            (code >= 3201 && code <= 3206) ||
                            (code >= 3301 && code <= 3307) ||
                            code == 3401 ||
                            (code >= 3501 && code <= 3504) ||
                            code == 3601 ||
                            (code >= 3701 && code <= 3704) ||
                            (code >= 3801 && code <= 3804) ||
                            code == 3806 ||
                            (code >= 3901 && code <= 3905) ||
                            (code >= 4001 && code <= 4004) ||
                            code == 4101 || code == 4102 ||
                            code == 4201 || code == 4202 ||
                            (code >= 4301 && code <= 4306) ||
                            code == 4401 ||
                            (code >= 1030001 && code <= 1030005) ||
                            (code >= 1040001 && code <= 1040003) ||
                            code == 1040101 || code == 1040102 ||
                            code == 1053010 || code == 1053043 || code == 1053303 || code == 1053327 ||
                            code == 1053329 || code == 1053330 || code == 1053344 || code == 1053719 ||
                            code == 1053734 || code == 1053746 || code == 1053764 || code == 1053765 ||
                            code == 1053766 || code == 1053778 ||
                            (code >= 1101000 && code <= 1101004) ||
                            code == 1102001 || code == 1102003 || code == 1102006 || code == 1102007 || code == 1102999 ||
                            (code >= 1180001 && code <= 1180012) ||
                            code == 1180098 || code == 1180099 ||
                            (code >= 1182001 && code <= 1182006);
                        // A value outside the list is not stored; ThrowEnumException raises an
                        // error and aborts the whole read.
                        if (knownCode)
                            instance.Code = (global::PROTO.Enums.ResultCode)code;
                        else
                            source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), code);
                        break;
                    case 2:
                        if(instance == null) { instance = new global::PROTO.S2CGetStoreInfo(); ProtoReader.NoteObject(instance, source); }
                        // The list is reused if already present, so repeated occurrences of field
                        // 2 anywhere in the stream accumulate in arrival order.
                        var alarmListDS = instance.AlarmList ?? (instance.AlarmList = new global::System.Collections.Generic.List<int>());
                        // A length-delimited wire type means packed encoding: one block holding
                        // several varints, read until the sub-item runs out. For example, a block
                        // carrying 3 then 5 appends both.
                        if(source.WireType == WireType.String) // packed
                        {
                            var subItem = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) alarmListDS.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(subItem, source);
                        }
                        else
                        {
                            // Pins the field number so that TryReadFieldHeader consumes only
                            // immediately following headers for this same field. A differing
                            // header stays unread for the outer loop.
                            fieldNumber = source.FieldNumber;
                            // The do-while reads the value whose header was already consumed
                            // before checking for more.
                            do { alarmListDS.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        if(instance == null) { instance = new global::PROTO.S2CGetStoreInfo(); ProtoReader.NoteObject(instance, source); }
                        var staticStoreListDS = instance.StaticStoreList ?? (instance.StaticStoreList = new global::System.Collections.Generic.List<global::PROTO.Common.StaticStore>());
                        // Same grouping trick as the unpacked int case, so consecutive field 3
                        // entries are read in one pass.
                        fieldNumber = source.FieldNumber;
                        do {
                            // Passing null makes the nested Read allocate a fresh StaticStore.
                            // StartSubItem and EndSubItem bound it to its length prefix, so the
                            // nested loop stops at the element's end.
                            var subItem = ProtoReader.StartSubItem(source); staticStoreListDS.Add(Read((global::PROTO.Common.StaticStore)null, source));
                            ProtoReader.EndSubItem(subItem, source);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 4:
                        if(instance == null) { instance = new global::PROTO.S2CGetStoreInfo(); ProtoReader.NoteObject(instance, source); }
                        // Same pattern as field 3, with SecretStore elements appended to any
                        // existing list.
                        var openedSecretStoreListDS = instance.OpenedSecretStoreList ?? (instance.OpenedSecretStoreList = new global::System.Collections.Generic.List<global::PROTO.Common.SecretStore>());
                        fieldNumber = source.FieldNumber;
                        do {
                            var subItem = ProtoReader.StartSubItem(source); openedSecretStoreListDS.Add(Read((global::PROTO.Common.SecretStore)null, source));
                            ProtoReader.EndSubItem(subItem, source);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if(instance == null) { instance = new global::PROTO.S2CGetStoreInfo(); ProtoReader.NoteObject(instance, source); }
                        // Unknown fields are preserved through IExtensible rather than skipped,
                        // which requires S2CGetStoreInfo to implement that interface or the cast
                        // fails.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            // Covers an input with no fields at all, which still yields an empty, registered
            // instance.
            if(instance == null) { instance = new global::PROTO.S2CGetStoreInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

    }

#pragma warning restore 1591, 0612, 3021
