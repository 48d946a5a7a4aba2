namespace FENRALIO
{
	public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Maps EST_None, EST_Static and EST_Dynamic to 0, 1 and 2. Any other value throws.
		/// </summary>
		private static void Write(EALScreenOffType val, ProtoBuf.ProtoWriter dest)
		{
			// Every enum in this class goes out as field 1 with varint wire type. The header is
			// written here, but Read only takes the value, so a caller must consume the field
			// header before calling the matching Read.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The wire number comes from this chain, not from the enum's own numeric value.
			// Reordering or renumbering enum members leaves the stream unchanged. Editing a number
			// here breaks data already written and must be mirrored in the matching Read case.
			if (val == EALScreenOffType.EST_None)
			{
				// Zero is written explicitly rather than skipped, so EST_None still costs two
				// bytes on the wire: header 0x08, then 0x00.
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALScreenOffType.EST_Static)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALScreenOffType.EST_Dynamic)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				// A value with no branch throws instead of being written, for example an integer
				// cast to the enum. A new enum member therefore needs a branch here and a case in
				// Read, or writing it fails.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// The val argument is never read. It only selects this overload by type, which is why
		/// every Read in this class takes one.
		/// </summary>
		private static EALScreenOffType Read(EALScreenOffType val, ProtoBuf.ProtoReader source)
		{
			// This starting value is returned only on the path after the throw call; every matched
			// case returns its own member.
			EALScreenOffType result = default(EALScreenOffType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALScreenOffType.EST_None;
					return result;
				case 1:
					result = EALScreenOffType.EST_Static;
					return result;
				case 2:
					result = EALScreenOffType.EST_Dynamic;
					return result;
			}
			// Any number without a case throws, including negative numbers and numbers added by a
			// newer mapping. Nothing is replaced by a default, so a reader whose mapping lacks a
			// number rejects the whole stream.
			source.ThrowEnumException(typeof(EALScreenOffType), value);
			// This return is there because the compiler needs a return path after the throw
			// helper. It would hand back default(EALScreenOffType), the member whose underlying
			// value is zero.
			return result;
		}

		/// <summary>
		/// Two members, sent as 0 for SO_Portrait and 1 for SO_Landscape.
		/// </summary>
		private static void Write(EALScreenOrientation val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALScreenOrientation.SO_Portrait)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALScreenOrientation.SO_Landscape)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Numbers other than 0 and 1 throw. Values such as 2 are never mapped to a nearest
		/// orientation.
		/// </summary>
		private static EALScreenOrientation Read(EALScreenOrientation val, ProtoBuf.ProtoReader source)
		{
			EALScreenOrientation result = default(EALScreenOrientation);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALScreenOrientation.SO_Portrait;
					return result;
				case 1:
					result = EALScreenOrientation.SO_Landscape;
					return result;
			}
			source.ThrowEnumException(typeof(EALScreenOrientation), value);
			return result;
		}

		/// <summary>
		/// SE_Normal is 0 and SE_Reverse is 1. This has the same shape as the orientation mapping,
		/// but each type keeps its own numbers.
		/// </summary>
		private static void Write(EALSequenceType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSequenceType.SE_Normal)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSequenceType.SE_Reverse)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSequenceType Read(EALSequenceType val, ProtoBuf.ProtoReader source)
		{
			EALSequenceType result = default(EALSequenceType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSequenceType.SE_Normal;
					return result;
				case 1:
					result = EALSequenceType.SE_Reverse;
					return result;
			}
			source.ThrowEnumException(typeof(EALSequenceType), value);
			return result;
		}

		/// <summary>
		/// Six members map to 0 through 5, with SCT_NONE at 0. An unmatched value throws rather
		/// than being sent as SCT_NONE.
		/// </summary>
		private static void Write(EALShortCutType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALShortCutType.SCT_NONE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALShortCutType.SCT_NON_COMBAT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALShortCutType.SCT_LIFE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALShortCutType.SCT_PLAY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALShortCutType.SCT_FINISH)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALShortCutType.SCT_AI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALShortCutType Read(EALShortCutType val, ProtoBuf.ProtoReader source)
		{
			EALShortCutType result = default(EALShortCutType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALShortCutType.SCT_NONE;
					return result;
				case 1:
					result = EALShortCutType.SCT_NON_COMBAT;
					return result;
				case 2:
					result = EALShortCutType.SCT_LIFE;
					return result;
				case 3:
					result = EALShortCutType.SCT_PLAY;
					return result;
				case 4:
					result = EALShortCutType.SCT_FINISH;
					return result;
				case 5:
					result = EALShortCutType.SCT_AI;
					return result;
			}
			source.ThrowEnumException(typeof(EALShortCutType), value);
			return result;
		}

		/// <summary>
		/// Nineteen members map to 0 through 18. Because 18 is below 128, every value here still
		/// fits in a single varint byte after the one-byte header.
		/// </summary>
		private static void Write(EALSkillAITarget val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillAITarget.SAIT_ENEMY_LAST_ATTACKED_ME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_LAST_I_ATTACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HOSTILE_HALF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HATE_FIRST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HATE_2ND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HATE_3RD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HEAL_FIRST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HEAL_2ND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_LAST_INVADE_ME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_LAST_ME_INVADE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (val == EALSkillAITarget.SAIT_MYSELF)
			{
				// Worked example: SAIT_MYSELF goes out as 0x08, which is (1 << 3) | 0 for field 1
				// with varint type, followed by 0x0A for 10.
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (val == EALSkillAITarget.SAIT_TEAMMATE_HP_HALF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if (val == EALSkillAITarget.SAIT_TEAMMATE_HP_2NDHALF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else if (val == EALSkillAITarget.SAIT_TEAMMATE_HATE_FIRST_3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
			else if (val == EALSkillAITarget.SAIT_TEAMMATE_LAST_INVADE_ME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
			else if (val == EALSkillAITarget.SAIT_TEAMMATE_LAST_ME_INVADE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			}
			else if (val == EALSkillAITarget.SAIT_AUTO_TARGET)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
			else if (val == EALSkillAITarget.SAIT_PARTYINVITE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			}
			else if (val == EALSkillAITarget.SAIT_ENEMY_HP_HALF)
			{
				// SAIT_ENEMY_HP_HALF comes last, after the teammate and party entries. Wire
				// numbers are therefore not grouped by meaning, and none may be shifted to regroup
				// them.
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Must stay the exact inverse of the Write above. Case 10 returns SAIT_MYSELF because
		/// Write sends SAIT_MYSELF as 10.
		/// </summary>
		private static EALSkillAITarget Read(EALSkillAITarget val, ProtoBuf.ProtoReader source)
		{
			EALSkillAITarget result = default(EALSkillAITarget);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillAITarget.SAIT_ENEMY_LAST_ATTACKED_ME;
					return result;
				case 1:
					result = EALSkillAITarget.SAIT_ENEMY_LAST_I_ATTACK;
					return result;
				case 2:
					result = EALSkillAITarget.SAIT_ENEMY_HOSTILE_HALF;
					return result;
				case 3:
					result = EALSkillAITarget.SAIT_ENEMY_HATE_FIRST;
					return result;
				case 4:
					result = EALSkillAITarget.SAIT_ENEMY_HATE_2ND;
					return result;
				case 5:
					result = EALSkillAITarget.SAIT_ENEMY_HATE_3RD;
					return result;
				case 6:
					result = EALSkillAITarget.SAIT_ENEMY_HEAL_FIRST;
					return result;
				case 7:
					result = EALSkillAITarget.SAIT_ENEMY_HEAL_2ND;
					return result;
				case 8:
					result = EALSkillAITarget.SAIT_ENEMY_LAST_INVADE_ME;
					return result;
				case 9:
					result = EALSkillAITarget.SAIT_ENEMY_LAST_ME_INVADE;
					return result;
				case 10:
					result = EALSkillAITarget.SAIT_MYSELF;
					return result;
				case 11:
					result = EALSkillAITarget.SAIT_TEAMMATE_HP_HALF;
					return result;
				case 12:
					result = EALSkillAITarget.SAIT_TEAMMATE_HP_2NDHALF;
					return result;
				case 13:
					result = EALSkillAITarget.SAIT_TEAMMATE_HATE_FIRST_3;
					return result;
				case 14:
					result = EALSkillAITarget.SAIT_TEAMMATE_LAST_INVADE_ME;
					return result;
				case 15:
					result = EALSkillAITarget.SAIT_TEAMMATE_LAST_ME_INVADE;
					return result;
				case 16:
					result = EALSkillAITarget.SAIT_AUTO_TARGET;
					return result;
				case 17:
					result = EALSkillAITarget.SAIT_PARTYINVITE;
					return result;
				case 18:
					result = EALSkillAITarget.SAIT_ENEMY_HP_HALF;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillAITarget), value);
			return result;
		}

		/// <summary>
		/// ESK_Active, ESK_Passive and ESK_Trusteeship are 0, 1 and 2. SC_TRUSTEESHIP in
		/// EALSkillCategory has its own number, 11, and the two are unrelated on the wire.
		/// </summary>
		private static void Write(EALSkillBaseType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillBaseType.ESK_Active)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillBaseType.ESK_Passive)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillBaseType.ESK_Trusteeship)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSkillBaseType Read(EALSkillBaseType val, ProtoBuf.ProtoReader source)
		{
			EALSkillBaseType result = default(EALSkillBaseType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillBaseType.ESK_Active;
					return result;
				case 1:
					result = EALSkillBaseType.ESK_Passive;
					return result;
				case 2:
					result = EALSkillBaseType.ESK_Trusteeship;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillBaseType), value);
			return result;
		}

		/// <summary>
		/// Twelve members map to 0 through 11. The collision on and off steps are adjacent numbers,
		/// 7 and 8, as are the two sliding steps, 9 and 10.
		/// </summary>
		private static void Write(EALSkillBindingStep val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillBindingStep.SBS_None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillBindingStep.SBS_Damage)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillBindingStep.SBS_Effect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillBindingStep.SBS_Sumpion_Present)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillBindingStep.SBS_Heal)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALSkillBindingStep.SBS_UseItem)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (val == EALSkillBindingStep.SBS_Packet)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (val == EALSkillBindingStep.SBS_CollisionCheckOn)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (val == EALSkillBindingStep.SBS_CollisionCheckOff)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (val == EALSkillBindingStep.SBS_SlidingUp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (val == EALSkillBindingStep.SBS_SlidingDown)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (val == EALSkillBindingStep.SBS_FaceToTarget)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// An unknown step number aborts the read here instead of being treated as SBS_None.
		/// </summary>
		private static EALSkillBindingStep Read(EALSkillBindingStep val, ProtoBuf.ProtoReader source)
		{
			EALSkillBindingStep result = default(EALSkillBindingStep);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillBindingStep.SBS_None;
					return result;
				case 1:
					result = EALSkillBindingStep.SBS_Damage;
					return result;
				case 2:
					result = EALSkillBindingStep.SBS_Effect;
					return result;
				case 3:
					result = EALSkillBindingStep.SBS_Sumpion_Present;
					return result;
				case 4:
					result = EALSkillBindingStep.SBS_Heal;
					return result;
				case 5:
					result = EALSkillBindingStep.SBS_UseItem;
					return result;
				case 6:
					result = EALSkillBindingStep.SBS_Packet;
					return result;
				case 7:
					result = EALSkillBindingStep.SBS_CollisionCheckOn;
					return result;
				case 8:
					result = EALSkillBindingStep.SBS_CollisionCheckOff;
					return result;
				case 9:
					result = EALSkillBindingStep.SBS_SlidingUp;
					return result;
				case 10:
					result = EALSkillBindingStep.SBS_SlidingDown;
					return result;
				case 11:
					result = EALSkillBindingStep.SBS_FaceToTarget;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillBindingStep), value);
			return result;
		}

		/// <summary>
		/// Four members map to 0 through 3, with CF_No_Camera at 0.
		/// </summary>
		private static void Write(EALSkillCameraType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillCameraType.CF_No_Camera)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillCameraType.CF_Attacker)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillCameraType.CF_Hitter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillCameraType.CF_Shake)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSkillCameraType Read(EALSkillCameraType val, ProtoBuf.ProtoReader source)
		{
			EALSkillCameraType result = default(EALSkillCameraType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillCameraType.CF_No_Camera;
					return result;
				case 1:
					result = EALSkillCameraType.CF_Attacker;
					return result;
				case 2:
					result = EALSkillCameraType.CF_Hitter;
					return result;
				case 3:
					result = EALSkillCameraType.CF_Shake;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillCameraType), value);
			return result;
		}

		/// <summary>
		/// Thirteen members map to 0 through 12, with SC_NONE at 0. Values up to 12 each encode as
		/// one varint byte.
		/// </summary>
		private static void Write(EALSkillCategory val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillCategory.SC_NONE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillCategory.SC_DAMAGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillCategory.SC_ADD_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillCategory.SC_REMOVE_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillCategory.SC_HEAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (val == EALSkillCategory.SC_PASSIVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (val == EALSkillCategory.SC_SET_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (val == EALSkillCategory.SC_RESTORE_RESOURCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (val == EALSkillCategory.SC_REMOVE_RESOURCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (val == EALSkillCategory.SC_CONVERT_RESOURCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (val == EALSkillCategory.SC_OBELISK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (val == EALSkillCategory.SC_TRUSTEESHIP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if (val == EALSkillCategory.SC_TARGET_DETECTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSkillCategory Read(EALSkillCategory val, ProtoBuf.ProtoReader source)
		{
			EALSkillCategory result = default(EALSkillCategory);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillCategory.SC_NONE;
					return result;
				case 1:
					result = EALSkillCategory.SC_DAMAGE;
					return result;
				case 2:
					result = EALSkillCategory.SC_ADD_STATUS;
					return result;
				case 3:
					result = EALSkillCategory.SC_REMOVE_STATUS;
					return result;
				case 4:
					result = EALSkillCategory.SC_HEAL;
					return result;
				case 5:
					result = EALSkillCategory.SC_PASSIVE;
					return result;
				case 6:
					result = EALSkillCategory.SC_SET_STATUS;
					return result;
				case 7:
					result = EALSkillCategory.SC_RESTORE_RESOURCE;
					return result;
				case 8:
					result = EALSkillCategory.SC_REMOVE_RESOURCE;
					return result;
				case 9:
					result = EALSkillCategory.SC_CONVERT_RESOURCE;
					return result;
				case 10:
					result = EALSkillCategory.SC_OBELISK;
					return result;
				case 11:
					result = EALSkillCategory.SC_TRUSTEESHIP;
					return result;
				case 12:
					result = EALSkillCategory.SC_TARGET_DETECTION;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillCategory), value);
			return result;
		}

		/// <summary>
		/// SFT_Sequence is 0 and SFT_Condition is 1. Only these two numbers are accepted on read.
		/// </summary>
		private static void Write(EALSkillFlowType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillFlowType.SFT_Sequence)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillFlowType.SFT_Condition)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSkillFlowType Read(EALSkillFlowType val, ProtoBuf.ProtoReader source)
		{
			EALSkillFlowType result = default(EALSkillFlowType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillFlowType.SFT_Sequence;
					return result;
				case 1:
					result = EALSkillFlowType.SFT_Condition;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillFlowType), value);
			return result;
		}

		/// <summary>
		/// SGT_None is 0 and the three tools are 1 through 3. An unknown tool number throws on both
		/// write and read.
		/// </summary>
		private static void Write(EALSkillGatheringType val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillGatheringType.SGT_None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillGatheringType.SGT_MineHammer)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillGatheringType.SGT_HerbSickle)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillGatheringType.SGT_GatherKnife)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSkillGatheringType Read(EALSkillGatheringType val, ProtoBuf.ProtoReader source)
		{
			EALSkillGatheringType result = default(EALSkillGatheringType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillGatheringType.SGT_None;
					return result;
				case 1:
					result = EALSkillGatheringType.SGT_MineHammer;
					return result;
				case 2:
					result = EALSkillGatheringType.SGT_HerbSickle;
					return result;
				case 3:
					result = EALSkillGatheringType.SGT_GatherKnife;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillGatheringType), value);
			return result;
		}

		/// <summary>
		/// Five members map to 0 through 4. TIM_ALL is sent as the plain number 4, not as a
		/// combination of the other marks' numbers.
		/// </summary>
		private static void Write(EALSkillIconMark val, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillIconMark.TIM_NONE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillIconMark.TIM_PET_AUTO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillIconMark.TIM_ECONOMIC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillIconMark.TIM_WAR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (val == EALSkillIconMark.TIM_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		/// <summary>
		/// Numbers 0 through 4 are accepted; 5 or above throws.
		/// </summary>
		private static EALSkillIconMark Read(EALSkillIconMark val, ProtoBuf.ProtoReader source)
		{
			EALSkillIconMark result = default(EALSkillIconMark);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillIconMark.TIM_NONE;
					return result;
				case 1:
					result = EALSkillIconMark.TIM_PET_AUTO;
					return result;
				case 2:
					result = EALSkillIconMark.TIM_ECONOMIC;
					return result;
				case 3:
					result = EALSkillIconMark.TIM_WAR;
					return result;
				case 4:
					result = EALSkillIconMark.TIM_ALL;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillIconMark), value);
			return result;
		}

		private static void Write(EALSkillLogicCameraType val, ProtoBuf.ProtoWriter dest)
		{
			// This uses the same 0 through 3 layout as EALSkillCameraType, but the two mappings
			// are independent; changing numbers in one does not change the other.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (val == EALSkillLogicCameraType.SLC_None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (val == EALSkillLogicCameraType.SLC_Attacker)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (val == EALSkillLogicCameraType.SLC_Target)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (val == EALSkillLogicCameraType.SLC_AttackerToTargetLine)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			}
		}

		private static EALSkillLogicCameraType Read(EALSkillLogicCameraType val, ProtoBuf.ProtoReader source)
		{
			EALSkillLogicCameraType result = default(EALSkillLogicCameraType);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					result = EALSkillLogicCameraType.SLC_None;
					return result;
				case 1:
					result = EALSkillLogicCameraType.SLC_Attacker;
					return result;
				case 2:
					result = EALSkillLogicCameraType.SLC_Target;
					return result;
				case 3:
					result = EALSkillLogicCameraType.SLC_AttackerToTargetLine;
					return result;
			}
			source.ThrowEnumException(typeof(EALSkillLogicCameraType), value);
			return result;
		}
	}
}
