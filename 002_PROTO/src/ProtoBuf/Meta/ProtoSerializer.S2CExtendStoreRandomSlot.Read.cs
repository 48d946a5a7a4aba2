/*
 * Builds an S2CExtendStoreRandomSlot from a protobuf stream. It reads field headers in a loop and
 * sends each field number to a case that sets the matching property. The object is created on the
 * first field seen and registered with the reader through NoteObject. Fields 4 and 5 are nested
 * messages, each read by the Read overload for its own type between StartSubItem and EndSubItem.
 * Field numbers without a case go to the object's extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;
using System.Collections.Generic;

namespace ProtoBuf.Meta
{
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// obj may be null or an existing instance to merge into. Scalar fields overwrite its
        /// values, and field 2 adds to its existing AlarmList.
        /// </summary>
        private static global::PROTO.S2CExtendStoreRandomSlot Read(global::PROTO.S2CExtendStoreRandomSlot obj, ProtoReader reader)
        {
            int num;
            PROTO.Enums.ResultCode resultCode = default(global::PROTO.Enums.ResultCode);
            // ReadFieldHeader returns zero when the current message or sub-item is exhausted,
            // which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
                            }
                            int value = reader.ReadInt32();
                            // A number with no matching ResultCode member goes to
                            // ThrowEnumException instead of being stored as an undefined enum
                            // value.
                            if (!Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), value))
                            {
                                reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), value);
                            }
                            resultCode = (global::PROTO.Enums.ResultCode)value;
                            obj.Code = resultCode;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
                            }
                            // list2 keeps the original reference so that, after reading, the code
                            // can tell whether a new list was created.
                            List<int> list = obj.AlarmList;
                            List<int> list2 = list;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // Field 2 may arrive packed as one length-delimited block
                            // (WireType.String) or as separate varint entries. In the unpacked
                            // branch, TryReadFieldHeader keeps reading while the next header has
                            // the same field number, so three consecutive field-2 headers add
                            // three entries in one pass.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // In the packed form, varints are read until the sub-item's
                                // declared length is used up.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            // If the existing list was reused, the values were appended in place
                            // and no assignment is needed. Only a newly created list is stored
                            // back on AlarmList.
                            list2 = ((list2 == list) ? null : list);
                            if (list2 != null)
                            {
                                obj.AlarmList = list2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
                            }
                            long nowTime = reader.ReadInt64();
                            obj.NowTime = nowTime;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
                            }
                            // The current Goods is passed in so nested fields merge into it. The
                            // property is replaced only when the nested read returns an object.
                            PROTO.Common.StoreRandomGoods goods = obj.Goods;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            PROTO.Common.StoreRandomGoods val = Read(goods, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            if (val != null)
                            {
                                obj.Goods = val;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
                            }
                            PROTO.Common.CompactUser user = obj.User;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            PROTO.Common.CompactUser val2 = Read(user, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            if (val2 != null)
                            {
                                obj.User = val2;
                            }
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
                        }
                        // The bytes of the unrecognised field are appended to obj's extension data
                        // instead of being skipped.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still produces a new, registered instance, so the method
            // never returns null.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new global::PROTO.S2CExtendStoreRandomSlot(), reader);
            }
            return obj;
        }
    }
}
