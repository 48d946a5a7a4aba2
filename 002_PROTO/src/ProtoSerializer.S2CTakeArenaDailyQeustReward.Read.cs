/*
 * Deserializes a take-arena-daily-quest-reward reply from a protobuf-net reader by reading field
 * headers until the message ends and switching on the field number. Field 1 is a result code,
 * field 2 a list of ints, fields 3 and 4 nested messages read through other Read overloads, and
 * any other field is kept as extension data. The instance is created and registered with
 * NoteObject on the first field that needs it, or after the loop, so an empty message still
 * returns a new object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// A non-null instance is merged into, not replaced; null means a new object is built.
    /// </summary>
    private static PROTO.S2CTakeArenaDailyQeustReward Read(PROTO.S2CTakeArenaDailyQeustReward instance, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num == 3) {
                        if (instance == null) {
                            PROTO.S2CTakeArenaDailyQeustReward created = (instance =
                                                           new PROTO.S2CTakeArenaDailyQeustReward());
                            ProtoReader.NoteObject(created, reader);
                        }

                        // The existing user is passed to the nested Read so its fields are merged;
                        // the result is assigned back only when non-null.
                        PROTO.Common.CompactUser existingUser = instance.User;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO.Common.CompactUser compactUser = Read(existingUser, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PROTO.Common.CompactUser user = compactUser;
                        if (user != null){
                            instance.User = user;
                        }
                        continue;
                    }

                    if (num == 4) {
                        if (instance == null) {
                            PROTO.S2CTakeArenaDailyQeustReward created =
                                (instance = new PROTO.S2CTakeArenaDailyQeustReward());
                            ProtoReader.NoteObject(created, reader);
                        }

                        // Same merge pattern as field 3, applied to the quest.
                        PROTO.Common.ArenaDailyQuest existingQuest = instance.ArenaDailyQuest;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO.Common.ArenaDailyQuest arenaDailyQuest = Read(existingQuest, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PROTO.Common.ArenaDailyQuest quest = arenaDailyQuest;
                        if (quest != null){
                            instance.ArenaDailyQuest = quest;
                        }

                        continue;
                    }

                    if (instance == null) {
                        PROTO.S2CTakeArenaDailyQeustReward created = (instance =
                                                         new PROTO.S2CTakeArenaDailyQeustReward());
                        ProtoReader.NoteObject(created, reader);
                    }

                    // Unrecognised field numbers are stored with the instance instead of being
                    // discarded.
                    reader.AppendExtensionData(instance);
                    continue;
                }

                if (instance == null) {
                    PROTO.S2CTakeArenaDailyQeustReward created =
                        (instance = new PROTO.S2CTakeArenaDailyQeustReward());
                    ProtoReader.NoteObject(created, reader);
                }

                // New values are appended to any existing list; a fresh list is created only when
                // none is set.
                List<int> alarms = instance.AlarmList;
                List<int> originalAlarms = alarms;
                if (alarms == null){
                    alarms = new List<int>();
                }

                // Unpacked form: each element has its own header, and TryReadFieldHeader keeps
                // consuming headers with the same number, so three consecutive field-2 varints are
                // all read in this one pass.
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do{
                        alarms.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    // Packed form: one length-delimited block holding varints back to back, read
                    // until the block is used up.
                    SubItemToken listToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)){
                        alarms.Add(reader.ReadInt32());
                    }

                    ProtoReader.EndSubItem(listToken, reader);
                }

                // Reference comparison, true only when a new list was created above.
                if (originalAlarms != alarms){
                    instance.AlarmList = alarms;
                }

                continue;
            }

            if (instance == null) {
                PROTO.S2CTakeArenaDailyQeustReward created = (instance =
                                                 new PROTO.S2CTakeArenaDailyQeustReward());
                ProtoReader.NoteObject(created, reader);
            }

            int value = reader.ReadInt32();
            // A number outside the ResultCode enum throws instead of being stored.
            if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), value)) {
                reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
            }

            instance.Code = (PROTO.Enums.ResultCode)value;
        }

        if (instance == null) {
            PROTO.S2CTakeArenaDailyQeustReward result = (instance =
                                             new PROTO.S2CTakeArenaDailyQeustReward());
             ProtoReader.NoteObject(result, reader);
        }

        return instance;
    }
}
