using System;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one DItemMainStatData as protobuf fields 1–39 in ascending order: alias, rarity,
	/// stat, then eighteen Enchance/AP_Enchance pairs. The order of the calls is the order of the
	/// bytes.
	/// </summary>
	private static void Write(FENRALIO.DItemMainStatData obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived object would otherwise be written with just
		// the fields below, silently losing its own data. obj must not be null, because GetType()
		// on null throws before anything is written.
		if (obj.GetType() != typeof(FENRALIO.DItemMainStatData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DItemMainStatData), obj.GetType());
		}
		string alias = obj.Alias;
		// Only the alias is optional. A null alias leaves field 1 out of the message entirely, so
		// a reader sees it as absent rather than as an empty value.
		if (alias != null)
		{
			// WireType.String is length-delimited. The string is written as a length prefix
			// followed by its UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(alias, dest);
		}
		// The property is read once into a local, so the switch and the value it writes come from
		// the same read.
		FENRALIO.EALRarityType _rarity = obj.Rarity;
		// The header is written before the value is checked, so an unknown rarity throws after the
		// tag is already in dest. The stream then holds a tag with no value and should not be used
		// further.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// Each rarity is mapped to a fixed wire number (Common 0 through Epic 3), independent of
		// EALRarityType's own values. Any member outside these four reaches the default case and
		// aborts the write.
		switch (_rarity)
		{
		case FENRALIO.EALRarityType.Common:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALRarityType.Uncommon:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALRarityType.Rare:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALRarityType.Epic:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, _rarity);
			break;
		}
		FENRALIO.EALAbility _stat = obj.Stat;
		// Same order as the rarity field: an unknown stat throws only after this tag has been
		// written, which leaves dest holding an incomplete field.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		// The number on the wire comes from these case labels, not from the enum's underlying
		// values. Reordering or inserting EALAbility members leaves the output unchanged only
		// while every case keeps its number. Changing a number here alters what already stored
		// data decodes to, and the reading side must use the same 0–100 table. Undefined (0) and
		// Undefined2 (32) are separate values and must stay distinct.
		switch (_stat)
		{
		case FENRALIO.EALAbility.Undefined:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALAbility.Damage:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALAbility.Health:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALAbility.Energy:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALAbility.EnergyRegen:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALAbility.RecHealth:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALAbility.Ammo:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALAbility.ReloadSpeed:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALAbility.Armor_Body:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALAbility.Armor_Ground:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALAbility.Armor_Toxic:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALAbility.Armor_Energy:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALAbility.UsageSpeed:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALAbility.Block_Body:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALAbility.Block_Ground:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALAbility.Block_Toxic:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALAbility.Block_Energy:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALAbility.Customize_OverHealth:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALAbility.SlowResist:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALAbility.Customize_StatusCure:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALAbility.Damage_Under15m:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALAbility.Damage_Over15m:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case FENRALIO.EALAbility.Customize_FirePower:
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case FENRALIO.EALAbility.ChemRemove:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case FENRALIO.EALAbility.FireResist:
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case FENRALIO.EALAbility.BleedingResist:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case FENRALIO.EALAbility.EnergyResist:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case FENRALIO.EALAbility.ChemResist:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case FENRALIO.EALAbility.PealthResist:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case FENRALIO.EALAbility.FamiliarityReloadSpeed:
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case FENRALIO.EALAbility.FamiliarityUsageSpeed:
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case FENRALIO.EALAbility.FamiliarityDamage:
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case FENRALIO.EALAbility.Undefined2:
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case FENRALIO.EALAbility.Heal:
			ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case FENRALIO.EALAbility.Regen_Base:
			ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case FENRALIO.EALAbility.Damage_Melee:
			ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case FENRALIO.EALAbility.Damage_INT:
			ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case FENRALIO.EALAbility.Damage_STR:
			ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case FENRALIO.EALAbility.Damave_DEX:
			ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case FENRALIO.EALAbility.NightVision:
			ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case FENRALIO.EALAbility.Viewing_Distance:
			ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case FENRALIO.EALAbility.Shooting_Distance:
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case FENRALIO.EALAbility.EnemyCovered_Removed:
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case FENRALIO.EALAbility.Delivery_Speed:
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case FENRALIO.EALAbility.CarryWeight:
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case FENRALIO.EALAbility.NATRES:
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case FENRALIO.EALAbility.Ability_Heal:
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case FENRALIO.EALAbility.Ability_Speed:
			ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case FENRALIO.EALAbility.Ability_Damage:
			ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case FENRALIO.EALAbility.Ability_Recovery:
			ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case FENRALIO.EALAbility.Ability_Accuracy:
			ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case FENRALIO.EALAbility.Ability_Regen:
			ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case FENRALIO.EALAbility.Familiarity_Accuracy:
			ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case FENRALIO.EALAbility.Familiarity_Recoil:
			ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case FENRALIO.EALAbility.Familiarity_Range:
			ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case FENRALIO.EALAbility.Recoil_Horizontal_Min:
			ProtoBuf.ProtoWriter.WriteInt32(55, dest);
			break;
		case FENRALIO.EALAbility.Recoil_Vertical_Min:
			ProtoBuf.ProtoWriter.WriteInt32(56, dest);
			break;
		case FENRALIO.EALAbility.Recoil_Horizontal_Max:
			ProtoBuf.ProtoWriter.WriteInt32(57, dest);
			break;
		case FENRALIO.EALAbility.Recoil_Vertical_Max:
			ProtoBuf.ProtoWriter.WriteInt32(58, dest);
			break;
		case FENRALIO.EALAbility.Zoom_Eff:
			ProtoBuf.ProtoWriter.WriteInt32(59, dest);
			break;
		case FENRALIO.EALAbility.Magazine_Capacity:
			ProtoBuf.ProtoWriter.WriteInt32(60, dest);
			break;
		case FENRALIO.EALAbility.ReloadTime_Normal:
			ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case FENRALIO.EALAbility.ReloadTime_Empty:
			ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		case FENRALIO.EALAbility.Auto_Speed:
			ProtoBuf.ProtoWriter.WriteInt32(63, dest);
			break;
		case FENRALIO.EALAbility.Single_Speed:
			ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case FENRALIO.EALAbility.RecoilStabilization:
			ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case FENRALIO.EALAbility.AddDamage:
			ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case FENRALIO.EALAbility.Customize_MouseSensitivity:
			ProtoBuf.ProtoWriter.WriteInt32(67, dest);
			break;
		case FENRALIO.EALAbility.ShotRangeAdjust:
			ProtoBuf.ProtoWriter.WriteInt32(68, dest);
			break;
		case FENRALIO.EALAbility.BackArmor:
			ProtoBuf.ProtoWriter.WriteInt32(69, dest);
			break;
		case FENRALIO.EALAbility.BackBlock:
			ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case FENRALIO.EALAbility.DownArmor:
			ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case FENRALIO.EALAbility.DownBlock:
			ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		case FENRALIO.EALAbility.ViewRate_Lobby:
			ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case FENRALIO.EALAbility.DamageHead_Improv:
			ProtoBuf.ProtoWriter.WriteInt32(74, dest);
			break;
		case FENRALIO.EALAbility.DamagePart_Improv:
			ProtoBuf.ProtoWriter.WriteInt32(75, dest);
			break;
		case FENRALIO.EALAbility.RecoilMotionSpeed:
			ProtoBuf.ProtoWriter.WriteInt32(76, dest);
			break;
		case FENRALIO.EALAbility.DamagePart_Body:
			ProtoBuf.ProtoWriter.WriteInt32(77, dest);
			break;
		case FENRALIO.EALAbility.DamagePart_Frame:
			ProtoBuf.ProtoWriter.WriteInt32(78, dest);
			break;
		case FENRALIO.EALAbility.DamagePart_Muzzle:
			ProtoBuf.ProtoWriter.WriteInt32(79, dest);
			break;
		case FENRALIO.EALAbility.DamagePart_Part:
			ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			break;
		case FENRALIO.EALAbility.DamagePart_Barrel:
			ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			break;
		case FENRALIO.EALAbility.DamageHead:
			ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			break;
		case FENRALIO.EALAbility.DamageBody:
			ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			break;
		case FENRALIO.EALAbility.R_BeAttackedRank:
			ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			break;
		case FENRALIO.EALAbility.ExplosionGren:
			ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			break;
		case FENRALIO.EALAbility.ExplosionRocket:
			ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			break;
		case FENRALIO.EALAbility.LaserAccuracy:
			ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			break;
		case FENRALIO.EALAbility.RecoilSpeed:
			ProtoBuf.ProtoWriter.WriteInt32(88, dest);
			break;
		case FENRALIO.EALAbility.PiercingShot:
			ProtoBuf.ProtoWriter.WriteInt32(89, dest);
			break;
		case FENRALIO.EALAbility.ShotGunRecoilRecovery:
			ProtoBuf.ProtoWriter.WriteInt32(90, dest);
			break;
		case FENRALIO.EALAbility.RifleRecoilRecovery:
			ProtoBuf.ProtoWriter.WriteInt32(91, dest);
			break;
		case FENRALIO.EALAbility.HandgunBaseDamage:
			ProtoBuf.ProtoWriter.WriteInt32(92, dest);
			break;
		case FENRALIO.EALAbility.RifleBaseDamage:
			ProtoBuf.ProtoWriter.WriteInt32(93, dest);
			break;
		case FENRALIO.EALAbility.Shotgun_BaseDamage:
			ProtoBuf.ProtoWriter.WriteInt32(94, dest);
			break;
		case FENRALIO.EALAbility.SniperRifle_BaseDamage:
			ProtoBuf.ProtoWriter.WriteInt32(95, dest);
			break;
		case FENRALIO.EALAbility.TransferDamageRatio:
			ProtoBuf.ProtoWriter.WriteInt32(96, dest);
			break;
		case FENRALIO.EALAbility.IncreaseSkills:
			ProtoBuf.ProtoWriter.WriteInt32(97, dest);
			break;
		case FENRALIO.EALAbility.IncreaseWeaponWeight:
			ProtoBuf.ProtoWriter.WriteInt32(98, dest);
			break;
		case FENRALIO.EALAbility.Damage_Weight_Mod:
			ProtoBuf.ProtoWriter.WriteInt32(99, dest);
			break;
		case FENRALIO.EALAbility.UpDamage:
			ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, _stat);
			break;
		}
		// Fields 4 to 39 alternate between the two arrays. EnchanceN goes to field 4 + 2N and
		// AP_EnchanceN to field 5 + 2N, so Enchance17 is field 38 and AP_Enchance17 is field 39.
		// The local names run one above the property index they hold. The field numbers come from
		// the property, not from the local.
		int enchance = obj.Enchance0;
		// These ints are written even when they are zero, so fields 2–39 are always present and a
		// reader never has to fall back to a default for them.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		// Int32 as a varint takes 1 byte for 0–127 (300 takes 2). Negative values are
		// sign-extended to 64 bits and always take 10 bytes, so -1 costs 10 bytes on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(enchance, dest);
		int _ap_enchance = obj.AP_Enchance0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance, dest);
		int _enchance2 = obj.Enchance1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance2, dest);
		int _ap_enchance2 = obj.AP_Enchance1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance2, dest);
		int _enchance3 = obj.Enchance2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance3, dest);
		int _ap_enchance3 = obj.AP_Enchance2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance3, dest);
		int _enchance4 = obj.Enchance3;
		// Field numbers up to 15 fit in a one-byte tag; from 16 on the tag takes two bytes. For
		// example, (16 << 3) | 0 = 128 does not fit in 7 bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance4, dest);
		int _ap_enchance4 = obj.AP_Enchance3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance4, dest);
		int _enchance5 = obj.Enchance4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance5, dest);
		int _ap_enchance5 = obj.AP_Enchance4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance5, dest);
		int _enchance6 = obj.Enchance5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance6, dest);
		int _ap_enchance6 = obj.AP_Enchance5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance6, dest);
		int _enchance7 = obj.Enchance6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance7, dest);
		int _ap_enchance7 = obj.AP_Enchance6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance7, dest);
		int _enchance8 = obj.Enchance7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance8, dest);
		int _ap_enchance8 = obj.AP_Enchance7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance8, dest);
		int _enchance9 = obj.Enchance8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance9, dest);
		int _ap_enchance9 = obj.AP_Enchance8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance9, dest);
		int _enchance10 = obj.Enchance9;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance10, dest);
		int _ap_enchance10 = obj.AP_Enchance9;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance10, dest);
		int _enchance11 = obj.Enchance10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance11, dest);
		int _ap_enchance11 = obj.AP_Enchance10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance11, dest);
		int _enchance12 = obj.Enchance11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance12, dest);
		int _ap_enchance12 = obj.AP_Enchance11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance12, dest);
		int _enchance13 = obj.Enchance12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance13, dest);
		int _ap_enchance13 = obj.AP_Enchance12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance13, dest);
		int _enchance14 = obj.Enchance13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance14, dest);
		int _ap_enchance14 = obj.AP_Enchance13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance14, dest);
		int _enchance15 = obj.Enchance14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance15, dest);
		int _ap_enchance15 = obj.AP_Enchance14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance15, dest);
		int _enchance16 = obj.Enchance15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance16, dest);
		int _ap_enchance16 = obj.AP_Enchance15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance16, dest);
		int _enchance17 = obj.Enchance16;
		ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance17, dest);
		int _ap_enchance17 = obj.AP_Enchance16;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance17, dest);
		int _enchance18 = obj.Enchance17;
		ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance18, dest);
		int _ap_enchance18 = obj.AP_Enchance17;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance18, dest);
	}
}
