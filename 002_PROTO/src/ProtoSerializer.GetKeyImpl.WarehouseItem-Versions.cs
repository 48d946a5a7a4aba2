/*
 * Converts WarehouseItem and Versions messages and the ePlatform and ePublisher enums to and from
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, and maps a Type to
 * its registered key. Each message Write emits numbered fields in ascending order and finishes
 * with any stored extension data. Each message Read fills an existing instance, or creates one on
 * the first field, until the reader reports no more field headers. Fields the Read methods do not
 * recognise are kept as extension data, so a later Write sends them out again.
 */
using System;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes only fields that differ from their defaults: strings that are null or empty and ints
	/// equal to zero are left out entirely, so a reader sees such fields as absent and keeps its
	/// own default.
	/// </summary>
	private static void Write(PROTO.WarehouseItem obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact WarehouseItem type is accepted; passing an instance of a derived class
		// throws rather than silently dropping the subclass's data.
		if (obj.GetType() != typeof(PROTO.WarehouseItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.WarehouseItem), obj.GetType());
		}
		string warehouseItemId = obj.WarehouseItemId;
		// Null and empty are treated alike. For example, an ItemId of "" writes nothing for field
		// 3, and reading the result back leaves ItemId at whatever the new object starts with.
		if (warehouseItemId != null && !(warehouseItemId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(warehouseItemId, dest);
		}
		int goodsId = obj.GoodsId;
		// Zero is skipped. A negative value is still written as a varint, which protobuf encodes
		// sign-extended to ten bytes.
		if (goodsId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(goodsId, dest);
		}
		string itemId = obj.ItemId;
		if (itemId != null && !(itemId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(itemId, dest);
		}
		int deliveryQuantity = obj.DeliveryQuantity;
		if (deliveryQuantity != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(deliveryQuantity, dest);
		}
		int pendingQuantity = obj.PendingQuantity;
		if (pendingQuantity != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(pendingQuantity, dest);
		}
		string receiverGameServerId = obj.ReceiverGameServerId;
		if (receiverGameServerId != null && !(receiverGameServerId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(receiverGameServerId, dest);
		}
		string receiverCharKey = obj.ReceiverCharKey;
		if (receiverCharKey != null && !(receiverCharKey == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(receiverCharKey, dest);
		}
		string registered = obj.Registered;
		if (registered != null && !(registered == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(registered, dest);
		}
		string requestKey = obj.RequestKey;
		if (requestKey != null && !(requestKey == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(requestKey, dest);
		}
		string warehouseGoodsId = obj.WarehouseGoodsId;
		if (warehouseGoodsId != null && !(warehouseGoodsId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(warehouseGoodsId, dest);
		}
		int firstRequestFromCode = obj.FirstRequestFromCode;
		if (firstRequestFromCode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(firstRequestFromCode, dest);
		}
		// Re-emits unknown fields that Read stored through the default branch, so data with field
		// numbers above 11 survives a read/write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}

	/// <summary>
	/// obj may be null; the instance is created lazily by whichever field arrives first, and each
	/// new instance is registered with the reader through NoteObject before its fields are set.
	/// Fields may arrive in any order, and if a field number repeats, the later value overwrites
	/// the earlier one. The loop stops when ReadFieldHeader returns zero or less.
	/// </summary>
	private static PROTO.WarehouseItem Read(PROTO.WarehouseItem obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem, source);
					obj = warehouseItem;
				}
				string text2 = source.ReadString();
				// A null string is not assigned, so the property keeps its previous value instead
				// of being cleared.
				if (text2 != null)
				{
					obj.WarehouseItemId = text2;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem2 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem2, source);
					obj = warehouseItem2;
				}
				// Ints are assigned unconditionally, so an explicit zero on the wire does
				// overwrite a non-zero value already in obj.
				int goodsId = source.ReadInt32();
				obj.GoodsId = goodsId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem3 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem3, source);
					obj = warehouseItem3;
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					obj.ItemId = text5;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem4 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem4, source);
					obj = warehouseItem4;
				}
				int deliveryQuantity = source.ReadInt32();
				obj.DeliveryQuantity = deliveryQuantity;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem5 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem5, source);
					obj = warehouseItem5;
				}
				int pendingQuantity = source.ReadInt32();
				obj.PendingQuantity = pendingQuantity;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem6 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem6, source);
					obj = warehouseItem6;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					obj.ReceiverGameServerId = text4;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem7 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem7, source);
					obj = warehouseItem7;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					obj.ReceiverCharKey = text3;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem8 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem8, source);
					obj = warehouseItem8;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.Registered = text;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem9 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem9, source);
					obj = warehouseItem9;
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					obj.RequestKey = text6;
				}
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem10 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem10, source);
					obj = warehouseItem10;
				}
				string text7 = source.ReadString();
				if (text7 != null)
				{
					obj.WarehouseGoodsId = text7;
				}
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem11 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem11, source);
					obj = warehouseItem11;
				}
				int firstRequestFromCode = source.ReadInt32();
				obj.FirstRequestFromCode = firstRequestFromCode;
				break;
			}
			// Any field number other than 1 to 11 is stored as extension data on obj rather than
			// skipped, which is what lets Write re-emit it.
			default:
				if (obj == null)
				{
					PROTO.WarehouseItem warehouseItem12 = new PROTO.WarehouseItem();
					global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem12, source);
					obj = warehouseItem12;
				}
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// Reached for an empty message with no fields at all; the method then still returns a
		// fresh instance, never null.
		if (obj == null)
		{
			PROTO.WarehouseItem warehouseItem13 = new PROTO.WarehouseItem();
			global::ProtoBuf.ProtoReader.NoteObject((object)warehouseItem13, source);
			obj = warehouseItem13;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1 followed by its numeric value. Only 0, 1, 2 and 3 are accepted;
	/// any other value, for example (ePlatform)4, goes to ThrowEnumException.
	/// </summary>
	private static void Write(Services.ePlatform obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the value is checked, so when the value is rejected the
		// header has already reached dest.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (obj != 0)
		{
			if (obj != (Services.ePlatform)1)
			{
				if (obj != (Services.ePlatform)2)
				{
					if (obj != (Services.ePlatform)3)
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
						return;
					}
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					return;
				}
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			}
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
	}

	/// <summary>
	/// Reads a bare int32 with no field header and maps it back to the enum; the result depends
	/// only on the wire value, not on obj. For example, 2 gives (ePlatform)2, while 7 goes to
	/// ThrowEnumException.
	/// </summary>
	private static Services.ePlatform Read(Services.ePlatform obj, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			return (Services.ePlatform)0;
		case 1:
			return (Services.ePlatform)1;
		case 2:
			return (Services.ePlatform)2;
		case 3:
			return (Services.ePlatform)3;
		default:
			source.ThrowEnumException(typeof(Services.ePlatform), num);
			return default(Services.ePlatform);
		}
	}

	/// <summary>
	/// Same pattern as the ePlatform writer, but only 0 and 1 are valid here; any other value goes
	/// to ThrowEnumException.
	/// </summary>
	private static void Write(Services.ePublisher obj, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (obj != 0)
		{
			if (obj != (Services.ePublisher)1)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
				return;
			}
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
	}

	/// <summary>
	/// Accepts only 0 and 1 from the wire; any other number goes to ThrowEnumException with the
	/// offending value.
	/// </summary>
	private static Services.ePublisher Read(Services.ePublisher obj, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			return (Services.ePublisher)0;
		case 1:
			return (Services.ePublisher)1;
		default:
			source.ThrowEnumException(typeof(Services.ePublisher), num);
			return default(Services.ePublisher);
		}
	}

	/// <summary>
	/// Unlike WarehouseItem, all four fields are written even when zero. For example, Major = 0
	/// still emits field 3 as the bytes 0x18 0x00.
	/// </summary>
	private static void Write(Services.Versions obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Services.Versions))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Services.Versions), obj.GetType());
		}
		// Publisher and Platform are plain ints here and go out through WriteInt32, not through
		// the enum writers above, so their values are not range-checked.
		int publisher = obj.Publisher;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(publisher, dest);
		int platform = obj.Platform;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(platform, dest);
		int major = obj.Major;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(major, dest);
		int minor = obj.Minor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(minor, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}

	/// <summary>
	/// Follows the same lazy-creation loop as the WarehouseItem reader, covering fields 1 to 4 and
	/// storing any other field number as extension data.
	/// </summary>
	private static Services.Versions Read(Services.Versions obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Services.Versions versions = new Services.Versions();
					global::ProtoBuf.ProtoReader.NoteObject((object)versions, source);
					obj = versions;
				}
				// Stored as a raw int with no enum validation, so a value outside the ePublisher
				// range is accepted as is.
				int publisher = source.ReadInt32();
				obj.Publisher = publisher;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Services.Versions versions2 = new Services.Versions();
					global::ProtoBuf.ProtoReader.NoteObject((object)versions2, source);
					obj = versions2;
				}
				int platform = source.ReadInt32();
				obj.Platform = platform;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Services.Versions versions3 = new Services.Versions();
					global::ProtoBuf.ProtoReader.NoteObject((object)versions3, source);
					obj = versions3;
				}
				int major = source.ReadInt32();
				obj.Major = major;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Services.Versions versions4 = new Services.Versions();
					global::ProtoBuf.ProtoReader.NoteObject((object)versions4, source);
					obj = versions4;
				}
				int minor = source.ReadInt32();
				obj.Minor = minor;
				break;
			}
			default:
				if (obj == null)
				{
					Services.Versions versions5 = new Services.Versions();
					global::ProtoBuf.ProtoReader.NoteObject((object)versions5, source);
					obj = versions5;
				}
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// An empty message still produces a new Versions instance, so callers never receive null.
		if (obj == null)
		{
			Services.Versions versions6 = new Services.Versions();
			global::ProtoBuf.ProtoReader.NoteObject((object)versions6, source);
			obj = versions6;
		}
		return obj;
	}

	/// <summary>
	/// Returns the key stored in knownTypes for the exact Type given, or -1 when that type has no
	/// entry.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		int value;
		if (knownTypes.TryGetValue(type, out value))
		{
			return value;
		}
		return -1;
	}
}
