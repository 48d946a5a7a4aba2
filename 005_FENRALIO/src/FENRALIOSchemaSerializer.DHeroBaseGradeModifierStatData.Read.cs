public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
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
                            key = FENRALIO.EALClass.None;
                            break;
                        case 1:
                            key = FENRALIO.EALClass.Templar;
                            break;
                        case 2:
                            key = FENRALIO.EALClass.Gladiator;
                            break;
                        case 3:
                            key = FENRALIO.EALClass.Assassin;
                            break;
                        case 4:
                            key = FENRALIO.EALClass.Ranger;
                            break;
                        case 5:
                            key = FENRALIO.EALClass.Sorcerer;
                            break;
                        case 6:
                            key = FENRALIO.EALClass.Spiritmaster;
                            break;
                        case 7:
                            key = FENRALIO.EALClass.Chanter;
                            break;
                        case 8:
                            key = FENRALIO.EALClass.Cleric;
                            break;
                        case 9:
                            key = FENRALIO.EALClass.Rider;
                            break;
                        case 10:
                            key = FENRALIO.EALClass.ShootingStar;
                            break;
                        case 11:
                            key = FENRALIO.EALClass.Muse;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALClass), num2);
                            key = FENRALIO.EALClass.None;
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
                            key2 = FENRALIO.EALHeroBaseGradeStatType.None;
                            break;
                        case 1:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.TypeA;
                            break;
                        case 2:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.TypeB;
                            break;
                        case 3:
                            key2 = FENRALIO.EALHeroBaseGradeStatType.TypeC;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALHeroBaseGradeStatType), num2);
                            key2 = FENRALIO.EALHeroBaseGradeStatType.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
                            key3 = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            key3 = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            key3 = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            key3 = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            key3 = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            key3 = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            key3 = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            key3 = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            key3 = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            key3 = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            key3 = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            key3 = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            key3 = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            key3 = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            key3 = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            key3 = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            key3 = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            key3 = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            key3 = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            key3 = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            key3 = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            key3 = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            key3 = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            key3 = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            key3 = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            key3 = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            key3 = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            key3 = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            key3 = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            key3 = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            key3 = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            key3 = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            key3 = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            key3 = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            key3 = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            key3 = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            key3 = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            key3 = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            key3 = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            key3 = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            key3 = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            key3 = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            key3 = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            key3 = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            key3 = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            key3 = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            key3 = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            key3 = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            key3 = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            key3 = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            key3 = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            key3 = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            key3 = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            key3 = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            key3 = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            key3 = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            key3 = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            key3 = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            key3 = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            key3 = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            key3 = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            key3 = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            key3 = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            key3 = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            key3 = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            key3 = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            key3 = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            key3 = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            key3 = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            key3 = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            key3 = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            key3 = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            key3 = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            key3 = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            key3 = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            key3 = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            key3 = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            key3 = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            key3 = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            key3 = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            key3 = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            key3 = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            key3 = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            key3 = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            key3 = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            key3 = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            key3 = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            key3 = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            key3 = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            key3 = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            key3 = FENRALIO.EALAbility.None;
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
