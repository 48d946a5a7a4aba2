/*
 * Builds an S2CGetAbTestResources from a protobuf-net ProtoReader by reading field headers until
 * none remain and dispatching on the field number. Field 1 is a validated ResultCode, field 2 a
 * list of int32 values in packed or repeated form, and field 3 a string. Any other field is kept
 * as extension data. The target object is created only when the first field arrives, or at the end
 * if there are none, and is registered with NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using PROTO;
using PROTO.Enums;
public sealed partial class ProtoSerializer : TypeModel

{
  /// <summary>
  /// obj may be null; the passed instance is filled in place, otherwise a new one is returned.
  /// </summary>
  private static PROTO.S2CGetAbTestResources Read(PROTO.S2CGetAbTestResources obj, ProtoReader source){
    PROTO.Enums.ResultCode resultCode = default(PROTO.Enums.ResultCode);
    int field;
    while((field = source.ReadFieldHeader()) > 0){
      int num;
      switch(field){
        case 1:
          if(obj == null){
            obj = new S2CGetAbTestResources();
            ProtoReader.NoteObject(obj, source);
          }
          num = source.ReadInt32();
          // Numbers outside ResultCode throw instead of being stored.
          if(!Enum.IsDefined(typeof(ResultCode), num)){
            source.ThrowEnumException(typeof(ResultCode), num);
          }
          resultCode = (ResultCode)num;
          
          obj.Code = resultCode;
          continue;
        case 2:
          if(obj == null){
            obj = new S2CGetAbTestResources();
            ProtoReader.NoteObject(obj, source);
          }
          // The original reference is kept so the property is only assigned when a new list had to
          // be created.
          System.Collections.Generic.List<int> alarmList = obj.AlarmList;System.Collections.Generic.List<int> originalAlarmList = alarmList;
          if((alarmList == null)){
            alarmList = new System.Collections.Generic.List<int>();
          }
          // A String wire type means packed encoding, with one length-delimited block of varints;
          // otherwise each entry carries its own header, and the loop reads consecutive ones with
          // the same field number.
          if((source.WireType == WireType.String)){
            SubItemToken token = ProtoReader.StartSubItem(source);
            while(ProtoReader.HasSubValue(WireType.Variant, source)){
              alarmList.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(token, source);
          } else {
            num = source.FieldNumber;
            do {
              alarmList.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(num));
          }
          originalAlarmList = ((object)originalAlarmList) == ((object)alarmList) ? null : alarmList;
          if((originalAlarmList != null)){
            obj.AlarmList = originalAlarmList;
          }
          continue;
        case 3:
          if(obj == null){
            obj = new S2CGetAbTestResources();
            ProtoReader.NoteObject(obj, source);
          }
          string strResponse = source.ReadString();
          // A null string leaves any existing Response untouched.
          if((strResponse != null)){
            obj.Response = strResponse;
          }
          continue;
        default:
          if(obj == null){
            obj = new S2CGetAbTestResources();
            ProtoReader.NoteObject(obj, source);
          }
          // The cast requires the message type to implement IExtensible.
          source.AppendExtensionData((ProtoBuf.IExtensible)obj);
          continue;
      }
    }
    // An empty message still yields a non-null object.
    if(obj == null){
      obj = new S2CGetAbTestResources();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
}
