/*
 * Protocol Buffers wire-format serialization for two game data records, built on protobuf-net's
 * low-level ProtoReader and ProtoWriter. DSkillUIActionEventData can only be read here, while
 * DSocialDungeonData can be both written and read, using the same field numbers 1 to 23 in both
 * directions. Each reader loops over field headers and creates its target object only when the
 * caller passed none. It registers that new object with the reader before filling it, and returns
 * it even when no field arrived. Enum members travel as explicit integer codes mapped by switch
 * tables, so a number or member missing from a table makes the call throw rather than store an
 * unknown value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	
	/// <summary>
	/// Fills the given instance, or a new one when it is null, from the current message and returns
	/// it; the result is never null. Fields found in the stream overwrite the matching properties
	/// and all others keep their prior values, so passing an existing object merges the message
	/// into it.
	/// </summary>
	private static global::FENRALIO.DSkillUIActionEventData Read(global::FENRALIO.DSkillUIActionEventData instance, ProtoReader source)
	{
		// Holds the decoded enum for field 4. It is written only through the mapping table below,
		// so its default value is never stored unless code 0 arrives.
		global::FENRALIO.EALFlag flag = default(global::FENRALIO.EALFlag);
		int fieldNumber;
		// ReadFieldHeader returns 0 once the message or group ends, which stops the loop; any
		// positive value is a field number to dispatch on.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// Every case repeats this lazy creation, so an object exists before the first
				// property is set. NoteObject records it with the reader before its fields are
				// read, so the reader knows the object from the start.
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// A string field that appears more than once leaves the last value in Alias, as
				// each occurrence simply overwrites it.
				string text = source.ReadString();
				// A null result leaves any Alias already on a passed-in instance unchanged instead
				// of clearing it.
				if (text != null)
				{
					instance.Alias = text;
				}
				continue;
			case 2:
			{
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// Read as a varint Int32 with no range check, so any value, including zero and
				// negatives, is stored as it comes.
				int num = source.ReadInt32();
				instance.MaxCount = num;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// Prob is stored as a raw integer; no bounds or scaling are applied at this point.
				int num = source.ReadInt32();
				instance.Prob = num;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// The wire integer is translated by the table below rather than cast, so only
				// codes 0 to 109 are accepted. For example, 6 becomes EALFlag.Stun and 109 becomes
				// EALFlag.Sidekick.
				int num = source.ReadInt32();
				switch (num)
				{
				// Code 0 maps to None, so a message carrying an explicit 0 still passes through
				// this table like any other value.
				case 0:
					flag = global::FENRALIO.EALFlag.None;
					break;
				case 1:
					flag = global::FENRALIO.EALFlag.Buff;
					break;
				case 2:
					flag = global::FENRALIO.EALFlag.Debuff;
					break;
				case 3:
					flag = global::FENRALIO.EALFlag.Casting;
					break;
				case 4:
					flag = global::FENRALIO.EALFlag.Channeling;
					break;
				case 5:
					flag = global::FENRALIO.EALFlag.Knockback;
					break;
				case 6:
					flag = global::FENRALIO.EALFlag.Stun;
					break;
				case 7:
					flag = global::FENRALIO.EALFlag.Down;
					break;
				case 8:
					flag = global::FENRALIO.EALFlag.Swoon;
					break;
				case 9:
					flag = global::FENRALIO.EALFlag.Confuse;
					break;
				case 10:
					flag = global::FENRALIO.EALFlag.Kneel;
					break;
				case 11:
					flag = global::FENRALIO.EALFlag.Air;
					break;
				case 12:
					flag = global::FENRALIO.EALFlag.Air2;
					break;
				case 13:
					flag = global::FENRALIO.EALFlag.AirBind;
					break;
				case 14:
					flag = global::FENRALIO.EALFlag.Silence;
					break;
				case 15:
					flag = global::FENRALIO.EALFlag.Sleep;
					break;
				case 16:
					flag = global::FENRALIO.EALFlag.Snare;
					break;
				case 17:
					flag = global::FENRALIO.EALFlag.Bleeding;
					break;
				case 18:
					flag = global::FENRALIO.EALFlag.Frozen;
					break;
				case 19:
					flag = global::FENRALIO.EALFlag.Berserk;
					break;
				case 20:
					flag = global::FENRALIO.EALFlag.Defend;
					break;
				case 21:
					flag = global::FENRALIO.EALFlag.Fire;
					break;
				case 22:
					flag = global::FENRALIO.EALFlag.Ice;
					break;
				case 23:
					flag = global::FENRALIO.EALFlag.Wind;
					break;
				case 24:
					flag = global::FENRALIO.EALFlag.Earth;
					break;
				case 25:
					flag = global::FENRALIO.EALFlag.Caster1;
					break;
				case 26:
					flag = global::FENRALIO.EALFlag.Caster2;
					break;
				case 27:
					flag = global::FENRALIO.EALFlag.Caster3;
					break;
				case 28:
					flag = global::FENRALIO.EALFlag.Caster4;
					break;
				case 29:
					flag = global::FENRALIO.EALFlag.Caster5;
					break;
				case 30:
					flag = global::FENRALIO.EALFlag.Caster6;
					break;
				case 31:
					// Codes 31 to 35 map in order to Dungeon_MinionUnitType1 to 5; for instance 33
					// gives Dungeon_MinionUnitType3.
					flag = global::FENRALIO.EALFlag.Dungeon_MinionUnitType1;
					break;
				case 32:
					flag = global::FENRALIO.EALFlag.Dungeon_MinionUnitType2;
					break;
				case 33:
					flag = global::FENRALIO.EALFlag.Dungeon_MinionUnitType3;
					break;
				case 34:
					flag = global::FENRALIO.EALFlag.Dungeon_MinionUnitType4;
					break;
				case 35:
					flag = global::FENRALIO.EALFlag.Dungeon_MinionUnitType5;
					break;
				case 36:
					// Codes 36 to 50 map to Raid_TriggerFlag1 to 15, so the flag's suffix is the
					// code minus 35: code 44 gives Raid_TriggerFlag9.
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag1;
					break;
				case 37:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag2;
					break;
				case 38:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag3;
					break;
				case 39:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag4;
					break;
				case 40:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag5;
					break;
				case 41:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag6;
					break;
				case 42:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag7;
					break;
				case 43:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag8;
					break;
				case 44:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag9;
					break;
				case 45:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag10;
					break;
				case 46:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag11;
					break;
				case 47:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag12;
					break;
				case 48:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag13;
					break;
				case 49:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag14;
					break;
				case 50:
					flag = global::FENRALIO.EALFlag.Raid_TriggerFlag15;
					break;
				case 51:
					flag = global::FENRALIO.EALFlag.Raid_SubUITrigger_Child1;
					break;
				case 52:
					flag = global::FENRALIO.EALFlag.Raid_SubUITrigger_Child2;
					break;
				case 53:
					flag = global::FENRALIO.EALFlag.Raid_SubUITrigger_Child3;
					break;
				case 54:
					flag = global::FENRALIO.EALFlag.Raid_SubUITrigger_Child4;
					break;
				case 55:
					flag = global::FENRALIO.EALFlag.Linker;
					break;
				case 56:
					flag = global::FENRALIO.EALFlag.Linked;
					break;
				case 57:
					flag = global::FENRALIO.EALFlag.BlockUseSkill;
					break;
				case 58:
					flag = global::FENRALIO.EALFlag.Unlink;
					break;
				case 59:
					flag = global::FENRALIO.EALFlag.System_BlockMove;
					break;
				case 60:
					flag = global::FENRALIO.EALFlag.TutorialFlag1;
					break;
				case 61:
					flag = global::FENRALIO.EALFlag.TriggerFlag1;
					break;
				case 62:
					flag = global::FENRALIO.EALFlag.Mod_Defense_Flag1;
					break;
				case 63:
					flag = global::FENRALIO.EALFlag.Explosion1;
					break;
				case 64:
					flag = global::FENRALIO.EALFlag.Explosion2;
					break;
				case 65:
					flag = global::FENRALIO.EALFlag.Explosion3;
					break;
				case 66:
					flag = global::FENRALIO.EALFlag.Cloak;
					break;
				case 67:
					flag = global::FENRALIO.EALFlag.CloakDetected;
					break;
				case 68:
					flag = global::FENRALIO.EALFlag.Combo;
					break;
				case 69:
					// Codes 69 to 73 map to Text_TriggerFlag1 to 5, and codes 74 to 78 and 79 to
					// 83 follow the same pattern for Epic_Trigger and Mode_Trigger.
					flag = global::FENRALIO.EALFlag.Text_TriggerFlag1;
					break;
				case 70:
					flag = global::FENRALIO.EALFlag.Text_TriggerFlag2;
					break;
				case 71:
					flag = global::FENRALIO.EALFlag.Text_TriggerFlag3;
					break;
				case 72:
					flag = global::FENRALIO.EALFlag.Text_TriggerFlag4;
					break;
				case 73:
					flag = global::FENRALIO.EALFlag.Text_TriggerFlag5;
					break;
				case 74:
					flag = global::FENRALIO.EALFlag.Epic_Trigger1;
					break;
				case 75:
					flag = global::FENRALIO.EALFlag.Epic_Trigger2;
					break;
				case 76:
					flag = global::FENRALIO.EALFlag.Epic_Trigger3;
					break;
				case 77:
					flag = global::FENRALIO.EALFlag.Epic_Trigger4;
					break;
				case 78:
					flag = global::FENRALIO.EALFlag.Epic_Trigger5;
					break;
				case 79:
					flag = global::FENRALIO.EALFlag.Mode_Trigger1;
					break;
				case 80:
					flag = global::FENRALIO.EALFlag.Mode_Trigger2;
					break;
				case 81:
					flag = global::FENRALIO.EALFlag.Mode_Trigger3;
					break;
				case 82:
					flag = global::FENRALIO.EALFlag.Mode_Trigger4;
					break;
				case 83:
					flag = global::FENRALIO.EALFlag.Mode_Trigger5;
					break;
				case 84:
					flag = global::FENRALIO.EALFlag.Bomb;
					break;
				case 85:
					flag = global::FENRALIO.EALFlag.Barrier;
					break;
				case 86:
					flag = global::FENRALIO.EALFlag.Barrier2;
					break;
				case 87:
					flag = global::FENRALIO.EALFlag.Barrier3;
					break;
				case 88:
					flag = global::FENRALIO.EALFlag.Patience;
					break;
				case 89:
					flag = global::FENRALIO.EALFlag.Reflect;
					break;
				case 90:
					flag = global::FENRALIO.EALFlag.Stigma;
					break;
				case 91:
					flag = global::FENRALIO.EALFlag.Mark;
					break;
				case 92:
					flag = global::FENRALIO.EALFlag.Injury;
					break;
				case 93:
					flag = global::FENRALIO.EALFlag.Spell;
					break;
				case 94:
					flag = global::FENRALIO.EALFlag.Curse;
					break;
				case 95:
					flag = global::FENRALIO.EALFlag.Pain;
					break;
				case 96:
					flag = global::FENRALIO.EALFlag.AfterGlow;
					break;
				case 97:
					flag = global::FENRALIO.EALFlag.Variation;
					break;
				case 98:
					flag = global::FENRALIO.EALFlag.InRaidStage;
					break;
				case 99:
					flag = global::FENRALIO.EALFlag.Taunt;
					break;
				case 100:
					flag = global::FENRALIO.EALFlag.DOT;
					break;
				case 101:
					flag = global::FENRALIO.EALFlag.Stone;
					break;
				case 102:
					flag = global::FENRALIO.EALFlag.RaidBoss;
					break;
				case 103:
					flag = global::FENRALIO.EALFlag.Raid_PartBreakUI_Popup;
					break;
				case 104:
					flag = global::FENRALIO.EALFlag.Provoked;
					break;
				case 105:
					flag = global::FENRALIO.EALFlag.CalltoArms;
					break;
				case 106:
					flag = global::FENRALIO.EALFlag.Spawn;
					break;
				case 107:
					flag = global::FENRALIO.EALFlag.LimitRevived;
					break;
				case 108:
					flag = global::FENRALIO.EALFlag.Region;
					break;
				case 109:
					flag = global::FENRALIO.EALFlag.Sidekick;
					break;
				default:
					// Any code outside 0 to 109, such as 110 or -1, goes to ThrowEnumException,
					// which throws, so Flag is never set from an unmapped number. A new EALFlag
					// member needs its own case here, or messages that carry it cannot be read.
					source.ThrowEnumException(typeof(global::FENRALIO.EALFlag), num);
					break;
				}
				// Assigned only after the switch has chosen a member, so a rejected code never
				// reaches the property.
				instance.Flag = flag;
				continue;
			}
			case 5:
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// Same null-guarded string handling as Alias: a null read keeps the existing
				// UIAction.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.UIAction = text2;
				}
				continue;
			case 6:
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// UIActionText follows the same rule, so an earlier value survives a null read.
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.UIActionText = text3;
				}
				continue;
			case 7:
			{
				if (instance == null)
				{
					global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// Field 7 is the last known number for this type; higher numbers fall through to
				// the skip path below.
				int num2 = source.ReadInt32();
				instance.AutoKey = num2;
				continue;
			}
			}
			// Reached for any field number without a case, e.g. 8 or above. The object is still
			// created so the method can return one, and SkipField then discards that field's
			// payload according to its wire type, so newer data with extra fields can still be
			// read.
			if (instance == null)
			{
				global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
				ProtoReader.NoteObject(val, source);
				instance = val;
			}
			source.SkipField();
		}
		// Covers an empty message, where the loop never runs: the caller still receives a fresh
		// default object rather than null.
		if (instance == null)
		{
			global::FENRALIO.DSkillUIActionEventData val = new global::FENRALIO.DSkillUIActionEventData();
			ProtoReader.NoteObject(val, source);
			instance = val;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes every field of a DSocialDungeonData in ascending field-number order. The instance
	/// must not be null, since GetType is called on it first. Fields 2 to 23 are always written,
	/// even when zero, so a reader sees them explicitly.
	/// </summary>
	private static void Write(global::FENRALIO.DSocialDungeonData instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived object would carry members this method does
		// not know, so it is rejected through ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(global::FENRALIO.DSocialDungeonData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DSocialDungeonData), instance.GetType());
		}
		string alias = instance.Alias;
		// A null Alias is left out entirely instead of written as an empty string. The reader then
		// keeps any Alias already on the target object.
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(alias, dest);
		}
		int id = instance.Id;
		// Written as a varint, which suits small non-negative ids; a negative Int32 is still
		// encoded, just in more bytes.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		global::FENRALIO.EALSocialDungeonType socialDungeonType = instance.SocialDungeonType;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		// The enum is mapped to fixed codes, SocialDungeon to 0 and Raid to 1, matching the
		// reader's table below. Any other value, such as an integer 2 cast to the enum, goes to
		// ThrowEnumException, which throws.
		switch (socialDungeonType)
		{
		default:
			ProtoWriter.ThrowEnumException(dest, socialDungeonType);
			break;
		case global::FENRALIO.EALSocialDungeonType.SocialDungeon:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALSocialDungeonType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		}
		// Ten Dungeon/Weight pairs follow. Dungeon_k uses field 2k+2 and Weight_k uses field 2k+3,
		// so Dungeon_07 goes to 16 and Weight_07 to 17. Renumbering any pair means changing both
		// this writer and the reader's cases to match.
		int dungeon_ = instance.Dungeon_01;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_, dest);
		int weight_ = instance.Weight_01;
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_, dest);
		int dungeon_2 = instance.Dungeon_02;
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_2, dest);
		int weight_2 = instance.Weight_02;
		ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_2, dest);
		int dungeon_3 = instance.Dungeon_03;
		ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_3, dest);
		int weight_3 = instance.Weight_03;
		ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_3, dest);
		int dungeon_4 = instance.Dungeon_04;
		ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_4, dest);
		int weight_4 = instance.Weight_04;
		ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_4, dest);
		// Fifth pair: fields 12 and 13, from the same 2k+2 and 2k+3 pattern with k = 5.
		int dungeon_5 = instance.Dungeon_05;
		ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_5, dest);
		int weight_5 = instance.Weight_05;
		ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_5, dest);
		int dungeon_6 = instance.Dungeon_06;
		ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_6, dest);
		int weight_6 = instance.Weight_06;
		ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_6, dest);
		int dungeon_7 = instance.Dungeon_07;
		ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_7, dest);
		int weight_7 = instance.Weight_07;
		ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_7, dest);
		int dungeon_8 = instance.Dungeon_08;
		ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_8, dest);
		int weight_8 = instance.Weight_08;
		ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_8, dest);
		int dungeon_9 = instance.Dungeon_09;
		ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_9, dest);
		int weight_9 = instance.Weight_09;
		ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_9, dest);
		// Last pair, Dungeon_10 at field 22 and Weight_10 at field 23, which are the highest
		// numbers the reader recognizes for this type.
		int dungeon_10 = instance.Dungeon_10;
		ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeon_10, dest);
		int weight_10 = instance.Weight_10;
		ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(weight_10, dest);
	}
	
	/// <summary>
	/// Mirror of the writer above. It accepts fields 1 to 23 in any order and repeats, with later
	/// values winning, and it creates the object lazily when none is passed. It returns a non-null
	/// instance even for an empty message.
	/// </summary>
	private static global::FENRALIO.DSocialDungeonData Read(global::FENRALIO.DSocialDungeonData instance, ProtoReader source)
	{
		// Holds the decoded field 3 value, written only through the 0/1 table below.
		global::FENRALIO.EALSocialDungeonType socialDungeonType = default(global::FENRALIO.EALSocialDungeonType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					// Registered with the reader as soon as it is created, before any property is
					// filled; each case below repeats this step.
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				string text = source.ReadString();
				// A null string leaves an existing Alias in place, matching the writer, which
				// omits a null Alias.
				if (text != null)
				{
					instance.Alias = text;
				}
				continue;
			case 2:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Id is taken as it comes, with no validation or uniqueness check at this point.
				instance.Id = num;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Mirrors the writer's mapping: 0 gives SocialDungeon and 1 gives Raid.
				switch (num)
				{
				case 0:
					socialDungeonType = global::FENRALIO.EALSocialDungeonType.SocialDungeon;
					break;
				case 1:
					socialDungeonType = global::FENRALIO.EALSocialDungeonType.Raid;
					break;
				default:
					// Any other code, e.g. 2, throws, so SocialDungeonType cannot end up holding
					// an unknown value through this reader.
					source.ThrowEnumException(typeof(global::FENRALIO.EALSocialDungeonType), num);
					break;
				}
				// Assigned only after a valid code has been mapped.
				instance.SocialDungeonType = socialDungeonType;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Fields 4 to 23 alternate Dungeon and Weight for pairs 1 to 10, using the same
				// numbering as the writer. Each is a plain Int32 with no check that a weight is
				// positive or that a dungeon value is non-zero.
				instance.Dungeon_01 = num;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_01 = num;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Field 6 is Dungeon_02, the first member of the second pair.
				instance.Dungeon_02 = num;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_02 = num;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Dungeon_03 = num;
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_03 = num;
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Field 10 gives Dungeon_04; its weight follows at field 11.
				instance.Dungeon_04 = num;
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_04 = num;
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Dungeon_05 = num;
				continue;
			}
			case 13:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_05 = num;
				continue;
			}
			case 14:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Field 14 gives Dungeon_06, with its weight at field 15.
				instance.Dungeon_06 = num;
				continue;
			}
			case 15:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_06 = num;
				continue;
			}
			case 16:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Dungeon_07 = num;
				continue;
			}
			case 17:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_07 = num;
				continue;
			}
			case 18:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Field 18 gives Dungeon_08, with its weight at field 19.
				instance.Dungeon_08 = num;
				continue;
			}
			case 19:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_08 = num;
				continue;
			}
			case 20:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Dungeon_09 = num;
				continue;
			}
			case 21:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_09 = num;
				continue;
			}
			case 22:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				// Field 22 gives Dungeon_10, and its weight at field 23 is the last recognized
				// number for this type.
				instance.Dungeon_10 = num;
				continue;
			}
			case 23:
			{
				if (instance == null)
				{
					global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				int num = source.ReadInt32();
				instance.Weight_10 = num;
				continue;
			}
			}
			// Any number above 23, or any other number without a case, is skipped after the object
			// is created. Data carrying extra fields still loads, and those extra fields are
			// dropped.
			if (instance == null)
			{
				global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
				ProtoReader.NoteObject(val, source);
				instance = val;
			}
			source.SkipField();
		}
		// An empty message never enters the loop, so this produces the default object that is
		// returned instead of null.
		if (instance == null)
		{
			global::FENRALIO.DSocialDungeonData val = new global::FENRALIO.DSocialDungeonData();
			ProtoReader.NoteObject(val, source);
			instance = val;
		}
		// Returns the same object that was passed in when one was given, so callers can rely on it
		// being filled in place.
		return instance;
	}
}
