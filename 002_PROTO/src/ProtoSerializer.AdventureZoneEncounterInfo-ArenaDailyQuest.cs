/*
 * Serializes and deserializes a group of protocol-buffer messages: an adventure zone, its pattern,
 * stages, star rewards and encounter, plus an arena daily quest. Each Write method checks that it
 * has the exact type, then emits fields in ascending field-number order, wrapping nested messages
 * in StartSubItem/EndSubItem. Each Read method loops over field headers until the reader reports
 * the end of the message. It creates the target object only when first needed and dispatches on
 * the field number. Nested messages are read by calling the matching Read overload, and repeated
 * fields append to any list already on the instance. Unknown field numbers are kept as extension
 * data and appended again at the end of every Write.
 */
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges an encounter message into instance, or into a new object when instance is null. Field
	/// 1 and field 2 are read as 64-bit values and field 3 as a 32-bit value. Every branch creates
	/// the object on demand and calls NoteObject before touching it, so the first field seen
	/// decides when the object is created.
	/// </summary>
	private static AdventureZoneEncounterInfo Read(AdventureZoneEncounterInfo instance, ProtoReader source)
	{
		while (true)
		{
			// A header value of zero or less means the current message or length-delimited
			// sub-item is exhausted, which ends the loop.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			// Any field number not handled below is kept as extension data on the instance, so
			// ProtoWriter.AppendExtensionData can write it back out later.
			default:
			{
				if (instance == null)
				{
					AdventureZoneEncounterInfo adventureZoneEncounterInfo = (instance = new AdventureZoneEncounterInfo());
					ProtoReader.NoteObject(adventureZoneEncounterInfo, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					AdventureZoneEncounterInfo adventureZoneEncounterInfo2 = (instance = new AdventureZoneEncounterInfo());
					ProtoReader.NoteObject(adventureZoneEncounterInfo2, source);
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				long userId = source.ReadInt64();
				instance.UserId = userId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					AdventureZoneEncounterInfo adventureZoneEncounterInfo3 = (instance = new AdventureZoneEncounterInfo());
					ProtoReader.NoteObject(adventureZoneEncounterInfo3, source);
				}
				long heroSnapShotId = source.ReadInt64();
				instance.HeroSnapShotId = heroSnapShotId;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					AdventureZoneEncounterInfo adventureZoneEncounterInfo4 = (instance = new AdventureZoneEncounterInfo());
					ProtoReader.NoteObject(adventureZoneEncounterInfo4, source);
				}
				int dummyUserId = source.ReadInt32();
				instance.DummyUserId = dummyUserId;
				continue;
			}
			}
		}
		// An empty message never enters the switch; this still returns a new, registered object
		// rather than null, and callers that assign non-null results depend on that.
		if (instance == null)
		{
			AdventureZoneEncounterInfo adventureZoneEncounterInfo5 = (instance = new AdventureZoneEncounterInfo());
			ProtoReader.NoteObject(adventureZoneEncounterInfo5, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an adventure zone. Fields 1–3 are always written, even when they are zero, while
	/// field 4 is written only when it is non-zero.
	/// </summary>
	private static void Write(AdventureZoneInfo instance, ProtoWriter dest)
	{
		// Only the exact type is accepted, because a derived type's extra members would be
		// silently dropped.
		if (instance.GetType() != typeof(AdventureZoneInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AdventureZoneInfo), instance.GetType());
		}
		int adventureZoneId = instance.AdventureZoneId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		ProtoWriter.WriteInt32(adventureZoneId, dest);
		AdventureZoneState.Type adventureZoneState = instance.AdventureZoneState;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		// The enum is mapped to explicit wire numbers (Open is 0, Closing is 1), not cast. Any
		// other value, including a newly added enum member, goes to ThrowEnumException, so new
		// members need a case here and in Read.
		switch (adventureZoneState)
		{
		case AdventureZoneState.Type.AdventureZoneState_Open:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case AdventureZoneState.Type.AdventureZoneState_Closing:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, adventureZoneState);
			break;
		}
		int adventureTier = instance.AdventureTier;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
		ProtoWriter.WriteInt32(adventureTier, dest);
		int allClearCount = instance.AllClearCount;
		// A count of zero is not written. When reading into an existing instance, a missing field
		// 4 leaves its old AllClearCount in place. For example, merging a message written with
		// count 0 over an object holding 3 keeps 3.
		if (allClearCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
			ProtoWriter.WriteInt32(allClearCount, dest);
		}
		// Extension data is emitted last, after all known fields, so unknown fields round-trip
		// after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges an adventure zone message, with the same lazy creation and extension-data handling as
	/// the encounter reader. Field 2 is converted back from its wire number to the enum.
	/// </summary>
	private static AdventureZoneInfo Read(AdventureZoneInfo instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					AdventureZoneInfo adventureZoneInfo = (instance = new AdventureZoneInfo());
					ProtoReader.NoteObject(adventureZoneInfo, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					AdventureZoneInfo adventureZoneInfo2 = (instance = new AdventureZoneInfo());
					ProtoReader.NoteObject(adventureZoneInfo2, source);
				}
				int adventureZoneId = source.ReadInt32();
				instance.AdventureZoneId = adventureZoneId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					AdventureZoneInfo adventureZoneInfo3 = (instance = new AdventureZoneInfo());
					ProtoReader.NoteObject(adventureZoneInfo3, source);
				}
				// This reverses the Write mapping: 0 becomes Open and 1 becomes Closing. A wire
				// value such as 2 reaches ThrowEnumException instead of being stored.
				int value = source.ReadInt32();
				AdventureZoneState.Type adventureZoneState = default(AdventureZoneState.Type);
				switch (value)
				{
				case 0:
					adventureZoneState = AdventureZoneState.Type.AdventureZoneState_Open;
					break;
				case 1:
					adventureZoneState = AdventureZoneState.Type.AdventureZoneState_Closing;
					break;
				default:
					source.ThrowEnumException(typeof(AdventureZoneState.Type), value);
					break;
				}
				instance.AdventureZoneState = adventureZoneState;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					AdventureZoneInfo adventureZoneInfo4 = (instance = new AdventureZoneInfo());
					ProtoReader.NoteObject(adventureZoneInfo4, source);
				}
				int adventureTier = source.ReadInt32();
				instance.AdventureTier = adventureTier;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					AdventureZoneInfo adventureZoneInfo5 = (instance = new AdventureZoneInfo());
					ProtoReader.NoteObject(adventureZoneInfo5, source);
				}
				int allClearCount = source.ReadInt32();
				instance.AllClearCount = allClearCount;
				continue;
			}
			}
		}
		if (instance == null)
		{
			AdventureZoneInfo adventureZoneInfo6 = (instance = new AdventureZoneInfo());
			ProtoReader.NoteObject(adventureZoneInfo6, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a pattern. Fields 1–4 are always written and fields 5–6 only when non-zero. Fields 7
	/// and 8 are repeated nested messages, each element written as its own length-delimited entry
	/// under the same field number.
	/// </summary>
	private static void Write(AdventureZonePatternInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(AdventureZonePatternInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AdventureZonePatternInfo), instance.GetType());
		}
		int adventureZoneId = instance.AdventureZoneId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		ProtoWriter.WriteInt32(adventureZoneId, dest);
		int adventurePatternId = instance.AdventurePatternId;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		ProtoWriter.WriteInt32(adventurePatternId, dest);
		int explorePattern = instance.ExplorePattern;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
		ProtoWriter.WriteInt32(explorePattern, dest);
		int adventureTier = instance.AdventureTier;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
		ProtoWriter.WriteInt32(adventureTier, dest);
		int allClearCount = instance.AllClearCount;
		if (allClearCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Varint, dest);
			ProtoWriter.WriteInt32(allClearCount, dest);
		}
		int adventureStep = instance.AdventureStep;
		if (adventureStep != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Varint, dest);
			ProtoWriter.WriteInt32(adventureStep, dest);
		}
		List<AdventureZoneStarRewardInfo> starRewardList = instance.StarRewardList;
		// A null list writes nothing, and so does an empty one, so a reader cannot tell the two
		// apart.
		if (starRewardList != null)
		{
			List<AdventureZoneStarRewardInfo> list = starRewardList;
			foreach (AdventureZoneStarRewardInfo item in list)
			{
				// Each element needs its own header. StartSubItem and EndSubItem bracket the
				// nested Write so the writer can produce the length prefix, and each token must be
				// closed before the next element starts.
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<AdventureZoneStageInfo> stageList = instance.StageList;
		if (stageList != null)
		{
			List<AdventureZoneStageInfo> list2 = stageList;
			foreach (AdventureZoneStageInfo item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges a pattern message. The two repeated nested fields (7 and 8) append to lists already
	/// on the instance rather than replacing them.
	/// </summary>
	private static AdventureZonePatternInfo Read(AdventureZonePatternInfo instance, ProtoReader source)
	{
		int num;
		while (true)
		{
			num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo2 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo2, source);
				}
				int adventureZoneId = source.ReadInt32();
				instance.AdventureZoneId = adventureZoneId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo3 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo3, source);
				}
				int adventurePatternId = source.ReadInt32();
				instance.AdventurePatternId = adventurePatternId;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo4 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo4, source);
				}
				int explorePattern = source.ReadInt32();
				instance.ExplorePattern = explorePattern;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo5 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo5, source);
				}
				int adventureTier = source.ReadInt32();
				instance.AdventureTier = adventureTier;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo6 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo6, source);
				}
				int allClearCount = source.ReadInt32();
				instance.AllClearCount = allClearCount;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo7 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo7, source);
				}
				int adventureStep = source.ReadInt32();
				instance.AdventureStep = adventureStep;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo8 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo8, source);
				}
				// list2 keeps the original reference while list becomes the working list. A new
				// list is created only when the property is null, so existing elements are kept
				// and new ones are appended.
				List<AdventureZoneStarRewardInfo> list = instance.StarRewardList;
				List<AdventureZoneStarRewardInfo> list2 = list;
				if (list == null)
				{
					list = new List<AdventureZoneStarRewardInfo>();
				}
				// After the first element, TryReadFieldHeader consumes the next header only when
				// it carries the same field number, so a run of entries is read in one pass. For
				// example, three field-7 entries in a row produce three Adds in a single visit
				// here. A field 7 that arrives after a field 8 re-enters this case and appends
				// again.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes each element a fresh object rather than merging into an
					// existing one.
					AdventureZoneStarRewardInfo item = Read((AdventureZoneStarRewardInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The property is assigned only when a new list was created. When the existing
				// list was used, it was filled in place, and the comparison yields null, which
				// skips the assignment.
				list2 = ((list2 != list) ? list : null);
				if (list2 != null)
				{
					instance.StarRewardList = list2;
				}
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					AdventureZonePatternInfo adventureZonePatternInfo9 = (instance = new AdventureZonePatternInfo());
					ProtoReader.NoteObject(adventureZonePatternInfo9, source);
				}
				List<AdventureZoneStageInfo> stageList = instance.StageList;
				List<AdventureZoneStageInfo> list4 = stageList;
				if (stageList == null)
				{
					stageList = new List<AdventureZoneStageInfo>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					AdventureZoneStageInfo item2 = Read((AdventureZoneStageInfo)null, source);
					ProtoReader.EndSubItem(token2, source);
					stageList.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				list4 = ((list4 != stageList) ? stageList : null);
				if (list4 != null)
				{
					instance.StageList = list4;
				}
				continue;
			}
			}
		}
		if (instance == null)
		{
			AdventureZonePatternInfo adventureZonePatternInfo10 = (instance = new AdventureZonePatternInfo());
			ProtoReader.NoteObject(adventureZonePatternInfo10, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a stage. Fields 1–4 are always written, field 5 only when non-zero, and field 6, the
	/// nested encounter, only when it is non-null.
	/// </summary>
	private static void Write(AdventureZoneStageInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(AdventureZoneStageInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AdventureZoneStageInfo), instance.GetType());
		}
		int adventureStageId = instance.AdventureStageId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		ProtoWriter.WriteInt32(adventureStageId, dest);
		int clearLevel = instance.ClearLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		ProtoWriter.WriteInt32(clearLevel, dest);
		int tryCount = instance.TryCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
		ProtoWriter.WriteInt32(tryCount, dest);
		int stageId = instance.StageId;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
		ProtoWriter.WriteInt32(stageId, dest);
		int zoneId = instance.ZoneId;
		if (zoneId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Varint, dest);
			ProtoWriter.WriteInt32(zoneId, dest);
		}
		AdventureZoneEncounterInfo encounterInfo = instance.EncounterInfo;
		if (encounterInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			// A single nested message uses the same sub-item bracketing as list elements, but
			// without a loop.
			SubItemToken token = ProtoWriter.StartSubItem(encounterInfo, dest);
			Write(encounterInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges a stage message. Fields 1–5 are handled inside the switch; field 6 leaves the switch
	/// and is read by the nested-message code after it.
	/// </summary>
	private static AdventureZoneStageInfo Read(AdventureZoneStageInfo instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					AdventureZoneStageInfo adventureZoneStageInfo = (instance = new AdventureZoneStageInfo());
					ProtoReader.NoteObject(adventureZoneStageInfo, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					AdventureZoneStageInfo adventureZoneStageInfo2 = (instance = new AdventureZoneStageInfo());
					ProtoReader.NoteObject(adventureZoneStageInfo2, source);
				}
				int adventureStageId = source.ReadInt32();
				instance.AdventureStageId = adventureStageId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					AdventureZoneStageInfo adventureZoneStageInfo3 = (instance = new AdventureZoneStageInfo());
					ProtoReader.NoteObject(adventureZoneStageInfo3, source);
				}
				int clearLevel = source.ReadInt32();
				instance.ClearLevel = clearLevel;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					AdventureZoneStageInfo adventureZoneStageInfo4 = (instance = new AdventureZoneStageInfo());
					ProtoReader.NoteObject(adventureZoneStageInfo4, source);
				}
				int tryCount = source.ReadInt32();
				instance.TryCount = tryCount;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					AdventureZoneStageInfo adventureZoneStageInfo5 = (instance = new AdventureZoneStageInfo());
					ProtoReader.NoteObject(adventureZoneStageInfo5, source);
				}
				int stageId = source.ReadInt32();
				instance.StageId = stageId;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					AdventureZoneStageInfo adventureZoneStageInfo6 = (instance = new AdventureZoneStageInfo());
					ProtoReader.NoteObject(adventureZoneStageInfo6, source);
				}
				int zoneId = source.ReadInt32();
				instance.ZoneId = zoneId;
				continue;
			}
			// Unlike the other cases, this one ends with break instead of continue. Only field 6
			// therefore reaches the encounter-reading code below; every other field restarts the
			// loop.
			case 6:
				break;
			}
			if (instance == null)
			{
				AdventureZoneStageInfo adventureZoneStageInfo7 = (instance = new AdventureZoneStageInfo());
				ProtoReader.NoteObject(adventureZoneStageInfo7, source);
			}
			// The current EncounterInfo is passed in as the object to fill, so a repeated field 6
			// merges into the same encounter instead of replacing it. When it is null, the
			// encounter Read creates a new object.
			AdventureZoneEncounterInfo subBuilder = instance.EncounterInfo;
			SubItemToken token = ProtoReader.StartSubItem(source);
			AdventureZoneEncounterInfo adventureZoneEncounterInfo = Read(subBuilder, source);
			ProtoReader.EndSubItem(token, source);
			AdventureZoneEncounterInfo adventureZoneEncounterInfo2 = adventureZoneEncounterInfo;
			if (adventureZoneEncounterInfo2 != null)
			{
				instance.EncounterInfo = adventureZoneEncounterInfo2;
			}
		}
		if (instance == null)
		{
			AdventureZoneStageInfo adventureZoneStageInfo8 = (instance = new AdventureZoneStageInfo());
			ProtoReader.NoteObject(adventureZoneStageInfo8, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a star reward. Pos and State are always written. State is mapped explicitly (None is
	/// 0, Rewarded is 1, Rewardable is 2), and each RewardObject in the list becomes its own
	/// length-delimited field 3 entry.
	/// </summary>
	private static void Write(AdventureZoneStarRewardInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(AdventureZoneStarRewardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AdventureZoneStarRewardInfo), instance.GetType());
		}
		int pos = instance.Pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		ProtoWriter.WriteInt32(pos, dest);
		AdventureZoneStarRewardState.Type state = instance.State;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		switch (state)
		{
		case AdventureZoneStarRewardState.Type.AdventureZoneStarRewardState_None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case AdventureZoneStarRewardState.Type.AdventureZoneStarRewardState_Rewarded:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case AdventureZoneStarRewardState.Type.AdventureZoneStarRewardState_Rewardable:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, state);
			break;
		}
		List<RewardObject> rewardList = instance.RewardList;
		if (rewardList != null)
		{
			List<RewardObject> list = rewardList;
			foreach (RewardObject item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges a star reward message. Fields 1 and 2 are handled inside the switch, and field 3
	/// falls through to the reward-list code after it.
	/// </summary>
	private static AdventureZoneStarRewardInfo Read(AdventureZoneStarRewardInfo instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					AdventureZoneStarRewardInfo adventureZoneStarRewardInfo = (instance = new AdventureZoneStarRewardInfo());
					ProtoReader.NoteObject(adventureZoneStarRewardInfo, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					AdventureZoneStarRewardInfo adventureZoneStarRewardInfo2 = (instance = new AdventureZoneStarRewardInfo());
					ProtoReader.NoteObject(adventureZoneStarRewardInfo2, source);
				}
				int pos = source.ReadInt32();
				instance.Pos = pos;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					AdventureZoneStarRewardInfo adventureZoneStarRewardInfo3 = (instance = new AdventureZoneStarRewardInfo());
					ProtoReader.NoteObject(adventureZoneStarRewardInfo3, source);
				}
				// Wire values 0, 1 and 2 map back to None, Rewarded and Rewardable; anything else
				// reaches ThrowEnumException.
				int value = source.ReadInt32();
				AdventureZoneStarRewardState.Type state = default(AdventureZoneStarRewardState.Type);
				switch (value)
				{
				case 0:
					state = AdventureZoneStarRewardState.Type.AdventureZoneStarRewardState_None;
					break;
				case 1:
					state = AdventureZoneStarRewardState.Type.AdventureZoneStarRewardState_Rewarded;
					break;
				case 2:
					state = AdventureZoneStarRewardState.Type.AdventureZoneStarRewardState_Rewardable;
					break;
				default:
					source.ThrowEnumException(typeof(AdventureZoneStarRewardState.Type), value);
					break;
				}
				instance.State = state;
				continue;
			}
			// break rather than continue routes only field 3 to the list-reading block below.
			case 3:
				break;
			}
			if (instance == null)
			{
				AdventureZoneStarRewardInfo adventureZoneStarRewardInfo4 = (instance = new AdventureZoneStarRewardInfo());
				ProtoReader.NoteObject(adventureZoneStarRewardInfo4, source);
			}
			// The same append-and-assign-only-if-new logic as the pattern lists applies here, with
			// each RewardObject read into a fresh object.
			List<RewardObject> list = instance.RewardList;
			List<RewardObject> list2 = list;
			if (list == null)
			{
				list = new List<RewardObject>();
			}
			int fieldNumber = source.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				RewardObject item = Read((RewardObject)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			list2 = ((list2 != list) ? list : null);
			if (list2 != null)
			{
				instance.RewardList = list2;
			}
		}
		if (instance == null)
		{
			AdventureZoneStarRewardInfo adventureZoneStarRewardInfo5 = (instance = new AdventureZoneStarRewardInfo());
			ProtoReader.NoteObject(adventureZoneStarRewardInfo5, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an arena daily quest. ResetTime (64-bit) and Point are always written. Each
	/// RewardedPoints entry is written as a separate varint with its own field 3 header, which is
	/// the unpacked form.
	/// </summary>
	private static void Write(ArenaDailyQuest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ArenaDailyQuest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ArenaDailyQuest), instance.GetType());
		}
		long resetTime = instance.ResetTime;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		ProtoWriter.WriteInt64(resetTime, dest);
		int point = instance.Point;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		ProtoWriter.WriteInt32(point, dest);
		List<int> rewardedPoints = instance.RewardedPoints;
		if (rewardedPoints != null)
		{
			List<int> list = rewardedPoints;
			foreach (int item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges an arena daily quest message. Fields 1 and 2 are handled inside the switch, and field
	/// 3 falls through to the integer-list code below.
	/// </summary>
	private static ArenaDailyQuest Read(ArenaDailyQuest instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					ArenaDailyQuest arenaDailyQuest = (instance = new ArenaDailyQuest());
					ProtoReader.NoteObject(arenaDailyQuest, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					ArenaDailyQuest arenaDailyQuest2 = (instance = new ArenaDailyQuest());
					ProtoReader.NoteObject(arenaDailyQuest2, source);
				}
				long resetTime = source.ReadInt64();
				instance.ResetTime = resetTime;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					ArenaDailyQuest arenaDailyQuest3 = (instance = new ArenaDailyQuest());
					ProtoReader.NoteObject(arenaDailyQuest3, source);
				}
				int point = source.ReadInt32();
				instance.Point = point;
				continue;
			}
			case 3:
				break;
			}
			if (instance == null)
			{
				ArenaDailyQuest arenaDailyQuest4 = (instance = new ArenaDailyQuest());
				ProtoReader.NoteObject(arenaDailyQuest4, source);
			}
			List<int> list = instance.RewardedPoints;
			List<int> list2 = list;
			if (list == null)
			{
				list = new List<int>();
			}
			// Both encodings of a repeated integer are accepted. Unpacked data arrives as one
			// varint per header, read in a run like the message lists. Packed data arrives as a
			// single length-delimited block, read until HasSubValue reports no more varints. For
			// example, a packed [5, 10, 20] adds three values within one sub-item.
			if (source.WireType != WireType.String)
			{
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadInt32());
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Varint, source))
				{
					list.Add(source.ReadInt32());
				}
				ProtoReader.EndSubItem(token, source);
			}
			// As with the other lists, the property is set only when a new list was created,
			// because an existing list was already appended to in place.
			list2 = ((list2 != list) ? list : null);
			if (list2 != null)
			{
				instance.RewardedPoints = list2;
			}
		}
		if (instance == null)
		{
			ArenaDailyQuest arenaDailyQuest5 = (instance = new ArenaDailyQuest());
			ProtoReader.NoteObject(arenaDailyQuest5, source);
		}
		return instance;
	}
}
