public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a DDropPatternData as two protobuf fields: saveDataID as field 1 and saveData as
	/// field 2. The int is written every time, even when it is zero. The string is written only
	/// when it is non-null, so a null saveData leaves nothing on the wire. When the Read below
	/// meets no field 2, saveData keeps whatever value a fresh or passed-in instance already holds.
	/// </summary>
	private static void Write(FENRALIO.DDropPatternData obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived class could carry members this
		// method never writes, so ThrowUnexpectedSubtype is called instead of silently dropping
		// them.
		if (obj.GetType() != typeof(FENRALIO.DDropPatternData))
		{
			ThrowUnexpectedSubtype(typeof(FENRALIO.DDropPatternData), obj.GetType());
		}
		int valueSaveDataID = obj.saveDataID;
		// Field 1 is a varint. Under protobuf's int32 encoding a value of 1 takes one byte on the
		// wire, but a negative value such as -1 takes ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueSaveDataID, writer);
		string valueSaveData = obj.saveData;
		// Skipping null means the reader cannot tell a null string from one that was never
		// written. An empty string, by contrast, is written as a zero-length field and is read
		// back as empty rather than null.
		if (valueSaveData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueSaveData, writer);
		}
	}
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero, which ends this message. The caller
	/// may pass an existing obj to merge into. If obj is null, an instance is created on the first
	/// field read, or after the loop when there were no fields, so the result is never null. If the
	/// same field number appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static FENRALIO.DDropPatternData Read(FENRALIO.DDropPatternData obj, ProtoBuf.ProtoReader reader)
	{
		for (int num; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num == 1)
			{
				// The instance is created lazily and registered with NoteObject before any value
				// is assigned. This way the reader's object tracking holds the same instance that
				// is filled in and returned.
				if (obj == null)
				{
					FENRALIO.DDropPatternData typedInstance = new FENRALIO.DDropPatternData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
					obj = typedInstance;
				}
				int saveDataID = reader.ReadInt32();
				obj.saveDataID = saveDataID;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					FENRALIO.DDropPatternData typedInstance2 = new FENRALIO.DDropPatternData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance2, reader);
					obj = typedInstance2;
				}
				string saveData = reader.ReadString();
				// A null read result leaves the current saveData as it was, so merging into an
				// existing object keeps its previous text.
				if (saveData != null)
				{
					obj.saveData = saveData;
				}
				continue;
			}
			// Any field number other than 1 or 2 still forces the instance to exist. SkipField
			// then consumes the payload according to its wire type, so reading resumes at the next
			// header. Data written with extra fields therefore still loads, and the extra fields
			// are dropped.
			if (obj == null)
			{
				FENRALIO.DDropPatternData typedInstance3 = new FENRALIO.DDropPatternData();
				ProtoBuf.ProtoReader.NoteObject(typedInstance3, reader);
				obj = typedInstance3;
			}
			reader.SkipField();
		}
		// Reached when the message held no fields at all, for example an empty byte range. The
		// caller then gets a new default instance rather than null.
		if (obj == null)
		{
			FENRALIO.DDropPatternData typedInstance4 = new FENRALIO.DDropPatternData();
			ProtoBuf.ProtoReader.NoteObject(typedInstance4, reader);
			obj = typedInstance4;
		}
		return obj;
	}
	/// <summary>
	/// Writes DDummyUserData as fields 1 to 22 in ascending order: Id, Alias, the two stage-enter
	/// types, LegionName, LegionLevel and ArenaRating. Five groups of three follow, one per Npc_01
	/// to Npc_05, each holding a name string, a grade and a level. Group n starts at field 8 +
	/// 3×(n−1); for Npc_03 that gives 14, with NpcGrade_03 at 15 and NpcLevel_03 at 16. Strings are
	/// left out when null, while ints and enums are always written.
	/// </summary>
	private static void Write(FENRALIO.DDummyUserData obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FENRALIO.DDummyUserData))
		{
			ThrowUnexpectedSubtype(typeof(FENRALIO.DDummyUserData), obj.GetType());
		}
		// Id is field 1 for this type, written even when it is zero, so a reader always sees field
		// 1 first for a DDummyUserData.
		int valueId = obj.Id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueId, writer);
		string valueAlias = obj.Alias;
		if (valueAlias != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueAlias, writer);
		}
		FENRALIO.EALStageEnterType valueStageType = obj.StageType1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		// The wire number comes from this switch, matched by enum member, not from the enum's own
		// numeric value. For example, Raid is written as 5 and Rival as 8. A member not listed
		// here reaches ThrowEnumException. Adding a member to EALStageEnterType therefore needs a
		// case here, in the StageType2 switch, and in both read switches.
		switch (valueStageType)
		{
		case FENRALIO.EALStageEnterType.None:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case FENRALIO.EALStageEnterType.General:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case FENRALIO.EALStageEnterType.Dungeon:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case FENRALIO.EALStageEnterType.Epic:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case FENRALIO.EALStageEnterType.Adventure:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case FENRALIO.EALStageEnterType.Raid:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case FENRALIO.EALStageEnterType.Arena:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case FENRALIO.EALStageEnterType.EternityTower:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case FENRALIO.EALStageEnterType.Rival:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueStageType);
			break;
		}
		// StageType2 uses the same member-to-number table as StageType1, but under field 4. The
		// four switches must stay identical, or a value written as one member would read back as
		// another.
		FENRALIO.EALStageEnterType valueStageType2 = obj.StageType2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		switch (valueStageType2)
		{
		case FENRALIO.EALStageEnterType.None:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case FENRALIO.EALStageEnterType.General:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case FENRALIO.EALStageEnterType.Dungeon:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case FENRALIO.EALStageEnterType.Epic:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case FENRALIO.EALStageEnterType.Adventure:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case FENRALIO.EALStageEnterType.Raid:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case FENRALIO.EALStageEnterType.Arena:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case FENRALIO.EALStageEnterType.EternityTower:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case FENRALIO.EALStageEnterType.Rival:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueStageType2);
			break;
		}
		// LegionName is an int here, not a string, so it is written as a varint like the level and
		// rating that follow.
		int valueLegionName = obj.LegionName;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueLegionName, writer);
		int valueLegionLevel = obj.LegionLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueLegionLevel, writer);
		int valueArenaRating = obj.ArenaRating;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueArenaRating, writer);
		// This is the first NPC group: name at field 8, grade at 9 and level at 10. Each following
		// group shifts these numbers up by three.
		string valueNpc_ = obj.Npc_01;
		if (valueNpc_ != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueNpc_, writer);
		}
		int valueNpcGrade = obj.NpcGrade_01;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcGrade, writer);
		int valueNpcLevel = obj.NpcLevel_01;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcLevel, writer);
		string valueNpc_2 = obj.Npc_02;
		if (valueNpc_2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueNpc_2, writer);
		}
		int valueNpcGrade2 = obj.NpcGrade_02;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcGrade2, writer);
		int valueNpcLevel2 = obj.NpcLevel_02;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcLevel2, writer);
		string valueNpc_3 = obj.Npc_03;
		if (valueNpc_3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueNpc_3, writer);
		}
		int valueNpcGrade3 = obj.NpcGrade_03;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcGrade3, writer);
		int valueNpcLevel3 = obj.NpcLevel_03;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcLevel3, writer);
		string valueNpc_4 = obj.Npc_04;
		if (valueNpc_4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueNpc_4, writer);
		}
		int valueNpcGrade4 = obj.NpcGrade_04;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcGrade4, writer);
		int valueNpcLevel4 = obj.NpcLevel_04;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcLevel4, writer);
		string valueNpc_5 = obj.Npc_05;
		if (valueNpc_5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueNpc_5, writer);
		}
		int valueNpcGrade5 = obj.NpcGrade_05;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcGrade5, writer);
		int valueNpcLevel5 = obj.NpcLevel_05;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueNpcLevel5, writer);
	}
	/// <summary>
	/// Dispatches on the field number: fields 1 and 2 through if statements, fields 3 to 22 through
	/// the switch. Each case creates obj if it is still null, reads one value, stores it in its
	/// member and continues to the next header. Field numbers outside 1 to 22 fall out of the
	/// switch to the skip code below. The end-of-message, merge and never-null behaviour matches
	/// DDropPatternData's Read.
	/// </summary>
	private static FENRALIO.DDummyUserData Read(FENRALIO.DDummyUserData obj, ProtoBuf.ProtoReader reader)
	{
		for (int num; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num == 1)
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
					obj = typedInstance;
				}
				int Id = reader.ReadInt32();
				obj.Id = Id;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance2 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance2, reader);
					obj = typedInstance2;
				}
				string Alias = reader.ReadString();
				if (Alias != null)
				{
					obj.Alias = Alias;
				}
				continue;
			}
			switch (num)
			{
			case 3:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance3 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance3, reader);
					obj = typedInstance3;
				}
				// The raw int is mapped back through the inverse of the write table: 2 becomes
				// Dungeon and 7 becomes EternityTower. Any value outside 0 to 8 goes to
				// ThrowEnumException with the enum type and the offending number.
				int valueStageType = reader.ReadInt32();
				FENRALIO.EALStageEnterType StageType;
				switch (valueStageType)
				{
				case 0:
					StageType = FENRALIO.EALStageEnterType.None;
					break;
				case 1:
					StageType = FENRALIO.EALStageEnterType.General;
					break;
				case 2:
					StageType = FENRALIO.EALStageEnterType.Dungeon;
					break;
				case 3:
					StageType = FENRALIO.EALStageEnterType.Epic;
					break;
				case 4:
					StageType = FENRALIO.EALStageEnterType.Adventure;
					break;
				case 5:
					StageType = FENRALIO.EALStageEnterType.Raid;
					break;
				case 6:
					StageType = FENRALIO.EALStageEnterType.Arena;
					break;
				case 7:
					StageType = FENRALIO.EALStageEnterType.EternityTower;
					break;
				case 8:
					StageType = FENRALIO.EALStageEnterType.Rival;
					break;
				default:
					reader.ThrowEnumException(typeof(FENRALIO.EALStageEnterType), valueStageType);
					// This assignment gives StageType a value on the default path, so it is
					// definitely assigned, as C# requires before its use after the switch.
					StageType = default(FENRALIO.EALStageEnterType);
					break;
				}
				obj.StageType1 = StageType;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance4 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance4, reader);
					obj = typedInstance4;
				}
				// Field 4 is decoded into StageType2 with the same 0 to 8 table used for field 3.
				int valueStageType2 = reader.ReadInt32();
				FENRALIO.EALStageEnterType StageType2;
				switch (valueStageType2)
				{
				case 0:
					StageType2 = FENRALIO.EALStageEnterType.None;
					break;
				case 1:
					StageType2 = FENRALIO.EALStageEnterType.General;
					break;
				case 2:
					StageType2 = FENRALIO.EALStageEnterType.Dungeon;
					break;
				case 3:
					StageType2 = FENRALIO.EALStageEnterType.Epic;
					break;
				case 4:
					StageType2 = FENRALIO.EALStageEnterType.Adventure;
					break;
				case 5:
					StageType2 = FENRALIO.EALStageEnterType.Raid;
					break;
				case 6:
					StageType2 = FENRALIO.EALStageEnterType.Arena;
					break;
				case 7:
					StageType2 = FENRALIO.EALStageEnterType.EternityTower;
					break;
				case 8:
					StageType2 = FENRALIO.EALStageEnterType.Rival;
					break;
				default:
					reader.ThrowEnumException(typeof(FENRALIO.EALStageEnterType), valueStageType2);
					StageType2 = default(FENRALIO.EALStageEnterType);
					break;
				}
				obj.StageType2 = StageType2;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance5 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance5, reader);
					obj = typedInstance5;
				}
				int LegionName = reader.ReadInt32();
				obj.LegionName = LegionName;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance6 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance6, reader);
					obj = typedInstance6;
				}
				int LegionLevel = reader.ReadInt32();
				obj.LegionLevel = LegionLevel;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance7 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance7, reader);
					obj = typedInstance7;
				}
				int ArenaRating = reader.ReadInt32();
				obj.ArenaRating = ArenaRating;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance8 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance8, reader);
					obj = typedInstance8;
				}
				// As with Alias, a null read result leaves the existing Npc_01 untouched, and a
				// non-null result replaces it. Npc_02 to Npc_05 follow the same rule at fields 11,
				// 14, 17 and 20.
				string Npc_ = reader.ReadString();
				if (Npc_ != null)
				{
					obj.Npc_01 = Npc_;
				}
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance9 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance9, reader);
					obj = typedInstance9;
				}
				int NpcGrade = reader.ReadInt32();
				obj.NpcGrade_01 = NpcGrade;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance10 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance10, reader);
					obj = typedInstance10;
				}
				int NpcLevel = reader.ReadInt32();
				obj.NpcLevel_01 = NpcLevel;
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance11 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance11, reader);
					obj = typedInstance11;
				}
				string Npc_2 = reader.ReadString();
				if (Npc_2 != null)
				{
					obj.Npc_02 = Npc_2;
				}
				continue;
			}
			case 12:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance12 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance12, reader);
					obj = typedInstance12;
				}
				int NpcGrade2 = reader.ReadInt32();
				obj.NpcGrade_02 = NpcGrade2;
				continue;
			}
			case 13:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance13 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance13, reader);
					obj = typedInstance13;
				}
				int NpcLevel2 = reader.ReadInt32();
				obj.NpcLevel_02 = NpcLevel2;
				continue;
			}
			case 14:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance14 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance14, reader);
					obj = typedInstance14;
				}
				string Npc_3 = reader.ReadString();
				if (Npc_3 != null)
				{
					obj.Npc_03 = Npc_3;
				}
				continue;
			}
			case 15:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance15 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance15, reader);
					obj = typedInstance15;
				}
				int NpcGrade3 = reader.ReadInt32();
				obj.NpcGrade_03 = NpcGrade3;
				continue;
			}
			case 16:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance16 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance16, reader);
					obj = typedInstance16;
				}
				int NpcLevel3 = reader.ReadInt32();
				obj.NpcLevel_03 = NpcLevel3;
				continue;
			}
			case 17:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance17 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance17, reader);
					obj = typedInstance17;
				}
				string Npc_4 = reader.ReadString();
				if (Npc_4 != null)
				{
					obj.Npc_04 = Npc_4;
				}
				continue;
			}
			case 18:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance18 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance18, reader);
					obj = typedInstance18;
				}
				int NpcGrade4 = reader.ReadInt32();
				obj.NpcGrade_04 = NpcGrade4;
				continue;
			}
			case 19:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance19 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance19, reader);
					obj = typedInstance19;
				}
				int NpcLevel4 = reader.ReadInt32();
				obj.NpcLevel_04 = NpcLevel4;
				continue;
			}
			case 20:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance20 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance20, reader);
					obj = typedInstance20;
				}
				string Npc_5 = reader.ReadString();
				if (Npc_5 != null)
				{
					obj.Npc_05 = Npc_5;
				}
				continue;
			}
			case 21:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance21 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance21, reader);
					obj = typedInstance21;
				}
				int NpcGrade5 = reader.ReadInt32();
				obj.NpcGrade_05 = NpcGrade5;
				continue;
			}
			case 22:
			{
				if (obj == null)
				{
					FENRALIO.DDummyUserData typedInstance22 = new FENRALIO.DDummyUserData();
					ProtoBuf.ProtoReader.NoteObject(typedInstance22, reader);
					obj = typedInstance22;
				}
				int NpcLevel5 = reader.ReadInt32();
				obj.NpcLevel_05 = NpcLevel5;
				continue;
			}
			}
			// An unknown field number still creates the instance. SkipField then discards that
			// field's value, so later known fields are read normally.
			if (obj == null)
			{
				FENRALIO.DDummyUserData typedInstance23 = new FENRALIO.DDummyUserData();
				ProtoBuf.ProtoReader.NoteObject(typedInstance23, reader);
				obj = typedInstance23;
			}
			reader.SkipField();
		}
		// An empty message yields a fresh default DDummyUserData.
		if (obj == null)
		{
			FENRALIO.DDummyUserData typedInstance24 = new FENRALIO.DDummyUserData();
			ProtoBuf.ProtoReader.NoteObject(typedInstance24, reader);
			obj = typedInstance24;
		}
		return obj;
	}
	/// <summary>
	/// Writes DDungeonData as fields 1 to 19. Unlike the two types above, Alias is field 1 and Id
	/// is field 2, so field numbers belong to each type and cannot be guessed from member names.
	/// Seven string members are written only when non-null. The ints and the two enums are always
	/// written.
	/// </summary>
	private static void Write(FENRALIO.DDungeonData obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FENRALIO.DDungeonData))
		{
			ThrowUnexpectedSubtype(typeof(FENRALIO.DDungeonData), obj.GetType());
		}
		// The header and text for field 1 are written together, so a null Alias leaves out both.
		string valueAlias = obj.Alias;
		if (valueAlias != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueAlias, writer);
		}
		int valueId = obj.Id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueId, writer);
		int valueName = obj.Name;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueName, writer);
		int valuePriority = obj.Priority;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valuePriority, writer);
		FENRALIO.EALDungeonType valueType = obj.Type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		// EALDungeonType is mapped as Normal 0, Week 1, Event 2, Social 3 and Raid 4. This Raid
		// belongs to a different enum from EALStageEnterType.Raid, which is written as 5. Any
		// other value throws.
		switch (valueType)
		{
		case FENRALIO.EALDungeonType.Normal:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case FENRALIO.EALDungeonType.Week:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case FENRALIO.EALDungeonType.Event:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case FENRALIO.EALDungeonType.Social:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case FENRALIO.EALDungeonType.Raid:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueType);
			break;
		}
		// RequiredClearStage and RequiredLegionLevel are written as plain varints with no range
		// check.
		int valueRequiredClearStage = obj.RequiredClearStage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueRequiredClearStage, writer);
		int valueRequiredLegionLevel = obj.RequiredLegionLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueRequiredLegionLevel, writer);
		// RequiredDayOfWeek is written as a plain int with no range check, so whatever number the
		// object holds goes on the wire.
		int valueRequiredDayOfWeek = obj.RequiredDayOfWeek;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueRequiredDayOfWeek, writer);
		FENRALIO.EALDungeonClearLimitType valueClearLimitType = obj.ClearLimitType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		// ClearLimitType has three wire values: None 0, Daily 1 and Event 2. Anything else throws.
		switch (valueClearLimitType)
		{
		case FENRALIO.EALDungeonClearLimitType.None:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case FENRALIO.EALDungeonClearLimitType.Daily:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case FENRALIO.EALDungeonClearLimitType.Event:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueClearLimitType);
			break;
		}
		// ClearLimitMax and TimeLimitHour are written every time, so a zero is still present on
		// the wire as a one-byte varint.
		int valueClearLimitMax = obj.ClearLimitMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueClearLimitMax, writer);
		int valueTimeLimitHour = obj.TimeLimitHour;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueTimeLimitHour, writer);
		string valueSocialReward = obj.SocialReward;
		if (valueSocialReward != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueSocialReward, writer);
		}
		string valueTextureAreaDataAlias = obj.TextureAreaDataAlias;
		if (valueTextureAreaDataAlias != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueTextureAreaDataAlias, writer);
		}
		int valueInfoMsg = obj.InfoMsg;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueInfoMsg, writer);
		string valueRewardIconAlias = obj.RewardIconAlias;
		if (valueRewardIconAlias != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueRewardIconAlias, writer);
		}
		string valueRewardInfoGroupDataAlias = obj.RewardInfoGroupDataAlias;
		if (valueRewardInfoGroupDataAlias != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueRewardInfoGroupDataAlias, writer);
		}
		// Tag and TagTid are plain varints at fields 17 and 18, written even when they are zero.
		int valueTag = obj.Tag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueTag, writer);
		int valueTagTid = obj.TagTid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(valueTagTid, writer);
		// RequiredPackName is the last field, number 19. When it is null, the field is absent from
		// the output.
		string valueRequiredPackName = obj.RequiredPackName;
		if (valueRequiredPackName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(valueRequiredPackName, writer);
		}
	}
}
