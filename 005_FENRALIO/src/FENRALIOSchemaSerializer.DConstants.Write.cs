using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes every member of a DConstants record to the protobuf stream, one field per member, in
	/// ascending field-number order from 1 to 376. The field numbers are the wire contract with
	/// whatever reads this message. Renumbering or reusing a number makes readers put values into
	/// the wrong member, so a new member needs a new, unused number. Integer, boolean, float and
	/// enum members are always written, even when they hold zero or false. Only string members are
	/// left out, and only when they are null.
	/// </summary>
	private static void Write(global::FENRALIO.DConstants instance, ProtoWriter dest)
	{
		// Only the exact DConstants type is accepted. A derived instance could carry members this
		// method never writes, so it is rejected instead of being silently cut down to the base
		// fields.
		if (instance.GetType() != typeof(global::FENRALIO.DConstants))
		{
			// This throws, so nothing below runs for a subtype and no partial message is written.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DConstants), instance.GetType());
		}
		{
			int value = instance.formationAnglemin;
			// Field numbers 1 to 15 fit in a one-byte header. The key is (field << 3) | wire type,
			// so field 1 as a varint gives 8, which is one byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 writes negative values sign-extended to 64 bits, so any negative integer
			// in this record takes 10 bytes on the wire. Values from 0 to 127 take one byte. The
			// value is written even when it is zero, so a reader always receives an explicit value
			// for this field.
			ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value2 = instance.formationAnglemax;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value2, dest);
		}
		{
			int value3 = instance.formationLine1AngleRatio;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value3, dest);
		}
		{
			int value4 = instance.formationLine2AngleRatio;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value4, dest);
		}
		{
			int value5 = instance.formationLine3AngleRatio;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value5, dest);
		}
		{
			int value6 = instance.formationLine4AngleRatio;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value6, dest);
		}
		{
			int value7 = instance.formationLine5AngleRatio;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value7, dest);
		}
		{
			int value8 = instance.formationLine6AngleRatio;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value8, dest);
		}
		{
			int value9 = instance.formationLineAngleRatioMax;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value9, dest);
		}
		{
			int value10 = instance.FormationAngleLine1;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value10, dest);
		}
		{
			int value11 = instance.FormationAngleLine2;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value11, dest);
		}
		{
			int value12 = instance.FormationAngleLine3;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value12, dest);
		}
		{
			int value13 = instance.FormationAngleLine4;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value13, dest);
		}
		{
			int value14 = instance.FormationLineMaxCount;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value14, dest);
		}
		{
			int value15 = instance.FormationAngleMultipleForRaid;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			// Up to field 15 the header is one byte.
			ProtoWriter.WriteInt32(value15, dest);
		}
		{
			int value16 = instance.FormationAngleMultipleForArena;
			// From field 16 on, the header needs two bytes: (16 << 3) | 0 = 128, which does not
			// fit in 7 bits. Every field from here to 376 carries a two-byte header.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value16, dest);
		}
		{
			int value17 = instance.AttackRangeRatio;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value17, dest);
		}
		{
			int value18 = instance.ShortMinimumRange;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value18, dest);
		}
		{
			int value19 = instance.LongMinimumRange;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value19, dest);
		}
		{
			int value20 = instance.ShortPositioningAttackRangeRatio;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value20, dest);
		}
		{
			int value21 = instance.LongPositioningAttackRangeRatio;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value21, dest);
		}
		{
			int value22 = instance.RepositionDuration;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value22, dest);
		}
		{
			int value23 = instance.BottomRatioOfTargetTriangle;
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value23, dest);
		}
		{
			int value24 = instance.maxAggroEnemy_Count;
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value24, dest);
		}
		{
			int value25 = instance.DetectAggroValue;
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value25, dest);
		}
		{
			int value26 = instance.DetectAggroMultipleForMainTanker;
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value26, dest);
		}
		{
			int value27 = instance.SumDamageAggroValueForMainTanker;
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value27, dest);
		}
		{
			int value28 = instance.MultipleDamageAggroValueForMainTanker;
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value28, dest);
		}
		{
			int value29 = instance.DamageAggroMultiple;
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value29, dest);
		}
		{
			int value30 = instance.AttackFrequencyAggroMultiple;
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value30, dest);
		}
		{
			int value31 = instance.HealAggroMultiple;
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value31, dest);
		}
		{
			int value32 = instance.PerpectparryAggroMultiple;
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value32, dest);
		}
		{
			int value33 = instance.BounceAggroMultiple;
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value33, dest);
		}
		{
			int value34 = instance.DodgeAggroMultiple;
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value34, dest);
		}
		{
			int value35 = instance.ImmuneAggroMultiple;
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value35, dest);
		}
		{
			int value36 = instance.AttackAreaWideAggroMultiple;
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value36, dest);
		}
		{
			int value37 = instance.BuffDebuffAggroValue;
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value37, dest);
		}
		{
			int value38 = instance.aggroTargetChangePercent;
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value38, dest);
		}
		{
			int value39 = instance.partyValueOfAggro;
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value39, dest);
		}
		{
			int value40 = instance.partyAggroDistance;
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value40, dest);
		}
		{
			int value41 = instance.ShortLongDivisionDistance;
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value41, dest);
		}
		{
			int value42 = instance.desireSizeForInterpolateMoveMin;
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value42, dest);
		}
		{
			int value43 = instance.desireSizeForInterpolateMoveMax;
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value43, dest);
		}
		{
			int value44 = instance.rotationTimeForInterpolateMoveMin;
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value44, dest);
		}
		{
			int value45 = instance.rotationTimeForInterpolateMoveMax;
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value45, dest);
		}
		{
			int value46 = instance.MoveAvoidDirKeepDuration;
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value46, dest);
		}
		{
			int value47 = instance.WayPointFly_RunPhaseRandomDurMin;
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value47, dest);
		}
		{
			int value48 = instance.WayPointFly_RunPhaseRandomDurMax;
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value48, dest);
		}
		{
			int value49 = instance.WayPointFlyRandomVerticalOffset;
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value49, dest);
		}
		{
			int value50 = instance.WayPointFlyRandomHorizontalOffset;
			ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value50, dest);
		}
		{
			int value51 = instance.MoveSpeedMultipleForTacticMove;
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value51, dest);
		}
		{
			int value52 = instance.ParryDamageReduceConstant;
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value52, dest);
		}
		{
			int value53 = instance.CriticalscaleConstant;
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value53, dest);
		}
		{
			int value54 = instance.DodgeConstant;
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value54, dest);
		}
		{
			int value55 = instance.CriticalConstant;
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value55, dest);
		}
		{
			int value56 = instance.DefendConstant;
			ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value56, dest);
		}
		{
			int value57 = instance.ParryConstant;
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value57, dest);
		}
		{
			int value58 = instance.PerfectParryConstant;
			ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value58, dest);
		}
		{
			int value59 = instance.ResistConstant;
			ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value59, dest);
		}
		{
			int value60 = instance.PhysicalDefendConstant;
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value60, dest);
		}
		{
			int value61 = instance.MagicalDefendConstant;
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value61, dest);
		}
		{
			int value62 = instance.PersistPowerConstant;
			ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value62, dest);
		}
		{
			int value63 = instance.DamageToSPModifier;
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value63, dest);
		}
		{
			int value64 = instance.elementalAccuracyMod_Good;
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value64, dest);
		}
		{
			int value65 = instance.elementalAccuracyMod_Normal;
			ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value65, dest);
		}
		{
			int value66 = instance.elementalAccuracyMod_Bad;
			ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value66, dest);
		}
		{
			int value67 = instance.missDamageRateMod;
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value67, dest);
		}
		{
			int value68 = instance.ElementalGlancingRateMod_Good;
			ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value68, dest);
		}
		{
			int value69 = instance.ElementalGlancingRateMod_Normal;
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value69, dest);
		}
		{
			int value70 = instance.ElementalGlancingRateMod_Bad;
			ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value70, dest);
		}
		{
			int value71 = instance.GlancingDamageRate;
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value71, dest);
		}
		{
			int value72 = instance.elementalSmiteRateMod_Good;
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value72, dest);
		}
		{
			int value73 = instance.elementalSmiteRateMod_Normal;
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value73, dest);
		}
		{
			int value74 = instance.elementalSmiteRateMod_Bad;
			ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value74, dest);
		}
		{
			int value75 = instance.smiteDamageRate;
			ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value75, dest);
		}
		{
			int value76 = instance.elementalDamageRateMod_Good;
			ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value76, dest);
		}
		{
			int value77 = instance.elementalDamageRateMod_Normal;
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value77, dest);
		}
		{
			int value78 = instance.elementalDamageRateMod_Bad;
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value78, dest);
		}
		{
			int value79 = instance.elementalCritRateMod_Good;
			ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value79, dest);
		}
		{
			int value80 = instance.elementalCritRateMod_Normal;
			ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value80, dest);
		}
		{
			int value81 = instance.elementalCritRateMod_Bad;
			ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value81, dest);
		}
		{
			int value82 = instance.resistConvertRate;
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value82, dest);
		}
		{
			int value83 = instance.basicResistValue;
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value83, dest);
		}
		{
			int value84 = instance.UnequipPriceRate;
			ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value84, dest);
		}
		{
			int value85 = instance.NormalMailPeriodDay;
			ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value85, dest);
		}
		{
			int value86 = instance.SocialMailPeriodDay;
			ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value86, dest);
		}
		{
			int value87 = instance.BMMailPeriodDay;
			ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value87, dest);
		}
		{
			int value88 = instance.MaxMailCount;
			ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value88, dest);
		}
		{
			int value89 = instance.MailKeepDay;
			ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value89, dest);
		}
		{
			int value90 = instance.RandomStoreId;
			ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value90, dest);
		}
		{
			int value91 = instance.RandomStoreSize;
			ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value91, dest);
		}
		{
			int value92 = instance.MaxEquipmentLevel;
			ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value92, dest);
		}
		{
			int value93 = instance.ItemEnhanceAdditionalRate;
			ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value93, dest);
		}
		{
			int value94 = instance.TenthGachaCount;
			ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value94, dest);
		}
		// This is the first reference-typed member. When it is null, the field is left out
		// entirely, and the reader keeps whatever default its own type gives that member. An empty
		// string is different: it is written as a header plus a zero length, so null and empty
		// arrive as different things.
		if (instance.WeeklyRefreshDayOfWeek != null)
		{
			string value95 = instance.WeeklyRefreshDayOfWeek;
			// WireType.String means a length-prefixed UTF-8 payload. The header must use this wire
			// type, or the reader cannot skip or parse the field.
			ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
			ProtoWriter.WriteString(value95, dest);
		}
		{
			int value96 = instance.WeeklyRefreshHour;
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value96, dest);
		}
		{
			int value97 = instance.SPRegenTime;
			ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value97, dest);
		}
		{
			int value98 = instance.HPRegenTime;
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value98, dest);
		}
		{
			// Booleans go out as a varint 0 or 1 and take one byte after the header.
			bool value99 = instance.ShowHPDecalPlayer;
			// The wire type must be Varint to match WriteBoolean. A mismatched header and payload
			// corrupts every field that follows.
			ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value99, dest);
		}
		{
			bool value100 = instance.ShowHPDecalEnemy;
			ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value100, dest);
		}
		{
			int value101 = instance.AutoSkillUseDelay;
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value101, dest);
		}
		{
			int value102 = instance.SkillDecalEndShowTime;
			ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value102, dest);
		}
		{
			// Floats use Fixed32, which is always four little-endian bytes, whatever the value.
			// Changing this to Varint would break readers that expect field 103 as fixed-width.
			float value103 = instance.PawnSpeechBubbleDistance;
			// The header for field 103 as Fixed32 is (103 << 3) | 5 = 829, which takes two varint
			// bytes. The four payload bytes follow it.
			ProtoWriter.WriteFieldHeader(103, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value103, dest);
		}
		{
			int value104 = instance.MainStartSpawnDelayTime;
			ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value104, dest);
		}
		{
			int value105 = instance.SubStartSpawnDelayTime;
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value105, dest);
		}
		{
			int value106 = instance.EmptyRuleBattleStartTime;
			ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value106, dest);
		}
		{
			int value107 = instance.DelayBattleStartTime;
			ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value107, dest);
		}
		{
			int value108 = instance.BattleHudDelayTime;
			ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value108, dest);
		}
		{
			int value109 = instance.PhaseRegionTextDelayTime;
			ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value109, dest);
		}
		{
			// The four time-scale floats are written the same way as field 103. Each costs 2
			// header bytes plus 4 payload bytes, 6 bytes in total.
			float value110 = instance.TimeScale1;
			ProtoWriter.WriteFieldHeader(110, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value110, dest);
		}
		{
			float value111 = instance.TimeScale2;
			ProtoWriter.WriteFieldHeader(111, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value111, dest);
		}
		{
			float value112 = instance.TimeScale3;
			ProtoWriter.WriteFieldHeader(112, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value112, dest);
		}
		{
			float value113 = instance.TimeScaleHalf;
			ProtoWriter.WriteFieldHeader(113, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(value113, dest);
		}
		{
			int value114 = instance.HPFillSpeed;
			ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value114, dest);
		}
		{
			bool value115 = instance.HPbarHead;
			ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value115, dest);
		}
		{
			bool value116 = instance.HPbarAlly;
			ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value116, dest);
		}
		{
			bool value117 = instance.HPbarEnemy;
			ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value117, dest);
		}
		{
			bool value118 = instance.HPbarEnemyBoss;
			ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value118, dest);
		}
		{
			int value119 = instance.MassiveNumDamageFont;
			ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value119, dest);
		}
		{
			int value120 = instance.autoSpawnDelay;
			ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value120, dest);
		}
		{
			int value121 = instance.autoNormalDelay;
			ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value121, dest);
		}
		{
			int value122 = instance.autoSPSkillDelay1;
			ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value122, dest);
		}
		{
			int value123 = instance.autoSPSkillDelay2;
			ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value123, dest);
		}
		{
			int value124 = instance.autoContextSkillDelay1;
			ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value124, dest);
		}
		{
			int value125 = instance.autoContextSkillDelay2;
			ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value125, dest);
		}
		{
			int value126 = instance.HPbarOffHP;
			ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value126, dest);
		}
		{
			int value127 = instance.HPbarOnTime;
			ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value127, dest);
		}
		{
			bool value128 = instance.PassiveAnimHPbarOff;
			ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value128, dest);
		}
		{
			bool value129 = instance.ScreenFilterHPbarOn;
			ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value129, dest);
		}
		{
			int value130 = instance.EnergyChargeTime;
			ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value130, dest);
		}
		{
			int value131 = instance.ValorChargeTime;
			ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value131, dest);
		}
		{
			bool value132 = instance.TermsVisible;
			ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value132, dest);
		}
		{
			int value133 = instance.PartySPMax;
			ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value133, dest);
		}
		{
			int value134 = instance.PartySPCount;
			ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value134, dest);
		}
		{
			int value135 = instance.PPRegenTime;
			ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value135, dest);
		}
		{
			int value136 = instance.PPRegenValue;
			ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value136, dest);
		}
		{
			int value137 = instance.PartyRPMax;
			ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value137, dest);
		}
		{
			int value138 = instance.RPRegenTime;
			ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value138, dest);
		}
		{
			int value139 = instance.RPRegenValue;
			ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value139, dest);
		}
		{
			int value140 = instance.DailyResetHour;
			ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value140, dest);
		}
		{
			int value141 = instance.AssetBundleCacheByDependencyCount;
			ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value141, dest);
		}
		{
			int value142 = instance.holdFeedbackDuration;
			ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value142, dest);
		}
		{
			int value143 = instance.LineChatDurationTime;
			ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value143, dest);
		}
		{
			int value144 = instance.ChatInputCount;
			ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value144, dest);
		}
		{
			int value145 = instance.ChatInputDurationTime;
			ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value145, dest);
		}
		{
			int value146 = instance.UILongPressDelay;
			ProtoWriter.WriteFieldHeader(146, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value146, dest);
		}
		{
			int value147 = instance.ExplorePatternMaxCount;
			ProtoWriter.WriteFieldHeader(147, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value147, dest);
		}
		{
			int value148 = instance.ExploreMaxPoint;
			ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value148, dest);
		}
		{
			int value149 = instance.ExploreSpendPoint;
			ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value149, dest);
		}
		{
			// Enum members are not cast to int directly. Each accepted value is checked one by
			// one, and only values 0 to 6 are written. Any other value stored in the enum, such as
			// a number cast in from data, makes the write fail instead of sending a number the
			// reader may not know.
			global::FENRALIO.EALCurrencyType value150 = instance.ExploreInitCurrencyType;
			// The header goes out before the value is checked. If the check below throws, the
			// stream is already left with a header that has no payload, so the whole message is
			// unusable after an exception.
			ProtoWriter.WriteFieldHeader(150, WireType.Variant, dest);
			global::FENRALIO.EALCurrencyType eALCurrencyType = value150;
			// Zero is handled in its own branch and is always written explicitly as 0, never left
			// out.
			if (eALCurrencyType != 0)
			{
				// Each branch writes the same number the enum holds. The wire value is therefore
				// the underlying integer, not the member's position or name. Renumbering the enum
				// members changes what readers receive.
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
					// Reached only for values outside 1 to 6. This throws instead of writing, so
					// adding a member to EALCurrencyType needs a matching branch here before that
					// member can be serialized.
					ProtoWriter.ThrowEnumException(dest, eALCurrencyType);
				}
			}
			else
			{
				// The zero case of the value check above. Zero is written as a single 0 byte.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			int value151 = instance.ExploreInitFeeCost;
			ProtoWriter.WriteFieldHeader(151, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value151, dest);
		}
		{
			int value152 = instance.MaxEquipmentSlot;
			ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value152, dest);
		}
		{
			int value153 = instance.PrologueAlias;
			ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value153, dest);
		}
		{
			int value154 = instance.MissingHpConstant;
			ProtoWriter.WriteFieldHeader(154, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value154, dest);
		}
		{
			int value155 = instance.LoadingTipBattle;
			ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value155, dest);
		}
		{
			int value156 = instance.LoadingTipGameSystem;
			ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value156, dest);
		}
		{
			int value157 = instance.LoadingTipScenario;
			ProtoWriter.WriteFieldHeader(157, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value157, dest);
		}
		{
			int value158 = instance.LoadingTipRaid;
			ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value158, dest);
		}
		{
			int value159 = instance.LoadingAdventure;
			ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value159, dest);
		}
		{
			int value160 = instance.LoadingTower;
			ProtoWriter.WriteFieldHeader(160, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value160, dest);
		}
		{
			int value161 = instance.LoadingDungeon;
			ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value161, dest);
		}
		{
			int value162 = instance.HeroAttributeExpBonusPercent;
			ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value162, dest);
		}
		{
			int value163 = instance.HeroAttributeExpBonusPercentBySpecial;
			ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value163, dest);
		}
		{
			int value164 = instance.HeroSkillRefreshCostGem;
			ProtoWriter.WriteFieldHeader(164, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value164, dest);
		}
		{
			int value165 = instance.MaxBossBuffIcon;
			ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value165, dest);
		}
		{
			int value166 = instance.MaxBossDebuffIcon;
			ProtoWriter.WriteFieldHeader(166, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value166, dest);
		}
		{
			int value167 = instance.MaxBossBuffDebuffIcon;
			ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value167, dest);
		}
		{
			int value168 = instance.AllHealCheckDuration;
			ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value168, dest);
		}
		{
			int value169 = instance.ExtraCategoryCoolTime;
			ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value169, dest);
		}
		{
			int value170 = instance.CommonActiveCoolTime;
			ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value170, dest);
		}
		{
			int value171 = instance.battleLeftTime1;
			ProtoWriter.WriteFieldHeader(171, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value171, dest);
		}
		{
			int value172 = instance.battleLeftTime2;
			ProtoWriter.WriteFieldHeader(172, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value172, dest);
		}
		{
			int value173 = instance.battleCountTime;
			ProtoWriter.WriteFieldHeader(173, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value173, dest);
		}
		{
			int value174 = instance.PoppingDeadPlayProbability_Hit;
			ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value174, dest);
		}
		{
			int value175 = instance.PoppingDeadPlayProbability_CriticalHit;
			ProtoWriter.WriteFieldHeader(175, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value175, dest);
		}
		{
			int value176 = instance.PoppingDeadPlayProbability_Parry;
			ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value176, dest);
		}
		{
			int value177 = instance.PoppingDeadPlayProbability_Smite;
			ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value177, dest);
		}
		{
			int value178 = instance.DPSconstant;
			ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value178, dest);
		}
		{
			int value179 = instance.DFPconstant;
			ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value179, dest);
		}
		{
			int value180 = instance.HPSconstant;
			ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value180, dest);
		}
		{
			int value181 = instance.Tankerconstant;
			ProtoWriter.WriteFieldHeader(181, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value181, dest);
		}
		{
			int value182 = instance.MeleeDPSconstan;
			ProtoWriter.WriteFieldHeader(182, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value182, dest);
		}
		{
			int value183 = instance.RangeDPSconstant;
			ProtoWriter.WriteFieldHeader(183, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value183, dest);
		}
		{
			int value184 = instance.Supportconstant;
			ProtoWriter.WriteFieldHeader(184, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value184, dest);
		}
		{
			// EALAbility is checked the same way as the currency enum, but it accepts 0 to 100.
			// The chain is repeated for each of the seven displayAbility fields (185 to 191), and
			// each repeat must list the same accepted values.
			global::FENRALIO.EALAbility value185 = instance.displayAbility1;
			// The header is written before the value is checked, as in the currency case. A
			// rejected value leaves a header with no payload in the stream.
			ProtoWriter.WriteFieldHeader(185, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value185;
			// Zero is written explicitly. A display slot holding 0 still puts a field on the wire.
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
					// Any EALAbility value above 100 or below 0 ends here and throws. A new
					// ability member cannot be written until a branch for it exists in all seven
					// copies.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				// Zero for the first display slot, written as one payload byte.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The second display slot uses the same value check, under field 186.
			global::FENRALIO.EALAbility value186 = instance.displayAbility2;
			ProtoWriter.WriteFieldHeader(186, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value186;
			// Zero is written explicitly here as well.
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
					// Unknown values for field 186 throw, as in the first slot.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The third display slot, field 187. Its accepted values must stay identical to the
			// other six slots.
			global::FENRALIO.EALAbility value187 = instance.displayAbility3;
			ProtoWriter.WriteFieldHeader(187, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value187;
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
					// Unknown values for field 187 throw.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The fourth display slot, field 188.
			global::FENRALIO.EALAbility value188 = instance.displayAbility4;
			ProtoWriter.WriteFieldHeader(188, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value188;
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
					// Unknown values for field 188 throw.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The fifth display slot, field 189.
			global::FENRALIO.EALAbility value189 = instance.displayAbility5;
			ProtoWriter.WriteFieldHeader(189, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value189;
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
					// Unknown values for field 189 throw.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The sixth display slot, field 190.
			global::FENRALIO.EALAbility value190 = instance.displayAbility6;
			ProtoWriter.WriteFieldHeader(190, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value190;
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
					// Unknown values for field 190 throw.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// The seventh and last display slot, field 191. Field 192 follows directly, so the
			// numbers stay contiguous.
			global::FENRALIO.EALAbility value191 = instance.displayAbility7;
			ProtoWriter.WriteFieldHeader(191, WireType.Variant, dest);
			global::FENRALIO.EALAbility eALAbility = value191;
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
					// Unknown values for field 191 throw.
					ProtoWriter.ThrowEnumException(dest, eALAbility);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			// Plain integer fields resume here. Each is written unconditionally, like fields 1 to
			// 94.
			int value192 = instance.UsingSkillInfoTime;
			ProtoWriter.WriteFieldHeader(192, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value192, dest);
		}
		{
			int value193 = instance.AnimStandardSpeedOfDefaultAnimWalk;
			ProtoWriter.WriteFieldHeader(193, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value193, dest);
		}
		{
			int value194 = instance.AnimPlaySpeedOfDefaultAnimWalkMax;
			ProtoWriter.WriteFieldHeader(194, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value194, dest);
		}
		{
			int value195 = instance.MaxFriendCount;
			ProtoWriter.WriteFieldHeader(195, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value195, dest);
		}
		{
			int value196 = instance.MaxFriendWaitCount;
			ProtoWriter.WriteFieldHeader(196, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value196, dest);
		}
		{
			int value197 = instance.MaxFriendRequestCount;
			ProtoWriter.WriteFieldHeader(197, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value197, dest);
		}
		{
			int value198 = instance.FriendRequestExpiredDays;
			ProtoWriter.WriteFieldHeader(198, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value198, dest);
		}
		{
			int value199 = instance.RemoveFriendCount;
			ProtoWriter.WriteFieldHeader(199, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value199, dest);
		}
		{
			int value200 = instance.RecommendFriendSearchLegionLevel;
			ProtoWriter.WriteFieldHeader(200, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value200, dest);
		}
		{
			int value201 = instance.RecommendFriendCount;
			ProtoWriter.WriteFieldHeader(201, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value201, dest);
		}
		{
			int value202 = instance.RecommendFriendConditionDate;
			ProtoWriter.WriteFieldHeader(202, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value202, dest);
		}
		{
			int value203 = instance.SocialDungeonMaxUser;
			ProtoWriter.WriteFieldHeader(203, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value203, dest);
		}
		{
			int value204 = instance.ArenaMatchIntervalSecond;
			ProtoWriter.WriteFieldHeader(204, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value204, dest);
		}
		{
			int value205 = instance.ArenaDefaultRating;
			ProtoWriter.WriteFieldHeader(205, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value205, dest);
		}
		{
			int value206 = instance.ArenaDropRating;
			ProtoWriter.WriteFieldHeader(206, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value206, dest);
		}
		{
			int value207 = instance.ArenaStageAlias;
			ProtoWriter.WriteFieldHeader(207, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value207, dest);
		}
		{
			int value208 = instance.ArenaRivalStageId;
			ProtoWriter.WriteFieldHeader(208, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value208, dest);
		}
		{
			int value209 = instance.ArenaWinComboBuffSecond;
			ProtoWriter.WriteFieldHeader(209, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value209, dest);
		}
		{
			// The second currency-typed member. It accepts the same values, 0 to 6, as field 150,
			// and the two chains must be kept in step when EALCurrencyType changes.
			global::FENRALIO.EALCurrencyType value210 = instance.ArenaMatchResetCurrencyType;
			// The header is written before the value check, so a rejected value leaves a header
			// with no payload.
			ProtoWriter.WriteFieldHeader(210, WireType.Variant, dest);
			global::FENRALIO.EALCurrencyType eALCurrencyType = value210;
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
					// Values outside 0 to 6 throw instead of being sent.
					ProtoWriter.ThrowEnumException(dest, eALCurrencyType);
				}
			}
			else
			{
				// Zero is written explicitly.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			int value211 = instance.ArenaMatchResetFeeCost;
			ProtoWriter.WriteFieldHeader(211, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value211, dest);
		}
		{
			int value212 = instance.ArenaLimitRank;
			ProtoWriter.WriteFieldHeader(212, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value212, dest);
		}
		// The mail-text strings from here on are written only when they are non-null. A reader
		// gets no field for a null value and keeps its own default.
		if (instance.ArenaSeasonRewardMailStr != null)
		{
			string value213 = instance.ArenaSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(213, WireType.String, dest);
			ProtoWriter.WriteString(value213, dest);
		}
		if (instance.ArenaDefenseRewardMailStr != null)
		{
			string value214 = instance.ArenaDefenseRewardMailStr;
			ProtoWriter.WriteFieldHeader(214, WireType.String, dest);
			ProtoWriter.WriteString(value214, dest);
		}
		{
			int value215 = instance.ArenaDefenseListMaxCount;
			ProtoWriter.WriteFieldHeader(215, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value215, dest);
		}
		{
			int value216 = instance.ArenaAvengeListMaxCount;
			ProtoWriter.WriteFieldHeader(216, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value216, dest);
		}
		{
			int value217 = instance.ArenaPlayerMaxCount;
			ProtoWriter.WriteFieldHeader(217, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value217, dest);
		}
		{
			int value218 = instance.ArenaWildCardMaxCount;
			ProtoWriter.WriteFieldHeader(218, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value218, dest);
		}
		{
			int value219 = instance.ArenaMaxAquireRating;
			ProtoWriter.WriteFieldHeader(219, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value219, dest);
		}
		{
			int value220 = instance.ArenaRatingValue;
			ProtoWriter.WriteFieldHeader(220, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value220, dest);
		}
		{
			int value221 = instance.ArenaSeasonEndNotiMinite;
			ProtoWriter.WriteFieldHeader(221, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value221, dest);
		}
		{
			int value222 = instance.ReturnBattleDelayTime;
			ProtoWriter.WriteFieldHeader(222, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value222, dest);
		}
		if (instance.SocialDungeonRewardMailStr != null)
		{
			string value223 = instance.SocialDungeonRewardMailStr;
			ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
			ProtoWriter.WriteString(value223, dest);
		}
		if (instance.RaidRewardMailStr != null)
		{
			string value224 = instance.RaidRewardMailStr;
			ProtoWriter.WriteFieldHeader(224, WireType.String, dest);
			ProtoWriter.WriteString(value224, dest);
		}
		{
			int value225 = instance.DailyQuestMax;
			ProtoWriter.WriteFieldHeader(225, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value225, dest);
		}
		// A null reward string is left out, while an empty one is still sent with a zero length.
		if (instance.DailyQuestCompleteReward != null)
		{
			string value226 = instance.DailyQuestCompleteReward;
			ProtoWriter.WriteFieldHeader(226, WireType.String, dest);
			ProtoWriter.WriteString(value226, dest);
		}
		if (instance.DailyQuestCompleteRewardInfo != null)
		{
			string value227 = instance.DailyQuestCompleteRewardInfo;
			ProtoWriter.WriteFieldHeader(227, WireType.String, dest);
			ProtoWriter.WriteString(value227, dest);
		}
		if (instance.StorePurchaseDefaultTitleMailStr != null)
		{
			string value228 = instance.StorePurchaseDefaultTitleMailStr;
			ProtoWriter.WriteFieldHeader(228, WireType.String, dest);
			ProtoWriter.WriteString(value228, dest);
		}
		if (instance.StorePurchasePackageTitleMailStr != null)
		{
			string value229 = instance.StorePurchasePackageTitleMailStr;
			ProtoWriter.WriteFieldHeader(229, WireType.String, dest);
			ProtoWriter.WriteString(value229, dest);
		}
		if (instance.StorePurchaseDefaultContentsMailStr != null)
		{
			string value230 = instance.StorePurchaseDefaultContentsMailStr;
			ProtoWriter.WriteFieldHeader(230, WireType.String, dest);
			ProtoWriter.WriteString(value230, dest);
		}
		if (instance.StorePurchaseContentsMailStr != null)
		{
			string value231 = instance.StorePurchaseContentsMailStr;
			ProtoWriter.WriteFieldHeader(231, WireType.String, dest);
			ProtoWriter.WriteString(value231, dest);
		}
		if (instance.StorePurchasePackageContentsMailStr != null)
		{
			string value232 = instance.StorePurchasePackageContentsMailStr;
			ProtoWriter.WriteFieldHeader(232, WireType.String, dest);
			ProtoWriter.WriteString(value232, dest);
		}
		{
			int value233 = instance.CurrencyGoldBuyableStoreId;
			ProtoWriter.WriteFieldHeader(233, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value233, dest);
		}
		{
			int value234 = instance.CurrencyGemBuyableStoreId;
			ProtoWriter.WriteFieldHeader(234, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value234, dest);
		}
		{
			int value235 = instance.CurrencyEnergyBuyableGoodsId;
			ProtoWriter.WriteFieldHeader(235, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value235, dest);
		}
		{
			int value236 = instance.CurrencyValorBuyableGoodsId;
			ProtoWriter.WriteFieldHeader(236, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value236, dest);
		}
		{
			int value237 = instance.BannerIdOnBuyGold1;
			ProtoWriter.WriteFieldHeader(237, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value237, dest);
		}
		{
			int value238 = instance.BannerIdOnBuyGold2;
			ProtoWriter.WriteFieldHeader(238, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value238, dest);
		}
		{
			int value239 = instance.BannerIdOnBuyGem1;
			ProtoWriter.WriteFieldHeader(239, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value239, dest);
		}
		{
			int value240 = instance.BannerIdOnBuyGem2;
			ProtoWriter.WriteFieldHeader(240, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value240, dest);
		}
		{
			int value241 = instance.CountDownTimerEndTodayTime;
			ProtoWriter.WriteFieldHeader(241, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value241, dest);
		}
		{
			int value242 = instance.CountDownTimerClosingSoonTime;
			ProtoWriter.WriteFieldHeader(242, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value242, dest);
		}
		{
			int value243 = instance.LegionNameChangeGemCost;
			ProtoWriter.WriteFieldHeader(243, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value243, dest);
		}
		{
			int value244 = instance.RaidOpenLegionLevel;
			ProtoWriter.WriteFieldHeader(244, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value244, dest);
		}
		if (instance.GachaTutorialCheckAlias != null)
		{
			string value245 = instance.GachaTutorialCheckAlias;
			ProtoWriter.WriteFieldHeader(245, WireType.String, dest);
			ProtoWriter.WriteString(value245, dest);
		}
		if (instance.GachaTutorialHideAlias != null)
		{
			string value246 = instance.GachaTutorialHideAlias;
			ProtoWriter.WriteFieldHeader(246, WireType.String, dest);
			ProtoWriter.WriteString(value246, dest);
		}
		{
			int value247 = instance.DelayTimeForIntroShow;
			ProtoWriter.WriteFieldHeader(247, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value247, dest);
		}
		{
			int value248 = instance.DelayTimeForBattleStart;
			ProtoWriter.WriteFieldHeader(248, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value248, dest);
		}
		{
			int value249 = instance.BeforeBlockTime;
			ProtoWriter.WriteFieldHeader(249, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value249, dest);
		}
		{
			int value250 = instance.AfterBlockTime;
			ProtoWriter.WriteFieldHeader(250, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value250, dest);
		}
		{
			int value251 = instance.CharSelectSkillValue;
			ProtoWriter.WriteFieldHeader(251, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value251, dest);
		}
		{
			int value252 = instance.MaxGold;
			ProtoWriter.WriteFieldHeader(252, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value252, dest);
		}
		{
			int value253 = instance.MaxGem;
			ProtoWriter.WriteFieldHeader(253, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value253, dest);
		}
		{
			int value254 = instance.MaxAether;
			ProtoWriter.WriteFieldHeader(254, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value254, dest);
		}
		{
			int value255 = instance.MaxSocialCoin;
			ProtoWriter.WriteFieldHeader(255, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value255, dest);
		}
		{
			int value256 = instance.MaxHonorCoin;
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value256, dest);
		}
		{
			int value257 = instance.MaxGuildCoin;
			ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value257, dest);
		}
		{
			int value258 = instance.GiftSocialCoinValue;
			ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value258, dest);
		}
		if (instance.GiftSocialCoinMailStr != null)
		{
			string value259 = instance.GiftSocialCoinMailStr;
			ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
			ProtoWriter.WriteString(value259, dest);
		}
		if (instance.AttendanceRewardMailStr != null)
		{
			string value260 = instance.AttendanceRewardMailStr;
			ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
			ProtoWriter.WriteString(value260, dest);
		}
		{
			int value261 = instance.DailyQuestResetCount;
			ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value261, dest);
		}
		{
			int value262 = instance.DailyQuestResetCostGem;
			ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value262, dest);
		}
		{
			int value263 = instance.DailyRandomRewardAutoChargeCount;
			ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value263, dest);
		}
		{
			int value264 = instance.DailyRandomRewardChargeGem;
			ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value264, dest);
		}
		if (instance.EternityTowerFinishTimeSeasonRewardMailStr != null)
		{
			string value265 = instance.EternityTowerFinishTimeSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
			ProtoWriter.WriteString(value265, dest);
		}
		if (instance.EternityTowerClearDurationSeasonRewardMailStr != null)
		{
			string value266 = instance.EternityTowerClearDurationSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
			ProtoWriter.WriteString(value266, dest);
		}
		if (instance.EternityTowerDeadHeroCountSeasonRewardMailStr != null)
		{
			string value267 = instance.EternityTowerDeadHeroCountSeasonRewardMailStr;
			ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
			ProtoWriter.WriteString(value267, dest);
		}
		{
			int value268 = instance.TransitEndShowDuration;
			ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value268, dest);
		}
		{
			int value269 = instance.BigDmgSkillPowerRate;
			ProtoWriter.WriteFieldHeader(269, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value269, dest);
		}
		{
			int value270 = instance.BenefitVipLevel;
			ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value270, dest);
		}
		{
			int value271 = instance.WildcardReviveVipLevel;
			ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value271, dest);
		}
		{
			int value272 = instance.SquadSpawnDelay;
			ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value272, dest);
		}
		{
			int value273 = instance.HudSkillToolTipActiveDelay;
			ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value273, dest);
		}
		{
			int value274 = instance.FirstGemPurchaseRate;
			ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value274, dest);
		}
		{
			int value275 = instance.OpenSecretStoreId;
			ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value275, dest);
		}
		{
			int value276 = instance.OpenSecretStoreProbability;
			ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value276, dest);
		}
		{
			int value277 = instance.OpenSecretStoreGachaGrade;
			ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value277, dest);
		}
		{
			int value278 = instance.DailyPurchaseGemGiftValue;
			ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value278, dest);
		}
		if (instance.SenderSystemTitleMailStr != null)
		{
			string value279 = instance.SenderSystemTitleMailStr;
			ProtoWriter.WriteFieldHeader(279, WireType.String, dest);
			ProtoWriter.WriteString(value279, dest);
		}
		if (instance.AchievementContentsMailStr != null)
		{
			string value280 = instance.AchievementContentsMailStr;
			ProtoWriter.WriteFieldHeader(280, WireType.String, dest);
			ProtoWriter.WriteString(value280, dest);
		}
		if (instance.DailyQuestContentsMailStr != null)
		{
			string value281 = instance.DailyQuestContentsMailStr;
			ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
			ProtoWriter.WriteString(value281, dest);
		}
		if (instance.DailyRouletteContentsMailStr != null)
		{
			string value282 = instance.DailyRouletteContentsMailStr;
			ProtoWriter.WriteFieldHeader(282, WireType.String, dest);
			ProtoWriter.WriteString(value282, dest);
		}
		// These preview settings are strings, not booleans, so a null value is left out. They
		// follow the same presence rule as the other strings.
		if (instance.AllyTargetPreviewShow != null)
		{
			string value283 = instance.AllyTargetPreviewShow;
			ProtoWriter.WriteFieldHeader(283, WireType.String, dest);
			ProtoWriter.WriteString(value283, dest);
		}
		if (instance.EnemyTargetPreviewShow != null)
		{
			string value284 = instance.EnemyTargetPreviewShow;
			ProtoWriter.WriteFieldHeader(284, WireType.String, dest);
			ProtoWriter.WriteString(value284, dest);
		}
		{
			int value285 = instance.ContinueGemCount1;
			ProtoWriter.WriteFieldHeader(285, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value285, dest);
		}
		{
			int value286 = instance.ContinueGemCount2;
			ProtoWriter.WriteFieldHeader(286, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value286, dest);
		}
		{
			int value287 = instance.ContinueGemCount3;
			ProtoWriter.WriteFieldHeader(287, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value287, dest);
		}
		{
			int value288 = instance.ContinueGemCount4;
			ProtoWriter.WriteFieldHeader(288, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value288, dest);
		}
		{
			int value289 = instance.TankerSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(289, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value289, dest);
		}
		{
			int value290 = instance.MeleeDPSSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(290, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value290, dest);
		}
		{
			int value291 = instance.RangeDPSSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(291, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value291, dest);
		}
		{
			int value292 = instance.SupporterSkillGroupRandomTime;
			ProtoWriter.WriteFieldHeader(292, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value292, dest);
		}
		{
			int value293 = instance.PrevResultDuration;
			ProtoWriter.WriteFieldHeader(293, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value293, dest);
		}
		{
			int value294 = instance.GoodReviewShowingLevel;
			ProtoWriter.WriteFieldHeader(294, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value294, dest);
		}
		{
			int value295 = instance.RegisterEncounterArenaDefenseHeroCount;
			ProtoWriter.WriteFieldHeader(295, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value295, dest);
		}
		{
			int value296 = instance.SkillTargetPreviewOffsetY;
			ProtoWriter.WriteFieldHeader(296, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value296, dest);
		}
		if (instance.SystemEffectAlias != null)
		{
			string value297 = instance.SystemEffectAlias;
			ProtoWriter.WriteFieldHeader(297, WireType.String, dest);
			ProtoWriter.WriteString(value297, dest);
		}
		{
			int value298 = instance.EquipmentCompare2;
			ProtoWriter.WriteFieldHeader(298, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value298, dest);
		}
		{
			int value299 = instance.EquipmentCompare3;
			ProtoWriter.WriteFieldHeader(299, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value299, dest);
		}
		{
			int value300 = instance.ContinueStartDistance;
			ProtoWriter.WriteFieldHeader(300, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value300, dest);
		}
		{
			int value301 = instance.UINetworkLoadingPreDelay;
			ProtoWriter.WriteFieldHeader(301, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value301, dest);
		}
		{
			int value302 = instance.TacticBattlePositionRadius;
			ProtoWriter.WriteFieldHeader(302, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value302, dest);
		}
		if (instance.NoCostFirstClearStageAlias1 != null)
		{
			string value303 = instance.NoCostFirstClearStageAlias1;
			ProtoWriter.WriteFieldHeader(303, WireType.String, dest);
			ProtoWriter.WriteString(value303, dest);
		}
		if (instance.NoCostFirstClearStageAlias2 != null)
		{
			string value304 = instance.NoCostFirstClearStageAlias2;
			ProtoWriter.WriteFieldHeader(304, WireType.String, dest);
			ProtoWriter.WriteString(value304, dest);
		}
		// The night push start and end times are sent as raw strings. This writer does not check
		// their format.
		if (instance.NightPushStartTime != null)
		{
			string value305 = instance.NightPushStartTime;
			ProtoWriter.WriteFieldHeader(305, WireType.String, dest);
			ProtoWriter.WriteString(value305, dest);
		}
		if (instance.NightPushEndTime != null)
		{
			string value306 = instance.NightPushEndTime;
			ProtoWriter.WriteFieldHeader(306, WireType.String, dest);
			ProtoWriter.WriteString(value306, dest);
		}
		{
			int value307 = instance.CashPackageStoreId;
			ProtoWriter.WriteFieldHeader(307, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value307, dest);
		}
		{
			int value308 = instance.IntroShowOnlySpawnTime;
			ProtoWriter.WriteFieldHeader(308, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value308, dest);
		}
		{
			int value309 = instance.WorldPageCount;
			ProtoWriter.WriteFieldHeader(309, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value309, dest);
		}
		if (instance.UseFriendWildCardMailStr != null)
		{
			string value310 = instance.UseFriendWildCardMailStr;
			ProtoWriter.WriteFieldHeader(310, WireType.String, dest);
			ProtoWriter.WriteString(value310, dest);
		}
		{
			int value311 = instance.LendFriendSocialCoinValue;
			ProtoWriter.WriteFieldHeader(311, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value311, dest);
		}
		if (instance.SocialCoinItemAlias != null)
		{
			string value312 = instance.SocialCoinItemAlias;
			ProtoWriter.WriteFieldHeader(312, WireType.String, dest);
			ProtoWriter.WriteString(value312, dest);
		}
		{
			int value313 = instance.StageAPMin;
			ProtoWriter.WriteFieldHeader(313, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value313, dest);
		}
		{
			int value314 = instance.StageAPMax;
			ProtoWriter.WriteFieldHeader(314, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value314, dest);
		}
		{
			int value315 = instance.UIFortressTopTabBuffBlinkStartTime;
			ProtoWriter.WriteFieldHeader(315, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value315, dest);
		}
		{
			int value316 = instance.AttendancVipRewardRate;
			ProtoWriter.WriteFieldHeader(316, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value316, dest);
		}
		if (instance.RotatioinGachaOpenAchievementAlias != null)
		{
			string value317 = instance.RotatioinGachaOpenAchievementAlias;
			ProtoWriter.WriteFieldHeader(317, WireType.String, dest);
			ProtoWriter.WriteString(value317, dest);
		}
		{
			int value318 = instance.PublishSocialHeroGrade;
			ProtoWriter.WriteFieldHeader(318, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value318, dest);
		}
		{
			int value319 = instance.PublishSocialEquipmentLevel;
			ProtoWriter.WriteFieldHeader(319, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value319, dest);
		}
		if (instance.PublishSocialSummonHeroTid != null)
		{
			string value320 = instance.PublishSocialSummonHeroTid;
			ProtoWriter.WriteFieldHeader(320, WireType.String, dest);
			ProtoWriter.WriteString(value320, dest);
		}
		if (instance.PublishSocialEvolutionHeroTid != null)
		{
			string value321 = instance.PublishSocialEvolutionHeroTid;
			ProtoWriter.WriteFieldHeader(321, WireType.String, dest);
			ProtoWriter.WriteString(value321, dest);
		}
		if (instance.PublishSocialEnhanceEquipmentTid != null)
		{
			string value322 = instance.PublishSocialEnhanceEquipmentTid;
			ProtoWriter.WriteFieldHeader(322, WireType.String, dest);
			ProtoWriter.WriteString(value322, dest);
		}
		if (instance.PublishSocialFindSocialDungeonTid != null)
		{
			string value323 = instance.PublishSocialFindSocialDungeonTid;
			ProtoWriter.WriteFieldHeader(323, WireType.String, dest);
			ProtoWriter.WriteString(value323, dest);
		}
		if (instance.PublishSocialFindRaidTid != null)
		{
			string value324 = instance.PublishSocialFindRaidTid;
			ProtoWriter.WriteFieldHeader(324, WireType.String, dest);
			ProtoWriter.WriteString(value324, dest);
		}
		if (instance.PublishSocialFindSecretStore != null)
		{
			string value325 = instance.PublishSocialFindSecretStore;
			ProtoWriter.WriteFieldHeader(325, WireType.String, dest);
			ProtoWriter.WriteString(value325, dest);
		}
		if (instance.PublishSocialCompoundHeroTid != null)
		{
			string value326 = instance.PublishSocialCompoundHeroTid;
			ProtoWriter.WriteFieldHeader(326, WireType.String, dest);
			ProtoWriter.WriteString(value326, dest);
		}
		{
			int value327 = instance.UIScrollViewDragFactorHorizental;
			ProtoWriter.WriteFieldHeader(327, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value327, dest);
		}
		{
			int value328 = instance.UIScrollViewDragFactorVertical;
			ProtoWriter.WriteFieldHeader(328, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value328, dest);
		}
		{
			int value329 = instance.RaidPartBreakTime;
			ProtoWriter.WriteFieldHeader(329, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value329, dest);
		}
		{
			int value330 = instance.UIScrollViewMomentum;
			ProtoWriter.WriteFieldHeader(330, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value330, dest);
		}
		{
			int value331 = instance.UnlimitedMailPeriodDay;
			ProtoWriter.WriteFieldHeader(331, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value331, dest);
		}
		{
			int value332 = instance.BattleRepeatDelayTime1;
			ProtoWriter.WriteFieldHeader(332, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value332, dest);
		}
		{
			int value333 = instance.BattleRepeatDelayTime2;
			ProtoWriter.WriteFieldHeader(333, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value333, dest);
		}
		{
			int value334 = instance.ShowIntroNameUI_DelayTime;
			ProtoWriter.WriteFieldHeader(334, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value334, dest);
		}
		{
			int value335 = instance.AutoDownloadMega;
			ProtoWriter.WriteFieldHeader(335, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value335, dest);
		}
		{
			int value336 = instance.ChatCellMergerDelayTime;
			ProtoWriter.WriteFieldHeader(336, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value336, dest);
		}
		{
			int value337 = instance.ChatCellMax;
			ProtoWriter.WriteFieldHeader(337, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value337, dest);
		}
		{
			int value338 = instance.ChattingNormalTotalLimitTime;
			ProtoWriter.WriteFieldHeader(338, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value338, dest);
		}
		{
			int value339 = instance.ChattingNormalLimitTime;
			ProtoWriter.WriteFieldHeader(339, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value339, dest);
		}
		{
			int value340 = instance.ChattingNormalLimitCount;
			ProtoWriter.WriteFieldHeader(340, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value340, dest);
		}
		{
			int value341 = instance.ChattingNormalLimitBanTime;
			ProtoWriter.WriteFieldHeader(341, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value341, dest);
		}
		if (instance.NotDownloadDummyMeshDataPath != null)
		{
			string value342 = instance.NotDownloadDummyMeshDataPath;
			ProtoWriter.WriteFieldHeader(342, WireType.String, dest);
			ProtoWriter.WriteString(value342, dest);
		}
		if (instance.NotDownloadDummyTextureAlias != null)
		{
			string value343 = instance.NotDownloadDummyTextureAlias;
			ProtoWriter.WriteFieldHeader(343, WireType.String, dest);
			ProtoWriter.WriteString(value343, dest);
		}
		{
			// The stage enter type is checked the same way as the other enums, but it accepts only
			// 0 to 8.
			global::FENRALIO.EALStageEnterType value344 = instance.TeamMarkingStageType;
			// The header is written before the value check. A rejected value leaves a header with
			// no payload.
			ProtoWriter.WriteFieldHeader(344, WireType.Variant, dest);
			global::FENRALIO.EALStageEnterType eALStageEnterType = value344;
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
					// Values above 8, or negative values, throw. A new EALStageEnterType member
					// needs its own branch before it can be written.
					ProtoWriter.ThrowEnumException(dest, eALStageEnterType);
				}
			}
			else
			{
				// Zero is written explicitly as one byte.
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		{
			int value345 = instance.WinDailyPoint;
			ProtoWriter.WriteFieldHeader(345, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value345, dest);
		}
		{
			int value346 = instance.LoseDailyPoint;
			ProtoWriter.WriteFieldHeader(346, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value346, dest);
		}
		if (instance.SocialDungeonPushTitleTid != null)
		{
			string value347 = instance.SocialDungeonPushTitleTid;
			ProtoWriter.WriteFieldHeader(347, WireType.String, dest);
			ProtoWriter.WriteString(value347, dest);
		}
		if (instance.SocialDungeonPushBodyTid != null)
		{
			string value348 = instance.SocialDungeonPushBodyTid;
			ProtoWriter.WriteFieldHeader(348, WireType.String, dest);
			ProtoWriter.WriteString(value348, dest);
		}
		if (instance.FindRaidPushTitleTid != null)
		{
			string value349 = instance.FindRaidPushTitleTid;
			ProtoWriter.WriteFieldHeader(349, WireType.String, dest);
			ProtoWriter.WriteString(value349, dest);
		}
		if (instance.FindRaidPushBodyTid != null)
		{
			string value350 = instance.FindRaidPushBodyTid;
			ProtoWriter.WriteFieldHeader(350, WireType.String, dest);
			ProtoWriter.WriteString(value350, dest);
		}
		if (instance.FindSecretStorePushTitleTid != null)
		{
			string value351 = instance.FindSecretStorePushTitleTid;
			ProtoWriter.WriteFieldHeader(351, WireType.String, dest);
			ProtoWriter.WriteString(value351, dest);
		}
		if (instance.FindSecretStorePushBodyTid != null)
		{
			string value352 = instance.FindSecretStorePushBodyTid;
			ProtoWriter.WriteFieldHeader(352, WireType.String, dest);
			ProtoWriter.WriteString(value352, dest);
		}
		if (instance.SocialDungeonPushIcon != null)
		{
			string value353 = instance.SocialDungeonPushIcon;
			ProtoWriter.WriteFieldHeader(353, WireType.String, dest);
			ProtoWriter.WriteString(value353, dest);
		}
		if (instance.FindRaidPushIcon != null)
		{
			string value354 = instance.FindRaidPushIcon;
			ProtoWriter.WriteFieldHeader(354, WireType.String, dest);
			ProtoWriter.WriteString(value354, dest);
		}
		if (instance.FindSecretStorePushIcon != null)
		{
			string value355 = instance.FindSecretStorePushIcon;
			ProtoWriter.WriteFieldHeader(355, WireType.String, dest);
			ProtoWriter.WriteString(value355, dest);
		}
		{
			int value356 = instance.ExchangeRate;
			ProtoWriter.WriteFieldHeader(356, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value356, dest);
		}
		{
			// A boolean, written as a one-byte varint 0 or 1 after its two-byte header.
			bool value357 = instance.ExchangeRoundingDown;
			ProtoWriter.WriteFieldHeader(357, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value357, dest);
		}
		{
			int value358 = instance.NecklaceSlotRequiredHeroGrade;
			ProtoWriter.WriteFieldHeader(358, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value358, dest);
		}
		{
			int value359 = instance.RingSlotRequiredHeroGrade;
			ProtoWriter.WriteFieldHeader(359, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value359, dest);
		}
		{
			int value360 = instance.RotationGachaResetTimeTag;
			ProtoWriter.WriteFieldHeader(360, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value360, dest);
		}
		{
			int value361 = instance.RotationGachaPromotionAutoScrollTime;
			ProtoWriter.WriteFieldHeader(361, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value361, dest);
		}
		{
			int value362 = instance.EquipEnhanceMaxTimes;
			ProtoWriter.WriteFieldHeader(362, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value362, dest);
		}
		if (instance.FinishShowDataPath != null)
		{
			string value363 = instance.FinishShowDataPath;
			ProtoWriter.WriteFieldHeader(363, WireType.String, dest);
			ProtoWriter.WriteString(value363, dest);
		}
		{
			int value364 = instance.FinishStepDuration;
			ProtoWriter.WriteFieldHeader(364, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value364, dest);
		}
		{
			int value365 = instance.MaxGachaMileage;
			ProtoWriter.WriteFieldHeader(365, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value365, dest);
		}
		{
			int value366 = instance.StepUpGachaDuration;
			ProtoWriter.WriteFieldHeader(366, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value366, dest);
		}
		if (instance.PublishSocialTowerTid != null)
		{
			string value367 = instance.PublishSocialTowerTid;
			ProtoWriter.WriteFieldHeader(367, WireType.String, dest);
			ProtoWriter.WriteString(value367, dest);
		}
		{
			int value368 = instance.AdditionalDownloadPackIndex_Epic1;
			ProtoWriter.WriteFieldHeader(368, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value368, dest);
		}
		{
			int value369 = instance.AdditionalDownloadPackIndex_Epic5;
			ProtoWriter.WriteFieldHeader(369, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value369, dest);
		}
		{
			int value370 = instance.EndPhaseCameraAttachTime;
			ProtoWriter.WriteFieldHeader(370, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value370, dest);
		}
		{
			int value371 = instance.ChattingWhisperMaxCount;
			ProtoWriter.WriteFieldHeader(371, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value371, dest);
		}
		{
			int value372 = instance.ArenaRankingVisbleValue;
			ProtoWriter.WriteFieldHeader(372, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value372, dest);
		}
		{
			int value373 = instance.TowerRankingVisibleValue;
			ProtoWriter.WriteFieldHeader(373, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value373, dest);
		}
		if (instance.CameraToastTextureAlias != null)
		{
			string value374 = instance.CameraToastTextureAlias;
			ProtoWriter.WriteFieldHeader(374, WireType.String, dest);
			ProtoWriter.WriteString(value374, dest);
		}
		{
			int value375 = instance.DownHitMotionWeightRate;
			ProtoWriter.WriteFieldHeader(375, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value375, dest);
		}
		{
			// Field 376 is the highest number in use. A new member should take 377 or above, and
			// its header stays two bytes up to field 2047.
			int value376 = instance.VisualNovelTalkAuthNext;
			ProtoWriter.WriteFieldHeader(376, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value376, dest);
		}
	}
}
