public sealed class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    private static FENRALIO.DHeroBaseGradeModifierStatData Read(FENRALIO.DHeroBaseGradeModifierStatData instance, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALClass key;
        FENRALIO.EALHeroBaseGradeStatType key2;
        FENRALIO.EALAbility key3;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key = FENRALIO.EALClass.Warrior;
                            break;
                        case 1:
                            key = FENRALIO.EALClass.Rogue;
                            break;
                        case 2:
                            key = FENRALIO.EALClass.Mage;
                            break;
                        case 3:
                            key = FENRALIO.EALClass.Priest;
                            break;
                        case 4:
                            key = FENRALIO.EALClass.Tank;
                            break;
                        case 5:
                            key = FENRALIO.EALClass.Marksman;
                            break;
                        case 6:
                            key = FENRALIO.EALClass.Fighter;
                            break;
                        case 7:
                            key = FENRALIO.EALClass.Summoner;
                            break;
                        case 8:
                            key = FENRALIO.EALClass.Berserker;
                            break;
                        case 9:
                            key = FENRALIO.EALClass.Springcaller;
                            break;
                        case 10:
                            key = FENRALIO.EALClass.Summer;
                            break;
                        case 11:
                            key = FENRALIO.EALClass.Autumn;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALClass), num2);
                            key = FENRALIO.EALClass.Warrior;
                            break;
                    }
                    instance.Class = key;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.mhp;
                            break;
                        case 1:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.matk;
                            break;
                        case 2:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.mref;
                            break;
                        case 3:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.mcr;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALHeroBaseGradeStatType), num2);
                            key2 = FENRALIO.EALHeroBaseGradeStatType.mhp;
                            break;
                    }
                    instance.Type = key2;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat1 = key3;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat2 = key3;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat3 = key3;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat4 = key3;
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat5 = key3;
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat6 = key3;
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat7 = key3;
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.range;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.movementSpeedChange;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.criticalChance;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.healthBonus;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.distance;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.duration;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.damageOverDuration;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.damageOverDurationAbilityPower;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.healthOverDuration;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.healthOverDurationAbilityPower;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.speedModifierSelf;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.speedModifierOther;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.damageModifierSelf;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.damageModifierOther;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.physicalOpponentModifier;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.magicalOpponentModifier;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.clone;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.stunRemovalChance;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.blockCount;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.normalChainCount;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.normalHoldingChanceToHeal;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.criticalAritiModifier;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.criticalAritiCPAmount;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.normalRandomMove;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.hpOverTake;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.rangeSelf;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.afterDeathDebuff;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.elemental;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.structure;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.criticalPowerChance;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.criticalPowerMultiplier;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.shield;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.projectileSpeed;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.reverseTime;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AGIBonus;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.addedRange;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.rangeMagnitude;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHit;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHit;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifier;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.cooldownReduction;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.ignoreDamageModifierChance;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.momentumModifierPerHitDuration;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.directMomentumModifierPerHitDuration;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.maximumMomentumModifierDuration;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.tier1_3Damage;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.debuffDuration;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.passiveCooldown;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.passiveValue;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.passiveSpawnValue;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.skillCoolTime;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.comboGainMod;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.fatigueRecoverMod;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.selfStunFlagSet;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.selfChainStunAdd;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.selfKnockupFlagSet;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.onechanceper;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.lifestealPassiveSp;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.lifestealPassive;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.passiveAbilityPower;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.criticalChanceMod;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.passiveFlag;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.hangingDuration;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.skillPivotStartSP;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.skillPivotChangeTime;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumTime;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.skillPivotMaxMomentumRadious;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.lifestealAbilityPower;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.evasionChanceModifier;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.evasionChanceModiifer;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.otherlifestealModifier;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.skillstate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.skillendtime;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.chainflag;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.changingSpeed;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.knockupFlagSet;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.downFlagSet;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.floatingTime;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.knockbackDistance;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.knockbackDirection;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.extrusionDistance;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.extrusionTime;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.ChainFlag;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.dodgeCountUp;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.maxdodgeCount;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.toHitModifier;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.duplicationDuration;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.changeIntoPlayerAttackState;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.debuffDispellingShieldAbsorption;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceRate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.debuffCancelingMomentumReduceDuration;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.hpMin;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.elementalState;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.timeCoefficient;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.identifier;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.critWindTrailLength;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.critWindTrailBulletDamageMod;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.critWindTrailActivatedDuration;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.bouncebuff_count;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.bouncebuff_mom;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.baseDamages;
                            break;
                    }
                    instance.Stat8 = key3;
                    break;
                }
                default:
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new FENRALIO.DHeroBaseGradeModifierStatData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
