using System;

using ProtoBuf.Meta;
using ProtoBuf;

namespace FENRALIO
{
	public sealed partial class FENRALIOSchemaSerializer : TypeModel
	{
		/// <summary>
		/// Writes one DItemSubStatData as protobuf fields 1 to 12 in ascending order. Every field
		/// except Alias is always written, even when it is zero, so a reader always gets an
		/// explicit value for those fields.
		/// </summary>
		private static void Write(FENRALIO.DItemSubStatData obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A derived object throws instead of being written,
			// because this writer knows only these fields and any extra data would be lost without
			// notice.
			if(obj.GetType() != typeof(FENRALIO.DItemSubStatData)) ThrowUnexpectedSubtype(typeof(FENRALIO.DItemSubStatData), obj.GetType());
			int val0 = obj.Id;
			// Field numbers are the contract with the reader. Renumbering any field makes
			// previously stored tables decode into the wrong members. Int32 goes out as a varint:
			// 300 takes 2 bytes, but a negative Id such as -1 is sign-extended to 64 bits and
			// takes 10 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			string val1 = obj.Alias;
			// A null Alias writes nothing for field 2, so the reader sees the field as absent. Any
			// non-null string is written as a length-prefixed UTF-8 string.
			if (val1!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val1, dest);
			}
			// The field 3 header is written before the value is chosen. If the stat is unlisted,
			// the throw below leaves a header with no value in dest, so the partial output cannot
			// be read back as a complete record.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Each member is mapped to a fixed number, so the stored number does not depend on the
			// enum's own underlying values. Reordering the enum members leaves existing data
			// readable. A new member needs its own case here, or writing it throws. All numbers 0
			// to 100 are below 128, so each takes one varint byte.
			switch (obj.Stat) {
				case FENRALIO.EALAbility.Private: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
				case FENRALIO.EALAbility.Str: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
				case FENRALIO.EALAbility.Dex: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
				case FENRALIO.EALAbility.Int: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
				case FENRALIO.EALAbility.Hp: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
				case FENRALIO.EALAbility.Mp: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
				case FENRALIO.EALAbility.Stamina: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
				case FENRALIO.EALAbility.HpRecover: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
				case FENRALIO.EALAbility.MpRecover: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
				case FENRALIO.EALAbility.PAttack: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
				case FENRALIO.EALAbility.MAttack: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
				case FENRALIO.EALAbility.PDefense: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
				case FENRALIO.EALAbility.MDefense: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
				case FENRALIO.EALAbility.AttackRange: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
				case FENRALIO.EALAbility.AttackSpeed: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
				case FENRALIO.EALAbility.MoveSpeed: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
				case FENRALIO.EALAbility.IncHp: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
				case FENRALIO.EALAbility.IncMp: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
				case FENRALIO.EALAbility.IncStamina: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
				case FENRALIO.EALAbility.IncHpRecover: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
				case FENRALIO.EALAbility.IncMpRecover: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
				case FENRALIO.EALAbility.IncPAttack: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
				case FENRALIO.EALAbility.IncMAttack: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
				case FENRALIO.EALAbility.IncPDefense: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
				case FENRALIO.EALAbility.IncMDefense: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
				case FENRALIO.EALAbility.IncAttackRange: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
				case FENRALIO.EALAbility.IncAttackSpeed: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
				case FENRALIO.EALAbility.IncMoveSpeed: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
				case FENRALIO.EALAbility.IncPierce: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
				case FENRALIO.EALAbility.IncMPierce: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
				case FENRALIO.EALAbility.IncKBack: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
				case FENRALIO.EALAbility.Blind: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
				case FENRALIO.EALAbility.Confusion: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
				case FENRALIO.EALAbility.Charm: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
				case FENRALIO.EALAbility.Subdue: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
				case FENRALIO.EALAbility.Threat: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
				case FENRALIO.EALAbility.Stun: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
				case FENRALIO.EALAbility.Dazed: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
				case FENRALIO.EALAbility.Sleep: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
				case FENRALIO.EALAbility.Poison: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
				case FENRALIO.EALAbility.Curse: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
				case FENRALIO.EALAbility.Slow: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
				case FENRALIO.EALAbility.IceStrike: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
				case FENRALIO.EALAbility.MarkOfBeast: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
				case FENRALIO.EALAbility.Fire: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
				case FENRALIO.EALAbility.Arcane: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
				case FENRALIO.EALAbility.Holy: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
				case FENRALIO.EALAbility.FastCast: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
				case FENRALIO.EALAbility.IncBlockChance: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
				case FENRALIO.EALAbility.IncResist1: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
				case FENRALIO.EALAbility.IncResist2: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
				case FENRALIO.EALAbility.IncResist3: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
				case FENRALIO.EALAbility.IncResist4: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
				case FENRALIO.EALAbility.IncResist5: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
				case FENRALIO.EALAbility.IncResist6: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
				case FENRALIO.EALAbility.IncResist7: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
				case FENRALIO.EALAbility.IncResist8: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
				case FENRALIO.EALAbility.IncResist9: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
				case FENRALIO.EALAbility.IncResist10: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
				case FENRALIO.EALAbility.EquipRestrict_Str: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
				case FENRALIO.EALAbility.BasicStrikeTrueDamage: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
				case FENRALIO.EALAbility.HpRecoverAlways: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
				case FENRALIO.EALAbility.MpRecoverAlways: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
				case FENRALIO.EALAbility.IncDisease: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
				case FENRALIO.EALAbility.ReflectedDamage: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
				case FENRALIO.EALAbility.LifeDrain: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
				case FENRALIO.EALAbility.ManaDrain: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
				case FENRALIO.EALAbility.IncPAttack1: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
				case FENRALIO.EALAbility.IncPAttack2: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
				case FENRALIO.EALAbility.IncMAttack1: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
				case FENRALIO.EALAbility.IncMAttack2: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
				case FENRALIO.EALAbility.IncPDefense1: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
				case FENRALIO.EALAbility.IncPDefense2: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
				case FENRALIO.EALAbility.IncMDefense1: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
				case FENRALIO.EALAbility.IncMDefense2: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
				case FENRALIO.EALAbility.AntiCounter: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
				case FENRALIO.EALAbility.AntiBackAttack: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
				case FENRALIO.EALAbility.IncPDefense1_10: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
				case FENRALIO.EALAbility.IncPDefense2_10: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
				case FENRALIO.EALAbility.IncMDefense1_10: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
				case FENRALIO.EALAbility.IncMDefense2_10: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
				case FENRALIO.EALAbility.InvokePower: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
				case FENRALIO.EALAbility.InvokeElem: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
				case FENRALIO.EALAbility.InvokeBeast: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
				case FENRALIO.EALAbility.InvokeJustice: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
				case FENRALIO.EALAbility.MoveSpeed1: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
				case FENRALIO.EALAbility.MoveSpeed2: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
				case FENRALIO.EALAbility.MoveSpeed3: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
				case FENRALIO.EALAbility.MoveSpeedMount: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
				case FENRALIO.EALAbility.MoveSpeedGlobal: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
				case FENRALIO.EALAbility.ZoneProperties: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
				case FENRALIO.EALAbility.IncPAttackConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
				case FENRALIO.EALAbility.IncPDefenseConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
				case FENRALIO.EALAbility.IncMAttackConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
				case FENRALIO.EALAbility.IncMDefenseConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
				case FENRALIO.EALAbility.IncHpConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
				case FENRALIO.EALAbility.IncMpConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
				case FENRALIO.EALAbility.IncHpRecoverConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
				case FENRALIO.EALAbility.IncMpRecoverConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
				case FENRALIO.EALAbility.IncStrConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
				case FENRALIO.EALAbility.IncIntConiParty: ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); break;
				// Any value without a case throws instead of being written under a guessed number,
				// for example an integer cast to the enum or a combination of members.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.Stat); break;
			}
			// Value is written even when it is 0. A zero costs two bytes, one for the header and
			// one for the value.
			int val3 = obj.Value;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			int val4 = obj.AP_SubStat;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			// Enhance and Prob values are interleaved in pairs: Enhance1 and Prob1 are fields 6
			// and 7, the second pair is 8 and 9, and the third is 10 and 11. Each probability
			// belongs to the enhancement written just before it.
			int val5 = obj.Enhance1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			int val6 = obj.Prob1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
			int val7 = obj.Enhance2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
			int val8 = obj.Prob2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
			int val9 = obj.Enhance3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
			int val10 = obj.Prob3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
			// Enchant is the last field. Any new field should take number 13 or higher so that
			// existing numbers keep their meaning.
			int val11 = obj.Enchant;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
		}
	}
}
