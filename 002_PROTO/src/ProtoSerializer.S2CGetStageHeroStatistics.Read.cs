/*
 * Deserializes an S2CGetStageHeroStatistics message from a protobuf-net ProtoReader, reading field
 * headers in a loop and filling either the caller's instance or one created the first time a field
 * arrives. Field 1 becomes the ResultCode, field 2 the AlarmList of ints (packed or unpacked),
 * field 3 the StageId, and field 4 the Statistics list, each element of which is read by the
 * nested StageHeroStatistics Read overload. Any other field number is kept as extension data. The
 * method returns a new instance when the caller passes null, even if no fields arrive.
 */
using ProtoBuf.Meta;
using PROTO;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When instance is not null, fields are merged into it: scalars are overwritten and list
    /// fields are appended to.
    /// </summary>
    private static S2CGetStageHeroStatistics Read(S2CGetStageHeroStatistics instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num == 2)
                {
                    if (((object)instance == null))
                    {
                        S2CGetStageHeroStatistics s2CGetStageHeroStatistics = new S2CGetStageHeroStatistics();
                        // The new object is registered with the reader before any of its fields
                        // are assigned.
                        ProtoReader.NoteObject(s2CGetStageHeroStatistics, source);
                        instance = s2CGetStageHeroStatistics;
                    }
                    List<int> alarmList = instance.AlarmList;
                    List<int> list2 = alarmList;
                    if (alarmList == null)
                    {
                        alarmList = new List<int>();
                    }
                    // Any wire type other than String means unpacked encoding, where each element
                    // has its own header. TryReadFieldHeader consumes the next header only if it
                    // repeats this field number, so consecutive elements are collected in one
                    // pass.
                    if ((source.WireType != WireType.String))
                    {
                        num2 = source.FieldNumber;
                        do
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // Packed encoding is a single length-prefixed block of varints, read until
                        // HasSubValue reports no bytes left.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    // If the existing list was appended to in place, nothing is assigned. Only a
                    // freshly created list is written back, so a null AlarmList ends up holding
                    // the new list.
                    list2 = (((object)list2 == alarmList) ? null : alarmList);
                    if (list2 != null)
                    {
                        instance.AlarmList = list2;
                    }
                }
                else if (num != 3)
                {
                    if (num != 4)
                    {
                        if (((object)instance == null))
                        {
                            S2CGetStageHeroStatistics s2CGetStageHeroStatistics20 = new S2CGetStageHeroStatistics();
                            ProtoReader.NoteObject(s2CGetStageHeroStatistics20, source);
                            instance = s2CGetStageHeroStatistics20;
                        }
                        // An unknown field, for example number 5, is appended to the instance's
                        // extension data instead of being skipped.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (((object)instance == null))
                        {
                            S2CGetStageHeroStatistics s2CGetStageHeroStatistics19 = new S2CGetStageHeroStatistics();
                            ProtoReader.NoteObject(s2CGetStageHeroStatistics19, source);
                            instance = s2CGetStageHeroStatistics19;
                        }
                        List<global::PROTO.Common.StageHeroStatistics> statistics = instance.Statistics;
                        List<global::PROTO.Common.StageHeroStatistics> list11 = statistics;
                        if (statistics == null)
                        {
                            statistics = new List<global::PROTO.Common.StageHeroStatistics>();
                        }
                        num2 = source.FieldNumber;
                        do
                        {
                            List<global::PROTO.Common.StageHeroStatistics> list12 = statistics;
                            SubItemToken token11 = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh element.
                            // StartSubItem and EndSubItem limit that read to the element's length
                            // prefix.
                            global::PROTO.Common.StageHeroStatistics item6 = Read((global::PROTO.Common.StageHeroStatistics)null, source);
                            ProtoReader.EndSubItem(token11, source);
                            list12.Add(item6);
                        }
                        while (source.TryReadFieldHeader(num2));
                        // Same rule as AlarmList: only a newly created list is assigned back to
                        // Statistics.
                        list11 = (((object)list11 == statistics) ? null : statistics);
                        if (list11 != null)
                        {
                            instance.Statistics = list11;
                        }
                    }
                }
                else
                {
                    if (((object)instance == null))
                    {
                        S2CGetStageHeroStatistics s2CGetStageHeroStatistics16 = new S2CGetStageHeroStatistics();
                        ProtoReader.NoteObject(s2CGetStageHeroStatistics16, source);
                        instance = s2CGetStageHeroStatistics16;
                    }
                    num2 = source.ReadInt32();
                    instance.StageId = num2;
                }
            }
            else
            {
                if (((object)instance == null))
                {
                    S2CGetStageHeroStatistics s2CGetStageHeroStatistics = new S2CGetStageHeroStatistics();
                    ProtoReader.NoteObject(s2CGetStageHeroStatistics, source);
                    instance = s2CGetStageHeroStatistics;
                }
                num2 = source.ReadInt32();
                // A value that is not a defined ResultCode throws through ThrowEnumException
                // instead of being stored.
                if (!global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), num2))
                {
                    source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num2);
                }
                instance.Code = (global::PROTO.Enums.ResultCode)num2;
            }
        }
        // An empty message still yields a default instance, so callers never receive null.
        if (((object)instance == null))
        {
            S2CGetStageHeroStatistics s2CGetStageHeroStatistics22 = new S2CGetStageHeroStatistics();
            ProtoReader.NoteObject(s2CGetStageHeroStatistics22, source);
            instance = s2CGetStageHeroStatistics22;
        }
        return instance;
    }
}
