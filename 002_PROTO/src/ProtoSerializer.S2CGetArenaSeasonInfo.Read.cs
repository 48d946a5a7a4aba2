/*
 * Deserializes an S2CGetArenaSeasonInfo message from a protobuf-net ProtoReader by looping over
 * field headers and acting on each field number. Fields 1 to 8 fill in the result code, an int
 * alarm list, three 64-bit time values, two nested ArenaSeasonRecord sub-messages and a repeated
 * RewardObject list. The nested records and rewards are decoded by other Read overloads of this
 * partial class. Any other field number is kept as extension data. The instance is created and
 * registered with NoteObject only when the first field arrives or, if none arrives, at the end, so
 * the caller always gets a non-null object back.
 */
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// When a non-null instance is passed in, fields merge into it: scalar fields are overwritten
    /// and lists are appended to.
    /// </summary>
    private static S2CGetArenaSeasonInfo Read(S2CGetArenaSeasonInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value = source.ReadInt32();
                // A number with no ResultCode member makes ThrowEnumException fail the whole read
                // instead of storing an undefined enum value.
                if (!Enum.IsDefined(typeof(ResultCode), value))
                {
                    source.ThrowEnumException(typeof(ResultCode), value);
                }
                instance.Code = (ResultCode)value;
                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The original reference is kept in list so that the check further down can tell
                // whether a new list had to be allocated.
                List<int> values = instance.AlarmList;
                List<int> list = values;
                if (values == null)
                {
                    values = new List<int>();
                }
                // A wire type other than String means unpacked encoding: one value per header,
                // read again while the next header has the same field number. String means packed
                // encoding: one length-delimited block of varints read until the sub-item ends, so
                // packed values 3 and 5 arrive as a single field-2 header with a 2-byte body.
                if (source.WireType != WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        values.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        values.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                // The list is assigned back only when it was newly allocated, because an existing
                // list was already filled in place.
                List<int> alarmList = (list == values) ? null : values;
                if (alarmList != null)
                {
                    instance.AlarmList = alarmList;
                }
                continue;
            }
            if (num == 3)
            {
                long num3;
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Each of the three time fields is a plain overwrite, so if the field occurs more
                // than once the last value wins.
                num3 = source.ReadInt64();
                instance.NowTime = num3;
                continue;
            }
            if (num == 4)
            {
                long num5;
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                num5 = source.ReadInt64();
                instance.StartTime = num5;
                continue;
            }
            if (num == 5)
            {
                long num6;
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                num6 = source.ReadInt64();
                instance.EndTime = num6;
                continue;
            }
            if (num == 6)
            {
                ArenaSeasonRecord record;
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The existing PrevSeason is passed in so the nested Read merges into it. The
                // token limits reading to the length of the sub-message, and EndSubItem moves the
                // reader back to the outer message.
                ArenaSeasonRecord prevSeason = instance.PrevSeason;
                SubItemToken token = ProtoReader.StartSubItem(source);
                ArenaSeasonRecord record3 = Read(prevSeason, source);
                ProtoReader.EndSubItem(token, source);
                record = record3;
                if (record != null)
                {
                    instance.PrevSeason = record;
                }
                continue;
            }
            if (num == 7)
            {
                ArenaSeasonRecord record2;
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                ArenaSeasonRecord bestSeason = instance.BestSeason;
                SubItemToken token3 = ProtoReader.StartSubItem(source);
                // BestSeason is decoded the same way as PrevSeason: it merges into any existing
                // record and is only assigned when the result is non-null.
                ArenaSeasonRecord record4 = Read(bestSeason, source);
                ProtoReader.EndSubItem(token3, source);
                record2 = record4;
                if (record2 != null)
                {
                    instance.BestSeason = record2;
                }
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                List<RewardObject> rewardList = instance.RewardList;
                List<RewardObject> originalRewardList = rewardList;
                if (rewardList == null)
                {
                    rewardList = new List<RewardObject>();
                }
                // Field 8 is always read as unpacked: there is one length-delimited sub-message
                // per header, and the loop repeats while consecutive headers carry the same field
                // number.
                int num2 = source.FieldNumber;
                do
                {
                    List<RewardObject> list5 = rewardList;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    // Each reward starts from null, so the nested Read creates a fresh
                    // RewardObject for every entry instead of merging entries together.
                    RewardObject item = Read((RewardObject)null, source);
                    ProtoReader.EndSubItem(token4, source);
                    list5.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
                List<RewardObject> list6 = (originalRewardList == rewardList) ? null : rewardList;
                if (list6 != null)
                {
                    instance.RewardList = list6;
                }
                continue;
            }
            if (instance == null)
            {
                S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Unrecognised fields are stored on the instance as extension data rather than
            // skipped, so they are not lost.
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all still produces a new, empty instance here.
        if (instance == null)
        {
            S2CGetArenaSeasonInfo created = new S2CGetArenaSeasonInfo();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
