/*
 * Converts FENRALIO item records to and from the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as members of a TypeModel subclass. Read pulls field
 * headers one at a time and routes each field number to a property of a DItemData, creating that
 * instance the first time it is needed and registering it with the reader. Write takes a
 * DItemEnchantData and emits its properties as fields 1 to 28 in ascending order. Enum-typed
 * values are range-checked in both directions, and a value outside the known set raises an enum
 * exception instead of being stored or written.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
/// <summary>
/// Deserializes one DItemData, merging into value when a non-null instance is passed in. Each field
/// present in the stream overwrites the matching property, and each absent field keeps whatever the
/// instance already held. The caller gets back either the same instance or a new one.
/// </summary>
private static global::FENRALIO.DItemData Read(global::FENRALIO.DItemData value, global::ProtoBuf.ProtoReader source)
{
	int field;
	// ReadFieldHeader returns zero or less when the current message or group has no more fields,
	// which ends the loop. Fields can arrive in any order and may repeat, and for a repeated field
	// the last occurrence wins.
	while ((field = source.ReadFieldHeader()) > 0)
	{
		switch (field)
		{
			case 1:
				// Every case starts with this lazy creation, so the object exists before any
				// property is set, whichever field comes first. NoteObject records the new
				// instance with the reader before any of its fields are filled in.
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					// ReadString consumes a length-prefixed payload; the null check below means a
					// null result leaves the existing Alias untouched rather than clearing it.
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.Alias = fieldValue;
				}
				break;
			case 2:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					// Read as a varint into a 32-bit int, so a negative Id that was written as a
					// ten-byte varint comes back as the same negative number.
					int fieldValue = source.ReadInt32();
					value.Id = fieldValue;
				}
				break;
			case 3:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.Price = fieldValue;
				}
				break;
			case 4:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					// The wire carries the enum as a plain integer, so it is checked before the
					// cast: for example raw 7 becomes EALItemType value 7, while raw 16 or -1 goes
					// to ThrowEnumException.
					int raw = source.ReadInt32();
					global::FENRALIO.EALItemType fieldValue = default(global::FENRALIO.EALItemType);
					// If ThrowEnumException returns instead of throwing, fieldValue keeps its
					// default and that default is what gets assigned to ItemType.
					if (raw >= 0 && raw <= 15)
						fieldValue = (global::FENRALIO.EALItemType)raw;
					else
						source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), raw);
					value.ItemType = fieldValue;
				}
				break;
			case 5:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					// Same pattern as field 4, but for EALSlotType, whose accepted range is
					// narrower.
					int raw = source.ReadInt32();
					global::FENRALIO.EALSlotType fieldValue = default(global::FENRALIO.EALSlotType);
					// Only raw values 0 through 6 are cast; for example raw 6 is accepted and raw
					// 7 goes to ThrowEnumException.
					if (raw >= 0 && raw <= 6)
						fieldValue = (global::FENRALIO.EALSlotType)raw;
					else
						source.ThrowEnumException(typeof(global::FENRALIO.EALSlotType), raw);
					value.EquipSlot = fieldValue;
				}
				break;
			case 6:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.EquipFilter = fieldValue;
				}
				break;
			case 7:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.Grade = fieldValue;
				}
				break;
			case 8:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					// Fields 8 and 9 are strings and follow the Alias rule, so a null result keeps
					// the previous ItemMainStat or ItemMainStat2.
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.ItemMainStat = fieldValue;
				}
				break;
			case 9:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.ItemMainStat2 = fieldValue;
				}
				break;
			case 10:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.ItemSubStatGroup = fieldValue;
				}
				break;
			case 11:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.ItemSubStatGroup2 = fieldValue;
				}
				break;
			case 12:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.ItemSubStatGroup3 = fieldValue;
				}
				break;
			case 13:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.CriticalItemSubStatGroup = fieldValue;
				}
				break;
			case 14:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.ItemEnhance = fieldValue;
				}
				break;
			case 15:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.StackAmount = fieldValue;
				}
				break;
			case 16:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.AccountBuff = fieldValue;
				}
				break;
			case 17:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.Reward = fieldValue;
				}
				break;
			case 18:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.RewardInfoAlias = fieldValue;
				}
				break;
			case 19:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.RewardInfoGroupAlias = fieldValue;
				}
				break;
			case 20:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					// ReadBoolean decodes the varint as a flag; bHeroConfinitePiece is assigned
					// whatever it returns, with no null or range check.
					bool fieldValue = source.ReadBoolean();
					value.bHeroConfinitePiece = fieldValue;
				}
				break;
			case 21:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.HeroAlias = fieldValue;
				}
				break;
			case 22:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.Package = fieldValue;
				}
				break;
			case 23:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					// ItemName is read as an Int32 varint, not as a string like Alias and
					// HeroAlias.
					value.ItemName = fieldValue;
				}
				break;
			case 24:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.ItemDesc = fieldValue;
				}
				break;
			case 25:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.Mesh = fieldValue;
				}
				break;
			case 26:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					string fieldValue = source.ReadString();
					if (fieldValue != null)
						value.IconTextureAlias = fieldValue;
				}
				break;
			case 27:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				{
					int fieldValue = source.ReadInt32();
					value.AcquireAlias = fieldValue;
				}
				break;
			// Unknown field numbers, such as 28 or higher, still force creation of the object, so
			// a message made only of unknown fields yields a non-null DItemData.
			default:
				if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
				// SkipField advances past the payload using the wire type from the header just
				// read, which keeps the reader aligned for the next ReadFieldHeader call.
				source.SkipField();
				break;
		}
	}
	// Covers a message with no fields at all: without this the method would return null for an
	// empty payload when no instance was passed in.
	if (value == null) { object obj = new global::FENRALIO.DItemData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); value = (global::FENRALIO.DItemData)obj; };
	return value;
}
/// <summary>
/// Serializes every DItemEnchantData property in field-number order. Alias is the one property
/// skipped when null. The other properties are written with no default check, so zeros and None
/// still reach the stream.
/// </summary>
private static void Write(global::FENRALIO.DItemEnchantData value, global::ProtoBuf.ProtoWriter dest)
{
	// The exact-type comparison means a subclass instance is rejected through
	// ThrowUnexpectedSubtype instead of being written as the base type, which would drop any extra
	// members.
	if (value.GetType() != typeof(global::FENRALIO.DItemEnchantData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DItemEnchantData), value.GetType()); }
	{
		global::System.String fieldValue = value.Alias;
		// A null Alias writes no field 1 at all, so a reader sees the field as absent rather than
		// as an empty string.
		if (fieldValue != null)
		{
			// WireType.String marks a length-delimited payload; the header for field 1 is (1 << 3)
			// | 2 = 10, a single byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
		}
	}
	{
		global::FENRALIO.EALCurrencyType fieldValue = value.EnchantCurrencyType1;
		// The header goes out before the switch, so if the enum check throws, the stream already
		// holds a header for field 2 with no value after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// Each named EALCurrencyType member is mapped to an explicit integer from 0 to 6 rather
		// than cast, so the wire values do not depend on the numeric values behind the enum.
		switch (fieldValue)
		{
			case global::FENRALIO.EALCurrencyType.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::FENRALIO.EALCurrencyType.Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::FENRALIO.EALCurrencyType.Gem:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::FENRALIO.EALCurrencyType.Aether:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::FENRALIO.EALCurrencyType.SocialCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::FENRALIO.EALCurrencyType.HonorCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::FENRALIO.EALCurrencyType.GuildCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			default:
				// Any value outside the seven named members, such as a cast from an integer,
				// reaches here and raises an enum exception.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue);
				break;
		}
	}
	{
		// Written even when zero. With varint encoding a small positive cost such as 300 takes two
		// bytes, while a negative one takes ten.
		global::System.Int32 fieldValue = value.EnchantCurrencyValue1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		// Second currency slot; it uses the same fixed mapping and failure path as field 2.
		global::FENRALIO.EALCurrencyType fieldValue = value.EnchantCurrencyType2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		switch (fieldValue)
		{
			case global::FENRALIO.EALCurrencyType.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::FENRALIO.EALCurrencyType.Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::FENRALIO.EALCurrencyType.Gem:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::FENRALIO.EALCurrencyType.Aether:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::FENRALIO.EALCurrencyType.SocialCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::FENRALIO.EALCurrencyType.HonorCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::FENRALIO.EALCurrencyType.GuildCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue);
				break;
		}
	}
	{
		// Paired with EnchantCurrencyType2 in the same way that field 3 pairs with field 2.
		global::System.Int32 fieldValue = value.EnchantCurrencyValue2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		// From here, fields 6 to 27 alternate a SubStat and its Prob, numbers 1 to 11. SubStatN
		// goes out as field 2N + 4 and ProbN as field 2N + 5; for example SubStat3 is field 10 and
		// Prob3 is field 11.
		global::System.Int32 fieldValue = value.SubStat1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		// Probabilities are written as plain Int32 varints, and this method applies no range or
		// sum check to them.
		global::System.Int32 fieldValue = value.Prob1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat3;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob3;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat4;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob4;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat5;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob5;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat6;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob6;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat7;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob7;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		// Headers remain single-byte varints up to field 15; from field 16 on, (field << 3)
		// reaches 128 or more, so each header such as 20 << 3 = 160 takes two bytes.
		global::System.Int32 fieldValue = value.SubStat8;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob8;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat9;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob9;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat10;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob10;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.SubStat11;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		global::System.Int32 fieldValue = value.Prob11;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
	{
		// AutoKey is the last field, 28, with header 28 << 3 = 224, which is encoded as two bytes.
		// Like the other integers it is written even when it is zero.
		global::System.Int32 fieldValue = value.AutoKey;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1573
}
