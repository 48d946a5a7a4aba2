#pragma warning disable IDE1006, IDE1007

using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System;
using global::System.Collections;
using global::System.IO;
using global::System.Runtime.Serialization;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Reads one value of this enum. Only the varint payload is consumed, so the reader must
	/// already be past the field header. The first parameter only picks this overload by type and
	/// its value is ignored, as in every Read below.
	/// </summary>
	static global::FENRALIO.EALHudSkillChangeType Read(global::FENRALIO.EALHudSkillChangeType _, global::ProtoBuf.ProtoReader source)
	{
		// This is assigned up front only so the compiler sees result set on every path. The
		// default branch raises an error instead of returning it.
		global::FENRALIO.EALHudSkillChangeType result = default;
		// Negative numbers are not clamped or wrapped. They fall through to the default branch
		// like any other unlisted number.
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALHudSkillChangeType.HudSkillChange_Up;
				break;
			case 1:
				result = global::FENRALIO.EALHudSkillChangeType.HudSkillChange_Down;
				break;
			// Only 0 and 1 are accepted. A payload such as 2 is rejected rather than cast straight
			// to the enum.
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALHudSkillChangeType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes field 1 as a varint. Members are matched one at a time instead of cast, so a value
	/// outside the declared set, such as (EALHudTopAllyType)4, falls through to the error.
	/// </summary>
	static void Write(global::FENRALIO.EALHudTopAllyType instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the value is checked. A rejected value therefore leaves a
		// field header with no value in dest.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_MyHp)
		{
			// Wire numbers are literals, not read from the enum, and must equal the ProtoEnum
			// Values in the schema. Changing a member's C# number alone does not change what is
			// written. MyHp goes out as the two bytes 0x08 0x00: the header (1 << 3) | 0, then 0.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_MaxHp)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_Shield)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_Level)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		// Reached only when no member matched.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// This is the inverse of the Write above. The same four numbers map back to the same members,
	/// and anything else is rejected.
	/// </summary>
	static global::FENRALIO.EALHudTopAllyType Read(global::FENRALIO.EALHudTopAllyType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALHudTopAllyType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_MyHp;
				break;
			case 1:
				result = global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_MaxHp;
				break;
			case 2:
				result = global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_Shield;
				break;
			case 3:
				result = global::FENRALIO.EALHudTopAllyType.ToHudTopAlly_Level;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALHudTopAllyType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Same layout as the ally writer. The two stay separate because the enums are distinct types.
	/// </summary>
	static void Write(global::FENRALIO.EALHudTopEnemyType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_MyHp)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_MaxHp)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_Shield)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_Level)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 3 only.
	/// </summary>
	static global::FENRALIO.EALHudTopEnemyType Read(global::FENRALIO.EALHudTopEnemyType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALHudTopEnemyType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_MyHp;
				break;
			case 1:
				result = global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_MaxHp;
				break;
			case 2:
				result = global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_Shield;
				break;
			case 3:
				result = global::FENRALIO.EALHudTopEnemyType.ToHudTopEnemy_Level;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALHudTopEnemyType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// The numbers run 0 to 10 without a gap, even though the third round has no Front. So
	/// Flow_R3_All writes 8 and Flow_R3_Rear writes 10.
	/// </summary>
	static void Write(global::FENRALIO.EALInstageRewardSeq instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R1_All)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R1_Front)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R1_Mid)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R1_Rear)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R2_All)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R2_Front)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R2_Mid)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R2_Rear)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R3_All)
		{
			// The third round starts here at 8, with no Front member between All and Mid.
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R3_Mid)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.Flow_R3_Rear)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 10. 11 is unlisted and rejected, because there is no fourth Flow_R3 member.
	/// </summary>
	static global::FENRALIO.EALInstageRewardSeq Read(global::FENRALIO.EALInstageRewardSeq _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALInstageRewardSeq result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R1_All;
				break;
			case 1:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R1_Front;
				break;
			case 2:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R1_Mid;
				break;
			case 3:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R1_Rear;
				break;
			case 4:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R2_All;
				break;
			case 5:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R2_Front;
				break;
			case 6:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R2_Mid;
				break;
			case 7:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R2_Rear;
				break;
			case 8:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R3_All;
				break;
			case 9:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R3_Mid;
				break;
			case 10:
				result = global::FENRALIO.EALInstageRewardSeq.Flow_R3_Rear;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALInstageRewardSeq), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Sixteen members, 0 to 15. Each is below 128, so the value is one varint byte; for example,
	/// ItemType_Frm writes 0x08 0x0F.
	/// </summary>
	static void Write(global::FENRALIO.EALItemType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALItemType.ItemType_One)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Thr)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_All)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Ten)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Con)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Gem)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Mit)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Mix)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Gol)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Wea)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Arm)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Acc)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Mou)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Dec)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Avt)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ItemType_Frm)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 15; 16 and above are rejected.
	/// </summary>
	static global::FENRALIO.EALItemType Read(global::FENRALIO.EALItemType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALItemType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALItemType.ItemType_One;
				break;
			case 1:
				result = global::FENRALIO.EALItemType.ItemType_Thr;
				break;
			case 2:
				result = global::FENRALIO.EALItemType.ItemType_All;
				break;
			case 3:
				result = global::FENRALIO.EALItemType.ItemType_Ten;
				break;
			case 4:
				result = global::FENRALIO.EALItemType.ItemType_Con;
				break;
			case 5:
				result = global::FENRALIO.EALItemType.ItemType_Gem;
				break;
			case 6:
				result = global::FENRALIO.EALItemType.ItemType_Mit;
				break;
			case 7:
				result = global::FENRALIO.EALItemType.ItemType_Mix;
				break;
			case 8:
				result = global::FENRALIO.EALItemType.ItemType_Gol;
				break;
			case 9:
				result = global::FENRALIO.EALItemType.ItemType_Wea;
				break;
			case 10:
				result = global::FENRALIO.EALItemType.ItemType_Arm;
				break;
			case 11:
				result = global::FENRALIO.EALItemType.ItemType_Acc;
				break;
			case 12:
				result = global::FENRALIO.EALItemType.ItemType_Mou;
				break;
			case 13:
				result = global::FENRALIO.EALItemType.ItemType_Dec;
				break;
			case 14:
				result = global::FENRALIO.EALItemType.ItemType_Avt;
				break;
			case 15:
				result = global::FENRALIO.EALItemType.ItemType_Frm;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Two directions only; any other value of the enum is rejected.
	/// </summary>
	static void Write(global::FENRALIO.EALKnockbackDir instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALKnockbackDir.KnockBackDirApart)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALKnockbackDir.KnockBackDirClose)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// 0 reads as Apart and 1 as Close.
	/// </summary>
	static global::FENRALIO.EALKnockbackDir Read(global::FENRALIO.EALKnockbackDir _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALKnockbackDir result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALKnockbackDir.KnockBackDirApart;
				break;
			case 1:
				result = global::FENRALIO.EALKnockbackDir.KnockBackDirClose;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALKnockbackDir), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Init_Attach is 0 and Extinct is 1; nothing else is written.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkAttachStep instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkAttachStep.Init_Attach)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachStep.Extinct)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 and 1 only.
	/// </summary>
	static global::FENRALIO.EALLinkAttachStep Read(global::FENRALIO.EALLinkAttachStep _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkAttachStep result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkAttachStep.Init_Attach;
				break;
			case 1:
				result = global::FENRALIO.EALLinkAttachStep.Extinct;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkAttachStep), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Four attach roles, 0 to 3.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkAttachType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkAttachType.Attached_invoker)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachType.Attached_linked)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachType.Attached_linker)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachType.Attached_combined)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 3.
	/// </summary>
	static global::FENRALIO.EALLinkAttachType Read(global::FENRALIO.EALLinkAttachType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkAttachType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkAttachType.Attached_invoker;
				break;
			case 1:
				result = global::FENRALIO.EALLinkAttachType.Attached_linked;
				break;
			case 2:
				result = global::FENRALIO.EALLinkAttachType.Attached_linker;
				break;
			case 3:
				result = global::FENRALIO.EALLinkAttachType.Attached_combined;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkAttachType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Three bones, 0 to 2. Unlike the linker writer, there is no 3.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkedAttachBone instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkedAttachBone.Linked_R_Hand)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkedAttachBone.Linked_L_Hand)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkedAttachBone.Linked_Root)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// A 3 is rejected here, even though the same number is valid for EALLinkerAttachBone.
	/// </summary>
	static global::FENRALIO.EALLinkedAttachBone Read(global::FENRALIO.EALLinkedAttachBone _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkedAttachBone result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkedAttachBone.Linked_R_Hand;
				break;
			case 1:
				result = global::FENRALIO.EALLinkedAttachBone.Linked_L_Hand;
				break;
			case 2:
				result = global::FENRALIO.EALLinkedAttachBone.Linked_Root;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkedAttachBone), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Four bones, 0 to 3, with Root_Offset at 3.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkerAttachBone instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkerAttachBone.Linker_R_Hand)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkerAttachBone.Linker_L_Hand)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkerAttachBone.Linker_Root)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkerAttachBone.Linker_Root_Offset)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 3, one more than the linked-bone reader.
	/// </summary>
	static global::FENRALIO.EALLinkerAttachBone Read(global::FENRALIO.EALLinkerAttachBone _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkerAttachBone result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkerAttachBone.Linker_R_Hand;
				break;
			case 1:
				result = global::FENRALIO.EALLinkerAttachBone.Linker_L_Hand;
				break;
			case 2:
				result = global::FENRALIO.EALLinkerAttachBone.Linker_Root;
				break;
			case 3:
				result = global::FENRALIO.EALLinkerAttachBone.Linker_Root_Offset;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkerAttachBone), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Four fade kinds, 0 to 3.
	/// </summary>
	static void Write(global::FENRALIO.EALLoadingFadeType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeStart)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeEnd)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeInOut)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeOut)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 3.
	/// </summary>
	static global::FENRALIO.EALLoadingFadeType Read(global::FENRALIO.EALLoadingFadeType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLoadingFadeType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeStart;
				break;
			case 1:
				result = global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeEnd;
				break;
			case 2:
				result = global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeInOut;
				break;
			case 3:
				result = global::FENRALIO.EALLoadingFadeType.LoadingFadeTypeOut;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLoadingFadeType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Four stats, 0 to 3. They are tied to the EALAbilityType__ wire names by Value only.
	/// </summary>
	static void Write(global::FENRALIO.EALMainStat instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALMainStat.ALAbilityType_Power)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALMainStat.ALAbilityType_Ignite)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALMainStat.ALAbilityType_Frozen)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALMainStat.ALAbilityType_Charge)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 3.
	/// </summary>
	static global::FENRALIO.EALMainStat Read(global::FENRALIO.EALMainStat _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALMainStat result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALMainStat.ALAbilityType_Power;
				break;
			case 1:
				result = global::FENRALIO.EALMainStat.ALAbilityType_Ignite;
				break;
			case 2:
				result = global::FENRALIO.EALMainStat.ALAbilityType_Frozen;
				break;
			case 3:
				result = global::FENRALIO.EALMainStat.ALAbilityType_Charge;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALMainStat), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Nine tiers, 0 to 8.
	/// </summary>
	static void Write(global::FENRALIO.EALNpcBalanceType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_NPC)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_Midboss)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_Boss)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_MegaBoss)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_Archangel)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_Raid)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_World)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_Neta)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.NPCType_Inter)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 8; 9 is rejected.
	/// </summary>
	static global::FENRALIO.EALNpcBalanceType Read(global::FENRALIO.EALNpcBalanceType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALNpcBalanceType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_NPC;
				break;
			case 1:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_Midboss;
				break;
			case 2:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_Boss;
				break;
			case 3:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_MegaBoss;
				break;
			case 4:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_Archangel;
				break;
			case 5:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_Raid;
				break;
			case 6:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_World;
				break;
			case 7:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_Neta;
				break;
			case 8:
				result = global::FENRALIO.EALNpcBalanceType.NPCType_Inter;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALNpcBalanceType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Sixteen roles, 0 to 15, with the Altar roles at 10 to 15.
	/// </summary>
	static void Write(global::FENRALIO.EALNpcGroupSeq instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_None)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Front)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Mid)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Rear)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Atk)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Grd)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Heal)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_HealGolem)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_TurretRush)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Small)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Altar)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarTank)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarFighter)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarEle)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarAtk)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarSupp)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0 to 15. NPCGroupSeq_None comes from 0, which is also the C# default.
	/// </summary>
	static global::FENRALIO.EALNpcGroupSeq Read(global::FENRALIO.EALNpcGroupSeq _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALNpcGroupSeq result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_None;
				break;
			case 1:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Front;
				break;
			case 2:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Mid;
				break;
			case 3:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Rear;
				break;
			case 4:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Atk;
				break;
			case 5:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Grd;
				break;
			case 6:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Heal;
				break;
			case 7:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_HealGolem;
				break;
			case 8:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_TurretRush;
				break;
			case 9:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Small;
				break;
			case 10:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_Altar;
				break;
			case 11:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarTank;
				break;
			case 12:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarFighter;
				break;
			case 13:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarEle;
				break;
			case 14:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarAtk;
				break;
			case 15:
				result = global::FENRALIO.EALNpcGroupSeq.NPCGroupSeq_AltarSupp;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALNpcGroupSeq), payload);
				break;
		}
		return result;
	}
}
