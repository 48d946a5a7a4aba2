/*
 * Maps eleven FENRALIO enums to and from protobuf varint numbers, with one static Write/Read
 * overload pair per enum, chosen by the static type of the argument. Each Write emits the header
 * for field 1 with wire type Variant, then tests the value against each named member in turn and
 * writes the number of the branch that matches. Each Read takes an int32 from a reader already
 * positioned on that varint and walks the same table in reverse. The numbers come only from these
 * branches, not from the enums' underlying values, so a pair must always be edited together. A
 * value outside a table reaches ThrowEnumException on either side.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : TypeModel
    {
        /// <summary>
        /// Writes an EALPassiveAnim as field 1, numbering Idle, Idle2, Stun, Down, Air, Airbind,
        /// Linker and LinkedAir 0 to 7 in the order of the tests below. The number is picked by
        /// comparing members rather than by casting, so renumbering the enum's declared values
        /// leaves this output unchanged; only editing these branches changes it. Example: Down goes
        /// out as tag 0x08 followed by varint 0x03.
        /// </summary>
        private static void Write(EALPassiveAnim value, ProtoWriter writer)
        {
            // Field 1 with wire type Variant packs into the single tag byte (1 << 3) | 0 = 0x08.
            // It is written first and unconditionally, so it precedes whichever value, or
            // exception, follows.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                // The nested else chain guarantees that after the header exactly one thing
                // happens: a single WriteInt32 or the throw at the bottom.
                if (value == EALPassiveAnim.Idle)
                {
                    // Every number in this file is below 128, so each WriteInt32 here becomes a
                    // one-byte varint.
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPassiveAnim.Idle2)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPassiveAnim.Stun)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALPassiveAnim.Down)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                if (value == EALPassiveAnim.Air)
                                {
                                    ProtoWriter.WriteInt32(4, writer);
                                }
                                else
                                {
                                    if (value == EALPassiveAnim.Airbind)
                                    {
                                        ProtoWriter.WriteInt32(5, writer);
                                    }
                                    else
                                    {
                                        if (value == EALPassiveAnim.Linker)
                                        {
                                            ProtoWriter.WriteInt32(6, writer);
                                        }
                                        else
                                        {
                                            if (value == EALPassiveAnim.LinkedAir)
                                            {
                                                ProtoWriter.WriteInt32(7, writer);
                                            }
                                            else
                                            {
                                                // Reached by a value that equals none of the eight
                                                // members, such as an out-of-range integer cast to
                                                // EALPassiveAnim. The tag byte has already been
                                                // written by this point.
                                                ProtoWriter.ThrowEnumException(writer, value);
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

        /// <summary>
        /// Inverse of the Write above: 0 to 7 come back as Idle through LinkedAir in the same
        /// order. Trace: the varint 0x05 gives num 5, which fails the tests for 0 to 4 and returns
        /// Airbind.
        /// </summary>
        private static EALPassiveAnim Read(EALPassiveAnim existing, ProtoReader reader)
        {
            // Starts at default(EALPassiveAnim), the enum's zero value. This is what the method
            // returns if ThrowEnumException comes back without throwing.
            EALPassiveAnim value = default(EALPassiveAnim);
            // Only the value is consumed; the field-1 header that Write emits is not read in this
            // method. A negative number or one above 7 passes through every test below to the
            // throw.
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPassiveAnim.Idle;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPassiveAnim.Idle2;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPassiveAnim.Stun;
                    return value;
                }
                if (num == 3)
                {
                    value = EALPassiveAnim.Down;
                    return value;
                }
                if (num == 4)
                {
                    value = EALPassiveAnim.Air;
                    return value;
                }
                if (num == 5)
                {
                    value = EALPassiveAnim.Airbind;
                    return value;
                }
                if (num == 6)
                {
                    value = EALPassiveAnim.Linker;
                    return value;
                }
                if (num == 7)
                {
                    value = EALPassiveAnim.LinkedAir;
                    return value;
                }
                // Any number outside 0 to 7, for example 8 or -1, lands here with the enum type so
                // the exception can name it.
                reader.ThrowEnumException(typeof(EALPassiveAnim), num);
            }
            // Reached only when ThrowEnumException returns instead of throwing. The result is then
            // the default set at the top.
            return value;
        }

        /// <summary>
        /// EALPassiveSkillType has two branches: Personal is 0 and Leader is 1, each written after
        /// tag 0x08. Leader therefore serializes to the bytes 08 01.
        /// </summary>
        private static void Write(EALPassiveSkillType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPassiveSkillType.Personal)
                {
                    // Personal is written as an explicit zero after the header, not skipped, so
                    // the field is present on the wire even for this value.
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPassiveSkillType.Leader)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        // Any value other than Personal or Leader ends here, after the tag byte
                        // has already gone out.
                        ProtoWriter.ThrowEnumException(writer, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the EALPassiveSkillType table: 0 yields Personal and 1 yields Leader. Every
        /// other int32 goes to the throw.
        /// </summary>
        private static EALPassiveSkillType Read(EALPassiveSkillType existing, ProtoReader reader)
        {
            EALPassiveSkillType value = default(EALPassiveSkillType);
            // The varint is read straight as an int32. A value of 2 or more, or a negative one,
            // matches neither test below.
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPassiveSkillType.Personal;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPassiveSkillType.Leader;
                    return value;
                }
                // Example: a stored 2 arrives here, because this table ends at Leader.
                reader.ThrowEnumException(typeof(EALPassiveSkillType), num);
            }
            return value;
        }

        /// <summary>
        /// EALPhaseConditionTargetType numbering: None 0, Ally 1, Enemy 2, EnemyCustom 3,
        /// AllyCustom 4, EnemyBoss 5. The wire order is set by these branches, so EnemyCustom gets
        /// 3 and AllyCustom gets 4 whatever order the enum declares them in. Example: EnemyBoss
        /// writes 08 05.
        /// </summary>
        private static void Write(EALPhaseConditionTargetType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPhaseConditionTargetType.None)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPhaseConditionTargetType.Ally)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPhaseConditionTargetType.Enemy)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALPhaseConditionTargetType.EnemyCustom)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                if (value == EALPhaseConditionTargetType.AllyCustom)
                                {
                                    ProtoWriter.WriteInt32(4, writer);
                                }
                                else
                                {
                                    if (value == EALPhaseConditionTargetType.EnemyBoss)
                                    {
                                        ProtoWriter.WriteInt32(5, writer);
                                    }
                                    else
                                    {
                                        // Any member added to EALPhaseConditionTargetType without
                                        // a branch here throws on Write. Its number would also be
                                        // rejected by the matching Read.
                                        ProtoWriter.ThrowEnumException(writer, value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads 0 to 5 back in the same order Write used, so EnemyCustom and AllyCustom round-trip
        /// as 3 and 4. Trace: num 4 fails the tests for 0 to 3 and returns AllyCustom.
        /// </summary>
        private static EALPhaseConditionTargetType Read(EALPhaseConditionTargetType existing, ProtoReader reader)
        {
            EALPhaseConditionTargetType value = default(EALPhaseConditionTargetType);
            // The number is compared as-is; no offset or mask is applied before the tests.
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPhaseConditionTargetType.None;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPhaseConditionTargetType.Ally;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPhaseConditionTargetType.Enemy;
                    return value;
                }
                if (num == 3)
                {
                    value = EALPhaseConditionTargetType.EnemyCustom;
                    return value;
                }
                if (num == 4)
                {
                    value = EALPhaseConditionTargetType.AllyCustom;
                    return value;
                }
                if (num == 5)
                {
                    value = EALPhaseConditionTargetType.EnemyBoss;
                    return value;
                }
                // Example: 6 reaches this point, one past EnemyBoss.
                reader.ThrowEnumException(typeof(EALPhaseConditionTargetType), num);
            }
            return value;
        }

        /// <summary>
        /// EALPhaseEffectFilterType: None 0, PhaseEnd_Success 1, PhaseEnd_Fail 2. PhaseEnd_Fail
        /// becomes the two bytes 08 02.
        /// </summary>
        private static void Write(EALPhaseEffectFilterType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPhaseEffectFilterType.None)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPhaseEffectFilterType.PhaseEnd_Success)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPhaseEffectFilterType.PhaseEnd_Fail)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            // Only the three named members avoid this throw.
                            ProtoWriter.ThrowEnumException(writer, value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps 0, 1 and 2 back to None, PhaseEnd_Success and PhaseEnd_Fail. Any number of 3 or
        /// more, or any negative number, throws.
        /// </summary>
        private static EALPhaseEffectFilterType Read(EALPhaseEffectFilterType existing, ProtoReader reader)
        {
            EALPhaseEffectFilterType value = default(EALPhaseEffectFilterType);
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPhaseEffectFilterType.None;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPhaseEffectFilterType.PhaseEnd_Success;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPhaseEffectFilterType.PhaseEnd_Fail;
                    return value;
                }
                // Example: a stored 3 falls through all three tests to here.
                reader.ThrowEnumException(typeof(EALPhaseEffectFilterType), num);
            }
            return value;
        }

        /// <summary>
        /// EALPhaseEndCondition has thirteen branches numbered 0 (AllDie) to 12
        /// (BrainChange_DeadTarget), in the order tested below. A value is compared against members
        /// one by one, so StageTimer at 10 passes eleven tests before it is written, while AllDie
        /// passes one. Example: BrainChange_DeadTarget encodes as 08 0C.
        /// </summary>
        private static void Write(EALPhaseEndCondition value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPhaseEndCondition.AllDie)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPhaseEndCondition.BeLowHp)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPhaseEndCondition.SkillHitCount)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALPhaseEndCondition.Timer)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                // InStage_DeadTarget takes 4 and BrainChange_DeadTarget takes 12.
                                // The two are separate numbers, so changing one branch does not
                                // move the other.
                                if (value == EALPhaseEndCondition.InStage_DeadTarget)
                                {
                                    ProtoWriter.WriteInt32(4, writer);
                                }
                                else
                                {
                                    if (value == EALPhaseEndCondition.AttachEffect)
                                    {
                                        ProtoWriter.WriteInt32(5, writer);
                                    }
                                    else
                                    {
                                        if (value == EALPhaseEndCondition.CountDeath)
                                        {
                                            ProtoWriter.WriteInt32(6, writer);
                                        }
                                        else
                                        {
                                            if (value == EALPhaseEndCondition.EffectOrDead)
                                            {
                                                ProtoWriter.WriteInt32(7, writer);
                                            }
                                            else
                                            {
                                                if (value == EALPhaseEndCondition.BossDead)
                                                {
                                                    ProtoWriter.WriteInt32(8, writer);
                                                }
                                                else
                                                {
                                                    if (value == EALPhaseEndCondition.MiddleBossDead)
                                                    {
                                                        ProtoWriter.WriteInt32(9, writer);
                                                    }
                                                    else
                                                    {
                                                        if (value == EALPhaseEndCondition.StageTimer)
                                                        {
                                                            ProtoWriter.WriteInt32(10, writer);
                                                        }
                                                        else
                                                        {
                                                            if (value == EALPhaseEndCondition.BrainChange_HpLow)
                                                            {
                                                                ProtoWriter.WriteInt32(11, writer);
                                                            }
                                                            else
                                                            {
                                                                if (value == EALPhaseEndCondition.BrainChange_DeadTarget)
                                                                {
                                                                    ProtoWriter.WriteInt32(12, writer);
                                                                }
                                                                else
                                                                {
                                                                    // A value that is none of the thirteen members
                                                                    // throws here after the header byte has been
                                                                    // written.
                                                                    ProtoWriter.ThrowEnumException(writer, value);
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
                    }
                }
            }
        }

        /// <summary>
        /// Reverse of the EALPhaseEndCondition table; 12 is the highest number accepted. Trace: the
        /// varint 0x0A gives num 10, which fails the tests for 0 to 9 and returns StageTimer.
        /// </summary>
        private static EALPhaseEndCondition Read(EALPhaseEndCondition existing, ProtoReader reader)
        {
            EALPhaseEndCondition value = default(EALPhaseEndCondition);
            // One int32 holds the whole value, since every number this table uses fits in a single
            // varint byte.
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPhaseEndCondition.AllDie;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPhaseEndCondition.BeLowHp;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPhaseEndCondition.SkillHitCount;
                    return value;
                }
                if (num == 3)
                {
                    value = EALPhaseEndCondition.Timer;
                    return value;
                }
                if (num == 4)
                {
                    value = EALPhaseEndCondition.InStage_DeadTarget;
                    return value;
                }
                if (num == 5)
                {
                    value = EALPhaseEndCondition.AttachEffect;
                    return value;
                }
                if (num == 6)
                {
                    value = EALPhaseEndCondition.CountDeath;
                    return value;
                }
                if (num == 7)
                {
                    value = EALPhaseEndCondition.EffectOrDead;
                    return value;
                }
                if (num == 8)
                {
                    value = EALPhaseEndCondition.BossDead;
                    return value;
                }
                if (num == 9)
                {
                    value = EALPhaseEndCondition.MiddleBossDead;
                    return value;
                }
                if (num == 10)
                {
                    value = EALPhaseEndCondition.StageTimer;
                    return value;
                }
                if (num == 11)
                {
                    value = EALPhaseEndCondition.BrainChange_HpLow;
                    return value;
                }
                if (num == 12)
                {
                    value = EALPhaseEndCondition.BrainChange_DeadTarget;
                    return value;
                }
                // Example: 13 arrives here, one past BrainChange_DeadTarget.
                reader.ThrowEnumException(typeof(EALPhaseEndCondition), num);
            }
            return value;
        }

        /// <summary>
        /// EALPhaseHeroExchangeType: None 0, Add 1, Exchange 2, NotExchange 3. Example: Exchange
        /// writes 08 02.
        /// </summary>
        private static void Write(EALPhaseHeroExchangeType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPhaseHeroExchangeType.None)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPhaseHeroExchangeType.Add)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPhaseHeroExchangeType.Exchange)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALPhaseHeroExchangeType.NotExchange)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                // Values outside these four members end here.
                                ProtoWriter.ThrowEnumException(writer, value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps 0 to 3 back to None, Add, Exchange and NotExchange in order. Trace: num 3 fails the
        /// three earlier tests and returns NotExchange, while 4 falls through to the throw.
        /// </summary>
        private static EALPhaseHeroExchangeType Read(EALPhaseHeroExchangeType existing, ProtoReader reader)
        {
            EALPhaseHeroExchangeType value = default(EALPhaseHeroExchangeType);
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPhaseHeroExchangeType.None;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPhaseHeroExchangeType.Add;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPhaseHeroExchangeType.Exchange;
                    return value;
                }
                if (num == 3)
                {
                    value = EALPhaseHeroExchangeType.NotExchange;
                    return value;
                }
                // Example: 4 or -1 reaches this point.
                reader.ThrowEnumException(typeof(EALPhaseHeroExchangeType), num);
            }
            return value;
        }

        /// <summary>
        /// EALPhaseStartStepType: Default 0, LegacyType 1, IntroShowOnly 2, IntroShowUI 3,
        /// IntroShowCamera 4, NoIntroShow 5. Example: IntroShowCamera writes 08 04.
        /// </summary>
        private static void Write(EALPhaseStartStepType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPhaseStartStepType.Default)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPhaseStartStepType.LegacyType)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPhaseStartStepType.IntroShowOnly)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALPhaseStartStepType.IntroShowUI)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                if (value == EALPhaseStartStepType.IntroShowCamera)
                                {
                                    ProtoWriter.WriteInt32(4, writer);
                                }
                                else
                                {
                                    if (value == EALPhaseStartStepType.NoIntroShow)
                                    {
                                        ProtoWriter.WriteInt32(5, writer);
                                    }
                                    else
                                    {
                                        // Any value not among these six members throws here.
                                        ProtoWriter.ThrowEnumException(writer, value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the EALPhaseStartStepType table for 0 to 5. Trace: num 5 passes the tests for 0
        /// to 4 and returns NoIntroShow; 6 reaches the throw.
        /// </summary>
        private static EALPhaseStartStepType Read(EALPhaseStartStepType existing, ProtoReader reader)
        {
            EALPhaseStartStepType value = default(EALPhaseStartStepType);
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPhaseStartStepType.Default;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPhaseStartStepType.LegacyType;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPhaseStartStepType.IntroShowOnly;
                    return value;
                }
                if (num == 3)
                {
                    value = EALPhaseStartStepType.IntroShowUI;
                    return value;
                }
                if (num == 4)
                {
                    value = EALPhaseStartStepType.IntroShowCamera;
                    return value;
                }
                if (num == 5)
                {
                    value = EALPhaseStartStepType.NoIntroShow;
                    return value;
                }
                // Example: 6 lands here, because NoIntroShow at 5 is the last entry.
                reader.ThrowEnumException(typeof(EALPhaseStartStepType), num);
            }
            return value;
        }

        /// <summary>
        /// In EALPhaseStepIndex each wire number is one below the step in the member's name:
        /// PhaseStep1 is 0 and PhaseStep15 is 14, and PhaseEveryStep follows as 15. Converting a
        /// step number to its wire value means subtracting one, so PhaseStep7 is written as 08 06.
        /// At 15, PhaseEveryStep carries the largest number in this file.
        /// </summary>
        private static void Write(EALPhaseStepIndex value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                // The first step is written as 0, not 1. This is the source of the off-by-one
                // between member names and wire numbers in this method.
                if (value == EALPhaseStepIndex.PhaseStep1)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPhaseStepIndex.PhaseStep2)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALPhaseStepIndex.PhaseStep3)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALPhaseStepIndex.PhaseStep4)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                if (value == EALPhaseStepIndex.PhaseStep5)
                                {
                                    ProtoWriter.WriteInt32(4, writer);
                                }
                                else
                                {
                                    if (value == EALPhaseStepIndex.PhaseStep6)
                                    {
                                        ProtoWriter.WriteInt32(5, writer);
                                    }
                                    else
                                    {
                                        if (value == EALPhaseStepIndex.PhaseStep7)
                                        {
                                            ProtoWriter.WriteInt32(6, writer);
                                        }
                                        else
                                        {
                                            if (value == EALPhaseStepIndex.PhaseStep8)
                                            {
                                                ProtoWriter.WriteInt32(7, writer);
                                            }
                                            else
                                            {
                                                if (value == EALPhaseStepIndex.PhaseStep9)
                                                {
                                                    ProtoWriter.WriteInt32(8, writer);
                                                }
                                                else
                                                {
                                                    if (value == EALPhaseStepIndex.PhaseStep10)
                                                    {
                                                        ProtoWriter.WriteInt32(9, writer);
                                                    }
                                                    else
                                                    {
                                                        if (value == EALPhaseStepIndex.PhaseStep11)
                                                        {
                                                            ProtoWriter.WriteInt32(10, writer);
                                                        }
                                                        else
                                                        {
                                                            if (value == EALPhaseStepIndex.PhaseStep12)
                                                            {
                                                                ProtoWriter.WriteInt32(11, writer);
                                                            }
                                                            else
                                                            {
                                                                if (value == EALPhaseStepIndex.PhaseStep13)
                                                                {
                                                                    ProtoWriter.WriteInt32(12, writer);
                                                                }
                                                                else
                                                                {
                                                                    if (value == EALPhaseStepIndex.PhaseStep14)
                                                                    {
                                                                        ProtoWriter.WriteInt32(13, writer);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (value == EALPhaseStepIndex.PhaseStep15)
                                                                        {
                                                                            ProtoWriter.WriteInt32(14, writer);
                                                                        }
                                                                        else
                                                                        {
                                                                            // PhaseEveryStep is tested last and takes 15,
                                                                            // directly after PhaseStep15's 14.
                                                                            if (value == EALPhaseStepIndex.PhaseEveryStep)
                                                                            {
                                                                                ProtoWriter.WriteInt32(15, writer);
                                                                            }
                                                                            else
                                                                            {
                                                                                // Reached by any value outside the sixteen members,
                                                                                // after the tag byte is out.
                                                                                ProtoWriter.ThrowEnumException(writer, value);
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
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverse mapping for EALPhaseStepIndex: num n from 0 to 14 yields PhaseStep(n + 1), and
        /// 15 yields PhaseEveryStep. Trace: the varint 0x09 gives num 9 and returns PhaseStep10.
        /// </summary>
        private static EALPhaseStepIndex Read(EALPhaseStepIndex existing, ProtoReader reader)
        {
            EALPhaseStepIndex value = default(EALPhaseStepIndex);
            // Reads the value only; a stored 0 means PhaseStep1, not a missing step.
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPhaseStepIndex.PhaseStep1;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPhaseStepIndex.PhaseStep2;
                    return value;
                }
                if (num == 2)
                {
                    value = EALPhaseStepIndex.PhaseStep3;
                    return value;
                }
                if (num == 3)
                {
                    value = EALPhaseStepIndex.PhaseStep4;
                    return value;
                }
                if (num == 4)
                {
                    value = EALPhaseStepIndex.PhaseStep5;
                    return value;
                }
                if (num == 5)
                {
                    value = EALPhaseStepIndex.PhaseStep6;
                    return value;
                }
                if (num == 6)
                {
                    value = EALPhaseStepIndex.PhaseStep7;
                    return value;
                }
                if (num == 7)
                {
                    value = EALPhaseStepIndex.PhaseStep8;
                    return value;
                }
                if (num == 8)
                {
                    value = EALPhaseStepIndex.PhaseStep9;
                    return value;
                }
                if (num == 9)
                {
                    value = EALPhaseStepIndex.PhaseStep10;
                    return value;
                }
                if (num == 10)
                {
                    value = EALPhaseStepIndex.PhaseStep11;
                    return value;
                }
                if (num == 11)
                {
                    value = EALPhaseStepIndex.PhaseStep12;
                    return value;
                }
                if (num == 12)
                {
                    value = EALPhaseStepIndex.PhaseStep13;
                    return value;
                }
                if (num == 13)
                {
                    value = EALPhaseStepIndex.PhaseStep14;
                    return value;
                }
                if (num == 14)
                {
                    value = EALPhaseStepIndex.PhaseStep15;
                    return value;
                }
                if (num == 15)
                {
                    value = EALPhaseStepIndex.PhaseEveryStep;
                    return value;
                }
                // Example: 16 reaches here, one past PhaseEveryStep.
                reader.ThrowEnumException(typeof(EALPhaseStepIndex), num);
            }
            return value;
        }

        /// <summary>
        /// EALPivotType: StaticSpot 0 and TargetPawn 1. TargetPawn serializes to 08 01.
        /// </summary>
        private static void Write(EALPivotType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPivotType.StaticSpot)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPivotType.TargetPawn)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        // Any value other than StaticSpot or TargetPawn throws after the header.
                        ProtoWriter.ThrowEnumException(writer, value);
                    }
                }
            }
        }

        /// <summary>
        /// Maps 0 to StaticSpot and 1 to TargetPawn. Every other int32 reaches the throw.
        /// </summary>
        private static EALPivotType Read(EALPivotType existing, ProtoReader reader)
        {
            EALPivotType value = default(EALPivotType);
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPivotType.StaticSpot;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPivotType.TargetPawn;
                    return value;
                }
                // Example: 2 arrives here.
                reader.ThrowEnumException(typeof(EALPivotType), num);
            }
            return value;
        }

        /// <summary>
        /// EALPlayActSeqType: Default 0 and DynamicParamAct 1. DynamicParamAct serializes to 08 01.
        /// </summary>
        private static void Write(EALPlayActSeqType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALPlayActSeqType.Default)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALPlayActSeqType.DynamicParamAct)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        // Only Default and DynamicParamAct avoid this throw.
                        ProtoWriter.ThrowEnumException(writer, value);
                    }
                }
            }
        }

        /// <summary>
        /// Maps 0 to Default and 1 to DynamicParamAct. Anything else throws.
        /// </summary>
        private static EALPlayActSeqType Read(EALPlayActSeqType existing, ProtoReader reader)
        {
            EALPlayActSeqType value = default(EALPlayActSeqType);
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALPlayActSeqType.Default;
                    return value;
                }
                if (num == 1)
                {
                    value = EALPlayActSeqType.DynamicParamAct;
                    return value;
                }
                // Example: a stored 2 or a negative number lands here.
                reader.ThrowEnumException(typeof(EALPlayActSeqType), num);
            }
            return value;
        }

        /// <summary>
        /// Achievement is 0, so a field holding Achievement is still written out in full as 08 00, and
        /// Fail (3) as 08 03.
        /// </summary>
        private static void Write(EALQuestConditionResult value, ProtoWriter writer)
        {
            // The header goes out before the value is checked, so even a value that later throws
            // has already produced the 0x08 tag.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            {
                if (value == EALQuestConditionResult.Achievement)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (value == EALQuestConditionResult.Try)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (value == EALQuestConditionResult.Success)
                        {
                            ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (value == EALQuestConditionResult.Fail)
                            {
                                ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                // Reached by any value other than the four members: Achievement,
                                // Try, Success and Fail.
                                ProtoWriter.ThrowEnumException(writer, value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts 0–3; Fail is the highest at 3, and 4 or above throws.
        /// </summary>
        private static EALQuestConditionResult Read(EALQuestConditionResult existing, ProtoReader reader)
        {
            // Starts at the enum's zero value. This is what is returned only if the throw below
            // comes back.
            EALQuestConditionResult value = default(EALQuestConditionResult);
            // Trace: the varint 0x02 gives num 2, which fails the tests for 0 and 1 and returns
            // Success.
            int num = reader.ReadInt32();
            {
                if (num == 0)
                {
                    value = EALQuestConditionResult.Achievement;
                    return value;
                }
                if (num == 1)
                {
                    value = EALQuestConditionResult.Try;
                    return value;
                }
                if (num == 2)
                {
                    value = EALQuestConditionResult.Success;
                    return value;
                }
                if (num == 3)
                {
                    value = EALQuestConditionResult.Fail;
                    return value;
                }
                // Negative numbers also end here, since every test below is an equality check
                // against 0 to 3.
                reader.ThrowEnumException(typeof(EALQuestConditionResult), num);
            }
            // Reached only if ThrowEnumException returns; the result is then the default from the
            // top.
            return value;
        }
    }
