/*
 * Deserializes an S2CTakeDailyRouletteReward message from a protobuf-net ProtoReader into an
 * existing or newly created instance. Field headers are read until none remain, and each is
 * dispatched on its field number: a result code enum, an int list, three ints, a nested
 * CompactUser, and three repeated sub-message lists that are handed to other Read overloads of
 * this partial class. Unrecognised fields are kept as extension data. The instance is created only
 * when first needed and is registered with NoteObject before any field is stored on it.
 */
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
	/// When instance is non-null, fields are merged into it. Otherwise an instance is allocated,
	/// and the result is never null.
	/// </summary>
	private static S2CTakeDailyRouletteReward Read(S2CTakeDailyRouletteReward instance, ProtoReader source)
	{
		ResultCode value = default(ResultCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				num2 = source.ReadInt32();
				// A wire value that ResultCode does not define makes ThrowEnumException abort the
				// read, so undefined codes are never stored.
				if (Enum.IsDefined(typeof(ResultCode), num2))
				{
					value = (ResultCode)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(ResultCode), num2);
				}
				instance.Code = value;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				// An existing list is appended to rather than replaced, so repeated occurrences
				// merge. value2 keeps the original reference so the setter runs only when a new
				// list had to be created.
				List<int> list = instance.AlarmList;
				List<int> value2 = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both encodings are accepted. In the unpacked form each element has its own
				// header, and elements are read while the next header is also field 2. The packed
				// form is one length-delimited block of varints.
				if (source.WireType != WireType.String)
				{
					num2 = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				if ((object)value2 != (object)list)
				{
					instance.AlarmList = list;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				num2 = source.ReadInt32();
				instance.RouletteId = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				num2 = source.ReadInt32();
				instance.RouletteCount = num2;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				num2 = source.ReadInt32();
				instance.RouletteIndex = num2;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				CompactUser compactUser = instance.User;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The nested user is merged into any existing User, and the property is assigned
				// only when the result is non-null.
				CompactUser readUser = Read(compactUser, source);
				ProtoReader.EndSubItem(token, source);
				if (readUser != null)
				{
					instance.User = readUser;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<Hero> heroList = instance.HeroList;
				List<Hero> oldHeroList = heroList;
				if (heroList == null)
				{
					heroList = new List<Hero>();
				}
				// Each hero is a length-delimited sub-message read into a fresh object. The loop
				// continues while the next header is also field 7, so consecutive elements are
				// gathered in one pass.
				num2 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Hero hero = Read((Hero)null, source);
					ProtoReader.EndSubItem(token, source);
					heroList.Add(hero);
				}
				while (source.TryReadFieldHeader(num2));
				if ((object)oldHeroList != (object)heroList)
				{
					instance.HeroList = heroList;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<Item> itemList = instance.ItemList;
				List<Item> oldItemList = itemList;
				if (itemList == null)
				{
					itemList = new List<Item>();
				}
				num2 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Item item = Read((Item)null, source);
					ProtoReader.EndSubItem(token, source);
					itemList.Add(item);
				}
				while (source.TryReadFieldHeader(num2));
				if ((object)oldItemList != (object)itemList)
				{
					instance.ItemList = itemList;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				List<Item> equipmentList = instance.EquipmentList;
				List<Item> oldEquipmentList = equipmentList;
				if (equipmentList == null)
				{
					equipmentList = new List<Item>();
				}
				num2 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Item equipment = Read((Item)null, source);
					ProtoReader.EndSubItem(token, source);
					equipmentList.Add(equipment);
				}
				while (source.TryReadFieldHeader(num2));
				if ((object)oldEquipmentList != (object)equipmentList)
				{
					instance.EquipmentList = equipmentList;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new S2CTakeDailyRouletteReward();
					ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are kept through the IExtensible cast rather than skipped,
				// so they are not lost.
				source.AppendExtensionData((IExtensible)instance);
				break;
			}
			}
		}
		// An empty stream still yields a non-null default instance.
		if (instance == null)
		{
			instance = new S2CTakeDailyRouletteReward();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
