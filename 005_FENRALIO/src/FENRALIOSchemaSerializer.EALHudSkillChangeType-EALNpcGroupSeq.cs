/*
 * Converts FENRALIO enums to and from protobuf varint numbers through static Write and Read
 * overloads on this TypeModel-derived serializer. Write emits field header 1 with wire type
 * Variant, then walks an if/else chain that writes the member's number and returns. If nothing
 * matches, it raises through ProtoWriter.ThrowEnumException. Read reads only the value: it takes
 * an Int32 and maps it back through a switch, raising through ProtoReader.ThrowEnumException for
 * any number without a case. Where an enum has both methods, its Write chain and Read switch use
 * the same table, so a written member reads back unchanged.
 */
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
	/// The first parameter is never read. It exists only so that overload resolution picks this
	/// Read by enum type, and callers can pass default. Only 0 and 1 have cases, so any other
	/// number, including a negative one, reaches the default branch.
	/// </summary>
	static global::FENRALIO.EALHudSkillChangeType Read(global::FENRALIO.EALHudSkillChangeType _, global::ProtoBuf.ProtoReader source)
	{
		// result starts at the enum's default and every matching case overwrites it. Because the
		// default branch raises an exception, this starting value is never returned for an
		// unmatched number.
		global::FENRALIO.EALHudSkillChangeType result = default;
		// No field header is read here, so the reader must already have consumed the header.
		// ReadInt32 then decodes the value according to that header's wire type.
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALHudSkillChangeType.None;
				break;
			case 1:
				result = global::FENRALIO.EALHudSkillChangeType.FullPP;
				break;
			default:
				// Passes the enum type and the unmatched number to protobuf-net's exception. The
				// break after it is needed only because C# does not allow a switch section to fall
				// through.
				source.ThrowEnumException(typeof(global::FENRALIO.EALHudSkillChangeType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Writes the enum as field 1. The header for field 1 with wire type Variant is (1 &lt;&lt; 3)
	/// | 0 = 0x08, and each number 0–3 fits in one varint byte, so MainTanker goes out as the two
	/// bytes 0x08 0x02.
	/// </summary>
	static void Write(global::FENRALIO.EALHudTopAllyType instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the value is matched. For an unmapped value, the header is
		// already in dest when the exception is raised.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALHudTopAllyType.None)
		{
			// Zero is written out explicitly after its header. This method never omits the field
			// because its value is 0.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			// This return is what stops control from reaching the final ThrowEnumException for a
			// mapped value. Every branch of the chain depends on returning right after writing.
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopAllyType.ProtectingTarget)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopAllyType.MainTanker)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopAllyType.AssignPhase)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		// Reached only when the value equals none of the four members tested above.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Inverse of the Write above. For example, 2 maps back to MainTanker, which Write sent as 2,
	/// so a round trip keeps the member.
	/// </summary>
	static global::FENRALIO.EALHudTopAllyType Read(global::FENRALIO.EALHudTopAllyType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALHudTopAllyType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALHudTopAllyType.None;
				break;
			case 1:
				result = global::FENRALIO.EALHudTopAllyType.ProtectingTarget;
				break;
			case 2:
				result = global::FENRALIO.EALHudTopAllyType.MainTanker;
				break;
			case 3:
				result = global::FENRALIO.EALHudTopAllyType.AssignPhase;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALHudTopAllyType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Same layout as the ally Write: header 0x08, then one of 0–3. PriorityStage, tested last,
	/// writes 3, giving 0x08 0x03.
	/// </summary>
	static void Write(global::FENRALIO.EALHudTopEnemyType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALHudTopEnemyType.None)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopEnemyType.NotHero)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopEnemyType.PriorityBattleGroup)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALHudTopEnemyType.PriorityStage)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts exactly 0–3. A 4 or a negative number hits the default branch and raises an
	/// exception, so unknown numbers are never handed on as unnamed enum values.
	/// </summary>
	static global::FENRALIO.EALHudTopEnemyType Read(global::FENRALIO.EALHudTopEnemyType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALHudTopEnemyType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALHudTopEnemyType.None;
				break;
			case 1:
				result = global::FENRALIO.EALHudTopEnemyType.NotHero;
				break;
			case 2:
				result = global::FENRALIO.EALHudTopEnemyType.PriorityBattleGroup;
				break;
			case 3:
				result = global::FENRALIO.EALHudTopEnemyType.PriorityStage;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALHudTopEnemyType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Eleven branches map None to 0 and InstageReward_1 through InstageReward_10 to 1–10, so each
	/// suffix equals its wire number. InstageReward_10 goes out as 0x08 0x0A, and 10 is still a
	/// single varint byte because it is below 128.
	/// </summary>
	static void Write(global::FENRALIO.EALInstageRewardSeq instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Members are compared one at a time in order, so InstageReward_10 is matched only after
		// eleven comparisons.
		if (instance == global::FENRALIO.EALInstageRewardSeq.None)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_1)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_2)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_3)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_4)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_5)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_6)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_7)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_8)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_9)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALInstageRewardSeq.InstageReward_10)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Cases 0–10 mirror the Write chain one for one; 11 and above raise an exception.
	/// </summary>
	static global::FENRALIO.EALInstageRewardSeq Read(global::FENRALIO.EALInstageRewardSeq _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALInstageRewardSeq result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALInstageRewardSeq.None;
				break;
			case 1:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_1;
				break;
			case 2:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_2;
				break;
			case 3:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_3;
				break;
			case 4:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_4;
				break;
			case 5:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_5;
				break;
			case 6:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_6;
				break;
			case 7:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_7;
				break;
			case 8:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_8;
				break;
			case 9:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_9;
				break;
			case 10:
				result = global::FENRALIO.EALInstageRewardSeq.InstageReward_10;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALInstageRewardSeq), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Sixteen branches, with Gold at 0 through VipExp at 15. Each number is fixed per member, so a
	/// member added anywhere in the chain must take a new number, 16 or above. Shifting the numbers
	/// of existing members would make earlier data read back as different items.
	/// </summary>
	static void Write(global::FENRALIO.EALItemType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALItemType.Gold)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Aether)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Gem)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.SocialCoin)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.HonorCoin)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.GuildCoin)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Energy)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Valor)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.LegionExp)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Equipment)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.ShardOfAwaken)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.AccountBuff)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.MysteryBox)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Confinite)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.Package)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALItemType.VipExp)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	static global::FENRALIO.EALItemType Read(global::FENRALIO.EALItemType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALItemType result = default;
		// The value is read as a signed 32-bit integer, so a varint that encodes a negative number
		// arrives as a negative payload and takes the default branch.
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALItemType.Gold;
				break;
			case 1:
				result = global::FENRALIO.EALItemType.Aether;
				break;
			case 2:
				result = global::FENRALIO.EALItemType.Gem;
				break;
			case 3:
				result = global::FENRALIO.EALItemType.SocialCoin;
				break;
			case 4:
				result = global::FENRALIO.EALItemType.HonorCoin;
				break;
			case 5:
				result = global::FENRALIO.EALItemType.GuildCoin;
				break;
			case 6:
				result = global::FENRALIO.EALItemType.Energy;
				break;
			case 7:
				result = global::FENRALIO.EALItemType.Valor;
				break;
			case 8:
				result = global::FENRALIO.EALItemType.LegionExp;
				break;
			case 9:
				result = global::FENRALIO.EALItemType.Equipment;
				break;
			case 10:
				result = global::FENRALIO.EALItemType.ShardOfAwaken;
				break;
			case 11:
				result = global::FENRALIO.EALItemType.AccountBuff;
				break;
			case 12:
				result = global::FENRALIO.EALItemType.MysteryBox;
				break;
			case 13:
				result = global::FENRALIO.EALItemType.Confinite;
				break;
			case 14:
				result = global::FENRALIO.EALItemType.Package;
				break;
			case 15:
				result = global::FENRALIO.EALItemType.VipExp;
				break;
			default:
				// 15 (VipExp) is the highest accepted number. Anything from 16 up, or below 0,
				// reaches this call with typeof(EALItemType) and the number that failed.
				source.ThrowEnumException(typeof(global::FENRALIO.EALItemType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Two members only: Push writes 0 and Pull writes 1. Header and value together are two bytes,
	/// for example 0x08 0x01 for Pull.
	/// </summary>
	static void Write(global::FENRALIO.EALKnockbackDir instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALKnockbackDir.Push)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALKnockbackDir.Pull)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Any number other than 0 or 1 raises an exception.
	/// </summary>
	static global::FENRALIO.EALKnockbackDir Read(global::FENRALIO.EALKnockbackDir _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALKnockbackDir result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALKnockbackDir.Push;
				break;
			case 1:
				result = global::FENRALIO.EALKnockbackDir.Pull;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALKnockbackDir), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Swing1 is written as 0 and Swing2 as 1, the same two-entry table that the following Read
	/// switches on.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkAttachStep instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkAttachStep.Swing1)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachStep.Swing2)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// 0 returns Swing1 and 1 returns Swing2; anything else raises an exception.
	/// </summary>
	static global::FENRALIO.EALLinkAttachStep Read(global::FENRALIO.EALLinkAttachStep _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkAttachStep result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkAttachStep.Swing1;
				break;
			case 1:
				result = global::FENRALIO.EALLinkAttachStep.Swing2;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkAttachStep), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Four members, 0–3, with both ToTarget members before both ToCaster members, TargetOrient
	/// first in each pair. In this table the low bit of the number separates TargetOrient (0) from
	/// CasterOrient (1), and the high bit separates ToTarget from ToCaster. For example,
	/// ToCaster_CasterOrient is 3, binary 11.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkAttachType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkAttachType.ToTarget_TargetOrient)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachType.ToTarget_CasterOrient)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachType.ToCaster_TargetOrient)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkAttachType.ToCaster_CasterOrient)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Mirrors the Write table for 0–3; other numbers raise an exception.
	/// </summary>
	static global::FENRALIO.EALLinkAttachType Read(global::FENRALIO.EALLinkAttachType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkAttachType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkAttachType.ToTarget_TargetOrient;
				break;
			case 1:
				result = global::FENRALIO.EALLinkAttachType.ToTarget_CasterOrient;
				break;
			case 2:
				result = global::FENRALIO.EALLinkAttachType.ToCaster_TargetOrient;
				break;
			case 3:
				result = global::FENRALIO.EALLinkAttachType.ToCaster_CasterOrient;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkAttachType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Three members: Neck 0, Spine 1, Head 2. In the EALLinkerAttachBone Write below, Spine is 0,
	/// so a value cannot be moved between the two bone enums by its number. It has to go through
	/// the member it names.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkedAttachBone instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkedAttachBone.Neck)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkedAttachBone.Spine)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkedAttachBone.Head)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// 3 and above raise an exception here, even though 3 is valid for EALLinkerAttachBone
	/// (ZeroPoint).
	/// </summary>
	static global::FENRALIO.EALLinkedAttachBone Read(global::FENRALIO.EALLinkedAttachBone _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkedAttachBone result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkedAttachBone.Neck;
				break;
			case 1:
				result = global::FENRALIO.EALLinkedAttachBone.Spine;
				break;
			case 2:
				result = global::FENRALIO.EALLinkedAttachBone.Head;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkedAttachBone), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Four members: Spine 0, RHand 1, LHand 2, ZeroPoint 3.
	/// </summary>
	static void Write(global::FENRALIO.EALLinkerAttachBone instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLinkerAttachBone.Spine)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkerAttachBone.RHand)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkerAttachBone.LHand)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLinkerAttachBone.ZeroPoint)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Accepts 0–3, matching the four branches of the Write above.
	/// </summary>
	static global::FENRALIO.EALLinkerAttachBone Read(global::FENRALIO.EALLinkerAttachBone _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLinkerAttachBone result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLinkerAttachBone.Spine;
				break;
			case 1:
				result = global::FENRALIO.EALLinkerAttachBone.RHand;
				break;
			case 2:
				result = global::FENRALIO.EALLinkerAttachBone.LHand;
				break;
			case 3:
				result = global::FENRALIO.EALLinkerAttachBone.ZeroPoint;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLinkerAttachBone), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// NONE 0, BLACK 1, SWEEP 2, WHITE 3. A WHITE value goes out as 0x08 0x03.
	/// </summary>
	static void Write(global::FENRALIO.EALLoadingFadeType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALLoadingFadeType.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLoadingFadeType.BLACK)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLoadingFadeType.SWEEP)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALLoadingFadeType.WHITE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Maps 0–3 back to NONE, BLACK, SWEEP and WHITE; other numbers raise an exception.
	/// </summary>
	static global::FENRALIO.EALLoadingFadeType Read(global::FENRALIO.EALLoadingFadeType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALLoadingFadeType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALLoadingFadeType.NONE;
				break;
			case 1:
				result = global::FENRALIO.EALLoadingFadeType.BLACK;
				break;
			case 2:
				result = global::FENRALIO.EALLoadingFadeType.SWEEP;
				break;
			case 3:
				result = global::FENRALIO.EALLoadingFadeType.WHITE;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALLoadingFadeType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Str, Int, Dex and Will are written as 0, 1, 2 and 3 in that order.
	/// </summary>
	static void Write(global::FENRALIO.EALMainStat instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALMainStat.Str)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALMainStat.Int)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALMainStat.Dex)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALMainStat.Will)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// The switch cases use the same order as the Write chain, so Dex written as 2 reads back as
	/// Dex.
	/// </summary>
	static global::FENRALIO.EALMainStat Read(global::FENRALIO.EALMainStat _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALMainStat result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALMainStat.Str;
				break;
			case 1:
				result = global::FENRALIO.EALMainStat.Int;
				break;
			case 2:
				result = global::FENRALIO.EALMainStat.Dex;
				break;
			case 3:
				result = global::FENRALIO.EALMainStat.Will;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALMainStat), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Nine members, None at 0 through TrialHero at 8, tested in the order of their numbers. Boss,
	/// for example, is written as 6.
	/// </summary>
	static void Write(global::FENRALIO.EALNpcBalanceType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALNpcBalanceType.None)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.Weakest)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.Weak)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.Regular)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.Strong)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.Elite)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.Boss)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.EnemyHero)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcBalanceType.TrialHero)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// 9 and above raise an exception, since TrialHero at 8 is the last case.
	/// </summary>
	static global::FENRALIO.EALNpcBalanceType Read(global::FENRALIO.EALNpcBalanceType _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALNpcBalanceType result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALNpcBalanceType.None;
				break;
			case 1:
				result = global::FENRALIO.EALNpcBalanceType.Weakest;
				break;
			case 2:
				result = global::FENRALIO.EALNpcBalanceType.Weak;
				break;
			case 3:
				result = global::FENRALIO.EALNpcBalanceType.Regular;
				break;
			case 4:
				result = global::FENRALIO.EALNpcBalanceType.Strong;
				break;
			case 5:
				result = global::FENRALIO.EALNpcBalanceType.Elite;
				break;
			case 6:
				result = global::FENRALIO.EALNpcBalanceType.Boss;
				break;
			case 7:
				result = global::FENRALIO.EALNpcBalanceType.EnemyHero;
				break;
			case 8:
				result = global::FENRALIO.EALNpcBalanceType.TrialHero;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALNpcBalanceType), payload);
				break;
		}
		return result;
	}
	/// <summary>
	/// Sixteen branches. None is 0, Npc_1 through Npc_10 take 1–10, and Enemy_Hero_1 through
	/// Enemy_Hero_5 take 11–15. So Enemy_Hero_n is written as 10 + n; for example, Enemy_Hero_3
	/// goes out as 0x08 0x0D.
	/// </summary>
	static void Write(global::FENRALIO.EALNpcGroupSeq instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (instance == global::FENRALIO.EALNpcGroupSeq.None)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_1)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_2)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_3)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_4)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_5)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_6)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_7)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_8)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_9)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Npc_10)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_1)
		{
			// Numbering continues from Npc_10, so the first enemy hero takes 11, not 1.
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_2)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_3)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_4)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			return;
		}
		else if (instance == global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_5)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			return;
		}
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Cases 11–15 return the Enemy_Hero members, undoing the 10 + n offset used by the Write. 16
	/// and above raise an exception.
	/// </summary>
	static global::FENRALIO.EALNpcGroupSeq Read(global::FENRALIO.EALNpcGroupSeq _, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALNpcGroupSeq result = default;
		int payload = source.ReadInt32();
		switch (payload)
		{
			case 0:
				result = global::FENRALIO.EALNpcGroupSeq.None;
				break;
			case 1:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_1;
				break;
			case 2:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_2;
				break;
			case 3:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_3;
				break;
			case 4:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_4;
				break;
			case 5:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_5;
				break;
			case 6:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_6;
				break;
			case 7:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_7;
				break;
			case 8:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_8;
				break;
			case 9:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_9;
				break;
			case 10:
				result = global::FENRALIO.EALNpcGroupSeq.Npc_10;
				break;
			case 11:
				result = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_1;
				break;
			case 12:
				result = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_2;
				break;
			case 13:
				result = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_3;
				break;
			case 14:
				result = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_4;
				break;
			case 15:
				result = global::FENRALIO.EALNpcGroupSeq.Enemy_Hero_5;
				break;
			default:
				source.ThrowEnumException(typeof(global::FENRALIO.EALNpcGroupSeq), payload);
				break;
		}
		// Reached only after a case matched, because the default branch raises an exception before
		// control gets here.
		return result;
	}
}
