public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one record to dest as 25 Variant fields in ascending field order. Field 1 is the
    /// class, then come eight groups of stat, flat value and percent value. Nothing is skipped for
    /// default values, so the same object always gives the same bytes. Example: with class NONE,
    /// every stat NONE and every number 0, fields 1 to 15 take two bytes each (30) and fields 16 to
    /// 25 take three each (30), 60 bytes in all.
    /// </summary>
    private static void Write(FENRALIO.DHeroAwakenStatData obj, ProtoBuf.ProtoWriter dest) {
        // The type must match exactly, so a subclass is rejected here. This writer only knows the
        // members declared on DHeroAwakenStatData, and any extra state on a subtype would
        // otherwise be dropped without notice. The check runs before any byte reaches dest. A null
        // obj fails here with NullReferenceException from GetType, also before anything is
        // written.
        if ((obj.GetType() != typeof(FENRALIO.DHeroAwakenStatData))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroAwakenStatData), obj.GetType());
        }
        FENRALIO.EALClass val = obj.Class;
        // The header goes out before the switch checks val. If the default branch throws, dest
        // already ends in tag 0x08 with no value after it. Whatever dest holds from this call is
        // then an incomplete record and cannot be read back as one. The tag byte is (1 << 3) | 0 =
        // 8, because Variant is wire type 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each wire number comes from the literal in its case, not from the numeric value of the
        // C# enum member. Renumbering EALClass members therefore leaves the bytes unchanged.
        // Removing or renaming a member stops this line compiling. A member added without a case
        // reaches the default branch and throws. Readers must use the same numbers 0 to 11.
        switch (val) {
            case FENRALIO.EALClass.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALClass.ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALClass.DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALClass.HEA:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALClass.HIT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALClass.EVA:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALClass.CRT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALClass.TNC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALClass.APCH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALClass.ARYS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALClass.ARPN:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALClass.ARNL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            default:
                // A value with no case ends the whole write with an exception, for example an int
                // cast to EALClass that names no member. No stat, Diff or Percent field is written
                // after it.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // Each property is read once into a local. The value the switch checks is therefore the
        // same value that gets written, even if the getter does work.
        FENRALIO.EALAbility val0 = obj.Stat1;
        // Stat n, Diff n and Percent n use field numbers 3n-1, 3n and 3n+1. For Stat1 these are 2,
        // 3 and 4; for Stat8 they are 23, 24 and 25. Changing a number here breaks every reader
        // that expects the old layout.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // All eight stat switches must stay identical. Each EALAbility member has to map to the
        // same number in every one. A new member needs a case in all eight; otherwise it writes in
        // some slots and throws in the others.
        switch (val0) {
            // NONE is written as 0 like any other member. An empty stat slot still emits field 2.
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            // The digits in a member name have nothing to do with its wire value. This case writes
            // 45.
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            // This member is separate from reduce_dmg_bewitched_90006 and writes 51, not 49.
            // Merging the two would change the bytes for one of them.
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                // The highest ability number is 100. Every ability number from 0 to 100 is below
                // 128 and fits in one varint byte. A stat field therefore costs two bytes at
                // fields 2 to 14 and three bytes at fields 17, 20 and 23, where the tag needs two
                // bytes.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // At this point field 1 and the tag for field 2 (0x10) are already in dest.
                // Throwing here leaves a record cut off after that tag.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
                break;
        }
        // Diff1 is written even when it is 0; no field in this method is ever left out. An
        // all-zero slot still costs a tag byte and a 0x00 value byte here.
        int val1 = obj.Diff1;
        // The tag is 0x18, which is (3 << 3) | 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // The int goes out as a varint. Values 0 to 127 take one byte, and 300 takes two (0xAC
        // 0x02). A negative value such as -5 is sign-extended to 64 bits and always takes ten
        // bytes. There is no range check, so any int is accepted.
        ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.Percent1;
        // The tag is 0x20. The pair Diff1/Percent1 belongs to Stat1, and the three must keep
        // adjacent field numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // The percent value is written exactly as stored. Nothing here limits it to 0 to 100, so
        // 250 is written as 250 (0xFA 0x01).
        ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        FENRALIO.EALAbility val3 = obj.Stat2;
        // Stat2 uses field 5, tag 0x28. The case list must match the Stat1 switch case for case.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        switch (val3) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 4 and the tag for field 5 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
                break;
        }
        int val4 = obj.Diff2;
        // Diff2 uses field 6, tag 0x30. A negative value costs ten bytes, as for Diff1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.Percent2;
        // Percent2 uses field 7, tag 0x38. It is written unscaled and unchecked.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        FENRALIO.EALAbility val6 = obj.Stat3;
        // Stat3 uses field 8, tag 0x40. Its cases must stay the same as the other seven stat
        // switches.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        switch (val6) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 7 and the tag for field 8 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val6);
                break;
        }
        int val7 = obj.Diff3;
        // Diff3 uses field 9, tag 0x48.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        int val8 = obj.Percent3;
        // Percent3 uses field 10, tag 0x50.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        FENRALIO.EALAbility val9 = obj.Stat4;
        // Stat4 uses field 11, tag 0x58. Its cases must stay the same as the other seven stat
        // switches.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        switch (val9) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 10 and the tag for field 11 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val9);
                break;
        }
        int val10 = obj.Diff4;
        // Diff4 uses field 12, tag 0x60.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        int val11 = obj.Percent4;
        // Percent4 uses field 13, tag 0x68.
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
        FENRALIO.EALAbility val12 = obj.Stat5;
        // Stat5 uses field 14, tag 0x70. Its cases must stay the same as the other seven stat
        // switches.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        switch (val12) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 13 and the tag for field 14 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val12);
                break;
        }
        int val13 = obj.Diff5;
        // Diff5 uses field 15, tag 0x78. This is the last field whose tag fits in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
        int val14 = obj.Percent5;
        // Percent5 uses field 16. (16 << 3) = 128 no longer fits in seven bits, so the tag takes
        // two bytes, 0x80 0x01. From here to field 25 every tag costs two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
        FENRALIO.EALAbility val15 = obj.Stat6;
        // Stat6 uses field 17, tag 0x88 0x01. Its cases must stay the same as the other seven stat
        // switches.
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        switch (val15) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 16 and the tag for field 17 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val15);
                break;
        }
        int val16 = obj.Diff6;
        // Diff6 uses field 18, tag 0x90 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
        int val17 = obj.Percent6;
        // Percent6 uses field 19, tag 0x98 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val17, dest);
        FENRALIO.EALAbility val18 = obj.Stat7;
        // Stat7 uses field 20, tag 0xA0 0x01. Its cases must stay the same as the other seven stat
        // switches.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        switch (val18) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 19 and the tag for field 20 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val18);
                break;
        }
        int val19 = obj.Diff7;
        // Diff7 uses field 21, tag 0xA8 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val19, dest);
        int val20 = obj.Percent7;
        // Percent7 uses field 22, tag 0xB0 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val20, dest);
        FENRALIO.EALAbility val21 = obj.Stat8;
        // Stat8 uses field 23, tag 0xB8 0x01. It is the last stat slot; a record never carries
        // more than eight.
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        switch (val21) {
            case FENRALIO.EALAbility.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;
            case FENRALIO.EALAbility.LIFE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;
            case FENRALIO.EALAbility.EXHAUSTED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;
            case FENRALIO.EALAbility.SPEED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;
            case FENRALIO.EALAbility.ACTION_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_GAUGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_MAG:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_DEF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;
            case FENRALIO.EALAbility.BASIC_SPR:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;
            case FENRALIO.EALAbility.HIT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;
            case FENRALIO.EALAbility.EVA_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;
            case FENRALIO.EALAbility.CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;
            case FENRALIO.EALAbility.FEVER_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;
            case FENRALIO.EALAbility.TPAYNEUTRALE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSKILLE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;
            case FENRALIO.EALAbility.TPAYSP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;
            case FENRALIO.EALAbility.TPAYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;
            case FENRALIO.EALAbility.TPAYRECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;
            case FENRALIO.EALAbility.TPAYREBIRTH:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;
            case FENRALIO.EALAbility.CRT_MAGIC_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;
            case FENRALIO.EALAbility.TNC_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;
            case FENRALIO.EALAbility.TNC_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;
            case FENRALIO.EALAbility.TNC_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;
            case FENRALIO.EALAbility.CRT_NORMAL_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;
            case FENRALIO.EALAbility.MAX_GAUGE_TIC:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAX_WOUND:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_NEUTRALIZATION:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;
            case FENRALIO.EALAbility.ATK_ARMOR_POINT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PIERCE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYAYTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGICTIME:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_PHYSICAL_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_MAGIC_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;
            case FENRALIO.EALAbility.RESIST_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_target:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;
            case FENRALIO.EALAbility.heal_90002:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;
            case FENRALIO.EALAbility.tnc_link_n1_exhausted_90003:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;
            case FENRALIO.EALAbility.add_state_vanish_damage_90004:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;
            case FENRALIO.EALAbility.add_state_loseife_90005:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90006:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90007:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;
            case FENRALIO.EALAbility.reduce_dmg_bewitched_90008:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;
            case FENRALIO.EALAbility.inc_resist_to_craze_90009:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;
            case FENRALIO.EALAbility.Act_Turn_Every_Five:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;
            case FENRALIO.EALAbility.atk_chaosgauge_90010:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_3:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_BUFF_DP:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_DEBUFF_Blind_100:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;
            case FENRALIO.EALAbility.HACIS_TENCHALLENGE_POW_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;
            case FENRALIO.EALAbility.STAGECHALLENGE_BUFF_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;
            case FENRALIO.EALAbility.HACIF_TENCHALLENGE_RES_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;
            case FENRALIO.EALAbility.CHALLENGE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;
            case FENRALIO.EALAbility.LOBORC_CRT_PROB:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;
            case FENRALIO.EALAbility.AFTER_TURN_REGENFACE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_SLOW:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_MINDLOSE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_WHOLICE:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;
            case FENRALIO.EALAbility.ADD_ANIMA_GIRL:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;
            case FENRALIO.EALAbility.restraining_debuff_duratation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;
            case FENRALIO.EALAbility.restraining_insult_increase:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;
            case FENRALIO.EALAbility.restraining_anesthesia_grant:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;
            case FENRALIO.EALAbility.restraining_fear_recovery:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Heal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;
            case FENRALIO.EALAbility.BD001_Ability:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Buff_Defense:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Damaged:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;
            case FENRALIO.EALAbility.BD002_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Mental_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Damage_State:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Rage_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;
            case FENRALIO.EALAbility.BD003_Magic_Damage:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Upgrade:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Magic_Guard:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Evasion:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Debuff:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;
            case FENRALIO.EALAbility.BD004_Propagation:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_RED_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;
            case FENRALIO.EALAbility.BD005_Magic_Damage_RED_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;
            case FENRALIO.EALAbility.MAGIC_ATTACK_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;
            case FENRALIO.EALAbility.ADD_STATE_POISON_BLUE_01:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;
            case FENRALIO.EALAbility.BD006_Magic_Damage_BLUE_1:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Stun:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;
            case FENRALIO.EALAbility.DEBUFF_RESIST_PROB_Sleep:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;
            default:
                // When this throws, fields 1 to 22 and the tag for field 23 are already in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val21);
                break;
        }
        int val22 = obj.Diff8;
        // Diff8 uses field 24, tag 0xC0 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val22, dest);
        int val23 = obj.Percent8;
        // Percent8 uses field 25, tag 0xC8 0x01. This is the highest field number. A reader that
        // stops at 25 sees the whole record.
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val23, dest);
    }
}
