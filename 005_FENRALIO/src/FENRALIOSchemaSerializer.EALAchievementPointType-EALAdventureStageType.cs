/*
 * Converts a group of FENRALIO enums to and from protobuf-net's wire format, as part of a sealed
 * partial TypeModel. Each enum has a pair of private static methods. Write emits field 1 as a
 * varint, using a fixed number found by testing the value against each member in turn. Read turns
 * that number back into a member with a switch. The numbers come from these tables, not from the
 * enums' own underlying values, so the Write and Read tables for a type must match number for
 * number. A value missing from a table is passed to protobuf-net's enum exception helper rather
 * than encoded or decoded.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;
public sealed partial class FENRALIOSchemaSerializer : TypeModel {
	/// <summary>
	/// Maps an EALAchievementPointType to a wire number from 0 to 22, in the order of the checks
	/// below. Because the comparison is by member, renumbering the C# enum does not change what
	/// goes on the wire, but reordering or inserting a check here does. For example,
	/// HeroAttributeFire is written as 4, and StoryTeam1 is written as 8.
	/// </summary>
	private static void Write(global::FENRALIO.EALAchievementPointType value, ProtoWriter writer) {
		// The header is written before the value is looked up, so an unknown value reaches
		// ThrowEnumException with field 1's header already emitted to the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each branch writes its number and returns at once, so at most one number follows
				// the header. A value reaches the end of the chain only if it matches no listed
				// member, such as an integer cast to the enum.
				if (value == global::FENRALIO.EALAchievementPointType.None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.Achievement) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.HeroBook) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.HeroAttributeWater) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.HeroAttributeFire) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.HeroAttributeTree) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.HeroAttributeDark) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.HeroAttributeLight) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam1) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam2) {
					ProtoWriter.WriteInt32(9, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam3) {
					ProtoWriter.WriteInt32(10, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam4) {
					ProtoWriter.WriteInt32(11, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam5) {
					ProtoWriter.WriteInt32(12, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam6) {
					ProtoWriter.WriteInt32(13, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam7) {
					ProtoWriter.WriteInt32(14, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam8) {
					ProtoWriter.WriteInt32(15, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam9) {
					ProtoWriter.WriteInt32(16, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam10) {
					ProtoWriter.WriteInt32(17, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam11) {
					ProtoWriter.WriteInt32(18, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam12) {
					ProtoWriter.WriteInt32(19, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam13) {
					ProtoWriter.WriteInt32(20, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam14) {
					ProtoWriter.WriteInt32(21, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.StoryTeam15) {
					ProtoWriter.WriteInt32(22, writer);
					return;
				}
				// This is reached only by values outside the 23 listed members. They are reported
				// through protobuf-net instead of being written with some guessed number.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Reverses the table in the Write above: 0 gives None, 8 gives StoryTeam1, and 22 gives
	/// StoryTeam15. The value parameter is never read. C# cannot overload methods by return type
	/// alone, so this typed parameter is what keeps each Read overload distinct.
	/// </summary>
	private static global::FENRALIO.EALAchievementPointType Read(global::FENRALIO.EALAchievementPointType value, ProtoReader reader) {
		// default() is the enum's zero underlying value, which is not necessarily None. It is
		// returned only if ThrowEnumException in the default case returns without throwing.
		global::FENRALIO.EALAchievementPointType result = default(global::FENRALIO.EALAchievementPointType);
				// No field header is read here; the reader must already be positioned at the
				// varint. The value is read as a signed 32-bit integer, so negative or large
				// numbers are possible and fall to the default case.
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAchievementPointType.None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAchievementPointType.Achievement;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAchievementPointType.HeroBook;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAchievementPointType.HeroAttributeWater;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAchievementPointType.HeroAttributeFire;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAchievementPointType.HeroAttributeTree;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAchievementPointType.HeroAttributeDark;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAchievementPointType.HeroAttributeLight;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam1;
					break;
				}
				case 9: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam2;
					break;
				}
				case 10: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam3;
					break;
				}
				case 11: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam4;
					break;
				}
				case 12: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam5;
					break;
				}
				case 13: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam6;
					break;
				}
				case 14: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam7;
					break;
				}
				case 15: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam8;
					break;
				}
				case 16: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam9;
					break;
				}
				case 17: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam10;
					break;
				}
				case 18: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam11;
					break;
				}
				case 19: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam12;
					break;
				}
				case 20: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam13;
					break;
				}
				case 21: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam14;
					break;
				}
				case 22: {
					result = global::FENRALIO.EALAchievementPointType.StoryTeam15;
					break;
				}
				// Covers every number outside 0 to 22, for example 23 or -1. A new member added to
				// Write but not added here would make values written by Write fail on reading.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAchievementPointType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes EALAchievementType with Achievement as 0, not a None member, up to HeroTeam as 8.
	/// The steps are the same as for the other enums: write field 1 as a varint, find the matching
	/// member, write its number, and return.
	/// </summary>
	private static void Write(global::FENRALIO.EALAchievementType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// The first member listed takes wire number 0. Changing which member comes first
				// changes the meaning of every stored 0, so the Read switch below must be edited
				// in step.
				if (value == global::FENRALIO.EALAchievementType.Achievement) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.AchievementPoint) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.HeroBook) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.HeroBookPoint) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.Hidden) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.HeroMaxLevel) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.VipLevel) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.InGameAchievement) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.HeroTeam) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				// Any EALAchievementType value not among the nine checked members ends here.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Maps 0 through 8 back to the nine EALAchievementType members. For example, 4 gives Hidden
	/// and 6 gives VipLevel. The value argument only selects this overload.
	/// </summary>
	private static global::FENRALIO.EALAchievementType Read(global::FENRALIO.EALAchievementType value, ProtoReader reader) {
		// If the switch falls to its default and no exception escapes, the zero underlying value
		// of the enum comes back.
		global::FENRALIO.EALAchievementType result = default(global::FENRALIO.EALAchievementType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAchievementType.Achievement;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAchievementType.AchievementPoint;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAchievementType.HeroBook;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAchievementType.HeroBookPoint;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAchievementType.Hidden;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAchievementType.HeroMaxLevel;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAchievementType.VipLevel;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAchievementType.InGameAchievement;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAchievementType.HeroTeam;
					break;
				}
				// Any number other than 0 to 8 is handed to protobuf-net along with the enum type,
				// so the error names which enum failed.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAchievementType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes EALAcquireType as 0 for None through 18 for Tower, in the order below. For example,
	/// MailBox is written as 12 and Tower as 18.
	/// </summary>
	private static void Write(global::FENRALIO.EALAcquireType value, ProtoWriter writer) {
		// Field number 1 and the Variant wire type are the same for every enum in this serializer.
		// Only the number written after the header differs.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAcquireType.None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Adventure) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Dungeon) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Store) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Raid) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Confinite) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Episode) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Arena) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Rival) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.HeroManage) {
					ProtoWriter.WriteInt32(9, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Equipment) {
					ProtoWriter.WriteInt32(10, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Friend) {
					ProtoWriter.WriteInt32(11, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.MailBox) {
					ProtoWriter.WriteInt32(12, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.GoldMine) {
					ProtoWriter.WriteInt32(13, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.GemMine) {
					ProtoWriter.WriteInt32(14, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.AetherMine) {
					ProtoWriter.WriteInt32(15, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EventList) {
					ProtoWriter.WriteInt32(16, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Command) {
					ProtoWriter.WriteInt32(17, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.Tower) {
					ProtoWriter.WriteInt32(18, writer);
					return;
				}
				// A value matching none of the 19 members is reported and not written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes the numbers 0 to 18 into EALAcquireType. For example, 15 gives AetherMine. The
	/// parameter is not used.
	/// </summary>
	private static global::FENRALIO.EALAcquireType Read(global::FENRALIO.EALAcquireType value, ProtoReader reader) {
		global::FENRALIO.EALAcquireType result = default(global::FENRALIO.EALAcquireType);
				// This must read the same 32-bit variant that Write produced with WriteInt32.
				// Reading it at another width would break the round trip for negative values.
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAcquireType.None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAcquireType.Adventure;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAcquireType.Dungeon;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAcquireType.Store;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAcquireType.Raid;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAcquireType.Confinite;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAcquireType.Episode;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAcquireType.Arena;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAcquireType.Rival;
					break;
				}
				case 9: {
					result = global::FENRALIO.EALAcquireType.HeroManage;
					break;
				}
				case 10: {
					result = global::FENRALIO.EALAcquireType.Equipment;
					break;
				}
				case 11: {
					result = global::FENRALIO.EALAcquireType.Friend;
					break;
				}
				case 12: {
					result = global::FENRALIO.EALAcquireType.MailBox;
					break;
				}
				case 13: {
					result = global::FENRALIO.EALAcquireType.GoldMine;
					break;
				}
				case 14: {
					result = global::FENRALIO.EALAcquireType.GemMine;
					break;
				}
				case 15: {
					result = global::FENRALIO.EALAcquireType.AetherMine;
					break;
				}
				case 16: {
					result = global::FENRALIO.EALAcquireType.EventList;
					break;
				}
				case 17: {
					result = global::FENRALIO.EALAcquireType.Command;
					break;
				}
				case 18: {
					result = global::FENRALIO.EALAcquireType.Tower;
					break;
				}
				// Numbers outside the table, including ones that a newer table might add past 18,
				// reach this call.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAcquireType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes the five EALActionType members as 0 to 4, with None as 0 and Move as 4.
	/// </summary>
	private static void Write(global::FENRALIO.EALActionType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALActionType.None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.DetectAggressive) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.DetectDefensive) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.DetectAlly) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.Move) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				// A value outside the five listed members ends here, after the field header has
				// already been written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes 0 to 4 into EALActionType. For example, 2 gives DetectDefensive. The parameter only
	/// selects the overload.
	/// </summary>
	private static global::FENRALIO.EALActionType Read(global::FENRALIO.EALActionType value, ProtoReader reader) {
		global::FENRALIO.EALActionType result = default(global::FENRALIO.EALActionType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALActionType.None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALActionType.DetectAggressive;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALActionType.DetectDefensive;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALActionType.DetectAlly;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALActionType.Move;
					break;
				}
				// Any number from 5 upward, and any negative number, reaches this call.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALActionType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes EALAdminContentType as 0 for None through 8 for All. All is just another wire number
	/// here and is not combined from the other members. For example, EternityTower is written as 6.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminContentType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAdminContentType.None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.Adventure) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.Arena) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.Dungeon) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.Raid) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.Epic) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EternityTower) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.Rival) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.All) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				// This is reached by any EALAdminContentType value that is not one of the nine
				// members tested above.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes 0 to 8 back into EALAdminContentType. For example, 8 gives All and 4 gives Raid.
	/// </summary>
	private static global::FENRALIO.EALAdminContentType Read(global::FENRALIO.EALAdminContentType value, ProtoReader reader) {
		global::FENRALIO.EALAdminContentType result = default(global::FENRALIO.EALAdminContentType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminContentType.None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminContentType.Adventure;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminContentType.Arena;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAdminContentType.Dungeon;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAdminContentType.Raid;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAdminContentType.Epic;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAdminContentType.EternityTower;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAdminContentType.Rival;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAdminContentType.All;
					break;
				}
				// Numbers outside 0 to 8 reach this case. result keeps its default value only if
				// the helper returns.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminContentType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes the three EALAdminEventType members as 0 to 2: Buff is 0, Open is 1 and Item is 2.
	/// This type has no None member, so a Buff value and an unset zero field look the same on the
	/// wire.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminEventType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAdminEventType.Buff) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminEventType.Open) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminEventType.Item) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				// Only values other than Buff, Open and Item get here.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes 0, 1 and 2 into Buff, Open and Item, in that order.
	/// </summary>
	private static global::FENRALIO.EALAdminEventType Read(global::FENRALIO.EALAdminEventType value, ProtoReader reader) {
		global::FENRALIO.EALAdminEventType result = default(global::FENRALIO.EALAdminEventType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminEventType.Buff;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminEventType.Open;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminEventType.Item;
					break;
				}
				// Any number from 3 upward, and any negative number, is rejected here.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminEventType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes EALAdminOpenType as 0 for None through 5 for Gacha. For example, SecretStore is
	/// written as 2 and Roulette as 4.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminOpenType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAdminOpenType.None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.Dungeon) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.SecretStore) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.StoreData) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.Roulette) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.Gacha) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				// Values outside the six members listed are handed to protobuf-net here.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes 0 to 5 back into EALAdminOpenType, matching the Write above entry for entry.
	/// </summary>
	private static global::FENRALIO.EALAdminOpenType Read(global::FENRALIO.EALAdminOpenType value, ProtoReader reader) {
		global::FENRALIO.EALAdminOpenType result = default(global::FENRALIO.EALAdminOpenType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminOpenType.None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminOpenType.Dungeon;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminOpenType.SecretStore;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAdminOpenType.StoreData;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAdminOpenType.Roulette;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAdminOpenType.Gacha;
					break;
				}
				// Covers any number that the six cases above do not name.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminOpenType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes the 18 EALAdminOperationType members as 0 to 17, following the order of the checks.
	/// For example, FinishStage_Additional_Reward is written as 6, Open_Static_Store as 9, and
	/// Hero_AdditionalStat as 17.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminOperationType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAdminOperationType.None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				// The checks run in sequence, so members near the end, such as
				// Hero_AdditionalStat, are found only after every earlier comparison has failed.
				if (value == global::FENRALIO.EALAdminOperationType.FinishStage_Additional_Gold_Percent) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.FinishStage_Additional_LegionExp_Percent) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.FinishStage_Additional_HeroExp_Percent) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EnterStage_Consume_Additional_Energy_Percent) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EnterStage_Consume_Additional_Valor_Percent) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.FinishStage_Additional_Reward) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.FinishStage_Apply_RewardModify) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Change_Partition_Store) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Open_Static_Store) {
					ProtoWriter.WriteInt32(9, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Equipment_Unequip_Additional_Gold_Percent) {
					ProtoWriter.WriteInt32(10, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Gold_Percent) {
					ProtoWriter.WriteInt32(11, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Aether_Percent) {
					ProtoWriter.WriteInt32(12, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Success_Percent) {
					ProtoWriter.WriteInt32(13, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Hero_Fuse_Additional_HeroExp_Percent) {
					ProtoWriter.WriteInt32(14, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Hero_Fuse_Additional_Gold_Percent) {
					ProtoWriter.WriteInt32(15, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Hero_GradeUp_Additional_Gold_Percent) {
					ProtoWriter.WriteInt32(16, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.Hero_AdditionalStat) {
					ProtoWriter.WriteInt32(17, writer);
					return;
				}
				// A value not among the 18 members is reported here and not written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes 0 to 17 into EALAdminOperationType. For example, 13 gives
	/// Equipment_LevelUp_Additional_Success_Percent and 16 gives
	/// Hero_GradeUp_Additional_Gold_Percent.
	/// </summary>
	private static global::FENRALIO.EALAdminOperationType Read(global::FENRALIO.EALAdminOperationType value, ProtoReader reader) {
		global::FENRALIO.EALAdminOperationType result = default(global::FENRALIO.EALAdminOperationType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminOperationType.None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminOperationType.FinishStage_Additional_Gold_Percent;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminOperationType.FinishStage_Additional_LegionExp_Percent;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAdminOperationType.FinishStage_Additional_HeroExp_Percent;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAdminOperationType.EnterStage_Consume_Additional_Energy_Percent;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAdminOperationType.EnterStage_Consume_Additional_Valor_Percent;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAdminOperationType.FinishStage_Additional_Reward;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAdminOperationType.FinishStage_Apply_RewardModify;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAdminOperationType.Change_Partition_Store;
					break;
				}
				case 9: {
					result = global::FENRALIO.EALAdminOperationType.Open_Static_Store;
					break;
				}
				case 10: {
					result = global::FENRALIO.EALAdminOperationType.Equipment_Unequip_Additional_Gold_Percent;
					break;
				}
				case 11: {
					result = global::FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Gold_Percent;
					break;
				}
				case 12: {
					result = global::FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Aether_Percent;
					break;
				}
				case 13: {
					result = global::FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Success_Percent;
					break;
				}
				case 14: {
					result = global::FENRALIO.EALAdminOperationType.Hero_Fuse_Additional_HeroExp_Percent;
					break;
				}
				case 15: {
					result = global::FENRALIO.EALAdminOperationType.Hero_Fuse_Additional_Gold_Percent;
					break;
				}
				case 16: {
					result = global::FENRALIO.EALAdminOperationType.Hero_GradeUp_Additional_Gold_Percent;
					break;
				}
				case 17: {
					result = global::FENRALIO.EALAdminOperationType.Hero_AdditionalStat;
					break;
				}
				// Numbers below 0 or above 17 reach this call.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminOperationType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// EALAdventureContentType has a single member, STAGE, written as 0. Every other value of the
	/// enum goes straight to the exception helper.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdventureContentType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAdventureContentType.STAGE) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				// This is reached by any value other than STAGE.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Only the wire number 0 is accepted, and it gives STAGE.
	/// </summary>
	private static global::FENRALIO.EALAdventureContentType Read(global::FENRALIO.EALAdventureContentType value, ProtoReader reader) {
		global::FENRALIO.EALAdventureContentType result = default(global::FENRALIO.EALAdventureContentType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdventureContentType.STAGE;
					break;
				}
				// Any nonzero number is rejected. The default value of result is returned only if
				// the helper does not throw.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdventureContentType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Encodes EALAdventureStageType with STATIC as 0 and RANDOM as 1.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdventureStageType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if (value == global::FENRALIO.EALAdventureStageType.STATIC) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdventureStageType.RANDOM) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				// Any value other than STATIC or RANDOM ends here.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// Decodes 0 to STATIC and 1 to RANDOM, mirroring the Write above. The value argument only
	/// distinguishes this overload.
	/// </summary>
	private static global::FENRALIO.EALAdventureStageType Read(global::FENRALIO.EALAdventureStageType value, ProtoReader reader) {
		global::FENRALIO.EALAdventureStageType result = default(global::FENRALIO.EALAdventureStageType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdventureStageType.STATIC;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdventureStageType.RANDOM;
					break;
				}
				// Numbers other than 0 and 1 go to protobuf-net's enum exception helper, which is
				// given the enum type and the number it read.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdventureStageType), wireValue);
					break;
				}
				}
		return result;
	}
}
