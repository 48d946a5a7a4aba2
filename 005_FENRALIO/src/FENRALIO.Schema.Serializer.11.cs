using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;
public sealed partial class FENRALIOSchemaSerializer : TypeModel {
	/// <summary>
	/// Each Write below emits field 1 as a varint, then the member's code. The code comes only from
	/// these branches, never from the enum's own numeric value, so reordering branches or
	/// renumbering them changes the meaning of every byte already stored or sent. For example,
	/// EALAchievement_Point_Operation_Type is written as tag byte 0x08 ((1 &lt;&lt; 3) | 0)
	/// followed by 0x16 (22). All codes in this file are below 128, so each takes a single varint
	/// byte.
	/// </summary>
	private static void Write(global::FENRALIO.EALAchievementPointType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Adventure_Item) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Adventure_Mission) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Adventure_Stage) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character_Skill) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character_Skill_Group) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character_Star) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Contents_Message) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item) {
					ProtoWriter.WriteInt32(9, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Container) {
					ProtoWriter.WriteInt32(10, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Equip) {
					ProtoWriter.WriteInt32(11, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Seal) {
					ProtoWriter.WriteInt32(12, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Stat) {
					ProtoWriter.WriteInt32(13, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Pickup) {
					ProtoWriter.WriteInt32(14, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home) {
					ProtoWriter.WriteInt32(15, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home_Action) {
					ProtoWriter.WriteInt32(16, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home_Chat) {
					ProtoWriter.WriteInt32(17, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home_STT) {
					ProtoWriter.WriteInt32(18, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Stage) {
					ProtoWriter.WriteInt32(19, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_World) {
					ProtoWriter.WriteInt32(20, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Event_Attendance) {
					ProtoWriter.WriteInt32(21, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Operation_Type) {
					ProtoWriter.WriteInt32(22, writer);
					return;
				}
				// This point is reached only when value equals none of the 23 members above, for
				// example an integer cast to the enum. The field header has already been written
				// by then, so the writer is left holding a header with no value when the exception
				// propagates.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	/// <summary>
	/// This method reads only the varint value. The caller must already have consumed the field-1
	/// header that Write emits, or the header byte would be taken as the code.
	/// </summary>
	private static global::FENRALIO.EALAchievementPointType Read(global::FENRALIO.EALAchievementPointType value, ProtoReader reader) {
		// The default is only a placeholder. Every accepted code overwrites it, and every other
		// code throws in the default branch, so it is never returned for an unknown code.
		global::FENRALIO.EALAchievementPointType result = default(global::FENRALIO.EALAchievementPointType);
				// The value is read as a signed 32-bit integer, so a negative code stays negative
				// and falls through to the default branch instead of matching any case.
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Adventure_Item;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Adventure_Mission;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Adventure_Stage;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character_Skill;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character_Skill_Group;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Character_Star;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Contents_Message;
					break;
				}
				case 9: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item;
					break;
				}
				case 10: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Container;
					break;
				}
				case 11: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Equip;
					break;
				}
				case 12: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Seal;
					break;
				}
				case 13: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Stat;
					break;
				}
				case 14: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Item_Pickup;
					break;
				}
				case 15: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home;
					break;
				}
				case 16: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home_Action;
					break;
				}
				case 17: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home_Chat;
					break;
				}
				case 18: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Lobby_Home_STT;
					break;
				}
				case 19: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_Stage;
					break;
				}
				case 20: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Data_Table_World;
					break;
				}
				case 21: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Event_Attendance;
					break;
				}
				case 22: {
					result = global::FENRALIO.EALAchievementPointType.EALAchievement_Point_Operation_Type;
					break;
				}
				// Any negative code or any code of 23 and above is rejected here. Nothing maps it
				// to EALAchievement_Point_None or any other fallback member.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAchievementPointType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Codes follow branch order, which puts Accumulate at 0 and None at 4. To add a member, give
	/// it the next unused code (9) in both this method and the matching Read. A member added to
	/// only one side makes the other side throw for it.
	/// </summary>
	private static void Write(global::FENRALIO.EALAchievementType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Accumulate) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Clear) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Compare) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Condition) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				// None is code 4, not 0. A zero code read back therefore decodes to
				// EALAchievement_Accumulate, and a caller that treats 0 as "no achievement type"
				// gets Accumulate instead.
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_None) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_OnceClear) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Storage) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Today) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAchievementType.EALAchievement_Toggle) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				// A value matching none of the nine members throws here, after the field header is
				// already written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAchievementType Read(global::FENRALIO.EALAchievementType value, ProtoReader reader) {
		global::FENRALIO.EALAchievementType result = default(global::FENRALIO.EALAchievementType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Accumulate;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Clear;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Compare;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Condition;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_None;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_OnceClear;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Storage;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Today;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAchievementType.EALAchievement_Toggle;
					break;
				}
				// Codes 9 and above, and any negative code, are rejected here.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAchievementType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// None is code 0, and codes 1 to 18 follow branch order. A new member must take code 19 or
	/// above in both this method and the matching Read to keep existing codes valid.
	/// </summary>
	private static void Write(global::FENRALIO.EALAcquireType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Achievement) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_Continuity) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_First) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_Random) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_Star) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_Continuity) {
					ProtoWriter.WriteInt32(9, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_First) {
					ProtoWriter.WriteInt32(10, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_Random) {
					ProtoWriter.WriteInt32(11, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_Star) {
					ProtoWriter.WriteInt32(12, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Contents) {
					ProtoWriter.WriteInt32(13, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_Mission) {
					ProtoWriter.WriteInt32(14, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success) {
					ProtoWriter.WriteInt32(15, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success_Continuity) {
					ProtoWriter.WriteInt32(16, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success_First) {
					ProtoWriter.WriteInt32(17, writer);
					return;
				}
				if (value == global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success_Random) {
					ProtoWriter.WriteInt32(18, writer);
					return;
				}
				// A value matching none of the 19 members throws here, after the field header is
				// already written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAcquireType Read(global::FENRALIO.EALAcquireType value, ProtoReader reader) {
		global::FENRALIO.EALAcquireType result = default(global::FENRALIO.EALAcquireType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Achievement;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_Continuity;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_First;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_Random;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_Stage_Success_Star;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success;
					break;
				}
				case 9: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_Continuity;
					break;
				}
				case 10: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_First;
					break;
				}
				case 11: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_Random;
					break;
				}
				case 12: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Adventure_World_Success_Star;
					break;
				}
				case 13: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Contents;
					break;
				}
				case 14: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_Mission;
					break;
				}
				case 15: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success;
					break;
				}
				case 16: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success_Continuity;
					break;
				}
				case 17: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success_First;
					break;
				}
				case 18: {
					result = global::FENRALIO.EALAcquireType.EALAcquire_QuestZero_Success_Random;
					break;
				}
				// Codes 19 and above, and any negative code, are rejected rather than mapped to
				// EALAcquire_None.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAcquireType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// This type has no None member. Code 0 is EALAction_Attack, so a zero code always decodes to a
	/// concrete action.
	/// </summary>
	private static void Write(global::FENRALIO.EALActionType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALActionType.EALAction_Attack) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.EALAction_Press) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.EALAction_Swap) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.EALAction_Touch) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALActionType.EALAction_Touching) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				// A value outside the five members throws after the field header has been written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALActionType Read(global::FENRALIO.EALActionType value, ProtoReader reader) {
		global::FENRALIO.EALActionType result = default(global::FENRALIO.EALActionType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALActionType.EALAction_Attack;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALActionType.EALAction_Press;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALActionType.EALAction_Swap;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALActionType.EALAction_Touch;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALActionType.EALAction_Touching;
					break;
				}
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALActionType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// This type has no None member. Code 0 is EALAdmin_Content_Adventure, and the accepted range
	/// is 0 to 8.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminContentType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Adventure) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Arena) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Character) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Event_Attend) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Home) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_LiberationOn) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Shop_Fixed) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Shop_FixedAndLimit) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminContentType.EALAdmin_Content_Shop_FixedAndRotation) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				// A value matching none of the nine members throws here, after the field header is
				// already written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAdminContentType Read(global::FENRALIO.EALAdminContentType value, ProtoReader reader) {
		global::FENRALIO.EALAdminContentType result = default(global::FENRALIO.EALAdminContentType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Adventure;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Arena;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Character;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Event_Attend;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Home;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_LiberationOn;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Shop_Fixed;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Shop_FixedAndLimit;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAdminContentType.EALAdmin_Content_Shop_FixedAndRotation;
					break;
				}
				// Codes outside 0 to 8 throw instead of falling back to
				// EALAdmin_Content_Adventure.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminContentType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// This type has no None member. Code 0 is EALAdmin_Event_Campaign_Question, so a zero code
	/// decodes to that event. Only codes 0 to 2 are accepted on read.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminEventType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAdminEventType.EALAdmin_Event_Campaign_Question) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminEventType.EALAdmin_Event_ComeBackUser) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminEventType.EALAdmin_Event_StarterDash) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAdminEventType Read(global::FENRALIO.EALAdminEventType value, ProtoReader reader) {
		global::FENRALIO.EALAdminEventType result = default(global::FENRALIO.EALAdminEventType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminEventType.EALAdmin_Event_Campaign_Question;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminEventType.EALAdmin_Event_ComeBackUser;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminEventType.EALAdmin_Event_StarterDash;
					break;
				}
				// Codes outside 0 to 2, including negatives, are rejected here.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminEventType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// None is code 0 for this type, and the accepted range is 0 to 5.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminOpenType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_None) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Always) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Design) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_HotFix) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Maintenance) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Watch) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAdminOpenType Read(global::FENRALIO.EALAdminOpenType value, ProtoReader reader) {
		global::FENRALIO.EALAdminOpenType result = default(global::FENRALIO.EALAdminOpenType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_None;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Always;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Design;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_HotFix;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Maintenance;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAdminOpenType.EALAdmin_Admin_Open_Watch;
					break;
				}
				// Codes outside 0 to 5 throw instead of falling back to EALAdmin_Admin_Open_None.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminOpenType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// Codes here are not in name order. Level_Min (0) comes before Level_Max (1), and Stage_Normal
	/// (9) before Stage_Extra (10). Sorting these branches by name would silently move codes.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdminOperationType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Character_Level_Min) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Character_Level_Max) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Character_Skill) {
					ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Cash) {
					ProtoWriter.WriteInt32(3, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Gold) {
					ProtoWriter.WriteInt32(4, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Misc) {
					ProtoWriter.WriteInt32(5, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Pickup) {
					ProtoWriter.WriteInt32(6, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Random) {
					ProtoWriter.WriteInt32(7, writer);
					return;
				}
				// None is code 8 here. A zero code decodes to
				// EALAdmin_Operation_Character_Level_Min, so an unset-looking 0 means a real
				// operation for this type.
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_None) {
					ProtoWriter.WriteInt32(8, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Stage_Normal) {
					ProtoWriter.WriteInt32(9, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Stage_Extra) {
					ProtoWriter.WriteInt32(10, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Touch_Save) {
					ProtoWriter.WriteInt32(11, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Touch_Create) {
					ProtoWriter.WriteInt32(12, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Mission) {
					ProtoWriter.WriteInt32(13, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Star) {
					ProtoWriter.WriteInt32(14, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Star_Attendance) {
					ProtoWriter.WriteInt32(15, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Star_Event) {
					ProtoWriter.WriteInt32(16, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Touch) {
					ProtoWriter.WriteInt32(17, writer);
					return;
				}
				// A value matching none of the 18 members throws here, after the field header is
				// already written.
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAdminOperationType Read(global::FENRALIO.EALAdminOperationType value, ProtoReader reader) {
		global::FENRALIO.EALAdminOperationType result = default(global::FENRALIO.EALAdminOperationType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Character_Level_Min;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Character_Level_Max;
					break;
				}
				case 2: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Character_Skill;
					break;
				}
				case 3: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Cash;
					break;
				}
				case 4: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Gold;
					break;
				}
				case 5: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Misc;
					break;
				}
				case 6: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Pickup;
					break;
				}
				case 7: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Item_Random;
					break;
				}
				case 8: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_None;
					break;
				}
				case 9: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Stage_Normal;
					break;
				}
				case 10: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Stage_Extra;
					break;
				}
				case 11: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Touch_Save;
					break;
				}
				case 12: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Touch_Create;
					break;
				}
				case 13: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Mission;
					break;
				}
				case 14: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Star;
					break;
				}
				case 15: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Star_Attendance;
					break;
				}
				case 16: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Star_Event;
					break;
				}
				case 17: {
					result = global::FENRALIO.EALAdminOperationType.EALAdmin_Operation_Touch;
					break;
				}
				// Codes 18 and above, and any negative code, are rejected here.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdminOperationType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// This type has a single member. The only valid code is 0, so writing any other value and
	/// reading any code other than 0 both throw.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdventureContentType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAdventureContentType.EALAdventure_Content_Battle) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAdventureContentType Read(global::FENRALIO.EALAdventureContentType value, ProtoReader reader) {
		global::FENRALIO.EALAdventureContentType result = default(global::FENRALIO.EALAdventureContentType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdventureContentType.EALAdventure_Content_Battle;
					break;
				}
				// Any nonzero code ends here, since 0 is the only accepted code for this type.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdventureContentType), wireValue);
					break;
				}
				}
		return result;
	}
	/// <summary>
	/// There are two members: Adventure is 0 and Battle is 1. A third member would need code 2 in
	/// both methods.
	/// </summary>
	private static void Write(global::FENRALIO.EALAdventureStageType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				if (value == global::FENRALIO.EALAdventureStageType.EALAdventure_Stage_Type_Adventure) {
					ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (value == global::FENRALIO.EALAdventureStageType.EALAdventure_Stage_Type_Battle) {
					ProtoWriter.WriteInt32(1, writer);
					return;
				}
				ProtoWriter.ThrowEnumException(writer, value);
	}
	private static global::FENRALIO.EALAdventureStageType Read(global::FENRALIO.EALAdventureStageType value, ProtoReader reader) {
		global::FENRALIO.EALAdventureStageType result = default(global::FENRALIO.EALAdventureStageType);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
				case 0: {
					result = global::FENRALIO.EALAdventureStageType.EALAdventure_Stage_Type_Adventure;
					break;
				}
				case 1: {
					result = global::FENRALIO.EALAdventureStageType.EALAdventure_Stage_Type_Battle;
					break;
				}
				// Codes other than 0 and 1 throw.
				default: {
					reader.ThrowEnumException(typeof(global::FENRALIO.EALAdventureStageType), wireValue);
					break;
				}
				}
		return result;
	}
}
