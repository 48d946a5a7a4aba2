namespace FENRALIO {

	public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes an ability flag from a 32-bit varint through a fixed table. Every number from 0
		/// to 109 is taken, with no gaps: Unit members sit at 0 to 18, Flag members at 19 to 34 and
		/// Prop members at 35 to 109. These numbers are the stored format, so changing one makes
		/// existing records decode as a different flag. The largest, 109, is below 128, so every
		/// known flag fits in one payload byte.
		/// </summary>
		private static global::FENRALIO.EALFlag Read(global::FENRALIO.EALFlag value, ProtoBuf.ProtoReader source)
		{
			// The reader must already be positioned on the value of the field; this call consumes
			// only the varint payload, not a header.
			int num = source.ReadInt32();
			switch (num)
			{
				case 0:
					value = EALFlag.UnitArmored;
					break;
				case 1:
					value = EALFlag.UnitUndead;
					break;
				case 2:
					value = EALFlag.UnitMechanical;
					break;
				case 3:
					value = EALFlag.UnitMaxIsPercentage;
					break;
				case 4:
					value = EALFlag.UnitHero;
					break;
				case 5:
					value = EALFlag.UnitUseRange;
					break;
				case 6:
					value = EALFlag.UnitRanged;
					break;
				case 7:
					value = EALFlag.UnitSpell;
					break;
				case 8:
					value = EALFlag.UnitAttribute;
					break;
				case 9:
					value = EALFlag.UnitAdaptive;
					break;
				case 10:
					value = EALFlag.UnitNoLimit;
					break;
				case 11:
					value = EALFlag.UnitHalfAbility;
					break;
				case 12:
					value = EALFlag.UnitCannotSelect;
					break;
				case 13:
					value = EALFlag.UnitPotion;
					break;
				case 14:
					value = EALFlag.UnitScroll;
					break;
				case 15:
					value = EALFlag.UnitZombie;
					break;
				case 16:
					value = EALFlag.UnitIllusion;
					break;
				case 17:
					value = EALFlag.UnitFake;
					break;
				case 18:
					value = EALFlag.UnitMonster;
					break;
				case 19:
					value = EALFlag.FlagSkinnable;
					break;
				case 20:
					value = EALFlag.FlagMelee;
					break;
				case 21:
					value = EALFlag.FlagMeleeRanged;
					break;
				case 22:
					value = EALFlag.FlagDirect;
					break;
				case 23:
					value = EALFlag.FlagAddition;
					break;
				case 24:
					value = EALFlag.FlagForceManual;
					break;
				case 25:
					value = EALFlag.FlagFormula;
					break;
				case 26:
					value = EALFlag.FlagModOnRight;
					break;
				case 27:
					value = EALFlag.FlagThousand;
					break;
				case 28:
					value = EALFlag.FlagAccuracy;
					break;
				case 29:
					value = EALFlag.FlagNeedCalc;
					break;
				case 30:
					value = EALFlag.FlagBoss;
					break;
				case 31:
					value = EALFlag.FlagDetail;
					break;
				case 32:
					value = EALFlag.FlagSelfFormula;
					break;
				case 33:
					value = EALFlag.FlagImportant;
					break;
				case 34:
					value = EALFlag.FlagAutoReplace;
					break;
				case 35:
					value = EALFlag.PropAGI;
					break;
				case 36:
					value = EALFlag.PropSTR;
					break;
				case 37:
					value = EALFlag.PropINT;
					break;
				case 38:
					value = EALFlag.PropMaxHP;
					break;
				case 39:
					value = EALFlag.PropSTRHPPer;
					break;
				case 40:
					value = EALFlag.PropAGIHPPer;
					break;
				case 41:
					value = EALFlag.PropINTHPPer;
					break;
				case 42:
					value = EALFlag.PropSTRHPReg;
					break;
				case 43:
					value = EALFlag.PropAGIHPReg;
					break;
				case 44:
					value = EALFlag.PropINTHPReg;
					break;
				case 45:
					value = EALFlag.PropHBR;
					break;
				case 46:
					value = EALFlag.PropBloodSucker;
					break;
				case 47:
					value = EALFlag.PropHealPotionOnlyToAlly;
					break;
				case 48:
					value = EALFlag.PropMaxMP;
					break;
				case 49:
					value = EALFlag.PropMPReg;
					break;
				case 50:
					value = EALFlag.PropMPCost;
					break;
				case 51:
					value = EALFlag.PropMPDamage;
					break;
				case 52:
					value = EALFlag.PropDamageType;
					break;
				case 53:
					value = EALFlag.PropTargetType;
					break;
				case 54:
					value = EALFlag.PropAreaType;
					break;
				case 55:
					value = EALFlag.PropProductionType;
					break;
				case 56:
					value = EALFlag.PropAbilityType;
					break;
				case 57:
					value = EALFlag.PropMaxDamage;
					break;
				case 58:
					value = EALFlag.PropMinDamage;
					break;
				case 59:
					value = EALFlag.PropMeleeDamage;
					break;
				case 60:
					value = EALFlag.PropRangedDamage;
					break;
				case 61:
					value = EALFlag.PropMagicalDamage;
					break;
				case 62:
					value = EALFlag.PropMeleeAttPer;
					break;
				case 63:
					value = EALFlag.PropRangedAttPer;
					break;
				case 64:
					value = EALFlag.PropMagicAttPer;
					break;
				case 65:
					value = EALFlag.PropMeleeAtt;
					break;
				case 66:
					value = EALFlag.PropRangedAtt;
					break;
				case 67:
					value = EALFlag.PropMagicAtt;
					break;
				case 68:
					value = EALFlag.PropPureTotal;
					break;
				case 69:
					value = EALFlag.PropPureTotalPer;
					break;
				case 70:
					value = EALFlag.PropAttSpeed;
					break;
				case 71:
					value = EALFlag.PropAttRange;
					break;
				case 72:
					value = EALFlag.PropAttRangePer;
					break;
				case 73:
					value = EALFlag.PropOneTime;
					break;
				case 74:
					value = EALFlag.PropMultiAtt;
					break;
				case 75:
					value = EALFlag.PropNonMultiAtt;
					break;
				case 76:
					value = EALFlag.PropFixedCycle;
					break;
				case 77:
					value = EALFlag.PropProbRandom;
					break;
				case 78:
					value = EALFlag.PropSpecialForDamageMul;
					break;
				case 79:
					value = EALFlag.PropEvasion;
					break;
				case 80:
					value = EALFlag.PropHit;
					break;
				case 81:
					value = EALFlag.PropMission;
					break;
				case 82:
					value = EALFlag.PropArmor;
					break;
				case 83:
					value = EALFlag.PropArmorType;
					break;
				case 84:
					value = EALFlag.PropMoveSpeed;
					break;
				case 85:
					value = EALFlag.PropInvisible;
					break;
				case 86:
					value = EALFlag.PropInvisibleAmount;
					break;
				case 87:
					value = EALFlag.PropVisibility;
					break;
				case 88:
					value = EALFlag.PropResCreate;
					break;
				case 89:
					value = EALFlag.PropMP2HP;
					break;
				case 90:
					value = EALFlag.PropHP2MP;
					break;
				case 91:
					value = EALFlag.PropTotalHP;
					break;
				case 92:
					value = EALFlag.PropTotalMP;
					break;
				case 93:
					value = EALFlag.PropMeleeCrit;
					break;
				case 94:
					value = EALFlag.PropRangedCrit;
					break;
				case 95:
					value = EALFlag.PropMagicCrit;
					break;
				case 96:
					value = EALFlag.PropCritMul;
					break;
				case 97:
					value = EALFlag.PropBaseDamage;
					break;
				case 98:
					value = EALFlag.PropCritProb;
					break;
				case 99:
					value = EALFlag.PropManaShield;
					break;
				case 100:
					value = EALFlag.PropLifeSteal;
					break;
				case 101:
					value = EALFlag.PropLifeStealSkill;
					break;
				case 102:
					value = EALFlag.PropMagicResist;
					break;
				case 103:
					value = EALFlag.PropDamageReduce;
					break;
				case 104:
					value = EALFlag.PropDamageReduceFinal;
					break;
				case 105:
					value = EALFlag.PropMeleeReduce;
					break;
				case 106:
					value = EALFlag.PropRangedReduce;
					break;
				case 107:
					value = EALFlag.PropMagicReduce;
					break;
				case 108:
					value = EALFlag.PropCooldown;
					break;
				case 109:
					value = EALFlag.PropCooldownTime;
					break;
				default:
                    // An unknown number, such as 110 or any negative, raises an error naming
                    // EALFlag and the number read. It never falls back to a member, so one bad
                    // flag fails the whole read instead of becoming a wrong value.
                    source.ThrowEnumException(typeof(global::FENRALIO.EALFlag), num);
					break;
			}
			return value;
		}
		/// <summary>
		/// Writes a category as field 1 with varint wire type, and the payload is the enum's own
		/// underlying integer. The Read below decodes by fixed numbers 0 to 68, so a category
		/// round-trips only while each member's underlying integer equals the number Read maps it
		/// to. Renumbering or reordering the enum makes earlier records decode as different
		/// categories. For example, Revive is expected to be 68, which is written as header byte
		/// 0x08 followed by payload byte 0x44.
		/// </summary>
		private static void Write(global::FENRALIO.EALFlagCategory value, ProtoBuf.ProtoWriter dest)
		{
			// The header is sent before the value is checked, so an unlisted category throws only
			// after field 1's header has already gone to dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes the member's own integer, so the switch never changes a value. What
			// it does is limit the stream to the members listed here. A plain cast would also pass
			// any integer forced into the enum type.
			switch (value)
			{
				case global::FENRALIO.EALFlagCategory.Attribute:
                    // The zero member is written explicitly, not left out as a default. Attribute
                    // always costs two bytes, 0x08 0x00, which Read then maps back from 0.
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Attribute, dest);
					break;
				case global::FENRALIO.EALFlagCategory.HP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.HP, dest);
					break;
				case global::FENRALIO.EALFlagCategory.MP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.MP, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Vamp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Vamp, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Invisible:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Invisible, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Attack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Attack, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Defense:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Defense, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Magic:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Magic, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Unpenetrable:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Unpenetrable, dest);
					break;
				case global::FENRALIO.EALFlagCategory.ManaShield:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.ManaShield, dest);
					break;
				case global::FENRALIO.EALFlagCategory.IgnoreAttack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.IgnoreAttack, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Pierce:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Pierce, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantCrit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantCrit, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantAttack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantAttack, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantMove:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantMove, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantUseSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantUseSkill, dest);
					break;
				case global::FENRALIO.EALFlagCategory.BaseOverThousand:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.BaseOverThousand, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CritOverThousand:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CritOverThousand, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Cooldown:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Cooldown, dest);
					break;
				case global::FENRALIO.EALFlagCategory.HardCC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.HardCC, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Resurrection:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Resurrection, dest);
					break;
				case global::FENRALIO.EALFlagCategory.AttackType:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.AttackType, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Physical:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Physical, dest);
					break;
				case global::FENRALIO.EALFlagCategory.ManaLoss:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.ManaLoss, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FixedCycle:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FixedCycle, dest);
					break;
				case global::FENRALIO.EALFlagCategory.MultiAttack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.MultiAttack, dest);
					break;
				case global::FENRALIO.EALFlagCategory.NonMultiAttack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.NonMultiAttack, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Armor:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Armor, dest);
					break;
				case global::FENRALIO.EALFlagCategory.DebuffImmunity:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.DebuffImmunity, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Heal:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Heal, dest);
					break;
				case global::FENRALIO.EALFlagCategory.ABPBonus:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.ABPBonus, dest);
					break;
				case global::FENRALIO.EALFlagCategory.StatusBar:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.StatusBar, dest);
					break;
				case global::FENRALIO.EALFlagCategory.HealAmply:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.HealAmply, dest);
					break;
				case global::FENRALIO.EALFlagCategory.AbilityList:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.AbilityList, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Attribute_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Attribute_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.HP_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.HP_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.MP_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.MP_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Vamp_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Vamp_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Invisible_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Invisible_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Attack_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Attack_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Defense_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Defense_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Magic_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Magic_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Unpenetrable_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Unpenetrable_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.ManaShield_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.ManaShield_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.IgnoreAttack_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.IgnoreAttack_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Pierce_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Pierce_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantCrit_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantCrit_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantAttack_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantAttack_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantMove_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantMove_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CantUseSkill_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CantUseSkill_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.BaseOverThousand_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.BaseOverThousand_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.CritOverThousand_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.CritOverThousand_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Cooldown_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Cooldown_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.HardCC_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.HardCC_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Resurrection_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Resurrection_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.AttackType_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.AttackType_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Physical_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Physical_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.ManaLoss_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.ManaLoss_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FixedCycle_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FixedCycle_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.MultiAttack_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.MultiAttack_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.NonMultiAttack_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.NonMultiAttack_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Armor_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Armor_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.DebuffImmunity_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.DebuffImmunity_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Heal_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Heal_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.ABPBonus_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.ABPBonus_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.StatusBar_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.StatusBar_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.HealAmply_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.HealAmply_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.AbilityList_Ex:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.AbilityList_Ex, dest);
					break;
				case global::FENRALIO.EALFlagCategory.Revive:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.Revive, dest);
					break;
				
				default:
                    // This is reached by any value not listed above, including an integer cast to
                    // the enum type. ThrowEnumException raises an error naming the value instead
                    // of writing a payload.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// Decodes a category through a fixed table. The passed-in value is overwritten on every
		/// known number and is never the result for one of them.
		/// </summary>
		private static global::FENRALIO.EALFlagCategory Read(global::FENRALIO.EALFlagCategory value, ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			// Every number from 0 to 68 maps to a member, with no gaps. Numbers of 69 and above,
			// and negatives, go to the default branch.
			switch (num)
			{
				// Wire numbers 34 to 67 hold the _Ex variants in the same order as the base
				// categories 0 to 33, so each X_Ex is X plus 34. For example, Attribute 0 pairs
				// with Attribute_Ex 34, HP 1 with HP_Ex 35, and AbilityList 33 with AbilityList_Ex
				// 67. Revive follows the whole block at 68.
				case 0:
					value = EALFlagCategory.Attribute;
					break;
				case 1:
					value = EALFlagCategory.HP;
					break;
				case 2:
					value = EALFlagCategory.MP;
					break;
				case 3:
					value = EALFlagCategory.Vamp;
					break;
				case 4:
					value = EALFlagCategory.Invisible;
					break;
				case 5:
					value = EALFlagCategory.Attack;
					break;
				case 6:
					value = EALFlagCategory.Defense;
					break;
				case 7:
					value = EALFlagCategory.Magic;
					break;
				case 8:
					value = EALFlagCategory.Unpenetrable;
					break;
				case 9:
					value = EALFlagCategory.ManaShield;
					break;
				case 10:
					value = EALFlagCategory.IgnoreAttack;
					break;
				case 11:
					value = EALFlagCategory.Pierce;
					break;
				case 12:
					value = EALFlagCategory.CantCrit;
					break;
				case 13:
					value = EALFlagCategory.CantAttack;
					break;
				case 14:
					value = EALFlagCategory.CantMove;
					break;
				case 15:
					value = EALFlagCategory.CantUseSkill;
					break;
				case 16:
					value = EALFlagCategory.BaseOverThousand;
					break;
				case 17:
					value = EALFlagCategory.CritOverThousand;
					break;
				case 18:
					value = EALFlagCategory.Cooldown;
					break;
				case 19:
					value = EALFlagCategory.HardCC;
					break;
				case 20:
					value = EALFlagCategory.Resurrection;
					break;
				case 21:
					value = EALFlagCategory.AttackType;
					break;
				case 22:
					value = EALFlagCategory.Physical;
					break;
				case 23:
					value = EALFlagCategory.ManaLoss;
					break;
				case 24:
					value = EALFlagCategory.FixedCycle;
					break;
				case 25:
					value = EALFlagCategory.MultiAttack;
					break;
				case 26:
					value = EALFlagCategory.NonMultiAttack;
					break;
				case 27:
					value = EALFlagCategory.Armor;
					break;
				case 28:
					value = EALFlagCategory.DebuffImmunity;
					break;
				case 29:
					value = EALFlagCategory.Heal;
					break;
				case 30:
					value = EALFlagCategory.ABPBonus;
					break;
				case 31:
					value = EALFlagCategory.StatusBar;
					break;
				case 32:
					value = EALFlagCategory.HealAmply;
					break;
				case 33:
					value = EALFlagCategory.AbilityList;
					break;
				case 34:
					value = EALFlagCategory.Attribute_Ex;
					break;
				case 35:
					value = EALFlagCategory.HP_Ex;
					break;
				case 36:
					value = EALFlagCategory.MP_Ex;
					break;
				case 37:
					value = EALFlagCategory.Vamp_Ex;
					break;
				case 38:
					value = EALFlagCategory.Invisible_Ex;
					break;
				case 39:
					value = EALFlagCategory.Attack_Ex;
					break;
				case 40:
					value = EALFlagCategory.Defense_Ex;
					break;
				case 41:
					value = EALFlagCategory.Magic_Ex;
					break;
				case 42:
					value = EALFlagCategory.Unpenetrable_Ex;
					break;
				case 43:
					value = EALFlagCategory.ManaShield_Ex;
					break;
				case 44:
					value = EALFlagCategory.IgnoreAttack_Ex;
					break;
				case 45:
					value = EALFlagCategory.Pierce_Ex;
					break;
				case 46:
					value = EALFlagCategory.CantCrit_Ex;
					break;
				case 47:
					value = EALFlagCategory.CantAttack_Ex;
					break;
				case 48:
					value = EALFlagCategory.CantMove_Ex;
					break;
				case 49:
					value = EALFlagCategory.CantUseSkill_Ex;
					break;
				case 50:
					value = EALFlagCategory.BaseOverThousand_Ex;
					break;
				case 51:
					value = EALFlagCategory.CritOverThousand_Ex;
					break;
				case 52:
					value = EALFlagCategory.Cooldown_Ex;
					break;
				case 53:
					value = EALFlagCategory.HardCC_Ex;
					break;
				case 54:
					value = EALFlagCategory.Resurrection_Ex;
					break;
				case 55:
					value = EALFlagCategory.AttackType_Ex;
					break;
				case 56:
					value = EALFlagCategory.Physical_Ex;
					break;
				case 57:
					value = EALFlagCategory.ManaLoss_Ex;
					break;
				case 58:
					value = EALFlagCategory.FixedCycle_Ex;
					break;
				case 59:
					value = EALFlagCategory.MultiAttack_Ex;
					break;
				case 60:
					value = EALFlagCategory.NonMultiAttack_Ex;
					break;
				case 61:
					value = EALFlagCategory.Armor_Ex;
					break;
				case 62:
					value = EALFlagCategory.DebuffImmunity_Ex;
					break;
				case 63:
					value = EALFlagCategory.Heal_Ex;
					break;
				case 64:
					value = EALFlagCategory.ABPBonus_Ex;
					break;
				case 65:
					value = EALFlagCategory.StatusBar_Ex;
					break;
				case 66:
					value = EALFlagCategory.HealAmply_Ex;
					break;
				case 67:
					value = EALFlagCategory.AbilityList_Ex;
					break;
				case 68:
					value = EALFlagCategory.Revive;
					break;
				
				default:
                    // An unknown number raises an error naming EALFlagCategory and the number
                    // read, so a stray value stops the read instead of becoming some other
                    // category.
                    source.ThrowEnumException(typeof(global::FENRALIO.EALFlagCategory), num);
					break;
			}
			return value;
		}
		/// <summary>
		/// Writes a flag operation as field 1 with varint wire type, and the payload is the enum's
		/// own underlying integer. Read maps 0 to Add and 1 to Mul, so those must stay the members'
		/// values for records to round-trip. Mul is written as 0x08 0x01.
		/// </summary>
		private static void Write(global::FENRALIO.EALFlagOP value, ProtoBuf.ProtoWriter dest)
		{
			// As with categories, the header is sent before the value is checked, so an unlisted
			// operation throws only after the header has gone to dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case global::FENRALIO.EALFlagOP.Add:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagOP.Add, dest);
					break;
				case global::FENRALIO.EALFlagOP.Mul:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagOP.Mul, dest);
					break;
				
				default:
                    // Any other operation, such as an integer 2 cast to EALFlagOP, throws here
                    // after the header has been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// Only 0 and 1 are accepted. The passed-in value is replaced on both, so it never carries
		/// through to the result.
		/// </summary>
		private static global::FENRALIO.EALFlagOP Read(global::FENRALIO.EALFlagOP value, ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
				case 0:
					value = EALFlagOP.Add;
					break;
				case 1:
					value = EALFlagOP.Mul;
					break;
				
				default:
                    // Any number other than 0 or 1 raises an error naming EALFlagOP and the number
                    // read.
                    source.ThrowEnumException(typeof(global::FENRALIO.EALFlagOP), num);
					break;
			}
			return value;
		}
	}
}
