/*
 * Reads one S2CTakeAchievementReward protobuf message from a ProtoReader by pulling field headers
 * in a loop and branching on the field number. Field 1 is an integer result code that must pass
 * IsKnownResultCode before it is cast to ResultCode. Fields 2, 4, 5 and 6 are repeated values that
 * are added to the instance's lists. Field 3 is a nested CompactUser read by another Read overload
 * inside a sub-item. The target object is created on first need, is registered with the reader
 * through NoteObject, and is returned even when the message holds no fields.
 */
using System;
using System.Collections.Generic;
using PROTO.Common;
using PROTO.Enums;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Returns true only when value lies in one of the closed ranges or equals one of the
        /// single values listed. For example, 7 and 1730 return true, while 8, 1729 and -8 return
        /// false. Field 1 uses this check so that no unlisted integer is cast into ResultCode.
        /// </summary>
        private static bool IsKnownResultCode(int value)
        {
            return (value >= -7 && value <= 7)
                || (value >= 21 && value <= 27)
                || value == 31
                || (value >= 41 && value <= 46)
                || (value >= 61 && value <= 71)
                || (value >= 1001 && value <= 1020)
                || value == 1101 || value == 1102
                || value == 1201
                || (value >= 1301 && value <= 1319)
                || (value >= 1401 && value <= 1404)
                || (value >= 1501 && value <= 1515)
                || (value >= 1601 && value <= 1639)
                || (value >= 1701 && value <= 1728)
                || (value >= 1730 && value <= 1739)
                || (value >= 1741 && value <= 1743)
                || (value >= 1801 && value <= 1824)
                || (value >= 1901 && value <= 1934)
                || value == 1990 || value == 1991
                || (value >= 2001 && value <= 2019)
                || (value >= 2101 && value <= 2106)
                || (value >= 2201 && value <= 2258)
                || value == 2260 || value == 2261
                || (value >= 2301 && value <= 2322)
                || (value >= 2401 && value <= 2406)
                || value == 2501
                || (value >= 2601 && value <= 2605)
                || (value >= 2701 && value <= 2709)
                || value == 2801
                || (value >= 2901 && value <= 2903)
                || (value >= 3001 && value <= 3055)
                || (value >= 3101 && value <= 3107)
                || (value >= 3201 && value <= 3206)
                || (value >= 3301 && value <= 3307)
                || value == 3401
                || (value >= 3501 && value <= 3504)
                || value == 3601
                || (value >= 3701 && value <= 3704)
                || (value >= 3801 && value <= 3804)
                || value == 3806
                || (value >= 3901 && value <= 3905)
                || (value >= 4001 && value <= 4004)
                || value == 4101 || value == 4102
                || value == 4201 || value == 4202
                || (value >= 4301 && value <= 4306)
                || value == 4401
                || (value >= 1030001 && value <= 1030005)
                || (value >= 1040001 && value <= 1040003)
                || value == 1040101 || value == 1040102
                || value == 1053010 || value == 1053043
                || value == 1053303 || value == 1053327
                || value == 1053329 || value == 1053330
                || value == 1053344 || value == 1053719
                || value == 1053734 || value == 1053746
                || (value >= 1053764 && value <= 1053766)
                || value == 1053778
                || (value >= 1101000 && value <= 1101004)
                || value == 1102001 || value == 1102003
                || value == 1102006 || value == 1102007
                || value == 1102999
                || (value >= 1180001 && value <= 1180012)
                || value == 1180098 || value == 1180099
                || (value >= 1182001 && value <= 1182006);
        }

        /// <summary>
        /// The instance argument may be null, and is then created when the first field arrives. A
        /// non-null instance is filled in place, so repeated fields add to its existing lists and
        /// field 3 merges into its existing User. The return value is never null.
        /// </summary>
        private static PROTO.S2CTakeAchievementReward Read(PROTO.S2CTakeAchievementReward instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero when the message or the
            // current sub-item ends, and zero stops the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Each case repeats this lazy creation so the object exists before any
                        // field is stored, whichever field comes first. NoteObject registers the
                        // new object with the reader.
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        int num2 = source.ReadInt32();

                        // An integer outside the accepted set goes to ThrowEnumException, which
                        // throws, so Code never receives such a value.
                        if (!IsKnownResultCode(num2))
                        {
                            source.ThrowEnumException(typeof(ResultCode), num2);
                        }

                        instance.Code = (ResultCode)num2;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // tmp11 holds the list reference found on the instance. The check after
                        // reading uses it to decide whether the property needs to be assigned.
                        List<int> alarmList = instance.AlarmList;
                        List<int> tmp11 = alarmList;

                        if (alarmList == null)
                        {
                            alarmList = new List<int>();
                        }

                        // A length-delimited wire type means packed encoding: one block holds many
                        // varints, and they are read until the sub-item has no values left.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                alarmList.Add(source.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In unpacked encoding each element has its own header.
                            // TryReadFieldHeader consumes the next header only when it carries
                            // this same field number, so consecutive entries are read in one pass
                            // and any other field is left for the outer loop.
                            var fieldNumber = source.FieldNumber;

                            do
                            {
                                alarmList.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }

                        // If the list already existed, values were added to it in place and the
                        // setter is skipped. A newly created list is assigned. For example, with
                        // AlarmList null and packed values 3 and 5, a new list [3, 5] is created
                        // and stored.
                        tmp11 = ((object)tmp11 == (object)alarmList) ? null : alarmList;
                        if (tmp11 != null)
                        {
                            instance.AlarmList = alarmList;
                        }

                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        CompactUser user = instance.User;
                        // StartSubItem limits the reader to the length-prefixed nested message,
                        // and it must be paired with the EndSubItem call after the nested read.
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current User is passed in, so the nested fields are merged into the
                        // existing object instead of replacing it.
                        CompactUser tmp14 = Read(user, source);

                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        CompactUser tmp16 = tmp14;
                        // A null result leaves the current User unchanged, and any non-null result
                        // is stored.
                        if (tmp16 != null)
                        {
                            instance.User = tmp16;
                        }

                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<Hero> heroList = instance.HeroList;
                        List<Hero> tmp18 = heroList;

                        if (heroList == null)
                        {
                            heroList = new List<Hero>();
                        }

                        // Heroes are read only as separate length-delimited entries, so this case
                        // has no packed branch. The loop keeps going while the next header repeats
                        // field 4.
                        var fieldNumber2 = source.FieldNumber;

                        do
                        {
                            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default(Hero) reads each element as a new value, so elements
                            // do not merge into one another.
                            Hero hero = Read(default(Hero), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            heroList.Add(hero);
                        } while (source.TryReadFieldHeader(fieldNumber2));

                        // This uses the same rule as AlarmList: the property is set only when a
                        // new list was created. An existing list has already received the added
                        // heroes.
                        tmp18 = ((object)tmp18 == (object)heroList) ? null : heroList;
                        if (tmp18 != null)
                        {
                            instance.HeroList = heroList;
                        }

                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 5 follows the same pattern as field 4, but its elements are Item
                        // messages.
                        List<PROTO.Common.Item> itemList = instance.ItemList;
                        List<PROTO.Common.Item> tmp20 = itemList;

                        if (itemList == null)
                        {
                            itemList = new List<PROTO.Common.Item>();
                        }

                        var fieldNumber3 = source.FieldNumber;

                        do
                        {
                            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            PROTO.Common.Item item = Read(default(PROTO.Common.Item), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            itemList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber3));

                        tmp20 = ((object)tmp20 == (object)itemList) ? null : itemList;
                        if (tmp20 != null)
                        {
                            instance.ItemList = itemList;
                        }

                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 6 reads the same Item type with the same Read overload as field 5,
                        // but its entries go into EquipmentList, so the two lists stay separate.
                        List<PROTO.Common.Item> equipmentList = instance.EquipmentList;
                        List<PROTO.Common.Item> tmp22 = equipmentList;

                        if (equipmentList == null)
                        {
                            equipmentList = new List<PROTO.Common.Item>();
                        }

                        var fieldNumber4 = source.FieldNumber;

                        do
                        {
                            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            PROTO.Common.Item equipment = Read(default(PROTO.Common.Item), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            equipmentList.Add(equipment);
                        } while (source.TryReadFieldHeader(fieldNumber4));

                        // EquipmentList is assigned only when a new list was created. An existing
                        // list has already received the added entries in place.
                        tmp22 = ((object)tmp22 == (object)equipmentList) ? null : equipmentList;
                        if (tmp22 != null)
                        {
                            instance.EquipmentList = equipmentList;
                        }

                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new PROTO.S2CTakeAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A field number this method does not handle is stored as extension data
                        // on the instance instead of being thrown away.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // A message with no fields at all still yields a new, registered instance, so callers
            // never receive null.
            if (instance == null)
            {
                instance = new PROTO.S2CTakeAchievementReward();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
