/*
 * Converts three store record types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel partial class. Each Read method
 * loops over field headers and assigns properties by field number. It creates the target object on
 * the first field, accepts only listed enum values and skips unknown fields. Each Write method
 * rejects subclasses, then emits fields in ascending number order. Integer, boolean and enum
 * fields are always written, and string fields only when they are non-null. Read and Write for
 * DStoreGroupData share field numbers 1 to 8.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Fills a DStoreGoodsMetaData from the reader's current message and returns it; if value
		/// is null, it builds a new one. ReadFieldHeader yields the next field number and returns
		/// zero or less once the message ends, which ends the loop. A field number seen twice
		/// overwrites the earlier assignment, so the last occurrence wins.
		/// </summary>
		private static global::FENRALIO.DStoreGoodsMetaData Read(global::FENRALIO.DStoreGoodsMetaData value, ProtoBuf.ProtoReader source) {
				int num;
				while ((num = source.ReadFieldHeader()) > 0) {
						int field;
						switch(num) {
						case 1:
								// Creation waits for the first field so that an instance passed in
								// by the caller is reused instead of replaced. NoteObject
								// registers the new object with the reader right after
								// construction, before any data is assigned to it. The guard
								// repeats in every case because any field may arrive first.
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Id = source.ReadInt32();
								continue;
						case 2:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.bItemType = source.ReadBoolean();
								continue;
						case 3:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// Enum fields arrive as a varint integer. The inner switch accepts
								// only values equal to a listed EALItemType member: for example, a
								// field holding (int)EALItemType.Gem sets Gem, while any other
								// integer reaches the default.
								field = source.ReadInt32();
								switch( field ) {
									case (int)global::FENRALIO.EALItemType.Gold: value.ItemType = global::FENRALIO.EALItemType.Gold; break;
									case (int)global::FENRALIO.EALItemType.Aether: value.ItemType = global::FENRALIO.EALItemType.Aether; break;
									case (int)global::FENRALIO.EALItemType.Gem: value.ItemType = global::FENRALIO.EALItemType.Gem; break;
									case (int)global::FENRALIO.EALItemType.SocialCoin: value.ItemType = global::FENRALIO.EALItemType.SocialCoin; break;
									case (int)global::FENRALIO.EALItemType.HonorCoin: value.ItemType = global::FENRALIO.EALItemType.HonorCoin; break;
									case (int)global::FENRALIO.EALItemType.GuildCoin: value.ItemType = global::FENRALIO.EALItemType.GuildCoin; break;
									case (int)global::FENRALIO.EALItemType.Energy: value.ItemType = global::FENRALIO.EALItemType.Energy; break;
									case (int)global::FENRALIO.EALItemType.Valor: value.ItemType = global::FENRALIO.EALItemType.Valor; break;
									case (int)global::FENRALIO.EALItemType.LegionExp: value.ItemType = global::FENRALIO.EALItemType.LegionExp; break;
									case (int)global::FENRALIO.EALItemType.Equipment: value.ItemType = global::FENRALIO.EALItemType.Equipment; break;
									case (int)global::FENRALIO.EALItemType.ShardOfAwaken: value.ItemType = global::FENRALIO.EALItemType.ShardOfAwaken; break;
									case (int)global::FENRALIO.EALItemType.AccountBuff: value.ItemType = global::FENRALIO.EALItemType.AccountBuff; break;
									case (int)global::FENRALIO.EALItemType.MysteryBox: value.ItemType = global::FENRALIO.EALItemType.MysteryBox; break;
									case (int)global::FENRALIO.EALItemType.Confinite: value.ItemType = global::FENRALIO.EALItemType.Confinite; break;
									case (int)global::FENRALIO.EALItemType.Package: value.ItemType = global::FENRALIO.EALItemType.Package; break;
									// The raw number 15 is also accepted and stored by a cast, so
									// a record carrying 15 loads instead of throwing.
									case 15: value.ItemType = (global::FENRALIO.EALItemType)15; break;
									// ThrowEnumException throws for an unlisted value, which
									// aborts the whole read rather than leaving ItemType
									// unchanged.
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), field); break;
								}
								continue;
						case 4:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// Same membership check for EALHeroType, with five accepted
								// members and no raw-number exception.
								field = source.ReadInt32();
								switch( field ) {
									case (int)global::FENRALIO.EALHeroType.Normal: value.HeroType = global::FENRALIO.EALHeroType.Normal; break;
									case (int)global::FENRALIO.EALHeroType.FusionMaterial: value.HeroType = global::FENRALIO.EALHeroType.FusionMaterial; break;
									case (int)global::FENRALIO.EALHeroType.SpecialFusionMaterial: value.HeroType = global::FENRALIO.EALHeroType.SpecialFusionMaterial; break;
									case (int)global::FENRALIO.EALHeroType.EvolutionMaterial: value.HeroType = global::FENRALIO.EALHeroType.EvolutionMaterial; break;
									case (int)global::FENRALIO.EALHeroType.SkillLevelUpMaterial: value.HeroType = global::FENRALIO.EALHeroType.SkillLevelUpMaterial; break;
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALHeroType), field); break;
								}
								continue;
						case 5:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// Fields 5 to 16 alternate Grade and Priority for slots 1 to 6.
								// Odd numbers carry GradeN and even numbers PriorityN, so field 9
								// is Grade3 and field 10 is Priority3.
								value.Grade1 = source.ReadInt32();
								continue;
						case 6:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Priority1 = source.ReadInt32();
								continue;
						case 7:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Grade2 = source.ReadInt32();
								continue;
						case 8:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Priority2 = source.ReadInt32();
								continue;
						case 9:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Grade3 = source.ReadInt32();
								continue;
						case 10:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Priority3 = source.ReadInt32();
								continue;
						case 11:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Grade4 = source.ReadInt32();
								continue;
						case 12:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Priority4 = source.ReadInt32();
								continue;
						case 13:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Grade5 = source.ReadInt32();
								continue;
						case 14:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Priority5 = source.ReadInt32();
								continue;
						case 15:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Grade6 = source.ReadInt32();
								continue;
						case 16:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Priority6 = source.ReadInt32();
								continue;
						case 17:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// Fields 17 and 18 close the known range; any field number above
								// 18 falls through to the default skip.
								value.AcquireDataAlias = source.ReadInt32();
								continue;
						case 18:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.QuickUseName = source.ReadInt32();
								continue;
						default:
								// An unknown field number still creates the object. SkipField then
								// discards the value using the wire type from its header, so extra
								// fields in the input do not stop loading.
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								source.SkipField();
								continue;
						}
				}
				// A message with no fields still yields a fresh object, so this method never
				// returns null.
				if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
				return value;
		}

		/// <summary>
		/// Writes a DStoreGroupData as fields 1 to 8 in order. value must be non-null, because
		/// GetType is called on it before anything else.
		/// </summary>
		private static void Write(global::FENRALIO.DStoreGroupData value, ProtoBuf.ProtoWriter dest) {
				// Only the exact type is accepted; a subclass instance throws, since only the
				// members listed here would be written.
				if (value.GetType() != typeof(global::FENRALIO.DStoreGroupData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreGroupData), value.GetType());
				int id = value.Id;
				// Each field is a header followed by its value, and the header's number and wire
				// type must match what Read expects. Integers are written even when zero, so every
				// field appears in the output. A negative Int32 written as a varint takes ten
				// bytes under the protobuf encoding.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(id, dest);
				global::FENRALIO.EALStoreGroupType storeGroupType = value.StoreGroupType;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// Enum members are turned into fixed wire codes: Secret is written as 4 and
				// PromotionEvent_Legend as 15. Read maps codes back by comparing them with each
				// member's (int) value, so a round trip keeps the value only while the literals
				// here equal those values.
				switch( storeGroupType )
				{
					case global::FENRALIO.EALStoreGroupType.None: ProtoWriter.WriteInt32(0, dest); break;
					case global::FENRALIO.EALStoreGroupType.Luxury: ProtoWriter.WriteInt32(1, dest); break;
					case global::FENRALIO.EALStoreGroupType.Honor: ProtoWriter.WriteInt32(2, dest); break;
					case global::FENRALIO.EALStoreGroupType.TradingPost: ProtoWriter.WriteInt32(3, dest); break;
					case global::FENRALIO.EALStoreGroupType.Secret: ProtoWriter.WriteInt32(4, dest); break;
					case global::FENRALIO.EALStoreGroupType.VipLounge: ProtoWriter.WriteInt32(5, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionStarter: ProtoWriter.WriteInt32(6, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionGrowth: ProtoWriter.WriteInt32(7, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionAwaken_Light: ProtoWriter.WriteInt32(8, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionAwaken_Water: ProtoWriter.WriteInt32(9, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionAwaken_Tree: ProtoWriter.WriteInt32(10, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionAwaken_Dark: ProtoWriter.WriteInt32(11, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionAwaken_Fire: ProtoWriter.WriteInt32(12, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate: ProtoWriter.WriteInt32(13, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy: ProtoWriter.WriteInt32(14, dest); break;
					case global::FENRALIO.EALStoreGroupType.PromotionEvent_Legend: ProtoWriter.WriteInt32(15, dest); break;
					// A value outside the listed members, such as an arbitrary integer cast to the
					// enum, throws after the field header is already written, leaving a partial
					// record in dest.
					default: ProtoWriter.ThrowEnumException(dest, storeGroupType); break;
				}
				global::FENRALIO.EALStoreLayoutType storeLayoutType = value.StoreLayoutType;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				switch( storeLayoutType )
				{
					// Layout types use codes 0 to 8, with None as 0 and Package_Type3_Fire as 8.
					case global::FENRALIO.EALStoreLayoutType.None: ProtoWriter.WriteInt32(0, dest); break;
					case global::FENRALIO.EALStoreLayoutType.General: ProtoWriter.WriteInt32(1, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type1: ProtoWriter.WriteInt32(2, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type2: ProtoWriter.WriteInt32(3, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type3_Light: ProtoWriter.WriteInt32(4, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type3_Water: ProtoWriter.WriteInt32(5, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type3_Tree: ProtoWriter.WriteInt32(6, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type3_Dark: ProtoWriter.WriteInt32(7, dest); break;
					case global::FENRALIO.EALStoreLayoutType.Package_Type3_Fire: ProtoWriter.WriteInt32(8, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, storeLayoutType); break;
				}
				// The name and description text ids and the shortcut settings, fields 4 to 7, are
				// plain Int32 varints.
				int storeGroupNameTid = value.StoreGroupNameTid;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(storeGroupNameTid, dest);
				int storeGroupDescTid = value.StoreGroupDescTid;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(storeGroupDescTid, dest);
				int shortcutGroup = value.ShortcutGroup;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(shortcutGroup, dest);
				int shortcutPriority = value.ShortcutPriority;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(shortcutPriority, dest);
				bool bHideShortcutWhenLocked = value.bHideShortcutWhenLocked;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				// The boolean goes out as a varint, 1 for true and 0 for false.
				ProtoWriter.WriteBoolean(bHideShortcutWhenLocked, dest);
		}

		/// <summary>
		/// Reverse of the Write above, with the same lazy creation, last-wins overwrite and
		/// unknown-field skipping as the goods metadata reader. It reads the same field numbers 1
		/// to 8 that Write emits.
		/// </summary>
		private static global::FENRALIO.DStoreGroupData Read(global::FENRALIO.DStoreGroupData value, ProtoBuf.ProtoReader source) {
				int num;
				while ((num = source.ReadFieldHeader()) > 0) {
						int field;
						switch(num) {
						case 1:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								value.Id = source.ReadInt32();
								continue;
						case 2:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								field = source.ReadInt32();
								// Store group codes must equal one of the sixteen listed members;
								// any other integer throws and aborts the read.
								switch( field ) {
									case (int)global::FENRALIO.EALStoreGroupType.None: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.None; break;
									case (int)global::FENRALIO.EALStoreGroupType.Luxury: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.Luxury; break;
									case (int)global::FENRALIO.EALStoreGroupType.Honor: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.Honor; break;
									case (int)global::FENRALIO.EALStoreGroupType.TradingPost: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.TradingPost; break;
									case (int)global::FENRALIO.EALStoreGroupType.Secret: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.Secret; break;
									case (int)global::FENRALIO.EALStoreGroupType.VipLounge: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.VipLounge; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionStarter: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionStarter; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionGrowth: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionGrowth; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionAwaken_Light: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Light; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionAwaken_Water: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Water; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionAwaken_Tree: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Tree; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionAwaken_Dark: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Dark; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionAwaken_Fire: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Fire; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy; break;
									case (int)global::FENRALIO.EALStoreGroupType.PromotionEvent_Legend: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PromotionEvent_Legend; break;
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreGroupType), field); break;
								}
								continue;
						case 3:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								field = source.ReadInt32();
								// Layout codes must equal one of the nine listed members, so a
								// code written as 8 loads only if (int)Package_Type3_Fire is 8.
								switch( field ) {
									case (int)global::FENRALIO.EALStoreLayoutType.None: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.None; break;
									case (int)global::FENRALIO.EALStoreLayoutType.General: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.General; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type1: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type1; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type2: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type2; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type3_Light: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type3_Light; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type3_Water: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type3_Water; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type3_Tree: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type3_Tree; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type3_Dark: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type3_Dark; break;
									case (int)global::FENRALIO.EALStoreLayoutType.Package_Type3_Fire: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.Package_Type3_Fire; break;
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreLayoutType), field); break;
								}
								continue;
						case 4:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								value.StoreGroupNameTid = source.ReadInt32();
								continue;
						case 5:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								value.StoreGroupDescTid = source.ReadInt32();
								continue;
						case 6:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								value.ShortcutGroup = source.ReadInt32();
								continue;
						case 7:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								value.ShortcutPriority = source.ReadInt32();
								continue;
						case 8:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								// Field 8 is the only boolean in this record; every other field is
								// an integer or enum.
								value.bHideShortcutWhenLocked = source.ReadBoolean();
								continue;
						default:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								source.SkipField();
								continue;
						}
				}
				// As in the other reader, a message with no fields still returns a new object
				// rather than null.
				if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
				return value;
		}

		/// <summary>
		/// Writes a DStoreNormalGoodsData as fields 1 to 26 in ascending order. It uses the same
		/// exact-type check and header-then-value pattern as the group writer, and value must be
		/// non-null.
		/// </summary>
		private static void Write(global::FENRALIO.DStoreNormalGoodsData value, ProtoBuf.ProtoWriter dest) {
				if (value.GetType() != typeof(global::FENRALIO.DStoreNormalGoodsData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreNormalGoodsData), value.GetType());
				int goodsId = value.GoodsId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(goodsId, dest);
				int storeId = value.StoreId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(storeId, dest);
				int priority = value.Priority;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(priority, dest);
				global::FENRALIO.EALRewardMemberType goodsType = value.GoodsType;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				// GoodsType takes codes 0 to 2: Item is 0, RewardEquipment is 1 and Hero is 2. Any
				// other value throws after the field 4 header is written.
				switch( goodsType )
				{
					case global::FENRALIO.EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
					case global::FENRALIO.EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
					case global::FENRALIO.EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, goodsType); break;
				}
				string goodsValue = value.GoodsValue;
				// String fields use the length-delimited String wire type and are left out
				// entirely when null. A reader therefore cannot tell null from a field that was
				// never set, while an empty string is still written.
				if (goodsValue != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoWriter.WriteString(goodsValue, dest);
				}
				global::FENRALIO.EALStoreAmountType amountType = value.AmountType;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				// AmountType has only two codes, Count as 0 and Max as 1.
				switch( amountType )
				{
					case global::FENRALIO.EALStoreAmountType.Count: ProtoWriter.WriteInt32(0, dest); break;
					case global::FENRALIO.EALStoreAmountType.Max: ProtoWriter.WriteInt32(1, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, amountType); break;
				}
				int count = value.Count;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(count, dest);
				int attendance = value.Attendance;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(attendance, dest);
				int payment = value.Payment;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(payment, dest);
				global::FENRALIO.EALCurrencyType priceType = value.PriceType;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				// Price currency codes run from 0 to 6 with None as 0; for example, Gem is written
				// as 2 and Aether as 3.
				switch( priceType )
				{
					case global::FENRALIO.EALCurrencyType.None: ProtoWriter.WriteInt32(0, dest); break;
					case global::FENRALIO.EALCurrencyType.Gold: ProtoWriter.WriteInt32(1, dest); break;
					case global::FENRALIO.EALCurrencyType.Gem: ProtoWriter.WriteInt32(2, dest); break;
					case global::FENRALIO.EALCurrencyType.Aether: ProtoWriter.WriteInt32(3, dest); break;
					case global::FENRALIO.EALCurrencyType.SocialCoin: ProtoWriter.WriteInt32(4, dest); break;
					case global::FENRALIO.EALCurrencyType.HonorCoin: ProtoWriter.WriteInt32(5, dest); break;
					case global::FENRALIO.EALCurrencyType.GuildCoin: ProtoWriter.WriteInt32(6, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, priceType); break;
				}
				string priceItem = value.PriceItem;
				// PriceItem follows the same rule as GoodsValue: no header and no bytes when it is
				// null.
				if (priceItem != null)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
					ProtoWriter.WriteString(priceItem, dest);
				}
				int price = value.Price;
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(price, dest);
				int salePrice = value.SalePrice;
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(salePrice, dest);
				string saleStartDate = value.SaleStartDate;
				// Sale start and end are carried as strings in fields 14 and 15 and written
				// exactly as stored, with no parsing or format check here.
				if (saleStartDate != null)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
					ProtoWriter.WriteString(saleStartDate, dest);
				}
				string saleEndDate = value.SaleEndDate;
				if (saleEndDate != null)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
					ProtoWriter.WriteString(saleEndDate, dest);
				}
				int goodsCount = value.GoodsCount;
				// Fields 16 to 25 are plain integers written unconditionally. The account and VIP
				// Min/Max pairs are emitted independently, with no check here that a minimum is at
				// most its maximum.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteInt32(goodsCount, dest);
				int goodsCountResetInterval = value.GoodsCountResetInterval;
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(goodsCountResetInterval, dest);
				int exposeAccountMin = value.ExposeAccountMin;
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteInt32(exposeAccountMin, dest);
				int exposeAccountMax = value.ExposeAccountMax;
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteInt32(exposeAccountMax, dest);
				int buyAccountMin = value.BuyAccountMin;
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
				ProtoWriter.WriteInt32(buyAccountMin, dest);
				int buyAccountMax = value.BuyAccountMax;
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				ProtoWriter.WriteInt32(buyAccountMax, dest);
				int exposeVipMin = value.ExposeVipMin;
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteInt32(exposeVipMin, dest);
				int exposeVipMax = value.ExposeVipMax;
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteInt32(exposeVipMax, dest);
				int buyVipMin = value.BuyVipMin;
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteInt32(buyVipMin, dest);
				int buyVipMax = value.BuyVipMax;
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				ProtoWriter.WriteInt32(buyVipMax, dest);
				global::FENRALIO.EALStoreGoodsTagType storeGoodsTagType = value.StoreGoodsTagType;
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
				// The tag type is the last field, 26. Its codes run from 0 to 3 with None as 0,
				// and an unlisted value throws once the header is already out.
				switch( storeGoodsTagType )
				{
					case global::FENRALIO.EALStoreGoodsTagType.None: ProtoWriter.WriteInt32(0, dest); break;
					case global::FENRALIO.EALStoreGoodsTagType.Discount: ProtoWriter.WriteInt32(1, dest); break;
					case global::FENRALIO.EALStoreGoodsTagType.Hot: ProtoWriter.WriteInt32(2, dest); break;
					case global::FENRALIO.EALStoreGoodsTagType.New: ProtoWriter.WriteInt32(3, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, storeGoodsTagType); break;
				}
		}
}
