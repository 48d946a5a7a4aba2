/*
 * Serializes a FENRALIO.DStoreData object into protobuf wire format through ProtoBuf.ProtoWriter,
 * as one static Write method of the partial TypeModel subclass FENRALIOSchemaSerializer2. It
 * writes fields 1 to 19 in ascending order onto the caller's dest writer, each as a field header
 * followed at once by its value. The caller owns dest and any message framing around this call.
 * String fields are written only when non-null, while every integer, boolean and enum field is
 * written even when it holds its default. Each enum is turned member by member into a fixed wire
 * number rather than cast, and a value outside the listed members goes to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Expects obj to be non-null, because GetType is called on it before anything else. Writes the
	/// field contents only; the enclosing message header, length prefix or group markers are left
	/// to whoever called it with dest.
	/// </summary>
	private static void Write(global::FENRALIO.DStoreData obj, ProtoBuf.ProtoWriter dest)
	{
		// The comparison is exact, so a subclass of DStoreData is rejected here rather than
		// written as if it were the base type. That keeps this field list from silently dropping
		// members that only a subclass declares.
		if (obj.GetType() != typeof(global::FENRALIO.DStoreData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreData), obj.GetType());
		}
		// Fields 1, 5, 6, 8, 12 and 19 go out as plain varints. By the protobuf standard a
		// negative int32 is sign-extended and takes ten bytes, while a small positive value such
		// as 7 takes one.
		int storeId = obj.StoreId;
		// The header encodes (field number << 3) | wire type, so field 1 with Variant becomes the
		// single key byte 0x08. Every value write below must follow its own header in this same
		// order, or the reader pairs the wrong value with the wrong field.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(storeId, dest);
		string alias = obj.Alias;
		// A null Alias leaves field 2 out entirely, so a reader sees it as absent. An empty string
		// is not null and is still written as a zero-length field.
		if (alias != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(alias, dest);
		}
		// StoreType wire numbers: None is 0, Normal is 1 and Random is 2. The member's underlying
		// value is not used, so reordering the enum in code does not change the bytes.
		global::FENRALIO.EALStoreType storeType = obj.StoreType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		if (storeType != global::FENRALIO.EALStoreType.None)
		{
			if (storeType != global::FENRALIO.EALStoreType.Normal)
			{
				if (storeType != global::FENRALIO.EALStoreType.Random)
				{
					// Reached for any StoreType value that is not one of the three named members,
					// for example a number cast into the enum.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, storeType);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		global::FENRALIO.EALStoreOpenType openType = obj.OpenType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		// OpenType has exactly two accepted members: Always is written as 0 and Period as 1.
		// Anything else throws.
		if (openType != global::FENRALIO.EALStoreOpenType.Always)
		{
			if (openType != global::FENRALIO.EALStoreOpenType.Period)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, openType);
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		// Both the opening time and the auto-reset interval are copied through as given, with no
		// range check or unit conversion here.
		int openingTimeSec = obj.OpeningTimeSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(openingTimeSec, dest);
		int autoResetInterval = obj.AutoResetInterval;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(autoResetInterval, dest);
		global::FENRALIO.EALCurrencyType manualResetType = obj.ManualResetType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		// ManualResetType uses the currency enum: None 0, Gold 1, Gem 2, Aether 3, SocialCoin 4,
		// HonorCoin 5, GuildCoin 6. Note the position of Gem before Aether, which differs from the
		// item-type mapping used for fields 14 to 16.
		if (manualResetType != global::FENRALIO.EALCurrencyType.None)
		{
			if (manualResetType != global::FENRALIO.EALCurrencyType.Gold)
			{
				if (manualResetType != global::FENRALIO.EALCurrencyType.Gem)
				{
					if (manualResetType != global::FENRALIO.EALCurrencyType.Aether)
					{
						if (manualResetType != global::FENRALIO.EALCurrencyType.SocialCoin)
						{
							if (manualResetType != global::FENRALIO.EALCurrencyType.HonorCoin)
							{
								if (manualResetType != global::FENRALIO.EALCurrencyType.GuildCoin)
								{
									ProtoBuf.ProtoWriter.ThrowEnumException(dest, manualResetType);
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(6, dest);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		// Written right after its type field but encoded on its own. Nothing here checks that the
		// value makes sense for the chosen ManualResetType, including when that type is None.
		int manualResetValue = obj.ManualResetValue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(manualResetValue, dest);
		string partition = obj.Partition;
		// Same rule as Alias: field 9 is omitted when Partition is null.
		if (partition != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(partition, dest);
		}
		// StoreGroupType covers sixteen members numbered 0 to 15 in the order tested, from None
		// (0) through PromotionEvent_Legend (15). A new member added to the enum must get its own
		// branch and number, or writing it will throw.
		global::FENRALIO.EALStoreGroupType storeGroupType = obj.StoreGroupType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		if (storeGroupType == global::FENRALIO.EALStoreGroupType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.Luxury)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.Honor)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.TradingPost)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.Secret)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.VipLounge)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionStarter)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionGrowth)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionAwaken_Light)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionAwaken_Water)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionAwaken_Tree)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionAwaken_Dark)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionAwaken_Fire)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (storeGroupType == global::FENRALIO.EALStoreGroupType.PromotionEvent_Legend)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else
		{
			// The final else catches every value not matched above, so a reader of this data never
			// receives a group number above 15 from this method.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, storeGroupType);
		}
		string storeNameTid = obj.StoreNameTid;
		// Field 11 is skipped when StoreNameTid is null, like the other string fields.
		if (storeNameTid != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(storeNameTid, dest);
		}
		// DiscountRateForVIP is written as a raw int; any scale it uses, such as percent, is not
		// applied or checked here.
		int discountRateForVIP = obj.DiscountRateForVIP;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(discountRateForVIP, dest);
		global::FENRALIO.EALStoreTagType storeTagType = obj.StoreTagType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		// StoreTagType maps None 0, Refresh 1, Event 2, New 3, and throws on anything else.
		if (storeTagType != global::FENRALIO.EALStoreTagType.None)
		{
			if (storeTagType != global::FENRALIO.EALStoreTagType.Refresh)
			{
				if (storeTagType != global::FENRALIO.EALStoreTagType.Event)
				{
					if (storeTagType != global::FENRALIO.EALStoreTagType.New)
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, storeTagType);
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		// The three ShowCurrencyType fields (14, 15, 16) share one mapping of the item enum.
		// Unlike the other enums here it has no None member, so wire value 0 means Gold.
		global::FENRALIO.EALItemType showCurrencyType = obj.ShowCurrencyType1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		// eALItemType is reused for all three fields, and each block reassigns it before testing,
		// so no value carries over between fields.
		global::FENRALIO.EALItemType eALItemType = showCurrencyType;
		// Mapping order: Gold 0, Aether 1, Gem 2, SocialCoin 3, HonorCoin 4, GuildCoin 5, Energy
		// 6, Valor 7, LegionExp 8, Equipment 9, ShardOfAwaken 10, AccountBuff 11, MysteryBox 12,
		// Confinite 13, Package 14, VipExp 15. For example, Gem on field 14 produces key byte 0x70
		// followed by 0x02.
		if (eALItemType == global::FENRALIO.EALItemType.Gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Aether)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Gem)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.SocialCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.HonorCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.GuildCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Energy)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Valor)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.LegionExp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Equipment)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.ShardOfAwaken)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.AccountBuff)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.MysteryBox)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Confinite)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Package)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.VipExp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eALItemType);
		}
		// Second displayed currency, field 15, with the same sixteen-member mapping as field 14; a
		// change to one of these blocks needs the same change in the other two.
		global::FENRALIO.EALItemType showCurrencyType2 = obj.ShowCurrencyType2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		eALItemType = showCurrencyType2;
		if (eALItemType == global::FENRALIO.EALItemType.Gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Aether)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Gem)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.SocialCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.HonorCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.GuildCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Energy)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Valor)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.LegionExp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Equipment)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.ShardOfAwaken)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.AccountBuff)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.MysteryBox)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Confinite)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Package)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.VipExp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eALItemType);
		}
		// Third displayed currency, field 16, again with the shared item-type mapping.
		global::FENRALIO.EALItemType showCurrencyType3 = obj.ShowCurrencyType3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		eALItemType = showCurrencyType3;
		if (eALItemType == global::FENRALIO.EALItemType.Gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Aether)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Gem)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.SocialCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.HonorCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.GuildCoin)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Energy)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Valor)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.LegionExp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Equipment)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.ShardOfAwaken)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.AccountBuff)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.MysteryBox)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Confinite)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.Package)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (eALItemType == global::FENRALIO.EALItemType.VipExp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eALItemType);
		}
		global::FENRALIO.EALBuildingType conditionBuildingType = obj.ConditionBuildingType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		// ConditionBuildingType maps twenty members to 0 through 19 in the order tested, None 0 up
		// to SecretStore 19.
		if (conditionBuildingType == global::FENRALIO.EALBuildingType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Adventure)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Dungeon)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Tower)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Arena)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Raid)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Command)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.GoldMine)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.GemMine)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.AetherMine)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Training)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Summon)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.PowerUp)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Roulette)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Store)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Guild)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Offense)
		{
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.WorldBoss)
		{
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.Compound)
		{
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
		}
		else if (conditionBuildingType == global::FENRALIO.EALBuildingType.SecretStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
		}
		else
		{
			// Thrown for any building type outside those twenty members.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, conditionBuildingType);
		}
		// WriteBoolean emits a varint of 1 for true and 0 for false; the field is present even
		// when false.
		bool bAlwaysOpenWhenLogin = obj.bAlwaysOpenWhenLogin;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(bAlwaysOpenWhenLogin, dest);
		// Despite its name BGTextureAlias is an int and goes out as a varint. Its key, 19 << 3 =
		// 152, no longer fits in seven bits and so takes two bytes, 0x98 0x01.
		int bGTextureAlias = obj.BGTextureAlias;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bGTextureAlias, dest);
	}
}
