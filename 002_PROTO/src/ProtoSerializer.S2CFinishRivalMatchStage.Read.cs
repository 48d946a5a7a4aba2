/*
 * Decodes a protobuf payload into an S2CFinishRivalMatchStage message, either merging into an
 * instance the caller passes in or building one on first need. A loop reads field headers until
 * the reader reports none left, and a switch sends each field number to the matching property.
 * Single nested messages are merged into whatever object the property already holds. Repeated
 * fields are appended to the existing lists. Field numbers without a case are stored as extension
 * data instead of being dropped.
 */
#pragma warning disable 1591
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// The result is the passed instance if one was given, otherwise a new message. Nested messages
    /// are decoded by calling the Read overloads for their own types, inside a sub-item token that
    /// marks where the nested payload ends.
    /// </summary>
    private static PROTO.S2CFinishRivalMatchStage Read(PROTO.S2CFinishRivalMatchStage instance, ProtoBuf.ProtoReader source)
    {
        PROTO.Enums.ResultCode resultCode = default(PROTO.Enums.ResultCode);
        // ReadFieldHeader returns zero at the end of this message or sub-item, which ends the
        // loop. A field number may appear more than once, and each occurrence is processed again.
        for (int fieldNumber = source.ReadFieldHeader(); fieldNumber > 0; fieldNumber = source.ReadFieldHeader())
        {
            int rawValue;
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation so that an instance exists before any
                    // property is set. NoteObject registers the new object with the reader before
                    // its fields are filled.
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    rawValue = source.ReadInt32();
                    // An integer that names no ResultCode member makes the reader throw instead of
                    // being stored. For example, a raw value with no matching enum member throws
                    // here and leaves Code as it was.
                    if (!Enum.IsDefined(typeof(ResultCode), rawValue))
                    {
                        source.ThrowEnumException(typeof(ResultCode), rawValue);
                    }
                    resultCode = (ResultCode)rawValue;
                    instance.Code = resultCode;
                    break;

                case 2:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current list is reused so that values decoded here are added after
                    // existing entries. The original reference is kept so the setter runs only
                    // when a new list had to be created.
                    List<int> alarmList = instance.AlarmList;
                    List<int> originalAlarmList = alarmList;
                    if (alarmList == null)
                    {
                        alarmList = new List<int>();
                    }
                    // A length-delimited wire type means the ints arrive packed in one block. Any
                    // other wire type means each int carries its own header. Both encodings are
                    // accepted.
                    if (source.WireType != WireType.String)
                    {
                        int repeatedField = source.FieldNumber;
                        // The first value is already positioned right after its header.
                        // TryReadFieldHeader moves on only if the next header has the same field
                        // number, so a run of three field-2 entries holding 5, 7 and 9 adds all
                        // three in one pass.
                        do
                        {
                            alarmList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        SubItemToken packedToken = ProtoReader.StartSubItem(source);
                        // Varints are read until the end of the packed block, so a block encoding
                        // 5, 7 and 9 adds [5, 7, 9]. EndSubItem must be paired with StartSubItem
                        // to return the reader to the outer message.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(packedToken, source);
                    }
                    if (!ReferenceEquals(originalAlarmList, alarmList))
                    {
                        instance.AlarmList = alarmList;
                    }
                    break;
                }

                case 3:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing RivalInfo, or null, is handed to the nested Read, so fields
                    // already set on it are merged rather than replaced.
                    ArenaRival rivalInfo = instance.RivalInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    rivalInfo = Read(rivalInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    // The property is assigned only when the nested read gave back an object, so a
                    // null result never clears the existing value.
                    if (rivalInfo != null)
                    {
                        instance.RivalInfo = rivalInfo;
                    }
                    break;
                }

                case 4:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The same merge pattern as field 3: the nested Read receives the current
                    // Response and continues filling it.
                    FinishStageResponse response = instance.Response;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    response = Read(response, source);
                    ProtoReader.EndSubItem(token, source);
                    if (response != null)
                    {
                        instance.Response = response;
                    }
                    break;
                }

                case 5:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<Hero> heroList = instance.HeroList;
                    List<Hero> originalHeroList = heroList;
                    if (heroList == null)
                    {
                        heroList = new List<Hero>();
                    }
                    int repeatedField = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element starts from null, so every entry is a new Hero appended to
                        // the list, and existing entries are never merged with it.
                        Hero hero = Read((Hero)null, source);
                        ProtoReader.EndSubItem(token, source);
                        heroList.Add(hero);
                    } while (source.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(originalHeroList, heroList))
                    {
                        instance.HeroList = heroList;
                    }
                    break;
                }

                case 6:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<Item> itemList = instance.ItemList;
                    List<Item> originalItemList = itemList;
                    if (itemList == null)
                    {
                        itemList = new List<Item>();
                    }
                    int repeatedField = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Items are read the same way as heroes: one new object per occurrence of
                        // field 6, appended while consecutive headers keep the same field number.
                        Item item = Read((Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        itemList.Add(item);
                    } while (source.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(originalItemList, itemList))
                    {
                        instance.ItemList = itemList;
                    }
                    break;
                }

                case 7:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // This uses the same Item type and decoding as field 6 but goes to a separate
                    // list, so the field number alone decides which list an Item joins.
                    List<Item> equipmentList = instance.EquipmentList;
                    List<Item> originalEquipmentList = equipmentList;
                    if (equipmentList == null)
                    {
                        equipmentList = new List<Item>();
                    }
                    int repeatedField = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Item equipment = Read((Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        equipmentList.Add(equipment);
                    } while (source.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(originalEquipmentList, equipmentList))
                    {
                        instance.EquipmentList = equipmentList;
                    }
                    break;
                }

                case 8:
                {
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current User is merged with the nested payload, and the property is set
                    // only when a non-null object comes back.
                    CompactUser user = instance.User;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    user = Read(user, source);
                    ProtoReader.EndSubItem(token, source);
                    if (user != null)
                    {
                        instance.User = user;
                    }
                    break;
                }

                default:
                    if (instance == null)
                    {
                        PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields are kept on the instance through the extension mechanism, so
                    // their data survives instead of being skipped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload never enters the loop, so this still produces a new, registered
        // instance and the method never returns null.
        if (instance == null)
        {
            PROTO.S2CFinishRivalMatchStage created = new PROTO.S2CFinishRivalMatchStage();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}

#endregion
