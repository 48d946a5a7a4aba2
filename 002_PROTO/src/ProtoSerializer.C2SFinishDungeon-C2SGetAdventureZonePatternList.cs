public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a dungeon-finish message as field 1 (DungeonId) and field 2 (DungeonFloor), both
	/// varints, then field 3 (the nested Request), then any retained unknown fields. The two ints
	/// are written even when they are zero, so the output always carries their headers.
	/// </summary>
	private static void Write(PROTO.C2SFinishDungeon value, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted: a derived instance has no layout here and makes
		// ThrowUnexpectedSubtype throw before any byte is written.
		if (((object)value).GetType() != typeof(PROTO.C2SFinishDungeon)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishDungeon), ((object)value).GetType());
		}
		int dungeonId = value.DungeonId;
		// The field header packs the field number and wire type into one varint, (1 << 3) | 0 =
		// 0x08, so DungeonId 5 goes out as the bytes 08 05.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
		int dungeonFloor = value.DungeonFloor;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonFloor, writer);
		PROTO.Common.FinishStageRequest request = value.Request;
		// A null Request produces no field 3 at all, and Read then leaves the property as it was.
		if (request != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// The nested message is length-delimited, with header (3 << 3) | 2 = 0x1A.
			// StartSubItem and EndSubItem bracket the recursive Write overload for
			// FinishStageRequest so the writer can place the nested message's byte length in front
			// of its body.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields that were kept on the object during an earlier Read are written back
		// here, after the known fields, so they survive a read-and-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields into value, which may be null or an existing instance to merge into, and
	/// returns it. Known fields overwrite the matching properties. Every other field number is kept
	/// as extension data.
	/// </summary>
	private static PROTO.C2SFinishDungeon Read(PROTO.C2SFinishDungeon value, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. A field number that repeats is simply read again, and its last value wins.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					int number;
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject. Each case repeats the same guard because fields
					// can arrive in any order.
					if (value == null) {
						PROTO.C2SFinishDungeon c2SFinishDungeon = new PROTO.C2SFinishDungeon();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishDungeon, reader);
						value = c2SFinishDungeon;
					}
					number = reader.ReadInt32();
					value.DungeonId = number;
					continue;
				}
				case 2: {
					int number;
					if (value == null) {
						PROTO.C2SFinishDungeon c2SFinishDungeon2 = new PROTO.C2SFinishDungeon();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishDungeon2, reader);
						value = c2SFinishDungeon2;
					}
					number = reader.ReadInt32();
					value.DungeonFloor = number;
					continue;
				}
				case 3: {
					if (value == null) {
						PROTO.C2SFinishDungeon c2SFinishDungeon3 = new PROTO.C2SFinishDungeon();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishDungeon3, reader);
						value = c2SFinishDungeon3;
					}
					// The current Request is handed to the nested Read, so a field 3 arriving
					// twice merges into one FinishStageRequest rather than replacing it.
					PROTO.Common.FinishStageRequest request = value.Request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PROTO.Common.FinishStageRequest finishStageRequest = Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PROTO.Common.FinishStageRequest finishStageRequest2 = finishStageRequest;
					// Only a non-null result is assigned, so a Request that already exists is
					// never cleared here.
					if (finishStageRequest2 != null) {
						value.Request = finishStageRequest2;
					}
					continue;
				}
			}
			// Field numbers not handled above are stored through AppendExtensionData rather than
			// thrown away, so Write can emit them again.
			if (value == null) {
				PROTO.C2SFinishDungeon c2SFinishDungeon4 = new PROTO.C2SFinishDungeon();
				ProtoBuf.ProtoReader.NoteObject(c2SFinishDungeon4, reader);
				value = c2SFinishDungeon4;
			}
			reader.AppendExtensionData(value);
		}
		// Empty input, meaning zero fields with a null value passed in, still yields a fresh
		// default instance, so callers never get null back.
		if (value == null) {
			PROTO.C2SFinishDungeon c2SFinishDungeon5 = new PROTO.C2SFinishDungeon();
			ProtoBuf.ProtoReader.NoteObject(c2SFinishDungeon5, reader);
			value = c2SFinishDungeon5;
		}
		return value;
	}

	/// <summary>
	/// Same layout as the dungeon message, but with one int (EpicQuestId, field 1) followed by the
	/// nested Request at field 2, header 0x12.
	/// </summary>
	private static void Write(PROTO.C2SFinishEpicQuest value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SFinishEpicQuest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishEpicQuest), ((object)value).GetType());
		}
		int epicQuestId = value.EpicQuestId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(epicQuestId, writer);
		PROTO.Common.FinishStageRequest request = value.Request;
		if (request != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors Write for the epic-quest message. Field 1 overwrites EpicQuestId, field 2 merges
	/// into the existing Request, and anything else becomes extension data.
	/// </summary>
	private static PROTO.C2SFinishEpicQuest Read(PROTO.C2SFinishEpicQuest value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (value == null) {
						PROTO.C2SFinishEpicQuest message = new PROTO.C2SFinishEpicQuest();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
						value = message;
					}
					value.EpicQuestId = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null) {
						PROTO.C2SFinishEpicQuest c2SFinishEpicQuest = new PROTO.C2SFinishEpicQuest();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishEpicQuest, reader);
						value = c2SFinishEpicQuest;
					}
					PROTO.Common.FinishStageRequest request = value.Request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PROTO.Common.FinishStageRequest finishStageRequest = Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PROTO.Common.FinishStageRequest finishStageRequest2 = finishStageRequest;
					if (finishStageRequest2 != null) {
						value.Request = finishStageRequest2;
					}
					continue;
				}
			}
			if (value == null) {
				PROTO.C2SFinishEpicQuest c2SFinishEpicQuest2 = new PROTO.C2SFinishEpicQuest();
				ProtoBuf.ProtoReader.NoteObject(c2SFinishEpicQuest2, reader);
				value = c2SFinishEpicQuest2;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SFinishEpicQuest c2SFinishEpicQuest3 = new PROTO.C2SFinishEpicQuest();
			ProtoBuf.ProtoReader.NoteObject(c2SFinishEpicQuest3, reader);
			value = c2SFinishEpicQuest3;
		}
		return value;
	}

	/// <summary>
	/// Writes TowerDifficulty as field 1 and TowerLevel as field 2, both always emitted as varints,
	/// then the optional Request as field 3. The order matches the field numbers, although Read
	/// accepts any order.
	/// </summary>
	private static void Write(PROTO.C2SFinishEternityTower value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SFinishEternityTower)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishEternityTower), ((object)value).GetType());
		}
		int towerDifficulty = value.TowerDifficulty;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(towerDifficulty, writer);
		int towerLevel = value.TowerLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(towerLevel, writer);
		PROTO.Common.FinishStageRequest request = value.Request;
		if (request != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the tower message. TowerDifficulty and TowerLevel take their last seen values, the
	/// Request merges across repeats, and unknown fields are kept.
	/// </summary>
	private static PROTO.C2SFinishEternityTower Read(PROTO.C2SFinishEternityTower value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					int number;
					if (value == null) {
						PROTO.C2SFinishEternityTower c2SFinishEternityTower = new PROTO.C2SFinishEternityTower();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishEternityTower, reader);
						value = c2SFinishEternityTower;
					}
					number = reader.ReadInt32();
					value.TowerDifficulty = number;
					continue;
				}
				case 2: {
					int number;
					if (value == null) {
						PROTO.C2SFinishEternityTower c2SFinishEternityTower2 = new PROTO.C2SFinishEternityTower();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishEternityTower2, reader);
						value = c2SFinishEternityTower2;
					}
					number = reader.ReadInt32();
					value.TowerLevel = number;
					continue;
				}
				case 3: {
					if (value == null) {
						PROTO.C2SFinishEternityTower c2SFinishEternityTower3 = new PROTO.C2SFinishEternityTower();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishEternityTower3, reader);
						value = c2SFinishEternityTower3;
					}
					PROTO.Common.FinishStageRequest request = value.Request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PROTO.Common.FinishStageRequest finishStageRequest = Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PROTO.Common.FinishStageRequest finishStageRequest2 = finishStageRequest;
					if (finishStageRequest2 != null) {
						value.Request = finishStageRequest2;
					}
					continue;
				}
			}
			if (value == null) {
				PROTO.C2SFinishEternityTower c2SFinishEternityTower4 = new PROTO.C2SFinishEternityTower();
				ProtoBuf.ProtoReader.NoteObject(c2SFinishEternityTower4, reader);
				value = c2SFinishEternityTower4;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SFinishEternityTower c2SFinishEternityTower5 = new PROTO.C2SFinishEternityTower();
			ProtoBuf.ProtoReader.NoteObject(c2SFinishEternityTower5, reader);
			value = c2SFinishEternityTower5;
		}
		return value;
	}

	/// <summary>
	/// Writes RivalId as varint field 1, then the Request as length-delimited field 2 only when it
	/// is non-null.
	/// </summary>
	private static void Write(PROTO.C2SFinishRivalMatchStage value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SFinishRivalMatchStage)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishRivalMatchStage), ((object)value).GetType());
		}
		int rivalId = value.RivalId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(rivalId, writer);
		PROTO.Common.FinishStageRequest request = value.Request;
		if (request != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the rival-match message with the same lazy-creation and merge rules as the other
	/// finish messages.
	/// </summary>
	private static PROTO.C2SFinishRivalMatchStage Read(PROTO.C2SFinishRivalMatchStage value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (value == null) {
						PROTO.C2SFinishRivalMatchStage message = new PROTO.C2SFinishRivalMatchStage();
						ProtoBuf.ProtoReader.NoteObject(message, reader);
						value = message;
					}
					value.RivalId = reader.ReadInt32();
					continue;
				}
				case 2: {
					if (value == null) {
						PROTO.C2SFinishRivalMatchStage c2SFinishRivalMatchStage = new PROTO.C2SFinishRivalMatchStage();
						ProtoBuf.ProtoReader.NoteObject(c2SFinishRivalMatchStage, reader);
						value = c2SFinishRivalMatchStage;
					}
					PROTO.Common.FinishStageRequest request = value.Request;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PROTO.Common.FinishStageRequest finishStageRequest = Read(request, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					PROTO.Common.FinishStageRequest finishStageRequest2 = finishStageRequest;
					if (finishStageRequest2 != null) {
						value.Request = finishStageRequest2;
					}
					continue;
				}
			}
			if (value == null) {
				PROTO.C2SFinishRivalMatchStage c2SFinishRivalMatchStage2 = new PROTO.C2SFinishRivalMatchStage();
				ProtoBuf.ProtoReader.NoteObject(c2SFinishRivalMatchStage2, reader);
				value = c2SFinishRivalMatchStage2;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SFinishRivalMatchStage c2SFinishRivalMatchStage3 = new PROTO.C2SFinishRivalMatchStage();
			ProtoBuf.ProtoReader.NoteObject(c2SFinishRivalMatchStage3, reader);
			value = c2SFinishRivalMatchStage3;
		}
		return value;
	}

	/// <summary>
	/// This message carries nothing but the nested Request at field 1, so a null Request serializes
	/// to extension data alone, or to zero bytes when there is none.
	/// </summary>
	private static void Write(PROTO.C2SFinishStage value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SFinishStage)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishStage), ((object)value).GetType());
		}
		PROTO.Common.FinishStageRequest request = value.Request;
		if (request != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// With only one known field, an if replaces the switch, and every other field number falls
	/// through to extension data.
	/// </summary>
	private static PROTO.C2SFinishStage Read(PROTO.C2SFinishStage value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					PROTO.C2SFinishStage message = new PROTO.C2SFinishStage();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
					value = message;
				}
				PROTO.Common.FinishStageRequest request = value.Request;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PROTO.Common.FinishStageRequest finishStageRequest = Read(request, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				PROTO.Common.FinishStageRequest finishStageRequest2 = finishStageRequest;
				if (finishStageRequest2 != null) {
					value.Request = finishStageRequest2;
				}
				continue;
			}
			if (value == null) {
				PROTO.C2SFinishStage c2SFinishStage = new PROTO.C2SFinishStage();
				ProtoBuf.ProtoReader.NoteObject(c2SFinishStage, reader);
				value = c2SFinishStage;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SFinishStage c2SFinishStage2 = new PROTO.C2SFinishStage();
			ProtoBuf.ProtoReader.NoteObject(c2SFinishStage2, reader);
			value = c2SFinishStage2;
		}
		return value;
	}

	/// <summary>
	/// UserId is a long written with WriteInt64, so values above the int range survive. A negative
	/// id still costs ten varint bytes, because it is not zigzag-encoded.
	/// </summary>
	private static void Write(PROTO.C2SFriendSocialCoinGift value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SFriendSocialCoinGift)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFriendSocialCoinGift), ((object)value).GetType());
		}
		long userId = value.UserId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads UserId with ReadInt64 to match the writer. A missing field 1 leaves UserId at whatever
	/// the instance already holds.
	/// </summary>
	private static PROTO.C2SFriendSocialCoinGift Read(PROTO.C2SFriendSocialCoinGift value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					PROTO.C2SFriendSocialCoinGift message = new PROTO.C2SFriendSocialCoinGift();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
					value = message;
				}
				value.UserId = reader.ReadInt64();
				continue;
			}
			if (value == null) {
				PROTO.C2SFriendSocialCoinGift c2SFriendSocialCoinGift = new PROTO.C2SFriendSocialCoinGift();
				ProtoBuf.ProtoReader.NoteObject(c2SFriendSocialCoinGift, reader);
				value = c2SFriendSocialCoinGift;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SFriendSocialCoinGift c2SFriendSocialCoinGift2 = new PROTO.C2SFriendSocialCoinGift();
			ProtoBuf.ProtoReader.NoteObject(c2SFriendSocialCoinGift2, reader);
			value = c2SFriendSocialCoinGift2;
		}
		return value;
	}

	/// <summary>
	/// Writes HeroId (varint int64), UseAether (varint bool, 0 or 1) and then the consumed hero ids
	/// as repeated field 3.
	/// </summary>
	private static void Write(PROTO.C2SFuseHero value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SFuseHero)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFuseHero), ((object)value).GetType());
		}
		long heroId = value.HeroId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt64(heroId, writer);
		bool useAether = value.UseAether;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(useAether, writer);
		System.Collections.Generic.List<long> consumedHeroIdList = value.ConsumedHeroIdList;
		// A null list and an empty list both produce no field 3, so the reader cannot tell them
		// apart.
		if (consumedHeroIdList != null) {
			System.Collections.Generic.List<long> list = consumedHeroIdList;
			// The list is written unpacked: each id gets its own header 0x18, so [7, 9] becomes 18
			// 07 18 09.
			for (int i = 0; i < list.Count; i++) {
				long consumedHeroId = list[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, writer);
				ProtoBuf.ProtoWriter.WriteInt64(consumedHeroId, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the fuse-hero message. HeroId and UseAether are overwritten, while field 3 appends to
	/// the existing id list instead of replacing it.
	/// </summary>
	private static PROTO.C2SFuseHero Read(PROTO.C2SFuseHero value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					long number;
					if (value == null) {
						PROTO.C2SFuseHero c2SFuseHero = new PROTO.C2SFuseHero();
						ProtoBuf.ProtoReader.NoteObject(c2SFuseHero, reader);
						value = c2SFuseHero;
					}
					number = reader.ReadInt64();
					value.HeroId = number;
					continue;
				}
				case 2: {
					bool useAether;
					if (value == null) {
						PROTO.C2SFuseHero c2SFuseHero2 = new PROTO.C2SFuseHero();
						ProtoBuf.ProtoReader.NoteObject(c2SFuseHero2, reader);
						value = c2SFuseHero2;
					}
					useAether = reader.ReadBoolean();
					value.UseAether = useAether;
					continue;
				}
				case 3: {
					if (value == null) {
						PROTO.C2SFuseHero c2SFuseHero3 = new PROTO.C2SFuseHero();
						ProtoBuf.ProtoReader.NoteObject(c2SFuseHero3, reader);
						value = c2SFuseHero3;
					}
					// Repeated ids are added to the list already on the instance. A new list is
					// made only when the property is null.
					System.Collections.Generic.List<long> consumedHeroIdList = value.ConsumedHeroIdList;
					System.Collections.Generic.List<long> list = consumedHeroIdList;
					if (consumedHeroIdList == null) {
						list = new System.Collections.Generic.List<long>();
					}
					// Field 3 is accepted in both encodings. A varint wire type means unpacked
					// entries, and the String wire type means one packed block of varints.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						// Unpacked case: TryReadFieldHeader consumes the next header only when it
						// is field 3 again, so consecutive entries are read in one pass. For 18 07
						// 18 09, the list gains 7 and then 9.
						do {
							long item = reader.ReadInt64();
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						// Packed case: HasSubValue keeps reading varints until the
						// length-delimited block is used up, so a block of length 2 holding 07 09
						// adds 7 and 9.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, reader)) {
							long item2 = reader.ReadInt64();
							list.Add(item2);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					// The property is set only when a new list was created. When the existing list
					// was filled in place it is already attached, and the comparison yields null.
					System.Collections.Generic.List<long> consumedHeroIdList2 = (((object)list != consumedHeroIdList) ? list : null);
					if (consumedHeroIdList2 != null) {
						value.ConsumedHeroIdList = consumedHeroIdList2;
					}
					continue;
				}
			}
			if (value == null) {
				PROTO.C2SFuseHero c2SFuseHero4 = new PROTO.C2SFuseHero();
				ProtoBuf.ProtoReader.NoteObject(c2SFuseHero4, reader);
				value = c2SFuseHero4;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SFuseHero c2SFuseHero5 = new PROTO.C2SFuseHero();
			ProtoBuf.ProtoReader.NoteObject(c2SFuseHero5, reader);
			value = c2SFuseHero5;
		}
		return value;
	}

	/// <summary>
	/// DeviceId is optional on the wire: a null string emits nothing, and a non-null one is
	/// length-delimited field 1, header 0x0A.
	/// </summary>
	private static void Write(PROTO.C2SGetAbTestResources value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SGetAbTestResources)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetAbTestResources), ((object)value).GetType());
		}
		string deviceId = value.DeviceId;
		if (deviceId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(deviceId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 is handled in a one-case switch, and unknown fields go to extension data as in the
	/// other readers.
	/// </summary>
	private static PROTO.C2SGetAbTestResources Read(PROTO.C2SGetAbTestResources value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (value == null) {
						PROTO.C2SGetAbTestResources c2SGetAbTestResources = new PROTO.C2SGetAbTestResources();
						ProtoBuf.ProtoReader.NoteObject(c2SGetAbTestResources, reader);
						value = c2SGetAbTestResources;
					}
					string deviceId = reader.ReadString();
					// DeviceId is assigned only for a non-null result, so reading never clears a
					// value already on the instance.
					if (deviceId != null) {
						value.DeviceId = deviceId;
					}
					continue;
				}
			}
			if (value == null) {
				PROTO.C2SGetAbTestResources c2SGetAbTestResources2 = new PROTO.C2SGetAbTestResources();
				ProtoBuf.ProtoReader.NoteObject(c2SGetAbTestResources2, reader);
				value = c2SGetAbTestResources2;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SGetAbTestResources c2SGetAbTestResources3 = new PROTO.C2SGetAbTestResources();
			ProtoBuf.ProtoReader.NoteObject(c2SGetAbTestResources3, reader);
			value = c2SGetAbTestResources3;
		}
		return value;
	}

	/// <summary>
	/// Writes RequestType as varint field 1. The header is written before the switch, so an
	/// unmapped value throws only after those header bytes are already in the writer.
	/// </summary>
	private static void Write(PROTO.C2SGetAchievementList value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SGetAchievementList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetAchievementList), ((object)value).GetType());
		}
		PROTO.Common.QuestInfo.AchievementRequestType requestType = value.RequestType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		// Each named member maps to a fixed wire number from ALL = 0 through
		// ULTIMATE_WEAPON_COLLECTION = 5, so ARENA goes out as 08 02 whatever its numeric value in
		// the enum.
		switch (requestType) {
			case PROTO.Common.QuestInfo.AchievementRequestType.ALL:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case PROTO.Common.QuestInfo.AchievementRequestType.SERIES:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case PROTO.Common.QuestInfo.AchievementRequestType.ARENA:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case PROTO.Common.QuestInfo.AchievementRequestType.MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case PROTO.Common.QuestInfo.AchievementRequestType.AE_DUNGEON:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case PROTO.Common.QuestInfo.AchievementRequestType.ULTIMATE_WEAPON_COLLECTION:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			// Any enum value outside these six, such as a casted integer, makes ThrowEnumException
			// reject the message instead of writing an unknown number.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, requestType);
				break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads RequestType, mapping wire numbers 0 to 5 back to the enum. A message without field 1
	/// leaves the property untouched.
	/// </summary>
	private static PROTO.C2SGetAchievementList Read(PROTO.C2SGetAchievementList value, ProtoBuf.ProtoReader reader) {
		// The scratch value lives outside the loop and starts at 0, and each field-1 occurrence
		// sets it before it is cast and stored.
		int requestType = default(int);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					PROTO.C2SGetAchievementList message = new PROTO.C2SGetAchievementList();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
					value = message;
				}
				int wireValue = reader.ReadInt32();
				// Wire 3, for example, sets requestType to 3, which the cast turns into the enum
				// member with numeric value 3.
				switch (wireValue) {
					case 0:
						requestType = 0;
						break;
					case 1:
						requestType = 1;
						break;
					case 2:
						requestType = 2;
						break;
					case 3:
						requestType = 3;
						break;
					case 4:
						requestType = 4;
						break;
					case 5:
						requestType = 5;
						break;
					// Numbers outside 0 to 5 are not kept as unknown values: ThrowEnumException
					// aborts the read.
					default:
						reader.ThrowEnumException(typeof(PROTO.Common.QuestInfo.AchievementRequestType), wireValue);
						break;
				}
				value.RequestType = (PROTO.Common.QuestInfo.AchievementRequestType)requestType;
				continue;
			}
			if (value == null) {
				PROTO.C2SGetAchievementList c2SGetAchievementList = new PROTO.C2SGetAchievementList();
				ProtoBuf.ProtoReader.NoteObject(c2SGetAchievementList, reader);
				value = c2SGetAchievementList;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SGetAchievementList c2SGetAchievementList2 = new PROTO.C2SGetAchievementList();
			ProtoBuf.ProtoReader.NoteObject(c2SGetAchievementList2, reader);
			value = c2SGetAchievementList2;
		}
		return value;
	}

	/// <summary>
	/// No known fields: the output is only whatever extension data the instance carries, and for a
	/// fresh instance that is zero bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetAdminEventList value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SGetAdminEventList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetAdminEventList), ((object)value).GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Every field in the input is unknown to this message, so each one is kept as extension data
	/// on a lazily created instance.
	/// </summary>
	private static PROTO.C2SGetAdminEventList Read(PROTO.C2SGetAdminEventList value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The instance is created on the first field so that AppendExtensionData has a target.
			if (value == null) {
				PROTO.C2SGetAdminEventList message = new PROTO.C2SGetAdminEventList();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
				value = message;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SGetAdminEventList c2SGetAdminEventList = new PROTO.C2SGetAdminEventList();
			ProtoBuf.ProtoReader.NoteObject(c2SGetAdminEventList, reader);
			value = c2SGetAdminEventList;
		}
		return value;
	}

	/// <summary>
	/// Another empty request: only retained extension data is written back.
	/// </summary>
	private static void Write(PROTO.C2SGetAdventureZoneList value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SGetAdventureZoneList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetAdventureZoneList), ((object)value).GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same handling as the admin-event reader: every field becomes extension data, and empty input
	/// returns a new default instance.
	/// </summary>
	private static PROTO.C2SGetAdventureZoneList Read(PROTO.C2SGetAdventureZoneList value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				PROTO.C2SGetAdventureZoneList message = new PROTO.C2SGetAdventureZoneList();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
				value = message;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SGetAdventureZoneList c2SGetAdventureZoneList = new PROTO.C2SGetAdventureZoneList();
			ProtoBuf.ProtoReader.NoteObject(c2SGetAdventureZoneList, reader);
			value = c2SGetAdventureZoneList;
		}
		return value;
	}

	/// <summary>
	/// Writes AdventureZoneId as varint field 1 and NextExplore as varint field 2. Both are always
	/// emitted, so a default instance still serializes to 08 00 10 00.
	/// </summary>
	private static void Write(PROTO.C2SGetAdventureZonePatternList value, ProtoBuf.ProtoWriter writer) {
		if (((object)value).GetType() != typeof(PROTO.C2SGetAdventureZonePatternList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGetAdventureZonePatternList), ((object)value).GetType());
		}
		int adventureZoneId = value.AdventureZoneId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteInt32(adventureZoneId, writer);
		// The bool is written as a varint 0 or 1 under header 0x10.
		bool nextExplore = value.NextExplore;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(nextExplore, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the adventure-zone pattern request. Fields 1 and 2 overwrite their properties with the
	/// last value seen, and any other field is kept as extension data.
	/// </summary>
	private static PROTO.C2SGetAdventureZonePatternList Read(PROTO.C2SGetAdventureZonePatternList value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					int number;
					if (value == null) {
						PROTO.C2SGetAdventureZonePatternList c2SGetAdventureZonePatternList = new PROTO.C2SGetAdventureZonePatternList();
						ProtoBuf.ProtoReader.NoteObject(c2SGetAdventureZonePatternList, reader);
						value = c2SGetAdventureZonePatternList;
					}
					number = reader.ReadInt32();
					value.AdventureZoneId = number;
					continue;
				}
				case 2: {
					bool nextExplore;
					if (value == null) {
						PROTO.C2SGetAdventureZonePatternList c2SGetAdventureZonePatternList2 = new PROTO.C2SGetAdventureZonePatternList();
						ProtoBuf.ProtoReader.NoteObject(c2SGetAdventureZonePatternList2, reader);
						value = c2SGetAdventureZonePatternList2;
					}
					nextExplore = reader.ReadBoolean();
					value.NextExplore = nextExplore;
					continue;
				}
			}
			if (value == null) {
				PROTO.C2SGetAdventureZonePatternList c2SGetAdventureZonePatternList3 = new PROTO.C2SGetAdventureZonePatternList();
				ProtoBuf.ProtoReader.NoteObject(c2SGetAdventureZonePatternList3, reader);
				value = c2SGetAdventureZonePatternList3;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null) {
			PROTO.C2SGetAdventureZonePatternList c2SGetAdventureZonePatternList4 = new PROTO.C2SGetAdventureZonePatternList();
			ProtoBuf.ProtoReader.NoteObject(c2SGetAdventureZonePatternList4, reader);
			value = c2SGetAdventureZonePatternList4;
		}
		return value;
	}
}
