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
						f1 = global::FENRALIO.EALClass.B0;
						break;
					case 1:
						f1 = global::FENRALIO.EALClass.B1;
						break;
					case 2:
						f1 = global::FENRALIO.EALClass.B2;
						break;
					case 3:
						f1 = global::FENRALIO.EALClass.B3;
						break;
					case 4:
						f1 = global::FENRALIO.EALClass.B4;
						break;
					case 5:
						f1 = global::FENRALIO.EALClass.B5;
						break;
					case 6:
						f1 = global::FENRALIO.EALClass.B6;
						break;
					case 7:
						f1 = global::FENRALIO.EALClass.B7;
						break;
					case 8:
						f1 = global::FENRALIO.EALClass.B8;
						break;
					case 9:
						f1 = global::FENRALIO.EALClass.B9;
						break;
					case 10:
						f1 = global::FENRALIO.EALClass.B10;
						break;
					case 11:
						f1 = global::FENRALIO.EALClass.B11;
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
						f4 = global::FENRALIO.EALMainStat.Power;
						break;
					case 1:
						f4 = global::FENRALIO.EALMainStat.Con;
						break;
					case 2:
						f4 = global::FENRALIO.EALMainStat.Skill;
						break;
					case 3:
						f4 = global::FENRALIO.EALMainStat.Speed;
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
						f5 = global::FENRALIO.EALAbility.AccColumn;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.AccDown;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.AccHigh;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.AccLine;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.AccMagic;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.AccRange;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.AccShooting;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.AccSlant;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AccSlashing;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AccSmash;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.AccStrike;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.AccThrow;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.RecColumn;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.RecMagic;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.RecShooting;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.RecSmash;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.RecNGuard;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.RecSGuard;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.RecQGuard;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.EvoColumn;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.EvoDown;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.EvoHigh;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.EvoLine;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.EvoMagic;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.EvoRange;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.EvoShooting;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.EvoSlant;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.EvoSlashing;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.EvoSmash;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.EvoStrike;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.EvoThrow;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.EvaColumn;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.EvaMagic;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.EvaShooting;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.EvaSmash;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.EvaNGuard;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.EvaSGuard;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.EvaQGuard;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.BluColumn;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.BluDown;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.BluHigh;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.BluLine;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.BluMagic;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.BluRange;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.BluShooting;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.BluSlant;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.BluSlashing;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.BluSmash;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.BluStrike;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.BluThrow;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.VamColumn;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.VamDown;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.VamHigh;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.VamLine;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.VamMagic;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.VamRange;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.VamShooting;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.VamSlant;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.VamSlashing;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.VamSmash;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.VamStrike;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.VamThrow;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.DreColumn;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.DreMagic;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.DreShooting;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.DreSmash;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.DreNGuard;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.DreSGuard;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.DreQGuard;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PhyStr;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.MagStr;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.ColStr;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.SmaStr;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.ShoStr;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.EscStr;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.RunStr;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.ItmStr;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SupportStr;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.HuntStr;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.NinjaStr;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.StealStr;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.KaitaiStr;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.GodStr;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.MakingStr;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.BaroStr;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.TransStr;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.FighterStr;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.GunnerStr;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.RangerStr;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PriestStr;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.SorceresStr;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.AcroStr;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.MechStr;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.RideStr;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.SummonStr;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.SmithStr;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.LikeFireStr;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.LikeWaterStr;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.LikeWindStr;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.LikeEarthStr;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.LikeLightStr;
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
						f5 = global::FENRALIO.EALAbility.AccColumn;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.AccDown;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.AccHigh;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.AccLine;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.AccMagic;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.AccRange;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.AccShooting;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.AccSlant;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AccSlashing;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AccSmash;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.AccStrike;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.AccThrow;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.RecColumn;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.RecMagic;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.RecShooting;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.RecSmash;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.RecNGuard;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.RecSGuard;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.RecQGuard;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.EvoColumn;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.EvoDown;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.EvoHigh;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.EvoLine;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.EvoMagic;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.EvoRange;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.EvoShooting;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.EvoSlant;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.EvoSlashing;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.EvoSmash;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.EvoStrike;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.EvoThrow;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.EvaColumn;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.EvaMagic;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.EvaShooting;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.EvaSmash;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.EvaNGuard;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.EvaSGuard;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.EvaQGuard;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.BluColumn;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.BluDown;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.BluHigh;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.BluLine;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.BluMagic;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.BluRange;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.BluShooting;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.BluSlant;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.BluSlashing;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.BluSmash;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.BluStrike;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.BluThrow;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.VamColumn;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.VamDown;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.VamHigh;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.VamLine;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.VamMagic;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.VamRange;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.VamShooting;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.VamSlant;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.VamSlashing;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.VamSmash;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.VamStrike;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.VamThrow;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.DreColumn;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.DreMagic;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.DreShooting;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.DreSmash;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.DreNGuard;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.DreSGuard;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.DreQGuard;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PhyStr;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.MagStr;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.ColStr;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.SmaStr;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.ShoStr;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.EscStr;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.RunStr;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.ItmStr;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SupportStr;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.HuntStr;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.NinjaStr;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.StealStr;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.KaitaiStr;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.GodStr;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.MakingStr;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.BaroStr;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.TransStr;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.FighterStr;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.GunnerStr;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.RangerStr;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PriestStr;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.SorceresStr;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.AcroStr;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.MechStr;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.RideStr;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.SummonStr;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.SmithStr;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.LikeFireStr;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.LikeWaterStr;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.LikeWindStr;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.LikeEarthStr;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.LikeLightStr;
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
						f5 = global::FENRALIO.EALAbility.AccColumn;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.AccDown;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.AccHigh;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.AccLine;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.AccMagic;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.AccRange;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.AccShooting;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.AccSlant;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AccSlashing;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AccSmash;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.AccStrike;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.AccThrow;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.RecColumn;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.RecMagic;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.RecShooting;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.RecSmash;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.RecNGuard;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.RecSGuard;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.RecQGuard;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.EvoColumn;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.EvoDown;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.EvoHigh;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.EvoLine;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.EvoMagic;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.EvoRange;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.EvoShooting;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.EvoSlant;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.EvoSlashing;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.EvoSmash;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.EvoStrike;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.EvoThrow;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.EvaColumn;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.EvaMagic;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.EvaShooting;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.EvaSmash;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.EvaNGuard;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.EvaSGuard;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.EvaQGuard;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.BluColumn;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.BluDown;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.BluHigh;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.BluLine;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.BluMagic;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.BluRange;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.BluShooting;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.BluSlant;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.BluSlashing;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.BluSmash;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.BluStrike;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.BluThrow;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.VamColumn;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.VamDown;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.VamHigh;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.VamLine;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.VamMagic;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.VamRange;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.VamShooting;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.VamSlant;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.VamSlashing;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.VamSmash;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.VamStrike;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.VamThrow;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.DreColumn;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.DreMagic;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.DreShooting;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.DreSmash;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.DreNGuard;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.DreSGuard;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.DreQGuard;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PhyStr;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.MagStr;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.ColStr;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.SmaStr;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.ShoStr;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.EscStr;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.RunStr;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.ItmStr;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SupportStr;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.HuntStr;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.NinjaStr;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.StealStr;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.KaitaiStr;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.GodStr;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.MakingStr;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.BaroStr;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.TransStr;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.FighterStr;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.GunnerStr;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.RangerStr;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PriestStr;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.SorceresStr;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.AcroStr;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.MechStr;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.RideStr;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.SummonStr;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.SmithStr;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.LikeFireStr;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.LikeWaterStr;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.LikeWindStr;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.LikeEarthStr;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.LikeLightStr;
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
						f5 = global::FENRALIO.EALAbility.AccColumn;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.AccDown;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.AccHigh;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.AccLine;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.AccMagic;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.AccRange;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.AccShooting;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.AccSlant;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AccSlashing;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AccSmash;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.AccStrike;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.AccThrow;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.RecColumn;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.RecMagic;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.RecShooting;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.RecSmash;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.RecNGuard;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.RecSGuard;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.RecQGuard;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.EvoColumn;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.EvoDown;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.EvoHigh;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.EvoLine;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.EvoMagic;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.EvoRange;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.EvoShooting;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.EvoSlant;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.EvoSlashing;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.EvoSmash;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.EvoStrike;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.EvoThrow;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.EvaColumn;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.EvaMagic;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.EvaShooting;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.EvaSmash;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.EvaNGuard;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.EvaSGuard;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.EvaQGuard;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.BluColumn;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.BluDown;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.BluHigh;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.BluLine;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.BluMagic;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.BluRange;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.BluShooting;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.BluSlant;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.BluSlashing;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.BluSmash;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.BluStrike;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.BluThrow;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.VamColumn;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.VamDown;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.VamHigh;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.VamLine;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.VamMagic;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.VamRange;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.VamShooting;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.VamSlant;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.VamSlashing;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.VamSmash;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.VamStrike;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.VamThrow;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.DreColumn;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.DreMagic;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.DreShooting;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.DreSmash;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.DreNGuard;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.DreSGuard;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.DreQGuard;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PhyStr;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.MagStr;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.ColStr;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.SmaStr;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.ShoStr;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.EscStr;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.RunStr;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.ItmStr;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SupportStr;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.HuntStr;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.NinjaStr;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.StealStr;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.KaitaiStr;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.GodStr;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.MakingStr;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.BaroStr;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.TransStr;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.FighterStr;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.GunnerStr;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.RangerStr;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PriestStr;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.SorceresStr;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.AcroStr;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.MechStr;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.RideStr;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.SummonStr;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.SmithStr;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.LikeFireStr;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.LikeWaterStr;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.LikeWindStr;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.LikeEarthStr;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.LikeLightStr;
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
						f5 = global::FENRALIO.EALAbility.AccColumn;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.AccDown;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.AccHigh;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.AccLine;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.AccMagic;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.AccRange;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.AccShooting;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.AccSlant;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AccSlashing;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AccSmash;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.AccStrike;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.AccThrow;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.RecColumn;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.RecMagic;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.RecShooting;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.RecSmash;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.RecNGuard;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.RecSGuard;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.RecQGuard;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.EvoColumn;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.EvoDown;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.EvoHigh;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.EvoLine;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.EvoMagic;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.EvoRange;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.EvoShooting;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.EvoSlant;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.EvoSlashing;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.EvoSmash;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.EvoStrike;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.EvoThrow;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.EvaColumn;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.EvaMagic;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.EvaShooting;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.EvaSmash;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.EvaNGuard;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.EvaSGuard;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.EvaQGuard;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.BluColumn;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.BluDown;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.BluHigh;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.BluLine;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.BluMagic;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.BluRange;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.BluShooting;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.BluSlant;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.BluSlashing;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.BluSmash;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.BluStrike;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.BluThrow;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.VamColumn;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.VamDown;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.VamHigh;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.VamLine;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.VamMagic;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.VamRange;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.VamShooting;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.VamSlant;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.VamSlashing;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.VamSmash;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.VamStrike;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.VamThrow;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.DreColumn;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.DreMagic;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.DreShooting;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.DreSmash;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.DreNGuard;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.DreSGuard;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.DreQGuard;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PhyStr;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.MagStr;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.ColStr;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.SmaStr;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.ShoStr;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.EscStr;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.RunStr;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.ItmStr;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SupportStr;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.HuntStr;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.NinjaStr;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.StealStr;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.KaitaiStr;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.GodStr;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.MakingStr;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.BaroStr;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.TransStr;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.FighterStr;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.GunnerStr;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.RangerStr;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PriestStr;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.SorceresStr;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.AcroStr;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.MechStr;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.RideStr;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.SummonStr;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.SmithStr;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.LikeFireStr;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.LikeWaterStr;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.LikeWindStr;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.LikeEarthStr;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.LikeLightStr;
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
						f5 = global::FENRALIO.EALAbility.AccColumn;
						break;
					case 1:
						f5 = global::FENRALIO.EALAbility.AccDown;
						break;
					case 2:
						f5 = global::FENRALIO.EALAbility.AccHigh;
						break;
					case 3:
						f5 = global::FENRALIO.EALAbility.AccLine;
						break;
					case 4:
						f5 = global::FENRALIO.EALAbility.AccMagic;
						break;
					case 5:
						f5 = global::FENRALIO.EALAbility.AccRange;
						break;
					case 6:
						f5 = global::FENRALIO.EALAbility.AccShooting;
						break;
					case 7:
						f5 = global::FENRALIO.EALAbility.AccSlant;
						break;
					case 8:
						f5 = global::FENRALIO.EALAbility.AccSlashing;
						break;
					case 9:
						f5 = global::FENRALIO.EALAbility.AccSmash;
						break;
					case 10:
						f5 = global::FENRALIO.EALAbility.AccStrike;
						break;
					case 11:
						f5 = global::FENRALIO.EALAbility.AccThrow;
						break;
					case 12:
						f5 = global::FENRALIO.EALAbility.RecColumn;
						break;
					case 13:
						f5 = global::FENRALIO.EALAbility.RecMagic;
						break;
					case 14:
						f5 = global::FENRALIO.EALAbility.RecShooting;
						break;
					case 15:
						f5 = global::FENRALIO.EALAbility.RecSmash;
						break;
					case 16:
						f5 = global::FENRALIO.EALAbility.RecNGuard;
						break;
					case 17:
						f5 = global::FENRALIO.EALAbility.RecSGuard;
						break;
					case 18:
						f5 = global::FENRALIO.EALAbility.RecQGuard;
						break;
					case 19:
						f5 = global::FENRALIO.EALAbility.EvoColumn;
						break;
					case 20:
						f5 = global::FENRALIO.EALAbility.EvoDown;
						break;
					case 21:
						f5 = global::FENRALIO.EALAbility.EvoHigh;
						break;
					case 22:
						f5 = global::FENRALIO.EALAbility.EvoLine;
						break;
					case 23:
						f5 = global::FENRALIO.EALAbility.EvoMagic;
						break;
					case 24:
						f5 = global::FENRALIO.EALAbility.EvoRange;
						break;
					case 25:
						f5 = global::FENRALIO.EALAbility.EvoShooting;
						break;
					case 26:
						f5 = global::FENRALIO.EALAbility.EvoSlant;
						break;
					case 27:
						f5 = global::FENRALIO.EALAbility.EvoSlashing;
						break;
					case 28:
						f5 = global::FENRALIO.EALAbility.EvoSmash;
						break;
					case 29:
						f5 = global::FENRALIO.EALAbility.EvoStrike;
						break;
					case 30:
						f5 = global::FENRALIO.EALAbility.EvoThrow;
						break;
					case 31:
						f5 = global::FENRALIO.EALAbility.EvaColumn;
						break;
					case 32:
						f5 = global::FENRALIO.EALAbility.EvaMagic;
						break;
					case 33:
						f5 = global::FENRALIO.EALAbility.EvaShooting;
						break;
					case 34:
						f5 = global::FENRALIO.EALAbility.EvaSmash;
						break;
					case 35:
						f5 = global::FENRALIO.EALAbility.EvaNGuard;
						break;
					case 36:
						f5 = global::FENRALIO.EALAbility.EvaSGuard;
						break;
					case 37:
						f5 = global::FENRALIO.EALAbility.EvaQGuard;
						break;
					case 38:
						f5 = global::FENRALIO.EALAbility.BluColumn;
						break;
					case 39:
						f5 = global::FENRALIO.EALAbility.BluDown;
						break;
					case 40:
						f5 = global::FENRALIO.EALAbility.BluHigh;
						break;
					case 41:
						f5 = global::FENRALIO.EALAbility.BluLine;
						break;
					case 42:
						f5 = global::FENRALIO.EALAbility.BluMagic;
						break;
					case 43:
						f5 = global::FENRALIO.EALAbility.BluRange;
						break;
					case 44:
						f5 = global::FENRALIO.EALAbility.BluShooting;
						break;
					case 45:
						f5 = global::FENRALIO.EALAbility.BluSlant;
						break;
					case 46:
						f5 = global::FENRALIO.EALAbility.BluSlashing;
						break;
					case 47:
						f5 = global::FENRALIO.EALAbility.BluSmash;
						break;
					case 48:
						f5 = global::FENRALIO.EALAbility.BluStrike;
						break;
					case 49:
						f5 = global::FENRALIO.EALAbility.BluThrow;
						break;
					case 50:
						f5 = global::FENRALIO.EALAbility.VamColumn;
						break;
					case 51:
						f5 = global::FENRALIO.EALAbility.VamDown;
						break;
					case 52:
						f5 = global::FENRALIO.EALAbility.VamHigh;
						break;
					case 53:
						f5 = global::FENRALIO.EALAbility.VamLine;
						break;
					case 54:
						f5 = global::FENRALIO.EALAbility.VamMagic;
						break;
					case 55:
						f5 = global::FENRALIO.EALAbility.VamRange;
						break;
					case 56:
						f5 = global::FENRALIO.EALAbility.VamShooting;
						break;
					case 57:
						f5 = global::FENRALIO.EALAbility.VamSlant;
						break;
					case 58:
						f5 = global::FENRALIO.EALAbility.VamSlashing;
						break;
					case 59:
						f5 = global::FENRALIO.EALAbility.VamSmash;
						break;
					case 60:
						f5 = global::FENRALIO.EALAbility.VamStrike;
						break;
					case 61:
						f5 = global::FENRALIO.EALAbility.VamThrow;
						break;
					case 62:
						f5 = global::FENRALIO.EALAbility.DreColumn;
						break;
					case 63:
						f5 = global::FENRALIO.EALAbility.DreMagic;
						break;
					case 64:
						f5 = global::FENRALIO.EALAbility.DreShooting;
						break;
					case 65:
						f5 = global::FENRALIO.EALAbility.DreSmash;
						break;
					case 66:
						f5 = global::FENRALIO.EALAbility.DreNGuard;
						break;
					case 67:
						f5 = global::FENRALIO.EALAbility.DreSGuard;
						break;
					case 68:
						f5 = global::FENRALIO.EALAbility.DreQGuard;
						break;
					case 69:
						f5 = global::FENRALIO.EALAbility.PhyStr;
						break;
					case 70:
						f5 = global::FENRALIO.EALAbility.MagStr;
						break;
					case 71:
						f5 = global::FENRALIO.EALAbility.ColStr;
						break;
					case 72:
						f5 = global::FENRALIO.EALAbility.SmaStr;
						break;
					case 73:
						f5 = global::FENRALIO.EALAbility.ShoStr;
						break;
					case 74:
						f5 = global::FENRALIO.EALAbility.EscStr;
						break;
					case 75:
						f5 = global::FENRALIO.EALAbility.RunStr;
						break;
					case 76:
						f5 = global::FENRALIO.EALAbility.ItmStr;
						break;
					case 77:
						f5 = global::FENRALIO.EALAbility.SupportStr;
						break;
					case 78:
						f5 = global::FENRALIO.EALAbility.HuntStr;
						break;
					case 79:
						f5 = global::FENRALIO.EALAbility.NinjaStr;
						break;
					case 80:
						f5 = global::FENRALIO.EALAbility.StealStr;
						break;
					case 81:
						f5 = global::FENRALIO.EALAbility.KaitaiStr;
						break;
					case 82:
						f5 = global::FENRALIO.EALAbility.GodStr;
						break;
					case 83:
						f5 = global::FENRALIO.EALAbility.MakingStr;
						break;
					case 84:
						f5 = global::FENRALIO.EALAbility.BaroStr;
						break;
					case 85:
						f5 = global::FENRALIO.EALAbility.TransStr;
						break;
					case 86:
						f5 = global::FENRALIO.EALAbility.FighterStr;
						break;
					case 87:
						f5 = global::FENRALIO.EALAbility.GunnerStr;
						break;
					case 88:
						f5 = global::FENRALIO.EALAbility.RangerStr;
						break;
					case 89:
						f5 = global::FENRALIO.EALAbility.PriestStr;
						break;
					case 90:
						f5 = global::FENRALIO.EALAbility.SorceresStr;
						break;
					case 91:
						f5 = global::FENRALIO.EALAbility.AcroStr;
						break;
					case 92:
						f5 = global::FENRALIO.EALAbility.MechStr;
						break;
					case 93:
						f5 = global::FENRALIO.EALAbility.RideStr;
						break;
					case 94:
						f5 = global::FENRALIO.EALAbility.SummonStr;
						break;
					case 95:
						f5 = global::FENRALIO.EALAbility.SmithStr;
						break;
					case 96:
						f5 = global::FENRALIO.EALAbility.LikeFireStr;
						break;
					case 97:
						f5 = global::FENRALIO.EALAbility.LikeWaterStr;
						break;
					case 98:
						f5 = global::FENRALIO.EALAbility.LikeWindStr;
						break;
					case 99:
						f5 = global::FENRALIO.EALAbility.LikeEarthStr;
						break;
					case 100:
						f5 = global::FENRALIO.EALAbility.LikeLightStr;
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
