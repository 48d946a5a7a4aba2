/*
 * Converts several game message types to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write checks that the object's runtime type is
 * exactly the expected type, emits fields in ascending field-number order as a header plus value,
 * and ends with any stored extension data. Nested messages are bracketed by
 * StartSubItem/EndSubItem and serialized by calling the matching overload of the same name, so the
 * overloads recurse into one another. Each Read loops over field headers until none remain,
 * creates the target object on the first field if none was passed, and dispatches on the field
 * number. Unknown fields are kept as extension data so that a later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO.Common;
using PROTO.Enums;
public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Serializes a ranker deck: UserId always goes out as field 1, and HeroDeck goes out as a
	/// length-delimited field 2 only when it is set. The nested body is produced by the HeroDeck
	/// overload of Write.
	/// </summary>
	static void Write(PROTO.Common.EternityTowerRankerDeck obj, ProtoWriter writer) {
		// The check is exact type equality, so an instance of a derived class throws instead of
		// being written with this type's field layout.
		if(!(obj.GetType() == typeof(PROTO.Common.EternityTowerRankerDeck))) ThrowUnexpectedSubtype(typeof(PROTO.Common.EternityTowerRankerDeck), obj.GetType());
		var userId = obj.UserId;
		// Written even when zero. With UserId 0 this costs two bytes: the header (1<<3)|0 = 8,
		// then a one-byte varint 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt64(userId, writer);
		PROTO.Common.HeroDeck heroDeck = obj.HeroDeck;
		// A null HeroDeck writes nothing at all, so a reader merging into an existing object keeps
		// whatever HeroDeck it already had.
		if(heroDeck != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token returned here must be handed back to EndSubItem after the nested Write, so
			// that the writer can complete the length prefix for exactly this body.
			var token1 = ProtoWriter.StartSubItem(heroDeck, writer);
			Write(heroDeck, writer);
			ProtoWriter.EndSubItem(token1, writer);
		}
		// Appended after all known fields, so unknown fields captured by Read are carried through
		// a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null, in which case a new instance is created, or an existing instance that
	/// incoming fields are merged into. The loop stops when ReadFieldHeader returns 0, at the end
	/// of the message or of the enclosing sub-item.
	/// </summary>
	static PROTO.Common.EternityTowerRankerDeck Read(PROTO.Common.EternityTowerRankerDeck obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			int fieldNumber = num;
			switch(fieldNumber) {
				case 1:
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject before any of its fields are filled.
					if(obj == null) { var created = new PROTO.Common.EternityTowerRankerDeck(); ProtoReader.NoteObject(created, reader); obj = created; }
					var userId = reader.ReadInt64();
					obj.UserId = userId;
					break;
				case 2:
					if(obj == null) { var created = new PROTO.Common.EternityTowerRankerDeck(); ProtoReader.NoteObject(created, reader); obj = created; }
					PROTO.Common.HeroDeck heroDeck = obj.HeroDeck;
					var token1 = ProtoReader.StartSubItem(reader);
					// Passing the current HeroDeck lets the nested Read merge into it rather than
					// replace it. When it is null, the nested Read receives null.
					var val3 = Read(heroDeck, reader);
					ProtoReader.EndSubItem(token1, reader);
					PROTO.Common.HeroDeck val4 = val3;
					// The setter runs only for a non-null result, so an existing HeroDeck is never
					// cleared here.
					if(val4 != null) obj.HeroDeck = val4;
					break;
				default: {
					if(obj == null) { var created = new PROTO.Common.EternityTowerRankerDeck(); ProtoReader.NoteObject(created, reader); obj = created; }
					// Unrecognised field numbers are stored on obj instead of being discarded.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A message with no fields at all still yields a new default instance rather than null,
		// for example a zero-length sub-item.
		if(obj == null) { var created = new PROTO.Common.EternityTowerRankerDeck(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes all eight season fields unconditionally, in field order. The three ranks and
	/// FinishTime use 64-bit varints, and the other four use 32-bit varints. For example, a
	/// TowerLevel of 5 becomes the header byte (5&lt;&lt;3)|0 = 40 followed by the byte 5. Under
	/// the protobuf varint rules a negative int32 is sign-extended and takes ten bytes.
	/// </summary>
	static void Write(PROTO.Common.EternityTowerSeasonInfo obj, ProtoWriter writer) {
		if(!(obj.GetType() == typeof(PROTO.Common.EternityTowerSeasonInfo))) ThrowUnexpectedSubtype(typeof(PROTO.Common.EternityTowerSeasonInfo), obj.GetType());
		var deadHeroRank = obj.DeadHeroRank;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt64(deadHeroRank, writer);
		var clearDurationRank = obj.ClearDurationRank;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt64(clearDurationRank, writer);
		var finishTimeRank = obj.FinishTimeRank;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt64(finishTimeRank, writer);
		var towerDifficulty = obj.TowerDifficulty;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
		ProtoWriter.WriteInt32(towerDifficulty, writer);
		var towerLevel = obj.TowerLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
		ProtoWriter.WriteInt32(towerLevel, writer);
		var deadHeroCount = obj.DeadHeroCount;
		ProtoWriter.WriteFieldHeader(6, WireType.Varint, writer);
		ProtoWriter.WriteInt32(deadHeroCount, writer);
		var clearDuration = obj.ClearDuration;
		ProtoWriter.WriteFieldHeader(7, WireType.Varint, writer);
		ProtoWriter.WriteInt32(clearDuration, writer);
		var finishTime = obj.FinishTime;
		ProtoWriter.WriteFieldHeader(8, WireType.Varint, writer);
		ProtoWriter.WriteInt64(finishTime, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields may arrive in any order. If a field number appears twice, each occurrence is assigned
	/// in turn, so the last value wins. Any field that is absent keeps the value obj already had,
	/// or the type's default on a new instance.
	/// </summary>
	static PROTO.Common.EternityTowerSeasonInfo Read(PROTO.Common.EternityTowerSeasonInfo obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			int fieldNumber = num;
			switch(fieldNumber) {
				case 1:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var deadHeroRank = reader.ReadInt64();
					obj.DeadHeroRank = deadHeroRank;
					break;
				case 2:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var clearDurationRank = reader.ReadInt64();
					obj.ClearDurationRank = clearDurationRank;
					break;
				case 3:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var finishTimeRank = reader.ReadInt64();
					obj.FinishTimeRank = finishTimeRank;
					break;
				case 4:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					// Read width matches the width used by Write for each field: 32-bit here and
					// for fields 5 to 7, 64-bit for fields 1 to 3 and 8.
					var towerDifficulty = reader.ReadInt32();
					obj.TowerDifficulty = towerDifficulty;
					break;
				case 5:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var towerLevel = reader.ReadInt32();
					obj.TowerLevel = towerLevel;
					break;
				case 6:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var deadHeroCount = reader.ReadInt32();
					obj.DeadHeroCount = deadHeroCount;
					break;
				case 7:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var clearDuration = reader.ReadInt32();
					obj.ClearDuration = clearDuration;
					break;
				case 8:
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					var finishTime = reader.ReadInt64();
					obj.FinishTime = finishTime;
					break;
				default: {
					if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) { var created = new PROTO.Common.EternityTowerSeasonInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes the finish reason as field 1, followed by three 32-bit fields that are always
	/// written. The enum is mapped through an explicit switch that accepts only its three named
	/// members.
	/// </summary>
	static void Write(PROTO.Common.FinishStageRequest obj, ProtoWriter writer) {
		if(!(obj.GetType() == typeof(PROTO.Common.FinishStageRequest))) ThrowUnexpectedSubtype(typeof(PROTO.Common.FinishStageRequest), obj.GetType());
		PROTO.Enums.FinishStageReason reason = obj.Reason;
		// The header is written before the switch runs, so a rejected enum value raises its
		// exception after this header is already in the stream.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		switch(reason) {
			case FinishStageReason.FINISH_STAGE_REASON_CLEAR:
				ProtoWriter.WriteInt32((int) FinishStageReason.FINISH_STAGE_REASON_CLEAR, writer);
				break;
			case FinishStageReason.FINISH_STAGE_REASON_DEAD:
				ProtoWriter.WriteInt32((int) FinishStageReason.FINISH_STAGE_REASON_DEAD, writer);
				break;
			case FinishStageReason.FINISH_STAGE_REASON_RETREAT:
				ProtoWriter.WriteInt32((int) FinishStageReason.FINISH_STAGE_REASON_RETREAT, writer);
				break;
			// Any value outside the three named members reaches this branch, such as an integer
			// cast to FinishStageReason that matches no label.
			default:
				ProtoWriter.ThrowEnumException(writer, reason);
				break;
		}
		var stageId = obj.StageId;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(stageId, writer);
		var clearLevel = obj.ClearLevel;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt32(clearLevel, writer);
		var clearNpcPercent = obj.ClearNpcPercent;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
		ProtoWriter.WriteInt32(clearNpcPercent, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the request Write. Field 1 is decoded back to the enum through a switch over the
	/// three known integer values, and the remaining fields are plain int32 reads.
	/// </summary>
	static PROTO.Common.FinishStageRequest Read(PROTO.Common.FinishStageRequest obj, ProtoReader reader) {
		// Starts at the enum's default and is overwritten each time field 1 arrives. It is only
		// copied into obj inside case 1, so without field 1 obj.Reason is left untouched.
		PROTO.Enums.FinishStageReason reason = default(PROTO.Enums.FinishStageReason);
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			int fieldNumber = num;
			switch(fieldNumber) {
				// Listing the default label first does not change matching: C# switch selects
				// cases by value, not by position.
				default:  {
					if(obj == null) { var created = new PROTO.Common.FinishStageRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
					reader.AppendExtensionData(obj);
					break;
				}
				case 1:
					if(obj == null) { var created = new PROTO.Common.FinishStageRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
					var val1 = reader.ReadInt32();
					switch(val1) {
						case (int) FinishStageReason.FINISH_STAGE_REASON_CLEAR:
							reason = FinishStageReason.FINISH_STAGE_REASON_CLEAR;
							break;
						case (int) FinishStageReason.FINISH_STAGE_REASON_DEAD:
							reason = FinishStageReason.FINISH_STAGE_REASON_DEAD;
							break;
						case (int) FinishStageReason.FINISH_STAGE_REASON_RETREAT:
							reason = FinishStageReason.FINISH_STAGE_REASON_RETREAT;
							break;
						// An integer that matches none of the three members is passed to the
						// reader's enum exception together with the target enum type.
						default:
							reader.ThrowEnumException(typeof(PROTO.Enums.FinishStageReason), val1);
							break;
					}
					obj.Reason = reason;
					break;
				case 2:
					if(obj == null) { var created = new PROTO.Common.FinishStageRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
					var stageId = reader.ReadInt32();
					obj.StageId = stageId;
					break;
				case 3:
					if(obj == null) { var created = new PROTO.Common.FinishStageRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
					var clearLevel = reader.ReadInt32();
					obj.ClearLevel = clearLevel;
					break;
				case 4:
					if(obj == null) { var created = new PROTO.Common.FinishStageRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
					var clearNpcPercent = reader.ReadInt32();
					obj.ClearNpcPercent = clearNpcPercent;
					break;
			}
		}
		if(obj == null) { var created = new PROTO.Common.FinishStageRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes two int32 fields, then a user sub-message, six repeated sub-message fields and a
	/// final optional sub-message. Each list element gets its own field header (no packing), in
	/// list order. A null or empty list writes nothing, and so does a null single sub-message.
	/// </summary>
	static void Write(PROTO.Common.FinishStageResponse obj, ProtoWriter writer) {
		if(!(obj.GetType() == typeof(PROTO.Common.FinishStageResponse))) ThrowUnexpectedSubtype(typeof(PROTO.Common.FinishStageResponse), obj.GetType());
		var clearLevel = obj.ClearLevel;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(clearLevel, writer);
		var rewardHeroExp = obj.RewardHeroExp;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(rewardHeroExp, writer);
		PROTO.Common.CompactUser user = obj.User;
		// One token variable serves every sub-item because each sub-item is opened and closed
		// before the next one starts.
		SubItemToken token2;
		if(user != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token2 = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		List<PROTO.Common.Hero> heroList = obj.HeroList;
		if(heroList != null) {
			// With two heroes in the list, the field-4 header is written twice, each time followed
			// by that hero's own length-delimited body.
			foreach(PROTO.Common.Hero current1 in heroList) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current1, writer);
				Write(current1, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<PROTO.Common.Item> itemList = obj.ItemList;
		if(itemList != null) {
			foreach(PROTO.Common.Item current2 in itemList) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<PROTO.Common.Item> equipmentList = obj.EquipmentList;
		if(equipmentList != null) {
			// EquipmentList holds the same element type as ItemList. Only the field number, 6
			// instead of 5, keeps the two apart on the wire.
			foreach(PROTO.Common.Item current3 in equipmentList) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current3, writer);
				Write(current3, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<PROTO.Common.RewardObject> enterRewardList = obj.EnterRewardList;
		if(enterRewardList != null) {
			foreach(PROTO.Common.RewardObject current4 in enterRewardList) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current4, writer);
				Write(current4, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<PROTO.Common.RewardObject> firstClearRewardList = obj.FirstClearRewardList;
		if(firstClearRewardList != null) {
			foreach(PROTO.Common.RewardObject current5 in firstClearRewardList) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current5, writer);
				Write(current5, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<PROTO.Common.RewardObject> instageRewardList = obj.InstageRewardList;
		if(instageRewardList != null) {
			foreach(PROTO.Common.RewardObject current6 in instageRewardList) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current6, writer);
				Write(current6, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<PROTO.Common.RewardObject> clearRewardList = obj.ClearRewardList;
		if(clearRewardList != null) {
			foreach(PROTO.Common.RewardObject current7 in clearRewardList) {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(current7, writer);
				Write(current7, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		PROTO.Common.SocialDungeonInfo openedSocialDungeon = obj.OpenedSocialDungeon;
		if(openedSocialDungeon != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			token2 = ProtoWriter.StartSubItem(openedSocialDungeon, writer);
			Write(openedSocialDungeon, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Scalar fields overwrite, single sub-messages merge into the existing value, and repeated
	/// fields append to any list already on obj. The per-list pattern is the same in cases 4 to 10,
	/// differing only in field number, element type and property.
	/// </summary>
	static PROTO.Common.FinishStageResponse Read(PROTO.Common.FinishStageResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			int fieldNumber = num;
			switch(fieldNumber) {
				case 1:
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					var clearLevel = reader.ReadInt32();
					obj.ClearLevel = clearLevel;
					break;
				case 2:
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					var rewardHeroExp = reader.ReadInt32();
					obj.RewardHeroExp = rewardHeroExp;
					break;
				case 3:
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					PROTO.Common.CompactUser user = obj.User;
					var token1 = ProtoReader.StartSubItem(reader);
					// Merges into the current User when one exists, and the result is assigned
					// only when non-null, as in the deck reader.
					var val4 = Read(user, reader);
					ProtoReader.EndSubItem(token1, reader);
					PROTO.Common.CompactUser val5 = val4;
					if(val5 != null) obj.User = val5;
					break;
				case 4:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					// originalHeroList remembers whether obj already had a list. If it did, elements are
					// appended in place and the setter is skipped. Only a newly created list is
					// assigned, so existing contents are extended, not replaced.
					List<PROTO.Common.Hero> heroList = obj.HeroList;
					List<PROTO.Common.Hero> originalHeroList = heroList;
					if(heroList == null) heroList = new List<PROTO.Common.Hero>();
					// Remembers the current field number so that TryReadFieldHeader keeps
					// consuming headers only while they repeat it. The loop therefore reads one
					// run of adjacent elements.
					int num2 = reader.FieldNumber;
					// If the wire order is fields 4, 4, 5, 4, this loop reads two heroes and stops
					// at 5. The later 4 enters this case again, finds the list now set on obj, and
					// appends a third hero without calling the setter.
					do {
						var token2 = ProtoReader.StartSubItem(reader);
						// Each element is read with null, so every hero is a new object and never
						// merged into the previous element.
						var val8 = Read((PROTO.Common.Hero) null, reader);
						ProtoReader.EndSubItem(token2, reader);
						heroList.Add(val8);
					} while(reader.TryReadFieldHeader(num2));
					// With two elements on the wire and HeroList initially null: a new list is
					// built with a count of 2, originalHeroList is null and differs from it, so the list is
					// assigned. If HeroList already held 3 heroes, it ends with 5 and the setter
					// is never called.
					List<PROTO.Common.Hero> val9 = originalHeroList == heroList ? null : heroList;
					if(val9 != null) obj.HeroList = val9;
					break;
				}
				case 5:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					List<PROTO.Common.Item> itemList = obj.ItemList;
					List<PROTO.Common.Item> originalItemList = itemList;
					if(itemList == null) itemList = new List<PROTO.Common.Item>();
					int num3 = reader.FieldNumber;
					do {
						var token3 = ProtoReader.StartSubItem(reader);
						var val12 = Read((PROTO.Common.Item) null, reader);
						ProtoReader.EndSubItem(token3, reader);
						itemList.Add(val12);
					} while(reader.TryReadFieldHeader(num3));
					// Same pattern as the hero list: the setter runs only when a new list was
					// created because ItemList was null.
					List<PROTO.Common.Item> val13 = originalItemList == itemList ? null : itemList;
					if(val13 != null) obj.ItemList = val13;
					break;
				}
				case 6:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					List<PROTO.Common.Item> equipmentList = obj.EquipmentList;
					List<PROTO.Common.Item> originalEquipmentList = equipmentList;
					if(equipmentList == null) equipmentList = new List<PROTO.Common.Item>();
					int num4 = reader.FieldNumber;
					do {
						var token4 = ProtoReader.StartSubItem(reader);
						var val16 = Read((PROTO.Common.Item) null, reader);
						ProtoReader.EndSubItem(token4, reader);
						equipmentList.Add(val16);
					} while(reader.TryReadFieldHeader(num4));
					// Appends to EquipmentList independently of ItemList, even though both hold
					// items.
					List<PROTO.Common.Item> val17 = originalEquipmentList == equipmentList ? null : equipmentList;
					if(val17 != null) obj.EquipmentList = val17;
					break;
				}
				case 7:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					// Fields 7 to 10 all hold RewardObject elements and differ only in which list
					// receives them. Renumbering any of them on one side only would silently route
					// rewards into the wrong list.
					List<PROTO.Common.RewardObject> enterRewardList = obj.EnterRewardList;
					List<PROTO.Common.RewardObject> originalEnterRewardList = enterRewardList;
					if(enterRewardList == null) enterRewardList = new List<PROTO.Common.RewardObject>();
					int num5 = reader.FieldNumber;
					do {
						var token5 = ProtoReader.StartSubItem(reader);
						var val20 = Read((PROTO.Common.RewardObject) null, reader);
						ProtoReader.EndSubItem(token5, reader);
						enterRewardList.Add(val20);
					} while(reader.TryReadFieldHeader(num5));
					List<PROTO.Common.RewardObject> val21 = originalEnterRewardList == enterRewardList ? null : enterRewardList;
					if(val21 != null) obj.EnterRewardList = val21;
					break;
				}
				case 8:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					List<PROTO.Common.RewardObject> firstClearRewardList = obj.FirstClearRewardList;
					List<PROTO.Common.RewardObject> originalFirstClearRewardList = firstClearRewardList;
					if(firstClearRewardList == null) firstClearRewardList = new List<PROTO.Common.RewardObject>();
					int num6 = reader.FieldNumber;
					do {
						var token6 = ProtoReader.StartSubItem(reader);
						var val24 = Read((PROTO.Common.RewardObject) null, reader);
						ProtoReader.EndSubItem(token6, reader);
						firstClearRewardList.Add(val24);
					} while(reader.TryReadFieldHeader(num6));
					// As in the other list cases, an existing FirstClearRewardList is extended in
					// place and is not reassigned.
					List<PROTO.Common.RewardObject> val25 = originalFirstClearRewardList == firstClearRewardList ? null : firstClearRewardList;
					if(val25 != null) obj.FirstClearRewardList = val25;
					break;
				}
				case 9:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					List<PROTO.Common.RewardObject> instageRewardList = obj.InstageRewardList;
					List<PROTO.Common.RewardObject> originalInstageRewardList = instageRewardList;
					if(instageRewardList == null) instageRewardList = new List<PROTO.Common.RewardObject>();
					int num7 = reader.FieldNumber;
					do {
						var token7 = ProtoReader.StartSubItem(reader);
						var val28 = Read((PROTO.Common.RewardObject) null, reader);
						ProtoReader.EndSubItem(token7, reader);
						instageRewardList.Add(val28);
					} while(reader.TryReadFieldHeader(num7));
					// A brand-new list is assigned here only when InstageRewardList was null on
					// entry to this case.
					List<PROTO.Common.RewardObject> val29 = originalInstageRewardList == instageRewardList ? null : instageRewardList;
					if(val29 != null) obj.InstageRewardList = val29;
					break;
				}
				case 10:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					List<PROTO.Common.RewardObject> clearRewardList = obj.ClearRewardList;
					List<PROTO.Common.RewardObject> originalClearRewardList = clearRewardList;
					if(clearRewardList == null) clearRewardList = new List<PROTO.Common.RewardObject>();
					int num8 = reader.FieldNumber;
					do {
						var token8 = ProtoReader.StartSubItem(reader);
						var val32 = Read((PROTO.Common.RewardObject) null, reader);
						ProtoReader.EndSubItem(token8, reader);
						clearRewardList.Add(val32);
					} while(reader.TryReadFieldHeader(num8));
					// Rewards that already sat in ClearRewardList before this read stay ahead of
					// the newly read ones.
					List<PROTO.Common.RewardObject> val33 = originalClearRewardList == clearRewardList ? null : clearRewardList;
					if(val33 != null) obj.ClearRewardList = val33;
					break;
				}
				case 11:
				{
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					PROTO.Common.SocialDungeonInfo openedSocialDungeon = obj.OpenedSocialDungeon;
					var token9 = ProtoReader.StartSubItem(reader);
					// Merges into any existing OpenedSocialDungeon in the same way as User in case
					// 3.
					var val35 = Read(openedSocialDungeon, reader);
					ProtoReader.EndSubItem(token9, reader);
					PROTO.Common.SocialDungeonInfo val36 = val35;
					if(val36 != null) obj.OpenedSocialDungeon = val36;
					break;
				}
				default: {
					if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					// Unknown fields are preserved as extension data, so Write can append them
					// after field 11.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// As in the other readers, an empty message still produces a default instance.
		if(obj == null) { var created = new PROTO.Common.FinishStageResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes a friend entry. The user goes in field 1 as TinyUser, a different type from the
	/// CompactUser in the stage response, and the representative hero goes in field 2 through the
	/// same Hero overload used for hero list elements. Either is skipped when null. The three
	/// 64-bit timestamp fields are always written, even when zero.
	/// </summary>
	static void Write(PROTO.Common.Friend obj, ProtoWriter writer) {
		if(!(obj.GetType() == typeof(PROTO.Common.Friend))) ThrowUnexpectedSubtype(typeof(PROTO.Common.Friend), obj.GetType());
		PROTO.Common.TinyUser user = obj.User;
		// Shared by both optional sub-items, which never overlap because each one is closed before
		// the next opens.
		SubItemToken token3;
		if(user != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token3 = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		PROTO.Common.Hero representHero = obj.RepresentHero;
		if(representHero != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token3 = ProtoWriter.StartSubItem(representHero, writer);
			Write(representHero, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// LastUsedTime, LastGiftSendTime and JoinTime are written as 64-bit varints in fields 3, 4
		// and 5. A zero value still emits its header byte, for example 24 for field 3.
		var lastUsedTime = obj.LastUsedTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt64(lastUsedTime, writer);
		var lastGiftSendTime = obj.LastGiftSendTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
		ProtoWriter.WriteInt64(lastGiftSendTime, writer);
		var joinTime = obj.JoinTime;
		ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
		ProtoWriter.WriteInt64(joinTime, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
