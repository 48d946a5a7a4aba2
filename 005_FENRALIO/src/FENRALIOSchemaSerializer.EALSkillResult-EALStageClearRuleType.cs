/*
 * Converts a series of FENRALIO enums to and from a protobuf stream through paired static Write
 * and Read overloads on the serializer model, picked by C# overload resolution on the enum type.
 * Every Write emits field 1 as a varint, then a fixed integer chosen by comparing the value
 * against each enum member in turn. Every Read takes a bare Int32 from the reader and maps it back
 * through the same table. The integers come from these branches rather than from the enums' own
 * underlying values, so each Write/Read pair must keep identical tables. Values or numbers outside
 * a table go to the library's ThrowEnumException.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// The field header for field 1 with varint wire type is written before the value is checked,
	/// so it is already in dest even when no branch matches. Example: Hit becomes tag byte 0x08
	/// followed by varint 0x01, and All becomes 0x08 0x0A.
	/// </summary>
	private static void Write(FENRALIO.EALSkillResult value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Checks run top to bottom, and the first member that compares equal decides the number.
		// The method then returns, so only one number ever follows the header.
		if (value == FENRALIO.EALSkillResult.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Hit)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.CriticalHit)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Dodge)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Parry)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Glance)
		{
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Resist)
		{
			ProtoWriter.WriteInt32(6, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Smite)
		{
			ProtoWriter.WriteInt32(7, dest);
			return;
		}
		// The combined members Hit_CriticalHit, Hit_CriticalHit_Parry and All get their own
		// numbers 8, 9 and 10. They are matched by equality like any other member, not built from
		// the numbers of Hit, CriticalHit or Parry.
		if (value == FENRALIO.EALSkillResult.Hit_CriticalHit)
		{
			ProtoWriter.WriteInt32(8, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.Hit_CriticalHit_Parry)
		{
			ProtoWriter.WriteInt32(9, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResult.All)
		{
			ProtoWriter.WriteInt32(10, dest);
			return;
		}
		// Reached by any value that compares unequal to all eleven members above. A member added
		// to the enum without a branch here also lands on this call.
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Reads a bare Int32 from source, with no field header read here, and maps it back through the
	/// inverse of the table in Write. A value written as 5 reads back as Glance.
	/// </summary>
	private static FENRALIO.EALSkillResult Read(FENRALIO.EALSkillResult value, ProtoReader source)
	{
		// result starts at the enum default so the variable is assigned on every path; each
		// accepted number overwrites it.
		EALSkillResult result = default(EALSkillResult);
		// A negative number, or any number above 10, matches no branch. For example, 11 falls
		// through all eleven checks to ThrowEnumException with the enum type and the raw number.
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillResult.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillResult.Hit;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillResult.CriticalHit;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillResult.Dodge;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillResult.Parry;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillResult.Glance;
							}
							else
							{
								if (num == 6)
								{
									result = EALSkillResult.Resist;
								}
								else
								{
									if (num == 7)
									{
										result = EALSkillResult.Smite;
									}
									else
									{
										if (num == 8)
										{
											result = EALSkillResult.Hit_CriticalHit;
										}
										else
										{
											if (num == 9)
											{
												result = EALSkillResult.Hit_CriticalHit_Parry;
											}
											else
											{
												if (num == 10)
												{
													result = EALSkillResult.All;
												}
												else
												{
													// Passes typeof(EALSkillResult) with the unmatched
													// number, so the error names which enum table
													// rejected it.
													source.ThrowEnumException(typeof(EALSkillResult), num);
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
		// Only the numbers 0 through 10 assign a named member before this return.
		return result;
	}
	/// <summary>
	/// A two-entry table: ShareAllExec writes 0 and DecideEach writes 1. Because the header
	/// precedes the number, ShareAllExec is encoded as 0x08 0x00 rather than being left out.
	/// </summary>
	private static void Write(FENRALIO.EALSkillResultRule value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillResultRule.ShareAllExec)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillResultRule.DecideEach)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Accepts only 0 and 1. A 2 or a negative number reaches ThrowEnumException with
	/// typeof(EALSkillResultRule).
	/// </summary>
	private static FENRALIO.EALSkillResultRule Read(FENRALIO.EALSkillResultRule value, ProtoReader source)
	{
		EALSkillResultRule result = default(EALSkillResultRule);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillResultRule.ShareAllExec;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillResultRule.DecideEach;
			}
			else
			{
				source.ThrowEnumException(typeof(EALSkillResultRule), num);
			}
		}
		return result;
	}
	/// <summary>
	/// None is written as an explicit 0 after the header, like any other member, so a None value
	/// still produces two bytes.
	/// </summary>
	private static void Write(FENRALIO.EALSkillSeqFunction value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillSeqFunction.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillSeqFunction.ResetSequence)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// The inverse of the two-entry table above: 0 gives None, 1 gives ResetSequence, and anything
	/// else is rejected through the reader.
	/// </summary>
	private static FENRALIO.EALSkillSeqFunction Read(FENRALIO.EALSkillSeqFunction value, ProtoReader source)
	{
		EALSkillSeqFunction result = default(EALSkillSeqFunction);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillSeqFunction.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillSeqFunction.ResetSequence;
			}
			else
			{
				source.ThrowEnumException(typeof(EALSkillSeqFunction), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Six members, None through Openning, map to 0 through 5 in the order they are checked.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTag value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillTag.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTag.AbnormalAir)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTag.AbnormalStun)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTag.AbnormalDown)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTag.Provoke)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTag.Openning)
		{
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// A number from 0 to 5 selects a tag. For example, 2 reads back as AbnormalStun, matching the
	/// 2 that Write emits for it.
	/// </summary>
	private static FENRALIO.EALSkillTag Read(FENRALIO.EALSkillTag value, ProtoReader source)
	{
		EALSkillTag result = default(EALSkillTag);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTag.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTag.AbnormalAir;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTag.AbnormalStun;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTag.AbnormalDown;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillTag.Provoke;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillTag.Openning;
							}
							else
							{
								source.ThrowEnumException(typeof(EALSkillTag), num);
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Caster is 0 and Target is 1. Because the numbers are fixed here, changing the underlying
	/// values in the enum declaration does not change the wire output, while renaming or removing a
	/// member breaks these comparisons at compile time.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTarget value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillTarget.Caster)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTarget.Target)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Reads 0 back as Caster and 1 as Target; any other number is rejected.
	/// </summary>
	private static FENRALIO.EALSkillTarget Read(FENRALIO.EALSkillTarget value, ProtoReader source)
	{
		EALSkillTarget result = default(EALSkillTarget);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTarget.Caster;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTarget.Target;
			}
			else
			{
				source.ThrowEnumException(typeof(EALSkillTarget), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Actor writes 0 and Ground writes 1, each preceded by the field 1 varint header.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTargetCenter value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillTargetCenter.Actor)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTargetCenter.Ground)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Maps 0 to Actor and 1 to Ground, the inverse of the Write above it.
	/// </summary>
	private static FENRALIO.EALSkillTargetCenter Read(FENRALIO.EALSkillTargetCenter value, ProtoReader source)
	{
		EALSkillTargetCenter result = default(EALSkillTargetCenter);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTargetCenter.Actor;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTargetCenter.Ground;
			}
			else
			{
				source.ThrowEnumException(typeof(EALSkillTargetCenter), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Four phases are numbered in the order they are checked: CastStep 0, BeforeStep 1,
	/// CurrentStep 2 and FirstStepOnly 3.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTargetCenterPhase value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillTargetCenterPhase.CastStep)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTargetCenterPhase.BeforeStep)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTargetCenterPhase.CurrentStep)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTargetCenterPhase.FirstStepOnly)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// The inverse of the phase table: 3 yields FirstStepOnly, and 4 or more goes to
	/// ThrowEnumException.
	/// </summary>
	private static FENRALIO.EALSkillTargetCenterPhase Read(FENRALIO.EALSkillTargetCenterPhase value, ProtoReader source)
	{
		EALSkillTargetCenterPhase result = default(EALSkillTargetCenterPhase);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTargetCenterPhase.CastStep;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTargetCenterPhase.BeforeStep;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTargetCenterPhase.CurrentStep;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTargetCenterPhase.FirstStepOnly;
					}
					else
					{
						source.ThrowEnumException(typeof(EALSkillTargetCenterPhase), num);
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Main, Sub, Cast and LevelUp map to 0 through 3. Main, at 0, is still written as an explicit
	/// value after the header.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTextCategory value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillTextCategory.Main)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextCategory.Sub)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextCategory.Cast)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextCategory.LevelUp)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Reads 0 to 3 back into a text category. The nested else chain tests each number once, in
	/// ascending order, before rejecting the rest.
	/// </summary>
	private static FENRALIO.EALSkillTextCategory Read(FENRALIO.EALSkillTextCategory value, ProtoReader source)
	{
		EALSkillTextCategory result = default(EALSkillTextCategory);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTextCategory.Main;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTextCategory.Sub;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTextCategory.Cast;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTextCategory.LevelUp;
					}
					else
					{
						source.ThrowEnumException(typeof(EALSkillTextCategory), num);
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Six icons map to 0 through 5. For example, EnemyCount is written as 0x08 0x04.
	/// </summary>
	private static void Write(FENRALIO.EALSkillTextIcon value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillTextIcon.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextIcon.Caster)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextIcon.AllyCount)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextIcon.AllyAll)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextIcon.EnemyCount)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == FENRALIO.EALSkillTextIcon.EnemyAll)
		{
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Each number from 0 to 5 restores the icon that Write assigns it, such as 3 to AllyAll; any
	/// other number is rejected.
	/// </summary>
	private static FENRALIO.EALSkillTextIcon Read(FENRALIO.EALSkillTextIcon value, ProtoReader source)
	{
		EALSkillTextIcon result = default(EALSkillTextIcon);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillTextIcon.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillTextIcon.Caster;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillTextIcon.AllyCount;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillTextIcon.AllyAll;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillTextIcon.EnemyCount;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillTextIcon.EnemyAll;
							}
							else
							{
								source.ThrowEnumException(typeof(EALSkillTextIcon), num);
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Typical through Link map to 0 through 4, so a Link value is encoded as 0x08 0x04.
	/// </summary>
	private static void Write(FENRALIO.EALSkillType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillType.Typical)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillType.Multi)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillType.MultiTarget)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillType.Chain)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == FENRALIO.EALSkillType.Link)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Accepts five numbers, 0 to 4: 4 reads back as Link, and 5 is already out of range.
	/// </summary>
	private static FENRALIO.EALSkillType Read(FENRALIO.EALSkillType value, ProtoReader source)
	{
		EALSkillType result = default(EALSkillType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillType.Typical;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillType.Multi;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillType.MultiTarget;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillType.Chain;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillType.Link;
						}
						else
						{
							source.ThrowEnumException(typeof(EALSkillType), num);
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Six resource kinds map to 0 through 5 in check order: None, SP, CurrentHP, PP, MaxHP, RP.
	/// The numbers are not grouped by kind, so MaxHP is 4 while CurrentHP is 2.
	/// </summary>
	private static void Write(FENRALIO.EALSkillUsingResource value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSkillUsingResource.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSkillUsingResource.SP)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSkillUsingResource.CurrentHP)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSkillUsingResource.PP)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == FENRALIO.EALSkillUsingResource.MaxHP)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == FENRALIO.EALSkillUsingResource.RP)
		{
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Maps 0 to 5 back to the resource kinds. For instance, 2 gives CurrentHP and 4 gives MaxHP,
	/// matching Write.
	/// </summary>
	private static FENRALIO.EALSkillUsingResource Read(FENRALIO.EALSkillUsingResource value, ProtoReader source)
	{
		EALSkillUsingResource result = default(EALSkillUsingResource);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSkillUsingResource.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSkillUsingResource.SP;
			}
			else
			{
				if (num == 2)
				{
					result = EALSkillUsingResource.CurrentHP;
				}
				else
				{
					if (num == 3)
					{
						result = EALSkillUsingResource.PP;
					}
					else
					{
						if (num == 4)
						{
							result = EALSkillUsingResource.MaxHP;
						}
						else
						{
							if (num == 5)
							{
								result = EALSkillUsingResource.RP;
							}
							else
							{
								source.ThrowEnumException(typeof(EALSkillUsingResource), num);
							}
						}
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Seven slot kinds, None through Rings, map to 0 through 6; Rings at 6 is the highest number
	/// written for this enum.
	/// </summary>
	private static void Write(FENRALIO.EALSlotType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSlotType.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSlotType.Weapon)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSlotType.Gloves)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == FENRALIO.EALSlotType.Body)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == FENRALIO.EALSlotType.Shoes)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == FENRALIO.EALSlotType.Necklaces)
		{
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		if (value == FENRALIO.EALSlotType.Rings)
		{
			ProtoWriter.WriteInt32(6, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Accepts 0 to 6, making this the deepest nested chain after EALSkillResult. A 7 or anything
	/// above reaches ThrowEnumException with typeof(EALSlotType).
	/// </summary>
	private static FENRALIO.EALSlotType Read(FENRALIO.EALSlotType value, ProtoReader source)
	{
		EALSlotType result = default(EALSlotType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSlotType.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSlotType.Weapon;
			}
			else
			{
				if (num == 2)
				{
					result = EALSlotType.Gloves;
				}
				else
				{
					if (num == 3)
					{
						result = EALSlotType.Body;
					}
					else
					{
						if (num == 4)
						{
							result = EALSlotType.Shoes;
						}
						else
						{
							if (num == 5)
							{
								result = EALSlotType.Necklaces;
							}
							else
							{
								if (num == 6)
								{
									result = EALSlotType.Rings;
								}
								else
								{
									source.ThrowEnumException(typeof(EALSlotType), num);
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
	/// SocialDungeon writes 0 and Raid writes 1. This table has no None member, so 0 here stands
	/// for SocialDungeon.
	/// </summary>
	private static void Write(FENRALIO.EALSocialDungeonType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSocialDungeonType.SocialDungeon)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSocialDungeonType.Raid)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Reads 0 back as SocialDungeon and 1 as Raid; anything else is rejected through the reader.
	/// </summary>
	private static FENRALIO.EALSocialDungeonType Read(FENRALIO.EALSocialDungeonType value, ProtoReader source)
	{
		EALSocialDungeonType result = default(EALSocialDungeonType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSocialDungeonType.SocialDungeon;
		}
		else
		{
			if (num == 1)
			{
				result = EALSocialDungeonType.Raid;
			}
			else
			{
				source.ThrowEnumException(typeof(EALSocialDungeonType), num);
			}
		}
		return result;
	}
	/// <summary>
	/// None, HeroAlias and NpcAlias map to 0, 1 and 2, each written after the same field 1 varint
	/// header.
	/// </summary>
	private static void Write(FENRALIO.EALSocialPublishType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSocialPublishType.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSocialPublishType.HeroAlias)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSocialPublishType.NpcAlias)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// The inverse of the three-entry publish table: 2 gives NpcAlias, and 3 or more is rejected.
	/// </summary>
	private static FENRALIO.EALSocialPublishType Read(FENRALIO.EALSocialPublishType value, ProtoReader source)
	{
		EALSocialPublishType result = default(EALSocialPublishType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSocialPublishType.None;
		}
		else
		{
			if (num == 1)
			{
				result = EALSocialPublishType.HeroAlias;
			}
			else
			{
				if (num == 2)
				{
					result = EALSocialPublishType.NpcAlias;
				}
				else
				{
					source.ThrowEnumException(typeof(EALSocialPublishType), num);
				}
			}
		}
		return result;
	}
	/// <summary>
	/// The table has a single entry, DelayTime as 0. Any other value of this enum type goes
	/// straight to ThrowEnumException once the header is written.
	/// </summary>
	private static void Write(FENRALIO.EALSpawnCondition value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSpawnCondition.DelayTime)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Only 0 is accepted, giving DelayTime; every other number, including 1, is rejected.
	/// </summary>
	private static FENRALIO.EALSpawnCondition Read(FENRALIO.EALSpawnCondition value, ProtoReader source)
	{
		EALSpawnCondition result = default(EALSpawnCondition);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSpawnCondition.DelayTime;
		}
		else
		{
			source.ThrowEnumException(typeof(EALSpawnCondition), num);
		}
		return result;
	}
	/// <summary>
	/// CastingHero writes 0 and CastingNpc writes 1.
	/// </summary>
	private static void Write(FENRALIO.EALSpawnFriendlyType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSpawnFriendlyType.CastingHero)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSpawnFriendlyType.CastingNpc)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Reads 0 as CastingHero and 1 as CastingNpc; any other number goes to ThrowEnumException.
	/// </summary>
	private static FENRALIO.EALSpawnFriendlyType Read(FENRALIO.EALSpawnFriendlyType value, ProtoReader source)
	{
		EALSpawnFriendlyType result = default(EALSpawnFriendlyType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSpawnFriendlyType.CastingHero;
		}
		else
		{
			if (num == 1)
			{
				result = EALSpawnFriendlyType.CastingNpc;
			}
			else
			{
				source.ThrowEnumException(typeof(EALSpawnFriendlyType), num);
			}
		}
		return result;
	}
	/// <summary>
	/// Enemy, Friend and ProtectingTarget map to 0, 1 and 2.
	/// </summary>
	private static void Write(FENRALIO.EALSpawnHostileType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALSpawnHostileType.Enemy)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALSpawnHostileType.Friend)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALSpawnHostileType.ProtectingTarget)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Accepts 0 to 2; for example, 2 gives ProtectingTarget.
	/// </summary>
	private static FENRALIO.EALSpawnHostileType Read(FENRALIO.EALSpawnHostileType value, ProtoReader source)
	{
		EALSpawnHostileType result = default(EALSpawnHostileType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALSpawnHostileType.Enemy;
		}
		else
		{
			if (num == 1)
			{
				result = EALSpawnHostileType.Friend;
			}
			else
			{
				if (num == 2)
				{
					result = EALSpawnHostileType.ProtectingTarget;
				}
				else
				{
					source.ThrowEnumException(typeof(EALSpawnHostileType), num);
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Three clear rules map to 0 through 2: RemainHeroPercent, TimeAttackSeconds and
	/// TargetHpRemainPercent. The number only identifies which rule applies, not its percent or
	/// seconds value.
	/// </summary>
	private static void Write(FENRALIO.EALStageClearRuleType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == FENRALIO.EALStageClearRuleType.RemainHeroPercent)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == FENRALIO.EALStageClearRuleType.TimeAttackSeconds)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == FENRALIO.EALStageClearRuleType.TargetHpRemainPercent)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Restores the rule from 0, 1 or 2. A 3 or higher, or a negative number, is rejected with
	/// typeof(EALStageClearRuleType).
	/// </summary>
	private static FENRALIO.EALStageClearRuleType Read(FENRALIO.EALStageClearRuleType value, ProtoReader source)
	{
		EALStageClearRuleType result = default(EALStageClearRuleType);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = EALStageClearRuleType.RemainHeroPercent;
		}
		else
		{
			if (num == 1)
			{
				result = EALStageClearRuleType.TimeAttackSeconds;
			}
			else
			{
				if (num == 2)
				{
					result = EALStageClearRuleType.TargetHpRemainPercent;
				}
				else
				{
					source.ThrowEnumException(typeof(EALStageClearRuleType), num);
				}
			}
		}
		return result;
	}
}
