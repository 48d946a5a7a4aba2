/*
 * Builds an S2CGetAttendanceList from a protobuf-net ProtoReader, filling either the passed
 * instance or a new one, one field header at a time. Field 1 is a result code that must be a
 * defined ResultCode value. Field 2 is a list of ints, read in packed or unpacked form. Field 3 is
 * a repeated AttendanceInfo sub-message, read by the matching Read overload. Unknown fields are
 * kept as extension data, and a new instance is created on first need and registered with
 * NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace AL.Protocol.Serializer
{
/// <summary>
/// Model definition for ProtoSerializer
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
    private static PROTO.S2CGetAttendanceList Read(PROTO.S2CGetAttendanceList obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    // NoteObject registers the newly created instance with the reader before any
                    // of its fields are assigned.
                    if (obj == null)
                    {
                        obj = new PROTO.S2CGetAttendanceList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num = reader.ReadInt32();
                    // A number with no matching ResultCode member makes the reader throw instead
                    // of storing an out-of-range enum value.
                    if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), num))
                    {
                        reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num);
                    }
                    obj.Code = (PROTO.Enums.ResultCode)num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new PROTO.S2CGetAttendanceList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var alarmList = obj.AlarmList;
                    var originalAlarmList = alarmList;
                    if (alarmList == null)
                    {
                        alarmList = new global::System.Collections.Generic.List<int>();
                    }
                    // Any wire type other than String means unpacked form, where each element has
                    // its own header, so the loop continues while the next header repeats the same
                    // field number; otherwise a single length-prefixed block of varints is read.
                    if (reader.WireType != WireType.String)
                    {
                        num = reader.FieldNumber;
                        do
                        {
                            alarmList.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    else { SubItemToken st = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Variant, reader)) { 
                        alarmList.Add(reader.ReadInt32());
                     } ProtoReader.EndSubItem(st, reader); }
                    // The list is assigned back only when a new one was created; an existing list
                    // was appended in place, so repeated occurrences of the field accumulate.
                    originalAlarmList = ReferenceEquals(originalAlarmList, alarmList) ? null : alarmList;
                    if (originalAlarmList != null)
                    {
                        obj.AlarmList = originalAlarmList;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new PROTO.S2CGetAttendanceList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var attendanceList = obj.AttendanceDataList;
                    var originalAttendanceList = attendanceList;
                    if (attendanceList == null)
                    {
                        attendanceList = new global::System.Collections.Generic.List<PROTO.Common.AttendanceInfo>();
                    }
                    num = reader.FieldNumber;
                    do
                    {
                        var targetList = attendanceList;
                        // StartSubItem and EndSubItem bound the nested Read to one length-prefixed
                        // element, so it stops at that element's end.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default gives the nested Read a null target, so each element
                        // becomes its own new AttendanceInfo.
                        var newItem = Read(default(PROTO.Common.AttendanceInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        targetList.Add(newItem);
                    } while (reader.TryReadFieldHeader(num));
                    originalAttendanceList = ReferenceEquals(originalAttendanceList, attendanceList) ? null : attendanceList;
                    if (originalAttendanceList != null)
                    {
                        obj.AttendanceDataList = originalAttendanceList;
                    }
                    continue;
            }
            if (obj == null)
            {
                obj = new PROTO.S2CGetAttendanceList();
                ProtoReader.NoteObject(obj, reader);
            }
            // Field numbers other than 1 to 3 skip the switch's continue and reach here, so their
            // data is stored on obj rather than dropped.
            reader.AppendExtensionData(obj);
        }
        // Input with no fields still yields a new, empty instance rather than null.
        if (obj == null)
        {
            obj = new PROTO.S2CGetAttendanceList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}

}
