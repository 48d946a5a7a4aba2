/*
 * Deserializes an S2CTakeDailyQuestCompleteReward from a ProtoReader by reading field headers
 * until none remain and dispatching on each field number. Every branch creates the instance on
 * first use and registers it with NoteObject, then fills one property. The nested User, Hero and
 * Item values are read by the Read overloads for those types, each call bracketed by StartSubItem
 * and EndSubItem so the reader stops at the sub-message boundary. Fields with unknown numbers go
 * into the instance's extension data. An input with no fields still produces an empty instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

/// <summary>
///     Extends TypeModel and provides a way
///     to serialize / deserialize types.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// The instance argument may be null or an existing object to merge into. Fields found in the
    /// stream overwrite Code and User and append to the lists, while absent fields leave the
    /// existing values untouched.
    /// </summary>
    private static PROTO.S2CTakeDailyQuestCompleteReward Read(PROTO.S2CTakeDailyQuestCompleteReward instance, ProtoReader source)
    {
        PROTO.Enums.ResultCode _value;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }

                    // The switch has only a default branch, so every decoded value passes the
                    // IsDefined check. An int that matches no ResultCode member throws through
                    // ThrowEnumException and is never stored.
                    switch (_value = (PROTO.Enums.ResultCode)source.ReadInt32())
                    {
                        default:
                            if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), _value))
                            {
                                source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), (int)_value);
                            }
                            break;
                    }
                    instance.Code = _value;
                    break;

                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }
                    var AlarmList_list = instance.AlarmList;
                    // Keeps the original reference so that, after reading, the code can tell
                    // whether a fresh list had to be allocated.
                    var AlarmList_arr = AlarmList_list;
                    if (AlarmList_list == null)
                    {
                        AlarmList_list = new List<int>();
                    }
                    // Packed values arrive as one length-delimited block of consecutive varints,
                    // and HasSubValue keeps returning true until that block is used up.
                    if (source.WireType == WireType.String) // packed
                    {
                        var token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            AlarmList_list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else // not packed
                    {
                        // Unpacked values repeat the field header for each element.
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same number, so three consecutive field-2 headers add three ints in one
                        // pass. A header for any other field is left for the outer loop.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            AlarmList_list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // The list is assigned back only when a new list was allocated because the
                    // property was null. Otherwise the values were already appended to the
                    // existing list.
                    AlarmList_arr = AlarmList_list == AlarmList_arr ? null : AlarmList_list;
                    if (AlarmList_arr != null)
                        instance.AlarmList = AlarmList_list;
                    break;

                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }
                    // Passing the current User lets the CompactUser overload of Read merge the
                    // nested fields into it rather than replace it.
                    var User_reference = instance.User;
                    SubItemToken User_token = ProtoReader.StartSubItem(source);
                    var User_value = Read(User_reference, source);
                    ProtoReader.EndSubItem(User_token, source);
                    // The property is set only when the nested read returned a non-null value.
                    if (User_value != null)
                        instance.User = User_value;
                    break;

                case 4:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }
                    var HeroList_list = instance.HeroList;
                    var HeroList_arr = HeroList_list;
                    if (HeroList_list == null)
                    {
                        HeroList_list = new List<PROTO.Common.Hero>();
                    }
                    // assume not packed
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Each entry is its own length-delimited sub-message and is read with a
                        // null target, so the Hero overload builds a new object for every element
                        // instead of merging into one.
                        var value = Read(default(PROTO.Common.Hero), source);
                        ProtoReader.EndSubItem(token, source);
                        HeroList_list.Add(value);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // The same rule applies as for AlarmList: the list is assigned back only if it
                    // was newly created.
                    HeroList_arr = HeroList_list == HeroList_arr ? null : HeroList_list;
                    if (HeroList_arr != null)
                        instance.HeroList = HeroList_list;
                    break;

                case 5:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }
                    var ItemList_list = instance.ItemList;
                    var ItemList_arr = ItemList_list;
                    if (ItemList_list == null)
                    {
                        ItemList_list = new List<PROTO.Common.Item>();
                    }
                    // assume not packed
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Each Item is read into a new object and added to ItemList. Field 6 uses
                        // the same reader.
                        var value = Read(default(PROTO.Common.Item), source);
                        ProtoReader.EndSubItem(token, source);
                        ItemList_list.Add(value);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    ItemList_arr = ItemList_list == ItemList_arr ? null : ItemList_list;
                    if (ItemList_arr != null)
                        instance.ItemList = ItemList_list;
                    break;

                case 6:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }
                    var EquipmentList_list = instance.EquipmentList;
                    var EquipmentList_arr = EquipmentList_list;
                    if (EquipmentList_list == null)
                    {
                        EquipmentList_list = new List<PROTO.Common.Item>();
                    }
                    // assume not packed
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        var value = Read(default(PROTO.Common.Item), source);
                        ProtoReader.EndSubItem(token, source);
                        // Only the field number separates equipment from ordinary items, because
                        // both are decoded by the same Item overload.
                        EquipmentList_list.Add(value);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    EquipmentList_arr = EquipmentList_list == EquipmentList_arr ? null : EquipmentList_list;
                    if (EquipmentList_arr != null)
                        instance.EquipmentList = EquipmentList_list;
                    break;

                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
                    }
                    // Unrecognized field numbers are copied into the extension object rather than
                    // skipped, so they are kept on the instance.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Covers an input with no field headers, so the caller still gets a non-null,
        // default-valued object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new PROTO.S2CTakeDailyQuestCompleteReward(), source);
        }
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
