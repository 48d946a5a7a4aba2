using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
	private static global::FENRALIO.DClassMainStatConvertData Read(global::FENRALIO.DClassMainStatConvertData value, global::ProtoBuf.ProtoReader source)
	{
		global::FENRALIO.EALClass f1 = default(global::FENRALIO.EALClass);
		global::FENRALIO.EALMainStat f4 = default(global::FENRALIO.EALMainStat);
		global::FENRALIO.EALAbility f5 = default(global::FENRALIO.EALAbility);
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp2 = source.ReadInt32();
				switch (tmp2)
				{
					case 0:
						f1 = global::FENRALIO.EALClass.None;
						break;
					case 1:
						f1 = global::FENRALIO.EALClass.Templar;
						break;
					case 2:
						f1 = global::FENRALIO.EALClass.Gladiator;
						break;
					case 3:
						f1 = global::FENRALIO.EALClass.Assassin;
						break;
					case 4:
						f1 = global::FENRALIO.EALClass.Ranger;
						break;
					case 5:
						f1 = global::FENRALIO.EALClass.Sorcerer;
						break;
					case 6:
						f1 = global::FENRALIO.EALClass.Spiritmaster;
						break;
					case 7:
						f1 = global::FENRALIO.EALClass.Chanter;
						break;
					case 8:
						f1 = global::FENRALIO.EALClass.Cleric;
						break;
					case 9:
						f1 = global::FENRALIO.EALClass.Rider;
						break;
					case 10:
						f1 = global::FENRALIO.EALClass.ShootingStar;
						break;
					case 11:
						f1 = global::FENRALIO.EALClass.Muse;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALClass), tmp2);
						break;
				}
				value.Class = f1;
				break;
			case 2:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp7 = source.ReadInt32();
				value.Talent = tmp7;
				break;
			case 3:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp9 = source.ReadInt32();
				switch (tmp9)
				{
					case 0:
						f4 = global::FENRALIO.EALMainStat.Str;
						break;
					case 1:
						f4 = global::FENRALIO.EALMainStat.Int;
						break;
					case 2:
						f4 = global::FENRALIO.EALMainStat.Dex;
						break;
					case 3:
						f4 = global::FENRALIO.EALMainStat.Will;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALMainStat), tmp9);
						break;
				}
				value.MainStat = f4;
				break;
			case 4:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp15 = source.ReadInt32();
				switch (tmp15)
				{
					case 0:
						f5 = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.AP;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp15);
						break;
				}
				value.Stat1 = f5;
				break;
			case 5:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp112 = source.ReadInt32();
				value.Stat1Value = tmp112;
				break;
			case 6:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp114 = source.ReadInt32();
				switch (tmp114)
				{
					case 0:
						f5 = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.AP;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp114);
						break;
				}
				value.Stat2 = f5;
				break;
			case 7:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp217 = source.ReadInt32();
				value.Stat2Value = tmp217;
				break;
			case 8:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp219 = source.ReadInt32();
				switch (tmp219)
				{
					case 0:
						f5 = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.AP;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp219);
						break;
				}
				value.Stat3 = f5;
				break;
			case 9:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp322 = source.ReadInt32();
				value.Stat3Value = tmp322;
				break;
			case 10:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp324 = source.ReadInt32();
				switch (tmp324)
				{
					case 0:
						f5 = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.AP;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp324);
						break;
				}
				value.Stat4 = f5;
				break;
			case 11:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp427 = source.ReadInt32();
				value.Stat4Value = tmp427;
				break;
			case 12:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp429 = source.ReadInt32();
				switch (tmp429)
				{
					case 0:
						f5 = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.AP;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp429);
						break;
				}
				value.Stat5 = f5;
				break;
			case 13:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp532 = source.ReadInt32();
				value.Stat5Value = tmp532;
				break;
			case 14:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp534 = source.ReadInt32();
				switch (tmp534)
				{
					case 0:
						f5 = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.AP;
						break;
					default:
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp534);
						break;
				}
				value.Stat6 = f5;
				break;
			case 15:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				int tmp637 = source.ReadInt32();
				value.Stat6Value = tmp637;
				break;
			default:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				source.SkipField();
				break;
		}
		if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
		return value;
	}
}
