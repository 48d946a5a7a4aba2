/*
 * Serializes and deserializes several FENRALIO schema records by driving protobuf-net's
 * ProtoReader and ProtoWriter directly, as part of the FENRALIOSchemaSerializer2 type model. Each
 * Read loops over field headers until ReadFieldHeader returns 0. It creates the target on the
 * first field and registers it with NoteObject, dispatches on the field number, skips unknown
 * numbers, and creates an empty object if the message held no fields. Each Write first rejects
 * subclasses, then writes fields in ascending number order: ints, bools and enums on every call,
 * strings only when not null. Enum numbers outside the range each method accepts cause a throw.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Fills obj, or a new DStoreStaticGoodsData when obj is null, from the reader. A passed-in
	/// instance is updated in place, so fields missing from the stream keep their earlier values.
	/// </summary>
	private static DStoreStaticGoodsData Read(DStoreStaticGoodsData obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. For
		// example, a message holding only field 13 with value 500 runs one pass, creates the
		// object and sets Price to 500.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DStoreStaticGoodsData();
				// NoteObject registers the new instance with the reader right after creation,
				// before any of its fields are assigned.
				ProtoReader.NoteObject(obj, reader);
			}

			string text;
			int value;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					// The ReadString result is assigned only when it is not null, so a null keeps
					// the existing alias instead of overwriting it.
					if (text != null) obj.alias = text;
					break;
				case 2:
					obj.GoodsId = reader.ReadInt32();
					break;
				case 3:
					obj.StoreId = reader.ReadInt32();
					break;
				case 4:
					obj.Priority = reader.ReadInt32();
					break;
				case 5:
					value = reader.ReadInt32();
					// GoodsType accepts 0, 1 or 2. A stored 3 throws through ThrowEnumException
					// before the cast, so no out-of-range enum reaches the object.
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALRewardMemberType), value);
					obj.GoodsType = (EALRewardMemberType)value;
					break;
				case 6:
					text = reader.ReadString();
					if (text != null) obj.GoodsValue = text;
					break;
				case 7:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALStoreAmountType), value);
					obj.AmountType = (EALStoreAmountType)value;
					break;
				case 8:
					obj.Count = reader.ReadInt32();
					break;
				case 9:
					obj.Attendance = reader.ReadInt32();
					break;
				case 10:
					obj.Payment = reader.ReadInt32();
					break;
				case 11:
					value = reader.ReadInt32();
					// PriceType is accepted from 0 to 6, the widest enum range in this method.
					if (value < 0 || value > 6) reader.ThrowEnumException(typeof(EALCurrencyType), value);
					obj.PriceType = (EALCurrencyType)value;
					break;
				case 12:
					text = reader.ReadString();
					if (text != null) obj.PriceItem = text;
					break;
				case 13:
					obj.Price = reader.ReadInt32();
					break;
				case 14:
					obj.SalePrice = reader.ReadInt32();
					break;
				case 15:
					text = reader.ReadString();
					if (text != null) obj.SaleStartDate = text;
					break;
				case 16:
					text = reader.ReadString();
					if (text != null) obj.SaleEndDate = text;
					break;
				case 17:
					obj.GoodsCount = reader.ReadInt32();
					break;
				case 18:
					obj.GoodsCountResetInterval = reader.ReadInt32();
					break;
				case 19:
					obj.ExposeAccountMin = reader.ReadInt32();
					break;
				case 20:
					obj.ExposeAccountMax = reader.ReadInt32();
					break;
				case 21:
					obj.BuyAccountMin = reader.ReadInt32();
					break;
				case 22:
					obj.BuyAccountMax = reader.ReadInt32();
					break;
				case 23:
					obj.ExposeVipMin = reader.ReadInt32();
					break;
				case 24:
					obj.ExposeVipMax = reader.ReadInt32();
					break;
				case 25:
					obj.BuyVipMin = reader.ReadInt32();
					break;
				case 26:
					obj.BuyVipMax = reader.ReadInt32();
					break;
				case 27:
					obj.BoughtGoodsShowCount = reader.ReadInt32();
					break;
				// Any field number outside 1 to 27 is skipped rather than rejected, so extra
				// fields in the stream do not stop the read.
				default:
					reader.SkipField();
					break;
			}
		}

		// Reached with obj still null only when the message had no fields and no object was passed
		// in. An empty message still yields a new instance with all defaults.
		if (obj == null)
		{
			obj = new DStoreStaticGoodsData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The exact-type check throws for any subclass, because the fields written here cover only
	/// those this class declares.
	/// </summary>
	private static void Write(DStoreStaticPartitionData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DStoreStaticPartitionData))
		{
			ThrowUnexpectedSubtype(typeof(DStoreStaticPartitionData), obj.GetType());
		}

		// StoreId, Priority and GoodsId are written on every call, even at 0, while Partition is
		// written only when it is not null.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.StoreId, writer);

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Priority, writer);

		string partition = obj.Partition;
		if (partition != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(partition, writer);
		}

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.GoodsId, writer);

		EALStoreGoodsTagType tagType = obj.StoreGoodsTagType;
		// The field header is written before the range check. A tag value outside 0 to 3 goes to
		// ThrowEnumException, while a value of 2, for example, is written as the varint 2.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		int tagValue = (int)tagType;
		if (tagValue < 0 || tagValue > 3)
			ProtoWriter.ThrowEnumException(writer, tagType);
		else
			ProtoWriter.WriteInt32(tagValue, writer);
	}

	/// <summary>
	/// Reads a partition record the same way as the goods reader. It accepts StoreGoodsTagType from
	/// 0 to 3, the same bound Write enforces, so any tag value Write emits can be read back.
	/// </summary>
	private static DStoreStaticPartitionData Read(DStoreStaticPartitionData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DStoreStaticPartitionData();
				ProtoReader.NoteObject(obj, reader);
			}

			int value;
			switch (field)
			{
				case 1:
					obj.StoreId = reader.ReadInt32();
					break;
				case 2:
					obj.Priority = reader.ReadInt32();
					break;
				case 3:
					string text = reader.ReadString();
					if (text != null) obj.Partition = text;
					break;
				case 4:
					obj.GoodsId = reader.ReadInt32();
					break;
				case 5:
					value = reader.ReadInt32();
					if (value < 0 || value > 3) reader.ThrowEnumException(typeof(EALStoreGoodsTagType), value);
					obj.StoreGoodsTagType = (EALStoreGoodsTagType)value;
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DStoreStaticPartitionData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Alias is the only field that can be left out. The ten effect slots are written on every
	/// call, so a default instance still produces fields 2 to 11, each with value 0.
	/// </summary>
	private static void Write(DSystemEffectData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DSystemEffectData))
		{
			ThrowUnexpectedSubtype(typeof(DSystemEffectData), obj.GetType());
		}

		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SystemEffect1, writer);

		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SystemEffect2, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SystemEffect3, writer);

		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SystemEffect4, writer);

		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SystemEffect5, writer);

		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SystemEffect6, writer);

		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ContinueEffect1, writer);

		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ContinueEffect2, writer);

		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ContinueEffect3, writer);

		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ContinueEffect4, writer);
	}

	/// <summary>
	/// Uses the same field numbers as the Write above, so a record written there and read into a
	/// new instance comes back with all eleven properties equal.
	/// </summary>
	private static DSystemEffectData Read(DSystemEffectData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DSystemEffectData();
				ProtoReader.NoteObject(obj, reader);
			}

			switch (field)
			{
				case 1:
					string text = reader.ReadString();
					if (text != null) obj.Alias = text;
					break;
				case 2:
					obj.SystemEffect1 = reader.ReadInt32();
					break;
				case 3:
					obj.SystemEffect2 = reader.ReadInt32();
					break;
				case 4:
					obj.SystemEffect3 = reader.ReadInt32();
					break;
				case 5:
					obj.SystemEffect4 = reader.ReadInt32();
					break;
				case 6:
					obj.SystemEffect5 = reader.ReadInt32();
					break;
				case 7:
					obj.SystemEffect6 = reader.ReadInt32();
					break;
				case 8:
					obj.ContinueEffect1 = reader.ReadInt32();
					break;
				case 9:
					obj.ContinueEffect2 = reader.ReadInt32();
					break;
				case 10:
					obj.ContinueEffect3 = reader.ReadInt32();
					break;
				case 11:
					obj.ContinueEffect4 = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DSystemEffectData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 16 in order: two range-checked enums, ints and a bool on every call, and
	/// nine strings that are skipped when null. The DScheme key is not among the fields written
	/// here.
	/// </summary>
	private static void Write(DTowerData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DTowerData))
		{
			ThrowUnexpectedSubtype(typeof(DTowerData), obj.GetType());
		}

		EALTowerDifficulty difficulty = obj.Difficulty;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int difficultyValue = (int)difficulty;
		// Difficulty accepts 0 to 2. A value of 1, for example, is written as the varint 1, and
		// anything outside the range throws.
		if (difficultyValue < 0 || difficultyValue > 2)
			ProtoWriter.ThrowEnumException(writer, difficulty);
		else
			ProtoWriter.WriteInt32(difficultyValue, writer);

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.TowerLevel, writer);

		EALTowerMeshType meshType = obj.MeshType;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		int meshValue = (int)meshType;
		// MeshType accepts 0 to 4, a wider range than Difficulty.
		if (meshValue < 0 || meshValue > 4)
			ProtoWriter.ThrowEnumException(writer, meshType);
		else
			ProtoWriter.WriteInt32(meshValue, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stage, writer);

		// Each string from field 5 onward is written only when it is not null, so a null string
		// produces no bytes at all for its field.
		string stageName = obj.StageName;
		if (stageName != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(stageName, writer);
		}

		string hero1 = obj.RecommendHero1;
		if (hero1 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(hero1, writer);
		}

		string hero2 = obj.RecommendHero2;
		if (hero2 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(hero2, writer);
		}

		string hero3 = obj.RecommendHero3;
		if (hero3 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(hero3, writer);
		}

		string hero4 = obj.RecommendHero4;
		if (hero4 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(hero4, writer);
		}

		string hero5 = obj.RecommendHero5;
		if (hero5 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(hero5, writer);
		}

		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.HeroLevel, writer);

		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.HeroGrade, writer);

		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		// BossEffect is written unconditionally as a varint of 0 or 1.
		ProtoWriter.WriteBoolean(obj.BossEffect, writer);

		string rewardInfo1 = obj.SetRewardInfo1;
		if (rewardInfo1 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(rewardInfo1, writer);
		}

		string rewardInfo2 = obj.SetRewardInfo2;
		if (rewardInfo2 != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(rewardInfo2, writer);
		}

		string rewardGroup = obj.rewardInfoGroup;
		if (rewardGroup != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(rewardGroup, writer);
		}
	}
}
