/*
 * Converts three data records to and from the protobuf wire format through a protobuf-net
 * TypeModel: DPhaseEffectGroupData is read, DPhaseSpawnData is written and read, and DPlaneBGData
 * is written. Each Read method takes field headers from the reader until it reports end of
 * message. It creates the target object only when the first field arrives, or at the end if none
 * came, and routes each field number to one property. Each Write method first rejects any object
 * whose runtime type is not exactly the declared type, then emits fields in ascending field-number
 * order. The enum mapping tables in a Write method and the Read method for the same type must stay
 * exact inverses, or data will not round-trip.
 */
using System;
using ProtoBuf;

public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills the given DPhaseEffectGroupData, or a newly created one when value is null, from
	/// fields 1 to 10. It never returns null: even an empty message yields a fresh instance. Fields
	/// missing from the stream keep whatever value the object already had or the constructor set.
	/// </summary>
	private static global::FENRALIO.DPhaseEffectGroupData Read(global::FENRALIO.DPhaseEffectGroupData value, global::ProtoBuf.ProtoReader reader)
	{
		// These enum locals are declared outside the loop and given defaults so the compiler sees
		// them as assigned. Every switch arm either sets them or calls ThrowEnumException, so a
		// default value is never stored unless the wire actually carried 0.
		global::FENRALIO.EALConditionTargetType targetType = default(global::FENRALIO.EALConditionTargetType);
		global::FENRALIO.EALPhaseEffectFilterType attachFilter = default(global::FENRALIO.EALPhaseEffectFilterType);
		int field;
		// ReadFieldHeader returns 0 once the message or group ends, which stops the loop. Every
		// handled case ends in continue, so control only leaves the switch below for a field
		// number this method does not know.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			switch (field)
			{
				case 1:
					// The object is created on the first field that needs it and not before the
					// loop, so that a caller-supplied instance is merged into rather than
					// replaced. NoteObject registers the new instance with the reader before any
					// of its properties are set.
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						// A null string from the reader leaves EffectGroup unchanged rather than
						// overwriting it with null.
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.EffectGroup = stringValue;
						}
					}
					continue;
				case 2:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The wire integer is translated through an explicit table, not a cast. Values
					// 0 to 16 map in order, so 6 becomes Enemy and 14 becomes SpawnPoint. Any
					// other value, such as 17 or -1, goes to ThrowEnumException and never reaches
					// TargetType.
					intValue = reader.ReadInt32();
					switch (intValue)
					{
						case 0:
							targetType = global::FENRALIO.EALConditionTargetType.None;
							break;
						case 1:
							targetType = global::FENRALIO.EALConditionTargetType.Ally;
							break;
						case 2:
							targetType = global::FENRALIO.EALConditionTargetType.AllyHero;
							break;
						case 3:
							targetType = global::FENRALIO.EALConditionTargetType.AllyHeroCustom;
							break;
						case 4:
							targetType = global::FENRALIO.EALConditionTargetType.AllyNpc;
							break;
						case 5:
							targetType = global::FENRALIO.EALConditionTargetType.AllyNpcCustom;
							break;
						case 6:
							targetType = global::FENRALIO.EALConditionTargetType.Enemy;
							break;
						case 7:
							targetType = global::FENRALIO.EALConditionTargetType.EnemyCustom;
							break;
						case 8:
							targetType = global::FENRALIO.EALConditionTargetType.All;
							break;
						case 9:
							targetType = global::FENRALIO.EALConditionTargetType.Param_Index1;
							break;
						case 10:
							targetType = global::FENRALIO.EALConditionTargetType.Param_Index2;
							break;
						case 11:
							targetType = global::FENRALIO.EALConditionTargetType.Param_Index3;
							break;
						case 12:
							targetType = global::FENRALIO.EALConditionTargetType.Param_Index4;
							break;
						case 13:
							targetType = global::FENRALIO.EALConditionTargetType.Param_Index5;
							break;
						case 14:
							targetType = global::FENRALIO.EALConditionTargetType.SpawnPoint;
							break;
						case 15:
							targetType = global::FENRALIO.EALConditionTargetType.AllyRole;
							break;
						case 16:
							targetType = global::FENRALIO.EALConditionTargetType.EnemyRole;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALConditionTargetType), intValue);
							break;
					}
					// The property is only assigned after the switch has accepted the wire value.
					value.TargetType = targetType;
					continue;
				case 3:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.TargetAlias = stringValue;
						}
					}
					continue;
				case 4:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Effect1 to Effect5 take the raw 32-bit value with no range check; a negative
					// number on the wire is stored as is.
					intValue = reader.ReadInt32();
					value.Effect1 = intValue;
					continue;
				case 5:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.Effect2 = intValue;
					continue;
				case 6:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.Effect3 = intValue;
					continue;
				case 7:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.Effect4 = intValue;
					continue;
				case 8:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.Effect5 = intValue;
					continue;
				case 9:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Only 0, 1 and 2 are accepted: 1 becomes PhaseEnd_Success and 2 becomes
					// PhaseEnd_Fail, while 3 or above goes to ThrowEnumException.
					intValue = reader.ReadInt32();
					switch (intValue)
					{
						case 0:
							attachFilter = global::FENRALIO.EALPhaseEffectFilterType.None;
							break;
						case 1:
							attachFilter = global::FENRALIO.EALPhaseEffectFilterType.PhaseEnd_Success;
							break;
						case 2:
							attachFilter = global::FENRALIO.EALPhaseEffectFilterType.PhaseEnd_Fail;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALPhaseEffectFilterType), intValue);
							break;
					}
					value.AttachFilter = attachFilter;
					continue;
				case 10:
					if (value == null)
					{
						global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.TitleDesc = stringValue;
						}
					}
					continue;
			}
			// An unrecognised field number, for example 11, still causes the object to be created.
			// SkipField then consumes that field's payload according to its wire type, so the next
			// ReadFieldHeader starts on a real header instead of inside the skipped data.
			if (value == null)
			{
				global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// Reached when the stream held no fields at all and no instance was passed in. A default
		// object is returned instead of null.
		if (value == null)
		{
			global::FENRALIO.DPhaseEffectGroupData created = new global::FENRALIO.DPhaseEffectGroupData();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes DPhaseSpawnData as fields 1 to 20 in ascending order. A subclass instance is rejected
	/// by ThrowUnexpectedSubtype, because this layout covers only the exact declared type.
	/// </summary>
	private static void Write(global::FENRALIO.DPhaseSpawnData value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::FENRALIO.DPhaseSpawnData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DPhaseSpawnData), value.GetType());
		}
		// String fields are written only when non-null. A null Phase therefore produces no bytes,
		// and reading it back leaves Phase at whatever the constructor set.
		string phase = value.Phase;
		if (phase != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(phase, writer);
		}
		// Integer fields are written even when zero, so SpawnGroup = 0 still costs two bytes: the
		// tag (2 << 3) | 0 = 0x10, then the varint 0x00.
		int spawnGroup = value.SpawnGroup;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(spawnGroup, writer);
		int spawnId = value.SpawnId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(spawnId, writer);
		int delaySpawnTime = value.DelaySpawnTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(delaySpawnTime, writer);
		int spawnPoint = value.SpawnPoint;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(spawnPoint, writer);
		string npc = value.Npc;
		if (npc != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(npc, writer);
		}
		global::FENRALIO.EALNpcGroupSeq npcGroupSeq = value.NpcGroupSeq;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		// Each member is written through an explicit case with a fixed wire number, so the
		// encoding does not depend on the enum's underlying values. For example, Enemy_Hero_1
		// writes 11 and Npc_10 writes 10. This table must mirror the Read switch for field 7; an
		// unlisted value goes to ThrowEnumException.
		switch (npcGroupSeq)
		{
			case global::FENRALIO.EALNpcGroupSeq.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_8:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_9:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Npc_10:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_1:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_2:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_3:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_4:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_5:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, npcGroupSeq);
				break;
		}
		global::FENRALIO.EALInstageRewardSeq instageRewardSeq = value.InstageRewardSeq;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		// InstageReward_n writes n and None writes 0, matching the Read table for field 8.
		switch (instageRewardSeq)
		{
			case global::FENRALIO.EALInstageRewardSeq.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_8:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_9:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::FENRALIO.EALInstageRewardSeq.InstageReward_10:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instageRewardSeq);
				break;
		}
		// MasterSpawnId uses field 9, directly after the two enum fields, keeping the ascending
		// order the Read method expects to see, though Read accepts fields in any order.
		int masterSpawnId = value.MasterSpawnId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(masterSpawnId, writer);
		string refEventAlias = value.RefEventAlias;
		if (refEventAlias != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(refEventAlias, writer);
		}
		global::FENRALIO.EALSpawnHostileType spawnHostileType = value.SpawnHostileType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		// In this enum, Enemy takes wire value 0, so a default SpawnHostileType is Enemy on both
		// sides of the round trip.
		switch (spawnHostileType)
		{
			case global::FENRALIO.EALSpawnHostileType.Enemy:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::FENRALIO.EALSpawnHostileType.Friend:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::FENRALIO.EALSpawnHostileType.ProtectingTarget:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, spawnHostileType);
				break;
		}
		int spawnProbability = value.SpawnProbability;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(spawnProbability, writer);
		// Booleans go out as varints 0 or 1 under a Variant header; false is still written, taking
		// two bytes for field 13.
		bool requiredStageClear = value.RequiredStageClear;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(requiredStageClear, writer);
		global::FENRALIO.EALSpawnFriendlyType spawnFriendlyType = value.SpawnFriendlyType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
		// CastingHero is wire value 0 and CastingNpc is 1; Read for field 14 uses the same pair.
		switch (spawnFriendlyType)
		{
			case global::FENRALIO.EALSpawnFriendlyType.CastingHero:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::FENRALIO.EALSpawnFriendlyType.CastingNpc:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, spawnFriendlyType);
				break;
		}
		string pivot = value.Pivot;
		if (pivot != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(pivot, writer);
		}
		global::FENRALIO.EALPivotType pivotType = value.PivotType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
		// StaticSpot is 0 and TargetPawn is 1, matching the Read switch for field 16.
		switch (pivotType)
		{
			case global::FENRALIO.EALPivotType.StaticSpot:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::FENRALIO.EALPivotType.TargetPawn:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pivotType);
				break;
		}
		bool useDelayTimeSpawnIndex = value.UseDelayTimeSpawnIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(useDelayTimeSpawnIndex, writer);
		// InitHPRatio is written as a plain Int32 with no scaling or range check; Read stores it
		// back the same way.
		int initHPRatio = value.InitHPRatio;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(initHPRatio, writer);
		bool hudAllyTopbar = value.HudAllyTopbar;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(hudAllyTopbar, writer);
		// ExceptCameraTarget is the last field, 20; Read recognises fields 1 to 20 and skips any
		// higher number.
		bool exceptCameraTarget = value.ExceptCameraTarget;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(exceptCameraTarget, writer);
	}

	/// <summary>
	/// Inverse of the Write method above: it reads fields 1 to 20 into the given DPhaseSpawnData,
	/// or a lazily created one. The wire types must match what Write emits: strings for 1, 6, 10
	/// and 15, varints for the rest.
	/// </summary>
	private static global::FENRALIO.DPhaseSpawnData Read(global::FENRALIO.DPhaseSpawnData value, global::ProtoBuf.ProtoReader reader)
	{
		// Five enum locals, one per enum-valued field, are assigned only inside their own switch
		// before being copied to the object.
		global::FENRALIO.EALNpcGroupSeq npcGroupSeq = default(global::FENRALIO.EALNpcGroupSeq);
		global::FENRALIO.EALInstageRewardSeq instageRewardSeq = default(global::FENRALIO.EALInstageRewardSeq);
		global::FENRALIO.EALSpawnHostileType spawnHostileType = default(global::FENRALIO.EALSpawnHostileType);
		global::FENRALIO.EALSpawnFriendlyType spawnFriendlyType = default(global::FENRALIO.EALSpawnFriendlyType);
		global::FENRALIO.EALPivotType pivotType = default(global::FENRALIO.EALPivotType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			// The bool and int locals are reused across iterations; each case overwrites them
			// before use, so no value leaks from one field to the next.
			bool boolValue;
			switch (field)
			{
				case 1:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						// A null string is not stored, so an existing Phase on a caller-supplied
						// object survives.
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.Phase = stringValue;
						}
					}
					continue;
				case 2:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.SpawnGroup = intValue;
					continue;
				case 3:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.SpawnId = intValue;
					continue;
				case 4:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.DelaySpawnTime = intValue;
					continue;
				case 5:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.SpawnPoint = intValue;
					continue;
				case 6:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.Npc = stringValue;
						}
					}
					continue;
				case 7:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					// Inverse of the field 7 table in Write: 1 to 10 become Npc_1 to Npc_10, and
					// 11 to 15 become Enemy_Hero_1 to Enemy_Hero_5. Adding an enum member needs a
					// case here and in Write with the same number.
					switch (intValue)
					{
						case 0:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.None;
							break;
						case 1:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_1;
							break;
						case 2:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_2;
							break;
						case 3:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_3;
							break;
						case 4:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_4;
							break;
						case 5:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_5;
							break;
						case 6:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_6;
							break;
						case 7:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_7;
							break;
						case 8:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_8;
							break;
						case 9:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_9;
							break;
						case 10:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Npc_10;
							break;
						case 11:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_1;
							break;
						case 12:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_2;
							break;
						case 13:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_3;
							break;
						case 14:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_4;
							break;
						case 15:
							npcGroupSeq = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_5;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALNpcGroupSeq), intValue);
							break;
					}
					value.NpcGroupSeq = npcGroupSeq;
					continue;
				case 8:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					// 0 becomes None and n becomes InstageReward_n for n from 1 to 10; 11 or a
					// negative value goes to ThrowEnumException.
					switch (intValue)
					{
						case 0:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.None;
							break;
						case 1:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_1;
							break;
						case 2:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_2;
							break;
						case 3:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_3;
							break;
						case 4:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_4;
							break;
						case 5:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_5;
							break;
						case 6:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_6;
							break;
						case 7:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_7;
							break;
						case 8:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_8;
							break;
						case 9:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_9;
							break;
						case 10:
							instageRewardSeq = global::FENRALIO.EALInstageRewardSeq.InstageReward_10;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALInstageRewardSeq), intValue);
							break;
					}
					value.InstageRewardSeq = instageRewardSeq;
					continue;
				case 9:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.MasterSpawnId = intValue;
					continue;
				case 10:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.RefEventAlias = stringValue;
						}
					}
					continue;
				case 11:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					// Only 0, 1 and 2 are valid for SpawnHostileType; 2 becomes ProtectingTarget.
					switch (intValue)
					{
						case 0:
							spawnHostileType = global::FENRALIO.EALSpawnHostileType.Enemy;
							break;
						case 1:
							spawnHostileType = global::FENRALIO.EALSpawnHostileType.Friend;
							break;
						case 2:
							spawnHostileType = global::FENRALIO.EALSpawnHostileType.ProtectingTarget;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALSpawnHostileType), intValue);
							break;
					}
					value.SpawnHostileType = spawnHostileType;
					continue;
				case 12:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					value.SpawnProbability = intValue;
					continue;
				case 13:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// ReadBoolean reads the varint that Write produced with WriteBoolean.
					boolValue = reader.ReadBoolean();
					value.RequiredStageClear = boolValue;
					continue;
				case 14:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					// Field 14 accepts only 0 (CastingHero) and 1 (CastingNpc).
					switch (intValue)
					{
						case 0:
							spawnFriendlyType = global::FENRALIO.EALSpawnFriendlyType.CastingHero;
							break;
						case 1:
							spawnFriendlyType = global::FENRALIO.EALSpawnFriendlyType.CastingNpc;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALSpawnFriendlyType), intValue);
							break;
					}
					value.SpawnFriendlyType = spawnFriendlyType;
					continue;
				case 15:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
						string stringValue = reader.ReadString();
						if (stringValue != null)
						{
							value.Pivot = stringValue;
						}
					}
					continue;
				case 16:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					// Field 16 accepts only 0 (StaticSpot) and 1 (TargetPawn).
					switch (intValue)
					{
						case 0:
							pivotType = global::FENRALIO.EALPivotType.StaticSpot;
							break;
						case 1:
							pivotType = global::FENRALIO.EALPivotType.TargetPawn;
							break;
						default:
							reader.ThrowEnumException(typeof(global::FENRALIO.EALPivotType), intValue);
							break;
					}
					value.PivotType = pivotType;
					continue;
				case 17:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					boolValue = reader.ReadBoolean();
					value.UseDelayTimeSpawnIndex = boolValue;
					continue;
				case 18:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					intValue = reader.ReadInt32();
					// InitHPRatio is stored as read, with no range check.
					value.InitHPRatio = intValue;
					continue;
				case 19:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					boolValue = reader.ReadBoolean();
					value.HudAllyTopbar = boolValue;
					continue;
				case 20:
					if (value == null)
					{
						global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					boolValue = reader.ReadBoolean();
					value.ExceptCameraTarget = boolValue;
					continue;
			}
			// A field number outside 1 to 20, for example 21 written by a longer layout, is
			// skipped here after the object has been created.
			if (value == null)
			{
				global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// An empty message with no caller instance still returns a new, default DPhaseSpawnData.
		if (value == null)
		{
			global::FENRALIO.DPhaseSpawnData created = new global::FENRALIO.DPhaseSpawnData();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes DPlaneBGData as three fields, rejecting subclasses the same way as the other Write
	/// method. The @ prefix lets the local use the name alias, which is a contextual keyword in C#.
	/// </summary>
	private static void Write(global::FENRALIO.DPlaneBGData value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::FENRALIO.DPlaneBGData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DPlaneBGData), value.GetType());
		}
		// alias and sceneName are fields 1 and 2 and are skipped when null; a non-null alias
		// starts with the tag (1 << 3) | 2 = 0x0A followed by a length prefix.
		string @alias = value.alias;
		if (@alias != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(@alias, writer);
		}
		string sceneName = value.sceneName;
		if (sceneName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(sceneName, writer);
		}
		// preload is always written, so false still encodes as the tag 0x18, which is (3 << 3) |
		// 0, followed by the byte 0x00.
		bool preload = value.preload;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(preload, writer);
	}
}
