/*
 * Reads one DAdventureZonePatternDifficultyData from a protobuf stream through a ProtoReader,
 * inside the partial schema serializer that derives from TypeModel. Read loops over field headers
 * and dispatches on the field number. Strings and integers go straight into properties, while enum
 * fields are checked against a fixed number-to-member table before they are stored. The target
 * object is created lazily on the first field, registered with the reader through NoteObject, and
 * then filled in place, so a caller-supplied instance is merged into rather than replaced. Fields
 * 10 to 63 repeat one six-field layout for nine numbered slots, and unrecognised field numbers are
 * skipped.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Fills value, or a new instance when value is null, from reader and returns it. The result is
	/// non-null whenever the method returns normally. Properties whose fields do not appear in the
	/// stream keep whatever they held before, so passing an existing object merges the stream over
	/// it. When a field repeats, each occurrence assigns again and the last one wins. An unknown
	/// enum number ends the read with an exception.
	/// </summary>
	private static DAdventureZonePatternDifficultyData Read(DAdventureZonePatternDifficultyData value, ProtoReader reader)
	{
		// Scratch value for field 2. It is declared once outside the loop and reused, and every
		// accepted raw number overwrites it before it is copied into AdventureTier.
		EALAdventureTier eALAdventureTier = default(EALAdventureTier);
		// One scratch value serves all nine ContentsType fields. Every accepted number assigns it
		// first and every unknown number throws, so a value left over from an earlier field is
		// never stored by a later one.
		EALStageContentsType eALStageContentsType = default(EALStageContentsType);
		while (true)
		{
			// ReadFieldHeader decodes the next key varint and returns its field number; the key is
			// the field number shifted left three bits, ORed with the wire type. For example, key
			// byte 0x0A gives field 1 with wire type 2 (length-delimited), and 0x50 gives field 10
			// with wire type 0 (varint).
			int field = reader.ReadFieldHeader();
			// A result of zero or less marks the end of this message, either the end of the data
			// or the end of the enclosing length-limited region, and this is the only way out of
			// the loop.
			if (field <= 0)
			{
				// Leaving here skips straight to the final null guard, which still creates an
				// object for an empty message.
				break;
			}
			// Single holder reused by every string case; each case assigns it before testing it.
			string text;
			switch (field)
			{
			// Field 1 is a length-delimited string stored in AdventureZone.
			case 1:
				// Every case repeats this lazy-creation guard. Protobuf fields may arrive in any
				// order, so whichever field comes first creates the object before any property is
				// touched.
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					// NoteObject registers the new instance with the reader before any member is
					// read, so reference tracking inside protobuf-net sees the object while it is
					// still being built. Keep this call ahead of the property writes.
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// ReadString consumes the length prefix and the UTF-8 bytes of the field.
				text = reader.ReadString();
				// Only a non-null string is stored. If the read produces null, the value
				// AdventureZone already held is kept.
				if (text != null)
				{
					value.AdventureZone = text;
				}
				break;
			// Field 2 holds AdventureTier, sent as an integer enum number.
			case 2:
			{
				// The braces around this case give rawValue and the copy local their own scope, so
				// each enum case can declare them again under the same names.
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// The raw number is read as an Int32 and translated through an explicit table
				// rather than cast, so only 0 to 6 are accepted.
				int rawValue = reader.ReadInt32();
				// Mapping example: raw 0 gives None, raw 3 gives Hard and raw 6 gives Max. Raw 7
				// or -1 falls to the default branch.
				switch (rawValue)
				{
				case 0:
					eALAdventureTier = EALAdventureTier.None;
					break;
				case 1:
					eALAdventureTier = EALAdventureTier.Easy;
					break;
				case 2:
					eALAdventureTier = EALAdventureTier.Normal;
					break;
				case 3:
					eALAdventureTier = EALAdventureTier.Hard;
					break;
				case 4:
					eALAdventureTier = EALAdventureTier.Expert;
					break;
				case 5:
					eALAdventureTier = EALAdventureTier.Hell;
					break;
				case 6:
					eALAdventureTier = EALAdventureTier.Max;
					break;
				default:
					// ThrowEnumException raises a protobuf-net exception naming the enum type and
					// the bad number. The read stops here and the property write below is not
					// reached; the break only completes the switch syntax.
					reader.ThrowEnumException(typeof(EALAdventureTier), rawValue);
					break;
				}
				// Because every accepted raw value set the scratch just above, AdventureTier
				// always receives the tier decoded from this occurrence of field 2.
				EALAdventureTier eALAdventureTier2 = eALAdventureTier;
				value.AdventureTier = eALAdventureTier2;
				break;
			}
			// Fields 3 and 4 are plain integers written directly into AdventureStep and
			// ClearCount.
			case 3:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// ReadInt32 decodes according to the wire type in the header just read, so the
				// integer encoding chosen by the writer for this field is handled by the reader.
				value.AdventureStep = reader.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// Stored exactly as read, with no range check, like every plain integer field in
				// this method.
				value.ClearCount = reader.ReadInt32();
				break;
			// Fields 5 and 6 are strings for AdventureStarReward and TierRewardInfo. They follow
			// the same keep-on-null rule as field 1.
			case 5:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// Reuses the shared text holder; the value from an earlier string case is
				// overwritten before the null test.
				text = reader.ReadString();
				if (text != null)
				{
					value.AdventureStarReward = text;
				}
				break;
			case 6:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.TierRewardInfo = text;
				}
				break;
			// Fields 7, 8 and 9 carry the base reward integers RewardAwakenStone, RewardGold and
			// RewardExp, each overwritten by its last occurrence in the stream.
			case 7:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardAwakenStone = reader.ReadInt32();
				break;
			case 8:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardGold = reader.ReadInt32();
				break;
			case 9:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardExp = reader.ReadInt32();
				break;
			// Field 10 opens the first of nine six-field slots. Slot N uses field 10+6(N-1) for
			// ContentsTypeN, the next field for AdditionalRewardN, the next three for
			// RewardModifyN_1 to N_3 and the last for ExpRateN. Example: field 40 gives N =
			// (40-10)/6+1 = 6, so it sets ContentsType6.
			case 10:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// Contents type numbers are accepted only from 0 to 16. The same table is repeated
				// word for word in all nine slot cases, so adding a member to EALStageContentsType
				// means extending all nine switches alike.
				int rawValue = reader.ReadInt32();
				// Example: raw 1 gives Raid, raw 8 gives Defense and raw 16 gives Tower, while raw
				// 17 throws in the default branch. The member Suppot is used exactly as the enum
				// spells it.
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					// An unknown contents number aborts the whole read in the same way as an
					// unknown tier, so no partially mapped value reaches ContentsType1.
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				// The scratch now holds the member decoded from this field and is copied into slot
				// 1.
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType1 = eALStageContentsType2;
				break;
			}
			// Field 11 is slot 1's AdditionalReward1 string. A null read leaves the earlier value
			// in place.
			case 11:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward1 = text;
				}
				break;
			// Fields 12 to 14 are RewardModify1_1 to 1_3 and field 15 is ExpRate1, all written
			// straight from the integer read.
			case 12:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify1_1 = reader.ReadInt32();
				break;
			case 13:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify1_2 = reader.ReadInt32();
				break;
			case 14:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify1_3 = reader.ReadInt32();
				break;
			case 15:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate1 = reader.ReadInt32();
				break;
			// Field 16 starts slot 2: 10 + 6 × 1 = 16. ContentsType2 uses the same 0 to 16 table
			// as field 10.
			case 16:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				// Same check as slot 1. An unknown number throws before ContentsType2 is touched.
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType2 = eALStageContentsType2;
				break;
			}
			// Fields 17 to 21 complete slot 2: AdditionalReward2 as a string kept on null, then
			// RewardModify2_1 to 2_3 and ExpRate2 as integers.
			case 17:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward2 = text;
				}
				break;
			case 18:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify2_1 = reader.ReadInt32();
				break;
			case 19:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify2_2 = reader.ReadInt32();
				break;
			case 20:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify2_3 = reader.ReadInt32();
				break;
			case 21:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate2 = reader.ReadInt32();
				break;
			// Field 22 starts slot 3 (10 + 6 × 2) and sets ContentsType3 through the shared table.
			case 22:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType3 = eALStageContentsType2;
				break;
			}
			// Fields 23 to 27 complete slot 3: AdditionalReward3, RewardModify3_1 to 3_3 and
			// ExpRate3.
			case 23:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward3 = text;
				}
				break;
			case 24:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify3_1 = reader.ReadInt32();
				break;
			case 25:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify3_2 = reader.ReadInt32();
				break;
			case 26:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify3_3 = reader.ReadInt32();
				break;
			case 27:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate3 = reader.ReadInt32();
				break;
			// Field 28 starts slot 4 (10 + 6 × 3) and sets ContentsType4.
			case 28:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType4 = eALStageContentsType2;
				break;
			}
			// Fields 29 to 33 complete slot 4: AdditionalReward4, RewardModify4_1 to 4_3 and
			// ExpRate4.
			case 29:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward4 = text;
				}
				break;
			case 30:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify4_1 = reader.ReadInt32();
				break;
			case 31:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify4_2 = reader.ReadInt32();
				break;
			case 32:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify4_3 = reader.ReadInt32();
				break;
			case 33:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate4 = reader.ReadInt32();
				break;
			// Field 34 starts slot 5 (10 + 6 × 4) and sets ContentsType5.
			case 34:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType5 = eALStageContentsType2;
				break;
			}
			// Fields 35 to 39 complete slot 5: AdditionalReward5, RewardModify5_1 to 5_3 and
			// ExpRate5.
			case 35:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward5 = text;
				}
				break;
			case 36:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify5_1 = reader.ReadInt32();
				break;
			case 37:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify5_2 = reader.ReadInt32();
				break;
			case 38:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify5_3 = reader.ReadInt32();
				break;
			case 39:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate5 = reader.ReadInt32();
				break;
			// Field 40 starts slot 6 (10 + 6 × 5) and sets ContentsType6.
			case 40:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType6 = eALStageContentsType2;
				break;
			}
			// Fields 41 to 45 complete slot 6: AdditionalReward6, RewardModify6_1 to 6_3 and
			// ExpRate6.
			case 41:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward6 = text;
				}
				break;
			case 42:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify6_1 = reader.ReadInt32();
				break;
			case 43:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify6_2 = reader.ReadInt32();
				break;
			case 44:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify6_3 = reader.ReadInt32();
				break;
			case 45:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate6 = reader.ReadInt32();
				break;
			// Field 46 starts slot 7 (10 + 6 × 6) and sets ContentsType7.
			case 46:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType7 = eALStageContentsType2;
				break;
			}
			// Fields 47 to 51 complete slot 7: AdditionalReward7, RewardModify7_1 to 7_3 and
			// ExpRate7.
			case 47:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward7 = text;
				}
				break;
			case 48:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify7_1 = reader.ReadInt32();
				break;
			case 49:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify7_2 = reader.ReadInt32();
				break;
			case 50:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify7_3 = reader.ReadInt32();
				break;
			case 51:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate7 = reader.ReadInt32();
				break;
			// Field 52 starts slot 8 (10 + 6 × 7) and sets ContentsType8.
			case 52:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType8 = eALStageContentsType2;
				break;
			}
			// Fields 53 to 57 complete slot 8: AdditionalReward8, RewardModify8_1 to 8_3 and
			// ExpRate8.
			case 53:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward8 = text;
				}
				break;
			case 54:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify8_1 = reader.ReadInt32();
				break;
			case 55:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify8_2 = reader.ReadInt32();
				break;
			case 56:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify8_3 = reader.ReadInt32();
				break;
			case 57:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate8 = reader.ReadInt32();
				break;
			// Field 58 starts slot 9 (10 + 6 × 8), the last slot, and sets ContentsType9.
			case 58:
			{
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					eALStageContentsType = EALStageContentsType.None;
					break;
				case 1:
					eALStageContentsType = EALStageContentsType.Raid;
					break;
				case 2:
					eALStageContentsType = EALStageContentsType.Hunt;
					break;
				case 3:
					eALStageContentsType = EALStageContentsType.Annihilation;
					break;
				case 4:
					eALStageContentsType = EALStageContentsType.Annihilation_hard;
					break;
				case 5:
					eALStageContentsType = EALStageContentsType.Encounter;
					break;
				case 6:
					eALStageContentsType = EALStageContentsType.Melee;
					break;
				case 7:
					eALStageContentsType = EALStageContentsType.Range;
					break;
				case 8:
					eALStageContentsType = EALStageContentsType.Defense;
					break;
				case 9:
					eALStageContentsType = EALStageContentsType.Suppot;
					break;
				case 10:
					eALStageContentsType = EALStageContentsType.Boss;
					break;
				case 11:
					eALStageContentsType = EALStageContentsType.Dungeon;
					break;
				case 12:
					eALStageContentsType = EALStageContentsType.SocialDungeon;
					break;
				case 13:
					eALStageContentsType = EALStageContentsType.Episode;
					break;
				case 14:
					eALStageContentsType = EALStageContentsType.ArenaDefense;
					break;
				case 15:
					eALStageContentsType = EALStageContentsType.ArenaAttack;
					break;
				case 16:
					eALStageContentsType = EALStageContentsType.Tower;
					break;
				default:
					reader.ThrowEnumException(typeof(EALStageContentsType), rawValue);
					break;
				}
				EALStageContentsType eALStageContentsType2 = eALStageContentsType;
				value.ContentsType9 = eALStageContentsType2;
				break;
			}
			// Fields 59 to 63 complete slot 9: AdditionalReward9, RewardModify9_1 to 9_3 and
			// ExpRate9. Field 63 is the highest number this reader maps.
			case 59:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.AdditionalReward9 = text;
				}
				break;
			case 60:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify9_1 = reader.ReadInt32();
				break;
			case 61:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify9_2 = reader.ReadInt32();
				break;
			case 62:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.RewardModify9_3 = reader.ReadInt32();
				break;
			case 63:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				value.ExpRate9 = reader.ReadInt32();
				break;
			// Any other positive field number, such as 64, still forces the object to exist.
			// SkipField then consumes that field's payload according to the wire type from its
			// header, so the next ReadFieldHeader starts at the following key instead of inside
			// the skipped data.
			default:
				if (value == null)
				{
					DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
					ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
					value = dAdventureZonePatternDifficultyData;
				}
				reader.SkipField();
				break;
			}
		}
		// An empty message never enters any case, so this guard is what makes the result non-null.
		// With a caller-supplied instance it does nothing, and the instance comes back with only
		// the fields present in the stream changed.
		if (value == null)
		{
			DAdventureZonePatternDifficultyData dAdventureZonePatternDifficultyData = new DAdventureZonePatternDifficultyData();
			ProtoReader.NoteObject(dAdventureZonePatternDifficultyData, reader);
			value = dAdventureZonePatternDifficultyData;
		}
		// When value was passed in non-null, the same reference is returned. When null was passed,
		// the caller must use the return value to get the new object.
		return value;
	}
}
