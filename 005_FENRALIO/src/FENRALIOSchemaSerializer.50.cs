using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Each enum has a Write/Read pair, chosen by parameter type. Write maps every member by name
	/// to a fixed wire number, so the number sent does not depend on the member's underlying value.
	/// Reordering the C# enum leaves the wire format unchanged, but changing a number here breaks
	/// data already written.
	/// </summary>
	private static void Write(FENRALIO.EALSkillResult a, ProtoWriter b)
	{
		// Field 1 as a varint has the header byte (1 << 3) | 0 = 0x08. ForbidUsePortion therefore
		// goes out as 0x08 0x0A, and Success as 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillResult.Success)
		{
			// Zero is written out, not omitted, so the first member still puts a field on the
			// wire.
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResource)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResource_Normal)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResource_Ether)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResource_PhysycalStamina)
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResource_Money)
		{
			ProtoWriter.WriteInt32(5, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.LowerThanRequiredLevel)
		{
			ProtoWriter.WriteInt32(6, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.CanNotFindCrystal)
		{
			ProtoWriter.WriteInt32(7, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResourceExtraMoneyWhenUsePortion)
		{
			ProtoWriter.WriteInt32(8, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.NotEnoughResourceExtraWhenUsePortion)
		{
			ProtoWriter.WriteInt32(9, b);
			return;
		}
		if (a == FENRALIO.EALSkillResult.ForbidUsePortion)
		{
			ProtoWriter.WriteInt32(10, b);
			return;
		}
		// Any value matching none of the members above is rejected, including an integer cast to
		// the enum, instead of being written under some other number.
		ProtoWriter.ThrowEnumException(b, a);
	}
	/// <summary>
	/// Read takes only the varint value, so the caller must already have consumed the field-1
	/// header that Write emits. Its number table must mirror Write exactly; here 0 to 10 map back
	/// to the same members Write sends them from.
	/// </summary>
	private static FENRALIO.EALSkillResult Read(FENRALIO.EALSkillResult a, ProtoReader b)
	{
		// The default is only a placeholder for definite assignment. Every known number overwrites
		// it, and any other number throws below, so it is not returned for unknown input.
		EALSkillResult result = default(EALSkillResult);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillResult.Success;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillResult.NotEnoughResource;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillResult.NotEnoughResource_Normal;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillResult.NotEnoughResource_Ether;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillResult.NotEnoughResource_PhysycalStamina;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillResult.NotEnoughResource_Money;
							}
							else
							{
								if (num == 6)
								{
									result = EALSkillResult.LowerThanRequiredLevel;
								}
								else
								{
									if (num == 7)
									{
										result = EALSkillResult.CanNotFindCrystal;
									}
									else
									{
										if (num == 8)
										{
											result = EALSkillResult.NotEnoughResourceExtraMoneyWhenUsePortion;
										}
										else
										{
											if (num == 9)
											{
												result = EALSkillResult.NotEnoughResourceExtraWhenUsePortion;
											}
											else
											{
												if (num == 10)
												{
													result = EALSkillResult.ForbidUsePortion;
												}
												else
												{
													// Numbers outside 0 to 10, such as ones written by a
													// schema with more members, throw here instead of
													// falling back to a default, so that data fails to
													// load.
													b.ThrowEnumException(typeof(EALSkillResult), num);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Same scheme with two members: NotUsingCrystal is 0 and CannotFindNearResource is 1.
	/// </summary>
	private static void Write(FENRALIO.EALSkillResultRule a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillResultRule.NotUsingCrystal)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillResultRule.CannotFindNearResource)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	/// <summary>
	/// Only 0 and 1 are accepted. Any other number throws, so a stray 2 is not read as either
	/// member.
	/// </summary>
	private static FENRALIO.EALSkillResultRule Read(FENRALIO.EALSkillResultRule a, ProtoReader b)
	{
		EALSkillResultRule result = default(EALSkillResultRule);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillResultRule.NotUsingCrystal;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillResultRule.CannotFindNearResource;
			}
			else
			{
				b.ThrowEnumException(typeof(EALSkillResultRule), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Ragdoll is 0 and MoveFirstTargetEffector is 1. A new member must take 2 in both Write and
	/// Read.
	/// </summary>
	private static void Write(FENRALIO.EALSkillSeqFunction a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillSeqFunction.Ragdoll)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillSeqFunction.MoveFirstTargetEffector)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillSeqFunction Read(FENRALIO.EALSkillSeqFunction a, ProtoReader b)
	{
		EALSkillSeqFunction result = default(EALSkillSeqFunction);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillSeqFunction.Ragdoll;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillSeqFunction.MoveFirstTargetEffector;
			}
			else
			{
				b.ThrowEnumException(typeof(EALSkillSeqFunction), num);
			}
		}
		return result;
	}
	/// <summary>
	/// The six tags take 0 to 5 in declaration order. Read must keep the same order.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTag a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillTag.Melee)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillTag.Ranged)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillTag.Physical)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillTag.Spell)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a == FENRALIO.EALSkillTag.Buff)
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		if (a == FENRALIO.EALSkillTag.Debuff)
		{
			ProtoWriter.WriteInt32(5, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillTag Read(FENRALIO.EALSkillTag a, ProtoReader b)
	{
		EALSkillTag result = default(EALSkillTag);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTag.Melee;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTag.Ranged;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTag.Physical;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTag.Spell;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillTag.Buff;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillTag.Debuff;
							}
							else
							{
								b.ThrowEnumException(typeof(EALSkillTag), num);
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Enemy is 0 and Ally is 1. EALSpawnFriendlyType uses the same two numbers for its own
	/// members, but each type has its own pair.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTarget a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillTarget.Enemy)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillTarget.Ally)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillTarget Read(FENRALIO.EALSkillTarget a, ProtoReader b)
	{
		EALSkillTarget result = default(EALSkillTarget);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTarget.Enemy;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTarget.Ally;
			}
			else
			{
				b.ThrowEnumException(typeof(EALSkillTarget), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Self is 0 and LastSelectedTarget is 1.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTargetCenter a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillTargetCenter.Self)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillTargetCenter.LastSelectedTarget)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillTargetCenter Read(FENRALIO.EALSkillTargetCenter a, ProtoReader b)
	{
		EALSkillTargetCenter result = default(EALSkillTargetCenter);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTargetCenter.Self;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTargetCenter.LastSelectedTarget;
			}
			else
			{
				b.ThrowEnumException(typeof(EALSkillTargetCenter), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Phases take 0 to 3, from Start to MovementEnd. Read rejects 4 and above.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTargetCenterPhase a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillTargetCenterPhase.Start)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillTargetCenterPhase.Impact)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillTargetCenterPhase.ImpactEnd)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillTargetCenterPhase.MovementEnd)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillTargetCenterPhase Read(FENRALIO.EALSkillTargetCenterPhase a, ProtoReader b)
	{
		EALSkillTargetCenterPhase result = default(EALSkillTargetCenterPhase);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTargetCenterPhase.Start;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTargetCenterPhase.Impact;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTargetCenterPhase.ImpactEnd;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTargetCenterPhase.MovementEnd;
					}
					else
					{
						b.ThrowEnumException(typeof(EALSkillTargetCenterPhase), num);
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Normal, Practice, Advance and Mastery take 0 to 3.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTextCategory a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillTextCategory.Normal)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextCategory.Practice)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextCategory.Advance)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextCategory.Mastery)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillTextCategory Read(FENRALIO.EALSkillTextCategory a, ProtoReader b)
	{
		EALSkillTextCategory result = default(EALSkillTextCategory);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTextCategory.Normal;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTextCategory.Practice;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTextCategory.Advance;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTextCategory.Mastery;
					}
					else
					{
						b.ThrowEnumException(typeof(EALSkillTextCategory), num);
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// The six icons take 0 to 5. Buff here is a member of EALSkillTextIcon and is numbered apart
	/// from EALSkillTag.Buff, which is 4.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTextIcon a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillTextIcon.PhysicalAttack)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextIcon.Magic)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextIcon.Key)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextIcon.Buff)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextIcon.StatUp)
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		if (a == FENRALIO.EALSkillTextIcon.StatRecovery)
		{
			ProtoWriter.WriteInt32(5, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillTextIcon Read(FENRALIO.EALSkillTextIcon a, ProtoReader b)
	{
		EALSkillTextIcon result = default(EALSkillTextIcon);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTextIcon.PhysicalAttack;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTextIcon.Magic;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTextIcon.Key;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTextIcon.Buff;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillTextIcon.StatUp;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillTextIcon.StatRecovery;
							}
							else
							{
								b.ThrowEnumException(typeof(EALSkillTextIcon), num);
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Numbers 0 to 4. Not is the last and is written as 4.
	/// </summary>
	private static void Write(FENRALIO.EALSkillType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillType.Normal)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillType.Common)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillType.Passive)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillType.Melee)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a == FENRALIO.EALSkillType.Not)
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillType Read(FENRALIO.EALSkillType a, ProtoReader b)
	{
		EALSkillType result = default(EALSkillType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillType.Normal;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillType.Common;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillType.Passive;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillType.Melee;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillType.Not;
						}
						else
						{
							b.ThrowEnumException(typeof(EALSkillType), num);
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Six members take 0 to 5. Etwer is 1 and ETW is 5, so the two stay apart on the wire.
	/// </summary>
	private static void Write(FENRALIO.EALSkillUsingResource a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSkillUsingResource.Normal)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSkillUsingResource.Etwer)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSkillUsingResource.PhysicalStamina)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSkillUsingResource.Gold)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a == FENRALIO.EALSkillUsingResource.Dalant)
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		if (a == FENRALIO.EALSkillUsingResource.ETW)
		{
			ProtoWriter.WriteInt32(5, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSkillUsingResource Read(FENRALIO.EALSkillUsingResource a, ProtoReader b)
	{
		EALSkillUsingResource result = default(EALSkillUsingResource);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSkillUsingResource.Normal;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillUsingResource.Etwer;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillUsingResource.PhysicalStamina;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillUsingResource.Gold;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillUsingResource.Dalant;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillUsingResource.ETW;
							}
							else
							{
								b.ThrowEnumException(typeof(EALSkillUsingResource), num);
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Seven slots take 0 to 6, from Normal to Continue. Read rejects 7 and above.
	/// </summary>
	private static void Write(FENRALIO.EALSlotType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSlotType.Normal)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSlotType.Head)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSlotType.Chest)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a == FENRALIO.EALSlotType.Liseblix)
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a == FENRALIO.EALSlotType.Leg)
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		if (a == FENRALIO.EALSlotType.Foot)
		{
			ProtoWriter.WriteInt32(5, b);
			return;
		}
		if (a == FENRALIO.EALSlotType.Continue)
		{
			ProtoWriter.WriteInt32(6, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSlotType Read(FENRALIO.EALSlotType a, ProtoReader b)
	{
		EALSlotType result = default(EALSlotType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSlotType.Normal;
		}
		else
		{
			if (num == 1)
			{
				result = EALSlotType.Head;
			}
			else
			{
				if (num == 2)
				{
					result = EALSlotType.Chest;
				}
				else
				{
					if (num == 3)
					{
						result = EALSlotType.Liseblix;
					}
					else
					{
						if (num == 4)
						{
							result = EALSlotType.Leg;
						}
						else
						{
							if (num == 5)
							{
								result = EALSlotType.Foot;
							}
							else
							{
								if (num == 6)
								{
									result = EALSlotType.Continue;
								}
								else
								{
									b.ThrowEnumException(typeof(EALSlotType), num);
								}
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// PVP is 0 and UA is 1.
	/// </summary>
	private static void Write(FENRALIO.EALSocialDungeonType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSocialDungeonType.PVP)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSocialDungeonType.UA)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSocialDungeonType Read(FENRALIO.EALSocialDungeonType a, ProtoReader b)
	{
		EALSocialDungeonType result = default(EALSocialDungeonType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSocialDungeonType.PVP;
		}
		else
		{
			if (num == 1)
			{
				result = EALSocialDungeonType.UA;
			}
			else
			{
				b.ThrowEnumException(typeof(EALSocialDungeonType), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Info is 0, Normal is 1 and Warn is 2.
	/// </summary>
	private static void Write(FENRALIO.EALSocialPublishType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSocialPublishType.Info)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSocialPublishType.Normal)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSocialPublishType.Warn)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSocialPublishType Read(FENRALIO.EALSocialPublishType a, ProtoReader b)
	{
		EALSocialPublishType result = default(EALSocialPublishType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSocialPublishType.Info;
		}
		else
		{
			if (num == 1)
			{
				result = EALSocialPublishType.Normal;
			}
			else
			{
				if (num == 2)
				{
					result = EALSocialPublishType.Warn;
				}
				else
				{
					b.ThrowEnumException(typeof(EALSocialPublishType), num);
				}
			}
		}
		return result;
	}
	/// <summary>
	/// This enum has one member. Only LivingEnemies can be written, and it goes out as 0x08 0x00.
	/// </summary>
	private static void Write(FENRALIO.EALSpawnCondition a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSpawnCondition.LivingEnemies)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSpawnCondition Read(FENRALIO.EALSpawnCondition a, ProtoReader b)
	{
		EALSpawnCondition result = default(EALSpawnCondition);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSpawnCondition.LivingEnemies;
		}
		else
		{
			// For this single-member enum, every non-zero number throws.
			b.ThrowEnumException(typeof(EALSpawnCondition), num);
		}
		return result;
	}
	private static void Write(FENRALIO.EALSpawnFriendlyType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSpawnFriendlyType.Enemy)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSpawnFriendlyType.Ally)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSpawnFriendlyType Read(FENRALIO.EALSpawnFriendlyType a, ProtoReader b)
	{
		EALSpawnFriendlyType result = default(EALSpawnFriendlyType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSpawnFriendlyType.Enemy;
		}
		else
		{
			if (num == 1)
			{
				result = EALSpawnFriendlyType.Ally;
			}
			else
			{
				b.ThrowEnumException(typeof(EALSpawnFriendlyType), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Passive is 0, Neutral is 1 and Aggressive is 2.
	/// </summary>
	private static void Write(FENRALIO.EALSpawnHostileType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALSpawnHostileType.Passive)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALSpawnHostileType.Neutral)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALSpawnHostileType.Aggressive)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALSpawnHostileType Read(FENRALIO.EALSpawnHostileType a, ProtoReader b)
	{
		EALSpawnHostileType result = default(EALSpawnHostileType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALSpawnHostileType.Passive;
		}
		else
		{
			if (num == 1)
			{
				result = EALSpawnHostileType.Neutral;
			}
			else
			{
				if (num == 2)
				{
					result = EALSpawnHostileType.Aggressive;
				}
				else
				{
					b.ThrowEnumException(typeof(EALSpawnHostileType), num);
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Normal is 0, KillCount is 1 and Point is 2. Adding a rule means appending 3 here and in Read
	/// together.
	/// </summary>
	private static void Write(FENRALIO.EALStageClearRuleType a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		if (a == FENRALIO.EALStageClearRuleType.Normal)
		{
			ProtoWriter.WriteInt32(0, b);
			return;
		}
		if (a == FENRALIO.EALStageClearRuleType.KillCount)
		{
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a == FENRALIO.EALStageClearRuleType.Point)
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		ProtoWriter.ThrowEnumException(b, a);
	}
	private static FENRALIO.EALStageClearRuleType Read(FENRALIO.EALStageClearRuleType a, ProtoReader b)
	{
		EALStageClearRuleType result = default(EALStageClearRuleType);
		int num = b.ReadInt32();
		if (num == 0)
		{
			result = EALStageClearRuleType.Normal;
		}
		else
		{
			if (num == 1)
			{
				result = EALStageClearRuleType.KillCount;
			}
			else
			{
				if (num == 2)
				{
					result = EALStageClearRuleType.Point;
				}
				else
				{
					// Numbers other than 0 to 2 throw.
					b.ThrowEnumException(typeof(EALStageClearRuleType), num);
				}
			}
		}
		return result;
	}
}
