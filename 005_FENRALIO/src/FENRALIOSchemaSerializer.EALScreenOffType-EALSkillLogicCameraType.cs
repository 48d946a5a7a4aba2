/*
 * Converts a set of game enums to and from protocol-buffer integers for a protobuf-net type model,
 * with one static Write and one static Read overload per enum type. Each Write emits field 1 as a
 * varint holding a small fixed number, chosen by an if-else chain over the enum's members. Each
 * Read pulls an Int32 and maps it back through a switch over the same numbers. The number table
 * inside a Write must match its Read exactly, since that shared table is the only thing tying the
 * bytes to the enum members. Values outside a table are handed to protobuf-net's enum exception
 * helpers instead of being written or returned.
 */
using FENRALIO;
	public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Emits the value as field 1: None becomes 0, White 1, Black 2. The numbers come from the
		/// branches, not from casting the enum, so the wire form does not depend on the enum's own
		/// underlying values.
		/// </summary>
		private static void Write(EALScreenOffType val, ProtoBuf.ProtoWriter dest)
		{
			// The tag is written before the value is checked, and every Write in this class uses
			// field number 1 with the varint wire type. Under the protobuf encoding that tag is
			// the single byte (1 << 3) | 0 = 8.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Comparisons run in member order and the first match writes. A value matching no
			// branch, such as an integer cast into the enum, falls through to the exception call.
			if (val == EALScreenOffType.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALScreenOffType.White)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALScreenOffType.Black)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				// Raises protobuf-net's error for an enum value that has no wire number in the
				// chain above.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Reverses the Write above: 0 gives None, 1 White, 2 Black. It reads only the value, so
		/// the caller must already have consumed the field header. The enum-typed first parameter
		/// selects this overload among the Read methods.
		/// </summary>
		private static EALScreenOffType Read(EALScreenOffType val, ProtoBuf.ProtoReader source)
		{
			// Starts as default(EALScreenOffType) so the method has a value to return on the path
			// after the exception helper.
			EALScreenOffType result = default(EALScreenOffType);
			// ReadInt32 decodes according to the wire type of the header the caller already read.
			// For the varint tag written above, a value byte of 0x02 yields 2, which the switch
			// turns into Black.
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALScreenOffType.None;
					return result;
				case 1:
					result = EALScreenOffType.White;
					return result;
				case 2:
					result = EALScreenOffType.Black;
					return result;
			}
			// Any number outside 0 to 2, for instance 3 or -1, is passed with the enum type to the
			// reader's exception helper rather than being clamped to a member.
			source.ThrowEnumException(typeof(EALScreenOffType), value);
			// The compiler requires a value on every path and cannot see that the helper throws.
			// This return yields the default only if the helper returns.
			return result;
		}

		/// <summary>
		/// Two-member table: Portrait writes 0 and LandScape writes 1. The matching Read below must
		/// keep the same pair.
		/// </summary>
		private static void Write(EALScreenOrientation val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALScreenOrientation.Portrait)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALScreenOrientation.LandScape)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Accepts only 0 and 1. A value of 2 or above, or any negative value, goes to the
		/// exception helper.
		/// </summary>
		private static EALScreenOrientation Read(EALScreenOrientation val, ProtoBuf.ProtoReader source)
		{
			EALScreenOrientation result = default(EALScreenOrientation);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALScreenOrientation.Portrait;
					return result;
				case 1:
					result = EALScreenOrientation.LandScape;
					return result;
			}
			source.ThrowEnumException(typeof(EALScreenOrientation), value);
			return result;
		}

		/// <summary>
		/// Sequence writes 0 and Special writes 1, using the same field-1 varint header as every
		/// Write in this class.
		/// </summary>
		private static void Write(EALSequenceType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSequenceType.Sequence)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSequenceType.Special)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Inverse of the table above: a stream value of 1 decodes to Special, and anything other
		/// than 0 or 1 is rejected.
		/// </summary>
		private static EALSequenceType Read(EALSequenceType val, ProtoBuf.ProtoReader source)
		{
			EALSequenceType result = default(EALSequenceType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSequenceType.Sequence;
					return result;
				case 1:
					result = EALSequenceType.Special;
					return result;
			}
			source.ThrowEnumException(typeof(EALSequenceType), value);
			return result;
		}

		/// <summary>
		/// Six-entry table from None = 0 through LobbyFortress = 5, numbered in the order of the
		/// if-else chain. A new member needs its own number in both this chain and the Read switch
		/// below. Changing an existing number changes how previously written data decodes.
		/// </summary>
		private static void Write(EALShortCutType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALShortCutType.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALShortCutType.LobbyMain)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALShortCutType.LobbyWorldMap)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALShortCutType.LobbyGacha)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALShortCutType.LobbyAdventureWorld)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALShortCutType.LobbyFortress)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Example: a stream value of 4 hits case 4 and returns LobbyAdventureWorld, while 6 and
		/// above fall out of the switch to the exception helper.
		/// </summary>
		private static EALShortCutType Read(EALShortCutType val, ProtoBuf.ProtoReader source)
		{
			EALShortCutType result = default(EALShortCutType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALShortCutType.None;
					return result;
				case 1:
					result = EALShortCutType.LobbyMain;
					return result;
				case 2:
					result = EALShortCutType.LobbyWorldMap;
					return result;
				case 3:
					result = EALShortCutType.LobbyGacha;
					return result;
				case 4:
					result = EALShortCutType.LobbyAdventureWorld;
					return result;
				case 5:
					result = EALShortCutType.LobbyFortress;
					return result;
			}
			source.ThrowEnumException(typeof(EALShortCutType), value);
			return result;
		}

		/// <summary>
		/// The largest table here numbers nineteen targets, from Self = 0 to TargetOfTarget = 18.
		/// Every number is below 128, so each encodes as one varint byte. TargetOfTarget is
		/// therefore written as tag 0x08 followed by 0x12.
		/// </summary>
		private static void Write(EALSkillAITarget val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillAITarget.Self)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillAITarget.AutoTarget)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillAITarget.ConditionTarget)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillAITarget.ConditionNearest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillAITarget.Nearest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALSkillAITarget.ConditionFurthermost)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (val == EALSkillAITarget.Furthermost)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (val == EALSkillAITarget.LowestHP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (val == EALSkillAITarget.HighestHP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (val == EALSkillAITarget.LowestHPRate)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (val == EALSkillAITarget.HighestHPRate)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (val == EALSkillAITarget.HighAttackPower)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if (val == EALSkillAITarget.LowAttackPower)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else if (val == EALSkillAITarget.HighMagicPower)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
			else if (val == EALSkillAITarget.LowMagicPower)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
			else if (val == EALSkillAITarget.HighRevivePriority)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			}
			else if (val == EALSkillAITarget.RandomTarget)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
			else if (val == EALSkillAITarget.RandomTargetWithOutMe)
			{
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			}
			else if (val == EALSkillAITarget.TargetOfTarget)
			{
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			}
			else
			{
				// Values cast from integers that match none of the nineteen members end here.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// The switch mirrors the nineteen branches of the Write above. Reading 9 returns
		/// LowestHPRate, and reading 19 or a negative number reaches the exception helper.
		/// </summary>
		private static EALSkillAITarget Read(EALSkillAITarget val, ProtoBuf.ProtoReader source)
		{
			EALSkillAITarget result = default(EALSkillAITarget);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillAITarget.Self;
					return result;
				case 1:
					result = EALSkillAITarget.AutoTarget;
					return result;
				case 2:
					result = EALSkillAITarget.ConditionTarget;
					return result;
				case 3:
					result = EALSkillAITarget.ConditionNearest;
					return result;
				case 4:
					result = EALSkillAITarget.Nearest;
					return result;
				case 5:
					result = EALSkillAITarget.ConditionFurthermost;
					return result;
				case 6:
					result = EALSkillAITarget.Furthermost;
					return result;
				case 7:
					result = EALSkillAITarget.LowestHP;
					return result;
				case 8:
					result = EALSkillAITarget.HighestHP;
					return result;
				case 9:
					result = EALSkillAITarget.LowestHPRate;
					return result;
				case 10:
					result = EALSkillAITarget.HighestHPRate;
					return result;
				case 11:
					result = EALSkillAITarget.HighAttackPower;
					return result;
				case 12:
					result = EALSkillAITarget.LowAttackPower;
					return result;
				case 13:
					result = EALSkillAITarget.HighMagicPower;
					return result;
				case 14:
					result = EALSkillAITarget.LowMagicPower;
					return result;
				case 15:
					result = EALSkillAITarget.HighRevivePriority;
					return result;
				case 16:
					result = EALSkillAITarget.RandomTarget;
					return result;
				case 17:
					result = EALSkillAITarget.RandomTargetWithOutMe;
					return result;
				case 18:
					result = EALSkillAITarget.TargetOfTarget;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillAITarget), value);
			return result;
		}

		/// <summary>
		/// Active writes 0, Passive 1 and BossPassive 2. These are wire numbers only and say
		/// nothing about how EALSkillBaseType itself is declared.
		/// </summary>
		private static void Write(EALSkillBaseType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillBaseType.Active)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillBaseType.Passive)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillBaseType.BossPassive)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Decodes 0 to 2 back to the three base types. Because result starts as
		/// default(EALSkillBaseType), the fall-through return yields that default, which need not
		/// be Active.
		/// </summary>
		private static EALSkillBaseType Read(EALSkillBaseType val, ProtoBuf.ProtoReader source)
		{
			EALSkillBaseType result = default(EALSkillBaseType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillBaseType.Active;
					return result;
				case 1:
					result = EALSkillBaseType.Passive;
					return result;
				case 2:
					result = EALSkillBaseType.BossPassive;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillBaseType), value);
			return result;
		}

		/// <summary>
		/// Twelve steps are numbered in chain order: Cast 0, Swing1 to Swing5 as 1 to 5, Exec1 to
		/// Exec5 as 6 to 10, and Finish 11. Exec3, for example, is written as 8 because it follows
		/// Cast and the five swing steps.
		/// </summary>
		private static void Write(EALSkillBindingStep val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillBindingStep.Cast)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillBindingStep.Swing1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillBindingStep.Swing2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillBindingStep.Swing3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillBindingStep.Swing4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALSkillBindingStep.Swing5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (val == EALSkillBindingStep.Exec1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (val == EALSkillBindingStep.Exec2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (val == EALSkillBindingStep.Exec3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (val == EALSkillBindingStep.Exec4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (val == EALSkillBindingStep.Exec5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (val == EALSkillBindingStep.Finish)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Reverses the step numbering: 6 gives Exec1 and 11 gives Finish, while 12 or more is
		/// rejected.
		/// </summary>
		private static EALSkillBindingStep Read(EALSkillBindingStep val, ProtoBuf.ProtoReader source)
		{
			EALSkillBindingStep result = default(EALSkillBindingStep);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillBindingStep.Cast;
					return result;
				case 1:
					result = EALSkillBindingStep.Swing1;
					return result;
				case 2:
					result = EALSkillBindingStep.Swing2;
					return result;
				case 3:
					result = EALSkillBindingStep.Swing3;
					return result;
				case 4:
					result = EALSkillBindingStep.Swing4;
					return result;
				case 5:
					result = EALSkillBindingStep.Swing5;
					return result;
				case 6:
					result = EALSkillBindingStep.Exec1;
					return result;
				case 7:
					result = EALSkillBindingStep.Exec2;
					return result;
				case 8:
					result = EALSkillBindingStep.Exec3;
					return result;
				case 9:
					result = EALSkillBindingStep.Exec4;
					return result;
				case 10:
					result = EALSkillBindingStep.Exec5;
					return result;
				case 11:
					result = EALSkillBindingStep.Finish;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillBindingStep), value);
			return result;
		}

		/// <summary>
		/// None writes 0, SkillLogicCameraDefault 1, SkillLogicCameraCheckCooltime 2 and
		/// SkillShowCamera 3. EALSkillLogicCameraType at the end has its own separate table, even
		/// though both use 0 to 3.
		/// </summary>
		private static void Write(EALSkillCameraType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillCameraType.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillCameraType.SkillLogicCameraDefault)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillCameraType.SkillLogicCameraCheckCooltime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillCameraType.SkillShowCamera)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// A stored 3 decodes to SkillShowCamera only through this overload. The same byte read
		/// through the EALSkillLogicCameraType Read gives WholeTarget, so the overload the caller
		/// picks decides the meaning.
		/// </summary>
		private static EALSkillCameraType Read(EALSkillCameraType val, ProtoBuf.ProtoReader source)
		{
			EALSkillCameraType result = default(EALSkillCameraType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillCameraType.None;
					return result;
				case 1:
					result = EALSkillCameraType.SkillLogicCameraDefault;
					return result;
				case 2:
					result = EALSkillCameraType.SkillLogicCameraCheckCooltime;
					return result;
				case 3:
					result = EALSkillCameraType.SkillShowCamera;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillCameraType), value);
			return result;
		}

		/// <summary>
		/// Thirteen categories run from None = 0 to UseInDead = 12 in chain order. Active here is
		/// 6, unrelated to the 0 that EALSkillBaseType.Active gets above.
		/// </summary>
		private static void Write(EALSkillCategory val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillCategory.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillCategory.AI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillCategory.Context)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillCategory.Combo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillCategory.ChainCombo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALSkillCategory.ConditionCombo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (val == EALSkillCategory.Active)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (val == EALSkillCategory.SP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (val == EALSkillCategory.DP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (val == EALSkillCategory.Raid)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (val == EALSkillCategory.Passive)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (val == EALSkillCategory.Leader)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if (val == EALSkillCategory.UseInDead)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Mirrors the thirteen branches: 7 decodes to SP and 8 to DP, and 13 upward is rejected.
		/// </summary>
		private static EALSkillCategory Read(EALSkillCategory val, ProtoBuf.ProtoReader source)
		{
			EALSkillCategory result = default(EALSkillCategory);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillCategory.None;
					return result;
				case 1:
					result = EALSkillCategory.AI;
					return result;
				case 2:
					result = EALSkillCategory.Context;
					return result;
				case 3:
					result = EALSkillCategory.Combo;
					return result;
				case 4:
					result = EALSkillCategory.ChainCombo;
					return result;
				case 5:
					result = EALSkillCategory.ConditionCombo;
					return result;
				case 6:
					result = EALSkillCategory.Active;
					return result;
				case 7:
					result = EALSkillCategory.SP;
					return result;
				case 8:
					result = EALSkillCategory.DP;
					return result;
				case 9:
					result = EALSkillCategory.Raid;
					return result;
				case 10:
					result = EALSkillCategory.Passive;
					return result;
				case 11:
					result = EALSkillCategory.Leader;
					return result;
				case 12:
					result = EALSkillCategory.UseInDead;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillCategory), value);
			return result;
		}

		/// <summary>
		/// KeepMainslot writes 0 and LeaveCaster writes 1; any other value goes to the exception
		/// branch.
		/// </summary>
		private static void Write(EALSkillFlowType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillFlowType.KeepMainslot)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillFlowType.LeaveCaster)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Only 0 and 1 decode, to KeepMainslot and LeaveCaster; every other number reaches the
		/// exception helper.
		/// </summary>
		private static EALSkillFlowType Read(EALSkillFlowType val, ProtoBuf.ProtoReader source)
		{
			EALSkillFlowType result = default(EALSkillFlowType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillFlowType.KeepMainslot;
					return result;
				case 1:
					result = EALSkillFlowType.LeaveCaster;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillFlowType), value);
			return result;
		}

		/// <summary>
		/// Target writes 0, RangeDegree 1, RangeQuad 2 and RangeWholemap 3.
		/// </summary>
		private static void Write(EALSkillGatheringType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillGatheringType.Target)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillGatheringType.RangeDegree)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillGatheringType.RangeQuad)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillGatheringType.RangeWholemap)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Inverse of that table: 2 returns RangeQuad, and anything outside 0 to 3 is rejected.
		/// </summary>
		private static EALSkillGatheringType Read(EALSkillGatheringType val, ProtoBuf.ProtoReader source)
		{
			EALSkillGatheringType result = default(EALSkillGatheringType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillGatheringType.Target;
					return result;
				case 1:
					result = EALSkillGatheringType.RangeDegree;
					return result;
				case 2:
					result = EALSkillGatheringType.RangeQuad;
					return result;
				case 3:
					result = EALSkillGatheringType.RangeWholemap;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillGatheringType), value);
			return result;
		}

		/// <summary>
		/// None writes 0, Attack 1, Defence 2, Buff 3 and Debuff 4.
		/// </summary>
		private static void Write(EALSkillIconMark val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillIconMark.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillIconMark.Attack)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillIconMark.Defence)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillIconMark.Buff)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillIconMark.Debuff)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Reading 4 returns Debuff, while 5 or more, or any negative number, reaches the exception
		/// helper.
		/// </summary>
		private static EALSkillIconMark Read(EALSkillIconMark val, ProtoBuf.ProtoReader source)
		{
			EALSkillIconMark result = default(EALSkillIconMark);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillIconMark.None;
					return result;
				case 1:
					result = EALSkillIconMark.Attack;
					return result;
				case 2:
					result = EALSkillIconMark.Defence;
					return result;
				case 3:
					result = EALSkillIconMark.Buff;
					return result;
				case 4:
					result = EALSkillIconMark.Debuff;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillIconMark), value);
			return result;
		}

		/// <summary>
		/// CasterRange writes 0, Caster 1, CasterTargetCenter 2 and WholeTarget 3. As in every
		/// Write here, the value is preceded by the field-1 varint tag.
		/// </summary>
		private static void Write(EALSkillLogicCameraType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillLogicCameraType.CasterRange)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillLogicCameraType.Caster)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillLogicCameraType.CasterTargetCenter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillLogicCameraType.WholeTarget)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// The last mapping in the class turns 0 to 3 back into the four camera kinds, with the
		/// same default-then-throw tail as every Read above.
		/// </summary>
		private static EALSkillLogicCameraType Read(EALSkillLogicCameraType val, ProtoBuf.ProtoReader source)
		{
			EALSkillLogicCameraType result = default(EALSkillLogicCameraType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillLogicCameraType.CasterRange;
					return result;
				case 1:
					result = EALSkillLogicCameraType.Caster;
					return result;
				case 2:
					result = EALSkillLogicCameraType.CasterTargetCenter;
					return result;
				case 3:
					result = EALSkillLogicCameraType.WholeTarget;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillLogicCameraType), value);
			return result;
		}
	}
