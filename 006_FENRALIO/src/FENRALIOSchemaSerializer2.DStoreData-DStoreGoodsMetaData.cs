/*
 * Turns three store-related data types to and from protobuf wire format through protobuf-net's
 * low-level ProtoReader and ProtoWriter, with every field number and enum code set by hand. Each
 * Read loops over field headers, creates its instance only when it is still null, and maps each
 * integer code onto an enum member, throwing on any code it does not list. Each Write first
 * rejects anything but the exact declared type, then writes every field in ascending order with a
 * Variant header, whether or not it holds a default value. A Write and a Read for the same type
 * interoperate only while their field numbers and enum code tables stay identical, so a change on
 * one side has to be copied to the other.
 */
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Fills DStoreData fields 1 to 19 from the reader, merging into the instance passed in or
	/// building a new one when it is null. A field that appears twice on the wire overwrites the
	/// earlier value, so the last occurrence wins.
	/// </summary>
	private static global::FENRALIO.DStoreData Read(global::FENRALIO.DStoreData instance, global::ProtoBuf.ProtoReader source)
	{
		// These enum locals live outside the loop and start at their default value. Each enum case
		// assigns one of them before copying it into the instance, and an unknown code throws
		// before that copy happens.
		global::FENRALIO.EALStoreType eALStoreType = default(global::FENRALIO.EALStoreType);
		global::FENRALIO.EALStoreOpenType eALStoreOpenType = default(global::FENRALIO.EALStoreOpenType);
		global::FENRALIO.EALCurrencyType eALCurrencyType = default(global::FENRALIO.EALCurrencyType);
		global::FENRALIO.EALStoreGroupType eALStoreGroupType = default(global::FENRALIO.EALStoreGroupType);
		global::FENRALIO.EALStoreTagType eALStoreTagType = default(global::FENRALIO.EALStoreTagType);
		global::FENRALIO.EALItemType eALItemType = default(global::FENRALIO.EALItemType);
		global::FENRALIO.EALBuildingType eALBuildingType = default(global::FENRALIO.EALBuildingType);
		int num;
		// ReadFieldHeader returns the next field number, or zero once the current message ends,
		// which stops the loop. The field's wire type stays with the reader, and the ReadInt32,
		// ReadString or SkipField call that follows consumes it.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
				// Each case repeats this lazy creation, so a caller's existing instance is never
				// replaced. NoteObject registers a newly built object with the reader so
				// protobuf-net's reference tracking can find it.
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.StoreId = source.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// The result is stored only when it is not null, so a null read leaves the current
				// Alias as it was instead of clearing it. Partition and StoreNameTid follow the
				// same rule.
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.Alias = text3;
				}
				continue;
			}
			case 3:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// Wire codes 0, 1 and 2 map to None, Normal and Random. For example, 2 sets
				// StoreType to Random, while 3 reaches the default branch and throws naming
				// EALStoreType.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALStoreType), num2);
					break;
				case 0:
					eALStoreType = global::FENRALIO.EALStoreType.None;
					break;
				case 1:
					eALStoreType = global::FENRALIO.EALStoreType.Normal;
					break;
				case 2:
					eALStoreType = global::FENRALIO.EALStoreType.Random;
					break;
				}
				instance.StoreType = eALStoreType;
				continue;
			case 4:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// OpenType accepts only 0 (Always) and 1 (Period). Any other code throws.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALStoreOpenType), num2);
					break;
				case 0:
					eALStoreOpenType = global::FENRALIO.EALStoreOpenType.Always;
					break;
				case 1:
					eALStoreOpenType = global::FENRALIO.EALStoreOpenType.Period;
					break;
				}
				instance.OpenType = eALStoreOpenType;
				continue;
			case 5:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// OpeningTimeSec and AutoResetInterval are copied as raw 32-bit integers, with no
				// range check or unit conversion here.
				instance.OpeningTimeSec = source.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.AutoResetInterval = source.ReadInt32();
				continue;
			case 7:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// Codes 0 to 6 map to EALCurrencyType from None through GuildCoin.
				// DStoreExtendData's Read uses the same table for its ExtendType field.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num2);
					break;
				case 0:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.None;
					break;
				case 1:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.Gold;
					break;
				case 2:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.Gem;
					break;
				case 3:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.Aether;
					break;
				case 4:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.SocialCoin;
					break;
				case 5:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.HonorCoin;
					break;
				case 6:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.GuildCoin;
					break;
				}
				// A currency-typed enum is stored in the ManualResetType property, and its
				// companion amount arrives separately as field 8, ManualResetValue.
				instance.ManualResetType = eALCurrencyType;
				continue;
			case 8:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ManualResetValue = source.ReadInt32();
				continue;
			case 9:
			{
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.Partition = text2;
				}
				continue;
			}
			case 10:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// Sixteen codes, 0 to 15, map to EALStoreGroupType. For example, 9 becomes
				// PromotionAwaken_Water, and 16 or above throws.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALStoreGroupType), num2);
					break;
				case 0:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.None;
					break;
				case 1:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.Luxury;
					break;
				case 2:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.Honor;
					break;
				case 3:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.TradingPost;
					break;
				case 4:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.Secret;
					break;
				case 5:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.VipLounge;
					break;
				case 6:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionStarter;
					break;
				case 7:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionGrowth;
					break;
				case 8:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Light;
					break;
				case 9:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Water;
					break;
				case 10:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Tree;
					break;
				case 11:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Dark;
					break;
				case 12:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Fire;
					break;
				case 13:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate;
					break;
				case 14:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy;
					break;
				case 15:
					eALStoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionEvent_Legend;
					break;
				}
				instance.StoreGroupType = eALStoreGroupType;
				continue;
			case 11:
			{
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.StoreNameTid = text;
				}
				continue;
			}
			case 12:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// DiscountRateForVIP is stored exactly as read; this method does no scaling or
				// clamping.
				instance.DiscountRateForVIP = source.ReadInt32();
				continue;
			case 13:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// Tag codes 0 to 3 map to None, Refresh, Event and New.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALStoreTagType), num2);
					break;
				case 0:
					eALStoreTagType = global::FENRALIO.EALStoreTagType.None;
					break;
				case 1:
					eALStoreTagType = global::FENRALIO.EALStoreTagType.Refresh;
					break;
				case 2:
					eALStoreTagType = global::FENRALIO.EALStoreTagType.Event;
					break;
				case 3:
					eALStoreTagType = global::FENRALIO.EALStoreTagType.New;
					break;
				}
				instance.StoreTagType = eALStoreTagType;
				continue;
			case 14:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// In this table code 0 means Gold, because the list has no None member. A
				// ShowCurrencyType slot therefore decodes to Gold when its code is 0. Codes 0 to
				// 15 are accepted and anything else throws.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), num2);
					break;
				case 0:
					eALItemType = global::FENRALIO.EALItemType.Gold;
					break;
				case 1:
					eALItemType = global::FENRALIO.EALItemType.Aether;
					break;
				case 2:
					eALItemType = global::FENRALIO.EALItemType.Gem;
					break;
				case 3:
					eALItemType = global::FENRALIO.EALItemType.SocialCoin;
					break;
				case 4:
					eALItemType = global::FENRALIO.EALItemType.HonorCoin;
					break;
				case 5:
					eALItemType = global::FENRALIO.EALItemType.GuildCoin;
					break;
				case 6:
					eALItemType = global::FENRALIO.EALItemType.Energy;
					break;
				case 7:
					eALItemType = global::FENRALIO.EALItemType.Valor;
					break;
				case 8:
					eALItemType = global::FENRALIO.EALItemType.LegionExp;
					break;
				case 9:
					eALItemType = global::FENRALIO.EALItemType.Equipment;
					break;
				case 10:
					eALItemType = global::FENRALIO.EALItemType.ShardOfAwaken;
					break;
				case 11:
					eALItemType = global::FENRALIO.EALItemType.AccountBuff;
					break;
				case 12:
					eALItemType = global::FENRALIO.EALItemType.MysteryBox;
					break;
				case 13:
					eALItemType = global::FENRALIO.EALItemType.Confinite;
					break;
				case 14:
					eALItemType = global::FENRALIO.EALItemType.Package;
					break;
				case 15:
					eALItemType = global::FENRALIO.EALItemType.VipExp;
					break;
				}
				instance.ShowCurrencyType1 = eALItemType;
				continue;
			case 15:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// Fields 15 and 16 reuse the same EALItemType table and the same shared local as
				// field 14. Because each case assigns the local before storing it, no value
				// carries over between the three slots.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), num2);
					break;
				case 0:
					eALItemType = global::FENRALIO.EALItemType.Gold;
					break;
				case 1:
					eALItemType = global::FENRALIO.EALItemType.Aether;
					break;
				case 2:
					eALItemType = global::FENRALIO.EALItemType.Gem;
					break;
				case 3:
					eALItemType = global::FENRALIO.EALItemType.SocialCoin;
					break;
				case 4:
					eALItemType = global::FENRALIO.EALItemType.HonorCoin;
					break;
				case 5:
					eALItemType = global::FENRALIO.EALItemType.GuildCoin;
					break;
				case 6:
					eALItemType = global::FENRALIO.EALItemType.Energy;
					break;
				case 7:
					eALItemType = global::FENRALIO.EALItemType.Valor;
					break;
				case 8:
					eALItemType = global::FENRALIO.EALItemType.LegionExp;
					break;
				case 9:
					eALItemType = global::FENRALIO.EALItemType.Equipment;
					break;
				case 10:
					eALItemType = global::FENRALIO.EALItemType.ShardOfAwaken;
					break;
				case 11:
					eALItemType = global::FENRALIO.EALItemType.AccountBuff;
					break;
				case 12:
					eALItemType = global::FENRALIO.EALItemType.MysteryBox;
					break;
				case 13:
					eALItemType = global::FENRALIO.EALItemType.Confinite;
					break;
				case 14:
					eALItemType = global::FENRALIO.EALItemType.Package;
					break;
				case 15:
					eALItemType = global::FENRALIO.EALItemType.VipExp;
					break;
				}
				instance.ShowCurrencyType2 = eALItemType;
				continue;
			case 16:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), num2);
					break;
				case 0:
					eALItemType = global::FENRALIO.EALItemType.Gold;
					break;
				case 1:
					eALItemType = global::FENRALIO.EALItemType.Aether;
					break;
				case 2:
					eALItemType = global::FENRALIO.EALItemType.Gem;
					break;
				case 3:
					eALItemType = global::FENRALIO.EALItemType.SocialCoin;
					break;
				case 4:
					eALItemType = global::FENRALIO.EALItemType.HonorCoin;
					break;
				case 5:
					eALItemType = global::FENRALIO.EALItemType.GuildCoin;
					break;
				case 6:
					eALItemType = global::FENRALIO.EALItemType.Energy;
					break;
				case 7:
					eALItemType = global::FENRALIO.EALItemType.Valor;
					break;
				case 8:
					eALItemType = global::FENRALIO.EALItemType.LegionExp;
					break;
				case 9:
					eALItemType = global::FENRALIO.EALItemType.Equipment;
					break;
				case 10:
					eALItemType = global::FENRALIO.EALItemType.ShardOfAwaken;
					break;
				case 11:
					eALItemType = global::FENRALIO.EALItemType.AccountBuff;
					break;
				case 12:
					eALItemType = global::FENRALIO.EALItemType.MysteryBox;
					break;
				case 13:
					eALItemType = global::FENRALIO.EALItemType.Confinite;
					break;
				case 14:
					eALItemType = global::FENRALIO.EALItemType.Package;
					break;
				case 15:
					eALItemType = global::FENRALIO.EALItemType.VipExp;
					break;
				}
				instance.ShowCurrencyType3 = eALItemType;
				continue;
			case 17:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// Building codes 0 to 19 map to EALBuildingType from None through SecretStore. For
				// example, 14 becomes Store.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALBuildingType), num2);
					break;
				case 0:
					eALBuildingType = global::FENRALIO.EALBuildingType.None;
					break;
				case 1:
					eALBuildingType = global::FENRALIO.EALBuildingType.Adventure;
					break;
				case 2:
					eALBuildingType = global::FENRALIO.EALBuildingType.Dungeon;
					break;
				case 3:
					eALBuildingType = global::FENRALIO.EALBuildingType.Tower;
					break;
				case 4:
					eALBuildingType = global::FENRALIO.EALBuildingType.Arena;
					break;
				case 5:
					eALBuildingType = global::FENRALIO.EALBuildingType.Raid;
					break;
				case 6:
					eALBuildingType = global::FENRALIO.EALBuildingType.Command;
					break;
				case 7:
					eALBuildingType = global::FENRALIO.EALBuildingType.GoldMine;
					break;
				case 8:
					eALBuildingType = global::FENRALIO.EALBuildingType.GemMine;
					break;
				case 9:
					eALBuildingType = global::FENRALIO.EALBuildingType.AetherMine;
					break;
				case 10:
					eALBuildingType = global::FENRALIO.EALBuildingType.Training;
					break;
				case 11:
					eALBuildingType = global::FENRALIO.EALBuildingType.Summon;
					break;
				case 12:
					eALBuildingType = global::FENRALIO.EALBuildingType.PowerUp;
					break;
				case 13:
					eALBuildingType = global::FENRALIO.EALBuildingType.Roulette;
					break;
				case 14:
					eALBuildingType = global::FENRALIO.EALBuildingType.Store;
					break;
				case 15:
					eALBuildingType = global::FENRALIO.EALBuildingType.Guild;
					break;
				case 16:
					eALBuildingType = global::FENRALIO.EALBuildingType.Offense;
					break;
				case 17:
					eALBuildingType = global::FENRALIO.EALBuildingType.WorldBoss;
					break;
				case 18:
					eALBuildingType = global::FENRALIO.EALBuildingType.Compound;
					break;
				case 19:
					eALBuildingType = global::FENRALIO.EALBuildingType.SecretStore;
					break;
				}
				instance.ConditionBuildingType = eALBuildingType;
				continue;
			case 18:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// The boolean is read from a varint by the reader itself. No enum mapping or null
				// check applies to it.
				instance.bAlwaysOpenWhenLogin = source.ReadBoolean();
				continue;
			case 19:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				// BGTextureAlias is an integer on the wire, not a string, unlike Alias in field 2.
				instance.BGTextureAlias = source.ReadInt32();
				continue;
			// Unknown field numbers are skipped rather than rejected, so data that carries extra
			// fields still loads. The instance is still created first, so a message made only of
			// unknown fields yields a default object.
			default:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreData();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				continue;
			}
		}
		// An empty message, or one whose first header ends the loop, still returns a new default
		// DStoreData rather than null, as long as no instance was passed in.
		if (instance == null)
		{
			instance = new global::FENRALIO.DStoreData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the four DStoreExtendData fields in order 1 to 4. Zero values are written explicitly
	/// rather than omitted, so every output carries all four fields.
	/// </summary>
	private static void Write(global::FENRALIO.DStoreExtendData obj, ProtoWriter dest)
	{
		// Only the exact type is accepted, so a derived subtype throws here instead of being
		// written with the base layout.
		if (obj.GetType() != typeof(global::FENRALIO.DStoreExtendData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreExtendData), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// WriteInt32 writes the value as a varint. A negative StoreId or Order therefore takes the
		// full ten-byte encoding, and positive values stay short.
		ProtoWriter.WriteInt32(obj.StoreId, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Order, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// This table is the reverse of the one in DStoreExtendData's Read. For example, Gem writes
		// 2, which Read turns back into Gem. Any value outside the seven listed members throws,
		// and the field header has already been written by then.
		switch (obj.ExtendType)
		{
		default:
			ProtoWriter.ThrowEnumException(dest, obj.ExtendType);
			break;
		case global::FENRALIO.EALCurrencyType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Gold:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Gem:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Aether:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCurrencyType.SocialCoin:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCurrencyType.HonorCoin:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCurrencyType.GuildCoin:
			ProtoWriter.WriteInt32(6, dest);
			break;
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// ExtendValue is written last, after the enum, as a plain Int32 with no check against
		// ExtendType.
		ProtoWriter.WriteInt32(obj.ExtendValue, dest);
	}

	/// <summary>
	/// Rebuilds DStoreExtendData from fields 1 to 4, using the same lazy creation, last-value-wins
	/// and skip-unknown rules as the DStoreData reader.
	/// </summary>
	private static global::FENRALIO.DStoreExtendData Read(global::FENRALIO.DStoreExtendData instance, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALCurrencyType eALCurrencyType = default(global::FENRALIO.EALCurrencyType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreExtendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.StoreId = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreExtendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.Order = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreExtendData();
					ProtoReader.NoteObject(instance, source);
				}
				// Currency codes 0 to 6 reverse the Write table above. An unlisted code throws
				// naming EALCurrencyType, so a round trip only holds for the seven listed members.
				num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num2);
					break;
				case 0:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.None;
					break;
				case 1:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.Gold;
					break;
				case 2:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.Gem;
					break;
				case 3:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.Aether;
					break;
				case 4:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.SocialCoin;
					break;
				case 5:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.HonorCoin;
					break;
				case 6:
					eALCurrencyType = global::FENRALIO.EALCurrencyType.GuildCoin;
					break;
				}
				instance.ExtendType = eALCurrencyType;
				continue;
			case 4:
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreExtendData();
					ProtoReader.NoteObject(instance, source);
				}
				// ExtendValue is read back exactly as Write stored it, so StoreId, Order and
				// ExtendValue survive a round trip unchanged.
				instance.ExtendValue = source.ReadInt32();
				continue;
			default:
				// Unknown fields are consumed and dropped, and they are not written again by the
				// Write above.
				if (instance == null)
				{
					instance = new global::FENRALIO.DStoreExtendData();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				continue;
			}
		}
		// A message with no recognized fields still yields a default DStoreExtendData when none
		// was passed in.
		if (instance == null)
		{
			instance = new global::FENRALIO.DStoreExtendData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes all eighteen DStoreGoodsMetaData fields as varints in order 1 to 18, including
	/// defaults. After the exact-type check, the boolean flag, item type and hero type come first,
	/// then six grade and priority pairs and two trailing integers.
	/// </summary>
	private static void Write(global::FENRALIO.DStoreGoodsMetaData obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::FENRALIO.DStoreGoodsMetaData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreGoodsMetaData), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Id, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// bItemType is written as its own field, separate from the ItemType enum that follows.
		// Both are always emitted, whatever the flag's value.
		ProtoWriter.WriteBoolean(obj.bItemType, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// The codes match the EALItemType table in DStoreData's Read. For example, Gold writes 0
		// and VipExp writes 15, so a reader using that table decodes them to the same members.
		switch (obj.ItemType)
		{
		default:
			// An ItemType value outside the sixteen listed members throws. Field header 3 is
			// already in the output by then.
			ProtoWriter.ThrowEnumException(dest, obj.ItemType);
			break;
		case global::FENRALIO.EALItemType.Gold:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALItemType.Aether:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALItemType.Gem:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALItemType.SocialCoin:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALItemType.HonorCoin:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALItemType.GuildCoin:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALItemType.Energy:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALItemType.Valor:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALItemType.LegionExp:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALItemType.Equipment:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALItemType.ShardOfAwaken:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALItemType.AccountBuff:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALItemType.MysteryBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALItemType.Confinite:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALItemType.Package:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALItemType.VipExp:
			ProtoWriter.WriteInt32(15, dest);
			break;
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// HeroType codes run from 0 (Normal) to 4 (SkillLevelUpMaterial). Any other member or cast
		// value throws.
		switch (obj.HeroType)
		{
		default:
			ProtoWriter.ThrowEnumException(dest, obj.HeroType);
			break;
		case global::FENRALIO.EALHeroType.Normal:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALHeroType.FusionMaterial:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALHeroType.SpecialFusionMaterial:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALHeroType.EvolutionMaterial:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALHeroType.SkillLevelUpMaterial:
			ProtoWriter.WriteInt32(4, dest);
			break;
		}
		// The pairs follow a fixed pattern: Grade n goes to field 2n+3 and Priority n to field
		// 2n+4. For example, Grade3 is field 9 and Priority3 is field 10, and pair 6 ends at field
		// 16.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Grade1, dest);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Priority1, dest);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Grade2, dest);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Priority2, dest);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Grade3, dest);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Priority3, dest);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Grade4, dest);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Priority4, dest);
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Grade5, dest);
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Priority5, dest);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Grade6, dest);
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.Priority6, dest);
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		// AcquireDataAlias and QuickUseName are written as plain integers in fields 17 and 18,
		// closing the message with no end marker. Ending the message is left to the caller that
		// frames it.
		ProtoWriter.WriteInt32(obj.AcquireDataAlias, dest);
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.QuickUseName, dest);
	}
}
