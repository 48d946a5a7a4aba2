/*
 * Serializes a FENRALIO.DConstants object into protocol-buffer form through protobuf-net's
 * ProtoWriter, as one part of the partial FENRALIOSchemaSerializer type model. The single Write
 * method first rejects any instance whose runtime type is not exactly DConstants. It then reads
 * the members one at a time in a fixed order, writing a field header (number plus wire type) and
 * then the value for each, with field numbers climbing from 1 to 376. Integer, boolean and float
 * members are always written, even when they are zero, while string members are skipped when null.
 * Enum members are written only when their value falls in a fixed range, and any other value makes
 * the writer throw partway through the output.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Appends the encoded form of one DConstants to dest and returns nothing; the bytes themselves
	/// are the result. No length prefix, start marker or end marker is written here, so the caller
	/// decides how this message sits inside a larger stream. Fields leave in ascending number from
	/// 1 to 376. If an exception stops the method midway, every field before that point is already
	/// in dest and nothing is rolled back.
	/// </summary>
	private static void Write(global::FENRALIO.DConstants instance, ProtoWriter dest)
	{
		// Compares runtime types for exact equality, so an instance of a class derived from
		// DConstants fails here even though it is assignable to the parameter. Without this test,
		// such an instance would be written as a plain DConstants carrying only the members listed
		// below. A null instance never reaches the comparison, because calling GetType on null
		// throws a NullReferenceException before anything goes into dest.
		if (instance.GetType() != typeof(global::FENRALIO.DConstants))
		{
			// Raises an exception naming the expected and the actual type. Because this runs
			// before the first header, a rejected instance leaves dest exactly as it was.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DConstants), instance.GetType());
		}
		{
			// Each block copies one member into a local and then writes the header and the value,
			// so a member backed by a property has its getter run once per write. The braces give
			// every local its own scope, which is why later blocks can reuse names such as
			// eALAbility and eALCurrencyType without clashing.
			int formationAnglemin = instance.formationAnglemin;
			// The header is the varint of (field number << 3) | wire type, and Variant is wire
			// type 0. Field 1 therefore becomes the single byte 0x08. Every number from 1 to 15
			// fits in one tag byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// With a Variant header pending, protobuf-net's WriteInt32 emits a base-128 varint,
			// low seven bits first: 0 is 0x00 and 300 is 0xAC 0x02. A negative int is
			// sign-extended to 64 bits before encoding, so -1 takes ten bytes (nine 0xFF and then
			// 0x01). There is no zigzag step, because the header says Variant and not
			// SignedVariant.
			ProtoWriter.WriteInt32(formationAnglemin, dest);
		}
		{
			// Field 2 uses the tag byte 0x10. No integer member in this method is guarded by a
			// default-value test, so a zero here still costs two bytes, 0x10 0x00, and every
			// integer field appears in the output whatever it holds.
			int formationAnglemax = instance.formationAnglemax;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAnglemax, dest);
		}
		{
			// Fields 3 to 8 follow the same two-call pattern, with tag bytes 0x18, 0x20, 0x28,
			// 0x30, 0x38 and 0x40. A value of 50 in field 3 is written as 0x18 0x32, two bytes in
			// all.
			int formationLine1AngleRatio = instance.formationLine1AngleRatio;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLine1AngleRatio, dest);
		}
		{
			int formationLine2AngleRatio = instance.formationLine2AngleRatio;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLine2AngleRatio, dest);
		}
		{
			int formationLine3AngleRatio = instance.formationLine3AngleRatio;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLine3AngleRatio, dest);
		}
		{
			int formationLine4AngleRatio = instance.formationLine4AngleRatio;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLine4AngleRatio, dest);
		}
		{
			int formationLine5AngleRatio = instance.formationLine5AngleRatio;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLine5AngleRatio, dest);
		}
		{
			int formationLine6AngleRatio = instance.formationLine6AngleRatio;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLine6AngleRatio, dest);
		}
		{
			// Field 9 has tag 0x48. A value up to 127 fits in one varint byte after the tag, while
			// 1000 needs two (0xE8 0x07). The size of a one-byte-tag field therefore ranges from 2
			// to 11 bytes, the upper end being a negative value.
			int formationLineAngleRatioMax = instance.formationLineAngleRatioMax;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLineAngleRatioMax, dest);
		}
		{
			// From here most members are read through PascalCase names while the locals stay
			// camelCase. The encoding is the same either way, since only the number in the header
			// identifies a value in the output, never a name.
			int formationAngleLine1 = instance.FormationAngleLine1;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAngleLine1, dest);
		}
		{
			int formationAngleLine2 = instance.FormationAngleLine2;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAngleLine2, dest);
		}
		{
			int formationAngleLine3 = instance.FormationAngleLine3;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAngleLine3, dest);
		}
		{
			int formationAngleLine4 = instance.FormationAngleLine4;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAngleLine4, dest);
		}
		{
			// Field 14 gives (14 << 3) = 112, the single tag byte 0x70.
			int formationLineMaxCount = instance.FormationLineMaxCount;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationLineMaxCount, dest);
		}
		{
			// Field 15 is the last number whose tag fits in one byte: (15 << 3) | 0 = 120, or
			// 0x78.
			int formationAngleMultipleForRaid = instance.FormationAngleMultipleForRaid;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAngleMultipleForRaid, dest);
		}
		{
			// From field 16 on, the tag needs two bytes: 16 << 3 = 128 exceeds 127, so it encodes
			// as 0x80 0x01. Every later header in this method is also two bytes. The highest
			// number used, 376, gives 3008, well under the 16383 that two varint bytes can hold.
			int formationAngleMultipleForArena = instance.FormationAngleMultipleForArena;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(formationAngleMultipleForArena, dest);
		}
		{
			// Field 17 gives 136, encoded as 0x88 0x01. If the member holds 5000, that value
			// encodes as 0x88 0x27 (5000 = 39 × 128 + 8), so the whole field reads 0x88 0x01 0x88
			// 0x27. The repeated 0x88 is only a coincidence of the arithmetic.
			int attackRangeRatio = instance.AttackRangeRatio;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(attackRangeRatio, dest);
		}
		{
			int shortMinimumRange = instance.ShortMinimumRange;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shortMinimumRange, dest);
		}
		{
			int longMinimumRange = instance.LongMinimumRange;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(longMinimumRange, dest);
		}
		{
			int shortPositioningAttackRangeRatio = instance.ShortPositioningAttackRangeRatio;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shortPositioningAttackRangeRatio, dest);
		}
		{
			int longPositioningAttackRangeRatio = instance.LongPositioningAttackRangeRatio;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(longPositioningAttackRangeRatio, dest);
		}
		{
			// Field 22 gives 176, encoded as 0xB0 0x01. As with every Variant int here, a negative
			// value is not rejected but written in ten bytes, so -1 makes this field twelve bytes
			// long.
			int repositionDuration = instance.RepositionDuration;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(repositionDuration, dest);
		}
		{
			int bottomRatioOfTargetTriangle = instance.BottomRatioOfTargetTriangle;
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bottomRatioOfTargetTriangle, dest);
		}
		{
			// Field 24 gives 192, encoded as 0xC0 0x01. Because the varint carries the value's own
			// size, a reader can step over this field without knowing its meaning, by reading
			// bytes until one has its top bit clear.
			int maxAggroEnemy_Count = instance.maxAggroEnemy_Count;
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxAggroEnemy_Count, dest);
		}
		{
			int detectAggroValue = instance.DetectAggroValue;
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(detectAggroValue, dest);
		}
		{
			int detectAggroMultipleForMainTanker = instance.DetectAggroMultipleForMainTanker;
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(detectAggroMultipleForMainTanker, dest);
		}
		{
			int sumDamageAggroValueForMainTanker = instance.SumDamageAggroValueForMainTanker;
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sumDamageAggroValueForMainTanker, dest);
		}
		{
			int multipleDamageAggroValueForMainTanker = instance.MultipleDamageAggroValueForMainTanker;
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(multipleDamageAggroValueForMainTanker, dest);
		}
		{
			int damageAggroMultiple = instance.DamageAggroMultiple;
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(damageAggroMultiple, dest);
		}
		{
			int attackFrequencyAggroMultiple = instance.AttackFrequencyAggroMultiple;
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(attackFrequencyAggroMultiple, dest);
		}
		{
			int healAggroMultiple = instance.HealAggroMultiple;
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(healAggroMultiple, dest);
		}
		{
			// Field 32 gives 256, encoded as 0x80 0x02. The low seven bits of 256 are all zero, so
			// the first byte carries nothing but the continuation bit.
			int perpectparryAggroMultiple = instance.PerpectparryAggroMultiple;
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(perpectparryAggroMultiple, dest);
		}
		{
			int bounceAggroMultiple = instance.BounceAggroMultiple;
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bounceAggroMultiple, dest);
		}
		{
			int dodgeAggroMultiple = instance.DodgeAggroMultiple;
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dodgeAggroMultiple, dest);
		}
		{
			int immuneAggroMultiple = instance.ImmuneAggroMultiple;
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(immuneAggroMultiple, dest);
		}
		{
			int attackAreaWideAggroMultiple = instance.AttackAreaWideAggroMultiple;
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(attackAreaWideAggroMultiple, dest);
		}
		{
			int buffDebuffAggroValue = instance.BuffDebuffAggroValue;
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buffDebuffAggroValue, dest);
		}
		{
			// Field 38 gives 304, encoded as 0xB0 0x02. The value after it is the member's int
			// exactly as held; nothing here scales, clamps or validates it.
			int aggroTargetChangePercent = instance.aggroTargetChangePercent;
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aggroTargetChangePercent, dest);
		}
		{
			int partyValueOfAggro = instance.partyValueOfAggro;
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(partyValueOfAggro, dest);
		}
		{
			int partyAggroDistance = instance.partyAggroDistance;
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(partyAggroDistance, dest);
		}
		{
			int shortLongDivisionDistance = instance.ShortLongDivisionDistance;
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shortLongDivisionDistance, dest);
		}
		{
			// Field 42 gives 336, encoded as 0xD0 0x02. Members that share a stem with Min and Max
			// suffixes (fields 42 to 45) are written independently, and no ordering between them
			// is checked here.
			int desireSizeForInterpolateMoveMin = instance.desireSizeForInterpolateMoveMin;
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteInt32(desireSizeForInterpolateMoveMin, dest);
		}
		{
			int desireSizeForInterpolateMoveMax = instance.desireSizeForInterpolateMoveMax;
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteInt32(desireSizeForInterpolateMoveMax, dest);
		}
		{
			int rotationTimeForInterpolateMoveMin = instance.rotationTimeForInterpolateMoveMin;
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rotationTimeForInterpolateMoveMin, dest);
		}
		{
			int rotationTimeForInterpolateMoveMax = instance.rotationTimeForInterpolateMoveMax;
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rotationTimeForInterpolateMoveMax, dest);
		}
		{
			// Field 46 gives 368, encoded as 0xF0 0x02. The value 86400 would encode in three
			// bytes, 0x80 0xA3 0x05, because it needs seventeen significant bits.
			int moveAvoidDirKeepDuration = instance.MoveAvoidDirKeepDuration;
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(moveAvoidDirKeepDuration, dest);
		}
		{
			int wayPointFly_RunPhaseRandomDurMin = instance.WayPointFly_RunPhaseRandomDurMin;
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wayPointFly_RunPhaseRandomDurMin, dest);
		}
		{
			int wayPointFly_RunPhaseRandomDurMax = instance.WayPointFly_RunPhaseRandomDurMax;
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wayPointFly_RunPhaseRandomDurMax, dest);
		}
		{
			int wayPointFlyRandomVerticalOffset = instance.WayPointFlyRandomVerticalOffset;
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wayPointFlyRandomVerticalOffset, dest);
		}
		{
			int wayPointFlyRandomHorizontalOffset = instance.WayPointFlyRandomHorizontalOffset;
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wayPointFlyRandomHorizontalOffset, dest);
		}
		{
			int moveSpeedMultipleForTacticMove = instance.MoveSpeedMultipleForTacticMove;
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(moveSpeedMultipleForTacticMove, dest);
		}
		{
			// Field 52 gives 416, encoded as 0xA0 0x03. Fields 52 to 63 carry ints like the rest,
			// so any fraction a member might stand for has to be held in integer form before it
			// reaches this method.
			int parryDamageReduceConstant = instance.ParryDamageReduceConstant;
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(parryDamageReduceConstant, dest);
		}
		{
			int criticalscaleConstant = instance.CriticalscaleConstant;
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(criticalscaleConstant, dest);
		}
		{
			int dodgeConstant = instance.DodgeConstant;
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dodgeConstant, dest);
		}
		{
			int criticalConstant = instance.CriticalConstant;
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(criticalConstant, dest);
		}
		{
			int defendConstant = instance.DefendConstant;
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteInt32(defendConstant, dest);
		}
		{
			int parryConstant = instance.ParryConstant;
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(parryConstant, dest);
		}
		{
			// Field 58 gives 464, encoded as 0xD0 0x03. Although each header is written
			// immediately before its value, no call here checks that field numbers are unique;
			// their uniqueness rests on the literals in this method.
			int perfectParryConstant = instance.PerfectParryConstant;
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
			ProtoWriter.WriteInt32(perfectParryConstant, dest);
		}
		{
			int resistConstant = instance.ResistConstant;
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteInt32(resistConstant, dest);
		}
		{
			int physicalDefendConstant = instance.PhysicalDefendConstant;
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
			ProtoWriter.WriteInt32(physicalDefendConstant, dest);
		}
		{
			int magicalDefendConstant = instance.MagicalDefendConstant;
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
			ProtoWriter.WriteInt32(magicalDefendConstant, dest);
		}
		{
			int persistPowerConstant = instance.PersistPowerConstant;
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(persistPowerConstant, dest);
		}
		{
			int damageToSPModifier = instance.DamageToSPModifier;
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(damageToSPModifier, dest);
		}
		{
			// Field 64 gives 512, encoded as 0x80 0x04. The three members in fields 64 to 66 are
			// separate ints written one after another, each with its own header, not as a packed
			// list.
			int elementalAccuracyMod_Good = instance.elementalAccuracyMod_Good;
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalAccuracyMod_Good, dest);
		}
		{
			int elementalAccuracyMod_Normal = instance.elementalAccuracyMod_Normal;
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalAccuracyMod_Normal, dest);
		}
		{
			int elementalAccuracyMod_Bad = instance.elementalAccuracyMod_Bad;
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalAccuracyMod_Bad, dest);
		}
		{
			int missDamageRateMod = instance.missDamageRateMod;
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteInt32(missDamageRateMod, dest);
		}
		{
			int elementalGlancingRateMod_Good = instance.ElementalGlancingRateMod_Good;
			ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalGlancingRateMod_Good, dest);
		}
		{
			int elementalGlancingRateMod_Normal = instance.ElementalGlancingRateMod_Normal;
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalGlancingRateMod_Normal, dest);
		}
		{
			int elementalGlancingRateMod_Bad = instance.ElementalGlancingRateMod_Bad;
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalGlancingRateMod_Bad, dest);
		}
		{
			// Field 71 gives 568, encoded as 0xB8 0x04. An int.MaxValue here takes five value
			// bytes, 0xFF 0xFF 0xFF 0xFF 0x07, which is the longest encoding a non-negative int
			// can produce.
			int glancingDamageRate = instance.GlancingDamageRate;
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(glancingDamageRate, dest);
		}
		{
			int elementalSmiteRateMod_Good = instance.elementalSmiteRateMod_Good;
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalSmiteRateMod_Good, dest);
		}
		{
			int elementalSmiteRateMod_Normal = instance.elementalSmiteRateMod_Normal;
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalSmiteRateMod_Normal, dest);
		}
		{
			int elementalSmiteRateMod_Bad = instance.elementalSmiteRateMod_Bad;
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalSmiteRateMod_Bad, dest);
		}
		{
			int smiteDamageRate = instance.smiteDamageRate;
			ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
			ProtoWriter.WriteInt32(smiteDamageRate, dest);
		}
		{
			// Field 76 gives 608, encoded as 0xE0 0x04. Fields 72 to 81 repeat the same
			// Good/Normal/Bad member triples with their own numbers; each is written
			// unconditionally, like every other int.
			int elementalDamageRateMod_Good = instance.elementalDamageRateMod_Good;
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalDamageRateMod_Good, dest);
		}
		{
			int elementalDamageRateMod_Normal = instance.elementalDamageRateMod_Normal;
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalDamageRateMod_Normal, dest);
		}
		{
			int elementalDamageRateMod_Bad = instance.elementalDamageRateMod_Bad;
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalDamageRateMod_Bad, dest);
		}
		{
			int elementalCritRateMod_Good = instance.elementalCritRateMod_Good;
			ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalCritRateMod_Good, dest);
		}
		{
			int elementalCritRateMod_Normal = instance.elementalCritRateMod_Normal;
			ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalCritRateMod_Normal, dest);
		}
		{
			int elementalCritRateMod_Bad = instance.elementalCritRateMod_Bad;
			ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elementalCritRateMod_Bad, dest);
		}
		{
			// Field 82 gives 656, encoded as 0x90 0x05.
			int resistConvertRate = instance.resistConvertRate;
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
			ProtoWriter.WriteInt32(resistConvertRate, dest);
		}
		{
			int basicResistValue = instance.basicResistValue;
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
			ProtoWriter.WriteInt32(basicResistValue, dest);
		}
		{
			int unequipPriceRate = instance.UnequipPriceRate;
			ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
			ProtoWriter.WriteInt32(unequipPriceRate, dest);
		}
		{
			// Field 85 gives 680, encoded as 0xA8 0x05. A value of 30 encodes as the single byte
			// 0x1E, so the field is three bytes in all.
			int normalMailPeriodDay = instance.NormalMailPeriodDay;
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
			ProtoWriter.WriteInt32(normalMailPeriodDay, dest);
		}
		{
			int socialMailPeriodDay = instance.SocialMailPeriodDay;
			ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
			ProtoWriter.WriteInt32(socialMailPeriodDay, dest);
		}
		{
			int bMMailPeriodDay = instance.BMMailPeriodDay;
			ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bMMailPeriodDay, dest);
		}
		{
			// Field 88 gives 704, encoded as 0xC0 0x05. A count of zero is written just like any
			// other value rather than being left out.
			int maxMailCount = instance.MaxMailCount;
			ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxMailCount, dest);
		}
		{
			int mailKeepDay = instance.MailKeepDay;
			ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mailKeepDay, dest);
		}
		{
			int randomStoreId = instance.RandomStoreId;
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
			ProtoWriter.WriteInt32(randomStoreId, dest);
		}
		{
			int randomStoreSize = instance.RandomStoreSize;
			ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
			ProtoWriter.WriteInt32(randomStoreSize, dest);
		}
		{
			// Field 92 gives 736, encoded as 0xE0 0x05.
			int maxEquipmentLevel = instance.MaxEquipmentLevel;
			ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxEquipmentLevel, dest);
		}
		{
			int itemEnhanceAdditionalRate = instance.ItemEnhanceAdditionalRate;
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemEnhanceAdditionalRate, dest);
		}
		{
			// Field 94 gives 752, encoded as 0xF0 0x05. It is the last field before the first
			// member that may be left out of the output.
			int tenthGachaCount = instance.TenthGachaCount;
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tenthGachaCount, dest);
		}
		// String members are the only ones given a presence check. A null reference writes neither
		// header nor value, so field 95 is simply absent from the output rather than encoded as an
		// empty string.
		if (instance.WeeklyRefreshDayOfWeek != null)
		{
			string weeklyRefreshDayOfWeek = instance.WeeklyRefreshDayOfWeek;
			// WireType.String is wire type 2, so the tag is (95 << 3) | 2 = 762, encoded as 0xFA
			// 0x05. The wire type in this header is what lets a reader know a length prefix
			// follows, rather than a varint.
			ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
			// Writes the UTF-8 byte count as a varint, then the bytes: "abc" becomes 0x03 0x61
			// 0x62 0x63. A character such as é takes two UTF-8 bytes, so the prefix counts bytes,
			// not chars. Any string of 128 bytes or more needs a two-byte prefix.
			ProtoWriter.WriteString(weeklyRefreshDayOfWeek, dest);
		}
		{
			// Field 96 follows whether or not field 95 was written. Skipping a string shifts
			// nothing, because every field carries its own number in its header and none is
			// located by position.
			int weeklyRefreshHour = instance.WeeklyRefreshHour;
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(weeklyRefreshHour, dest);
		}
		{
			// Field 97 gives 776, encoded as 0x88 0x06. The member's value is written as given,
			// with no conversion between units.
			int sPRegenTime = instance.SPRegenTime;
			ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sPRegenTime, dest);
		}
		{
			int hPRegenTime = instance.HPRegenTime;
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hPRegenTime, dest);
		}
		{
			// WriteBoolean writes a Variant of 1 for true and 0 for false, one byte either way.
			// With the two-byte header for field 99 (0x98 0x06), a true value costs three bytes in
			// all.
			bool showHPDecalPlayer = instance.ShowHPDecalPlayer;
			ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(showHPDecalPlayer, dest);
		}
		{
			// Field 100 gives 800, encoded as 0xA0 0x06. A false value is still written, as 0xA0
			// 0x06 0x00; only null strings are ever left out.
			bool showHPDecalEnemy = instance.ShowHPDecalEnemy;
			ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(showHPDecalEnemy, dest);
		}
		{
			int autoSkillUseDelay = instance.AutoSkillUseDelay;
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoSkillUseDelay, dest);
		}
		{
			int skillDecalEndShowTime = instance.SkillDecalEndShowTime;
			ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillDecalEndShowTime, dest);
		}
		{
			// Fixed32 is wire type 5, so the tag is (103 << 3) | 5 = 829, encoded as 0xBD 0x06.
			// Unlike the varint fields, this value always takes exactly four bytes, whatever its
			// magnitude.
			float pawnSpeechBubbleDistance = instance.PawnSpeechBubbleDistance;
			ProtoWriter.WriteFieldHeader(103, WireType.Fixed32, dest);
			// WriteSingle stores the IEEE 754 bits of the float in little-endian order, so 1.0f
			// (bits 0x3F800000) goes out as 00 00 80 3F. A zero float is also written, as four
			// zero bytes.
			ProtoWriter.WriteSingle(pawnSpeechBubbleDistance, dest);
		}
		{
			// The wire type is chosen per field, not per section. Field 104 returns to Variant
			// directly after a Fixed32 field, and because each header carries its own type, mixing
			// the two needs no separator.
			int mainStartSpawnDelayTime = instance.MainStartSpawnDelayTime;
			ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mainStartSpawnDelayTime, dest);
		}
		{
			int subStartSpawnDelayTime = instance.SubStartSpawnDelayTime;
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteInt32(subStartSpawnDelayTime, dest);
		}
		{
			int emptyRuleBattleStartTime = instance.EmptyRuleBattleStartTime;
			ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
			ProtoWriter.WriteInt32(emptyRuleBattleStartTime, dest);
		}
		{
			int delayBattleStartTime = instance.DelayBattleStartTime;
			ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
			ProtoWriter.WriteInt32(delayBattleStartTime, dest);
		}
		{
			int battleHudDelayTime = instance.BattleHudDelayTime;
			ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleHudDelayTime, dest);
		}
		{
			int phaseRegionTextDelayTime = instance.PhaseRegionTextDelayTime;
			ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
			ProtoWriter.WriteInt32(phaseRegionTextDelayTime, dest);
		}
		{
			// Field 110 gives (110 << 3) | 5 = 885, encoded as 0xF5 0x06. If the member holds 0.5f
			// (bits 0x3F000000), the value bytes are 00 00 00 3F.
			float timeScale1 = instance.TimeScale1;
			ProtoWriter.WriteFieldHeader(110, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(timeScale1, dest);
		}
		{
			float timeScale2 = instance.TimeScale2;
			ProtoWriter.WriteFieldHeader(111, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(timeScale2, dest);
		}
		{
			// Field 112 gives 901, encoded as 0x85 0x07, and field 113 below gives 909, encoded as
			// 0x8D 0x07. Both are four-byte floats like field 110.
			float timeScale3 = instance.TimeScale3;
			ProtoWriter.WriteFieldHeader(112, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(timeScale3, dest);
		}
		{
			// The float members are not range-checked here. Whatever the member holds, a negative
			// value included, goes out unchanged in its four bytes.
			float timeScaleHalf = instance.TimeScaleHalf;
			ProtoWriter.WriteFieldHeader(113, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(timeScaleHalf, dest);
		}
		{
			// Field 114 gives 912, encoded as 0x90 0x07, and it is back to a Variant int after the
			// run of floats.
			int hPFillSpeed = instance.HPFillSpeed;
			ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hPFillSpeed, dest);
		}
		{
			// Fields 115 to 118 are four booleans in a row, with headers 0x98 0x07, 0xA0 0x07,
			// 0xA8 0x07 and 0xB0 0x07. Each adds three bytes whether the member is true or false.
			bool hPbarHead = instance.HPbarHead;
			ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(hPbarHead, dest);
		}
		{
			bool hPbarAlly = instance.HPbarAlly;
			ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(hPbarAlly, dest);
		}
		{
			bool hPbarEnemy = instance.HPbarEnemy;
			ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(hPbarEnemy, dest);
		}
		{
			bool hPbarEnemyBoss = instance.HPbarEnemyBoss;
			ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(hPbarEnemyBoss, dest);
		}
		{
			// Field 119 gives 952, encoded as 0xB8 0x07. The member is an int, and it is written
			// the same way as every other int.
			int massiveNumDamageFont = instance.MassiveNumDamageFont;
			ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
			ProtoWriter.WriteInt32(massiveNumDamageFont, dest);
		}
		{
			// Field 120 gives 960, encoded as 0xC0 0x07. The member names drop back to lower
			// camelCase for fields 120 to 125; only the read changes, not the encoding.
			int autoSpawnDelay = instance.autoSpawnDelay;
			ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoSpawnDelay, dest);
		}
		{
			int autoNormalDelay = instance.autoNormalDelay;
			ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoNormalDelay, dest);
		}
		{
			int autoSPSkillDelay1 = instance.autoSPSkillDelay1;
			ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoSPSkillDelay1, dest);
		}
		{
			int autoSPSkillDelay2 = instance.autoSPSkillDelay2;
			ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoSPSkillDelay2, dest);
		}
		{
			int autoContextSkillDelay1 = instance.autoContextSkillDelay1;
			ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoContextSkillDelay1, dest);
		}
		{
			int autoContextSkillDelay2 = instance.autoContextSkillDelay2;
			ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoContextSkillDelay2, dest);
		}
		{
			// Field 126 gives 1008, encoded as 0xF0 0x07.
			int hPbarOffHP = instance.HPbarOffHP;
			ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hPbarOffHP, dest);
		}
		{
			int hPbarOnTime = instance.HPbarOnTime;
			ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hPbarOnTime, dest);
		}
		{
			// Field 128 gives 1024, encoded as 0x80 0x08. The low seven bits of 1024 are zero, so,
			// as with fields 16, 32 and 64, the first tag byte carries only the continuation bit.
			bool passiveAnimHPbarOff = instance.PassiveAnimHPbarOff;
			ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(passiveAnimHPbarOff, dest);
		}
		{
			bool screenFilterHPbarOn = instance.ScreenFilterHPbarOn;
			ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(screenFilterHPbarOn, dest);
		}
		{
			// Field 130 gives 1040, encoded as 0x90 0x08. An int holding 16384 would need three
			// value bytes, because it passes the 14 bits that two varint bytes carry.
			int energyChargeTime = instance.EnergyChargeTime;
			ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
			ProtoWriter.WriteInt32(energyChargeTime, dest);
		}
		{
			int valorChargeTime = instance.ValorChargeTime;
			ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valorChargeTime, dest);
		}
		{
			// Field 132 gives 1056, encoded as 0xA0 0x08. This boolean sits between int fields
			// with nothing to separate it, and a reader tells the two kinds apart only by the
			// field number.
			bool termsVisible = instance.TermsVisible;
			ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(termsVisible, dest);
		}
		{
			int partySPMax = instance.PartySPMax;
			ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
			ProtoWriter.WriteInt32(partySPMax, dest);
		}
		{
			int partySPCount = instance.PartySPCount;
			ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
			ProtoWriter.WriteInt32(partySPCount, dest);
		}
		{
			int pPRegenTime = instance.PPRegenTime;
			ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pPRegenTime, dest);
		}
		{
			int pPRegenValue = instance.PPRegenValue;
			ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pPRegenValue, dest);
		}
		{
			int partyRPMax = instance.PartyRPMax;
			ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
			ProtoWriter.WriteInt32(partyRPMax, dest);
		}
		{
			int rPRegenTime = instance.RPRegenTime;
			ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rPRegenTime, dest);
		}
		{
			int rPRegenValue = instance.RPRegenValue;
			ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rPRegenValue, dest);
		}
		{
			// Field 140 gives 1120, encoded as 0xE0 0x08. An hour-like value from 0 to 23 would
			// fit in one byte, but nothing here limits the member to that range.
			int dailyResetHour = instance.DailyResetHour;
			ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyResetHour, dest);
		}
		{
			int assetBundleCacheByDependencyCount = instance.AssetBundleCacheByDependencyCount;
			ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
			ProtoWriter.WriteInt32(assetBundleCacheByDependencyCount, dest);
		}
		{
			int holdFeedbackDuration = instance.holdFeedbackDuration;
			ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
			ProtoWriter.WriteInt32(holdFeedbackDuration, dest);
		}
		{
			int lineChatDurationTime = instance.LineChatDurationTime;
			ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lineChatDurationTime, dest);
		}
		{
			int chatInputCount = instance.ChatInputCount;
			ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chatInputCount, dest);
		}
		{
			int chatInputDurationTime = instance.ChatInputDurationTime;
			ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chatInputDurationTime, dest);
		}
		{
			// Field 146 gives 1168, encoded as 0x90 0x09.
			int uILongPressDelay = instance.UILongPressDelay;
			ProtoWriter.WriteFieldHeader(146, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uILongPressDelay, dest);
		}
		{
			int explorePatternMaxCount = instance.ExplorePatternMaxCount;
			ProtoWriter.WriteFieldHeader(147, WireType.Variant, dest);
			ProtoWriter.WriteInt32(explorePatternMaxCount, dest);
		}
		{
			int exploreMaxPoint = instance.ExploreMaxPoint;
			ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exploreMaxPoint, dest);
		}
		{
			int exploreSpendPoint = instance.ExploreSpendPoint;
			ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exploreSpendPoint, dest);
		}
		{
			// The enum is written through a chain of comparisons rather than a plain cast. Only 0
			// to 6 are accepted, and each is written as that same number. For example,
			// (EALCurrencyType)3 becomes the header 0xB0 0x09 ((150 << 3) = 1200) followed by
			// 0x03.
			global::FENRALIO.EALCurrencyType exploreInitCurrencyType = instance.ExploreInitCurrencyType;
			// The header is written before the value is checked. When the value falls outside 0 to
			// 6, dest already holds the tag for field 150 with no value after it, on top of fields
			// 1 to 149.
			ProtoWriter.WriteFieldHeader(150, WireType.Variant, dest);
			global::FENRALIO.EALCurrencyType eALCurrencyType = exploreInitCurrencyType;
			// Zero is tested first and handled by the else branch at the bottom. It takes the
			// single byte 0x00, like any other Variant zero.
			if (eALCurrencyType != 0)
			{
				// Each branch writes the literal number it has just compared against. For accepted
				// values, the output is therefore identical to the enum's underlying int.
				if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else
				{
					// Any value outside 0 to 6, such as (EALCurrencyType)7 or a negative cast,
					// lands here. protobuf-net throws an exception reporting the unmapped value,
					// and the method ends without writing fields 151 to 376.
					ProtoWriter.ThrowEnumException(dest, eALCurrencyType);
				}
			}
			else
			{
				// Zero takes this path and is written out; an enum field is never left out the way
				// a null string is.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 151 gives 1208, encoded as 0xB8 0x09. It is written only if the enum check in
			// field 150 passed, since a throw there ends the method.
			int exploreInitFeeCost = instance.ExploreInitFeeCost;
			ProtoWriter.WriteFieldHeader(151, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exploreInitFeeCost, dest);
		}
		{
			int maxEquipmentSlot = instance.MaxEquipmentSlot;
			ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxEquipmentSlot, dest);
		}
		{
			// This member is an int even though other members whose names end in Alias are
			// strings. The wire type follows the member's type, so this one is a Variant and has
			// no length prefix.
			int prologueAlias = instance.PrologueAlias;
			ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
			ProtoWriter.WriteInt32(prologueAlias, dest);
		}
		{
			int missingHpConstant = instance.MissingHpConstant;
			ProtoWriter.WriteFieldHeader(154, WireType.Variant, dest);
			ProtoWriter.WriteInt32(missingHpConstant, dest);
		}
		{
			// Field 155 gives 1240, encoded as 0xD8 0x09. Fields 155 to 161 are seven separate
			// ints, each with its own header.
			int loadingTipBattle = instance.LoadingTipBattle;
			ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingTipBattle, dest);
		}
		{
			int loadingTipGameSystem = instance.LoadingTipGameSystem;
			ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingTipGameSystem, dest);
		}
		{
			int loadingTipScenario = instance.LoadingTipScenario;
			ProtoWriter.WriteFieldHeader(157, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingTipScenario, dest);
		}
		{
			int loadingTipRaid = instance.LoadingTipRaid;
			ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingTipRaid, dest);
		}
		{
			int loadingAdventure = instance.LoadingAdventure;
			ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingAdventure, dest);
		}
		{
			int loadingTower = instance.LoadingTower;
			ProtoWriter.WriteFieldHeader(160, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingTower, dest);
		}
		{
			int loadingDungeon = instance.LoadingDungeon;
			ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loadingDungeon, dest);
		}
		{
			// Field 162 gives 1296, encoded as 0x90 0x0A. A value of 50 is the single byte 0x32; a
			// value of 100 is 0x64 and still one byte, since it is below 128.
			int heroAttributeExpBonusPercent = instance.HeroAttributeExpBonusPercent;
			ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroAttributeExpBonusPercent, dest);
		}
		{
			int heroAttributeExpBonusPercentBySpecial = instance.HeroAttributeExpBonusPercentBySpecial;
			ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroAttributeExpBonusPercentBySpecial, dest);
		}
		{
			int heroSkillRefreshCostGem = instance.HeroSkillRefreshCostGem;
			ProtoWriter.WriteFieldHeader(164, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroSkillRefreshCostGem, dest);
		}
		{
			int maxBossBuffIcon = instance.MaxBossBuffIcon;
			ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxBossBuffIcon, dest);
		}
		{
			int maxBossDebuffIcon = instance.MaxBossDebuffIcon;
			ProtoWriter.WriteFieldHeader(166, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxBossDebuffIcon, dest);
		}
		{
			int maxBossBuffDebuffIcon = instance.MaxBossBuffDebuffIcon;
			ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxBossBuffDebuffIcon, dest);
		}
		{
			// Field 168 gives 1344, encoded as 0xC0 0x0A.
			int allHealCheckDuration = instance.AllHealCheckDuration;
			ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
			ProtoWriter.WriteInt32(allHealCheckDuration, dest);
		}
		{
			int extraCategoryCoolTime = instance.ExtraCategoryCoolTime;
			ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
			ProtoWriter.WriteInt32(extraCategoryCoolTime, dest);
		}
		{
			int commonActiveCoolTime = instance.CommonActiveCoolTime;
			ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commonActiveCoolTime, dest);
		}
		{
			int battleLeftTime1 = instance.battleLeftTime1;
			ProtoWriter.WriteFieldHeader(171, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleLeftTime1, dest);
		}
		{
			int battleLeftTime2 = instance.battleLeftTime2;
			ProtoWriter.WriteFieldHeader(172, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleLeftTime2, dest);
		}
		{
			int battleCountTime = instance.battleCountTime;
			ProtoWriter.WriteFieldHeader(173, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleCountTime, dest);
		}
		{
			// Field 174 gives 1392, encoded as 0xF0 0x0A. Fields 174 to 177 are plain ints, so
			// nothing here checks that they stay within any bound or add up to any total.
			int poppingDeadPlayProbability_Hit = instance.PoppingDeadPlayProbability_Hit;
			ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
			ProtoWriter.WriteInt32(poppingDeadPlayProbability_Hit, dest);
		}
		{
			int poppingDeadPlayProbability_CriticalHit = instance.PoppingDeadPlayProbability_CriticalHit;
			ProtoWriter.WriteFieldHeader(175, WireType.Variant, dest);
			ProtoWriter.WriteInt32(poppingDeadPlayProbability_CriticalHit, dest);
		}
		{
			int poppingDeadPlayProbability_Parry = instance.PoppingDeadPlayProbability_Parry;
			ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
			ProtoWriter.WriteInt32(poppingDeadPlayProbability_Parry, dest);
		}
		{
			int poppingDeadPlayProbability_Smite = instance.PoppingDeadPlayProbability_Smite;
			ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
			ProtoWriter.WriteInt32(poppingDeadPlayProbability_Smite, dest);
		}
		{
			// Field 178 gives 1424, encoded as 0x90 0x0B. This begins a run of seven ints, up to
			// field 184, immediately before the enum fields.
			int dPSconstant = instance.DPSconstant;
			ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dPSconstant, dest);
		}
		{
			int dFPconstant = instance.DFPconstant;
			ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dFPconstant, dest);
		}
		{
			int hPSconstant = instance.HPSconstant;
			ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hPSconstant, dest);
		}
		{
			int tankerconstant = instance.Tankerconstant;
			ProtoWriter.WriteFieldHeader(181, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tankerconstant, dest);
		}
		{
			int meleeDPSconstan = instance.MeleeDPSconstan;
			ProtoWriter.WriteFieldHeader(182, WireType.Variant, dest);
			ProtoWriter.WriteInt32(meleeDPSconstan, dest);
		}
		{
			int rangeDPSconstant = instance.RangeDPSconstant;
			ProtoWriter.WriteFieldHeader(183, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rangeDPSconstant, dest);
		}
		{
			int supportconstant = instance.Supportconstant;
			ProtoWriter.WriteFieldHeader(184, WireType.Variant, dest);
			ProtoWriter.WriteInt32(supportconstant, dest);
		}
		{
			// The same range check as for currency, widened to 0 to 100. (EALAbility)42 goes out
			// as header 0xC8 0x0B ((185 << 3) = 1480) followed by 0x2A. The largest accepted
			// value, 100, is still one byte (0x64).
			global::FENRALIO.EALAbility displayAbility1 = instance.displayAbility1;
			// As with field 150, the header goes out before the value is checked, so a rejected
			// value leaves a dangling tag for field 185 at the end of dest.
			ProtoWriter.WriteFieldHeader(185, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = displayAbility1;
			// Zero skips the whole chain and is written as 0x00 in the else branch at the end of
			// this block.
			if (eALAbility != 0)
			{
				// Each branch compares against one number and writes that same number. The chain's
				// effect is therefore a range check of 1 to 100 made by up to 100 comparisons, and
				// the value 100 passes through every test before it is written.
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					// This is the last accepted value. Anything above it falls through to the
					// exception below, even if the enum type itself declares further members.
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// A value of 101, or any negative value, reaches this branch. The exception
					// leaves fields 1 to 184 and the field 185 header in dest, and fields 186 to
					// 376 are never written.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				// Zero, the value the member holds when nothing else has set it, is written
				// explicitly rather than left out.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The same chain as for field 185 is repeated for field 186, with header 0xD0 0x0B
			// ((186 << 3) = 1488). The accepted range lives in each of the seven copies, for
			// fields 185 to 191, so they stay alike only if all seven are changed together.
			global::FENRALIO.EALAbility displayAbility2 = instance.displayAbility2;
			ProtoWriter.WriteFieldHeader(186, WireType.Variant, dest);
			// The local name eALAbility is reused here, which the enclosing braces allow. The
			// value comes from displayAbility2, not from the earlier block.
			global::FENRALIO.EALAbility eALAbility = displayAbility2;
			if (eALAbility != 0)
			{
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// An out-of-range value for field 186 throws here, after field 185 has already
					// been written in full.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				// Zero for field 186 is written as 0x00 after its header.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 187 repeats the chain with header 0xD8 0x0B ((187 << 3) = 1496). The accepted
			// values are again 0 to 100.
			global::FENRALIO.EALAbility displayAbility3 = instance.displayAbility3;
			ProtoWriter.WriteFieldHeader(187, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = displayAbility3;
			if (eALAbility != 0)
			{
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// Rejection for field 187: the earlier fields, including 185 and 186, remain
					// in dest when this throws.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				// Zero for field 187 takes this branch and is written as a single 0x00 byte.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 188 repeats the chain with header 0xE0 0x0B ((188 << 3) = 1504).
			global::FENRALIO.EALAbility displayAbility4 = instance.displayAbility4;
			ProtoWriter.WriteFieldHeader(188, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = displayAbility4;
			if (eALAbility != 0)
			{
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// A value of 101 or above, or any negative value, in displayAbility4 stops the
					// method here.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 189 repeats the chain with header 0xE8 0x0B ((189 << 3) = 1512). (EALAbility)7
			// would be written as 0xE8 0x0B 0x07.
			global::FENRALIO.EALAbility displayAbility5 = instance.displayAbility5;
			ProtoWriter.WriteFieldHeader(189, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = displayAbility5;
			if (eALAbility != 0)
			{
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// An out-of-range value for field 189 throws here, with fields 1 to 188 and
					// this header already in dest.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 190 repeats the chain with header 0xF0 0x0B ((190 << 3) = 1520).
			global::FENRALIO.EALAbility displayAbility6 = instance.displayAbility6;
			ProtoWriter.WriteFieldHeader(190, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = displayAbility6;
			if (eALAbility != 0)
			{
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// Rejection for field 190 ends the method here, leaving fields 191 to 376
					// unwritten.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 191 is the last of the seven ability fields, with header 0xF8 0x0B ((191 << 3)
			// = 1528).
			global::FENRALIO.EALAbility displayAbility7 = instance.displayAbility7;
			ProtoWriter.WriteFieldHeader(191, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = displayAbility7;
			if (eALAbility != 0)
			{
				if (eALAbility == (global::FENRALIO.EALAbility)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)9)
				{
					ProtoWriter.WriteInt32(9, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)10)
				{
					ProtoWriter.WriteInt32(10, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)11)
				{
					ProtoWriter.WriteInt32(11, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)12)
				{
					ProtoWriter.WriteInt32(12, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)13)
				{
					ProtoWriter.WriteInt32(13, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)14)
				{
					ProtoWriter.WriteInt32(14, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)15)
				{
					ProtoWriter.WriteInt32(15, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)16)
				{
					ProtoWriter.WriteInt32(16, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)17)
				{
					ProtoWriter.WriteInt32(17, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)18)
				{
					ProtoWriter.WriteInt32(18, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)19)
				{
					ProtoWriter.WriteInt32(19, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)20)
				{
					ProtoWriter.WriteInt32(20, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)21)
				{
					ProtoWriter.WriteInt32(21, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)22)
				{
					ProtoWriter.WriteInt32(22, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)23)
				{
					ProtoWriter.WriteInt32(23, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)24)
				{
					ProtoWriter.WriteInt32(24, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)25)
				{
					ProtoWriter.WriteInt32(25, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)26)
				{
					ProtoWriter.WriteInt32(26, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)27)
				{
					ProtoWriter.WriteInt32(27, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)28)
				{
					ProtoWriter.WriteInt32(28, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)29)
				{
					ProtoWriter.WriteInt32(29, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)30)
				{
					ProtoWriter.WriteInt32(30, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)31)
				{
					ProtoWriter.WriteInt32(31, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)32)
				{
					ProtoWriter.WriteInt32(32, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)33)
				{
					ProtoWriter.WriteInt32(33, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)34)
				{
					ProtoWriter.WriteInt32(34, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)35)
				{
					ProtoWriter.WriteInt32(35, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)36)
				{
					ProtoWriter.WriteInt32(36, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)37)
				{
					ProtoWriter.WriteInt32(37, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)38)
				{
					ProtoWriter.WriteInt32(38, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)39)
				{
					ProtoWriter.WriteInt32(39, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)40)
				{
					ProtoWriter.WriteInt32(40, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)41)
				{
					ProtoWriter.WriteInt32(41, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)42)
				{
					ProtoWriter.WriteInt32(42, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)43)
				{
					ProtoWriter.WriteInt32(43, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)44)
				{
					ProtoWriter.WriteInt32(44, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)45)
				{
					ProtoWriter.WriteInt32(45, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)46)
				{
					ProtoWriter.WriteInt32(46, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)47)
				{
					ProtoWriter.WriteInt32(47, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)48)
				{
					ProtoWriter.WriteInt32(48, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)49)
				{
					ProtoWriter.WriteInt32(49, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)50)
				{
					ProtoWriter.WriteInt32(50, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)51)
				{
					ProtoWriter.WriteInt32(51, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)52)
				{
					ProtoWriter.WriteInt32(52, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)53)
				{
					ProtoWriter.WriteInt32(53, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)54)
				{
					ProtoWriter.WriteInt32(54, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)55)
				{
					ProtoWriter.WriteInt32(55, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)56)
				{
					ProtoWriter.WriteInt32(56, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)57)
				{
					ProtoWriter.WriteInt32(57, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)58)
				{
					ProtoWriter.WriteInt32(58, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)59)
				{
					ProtoWriter.WriteInt32(59, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)60)
				{
					ProtoWriter.WriteInt32(60, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)61)
				{
					ProtoWriter.WriteInt32(61, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)62)
				{
					ProtoWriter.WriteInt32(62, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)63)
				{
					ProtoWriter.WriteInt32(63, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)64)
				{
					ProtoWriter.WriteInt32(64, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)65)
				{
					ProtoWriter.WriteInt32(65, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)66)
				{
					ProtoWriter.WriteInt32(66, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)67)
				{
					ProtoWriter.WriteInt32(67, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)68)
				{
					ProtoWriter.WriteInt32(68, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)69)
				{
					ProtoWriter.WriteInt32(69, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)70)
				{
					ProtoWriter.WriteInt32(70, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)71)
				{
					ProtoWriter.WriteInt32(71, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)72)
				{
					ProtoWriter.WriteInt32(72, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)73)
				{
					ProtoWriter.WriteInt32(73, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)74)
				{
					ProtoWriter.WriteInt32(74, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)75)
				{
					ProtoWriter.WriteInt32(75, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)76)
				{
					ProtoWriter.WriteInt32(76, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)77)
				{
					ProtoWriter.WriteInt32(77, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)78)
				{
					ProtoWriter.WriteInt32(78, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)79)
				{
					ProtoWriter.WriteInt32(79, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)80)
				{
					ProtoWriter.WriteInt32(80, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)81)
				{
					ProtoWriter.WriteInt32(81, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)82)
				{
					ProtoWriter.WriteInt32(82, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)83)
				{
					ProtoWriter.WriteInt32(83, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)84)
				{
					ProtoWriter.WriteInt32(84, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)85)
				{
					ProtoWriter.WriteInt32(85, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)86)
				{
					ProtoWriter.WriteInt32(86, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)87)
				{
					ProtoWriter.WriteInt32(87, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)88)
				{
					ProtoWriter.WriteInt32(88, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)89)
				{
					ProtoWriter.WriteInt32(89, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)90)
				{
					ProtoWriter.WriteInt32(90, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)91)
				{
					ProtoWriter.WriteInt32(91, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)92)
				{
					ProtoWriter.WriteInt32(92, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)93)
				{
					ProtoWriter.WriteInt32(93, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)94)
				{
					ProtoWriter.WriteInt32(94, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)95)
				{
					ProtoWriter.WriteInt32(95, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)96)
				{
					ProtoWriter.WriteInt32(96, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)97)
				{
					ProtoWriter.WriteInt32(97, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)98)
				{
					ProtoWriter.WriteInt32(98, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)99)
				{
					ProtoWriter.WriteInt32(99, dest);
				}
				else if (eALAbility == (global::FENRALIO.EALAbility)100)
				{
					ProtoWriter.WriteInt32(100, dest);
				}
				else
				{
					// An out-of-range value for field 191 throws here. This is the last enum check
					// before field 344.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				// Zero for field 191 is written as 0x00, closing the run of enum fields.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 192 gives 1536, encoded as 0x80 0x0C. Plain int fields resume here and run
			// until the second currency enum at field 210.
			int usingSkillInfoTime = instance.UsingSkillInfoTime;
			ProtoWriter.WriteFieldHeader(192, WireType.Variant, dest);
			ProtoWriter.WriteInt32(usingSkillInfoTime, dest);
		}
		{
			int animStandardSpeedOfDefaultAnimWalk = instance.AnimStandardSpeedOfDefaultAnimWalk;
			ProtoWriter.WriteFieldHeader(193, WireType.Variant, dest);
			ProtoWriter.WriteInt32(animStandardSpeedOfDefaultAnimWalk, dest);
		}
		{
			int animPlaySpeedOfDefaultAnimWalkMax = instance.AnimPlaySpeedOfDefaultAnimWalkMax;
			ProtoWriter.WriteFieldHeader(194, WireType.Variant, dest);
			ProtoWriter.WriteInt32(animPlaySpeedOfDefaultAnimWalkMax, dest);
		}
		{
			// Field 195 gives 1560, encoded as 0x98 0x0C. Fields 195 to 202 are separate ints, so
			// nothing here ties them together in value.
			int maxFriendCount = instance.MaxFriendCount;
			ProtoWriter.WriteFieldHeader(195, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxFriendCount, dest);
		}
		{
			int maxFriendWaitCount = instance.MaxFriendWaitCount;
			ProtoWriter.WriteFieldHeader(196, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxFriendWaitCount, dest);
		}
		{
			int maxFriendRequestCount = instance.MaxFriendRequestCount;
			ProtoWriter.WriteFieldHeader(197, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxFriendRequestCount, dest);
		}
		{
			int friendRequestExpiredDays = instance.FriendRequestExpiredDays;
			ProtoWriter.WriteFieldHeader(198, WireType.Variant, dest);
			ProtoWriter.WriteInt32(friendRequestExpiredDays, dest);
		}
		{
			int removeFriendCount = instance.RemoveFriendCount;
			ProtoWriter.WriteFieldHeader(199, WireType.Variant, dest);
			ProtoWriter.WriteInt32(removeFriendCount, dest);
		}
		{
			int recommendFriendSearchLegionLevel = instance.RecommendFriendSearchLegionLevel;
			ProtoWriter.WriteFieldHeader(200, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recommendFriendSearchLegionLevel, dest);
		}
		{
			int recommendFriendCount = instance.RecommendFriendCount;
			ProtoWriter.WriteFieldHeader(201, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recommendFriendCount, dest);
		}
		{
			int recommendFriendConditionDate = instance.RecommendFriendConditionDate;
			ProtoWriter.WriteFieldHeader(202, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recommendFriendConditionDate, dest);
		}
		{
			int socialDungeonMaxUser = instance.SocialDungeonMaxUser;
			ProtoWriter.WriteFieldHeader(203, WireType.Variant, dest);
			ProtoWriter.WriteInt32(socialDungeonMaxUser, dest);
		}
		{
			// Field 204 gives 1632, encoded as 0xE0 0x0C.
			int arenaMatchIntervalSecond = instance.ArenaMatchIntervalSecond;
			ProtoWriter.WriteFieldHeader(204, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaMatchIntervalSecond, dest);
		}
		{
			int arenaDefaultRating = instance.ArenaDefaultRating;
			ProtoWriter.WriteFieldHeader(205, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaDefaultRating, dest);
		}
		{
			int arenaDropRating = instance.ArenaDropRating;
			ProtoWriter.WriteFieldHeader(206, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaDropRating, dest);
		}
		{
			int arenaStageAlias = instance.ArenaStageAlias;
			ProtoWriter.WriteFieldHeader(207, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaStageAlias, dest);
		}
		{
			int arenaRivalStageId = instance.ArenaRivalStageId;
			ProtoWriter.WriteFieldHeader(208, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaRivalStageId, dest);
		}
		{
			int arenaWinComboBuffSecond = instance.ArenaWinComboBuffSecond;
			ProtoWriter.WriteFieldHeader(209, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaWinComboBuffSecond, dest);
		}
		{
			// A second currency enum, checked exactly like field 150, with accepted values 0 to 6.
			// The header is 0x90 0x0D ((210 << 3) = 1680), so (EALCurrencyType)2 is written as
			// 0x90 0x0D 0x02.
			global::FENRALIO.EALCurrencyType arenaMatchResetCurrencyType = instance.ArenaMatchResetCurrencyType;
			// The header for field 210 is written before the range check, so an unaccepted value
			// leaves it dangling at the end of dest.
			ProtoWriter.WriteFieldHeader(210, WireType.Variant, dest);
			global::FENRALIO.EALCurrencyType eALCurrencyType = arenaMatchResetCurrencyType;
			if (eALCurrencyType != 0)
			{
				if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALCurrencyType == (global::FENRALIO.EALCurrencyType)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else
				{
					// A value outside 0 to 6 stops the method here. Everything up to field 209 is
					// already in dest.
					ProtoWriter.ThrowEnumException(dest, eALCurrencyType);
				}
			}
			else
			{
				// Zero is accepted and written as 0x00, as it is for field 150.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 211 gives 1688, encoded as 0x98 0x0D.
			int arenaMatchResetFeeCost = instance.ArenaMatchResetFeeCost;
			ProtoWriter.WriteFieldHeader(211, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaMatchResetFeeCost, dest);
		}
		{
			int arenaLimitRank = instance.ArenaLimitRank;
			ProtoWriter.WriteFieldHeader(212, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaLimitRank, dest);
		}
		// Fields 213 and 214 are the first strings after field 95, and each is written only when
		// the member is not null.
		if (instance.ArenaSeasonRewardMailStr != null)
		{
			string arenaSeasonRewardMailStr = instance.ArenaSeasonRewardMailStr;
			// The tag for field 213 is (213 << 3) | 2 = 1706, encoded as 0xAA 0x0D. It is followed
			// by the UTF-8 length and the bytes.
			ProtoWriter.WriteFieldHeader(213, WireType.String, dest);
			ProtoWriter.WriteString(arenaSeasonRewardMailStr, dest);
		}
		// This check is independent of the one above, so either string can be present without the
		// other.
		if (instance.ArenaDefenseRewardMailStr != null)
		{
			string arenaDefenseRewardMailStr = instance.ArenaDefenseRewardMailStr;
			ProtoWriter.WriteFieldHeader(214, WireType.String, dest);
			ProtoWriter.WriteString(arenaDefenseRewardMailStr, dest);
		}
		{
			// Field 215 gives 1720, encoded as 0xB8 0x0D. Int fields sit between the optional
			// strings, and they are written whether or not those strings were.
			int arenaDefenseListMaxCount = instance.ArenaDefenseListMaxCount;
			ProtoWriter.WriteFieldHeader(215, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaDefenseListMaxCount, dest);
		}
		{
			int arenaAvengeListMaxCount = instance.ArenaAvengeListMaxCount;
			ProtoWriter.WriteFieldHeader(216, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaAvengeListMaxCount, dest);
		}
		{
			int arenaPlayerMaxCount = instance.ArenaPlayerMaxCount;
			ProtoWriter.WriteFieldHeader(217, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaPlayerMaxCount, dest);
		}
		{
			int arenaWildCardMaxCount = instance.ArenaWildCardMaxCount;
			ProtoWriter.WriteFieldHeader(218, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaWildCardMaxCount, dest);
		}
		{
			int arenaMaxAquireRating = instance.ArenaMaxAquireRating;
			ProtoWriter.WriteFieldHeader(219, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaMaxAquireRating, dest);
		}
		{
			int arenaRatingValue = instance.ArenaRatingValue;
			ProtoWriter.WriteFieldHeader(220, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaRatingValue, dest);
		}
		{
			// Field 221 gives 1768, encoded as 0xE8 0x0D.
			int arenaSeasonEndNotiMinite = instance.ArenaSeasonEndNotiMinite;
			ProtoWriter.WriteFieldHeader(221, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaSeasonEndNotiMinite, dest);
		}
		{
			int returnBattleDelayTime = instance.ReturnBattleDelayTime;
			ProtoWriter.WriteFieldHeader(222, WireType.Variant, dest);
			ProtoWriter.WriteInt32(returnBattleDelayTime, dest);
		}
		// Fields 223 and 224 are optional strings with tags 0xFA 0x0D and 0x82 0x0E, computed from
		// (223 << 3) | 2 = 1786 and (224 << 3) | 2 = 1794.
		if (instance.SocialDungeonRewardMailStr != null)
		{
			string socialDungeonRewardMailStr = instance.SocialDungeonRewardMailStr;
			ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
			ProtoWriter.WriteString(socialDungeonRewardMailStr, dest);
		}
		if (instance.RaidRewardMailStr != null)
		{
			string raidRewardMailStr = instance.RaidRewardMailStr;
			ProtoWriter.WriteFieldHeader(224, WireType.String, dest);
			ProtoWriter.WriteString(raidRewardMailStr, dest);
		}
		{
			// Field 225 gives 1800, encoded as 0x88 0x0E. It is an int placed between two groups
			// of optional strings.
			int dailyQuestMax = instance.DailyQuestMax;
			ProtoWriter.WriteFieldHeader(225, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyQuestMax, dest);
		}
		// Field 226 is a string (tag 0x92 0x0E), even though the neighbouring DailyQuest members
		// are ints. Its content goes out byte for byte, and nothing here parses it.
		if (instance.DailyQuestCompleteReward != null)
		{
			string dailyQuestCompleteReward = instance.DailyQuestCompleteReward;
			ProtoWriter.WriteFieldHeader(226, WireType.String, dest);
			ProtoWriter.WriteString(dailyQuestCompleteReward, dest);
		}
		if (instance.DailyQuestCompleteRewardInfo != null)
		{
			string dailyQuestCompleteRewardInfo = instance.DailyQuestCompleteRewardInfo;
			ProtoWriter.WriteFieldHeader(227, WireType.String, dest);
			ProtoWriter.WriteString(dailyQuestCompleteRewardInfo, dest);
		}
		// Fields 228 to 232 are five optional strings in a row. Any mix of them may be null, and
		// each null one is simply left out while the rest keep their own numbers.
		if (instance.StorePurchaseDefaultTitleMailStr != null)
		{
			string storePurchaseDefaultTitleMailStr = instance.StorePurchaseDefaultTitleMailStr;
			ProtoWriter.WriteFieldHeader(228, WireType.String, dest);
			ProtoWriter.WriteString(storePurchaseDefaultTitleMailStr, dest);
		}
		if (instance.StorePurchasePackageTitleMailStr != null)
		{
			string storePurchasePackageTitleMailStr = instance.StorePurchasePackageTitleMailStr;
			ProtoWriter.WriteFieldHeader(229, WireType.String, dest);
			ProtoWriter.WriteString(storePurchasePackageTitleMailStr, dest);
		}
		if (instance.StorePurchaseDefaultContentsMailStr != null)
		{
			string storePurchaseDefaultContentsMailStr = instance.StorePurchaseDefaultContentsMailStr;
			ProtoWriter.WriteFieldHeader(230, WireType.String, dest);
			ProtoWriter.WriteString(storePurchaseDefaultContentsMailStr, dest);
		}
		if (instance.StorePurchaseContentsMailStr != null)
		{
			string storePurchaseContentsMailStr = instance.StorePurchaseContentsMailStr;
			ProtoWriter.WriteFieldHeader(231, WireType.String, dest);
			ProtoWriter.WriteString(storePurchaseContentsMailStr, dest);
		}
		// The last of this run of strings. A long value of, say, 300 UTF-8 bytes gets the two-byte
		// length prefix 0xAC 0x02.
		if (instance.StorePurchasePackageContentsMailStr != null)
		{
			string storePurchasePackageContentsMailStr = instance.StorePurchasePackageContentsMailStr;
			ProtoWriter.WriteFieldHeader(232, WireType.String, dest);
			ProtoWriter.WriteString(storePurchasePackageContentsMailStr, dest);
		}
		{
			// Field 233 gives 1864, encoded as 0xC8 0x0E. Ints resume here until field 244.
			int currencyGoldBuyableStoreId = instance.CurrencyGoldBuyableStoreId;
			ProtoWriter.WriteFieldHeader(233, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currencyGoldBuyableStoreId, dest);
		}
		{
			int currencyGemBuyableStoreId = instance.CurrencyGemBuyableStoreId;
			ProtoWriter.WriteFieldHeader(234, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currencyGemBuyableStoreId, dest);
		}
		{
			int currencyEnergyBuyableGoodsId = instance.CurrencyEnergyBuyableGoodsId;
			ProtoWriter.WriteFieldHeader(235, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currencyEnergyBuyableGoodsId, dest);
		}
		{
			int currencyValorBuyableGoodsId = instance.CurrencyValorBuyableGoodsId;
			ProtoWriter.WriteFieldHeader(236, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currencyValorBuyableGoodsId, dest);
		}
		{
			// Field 237 gives 1896, encoded as 0xE8 0x0E. Fields 237 to 240 are four ints, each
			// written with its own header.
			int bannerIdOnBuyGold1 = instance.BannerIdOnBuyGold1;
			ProtoWriter.WriteFieldHeader(237, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bannerIdOnBuyGold1, dest);
		}
		{
			int bannerIdOnBuyGold2 = instance.BannerIdOnBuyGold2;
			ProtoWriter.WriteFieldHeader(238, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bannerIdOnBuyGold2, dest);
		}
		{
			int bannerIdOnBuyGem1 = instance.BannerIdOnBuyGem1;
			ProtoWriter.WriteFieldHeader(239, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bannerIdOnBuyGem1, dest);
		}
		{
			int bannerIdOnBuyGem2 = instance.BannerIdOnBuyGem2;
			ProtoWriter.WriteFieldHeader(240, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bannerIdOnBuyGem2, dest);
		}
		{
			// Field 241 gives 1928, encoded as 0x88 0x0F.
			int countDownTimerEndTodayTime = instance.CountDownTimerEndTodayTime;
			ProtoWriter.WriteFieldHeader(241, WireType.Variant, dest);
			ProtoWriter.WriteInt32(countDownTimerEndTodayTime, dest);
		}
		{
			int countDownTimerClosingSoonTime = instance.CountDownTimerClosingSoonTime;
			ProtoWriter.WriteFieldHeader(242, WireType.Variant, dest);
			ProtoWriter.WriteInt32(countDownTimerClosingSoonTime, dest);
		}
		{
			int legionNameChangeGemCost = instance.LegionNameChangeGemCost;
			ProtoWriter.WriteFieldHeader(243, WireType.Variant, dest);
			ProtoWriter.WriteInt32(legionNameChangeGemCost, dest);
		}
		{
			int raidOpenLegionLevel = instance.RaidOpenLegionLevel;
			ProtoWriter.WriteFieldHeader(244, WireType.Variant, dest);
			ProtoWriter.WriteInt32(raidOpenLegionLevel, dest);
		}
		// Fields 245 and 246 are strings, with tags 0xAA 0x0F and 0xB2 0x0F. Although their names
		// end in Alias, they take the length-prefixed path because their members are strings.
		if (instance.GachaTutorialCheckAlias != null)
		{
			string gachaTutorialCheckAlias = instance.GachaTutorialCheckAlias;
			ProtoWriter.WriteFieldHeader(245, WireType.String, dest);
			ProtoWriter.WriteString(gachaTutorialCheckAlias, dest);
		}
		if (instance.GachaTutorialHideAlias != null)
		{
			string gachaTutorialHideAlias = instance.GachaTutorialHideAlias;
			ProtoWriter.WriteFieldHeader(246, WireType.String, dest);
			ProtoWriter.WriteString(gachaTutorialHideAlias, dest);
		}
		{
			// Field 247 gives 1976, encoded as 0xB8 0x0F.
			int delayTimeForIntroShow = instance.DelayTimeForIntroShow;
			ProtoWriter.WriteFieldHeader(247, WireType.Variant, dest);
			ProtoWriter.WriteInt32(delayTimeForIntroShow, dest);
		}
		{
			int delayTimeForBattleStart = instance.DelayTimeForBattleStart;
			ProtoWriter.WriteFieldHeader(248, WireType.Variant, dest);
			ProtoWriter.WriteInt32(delayTimeForBattleStart, dest);
		}
		{
			int beforeBlockTime = instance.BeforeBlockTime;
			ProtoWriter.WriteFieldHeader(249, WireType.Variant, dest);
			ProtoWriter.WriteInt32(beforeBlockTime, dest);
		}
		{
			int afterBlockTime = instance.AfterBlockTime;
			ProtoWriter.WriteFieldHeader(250, WireType.Variant, dest);
			ProtoWriter.WriteInt32(afterBlockTime, dest);
		}
		{
			int charSelectSkillValue = instance.CharSelectSkillValue;
			ProtoWriter.WriteFieldHeader(251, WireType.Variant, dest);
			ProtoWriter.WriteInt32(charSelectSkillValue, dest);
		}
		{
			// Field 252 gives 2016, encoded as 0xE0 0x0F. For fields 252 to 257, a limit held near
			// int.MaxValue costs five value bytes.
			int maxGold = instance.MaxGold;
			ProtoWriter.WriteFieldHeader(252, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxGold, dest);
		}
		{
			int maxGem = instance.MaxGem;
			ProtoWriter.WriteFieldHeader(253, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxGem, dest);
		}
		{
			int maxAether = instance.MaxAether;
			ProtoWriter.WriteFieldHeader(254, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxAether, dest);
		}
		{
			int maxSocialCoin = instance.MaxSocialCoin;
			ProtoWriter.WriteFieldHeader(255, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxSocialCoin, dest);
		}
		{
			// Field 256 gives 2048, encoded as 0x80 0x10. The tag is still two bytes even though
			// the field number has passed 255, because varints have no byte-sized boundary.
			int maxHonorCoin = instance.MaxHonorCoin;
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxHonorCoin, dest);
		}
		{
			int maxGuildCoin = instance.MaxGuildCoin;
			ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxGuildCoin, dest);
		}
		{
			// Field 258 gives 2064, encoded as 0x90 0x10.
			int giftSocialCoinValue = instance.GiftSocialCoinValue;
			ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
			ProtoWriter.WriteInt32(giftSocialCoinValue, dest);
		}
		// Fields 259 and 260 are optional strings with tags 0x9A 0x10 and 0xA2 0x10.
		if (instance.GiftSocialCoinMailStr != null)
		{
			string giftSocialCoinMailStr = instance.GiftSocialCoinMailStr;
			ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
			ProtoWriter.WriteString(giftSocialCoinMailStr, dest);
		}
		if (instance.AttendanceRewardMailStr != null)
		{
			string attendanceRewardMailStr = instance.AttendanceRewardMailStr;
			ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
			ProtoWriter.WriteString(attendanceRewardMailStr, dest);
		}
		{
			// Field 261 gives 2088, encoded as 0xA8 0x10. Fields 261 to 264 are ints and always
			// present.
			int dailyQuestResetCount = instance.DailyQuestResetCount;
			ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyQuestResetCount, dest);
		}
		{
			int dailyQuestResetCostGem = instance.DailyQuestResetCostGem;
			ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyQuestResetCostGem, dest);
		}
		{
			int dailyRandomRewardAutoChargeCount = instance.DailyRandomRewardAutoChargeCount;
			ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyRandomRewardAutoChargeCount, dest);
		}
		{
			int dailyRandomRewardChargeGem = instance.DailyRandomRewardChargeGem;
			ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyRandomRewardChargeGem, dest);
		}
		// Fields 265 to 267 are three optional strings, with tags 0xCA 0x10, 0xD2 0x10 and 0xDA
		// 0x10.
		if (instance.EternityTowerFinishTimeSeasonRewardMailStr != null)
		{
			string eternityTowerFinishTimeSeasonRewardMailStr = instance.EternityTowerFinishTimeSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
			ProtoWriter.WriteString(eternityTowerFinishTimeSeasonRewardMailStr, dest);
		}
		if (instance.EternityTowerClearDurationSeasonRewardMailStr != null)
		{
			string eternityTowerClearDurationSeasonRewardMailStr = instance.EternityTowerClearDurationSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
			ProtoWriter.WriteString(eternityTowerClearDurationSeasonRewardMailStr, dest);
		}
		if (instance.EternityTowerDeadHeroCountSeasonRewardMailStr != null)
		{
			string eternityTowerDeadHeroCountSeasonRewardMailStr = instance.EternityTowerDeadHeroCountSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
			ProtoWriter.WriteString(eternityTowerDeadHeroCountSeasonRewardMailStr, dest);
		}
		{
			// Field 268 gives 2144, encoded as 0xE0 0x10. A run of ints follows, up to field 278.
			int transitEndShowDuration = instance.TransitEndShowDuration;
			ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
			ProtoWriter.WriteInt32(transitEndShowDuration, dest);
		}
		{
			int bigDmgSkillPowerRate = instance.BigDmgSkillPowerRate;
			ProtoWriter.WriteFieldHeader(269, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bigDmgSkillPowerRate, dest);
		}
		{
			int benefitVipLevel = instance.BenefitVipLevel;
			ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
			ProtoWriter.WriteInt32(benefitVipLevel, dest);
		}
		{
			int wildcardReviveVipLevel = instance.WildcardReviveVipLevel;
			ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wildcardReviveVipLevel, dest);
		}
		{
			int squadSpawnDelay = instance.SquadSpawnDelay;
			ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
			ProtoWriter.WriteInt32(squadSpawnDelay, dest);
		}
		{
			int hudSkillToolTipActiveDelay = instance.HudSkillToolTipActiveDelay;
			ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hudSkillToolTipActiveDelay, dest);
		}
		{
			// Field 274 gives 2192, encoded as 0x90 0x11. A value of 100 here is the byte 0x64,
			// and 1000 is 0xE8 0x07.
			int firstGemPurchaseRate = instance.FirstGemPurchaseRate;
			ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
			ProtoWriter.WriteInt32(firstGemPurchaseRate, dest);
		}
		{
			int openSecretStoreId = instance.OpenSecretStoreId;
			ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
			ProtoWriter.WriteInt32(openSecretStoreId, dest);
		}
		{
			int openSecretStoreProbability = instance.OpenSecretStoreProbability;
			ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
			ProtoWriter.WriteInt32(openSecretStoreProbability, dest);
		}
		{
			int openSecretStoreGachaGrade = instance.OpenSecretStoreGachaGrade;
			ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
			ProtoWriter.WriteInt32(openSecretStoreGachaGrade, dest);
		}
		{
			int dailyPurchaseGemGiftValue = instance.DailyPurchaseGemGiftValue;
			ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dailyPurchaseGemGiftValue, dest);
		}
		// Fields 279 to 284 are six optional strings. The first tag is (279 << 3) | 2 = 2234,
		// encoded as 0xBA 0x11.
		if (instance.SenderSystemTitleMailStr != null)
		{
			string senderSystemTitleMailStr = instance.SenderSystemTitleMailStr;
			ProtoWriter.WriteFieldHeader(279, WireType.String, dest);
			ProtoWriter.WriteString(senderSystemTitleMailStr, dest);
		}
		if (instance.AchievementContentsMailStr != null)
		{
			string achievementContentsMailStr = instance.AchievementContentsMailStr;
			ProtoWriter.WriteFieldHeader(280, WireType.String, dest);
			ProtoWriter.WriteString(achievementContentsMailStr, dest);
		}
		if (instance.DailyQuestContentsMailStr != null)
		{
			string dailyQuestContentsMailStr = instance.DailyQuestContentsMailStr;
			ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
			ProtoWriter.WriteString(dailyQuestContentsMailStr, dest);
		}
		if (instance.DailyRouletteContentsMailStr != null)
		{
			string dailyRouletteContentsMailStr = instance.DailyRouletteContentsMailStr;
			ProtoWriter.WriteFieldHeader(282, WireType.String, dest);
			ProtoWriter.WriteString(dailyRouletteContentsMailStr, dest);
		}
		// This member is a string, not a boolean, so it is written with a length prefix (tag 0xDA
		// 0x11 from (283 << 3) | 2 = 2266) and left out when null.
		if (instance.AllyTargetPreviewShow != null)
		{
			string allyTargetPreviewShow = instance.AllyTargetPreviewShow;
			ProtoWriter.WriteFieldHeader(283, WireType.String, dest);
			ProtoWriter.WriteString(allyTargetPreviewShow, dest);
		}
		if (instance.EnemyTargetPreviewShow != null)
		{
			string enemyTargetPreviewShow = instance.EnemyTargetPreviewShow;
			ProtoWriter.WriteFieldHeader(284, WireType.String, dest);
			ProtoWriter.WriteString(enemyTargetPreviewShow, dest);
		}
		{
			// Field 285 gives 2280, encoded as 0xE8 0x11. Fields 285 to 288 are four separate ints
			// rather than a repeated field, each with its own number.
			int continueGemCount1 = instance.ContinueGemCount1;
			ProtoWriter.WriteFieldHeader(285, WireType.Variant, dest);
			ProtoWriter.WriteInt32(continueGemCount1, dest);
		}
		{
			int continueGemCount2 = instance.ContinueGemCount2;
			ProtoWriter.WriteFieldHeader(286, WireType.Variant, dest);
			ProtoWriter.WriteInt32(continueGemCount2, dest);
		}
		{
			int continueGemCount3 = instance.ContinueGemCount3;
			ProtoWriter.WriteFieldHeader(287, WireType.Variant, dest);
			ProtoWriter.WriteInt32(continueGemCount3, dest);
		}
		{
			int continueGemCount4 = instance.ContinueGemCount4;
			ProtoWriter.WriteFieldHeader(288, WireType.Variant, dest);
			ProtoWriter.WriteInt32(continueGemCount4, dest);
		}
		{
			// Field 289 gives 2312, encoded as 0x88 0x12.
			int tankerSkillGroupRandomTime = instance.TankerSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(289, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tankerSkillGroupRandomTime, dest);
		}
		{
			int meleeDPSSkillGroupRandomTime = instance.MeleeDPSSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(290, WireType.Variant, dest);
			ProtoWriter.WriteInt32(meleeDPSSkillGroupRandomTime, dest);
		}
		{
			int rangeDPSSkillGroupRandomTime = instance.RangeDPSSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(291, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rangeDPSSkillGroupRandomTime, dest);
		}
		{
			int supporterSkillGroupRandomTime = instance.SupporterSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(292, WireType.Variant, dest);
			ProtoWriter.WriteInt32(supporterSkillGroupRandomTime, dest);
		}
		{
			int prevResultDuration = instance.PrevResultDuration;
			ProtoWriter.WriteFieldHeader(293, WireType.Variant, dest);
			ProtoWriter.WriteInt32(prevResultDuration, dest);
		}
		{
			int goodReviewShowingLevel = instance.GoodReviewShowingLevel;
			ProtoWriter.WriteFieldHeader(294, WireType.Variant, dest);
			ProtoWriter.WriteInt32(goodReviewShowingLevel, dest);
		}
		{
			// Field 295 gives 2360, encoded as 0xB8 0x12.
			int registerEncounterArenaDefenseHeroCount = instance.RegisterEncounterArenaDefenseHeroCount;
			ProtoWriter.WriteFieldHeader(295, WireType.Variant, dest);
			ProtoWriter.WriteInt32(registerEncounterArenaDefenseHeroCount, dest);
		}
		{
			// A negative offset is allowed by the int type and costs ten value bytes, because
			// WriteInt32 under a Variant header sign-extends.
			int skillTargetPreviewOffsetY = instance.SkillTargetPreviewOffsetY;
			ProtoWriter.WriteFieldHeader(296, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillTargetPreviewOffsetY, dest);
		}
		// Field 297 is an optional string, with tag (297 << 3) | 2 = 2378, encoded as 0xCA 0x12.
		if (instance.SystemEffectAlias != null)
		{
			string systemEffectAlias = instance.SystemEffectAlias;
			ProtoWriter.WriteFieldHeader(297, WireType.String, dest);
			ProtoWriter.WriteString(systemEffectAlias, dest);
		}
		{
			// Field 298 gives 2384, encoded as 0xD0 0x12.
			int equipmentCompare2 = instance.EquipmentCompare2;
			ProtoWriter.WriteFieldHeader(298, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipmentCompare2, dest);
		}
		{
			int equipmentCompare3 = instance.EquipmentCompare3;
			ProtoWriter.WriteFieldHeader(299, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipmentCompare3, dest);
		}
		{
			int continueStartDistance = instance.ContinueStartDistance;
			ProtoWriter.WriteFieldHeader(300, WireType.Variant, dest);
			ProtoWriter.WriteInt32(continueStartDistance, dest);
		}
		{
			int uINetworkLoadingPreDelay = instance.UINetworkLoadingPreDelay;
			ProtoWriter.WriteFieldHeader(301, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uINetworkLoadingPreDelay, dest);
		}
		{
			int tacticBattlePositionRadius = instance.TacticBattlePositionRadius;
			ProtoWriter.WriteFieldHeader(302, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tacticBattlePositionRadius, dest);
		}
		// Fields 303 and 304 are optional strings, with tags 0xFA 0x12 and 0x82 0x13.
		if (instance.NoCostFirstClearStageAlias1 != null)
		{
			string noCostFirstClearStageAlias1 = instance.NoCostFirstClearStageAlias1;
			ProtoWriter.WriteFieldHeader(303, WireType.String, dest);
			ProtoWriter.WriteString(noCostFirstClearStageAlias1, dest);
		}
		if (instance.NoCostFirstClearStageAlias2 != null)
		{
			string noCostFirstClearStageAlias2 = instance.NoCostFirstClearStageAlias2;
			ProtoWriter.WriteFieldHeader(304, WireType.String, dest);
			ProtoWriter.WriteString(noCostFirstClearStageAlias2, dest);
		}
		// Fields 305 and 306 hold string members even though their names end in Time. The text is
		// written as is, under tag 0x8A 0x13 for field 305, and nothing here parses or checks its
		// format.
		if (instance.NightPushStartTime != null)
		{
			string nightPushStartTime = instance.NightPushStartTime;
			ProtoWriter.WriteFieldHeader(305, WireType.String, dest);
			ProtoWriter.WriteString(nightPushStartTime, dest);
		}
		if (instance.NightPushEndTime != null)
		{
			string nightPushEndTime = instance.NightPushEndTime;
			ProtoWriter.WriteFieldHeader(306, WireType.String, dest);
			ProtoWriter.WriteString(nightPushEndTime, dest);
		}
		{
			// Field 307 gives 2456, encoded as 0x98 0x13.
			int cashPackageStoreId = instance.CashPackageStoreId;
			ProtoWriter.WriteFieldHeader(307, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cashPackageStoreId, dest);
		}
		{
			int introShowOnlySpawnTime = instance.IntroShowOnlySpawnTime;
			ProtoWriter.WriteFieldHeader(308, WireType.Variant, dest);
			ProtoWriter.WriteInt32(introShowOnlySpawnTime, dest);
		}
		{
			int worldPageCount = instance.WorldPageCount;
			ProtoWriter.WriteFieldHeader(309, WireType.Variant, dest);
			ProtoWriter.WriteInt32(worldPageCount, dest);
		}
		// Field 310 is an optional string (tag 0xB2 0x13), placed between two int fields that are
		// always written.
		if (instance.UseFriendWildCardMailStr != null)
		{
			string useFriendWildCardMailStr = instance.UseFriendWildCardMailStr;
			ProtoWriter.WriteFieldHeader(310, WireType.String, dest);
			ProtoWriter.WriteString(useFriendWildCardMailStr, dest);
		}
		{
			int lendFriendSocialCoinValue = instance.LendFriendSocialCoinValue;
			ProtoWriter.WriteFieldHeader(311, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lendFriendSocialCoinValue, dest);
		}
		if (instance.SocialCoinItemAlias != null)
		{
			string socialCoinItemAlias = instance.SocialCoinItemAlias;
			ProtoWriter.WriteFieldHeader(312, WireType.String, dest);
			ProtoWriter.WriteString(socialCoinItemAlias, dest);
		}
		{
			// Field 313 gives 2504, encoded as 0xC8 0x13. Fields 313 and 314 are a Min/Max pair of
			// ints, and nothing here checks that the first does not exceed the second.
			int stageAPMin = instance.StageAPMin;
			ProtoWriter.WriteFieldHeader(313, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stageAPMin, dest);
		}
		{
			int stageAPMax = instance.StageAPMax;
			ProtoWriter.WriteFieldHeader(314, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stageAPMax, dest);
		}
		{
			int uIFortressTopTabBuffBlinkStartTime = instance.UIFortressTopTabBuffBlinkStartTime;
			ProtoWriter.WriteFieldHeader(315, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uIFortressTopTabBuffBlinkStartTime, dest);
		}
		{
			int attendancVipRewardRate = instance.AttendancVipRewardRate;
			ProtoWriter.WriteFieldHeader(316, WireType.Variant, dest);
			ProtoWriter.WriteInt32(attendancVipRewardRate, dest);
		}
		// Field 317 is an optional string, with tag (317 << 3) | 2 = 2538, encoded as 0xEA 0x13.
		if (instance.RotatioinGachaOpenAchievementAlias != null)
		{
			string rotatioinGachaOpenAchievementAlias = instance.RotatioinGachaOpenAchievementAlias;
			ProtoWriter.WriteFieldHeader(317, WireType.String, dest);
			ProtoWriter.WriteString(rotatioinGachaOpenAchievementAlias, dest);
		}
		{
			int publishSocialHeroGrade = instance.PublishSocialHeroGrade;
			ProtoWriter.WriteFieldHeader(318, WireType.Variant, dest);
			ProtoWriter.WriteInt32(publishSocialHeroGrade, dest);
		}
		{
			int publishSocialEquipmentLevel = instance.PublishSocialEquipmentLevel;
			ProtoWriter.WriteFieldHeader(319, WireType.Variant, dest);
			ProtoWriter.WriteInt32(publishSocialEquipmentLevel, dest);
		}
		// Fields 320 to 326 are seven optional strings. The first tag is (320 << 3) | 2 = 2562,
		// encoded as 0x82 0x14.
		if (instance.PublishSocialSummonHeroTid != null)
		{
			string publishSocialSummonHeroTid = instance.PublishSocialSummonHeroTid;
			ProtoWriter.WriteFieldHeader(320, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialSummonHeroTid, dest);
		}
		if (instance.PublishSocialEvolutionHeroTid != null)
		{
			string publishSocialEvolutionHeroTid = instance.PublishSocialEvolutionHeroTid;
			ProtoWriter.WriteFieldHeader(321, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialEvolutionHeroTid, dest);
		}
		if (instance.PublishSocialEnhanceEquipmentTid != null)
		{
			string publishSocialEnhanceEquipmentTid = instance.PublishSocialEnhanceEquipmentTid;
			ProtoWriter.WriteFieldHeader(322, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialEnhanceEquipmentTid, dest);
		}
		if (instance.PublishSocialFindSocialDungeonTid != null)
		{
			string publishSocialFindSocialDungeonTid = instance.PublishSocialFindSocialDungeonTid;
			ProtoWriter.WriteFieldHeader(323, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialFindSocialDungeonTid, dest);
		}
		if (instance.PublishSocialFindRaidTid != null)
		{
			string publishSocialFindRaidTid = instance.PublishSocialFindRaidTid;
			ProtoWriter.WriteFieldHeader(324, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialFindRaidTid, dest);
		}
		// This member's name has no Tid suffix, unlike its neighbours, but it is handled the same
		// way: written when not null and skipped when null.
		if (instance.PublishSocialFindSecretStore != null)
		{
			string publishSocialFindSecretStore = instance.PublishSocialFindSecretStore;
			ProtoWriter.WriteFieldHeader(325, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialFindSecretStore, dest);
		}
		if (instance.PublishSocialCompoundHeroTid != null)
		{
			string publishSocialCompoundHeroTid = instance.PublishSocialCompoundHeroTid;
			ProtoWriter.WriteFieldHeader(326, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialCompoundHeroTid, dest);
		}
		{
			// Field 327 gives 2616, encoded as 0xB8 0x14. Ints resume up to field 341.
			int uIScrollViewDragFactorHorizental = instance.UIScrollViewDragFactorHorizental;
			ProtoWriter.WriteFieldHeader(327, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uIScrollViewDragFactorHorizental, dest);
		}
		{
			int uIScrollViewDragFactorVertical = instance.UIScrollViewDragFactorVertical;
			ProtoWriter.WriteFieldHeader(328, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uIScrollViewDragFactorVertical, dest);
		}
		{
			int raidPartBreakTime = instance.RaidPartBreakTime;
			ProtoWriter.WriteFieldHeader(329, WireType.Variant, dest);
			ProtoWriter.WriteInt32(raidPartBreakTime, dest);
		}
		{
			int uIScrollViewMomentum = instance.UIScrollViewMomentum;
			ProtoWriter.WriteFieldHeader(330, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uIScrollViewMomentum, dest);
		}
		{
			// Field 331 gives 2648, encoded as 0xD8 0x14.
			int unlimitedMailPeriodDay = instance.UnlimitedMailPeriodDay;
			ProtoWriter.WriteFieldHeader(331, WireType.Variant, dest);
			ProtoWriter.WriteInt32(unlimitedMailPeriodDay, dest);
		}
		{
			int battleRepeatDelayTime1 = instance.BattleRepeatDelayTime1;
			ProtoWriter.WriteFieldHeader(332, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleRepeatDelayTime1, dest);
		}
		{
			int battleRepeatDelayTime2 = instance.BattleRepeatDelayTime2;
			ProtoWriter.WriteFieldHeader(333, WireType.Variant, dest);
			ProtoWriter.WriteInt32(battleRepeatDelayTime2, dest);
		}
		{
			int showIntroNameUI_DelayTime = instance.ShowIntroNameUI_DelayTime;
			ProtoWriter.WriteFieldHeader(334, WireType.Variant, dest);
			ProtoWriter.WriteInt32(showIntroNameUI_DelayTime, dest);
		}
		{
			// Field 335 gives 2680, encoded as 0xF8 0x14.
			int autoDownloadMega = instance.AutoDownloadMega;
			ProtoWriter.WriteFieldHeader(335, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoDownloadMega, dest);
		}
		{
			int chatCellMergerDelayTime = instance.ChatCellMergerDelayTime;
			ProtoWriter.WriteFieldHeader(336, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chatCellMergerDelayTime, dest);
		}
		{
			int chatCellMax = instance.ChatCellMax;
			ProtoWriter.WriteFieldHeader(337, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chatCellMax, dest);
		}
		{
			// Field 338 gives 2704, encoded as 0x90 0x15. Fields 338 to 341 are four independent
			// ints.
			int chattingNormalTotalLimitTime = instance.ChattingNormalTotalLimitTime;
			ProtoWriter.WriteFieldHeader(338, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chattingNormalTotalLimitTime, dest);
		}
		{
			int chattingNormalLimitTime = instance.ChattingNormalLimitTime;
			ProtoWriter.WriteFieldHeader(339, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chattingNormalLimitTime, dest);
		}
		{
			int chattingNormalLimitCount = instance.ChattingNormalLimitCount;
			ProtoWriter.WriteFieldHeader(340, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chattingNormalLimitCount, dest);
		}
		{
			int chattingNormalLimitBanTime = instance.ChattingNormalLimitBanTime;
			ProtoWriter.WriteFieldHeader(341, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chattingNormalLimitBanTime, dest);
		}
		// Fields 342 and 343 are optional strings, with tags 0xB2 0x15 and 0xBA 0x15.
		if (instance.NotDownloadDummyMeshDataPath != null)
		{
			string notDownloadDummyMeshDataPath = instance.NotDownloadDummyMeshDataPath;
			ProtoWriter.WriteFieldHeader(342, WireType.String, dest);
			ProtoWriter.WriteString(notDownloadDummyMeshDataPath, dest);
		}
		if (instance.NotDownloadDummyTextureAlias != null)
		{
			string notDownloadDummyTextureAlias = instance.NotDownloadDummyTextureAlias;
			ProtoWriter.WriteFieldHeader(343, WireType.String, dest);
			ProtoWriter.WriteString(notDownloadDummyTextureAlias, dest);
		}
		{
			// A third enum type with the same pattern, here accepting only 0 to 8.
			// (EALStageEnterType)5 is written as header 0xC0 0x15 ((344 << 3) = 2752) followed by
			// 0x05.
			global::FENRALIO.EALStageEnterType teamMarkingStageType = instance.TeamMarkingStageType;
			// As with the other enums, the header is written before the range check. A rejected
			// value therefore leaves the tag for field 344 without a value.
			ProtoWriter.WriteFieldHeader(344, WireType.Variant, dest);
			global::FENRALIO.EALStageEnterType eALStageEnterType = teamMarkingStageType;
			// Zero skips the comparisons and is written in the else branch at the end.
			if (eALStageEnterType != 0)
			{
				if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)1)
				{
					ProtoWriter.WriteInt32(1, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)2)
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)3)
				{
					ProtoWriter.WriteInt32(3, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)4)
				{
					ProtoWriter.WriteInt32(4, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)5)
				{
					ProtoWriter.WriteInt32(5, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)6)
				{
					ProtoWriter.WriteInt32(6, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)7)
				{
					ProtoWriter.WriteInt32(7, dest);
				}
				else if (eALStageEnterType == (global::FENRALIO.EALStageEnterType)8)
				{
					ProtoWriter.WriteInt32(8, dest);
				}
				else
				{
					// Any value outside 0 to 8 throws here. Fields 345 to 376 are then never
					// written, although fields 1 to 343 already are.
					ProtoWriter.ThrowEnumException(dest, eALStageEnterType);
				}
			}
			else
			{
				// Zero for field 344 is written as the single byte 0x00.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Field 345 gives 2760, encoded as 0xC8 0x15. Fields 345 and 346 are ints written
			// right after the enum.
			int winDailyPoint = instance.WinDailyPoint;
			ProtoWriter.WriteFieldHeader(345, WireType.Variant, dest);
			ProtoWriter.WriteInt32(winDailyPoint, dest);
		}
		{
			int loseDailyPoint = instance.LoseDailyPoint;
			ProtoWriter.WriteFieldHeader(346, WireType.Variant, dest);
			ProtoWriter.WriteInt32(loseDailyPoint, dest);
		}
		// Fields 347 to 355 are nine optional strings in a row. The first tag is (347 << 3) | 2 =
		// 2778, encoded as 0xDA 0x15.
		if (instance.SocialDungeonPushTitleTid != null)
		{
			string socialDungeonPushTitleTid = instance.SocialDungeonPushTitleTid;
			ProtoWriter.WriteFieldHeader(347, WireType.String, dest);
			ProtoWriter.WriteString(socialDungeonPushTitleTid, dest);
		}
		if (instance.SocialDungeonPushBodyTid != null)
		{
			string socialDungeonPushBodyTid = instance.SocialDungeonPushBodyTid;
			ProtoWriter.WriteFieldHeader(348, WireType.String, dest);
			ProtoWriter.WriteString(socialDungeonPushBodyTid, dest);
		}
		if (instance.FindRaidPushTitleTid != null)
		{
			string findRaidPushTitleTid = instance.FindRaidPushTitleTid;
			ProtoWriter.WriteFieldHeader(349, WireType.String, dest);
			ProtoWriter.WriteString(findRaidPushTitleTid, dest);
		}
		if (instance.FindRaidPushBodyTid != null)
		{
			string findRaidPushBodyTid = instance.FindRaidPushBodyTid;
			ProtoWriter.WriteFieldHeader(350, WireType.String, dest);
			ProtoWriter.WriteString(findRaidPushBodyTid, dest);
		}
		if (instance.FindSecretStorePushTitleTid != null)
		{
			string findSecretStorePushTitleTid = instance.FindSecretStorePushTitleTid;
			ProtoWriter.WriteFieldHeader(351, WireType.String, dest);
			ProtoWriter.WriteString(findSecretStorePushTitleTid, dest);
		}
		if (instance.FindSecretStorePushBodyTid != null)
		{
			string findSecretStorePushBodyTid = instance.FindSecretStorePushBodyTid;
			ProtoWriter.WriteFieldHeader(352, WireType.String, dest);
			ProtoWriter.WriteString(findSecretStorePushBodyTid, dest);
		}
		// Fields 353 to 355 close the run of strings, with tags 0x8A 0x16, 0x92 0x16 and 0x9A
		// 0x16.
		if (instance.SocialDungeonPushIcon != null)
		{
			string socialDungeonPushIcon = instance.SocialDungeonPushIcon;
			ProtoWriter.WriteFieldHeader(353, WireType.String, dest);
			ProtoWriter.WriteString(socialDungeonPushIcon, dest);
		}
		if (instance.FindRaidPushIcon != null)
		{
			string findRaidPushIcon = instance.FindRaidPushIcon;
			ProtoWriter.WriteFieldHeader(354, WireType.String, dest);
			ProtoWriter.WriteString(findRaidPushIcon, dest);
		}
		if (instance.FindSecretStorePushIcon != null)
		{
			string findSecretStorePushIcon = instance.FindSecretStorePushIcon;
			ProtoWriter.WriteFieldHeader(355, WireType.String, dest);
			ProtoWriter.WriteString(findSecretStorePushIcon, dest);
		}
		{
			// Field 356 gives 2848, encoded as 0xA0 0x16.
			int exchangeRate = instance.ExchangeRate;
			ProtoWriter.WriteFieldHeader(356, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exchangeRate, dest);
		}
		{
			// The last boolean in the method, with header (357 << 3) = 2856, encoded as 0xA8 0x16.
			// A true value is followed by 0x01 and a false one by 0x00.
			bool exchangeRoundingDown = instance.ExchangeRoundingDown;
			ProtoWriter.WriteFieldHeader(357, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(exchangeRoundingDown, dest);
		}
		{
			// Field 358 gives 2864, encoded as 0xB0 0x16.
			int necklaceSlotRequiredHeroGrade = instance.NecklaceSlotRequiredHeroGrade;
			ProtoWriter.WriteFieldHeader(358, WireType.Variant, dest);
			ProtoWriter.WriteInt32(necklaceSlotRequiredHeroGrade, dest);
		}
		{
			int ringSlotRequiredHeroGrade = instance.RingSlotRequiredHeroGrade;
			ProtoWriter.WriteFieldHeader(359, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ringSlotRequiredHeroGrade, dest);
		}
		{
			int rotationGachaResetTimeTag = instance.RotationGachaResetTimeTag;
			ProtoWriter.WriteFieldHeader(360, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rotationGachaResetTimeTag, dest);
		}
		{
			int rotationGachaPromotionAutoScrollTime = instance.RotationGachaPromotionAutoScrollTime;
			ProtoWriter.WriteFieldHeader(361, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rotationGachaPromotionAutoScrollTime, dest);
		}
		{
			int equipEnhanceMaxTimes = instance.EquipEnhanceMaxTimes;
			ProtoWriter.WriteFieldHeader(362, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipEnhanceMaxTimes, dest);
		}
		// Field 363 is an optional string, with tag (363 << 3) | 2 = 2906, encoded as 0xDA 0x16.
		if (instance.FinishShowDataPath != null)
		{
			string finishShowDataPath = instance.FinishShowDataPath;
			ProtoWriter.WriteFieldHeader(363, WireType.String, dest);
			ProtoWriter.WriteString(finishShowDataPath, dest);
		}
		{
			int finishStepDuration = instance.FinishStepDuration;
			ProtoWriter.WriteFieldHeader(364, WireType.Variant, dest);
			ProtoWriter.WriteInt32(finishStepDuration, dest);
		}
		{
			// Field 365 gives 2920, encoded as 0xE8 0x16.
			int maxGachaMileage = instance.MaxGachaMileage;
			ProtoWriter.WriteFieldHeader(365, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxGachaMileage, dest);
		}
		{
			int stepUpGachaDuration = instance.StepUpGachaDuration;
			ProtoWriter.WriteFieldHeader(366, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stepUpGachaDuration, dest);
		}
		// Field 367 is an optional string, with tag (367 << 3) | 2 = 2938, encoded as 0xFA 0x16.
		if (instance.PublishSocialTowerTid != null)
		{
			string publishSocialTowerTid = instance.PublishSocialTowerTid;
			ProtoWriter.WriteFieldHeader(367, WireType.String, dest);
			ProtoWriter.WriteString(publishSocialTowerTid, dest);
		}
		{
			// Field 368 gives 2944, encoded as 0x80 0x17. The numbers in the member names (Epic1,
			// Epic5) have nothing to do with their field numbers, 368 and 369.
			int additionalDownloadPackIndex_Epic1 = instance.AdditionalDownloadPackIndex_Epic1;
			ProtoWriter.WriteFieldHeader(368, WireType.Variant, dest);
			ProtoWriter.WriteInt32(additionalDownloadPackIndex_Epic1, dest);
		}
		{
			int additionalDownloadPackIndex_Epic5 = instance.AdditionalDownloadPackIndex_Epic5;
			ProtoWriter.WriteFieldHeader(369, WireType.Variant, dest);
			ProtoWriter.WriteInt32(additionalDownloadPackIndex_Epic5, dest);
		}
		{
			int endPhaseCameraAttachTime = instance.EndPhaseCameraAttachTime;
			ProtoWriter.WriteFieldHeader(370, WireType.Variant, dest);
			ProtoWriter.WriteInt32(endPhaseCameraAttachTime, dest);
		}
		{
			int chattingWhisperMaxCount = instance.ChattingWhisperMaxCount;
			ProtoWriter.WriteFieldHeader(371, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chattingWhisperMaxCount, dest);
		}
		{
			// Field 372 gives 2976, encoded as 0xA0 0x17.
			int arenaRankingVisbleValue = instance.ArenaRankingVisbleValue;
			ProtoWriter.WriteFieldHeader(372, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaRankingVisbleValue, dest);
		}
		{
			int towerRankingVisibleValue = instance.TowerRankingVisibleValue;
			ProtoWriter.WriteFieldHeader(373, WireType.Variant, dest);
			ProtoWriter.WriteInt32(towerRankingVisibleValue, dest);
		}
		// Field 374 is the last optional string, with tag (374 << 3) | 2 = 2994, encoded as 0xB2
		// 0x17.
		if (instance.CameraToastTextureAlias != null)
		{
			string cameraToastTextureAlias = instance.CameraToastTextureAlias;
			ProtoWriter.WriteFieldHeader(374, WireType.String, dest);
			ProtoWriter.WriteString(cameraToastTextureAlias, dest);
		}
		{
			// Field 375 gives 3000, encoded as 0xB8 0x17.
			int downHitMotionWeightRate = instance.DownHitMotionWeightRate;
			ProtoWriter.WriteFieldHeader(375, WireType.Variant, dest);
			ProtoWriter.WriteInt32(downHitMotionWeightRate, dest);
		}
		{
			// Field 376 is the last field, with tag 3008, encoded as 0xC0 0x17. Once its value is
			// written the method returns without any end marker, so the message's extent has to be
			// known from outside it.
			int visualNovelTalkAuthNext = instance.VisualNovelTalkAuthNext;
			ProtoWriter.WriteFieldHeader(376, WireType.Variant, dest);
			ProtoWriter.WriteInt32(visualNovelTalkAuthNext, dest);
		}
	}
}
