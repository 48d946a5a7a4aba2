/*
 * Serializes an S2CTakeDailyQuestReward into protobuf-net wire format. Field 1 holds the result
 * code as a varint. Field 2 holds the alarm integers. Fields 3 to 6 hold the user, heroes, items
 * and equipment as length-delimited sub-messages, each written by the matching Write overload. Any
 * extension data held by the object is written last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO
{

    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::PROTO.S2CTakeDailyQuestReward obj, ProtoBuf.ProtoWriter dest)
        {
            // The exact runtime type must match, so a subclass instance throws rather than being
            // written with only the base fields.
            if (obj.GetType() != typeof(global::PROTO.S2CTakeDailyQuestReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CTakeDailyQuestReward), obj.GetType());
            var code = obj.Code;
            // Field 1 has no null or default check, so a zero code is still written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Enum.IsDefined accepts only values declared in ResultCode; an int cast to the enum
            // that matches no member goes to ThrowEnumException.
            if (System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), code))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            }
            System.Collections.Generic.List<int> alarmList = obj.AlarmList;
            if (alarmList != null)
            {
                System.Collections.Generic.List<int> alarms = alarmList;
                // Each alarm gets its own field-2 header, so the repeated field is not packed. For
                // example, [3, 7] gives two separate field-2 entries. An empty list writes
                // nothing, the same as null.
                foreach (var alarm in alarms)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
                }
            }
            global::PROTO.Common.CompactUser user = obj.User;
            if (user != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed to the matching EndSubItem, which
                // completes the length prefix for the nested message.
                var userToken = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
                Write(user, dest);
                ProtoBuf.ProtoWriter.EndSubItem(userToken, dest);
            }
            System.Collections.Generic.List<global::PROTO.Common.Hero> heroList = obj.HeroList;
            if (heroList != null)
            {
                System.Collections.Generic.List<global::PROTO.Common.Hero> heroes = heroList;
                foreach (var hero in heroes)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    var heroToken = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
                    Write(hero, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(heroToken, dest);
                }
            }
            System.Collections.Generic.List<global::PROTO.Common.Item> itemList = obj.ItemList;
            if (itemList != null)
            {
                System.Collections.Generic.List<global::PROTO.Common.Item> items = itemList;
                foreach (var item in items)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    var itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);
                }
            }
            // Equipment uses the same Item type as field 5, and only the field number 6 tells them
            // apart on the wire.
            System.Collections.Generic.List<global::PROTO.Common.Item> equipmentList = obj.EquipmentList;
            if (equipmentList != null)
            {
                System.Collections.Generic.List<global::PROTO.Common.Item> equipments = equipmentList;
                foreach (var equipment in equipments)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    var equipmentToken = ProtoBuf.ProtoWriter.StartSubItem(equipment, dest);
                    Write(equipment, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(equipmentToken, dest);
                }
            }
            // The object must implement IExtensible, or this cast throws.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
