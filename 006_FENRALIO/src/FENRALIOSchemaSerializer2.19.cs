using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Fills an existing DStoreGoodsMetaData or creates one, reading fields in any order until
		/// the end of the message; later occurrences of the same field overwrite earlier ones.
		/// </summary>
		private static global::FENRALIO.DStoreGoodsMetaData Read(global::FENRALIO.DStoreGoodsMetaData value, ProtoBuf.ProtoReader source) {
				int num;
				while ((num = source.ReadFieldHeader()) > 0) {
						int field;
						switch(num) {
						case 1:
								// Every field case creates the instance lazily and registers it
								// with the reader before assigning, so a message whose first field
								// is any number still yields one object, and the object is known
								// to the reader before any nested content is read.
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.Id = source.ReadInt32();
								continue;
						case 2:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// bItemType is read as a separate boolean from ItemType in field
								// 3; the two are not cross-checked here.
								value.bItemType = source.ReadBoolean();
								continue;
						case 3:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// The enum arrives as a plain varint, so each allowed value is
								// matched explicitly rather than cast blindly.
								field = source.ReadInt32();
								switch( field ) {
									case (int)global::FENRALIO.EALItemType.NONE: value.ItemType = global::FENRALIO.EALItemType.NONE; break;
									case (int)global::FENRALIO.EALItemType.ITEM: value.ItemType = global::FENRALIO.EALItemType.ITEM; break;
									case (int)global::FENRALIO.EALItemType.RESOURCE: value.ItemType = global::FENRALIO.EALItemType.RESOURCE; break;
									case (int)global::FENRALIO.EALItemType.PET_TRAIN_MAT_ITEM: value.ItemType = global::FENRALIO.EALItemType.PET_TRAIN_MAT_ITEM; break;
									case (int)global::FENRALIO.EALItemType.HERO_CAREER_MAT_ITEM: value.ItemType = global::FENRALIO.EALItemType.HERO_CAREER_MAT_ITEM; break;
									case (int)global::FENRALIO.EALItemType.HERO_SKILL_MAT_ITEM: value.ItemType = global::FENRALIO.EALItemType.HERO_SKILL_MAT_ITEM; break;
									case (int)global::FENRALIO.EALItemType.PASSIVE_SKILL_EXP: value.ItemType = global::FENRALIO.EALItemType.PASSIVE_SKILL_EXP; break;
									case (int)global::FENRALIO.EALItemType.PASSIVE_SKILL_MAT_ITEM: value.ItemType = global::FENRALIO.EALItemType.PASSIVE_SKILL_MAT_ITEM; break;
									case (int)global::FENRALIO.EALItemType.HERO_ERGREADE: value.ItemType = global::FENRALIO.EALItemType.HERO_ERGREADE; break;
									case (int)global::FENRALIO.EALItemType.ARENA_ATK_TIME: value.ItemType = global::FENRALIO.EALItemType.ARENA_ATK_TIME; break;
									case (int)global::FENRALIO.EALItemType.PET_FA_MAT: value.ItemType = global::FENRALIO.EALItemType.PET_FA_MAT; break;
									case (int)global::FENRALIO.EALItemType.PET_FA_REFRESH_MAT: value.ItemType = global::FENRALIO.EALItemType.PET_FA_REFRESH_MAT; break;
									case (int)global::FENRALIO.EALItemType.PET_FA_PROG_MAT: value.ItemType = global::FENRALIO.EALItemType.PET_FA_PROG_MAT; break;
									case (int)global::FENRALIO.EALItemType.SKIN_MAT: value.ItemType = global::FENRALIO.EALItemType.SKIN_MAT; break;
									case (int)global::FENRALIO.EALItemType.ARTIFACT_MAT_ITEM: value.ItemType = global::FENRALIO.EALItemType.ARTIFACT_MAT_ITEM; break;
									// A raw 15 is accepted and cast even though no named member of
									// EALItemType is listed for it; removing this case makes data
									// carrying 15 throw on load.
									case 15: value.ItemType = (global::FENRALIO.EALItemType)15; break;
									// Any wire value not matched above aborts the read with an
									// enum exception instead of storing an out-of-range enum, so a
									// table using a value this serializer lacks fails to load.
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), field); break;
								}
								continue;
						case 4:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								// Only the five listed hero types are accepted; any other value
								// throws.
								field = source.ReadInt32();
								switch( field ) {
									case (int)global::FENRALIO.EALHeroType.NONE: value.HeroType = global::FENRALIO.EALHeroType.NONE; break;
									case (int)global::FENRALIO.EALHeroType.TROOPER: value.HeroType = global::FENRALIO.EALHeroType.TROOPER; break;
									case (int)global::FENRALIO.EALHeroType.RANGER: value.HeroType = global::FENRALIO.EALHeroType.RANGER; break;
									case (int)global::FENRALIO.EALHeroType.SALVATION: value.HeroType = global::FENRALIO.EALHeroType.SALVATION; break;
									case (int)global::FENRALIO.EALHeroType.MAGE: value.HeroType = global::FENRALIO.EALHeroType.MAGE; break;
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALHeroType), field); break;
								}
								continue;
						case 5:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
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
								value.AcquireDataAlias = source.ReadInt32();
								continue;
						case 18:
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								value.QuickUseName = source.ReadInt32();
								continue;
						default:
								// Unknown field numbers are skipped rather than rejected, so data
								// written with extra fields still loads; the instance is still
								// created so the result is never null once any field was seen.
								if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
								source.SkipField();
								continue;
						}
				}
				// An empty message (no fields at all) still returns a fresh default instance
				// rather than null.
				if (value == null) { value = new global::FENRALIO.DStoreGoodsMetaData(); ProtoReader.NoteObject(value, source); }
				return value;
		}

		/// <summary>
		/// Writes every field of DStoreGroupData unconditionally, in field number order, so
		/// defaults such as zero are still present on the wire.
		/// </summary>
		private static void Write(global::FENRALIO.DStoreGroupData value, ProtoBuf.ProtoWriter dest) {
				// Only the exact type is written; a subclass is rejected because its extra members
				// would have no field numbers here and would be lost.
				if (((object)value).GetType() != typeof(global::FENRALIO.DStoreGroupData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreGroupData), ((object)value).GetType());
				int num = value.Id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
				global::FENRALIO.EALStoreGroupType val = value.StoreGroupType;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// Each enum member is mapped to a fixed wire number; reordering or renumbering the
				// enum in code does not change the wire value, but these numbers must stay in step
				// with the matching Read cases.
				switch( val )
				{
					case global::FENRALIO.EALStoreGroupType.NONE: ProtoWriter.WriteInt32((int)0, dest); break;
					case global::FENRALIO.EALStoreGroupType.FENRALIO: ProtoWriter.WriteInt32((int)1, dest); break;
					case global::FENRALIO.EALStoreGroupType.FENRALIO_LIMITED_0: ProtoWriter.WriteInt32((int)2, dest); break;
					case global::FENRALIO.EALStoreGroupType.PLAYER_RECOMMEND: ProtoWriter.WriteInt32((int)3, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_0: ProtoWriter.WriteInt32((int)4, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_1: ProtoWriter.WriteInt32((int)5, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_2: ProtoWriter.WriteInt32((int)6, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_3: ProtoWriter.WriteInt32((int)7, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_4: ProtoWriter.WriteInt32((int)8, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_5: ProtoWriter.WriteInt32((int)9, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_6: ProtoWriter.WriteInt32((int)10, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_7: ProtoWriter.WriteInt32((int)11, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_8: ProtoWriter.WriteInt32((int)12, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_9: ProtoWriter.WriteInt32((int)13, dest); break;
					case global::FENRALIO.EALStoreGroupType.DAILY_BUY_10: ProtoWriter.WriteInt32((int)14, dest); break;
					case global::FENRALIO.EALStoreGroupType.AS_ITEM: ProtoWriter.WriteInt32((int)15, dest); break;
					// A StoreGroupType value outside the listed members throws instead of writing
					// an unknown number the reader would later reject.
					default: ProtoWriter.ThrowEnumException(dest, val); break;
				}
				global::FENRALIO.EALStoreLayoutType val2 = value.StoreLayoutType;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				switch( val2 )
				{
					case global::FENRALIO.EALStoreLayoutType.NONE: ProtoWriter.WriteInt32((int)0, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG1_SINGLE: ProtoWriter.WriteInt32((int)1, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG1_MULTI: ProtoWriter.WriteInt32((int)2, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG2_SINGLE: ProtoWriter.WriteInt32((int)3, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG2_MULTI: ProtoWriter.WriteInt32((int)4, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_CATALOG1_SINGLE: ProtoWriter.WriteInt32((int)5, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_CATALOG1_MULTI: ProtoWriter.WriteInt32((int)6, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_CATALOG2_SINGLE: ProtoWriter.WriteInt32((int)7, dest); break;
					case global::FENRALIO.EALStoreLayoutType.STORE_CATALOG2_MULTI: ProtoWriter.WriteInt32((int)8, dest); break;
					// Same rule for layout types: only the nine listed values, 0 to 8, can be
					// written.
					default: ProtoWriter.ThrowEnumException(dest, val2); break;
				}
				int val3 = value.StoreGroupNameTid;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val3, dest);
				int val4 = value.StoreGroupDescTid;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val4, dest);
				int val5 = value.ShortcutGroup;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val5, dest);
				int val6 = value.ShortcutPriority;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val6, dest);
				bool val7 = value.bHideShortcutWhenLocked;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val7, dest);
		}

		/// <summary>
		/// Reader counterpart of the group writer; field numbers 1 to 8 here must match the ones
		/// used when writing.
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
								switch( field ) {
									case (int)global::FENRALIO.EALStoreGroupType.NONE: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.NONE; break;
									case (int)global::FENRALIO.EALStoreGroupType.FENRALIO: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.FENRALIO; break;
									case (int)global::FENRALIO.EALStoreGroupType.FENRALIO_LIMITED_0: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.FENRALIO_LIMITED_0; break;
									case (int)global::FENRALIO.EALStoreGroupType.PLAYER_RECOMMEND: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.PLAYER_RECOMMEND; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_0: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_0; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_1: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_1; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_2: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_2; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_3: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_3; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_4: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_4; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_5: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_5; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_6: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_6; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_7: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_7; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_8: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_8; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_9: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_9; break;
									case (int)global::FENRALIO.EALStoreGroupType.DAILY_BUY_10: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.DAILY_BUY_10; break;
									case (int)global::FENRALIO.EALStoreGroupType.AS_ITEM: value.StoreGroupType = global::FENRALIO.EALStoreGroupType.AS_ITEM; break;
									// Unknown group types fail the whole load rather than falling
									// back to NONE.
									default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreGroupType), field); break;
								}
								continue;
						case 3:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								field = source.ReadInt32();
								switch( field ) {
									case (int)global::FENRALIO.EALStoreLayoutType.NONE: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.NONE; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG1_SINGLE: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG1_SINGLE; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG1_MULTI: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG1_MULTI; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG2_SINGLE: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG2_SINGLE; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG2_MULTI: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_SPECIAL_CATALOG2_MULTI; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_CATALOG1_SINGLE: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_CATALOG1_SINGLE; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_CATALOG1_MULTI: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_CATALOG1_MULTI; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_CATALOG2_SINGLE: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_CATALOG2_SINGLE; break;
									case (int)global::FENRALIO.EALStoreLayoutType.STORE_CATALOG2_MULTI: value.StoreLayoutType = global::FENRALIO.EALStoreLayoutType.STORE_CATALOG2_MULTI; break;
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
								value.bHideShortcutWhenLocked = source.ReadBoolean();
								continue;
						default:
								if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
								// Extra fields from newer data are skipped, so adding fields on
								// the writing side does not break this reader.
								source.SkipField();
								continue;
						}
				}
				if (value == null) { value = new global::FENRALIO.DStoreGroupData(); ProtoReader.NoteObject(value, source); }
				return value;
		}

		/// <summary>
		/// Writes one regular shop entry; ints and enums are always written, while the four string
		/// fields are written only when non-null.
		/// </summary>
		private static void Write(global::FENRALIO.DStoreNormalGoodsData value, ProtoBuf.ProtoWriter dest) {
				// As with groups, subclasses are refused so no data silently goes unwritten.
				if (((object)value).GetType() != typeof(global::FENRALIO.DStoreNormalGoodsData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreNormalGoodsData), ((object)value).GetType());
				int val = value.GoodsId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				int val2 = value.StoreId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val2, dest);
				int val3 = value.Priority;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val3, dest);
				global::FENRALIO.EALRewardMemberType val4 = value.GoodsType;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				// GoodsType has no NONE member: ITEM is wire 0, so a default-valued entry is
				// written as ITEM.
				switch( val4 )
				{
					case global::FENRALIO.EALRewardMemberType.ITEM: ProtoWriter.WriteInt32((int)0, dest); break;
					case global::FENRALIO.EALRewardMemberType.RESOURCE: ProtoWriter.WriteInt32((int)1, dest); break;
					case global::FENRALIO.EALRewardMemberType.MAIL: ProtoWriter.WriteInt32((int)2, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, val4); break;
				}
				string str = value.GoodsValue;
				// A null GoodsValue omits field 5 entirely; on reading, the property then keeps
				// whatever the constructor gave it, so null and empty string are not guaranteed to
				// round-trip the same way.
				if (str != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoWriter.WriteString(str, dest);
				}
				global::FENRALIO.EALStoreAmountType val5 = value.AmountType;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				// AmountType is only COUNT (0) or TIME (1); anything else throws.
				switch( val5 )
				{
					case global::FENRALIO.EALStoreAmountType.COUNT: ProtoWriter.WriteInt32((int)0, dest); break;
					case global::FENRALIO.EALStoreAmountType.TIME: ProtoWriter.WriteInt32((int)1, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, val5); break;
				}
				int val6 = value.Count;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val6, dest);
				int val7 = value.Attendance;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val7, dest);
				int val8 = value.Payment;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val8, dest);
				global::FENRALIO.EALCurrencyType val9 = value.PriceType;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				// Currency wire numbers run 0 to 6 with GEM as 0, so an unset price type is
				// written as GEM.
				switch( val9 )
				{
					case global::FENRALIO.EALCurrencyType.GEM: ProtoWriter.WriteInt32((int)0, dest); break;
					case global::FENRALIO.EALCurrencyType.GOLD: ProtoWriter.WriteInt32((int)1, dest); break;
					case global::FENRALIO.EALCurrencyType.FRIENDSHIP_COIN: ProtoWriter.WriteInt32((int)2, dest); break;
					case global::FENRALIO.EALCurrencyType.ARENA_COIN: ProtoWriter.WriteInt32((int)3, dest); break;
					case global::FENRALIO.EALCurrencyType.GUILD_COIN: ProtoWriter.WriteInt32((int)4, dest); break;
					case global::FENRALIO.EALCurrencyType.ITEM: ProtoWriter.WriteInt32((int)5, dest); break;
					case global::FENRALIO.EALCurrencyType.PAY: ProtoWriter.WriteInt32((int)6, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, val9); break;
				}
				string str2 = value.PriceItem;
				// PriceItem is optional on the wire; field 11 is absent when the value is null.
				if (str2 != null)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
					ProtoWriter.WriteString(str2, dest);
				}
				int val10 = value.Price;
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val10, dest);
				int val11 = value.SalePrice;
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val11, dest);
				// Sale dates are stored as strings and written as given; no date format is checked
				// here, and each is omitted when null.
				string val12 = value.SaleStartDate;
				if (val12 != null)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
					ProtoWriter.WriteString(val12, dest);
				}
				string val13 = value.SaleEndDate;
				if (val13 != null)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
					ProtoWriter.WriteString(val13, dest);
				}
				// Purchase limit and its reset interval are plain ints; zero or negative values
				// pass through unchanged.
				int val14 = value.GoodsCount;
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val14, dest);
				int val15 = value.GoodsCountResetInterval;
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val15, dest);
				// The min/max pairs for account and VIP ranges are written independently; nothing
				// here requires min not to exceed max.
				int val16 = value.ExposeAccountMin;
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val16, dest);
				int val17 = value.ExposeAccountMax;
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val17, dest);
				int val18 = value.BuyAccountMin;
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val18, dest);
				int val19 = value.BuyAccountMax;
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val19, dest);
				int val20 = value.ExposeVipMin;
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val20, dest);
				int val21 = value.ExposeVipMax;
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val21, dest);
				int val22 = value.BuyVipMin;
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val22, dest);
				int val23 = value.BuyVipMax;
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val23, dest);
				global::FENRALIO.EALStoreGoodsTagType val24 = value.StoreGoodsTagType;
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
				// Tag type accepts only NONE, LIMITED, RECOMMEND and NEW, wire 0 to 3; any other
				// value throws.
				switch( val24 )
				{
					case global::FENRALIO.EALStoreGoodsTagType.NONE: ProtoWriter.WriteInt32((int)0, dest); break;
					case global::FENRALIO.EALStoreGoodsTagType.LIMITED: ProtoWriter.WriteInt32((int)1, dest); break;
					case global::FENRALIO.EALStoreGoodsTagType.RECOMMEND: ProtoWriter.WriteInt32((int)2, dest); break;
					case global::FENRALIO.EALStoreGoodsTagType.NEW: ProtoWriter.WriteInt32((int)3, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, val24); break;
				}
		}
}
