/*
 * Reads and writes protobuf wire data for a run of client-to-server request messages as part of a
 * protobuf-net TypeModel, with static Read and Write overloads per message type. Each Write checks
 * the exact runtime type, then emits every scalar field under its fixed field number. It nests an
 * optional Request message as a length-delimited sub-item through the matching Write overload, and
 * finally appends any unknown fields kept from an earlier read. Each Read loops over field headers
 * until ReadFieldHeader returns zero, creates the target object on first need, and routes unknown
 * field numbers into the object's extension data. Field numbers and wire types must stay identical
 * between each Write, its Read and the peer's schema.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills instance from the current message, or builds a new one when instance is null, and
	/// returns it. Fields 1 and 2 are varint int32, field 3 a varint int64 and field 4 a nested
	/// EnterStageRequest; any other number is kept as extension data. If a scalar field appears
	/// twice, the later value overwrites the earlier one, so the last value on the wire wins.
	/// </summary>
	private static PROTO.C2SEnterDungeon Read(PROTO.C2SEnterDungeon instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
		// which ends the loop; positive values are field numbers, e.g. the tag byte 0x08, which is
		// (1 << 3) | 0, yields field 1.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created lazily on the first field, so a caller-supplied instance
				// is filled in place instead of being replaced; NoteObject registers only an
				// object created here with the reader's object bookkeeping.
				if (instance == null)
				{
					PROTO.C2SEnterDungeon c2SEnterDungeon = (instance = new PROTO.C2SEnterDungeon());
					ProtoReader.NoteObject(c2SEnterDungeon, source);
				}
				// ReadInt32 decodes the varint; a negative int32 arrives sign-extended over ten
				// bytes and comes back negative.
				int dungeonId3 = source.ReadInt32();
				instance.DungeonId = dungeonId3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SEnterDungeon c2SEnterDungeon2 = (instance = new PROTO.C2SEnterDungeon());
					ProtoReader.NoteObject(c2SEnterDungeon2, source);
				}
				int dungeonFloor2 = source.ReadInt32();
				instance.DungeonFloor = dungeonFloor2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					PROTO.C2SEnterDungeon c2SEnterDungeon3 = (instance = new PROTO.C2SEnterDungeon());
					ProtoReader.NoteObject(c2SEnterDungeon3, source);
				}
				// DungeonOwnerId is read as int64, so values beyond the int32 range round-trip;
				// whatever writes field 3 must use a 64-bit varint to match.
				long dungeonOwnerId3 = source.ReadInt64();
				instance.DungeonOwnerId = dungeonOwnerId3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					PROTO.C2SEnterDungeon c2SEnterDungeon4 = (instance = new PROTO.C2SEnterDungeon());
					ProtoReader.NoteObject(c2SEnterDungeon4, source);
				}
				// The current Request is handed to the nested Read so that a second field 4 on the
				// wire merges into the object built by the first instead of discarding it.
				PROTO.Common.EnterStageRequest obj2 = instance.Request;
				// StartSubItem reads the length prefix and limits the reader to that block, so the
				// nested Read's loop stops at the block's end; EndSubItem then returns the reader
				// to the outer message, and the two calls must stay paired.
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.EnterStageRequest enterStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.EnterStageRequest request = enterStageRequest;
				// Only a non-null result replaces Request, so an existing value is kept if the
				// nested Read yields nothing.
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SEnterDungeon c2SEnterDungeon5 = (instance = new PROTO.C2SEnterDungeon());
					ProtoReader.NoteObject(c2SEnterDungeon5, source);
				}
				// Unknown field numbers are stored on the instance instead of being dropped, so a
				// later Write can emit them again unchanged.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message, with no field headers at all, still produces a fresh default object
		// here, so the method never returns null.
		if (instance == null)
		{
			PROTO.C2SEnterDungeon c2SEnterDungeon6 = (instance = new PROTO.C2SEnterDungeon());
			ProtoReader.NoteObject(c2SEnterDungeon6, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes obj as field 1 (EpicQuestId, varint int32) and, when present, field 2 (Request,
	/// length-delimited), followed by any stored extension data. obj must not be null, since
	/// GetType is called on it first.
	/// </summary>
	private static void Write(PROTO.C2SEnterEpicQuest obj, ProtoWriter writer)
	{
		// Only the exact declared type is accepted; an instance of a derived type makes
		// ThrowUnexpectedSubtype raise an exception before anything is written.
		if (obj.GetType() != typeof(PROTO.C2SEnterEpicQuest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SEnterEpicQuest), obj.GetType());
		}
		int epicQuestId = obj.EpicQuestId;
		// Scalars are written even when zero, so field 1 always appears. The header is (field <<
		// 3) | wire type, which for field 1 with Varint is the single byte 0x08. A negative int32
		// is sign-extended, so -1 takes ten value bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(epicQuestId, writer);
		PROTO.Common.EnterStageRequest request = obj.Request;
		// A null Request is omitted entirely; the matching Read then sees no field 2 and leaves
		// Request as it was.
		if (request != null)
		{
			// WireType.String marks a length-delimited field; for field 2 the header byte is (2 <<
			// 3) | 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem opens the nested block and EndSubItem settles its length prefix, so the
			// two calls must stay paired around the nested Write.
			SubItemToken token = ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data gathered by a previous Read is appended after the known fields, so
		// unknown fields received earlier are passed on with the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same pattern as the other Read overloads: field 1 is EpicQuestId, field 2 is an
	/// EnterStageRequest merged into any existing Request, and every other number goes to extension
	/// data.
	/// </summary>
	private static PROTO.C2SEnterEpicQuest Read(PROTO.C2SEnterEpicQuest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEpicQuest c2SEnterEpicQuest = (instance = new PROTO.C2SEnterEpicQuest());
					ProtoReader.NoteObject(c2SEnterEpicQuest, source);
				}
				int epicQuestId3 = source.ReadInt32();
				instance.EpicQuestId = epicQuestId3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEpicQuest c2SEnterEpicQuest2 = (instance = new PROTO.C2SEnterEpicQuest());
					ProtoReader.NoteObject(c2SEnterEpicQuest2, source);
				}
				// Passing the existing Request makes a repeated field 2 merge into it rather than
				// start over.
				PROTO.Common.EnterStageRequest obj2 = instance.Request;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.EnterStageRequest enterStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.EnterStageRequest request = enterStageRequest;
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEpicQuest c2SEnterEpicQuest3 = (instance = new PROTO.C2SEnterEpicQuest());
					ProtoReader.NoteObject(c2SEnterEpicQuest3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SEnterEpicQuest c2SEnterEpicQuest4 = (instance = new PROTO.C2SEnterEpicQuest());
			ProtoReader.NoteObject(c2SEnterEpicQuest4, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes TowerDifficulty as field 1 and TowerLevel as field 2, both varint int32 and both
	/// always present. The optional Request follows as field 3, whose header byte is (3 &lt;&lt; 3)
	/// | 2 = 0x1A.
	/// </summary>
	private static void Write(PROTO.C2SEnterEternityTower obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SEnterEternityTower))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SEnterEternityTower), obj.GetType());
		}
		int towerDifficulty = obj.TowerDifficulty;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(towerDifficulty, writer);
		int towerLevel = obj.TowerLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(towerLevel, writer);
		PROTO.Common.EnterStageRequest request = obj.Request;
		if (request != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirror of the Write above. Field numbers 1, 2 and 3 must match it, since a value read under
	/// another number would land in the wrong property or in extension data.
	/// </summary>
	private static PROTO.C2SEnterEternityTower Read(PROTO.C2SEnterEternityTower instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEternityTower c2SEnterEternityTower = (instance = new PROTO.C2SEnterEternityTower());
					ProtoReader.NoteObject(c2SEnterEternityTower, source);
				}
				int towerDifficulty3 = source.ReadInt32();
				instance.TowerDifficulty = towerDifficulty3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEternityTower c2SEnterEternityTower2 = (instance = new PROTO.C2SEnterEternityTower());
					ProtoReader.NoteObject(c2SEnterEternityTower2, source);
				}
				int towerLevel3 = source.ReadInt32();
				instance.TowerLevel = towerLevel3;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEternityTower c2SEnterEternityTower3 = (instance = new PROTO.C2SEnterEternityTower());
					ProtoReader.NoteObject(c2SEnterEternityTower3, source);
				}
				// As in the other overloads, the existing Request is passed in so that a repeated
				// field 3 merges into it.
				PROTO.Common.EnterStageRequest obj2 = instance.Request;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.EnterStageRequest enterStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.EnterStageRequest request = enterStageRequest;
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SEnterEternityTower c2SEnterEternityTower4 = (instance = new PROTO.C2SEnterEternityTower());
					ProtoReader.NoteObject(c2SEnterEternityTower4, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SEnterEternityTower c2SEnterEternityTower5 = (instance = new PROTO.C2SEnterEternityTower());
			ProtoReader.NoteObject(c2SEnterEternityTower5, source);
		}
		return instance;
	}

	/// <summary>
	/// RivalId goes out as field 1, varint int32; Request follows as field 2 only when it is not
	/// null.
	/// </summary>
	private static void Write(PROTO.C2SEnterRivalMatchStage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SEnterRivalMatchStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SEnterRivalMatchStage), obj.GetType());
		}
		int rivalId = obj.RivalId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(rivalId, writer);
		PROTO.Common.EnterStageRequest request = obj.Request;
		if (request != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads RivalId from field 1 and merges field 2 into Request; the lazy creation and final
	/// fallback mean a null instance argument always yields a new object.
	/// </summary>
	private static PROTO.C2SEnterRivalMatchStage Read(PROTO.C2SEnterRivalMatchStage instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SEnterRivalMatchStage c2SEnterRivalMatchStage = (instance = new PROTO.C2SEnterRivalMatchStage());
					ProtoReader.NoteObject(c2SEnterRivalMatchStage, source);
				}
				int rivalId3 = source.ReadInt32();
				instance.RivalId = rivalId3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SEnterRivalMatchStage c2SEnterRivalMatchStage2 = (instance = new PROTO.C2SEnterRivalMatchStage());
					ProtoReader.NoteObject(c2SEnterRivalMatchStage2, source);
				}
				PROTO.Common.EnterStageRequest obj2 = instance.Request;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.EnterStageRequest enterStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.EnterStageRequest request = enterStageRequest;
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SEnterRivalMatchStage c2SEnterRivalMatchStage3 = (instance = new PROTO.C2SEnterRivalMatchStage());
					ProtoReader.NoteObject(c2SEnterRivalMatchStage3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SEnterRivalMatchStage c2SEnterRivalMatchStage4 = (instance = new PROTO.C2SEnterRivalMatchStage());
			ProtoReader.NoteObject(c2SEnterRivalMatchStage4, source);
		}
		return instance;
	}

	/// <summary>
	/// Same layout as the rival message: StageId as field 1 and Request as field 2, then extension
	/// data.
	/// </summary>
	private static void Write(PROTO.C2SEnterStage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SEnterStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SEnterStage), obj.GetType());
		}
		int stageId = obj.StageId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(stageId, writer);
		PROTO.Common.EnterStageRequest request = obj.Request;
		if (request != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads StageId from field 1 and merges a nested EnterStageRequest from field 2; unknown
	/// fields are kept on the instance.
	/// </summary>
	private static PROTO.C2SEnterStage Read(PROTO.C2SEnterStage instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SEnterStage c2SEnterStage = (instance = new PROTO.C2SEnterStage());
					ProtoReader.NoteObject(c2SEnterStage, source);
				}
				int stageId3 = source.ReadInt32();
				instance.StageId = stageId3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SEnterStage c2SEnterStage2 = (instance = new PROTO.C2SEnterStage());
					ProtoReader.NoteObject(c2SEnterStage2, source);
				}
				PROTO.Common.EnterStageRequest obj2 = instance.Request;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.EnterStageRequest enterStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.EnterStageRequest request = enterStageRequest;
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SEnterStage c2SEnterStage3 = (instance = new PROTO.C2SEnterStage());
					ProtoReader.NoteObject(c2SEnterStage3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SEnterStage c2SEnterStage4 = (instance = new PROTO.C2SEnterStage());
			ProtoReader.NoteObject(c2SEnterStage4, source);
		}
		return instance;
	}

	/// <summary>
	/// HeroId and ItemId are int64 and EquipSlot is int32, written in field order 1, 2, 3. None is
	/// optional, so all three appear even when zero; for example, HeroId 1 is encoded as 0x08 0x01.
	/// </summary>
	private static void Write(PROTO.C2SEquipItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SEquipItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SEquipItem), obj.GetType());
		}
		long heroId = obj.HeroId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// WriteInt64 is used here and for field 3, so ids beyond the int32 range are written
		// whole.
		ProtoWriter.WriteInt64(heroId, writer);
		int equipSlot = obj.EquipSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(equipSlot, writer);
		long itemId = obj.ItemId;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt64(itemId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 and 3 are read with ReadInt64 and field 2 with ReadInt32, matching the Write above;
	/// there is no nested message, so no sub-item handling is needed.
	/// </summary>
	private static PROTO.C2SEquipItem Read(PROTO.C2SEquipItem instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SEquipItem c2SEquipItem = (instance = new PROTO.C2SEquipItem());
					ProtoReader.NoteObject(c2SEquipItem, source);
				}
				long heroId = source.ReadInt64();
				instance.HeroId = heroId;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SEquipItem c2SEquipItem2 = (instance = new PROTO.C2SEquipItem());
					ProtoReader.NoteObject(c2SEquipItem2, source);
				}
				int equipSlot = source.ReadInt32();
				instance.EquipSlot = equipSlot;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					PROTO.C2SEquipItem c2SEquipItem3 = (instance = new PROTO.C2SEquipItem());
					ProtoReader.NoteObject(c2SEquipItem3, source);
				}
				long itemId = source.ReadInt64();
				instance.ItemId = itemId;
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SEquipItem c2SEquipItem4 = (instance = new PROTO.C2SEquipItem());
					ProtoReader.NoteObject(c2SEquipItem4, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SEquipItem c2SEquipItem5 = (instance = new PROTO.C2SEquipItem());
			ProtoReader.NoteObject(c2SEquipItem5, source);
		}
		return instance;
	}

	/// <summary>
	/// ExchangeGold is field 1 and ExpectedGem is field 2, both varint int32 and written
	/// unconditionally.
	/// </summary>
	private static void Write(PROTO.C2SExchangeToGold obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SExchangeToGold))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SExchangeToGold), obj.GetType());
		}
		int exchangeGold = obj.ExchangeGold;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(exchangeGold, writer);
		int expectedGem = obj.ExpectedGem;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(expectedGem, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two int32 fields in whatever order they arrive; the switch keys on the field
	/// number, not on position.
	/// </summary>
	private static PROTO.C2SExchangeToGold Read(PROTO.C2SExchangeToGold instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SExchangeToGold c2SExchangeToGold = (instance = new PROTO.C2SExchangeToGold());
					ProtoReader.NoteObject(c2SExchangeToGold, source);
				}
				int exchangeGold = source.ReadInt32();
				instance.ExchangeGold = exchangeGold;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SExchangeToGold c2SExchangeToGold2 = (instance = new PROTO.C2SExchangeToGold());
					ProtoReader.NoteObject(c2SExchangeToGold2, source);
				}
				int expectedGem = source.ReadInt32();
				instance.ExpectedGem = expectedGem;
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SExchangeToGold c2SExchangeToGold3 = (instance = new PROTO.C2SExchangeToGold());
					ProtoReader.NoteObject(c2SExchangeToGold3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SExchangeToGold c2SExchangeToGold4 = (instance = new PROTO.C2SExchangeToGold());
			ProtoReader.NoteObject(c2SExchangeToGold4, source);
		}
		return instance;
	}

	/// <summary>
	/// Single-field message. BuildingId 300 would be written as header 0x08 followed by the varint
	/// bytes 0xAC 0x02, low seven bits first: 300 &amp; 0x7F = 0x2C with the continuation bit set
	/// gives 0xAC, and 300 &gt;&gt; 7 = 2.
	/// </summary>
	private static void Write(PROTO.C2SExpandBuilding obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SExpandBuilding))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SExpandBuilding), obj.GetType());
		}
		int buildingId = obj.BuildingId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(buildingId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With only one known field, an if stands in for the switch: any number other than 1 goes to
	/// extension data, and continue returns to the loop.
	/// </summary>
	private static PROTO.C2SExpandBuilding Read(PROTO.C2SExpandBuilding instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					PROTO.C2SExpandBuilding c2SExpandBuilding = (instance = new PROTO.C2SExpandBuilding());
					ProtoReader.NoteObject(c2SExpandBuilding, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				PROTO.C2SExpandBuilding c2SExpandBuilding2 = (instance = new PROTO.C2SExpandBuilding());
				ProtoReader.NoteObject(c2SExpandBuilding2, source);
			}
			int buildingId = source.ReadInt32();
			// A repeated field 1 simply overwrites BuildingId, so the last occurrence wins.
			instance.BuildingId = buildingId;
		}
		if (instance == null)
		{
			PROTO.C2SExpandBuilding c2SExpandBuilding3 = (instance = new PROTO.C2SExpandBuilding());
			ProtoReader.NoteObject(c2SExpandBuilding3, source);
		}
		return instance;
	}

	/// <summary>
	/// The message has no fields of its own, so only stored extension data is written; an object
	/// that holds none produces an empty body.
	/// </summary>
	private static void Write(PROTO.C2SExtendHeroSlot obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SExtendHeroSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SExtendHeroSlot), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The type declares no fields, so every field read is unknown and goes to extension data; an
	/// empty input still yields a new instance.
	/// </summary>
	private static PROTO.C2SExtendHeroSlot Read(PROTO.C2SExtendHeroSlot instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PROTO.C2SExtendHeroSlot c2SExtendHeroSlot = (instance = new PROTO.C2SExtendHeroSlot());
				ProtoReader.NoteObject(c2SExtendHeroSlot, source);
			}
			// AppendExtensionData consumes the field's value as well, so the loop can move on to
			// the next header.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PROTO.C2SExtendHeroSlot c2SExtendHeroSlot2 = (instance = new PROTO.C2SExtendHeroSlot());
			ProtoReader.NoteObject(c2SExtendHeroSlot2, source);
		}
		return instance;
	}

	/// <summary>
	/// StoreId is written as field 1 and Order as field 2, both varint int32 with no defaults
	/// skipped.
	/// </summary>
	private static void Write(PROTO.C2SExtendStoreRandomSlot obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SExtendStoreRandomSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SExtendStoreRandomSlot), obj.GetType());
		}
		int storeId = obj.StoreId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(storeId, writer);
		int order = obj.Order;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(order, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads StoreId and Order by field number; anything else is preserved as extension data.
	/// </summary>
	private static PROTO.C2SExtendStoreRandomSlot Read(PROTO.C2SExtendStoreRandomSlot instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SExtendStoreRandomSlot c2SExtendStoreRandomSlot = (instance = new PROTO.C2SExtendStoreRandomSlot());
					ProtoReader.NoteObject(c2SExtendStoreRandomSlot, source);
				}
				int storeId3 = source.ReadInt32();
				instance.StoreId = storeId3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SExtendStoreRandomSlot c2SExtendStoreRandomSlot2 = (instance = new PROTO.C2SExtendStoreRandomSlot());
					ProtoReader.NoteObject(c2SExtendStoreRandomSlot2, source);
				}
				int order3 = source.ReadInt32();
				instance.Order = order3;
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SExtendStoreRandomSlot c2SExtendStoreRandomSlot3 = (instance = new PROTO.C2SExtendStoreRandomSlot());
					ProtoReader.NoteObject(c2SExtendStoreRandomSlot3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SExtendStoreRandomSlot c2SExtendStoreRandomSlot4 = (instance = new PROTO.C2SExtendStoreRandomSlot());
			ProtoReader.NoteObject(c2SExtendStoreRandomSlot4, source);
		}
		return instance;
	}

	/// <summary>
	/// Same shape as the enter messages, but field 2 nests a FinishStageRequest; the Write overload
	/// for that type is chosen by the static type of request.
	/// </summary>
	private static void Write(PROTO.C2SFinishAdventureStage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SFinishAdventureStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishAdventureStage), obj.GetType());
		}
		int adventureStageId = obj.AdventureStageId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(adventureStageId, writer);
		PROTO.Common.FinishStageRequest request = obj.Request;
		if (request != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 2 is read through the FinishStageRequest Read overload. Overload choice follows the
	/// declared type of obj2, so changing that variable's type changes which reader runs.
	/// </summary>
	private static PROTO.C2SFinishAdventureStage Read(PROTO.C2SFinishAdventureStage instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SFinishAdventureStage c2SFinishAdventureStage = (instance = new PROTO.C2SFinishAdventureStage());
					ProtoReader.NoteObject(c2SFinishAdventureStage, source);
				}
				int adventureStageId3 = source.ReadInt32();
				instance.AdventureStageId = adventureStageId3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SFinishAdventureStage c2SFinishAdventureStage2 = (instance = new PROTO.C2SFinishAdventureStage());
					ProtoReader.NoteObject(c2SFinishAdventureStage2, source);
				}
				PROTO.Common.FinishStageRequest obj2 = instance.Request;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.FinishStageRequest finishStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.FinishStageRequest request = finishStageRequest;
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SFinishAdventureStage c2SFinishAdventureStage3 = (instance = new PROTO.C2SFinishAdventureStage());
					ProtoReader.NoteObject(c2SFinishAdventureStage3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PROTO.C2SFinishAdventureStage c2SFinishAdventureStage4 = (instance = new PROTO.C2SFinishAdventureStage());
			ProtoReader.NoteObject(c2SFinishAdventureStage4, source);
		}
		return instance;
	}

	/// <summary>
	/// ArenaMatchId is an int64 in field 1. A value such as 5000000000 needs 33 bits and therefore
	/// takes five varint bytes after the 0x08 header.
	/// </summary>
	private static void Write(PROTO.C2SFinishArenaMatchStage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO.C2SFinishArenaMatchStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SFinishArenaMatchStage), obj.GetType());
		}
		long arenaMatchId = obj.ArenaMatchId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt64(arenaMatchId, writer);
		PROTO.Common.FinishStageRequest request = obj.Request;
		if (request != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(request, writer);
			Write(request, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 with ReadInt64 to match the Write above and merges field 2 into the existing
	/// FinishStageRequest.
	/// </summary>
	private static PROTO.C2SFinishArenaMatchStage Read(PROTO.C2SFinishArenaMatchStage instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PROTO.C2SFinishArenaMatchStage c2SFinishArenaMatchStage = (instance = new PROTO.C2SFinishArenaMatchStage());
					ProtoReader.NoteObject(c2SFinishArenaMatchStage, source);
				}
				long arenaMatchId = source.ReadInt64();
				instance.ArenaMatchId = arenaMatchId;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PROTO.C2SFinishArenaMatchStage c2SFinishArenaMatchStage2 = (instance = new PROTO.C2SFinishArenaMatchStage());
					ProtoReader.NoteObject(c2SFinishArenaMatchStage2, source);
				}
				PROTO.Common.FinishStageRequest obj2 = instance.Request;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PROTO.Common.FinishStageRequest finishStageRequest = Read(obj2, source);
				ProtoReader.EndSubItem(token, source);
				PROTO.Common.FinishStageRequest request = finishStageRequest;
				if (request != null)
				{
					instance.Request = request;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PROTO.C2SFinishArenaMatchStage c2SFinishArenaMatchStage3 = (instance = new PROTO.C2SFinishArenaMatchStage());
					ProtoReader.NoteObject(c2SFinishArenaMatchStage3, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Fallback for input with no fields, so callers always receive a non-null object.
		if (instance == null)
		{
			PROTO.C2SFinishArenaMatchStage c2SFinishArenaMatchStage4 = (instance = new PROTO.C2SFinishArenaMatchStage());
			ProtoReader.NoteObject(c2SFinishArenaMatchStage4, source);
		}
		return instance;
	}
}
