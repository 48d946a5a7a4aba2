public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one message from the reader, merging into the given instance when one is passed; when
    /// instance is null, each branch creates the object on the first field it meets and registers
    /// it with the reader through NoteObject before any value is stored.
    /// </summary>
    private static global::PROTO.S2CTakeAttendanceReward Read(global::PROTO.S2CTakeAttendanceReward instance, global::ProtoBuf.ProtoReader source) {
        int field;
        // The loop ends when ReadFieldHeader returns 0, at the end of the input or of the
        // enclosing sub-item, so any field order is accepted and a repeated scalar field keeps its
        // last value.
        while((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    int codeValue = source.ReadInt32();
                    // Only integers defined in ResultCode are accepted; any other value makes the
                    // reader throw, so an undefined code fails the whole read instead of being
                    // stored as a bare number.
                    if (!global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), codeValue)) source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), codeValue);
                    instance.Code = (global::PROTO.Enums.ResultCode)codeValue;
                    break;
                case 2:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    // The existing list is reused, so values are appended to what the instance
                    // already holds, and several separate occurrences of field 2 accumulate into
                    // one list.
                    var oldVal__S2CTakeAttendanceReward_AlarmList = instance.AlarmList;
                    var newVal__S2CTakeAttendanceReward_AlarmList = oldVal__S2CTakeAttendanceReward_AlarmList;
                    if (newVal__S2CTakeAttendanceReward_AlarmList == null) newVal__S2CTakeAttendanceReward_AlarmList = new global::System.Collections.Generic.List<int>();
                    // WireType.String means the packed form: one length-prefixed block holding
                    // back-to-back varints; any other wire type means each integer carries its own
                    // field header.
                    if (source.WireType == global::ProtoBuf.WireType.String) {
                        var oldValR_AlarmList = newVal__S2CTakeAttendanceReward_AlarmList;
                        var newValR_AlarmList = oldValR_AlarmList;
                        {
                            // The token from StartSubItem marks the end of the packed block and
                            // must be handed to the matching EndSubItem below.
                            var tokenAlarmList = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true until the block's length is used up, so a
                            // block holding three varints adds three integers, and an empty block
                            // adds none.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                newValR_AlarmList.Add(source.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(tokenAlarmList, source);
                        }
                        if ((object)oldValR_AlarmList != (object)newValR_AlarmList) instance.AlarmList = newValR_AlarmList;
                    } else {
                        // The header for the first value was already read by the outer loop, hence
                        // do-while; TryReadFieldHeader consumes the next header only if it is
                        // field 2 again, otherwise it leaves it for the outer switch.
                        do
                        {
                            newVal__S2CTakeAttendanceReward_AlarmList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    // The property is assigned only when a new list was created above because it
                    // was null; an existing list was filled in place.
                    if ((object)oldVal__S2CTakeAttendanceReward_AlarmList != (object)newVal__S2CTakeAttendanceReward_AlarmList) instance.AlarmList = newVal__S2CTakeAttendanceReward_AlarmList;
                    break;
                case 3:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    var oldVal__S2CTakeAttendanceReward_AttendanceData = instance.AttendanceData;
                    // The nested message is length-delimited; StartSubItem limits reading to its
                    // bytes so the inner Read stops at its end, and EndSubItem with the same token
                    // returns to the outer message.
                    var tokenAttendanceData = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The overload is chosen by the static type of the old value, and passing it
                    // lets the nested Read merge into an existing object rather than replace it.
                    var newVal__S2CTakeAttendanceReward_AttendanceData = Read(oldVal__S2CTakeAttendanceReward_AttendanceData, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tokenAttendanceData, source);
                    // A null result leaves the property unchanged.
                    if ((object)newVal__S2CTakeAttendanceReward_AttendanceData != null) instance.AttendanceData = newVal__S2CTakeAttendanceReward_AttendanceData;
                    break;
                case 4:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    var oldVal__S2CTakeAttendanceReward_User = instance.User;
                    var tokenUser = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal__S2CTakeAttendanceReward_User = Read(oldVal__S2CTakeAttendanceReward_User, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tokenUser, source);
                    if ((object)newVal__S2CTakeAttendanceReward_User != null) instance.User = newVal__S2CTakeAttendanceReward_User;
                    break;
                case 5:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    var oldVal__S2CTakeAttendanceReward_HeroList = instance.HeroList;
                    var newVal__S2CTakeAttendanceReward_HeroList = oldVal__S2CTakeAttendanceReward_HeroList;
                    if (newVal__S2CTakeAttendanceReward_HeroList == null) newVal__S2CTakeAttendanceReward_HeroList = new global::System.Collections.Generic.List<global::PROTO.Common.Hero>();
                    // Each consecutive field 5 entry is one complete Hero message, read until the
                    // next header is a different field.
                    do
                    {
                        var tokenHero = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes every element a fresh object, so list entries are
                        // never merged into each other or into existing ones.
                        var hero = Read((global::PROTO.Common.Hero)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenHero, source);
                        newVal__S2CTakeAttendanceReward_HeroList.Add(hero);
                    }
                    while (source.TryReadFieldHeader(field));
                    if ((object)oldVal__S2CTakeAttendanceReward_HeroList != (object)newVal__S2CTakeAttendanceReward_HeroList) instance.HeroList = newVal__S2CTakeAttendanceReward_HeroList;
                    break;
                case 6:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    var oldVal__S2CTakeAttendanceReward_ItemList = instance.ItemList;
                    var newVal__S2CTakeAttendanceReward_ItemList = oldVal__S2CTakeAttendanceReward_ItemList;
                    if (newVal__S2CTakeAttendanceReward_ItemList == null) newVal__S2CTakeAttendanceReward_ItemList = new global::System.Collections.Generic.List<global::PROTO.Common.Item>();
                    do
                    {
                        var tokenItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with heroes, each repeated entry becomes a new Item appended after
                        // whatever the list already holds.
                        var item = Read((global::PROTO.Common.Item)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenItem, source);
                        newVal__S2CTakeAttendanceReward_ItemList.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    if ((object)oldVal__S2CTakeAttendanceReward_ItemList != (object)newVal__S2CTakeAttendanceReward_ItemList) instance.ItemList = newVal__S2CTakeAttendanceReward_ItemList;
                    break;
                case 7:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    var oldVal__S2CTakeAttendanceReward_EquipmentList = instance.EquipmentList;
                    var newVal__S2CTakeAttendanceReward_EquipmentList = oldVal__S2CTakeAttendanceReward_EquipmentList;
                    if (newVal__S2CTakeAttendanceReward_EquipmentList == null) newVal__S2CTakeAttendanceReward_EquipmentList = new global::System.Collections.Generic.List<global::PROTO.Common.Item>();
                    do
                    {
                        var tokenEquipment = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Field 7 uses the same Item type and reading as field 6 but fills
                        // EquipmentList.
                        var equipment = Read((global::PROTO.Common.Item)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenEquipment, source);
                        newVal__S2CTakeAttendanceReward_EquipmentList.Add(equipment);
                    }
                    while (source.TryReadFieldHeader(field));
                    if ((object)oldVal__S2CTakeAttendanceReward_EquipmentList != (object)newVal__S2CTakeAttendanceReward_EquipmentList) instance.EquipmentList = newVal__S2CTakeAttendanceReward_EquipmentList;
                    break;
                default:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
                    // Field numbers not handled above are stored as extension data on the instance
                    // instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An input with no fields still yields a new empty message, so the method returns null
        // only if creating the instance fails.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CTakeAttendanceReward(), source);
        return instance;
    }
}
