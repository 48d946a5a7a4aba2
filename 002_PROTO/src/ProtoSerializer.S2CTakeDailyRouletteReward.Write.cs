/*
 * Serializes an S2CTakeDailyRouletteReward message to a protobuf writer, emitting fields 1 to 9 in
 * ascending order and then any extension data. Scalar fields are written even when zero, and the
 * result code enum is validated. Nested users, heroes and items go through the other Write
 * overloads of this partial class, each wrapped in a length-prefixed sub-item. Null references and
 * null lists are skipped.
 */
using System;
using PROTO.Enums;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(PROTO.S2CTakeDailyRouletteReward obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact type check makes a derived instance throw rather than be written with only
        // these nine fields.
        if (obj.GetType() != typeof(PROTO.S2CTakeDailyRouletteReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CTakeDailyRouletteReward), obj.GetType());
        }
        
        {
            PROTO.Enums.ResultCode val = obj.Code;
            // The header goes out before the enum is checked, so an undeclared ResultCode value
            // throws after field 1's header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Varint, dest);
            if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), val))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }
        if (obj.AlarmList != null)
        {
            System.Collections.Generic.List<int> list = obj.AlarmList;
            // Repeated values are unpacked: each element gets its own header, so three alarms
            // produce three field-2 entries, and an empty list writes nothing.
            foreach (int alarm in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Varint, dest);
                ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
            }
        }
        
        {
            int val = obj.RouletteId;
            // Fields 3 to 5 have no default check, so a value of 0 is still written.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Varint, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        
        {
            int val = obj.RouletteCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Varint, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        
        {
            int val = obj.RouletteIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.Varint, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        
        {
            PROTO.Common.CompactUser val = obj.User;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the length prefix that
                // the String wire type needs can be emitted; the token must reach the matching
                // EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.HeroList != null)
        {
            System.Collections.Generic.List<PROTO.Common.Hero> list = obj.HeroList;
            foreach (PROTO.Common.Hero hero in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
                Write(hero, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            System.Collections.Generic.List<PROTO.Common.Item> list = obj.ItemList;
            if (list != null)
            {
                foreach (PROTO.Common.Item item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            System.Collections.Generic.List<PROTO.Common.Item> list = obj.EquipmentList;
            if (list != null)
            {
                foreach (PROTO.Common.Item equipment in list)
                {
                    // Equipment uses the same Item type as field 8, so readers tell the two lists
                    // apart only by field number.
                    ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipment, dest);
                    Write(equipment, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // Any extension data held by obj is written after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
