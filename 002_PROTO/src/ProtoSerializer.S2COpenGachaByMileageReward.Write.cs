public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one S2COpenGachaByMileageReward in field order 1 to 4, then any stored extension
    /// data. The fields are Code, AlarmList, User and HeroList. Nothing is written for a null list
    /// or a null User, so a reader gets its own defaults for those fields.
    /// </summary>
    private static void Write(global::PROTO.S2COpenGachaByMileageReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. This writer knows only the four fields below, so
        // anything extra on a derived type would be silently dropped. Failing here happens before
        // anything is written to dest.
        if((object)obj.GetType() != (object)typeof(global::PROTO.S2COpenGachaByMileageReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2COpenGachaByMileageReward), obj.GetType());
        // Code is read into this local once, so the switch below and the ThrowEnumException call
        // in its default branch both act on the same value, even if the property getter computes
        // it each time. Field 1 uses wire type Variant, so its tag byte is (1 << 3) | 0, which is
        // 0x08. For OK the complete field is the two bytes 0x08 0x01. For FAIL it is 0x08 0x00.
        global::PROTO.Enums.ResultCode code = obj.Code;
        // The field 1 header goes out before the value is looked up. If the switch reaches its
        // default and throws, dest already holds a header with no value. The caller must then
        // discard the whole buffer rather than send it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number instead of casting the enum to
        // int. What reaches the client is the number in this table, not the enum's underlying
        // value. Renumbering the C# enum does not change the wire, but every new member needs its
        // own case here. Each wire number must stay unique so a reader can map it back to one
        // member.
        switch (code)
        {
            // Negative codes are written as Int32 varints. protobuf-net sign-extends these to 64
            // bits, so each one costs 10 bytes on the wire. For example, -1 takes 10 bytes, while
            // OK (1) takes 1 byte.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_IPHACK : global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest); break;
            // Worked example for -2: sign-extended to 64 bits it is 0xFFFFFFFFFFFFFFFE, which
            // encodes as FE, then eight FF bytes, then 01. With the 0x08 tag in front, field 1 for
            // this case is 11 bytes long. Every case from -1 to -7 gives the same length. Only the
            // first value byte differs, for example FF for -1 and F9 for -7.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_PARAMETER : global::ProtoBuf.ProtoWriter.WriteInt32((int)-2, dest); break;
            // The seven cases from -1 to -7 are the only ones in this table that write a negative
            // number. Every other case writes 0 or a positive value. Each of these seven numbers
            // is used by exactly one case.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_TIMEOUT : global::ProtoBuf.ProtoWriter.WriteInt32((int)-3, dest); break;
            // A reader that decodes field 1 as a signed 32-bit value keeps only the low 32 bits of
            // the 10-byte varint, so -4 written here comes back as -4. Reading the same bytes as
            // an unsigned 32-bit value would give 4294967292 instead. Both sides therefore have to
            // treat this field as signed.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)-4, dest); break;
            // A case can be moved anywhere in the switch without changing the output, because each
            // case is matched by the value of code and not by its position. The table is kept in
            // ascending wire-number order so that it is easy to see which numbers are already
            // taken before a new one is chosen.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_VERSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)-5, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW : global::ProtoBuf.ProtoWriter.WriteInt32((int)-6, dest); break;
            // -7 is the lowest number this method can write into field 1. Below it there are no
            // cases, and any ResultCode value not named in the table reaches the default branch
            // instead of producing a number.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_SERVER_CHECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)-7, dest); break;
            // FAIL maps to 0 and is still written explicitly. This method never skips a
            // default-valued field, so field 1 is always present whatever the code is.
            case global::PROTO.Enums.ResultCode.FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            // OK is 1, not 0. A reader that treats a missing or zero field 1 as success would be
            // wrong for this message.
            case global::PROTO.Enums.ResultCode.OK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            // From 2 through 71 every wire number is below 128, so each value fits in one varint
            // byte and field 1 costs two bytes in all. For example, this case produces 0x08 0x02.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_BLUE_DIA : global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_RED_DIA : global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            // The numbers 2 to 7 run without a gap across these cases. Each is still a constant in
            // its own case, so inserting a new member between them in the C# enum would not shift
            // any of them on the wire.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ACQUIRE : global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_SUCCESS : global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            // Renaming a member in the C# enum does not change what is sent either. The case label
            // follows the rename, and the constant after it stays the same. Only editing the
            // constant changes the wire.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_USED_TRANSFER : global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
            // The table jumps from 7 to 21, and no case writes 8 through 20. Those numbers
            // therefore never appear in field 1 from this method.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_EXIST_HERO : global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_HERO : global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HERO_EXP_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
            // Numbers 21 to 27 form a run of seven cases with no gap. The run ends at 27, and the
            // next case skips to 31.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HERO_LEVELUP_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HERO_SKILLUP_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HERO_SKIN_ALREADY_OWNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HERO_SKIN_NOT_OWNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
            // 31 stands alone. No case writes 28 to 30, and the next case jumps to 41. A member
            // meant to use one of the skipped numbers would need its own case, or the default
            // branch would throw for it.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HERO_REGIST_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
            // Numbers 41 to 46 form a run of six cases. The table then skips 47 to 60 and starts a
            // second run at 61.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_BLUE_DIA_MYSTERY_GIFT_CAMPAIGN_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_IS_NOT_BLUE_DIA_MYSTERY_GIFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_BLUE_DIA_MYSTERY_GIFT_EXP : global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
            // Within the run from 41 to 46, each number is used by exactly one case, so each of
            // these values maps back to a single member.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ENOUGH_BLUE_DIA_MYSTERY_GIFT_EXP : global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW_BLUE_DIA_MYSTERY_GIFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ACQUIRE_BLUE_DIA_MYSTERY_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
            // A second run starts here at 61 and goes on without a gap up to 71, eleven cases in
            // all. Every one of them still fits in a single varint byte.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_RED_DIA_MYSTERY_GIFT_CAMPAIGN_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_IS_NOT_RED_DIA_MYSTERY_GIFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_RED_DIA_MYSTERY_GIFT_EXP : global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ENOUGH_RED_DIA_MYSTERY_GIFT_EXP : global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW_RED_DIA_MYSTERY_GIFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ACQUIRE_RED_DIA_MYSTERY_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
            // LCA0007 is handled like any other named member. It gets the constant 67 from this
            // case, and its name plays no part in what is written.
            case global::PROTO.Enums.ResultCode.LCA0007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_OVER_RED_DIA : global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MYSTERY_GIFT_PIECE_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MYSTERY_GIFT_MOZAIC_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
            // 71 is the last one-byte wire number in the table. The next case writes 1001, so the
            // size of field 1 grows from two to three bytes across this boundary.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MYSTERY_GIFT_MAX_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
            // From here the codes are four-digit numbers. A varint holds 7 bits per byte, so
            // values from 128 to 16383 take 2 bytes. For example, 1001 is written as two bytes.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USE_REDDIA_BONUS : global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
            // Worked example of the two-byte form: 1002 is 7 × 128 + 106. The low seven bits, 106,
            // go first with the continuation bit set, as 0xEA. The remaining 7 follows as 0x07.
            // With the tag, field 1 is 0x08 0xEA 0x07.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_USE_REDDIA_BONUS : global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_REDDIA_BONUS_CAMPAIGN : global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_REDDIA_BONUS_PURCHASE_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_BLUEDIA_ADD_USE_REDDIA_BONUS_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_BLUEDIA_USE_REDDIA_BONUS_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ACQUIRE_REDDIA_BONUS_VIP_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_VIP_ACQUIRE_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_REDDIA_BONUS_VIP_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
            // Wire numbers 1001 to 1020 are a run of twenty cases with no gap, and each number in
            // the run is used once.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_RECENTLY_DAILY_PURCHAE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_REDDIA_BONUS_DAILY_PURCHASE_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ACQUIRE_REDDIA_BONUS_DAILY_PURCHAE_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_PROCESS_REDDIA_BONUS_DAILY_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_REDDIA_BONUS_BY_ID : global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_USE_REDDIA_BONUS_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_REDDIA_BONUS_PURCHASE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_AGREE_ADD_REDDIA_BONUS_VIP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ADD_REDDIA_BONUS_VIP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_PROCESS_REDDIA_BONUS_DAILY_REFRESHTIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest); break;
            // 1020 closes the run. The next case jumps to 1101, so no case writes 1021 through
            // 1100.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NONE_REDDIA_BONUS_ACQUIRE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest); break;
            // 1101 and 1102 form a run of only two cases. The table then goes to 1201, which has a
            // single case before the 1301 run begins.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAX_DRAG_EVENT_REWARD_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_TOO__MANY_SPRITE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest); break;
            // 1201 is the only number in the 1200s written by this table. Every other value from
            // 1200 to 1299 falls outside the cases shown.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_LEGION_ALREADY_APPLIED : global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest); break;
            // The 1301 run goes on without a gap to 1319, nineteen cases. Worked example: 1301 is
            // 10 × 128 + 21, so its value bytes are 0x95 0x0A.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_CAMPAIGN_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_FAVORITE_CARD_OWNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_AWAKE_PRICE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NO_WORK_SCHEDULE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1304, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_PREMIUM_BLUE_DIA : global::ProtoBuf.ProtoWriter.WriteInt32((int)1305, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_PREMIUM_RED_DIA : global::ProtoBuf.ProtoWriter.WriteInt32((int)1306, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ADD_BATTLE_GROUND_PREMIUM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1307, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DECOMPOSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1308, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_RPT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1309, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_LEGION_COOPERATION_LV_UPER : global::ProtoBuf.ProtoWriter.WriteInt32((int)1310, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_GET_LEVEL_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1311, dest); break;
            // Every case ends in break, and C# does not let a case section that has run code fall
            // through into the next one. Each code therefore produces exactly one varint after the
            // header, never two.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CAN_NOT_DELETE_KINGDOM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1312, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_POWER_PACKAGE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1313, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CAN_ONLY_OPEN_FORMATION_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1314, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CAN_NOT_OPEN_MULTIPLE_SELECT_BOX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1315, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_CONTRACT_FAVORITE_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1316, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_CONVERT_FAVORITE_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1317, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_AWAKE_FAVORITE_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1318, dest); break;
            // 1319 ends this run. The table moves on to 1401, so 1320 to 1400 are not written
            // here.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAX_WORK_SCHEDULE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1319, dest); break;
            // The 1401 run is short, four cases up to 1404, before the table moves on to 1501.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_STOP_OTHER_CONVERT_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CONTRACT_OTHER_CONVERT_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ELEMENTAL_REWARD_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAX_FATE_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1404, dest); break;
            // The 1501 run continues without a gap up to 1515, fifteen cases.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USED_RECRUIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EFFECT_RECRUIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USED_TRAINING_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_TRAINING : global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USED_SPY : global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EFFECT_SPY : global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_STAR_UP_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1508, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ABILITY_COMPOSE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1509, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USED_ABILITY_COMPOSE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1510, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_COUNT_ABILITY_COMPOSE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1511, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_LEVEL_ABILITY_COMPOSE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1512, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_MATCH_ABILITY_COMPOSE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1513, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_UPGRADE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1514, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_PROMOTION_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1515, dest); break;
            // The 1601 run continues without a gap up to 1639, thirty-nine cases. Worked example:
            // 1601 is 12 × 128 + 65, so its value bytes are 0xC1 0x0C.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_MAX_ORC_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_LOCK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_RPT_ALREADY_COMPLETE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EQUIP_ORC_SAME_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_LOCK_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DECOMPOSE_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_RPT_MAX_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ORC_AWAKE_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_BLUEDIA_ORC_LOCK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_LEGION_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ORC_UPGRADE_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ORC_UPGRADE_MAX_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest); break;
            // Whether a number costs two bytes depends only on its size, not on which member it
            // belongs to. Placing a new member at 1640 or at 2262 gives the same field size.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ORC_UPGRADE_MATERIAL_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_COMMON_ORC_RPT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1615, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAX_COMMON_ORC_RPT_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1616, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_COMMON_ORC_RPT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1617, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_COMMON_ORC_RPT_MAX_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1618, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ORC_ENCHANT_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1619, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ORC_ENCHANT_MATERIAL_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1620, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ORC_ENCHANT_MAX_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1621, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_RPT_MAX_USE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1622, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_ORC_ELEMENTAL_REWARD_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1623, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_RPT_ALREADY_USE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1624, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_RPT_MAX_USE_RUNNING_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1625, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_COMMON_ORC_RPT_MAX_USE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1626, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_COMMON_ORC_RPT_ALREADY_USE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1627, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_COMMON_ORC_RPT_MAX_USE_RUNNING_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1628, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_COMMON_ORC_RUNNING_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1629, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_COMMON_ORC_RUNNING_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1630, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MIN_INVEN_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1631, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_HAVE_REWARD_BOX_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1632, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_DECOMPOESED_CAN_NOT_CONTRACT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1633, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CANT_DO_THIS_TO_SEALED_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1634, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ORC_ENCHANT_UNIQUE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1635, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ORC_ENCHANT_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1636, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ORC_ENCHANT_PURE_PIECE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1637, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_USE_ORC_TRANSCENDENCE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1638, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ORC_ALREADY_TRANSCENDENCE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1639, dest); break;
            // The 1701 run goes without a gap up to 1728. The next case writes 1730, so 1729 is
            // never produced by this method.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_LEGION_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USED_LEGION_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_PROMOTION_CARD_NOT_COMPLETE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CARD_PROMOTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_MAX_CARD_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CARD_ACQUIRE_VOLUME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1706, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ADD_EVENT_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1707, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_EVENT_POINT_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1708, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGT_EVENT_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1709, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_POINT_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1710, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_PROCESS_PLANET_REQUEST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1711, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_OVER_CACHE_MAX_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1712, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_UNABLE_CHANGE_HP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1713, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_BOSS_HP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1714, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_CARD_CHANGE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1715, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_OUT_GAME_TOKEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)1716, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ARBEIT_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1717, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ADD_RPT_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1718, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ADD_LIEUTENANT_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1719, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BOSS_UPDATE_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1720, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_WORK_STATE_MAX_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1721, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOW_WATER_STATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1722, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOW_FIRE_STATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1723, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOW_EARTH_STATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1724, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CHAT_MESSAGE_DELETED : global::ProtoBuf.ProtoWriter.WriteInt32((int)1725, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_IS_DELETE_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)1726, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALEADY_REPORTED : global::ProtoBuf.ProtoWriter.WriteInt32((int)1727, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CHECK_QNA : global::ProtoBuf.ProtoWriter.WriteInt32((int)1728, dest); break;
            // This case writes 1730, one past the gap at 1729. The run then continues to 1739.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAINTENANCE_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)1730, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_RATING : global::ProtoBuf.ProtoWriter.WriteInt32((int)1731, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DIFFERENT_RATING_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)1732, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MATCH_REGIST_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1733, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_GET_KILL_COUNT_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1734, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_KILL_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1735, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_VALID_KILL_COUNT_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1736, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1737, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_POST_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1738, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_QUIT_WORLD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1739, dest); break;
            // 1741 follows 1739, so 1740 is skipped. The run then ends at 1743, and the table
            // moves on to 1801.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_PUSH_NOTI : global::ProtoBuf.ProtoWriter.WriteInt32((int)1741, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_TEXT_CENSORSHIP_CONTENT_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)1742, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_TEXT_CENSORSHIP_CONTENT_BLOCK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1743, dest); break;
            // The 1801 run continues without a gap up to 1824, twenty-four cases.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NAME_CENSORSHIP_CONTENT_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NAME_CENSORSHIP_CONTENT_BLOCK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1803, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_USER_NAME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1804, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_LEGION_NAME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1805, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_QNA : global::ProtoBuf.ProtoWriter.WriteInt32((int)1806, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_POST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1807, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_COMMENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1808, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_WORLD_NAME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1809, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_NOTIC_TITLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1810, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BLOCK_POST_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1811, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BLOCK_POST_COMMENT_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1812, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BLOCK_POST_COMMENT_COMMENT_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1813, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_ARMY_NAME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1814, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BLOCK_CHAT_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1815, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_FAIL_BGM_NAME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1816, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BLOCK_WORLD_NAME_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1817, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_BLOCK_NOTIC_TITLE_CENSORSHIP_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1818, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NEW_USER_ACQUIRE_POLICY : global::ProtoBuf.ProtoWriter.WriteInt32((int)1819, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_LIVE_STREAMING : global::ProtoBuf.ProtoWriter.WriteInt32((int)1820, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_RUNNING_COMMON_ORC : global::ProtoBuf.ProtoWriter.WriteInt32((int)1821, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_CANT_REPORT_MYSELF : global::ProtoBuf.ProtoWriter.WriteInt32((int)1822, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_MAX_ELEMENTAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1823, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAX_BLUDDA : global::ProtoBuf.ProtoWriter.WriteInt32((int)1824, dest); break;
            // Numbers 1901 to 1934 run without a gap, thirty-four cases. The table then skips to
            // 1990 and 1991. Worked example: 1901 is 14 × 128 + 109, so its value bytes are 0xED
            // 0x0E.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STATE_ASSERT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MAP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1902, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_USERCARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1903, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_DECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1904, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_AUTO : global::ProtoBuf.ProtoWriter.WriteInt32((int)1905, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_REGET : global::ProtoBuf.ProtoWriter.WriteInt32((int)1906, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_DROP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1907, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CLEAR : global::ProtoBuf.ProtoWriter.WriteInt32((int)1908, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ACCEMBLY_BATTLE_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1909, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_BOSS_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1910, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CLEAR_SCORE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1911, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_UNABLE_LIEUTENANT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1912, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DISPATCH_BATTLEGROUND : global::ProtoBuf.ProtoWriter.WriteInt32((int)1913, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1914, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIEND_DECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1915, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_INDEX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1916, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_OPERATION_PROGRESS : global::ProtoBuf.ProtoWriter.WriteInt32((int)1917, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DECK_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1918, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_COST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1919, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1920, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DICE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1921, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_TRY : global::ProtoBuf.ProtoWriter.WriteInt32((int)1922, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PIECE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1923, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MOVE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1924, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DIRECTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)1925, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PIECE_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1926, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MOZAIC_PIECE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1927, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PIECE_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1928, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_MODULE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1929, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_TURN_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1930, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ACT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1931, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MOVE_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1932, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_TERRA_INDEX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1933, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_INDEX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1934, dest); break;
            // 1990 and 1991 stand apart from the 1901 run. No case writes 1935 through 1989.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_USERSTATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1990, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_TOO_MANY_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1991, dest); break;
            // The 2001 run reaches 2019 without a gap, nineteen cases.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_HELPED : global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_END : global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_CLOSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_RESERVED : global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_INVEST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_AGREE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_DISAGREE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_WORLDRAID_PLAY : global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_WORLDRAID_OPEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_WORLDRAID_JOIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_CHECK_NEW_POST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USE_IAP_PACKAGE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_GUILD_ATTEND : global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_UPDATE_GUILD_ATTEND : global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_DELETE_SPRITE_ACCOUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_USE_SPRITE_TOKEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_EXPIRE_SPRITE_TOKEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_FRIEND_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_GUILD_RAID_RECEIVE_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); break;
            // The 2101 run holds six cases, 2101 to 2106.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DB_CONNECT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_COUNTRY_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW_VERSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW_PRODUCT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2104, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW_GROUPID : global::ProtoBuf.ProtoWriter.WriteInt32((int)2105, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_EMPTY_COUNTRY_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2106, dest); break;
            // From 2201 the numbers run without a gap up to 2258, fifty-eight cases, followed by
            // 2260 and 2261. Worked example: 2201 is 17 × 128 + 25, so its value bytes are 0x99
            // 0x11.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_LEGION_NOT_JOIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_AUTHORITY : global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MAX_MEMBER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_JOIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_FIND_LEGION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_KICK_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_DOES_NOT_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2207, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_DELETE_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2208, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALLOW_LEGION_SIGN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2209, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_SPRITE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2210, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_WORLDRAID_NOT_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2211, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_WORLDRAID_ALREADY_JOIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2212, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_WORLDRAID_ALREADY_COMPLETE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2213, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_PACKAGE_EXPIRED : global::ProtoBuf.ProtoWriter.WriteInt32((int)2214, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_JOIN_LEGION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2215, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_UPDATED_COMMENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2216, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DIFFERENT_AC_TOKEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2217, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NEED_NEW_VERSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2218, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_DELELTE_POST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2219, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_DELETE_QNA : global::ProtoBuf.ProtoWriter.WriteInt32((int)2220, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_LEGION_MANAGER_CANNOT_WITHDRAW : global::ProtoBuf.ProtoWriter.WriteInt32((int)2221, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_PACKAGE_EXPIRED : global::ProtoBuf.ProtoWriter.WriteInt32((int)2222, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_LEGION_NAME_PERIOD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2223, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_AVAILABLE_BATTLE_IMMEDIATRELY : global::ProtoBuf.ProtoWriter.WriteInt32((int)2224, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_UNABLE_SET_PLANET_VOTE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2225, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_INCLUDE_PLANET_VOTE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2226, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_PLANET_VOTE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2227, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_INVEST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2228, dest); break;
            // In a block this long, the quickest check before adding a member is to find the next
            // free number after the block's last case. A number already used by another case would
            // make two members share one value on the wire.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_GUILD_ATTEND_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2229, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_LEGION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2230, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_SOMEONE_VIEW_SPRITE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2231, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_DELETE_COMMENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2232, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NEED_LEGION_AUTHORITY : global::ProtoBuf.ProtoWriter.WriteInt32((int)2233, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ATTENDANCE_REWARD_CANNOT_UPDATE_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)2234, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_FRIEND_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2235, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_FRIEND_USER_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2236, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_CARD_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)2237, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_CARD_PROMATION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2238, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_CARD_SYNERGY : global::ProtoBuf.ProtoWriter.WriteInt32((int)2239, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_CARD_GEMTREE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2240, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_LEGION_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)2241, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_LEGION_SIGN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2242, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_LEGION_MATCH : global::ProtoBuf.ProtoWriter.WriteInt32((int)2243, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_FAIL_UPLOAD_MARK : global::ProtoBuf.ProtoWriter.WriteInt32((int)2244, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_LEGION_MARK : global::ProtoBuf.ProtoWriter.WriteInt32((int)2245, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_USERLOGIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2246, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_QNA : global::ProtoBuf.ProtoWriter.WriteInt32((int)2247, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_POST : global::ProtoBuf.ProtoWriter.WriteInt32((int)2248, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_COMMENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2249, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2250, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_MODULE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2251, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_LEGION_CONTENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2252, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_GUILD_ATTEND : global::ProtoBuf.ProtoWriter.WriteInt32((int)2253, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_LEGION_KICK_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2254, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_WORLD_CERIFICATION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2255, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_MERGE_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2256, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_RECONNECTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2257, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_DISALLOW_OVER_MATCH_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)2258, dest); break;
            // 2259 has no case, so this case writes 2260 directly after 2258.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALLOW_ADD_TERRA_LEVEL : global::ProtoBuf.ProtoWriter.WriteInt32((int)2260, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_ALLOW_LEGION_BATTLE_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2261, dest); break;
            // The 2301 run reaches 2322 without a gap, twenty-two cases.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CARD_OWNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_CONTILIEUTENANT_OWNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ORC_OWNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_JOIN_SPRITE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_FOUND_NICK : global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_VALID_AC_TOKEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_LEGION_TOP_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_GUILD_ATTEND_INIT_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ALREADY_LIVE_RAID : global::ProtoBuf.ProtoWriter.WriteInt32((int)2309, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_AVAILABLE_GUILD_RAID_INVITE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2310, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVLIDE_FOLLOWER_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2311, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_MODIFY_COMMENT_DOES_NOT_RESION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2312, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_MODIFY_COMMENT_DOES_NOT_RESION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2313, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_FOUND_CAMPAIGN : global::ProtoBuf.ProtoWriter.WriteInt32((int)2314, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_CRUSADE_WINNER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2315, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_RULER_MARK : global::ProtoBuf.ProtoWriter.WriteInt32((int)2316, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_VALID_MARKTYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2317, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_WORLDRAID_MONSTER_IS_DEAD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2318, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_WORLDRAID_END : global::ProtoBuf.ProtoWriter.WriteInt32((int)2319, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIEND_DECK_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2320, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_FRIEND_DECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)2321, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_NOT_EXIST_RPT_FRIEND_DECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)2322, dest); break;
            // Members named DATA_SERVER_ERROR_ start here at 2401. The wire number comes only from
            // each case's constant, so a shared name prefix does not by itself put members in one
            // numeric block.
            case global::PROTO.Enums.ResultCode.DATA_SERVER_ERROR_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest); break;
            case global::PROTO.Enums.ResultCode.DATA_SERVER_ERROR_PARAM : global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest); break;
            case global::PROTO.Enums.ResultCode.DATA_SERVER_ERROR_EMPTY_CARD_ATTRIBUTE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest); break;
            case global::PROTO.Enums.ResultCode.DATA_SERVER_ERROR_EMPTY_CARD_GRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest); break;
            case global::PROTO.Enums.ResultCode.DATA_SERVER_ERROR_EMPTY_AWAKE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest); break;
            // This member's name begins with SERVER_ERROR_, yet it is written as 2406, inside the
            // block whose other members begin with DATA_SERVER_ERROR_. Only the case constant
            // decides the number.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PARAMETER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest); break;
            // 2501, 2601 and 2701 start blocks of one, five and nine cases.
            case global::PROTO.Enums.ResultCode.ADMIN_SERVER_ERROR_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest); break;
            case global::PROTO.Enums.ResultCode.BILLING_SERVER_ERROR_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)2601, dest); break;
            case global::PROTO.Enums.ResultCode.BILLING_SERVER_ERROR_APPLE_FORMAT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2602, dest); break;
            case global::PROTO.Enums.ResultCode.BILLING_SERVER_ERROR_APPLE_STATUS : global::ProtoBuf.ProtoWriter.WriteInt32((int)2603, dest); break;
            case global::PROTO.Enums.ResultCode.BILLING_SERVER_ERROR_APPLE_DECODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)2604, dest); break;
            case global::PROTO.Enums.ResultCode.BILLING_SERVER_ERROR_APPLE_PRODUCT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2605, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_EMPTY_WORLD : global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_CHANGE_WORLD_LEGION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_MAX_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2704, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_MAX_CONTINENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2705, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_MIN_CONTINENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)2706, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_NEW_COMMER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2707, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_ALEARDY_INSPECTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2708, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_SERVER_ERROR_INSPECTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)2709, dest); break;
            // 2801 is a single case. The 2901 block that follows holds three cases, 2901 to 2903.
            case global::PROTO.Enums.ResultCode.CALLCENTER_SERVER_ERROR_TOOMANY_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest); break;
            // KING_SERVER_ERROR_ members appear here at 2901 to 2903 and again at 3401. Members
            // with one prefix can therefore sit in blocks far apart.
            case global::PROTO.Enums.ResultCode.KING_SERVER_ERROR_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)2901, dest); break;
            case global::PROTO.Enums.ResultCode.KING_SERVER_ERROR_NOT_EXIST_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2902, dest); break;
            case global::PROTO.Enums.ResultCode.KING_SERVER_ERROR_ALREADY_ASSIGNEUSER : global::ProtoBuf.ProtoWriter.WriteInt32((int)2903, dest); break;
            // The 3001 run goes without a gap up to 3055. It covers the GUILD_RAID_ cases and then
            // the MANAGER_BATTLE_ERR_ cases from 3022. Worked example: 3001 is 23 × 128 + 57, so
            // its value bytes are 0xB9 0x17.
            case global::PROTO.Enums.ResultCode.GUILD_RAID_SERVER_CONNECT_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_ALREADY_OPEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_ALREADY_DEAD : global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_UNKNOWN : global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_TOO_MANY_AGGRO : global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_OTHER_USER_IN_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_INVALID_ROOM_ID : global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_CAN_NOT_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_NOT_IN_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_AUTH_KEY : global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_INVALID_SECTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_TIME_OVER : global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_ERR_USER_CARD_DATA : global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_FAIL_RENEW_DEADLINE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_DUP_USER_CARD_ID : global::ProtoBuf.ProtoWriter.WriteInt32((int)3016, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_ERR_SECTION_ALREADY_DESTROYED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3017, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_FAIL_NOT_SAME_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)3018, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_FAIL_SECTION_DATA : global::ProtoBuf.ProtoWriter.WriteInt32((int)3019, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_FAIL_NOT_AUTH_PARTY : global::ProtoBuf.ProtoWriter.WriteInt32((int)3020, dest); break;
            case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_ERR_FAIL_AUTH_TOKEN_EXPIRE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3021, dest); break;
            // The MANAGER_BATTLE_ERR_ names from here to 3055 repeat, in the same order, the
            // suffixes of the SERVER_ERROR_ cases at 1901 to 1934. They are still separate members
            // with their own constants, so changing the number of one does not move its namesake.
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_STATE_ASSERT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3022, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_MAP : global::ProtoBuf.ProtoWriter.WriteInt32((int)3023, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_USERCARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)3024, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_DECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)3025, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_AUTO : global::ProtoBuf.ProtoWriter.WriteInt32((int)3026, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_REGET : global::ProtoBuf.ProtoWriter.WriteInt32((int)3027, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_DROP : global::ProtoBuf.ProtoWriter.WriteInt32((int)3028, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_NOT_CLEAR : global::ProtoBuf.ProtoWriter.WriteInt32((int)3029, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ACCEMBLY_BATTLE_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3030, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ALREADY_BOSS_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)3031, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_CLEAR_SCORE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3032, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_UNABLE_LIEUTENANT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3033, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_DISPATCH_BATTLEGROUND : global::ProtoBuf.ProtoWriter.WriteInt32((int)3034, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3035, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_FRIEND_DECK : global::ProtoBuf.ProtoWriter.WriteInt32((int)3036, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_INDEX : global::ProtoBuf.ProtoWriter.WriteInt32((int)3037, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_OPERATION_PROGRESS : global::ProtoBuf.ProtoWriter.WriteInt32((int)3038, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_DECK_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3039, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_COST : global::ProtoBuf.ProtoWriter.WriteInt32((int)3040, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_GEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)3041, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_DICE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3042, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_TRY : global::ProtoBuf.ProtoWriter.WriteInt32((int)3043, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_PIECE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3044, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_MOVE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3045, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_DIRECTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3046, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_PIECE_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3047, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_MOZAIC_PIECE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3048, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_PIECE_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3049, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_MODULE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3050, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_TURN_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3051, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_ACT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3052, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_MOVE_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)3053, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_TERRA_INDEX : global::ProtoBuf.ProtoWriter.WriteInt32((int)3054, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_INDEX : global::ProtoBuf.ProtoWriter.WriteInt32((int)3055, dest); break;
            // 3101 and 3102 repeat the suffixes of the cases at 1990 and 1991. 3103 to 3107 repeat
            // those of 2001 to 2005. As above, each has its own constant.
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_INVALID_BATTLE_USERSTATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3101, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_TOO_MANY_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3102, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ALREADY_HELPED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3103, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ALREADY_END : global::ProtoBuf.ProtoWriter.WriteInt32((int)3104, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ALREADY_CLOSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3105, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ALREADY_RESERVED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3106, dest); break;
            case global::PROTO.Enums.ResultCode.MANAGER_BATTLE_ERR_ALREADY_INVEST : global::ProtoBuf.ProtoWriter.WriteInt32((int)3107, dest); break;
            // The 3201 run holds six cases, up to 3206.
            case global::PROTO.Enums.ResultCode.LOGIC_SERVER_ERROR_DB_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)3201, dest); break;
            case global::PROTO.Enums.ResultCode.LOGIC_SERVER_ERROR_NOT_EXIST_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)3202, dest); break;
            case global::PROTO.Enums.ResultCode.LOGIC_SERVER_ERROR_DELETE_LEGION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3203, dest); break;
            case global::PROTO.Enums.ResultCode.LOGIC_SERVER_ERROR_NOT_FOUND_SPRITEINFO : global::ProtoBuf.ProtoWriter.WriteInt32((int)3204, dest); break;
            case global::PROTO.Enums.ResultCode.LOGIC_SERVER_ERROR_ASSETBUNDLE_INVALID : global::ProtoBuf.ProtoWriter.WriteInt32((int)3205, dest); break;
            case global::PROTO.Enums.ResultCode.LOGIC_SERVER_ERROR_ASSETBUNDLE_PLATFORM : global::ProtoBuf.ProtoWriter.WriteInt32((int)3206, dest); break;
            // CLIENT_ERROR_ members are written from 3301 to 3307. This method treats them the
            // same as every other member, with one constant each.
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_NAME_SIZE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_LEGION_EXCEED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_LEGION_AUTH : global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_BGM_SIZE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_DEL_AUTH : global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_AUTH_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)3306, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_WORLD_SETTING_AUTH : global::ProtoBuf.ProtoWriter.WriteInt32((int)3307, dest); break;
            // 3401 is the only case in the 3400s. It carries the KING_SERVER_ERROR_ prefix also
            // seen at 2901 to 2903.
            case global::PROTO.Enums.ResultCode.KING_SERVER_ERROR_USER_NOT_JOIN_WORLD : global::ProtoBuf.ProtoWriter.WriteInt32((int)3401, dest); break;
            // 3501 to 3504 is a run of four cases. 3601 then stands alone.
            case global::PROTO.Enums.ResultCode.CAMPAIGN_SERVER_ERROR_DB_EXCEPTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest); break;
            case global::PROTO.Enums.ResultCode.CAMPAIGN_SERVER_ERROR_NOT_EXIST_UID : global::ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest); break;
            case global::PROTO.Enums.ResultCode.CAMPAIGN_SERVER_ERROR_NOT_EXIST_MIGRATION_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest); break;
            case global::PROTO.Enums.ResultCode.CAMPAIGN_SERVER_ERROR_ALREADY_JOIN_UID : global::ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest); break;
            case global::PROTO.Enums.ResultCode.OSS_SERVER_ERROR_DB_EXCEPTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3601, dest); break;
            // 3701 to 3704 is a run of four cases, and 3801 to 3804 is another run of four after
            // it.
            case global::PROTO.Enums.ResultCode.MAKS_GUEST_SERVER_ERROR_DB : global::ProtoBuf.ProtoWriter.WriteInt32((int)3701, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_GUEST_SERVER_ERROR_TIMER_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)3702, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_GUEST_SERVER_ERROR_INVALID_RESET_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)3703, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_GUEST_SERVER_ERROR_INVALID_ANDROID_RESET_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)3704, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_PVP_SERVER_ERROR_DB_EXCEPTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3801, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_PVP_DISALLOW_VERSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3802, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_PVP_SERVER_ERROR_BATTLE_SERVER_CONNECT_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3803, dest); break;
            case global::PROTO.Enums.ResultCode.WORLD_PVP_SERVER_ERROR_BATTLE_TIME_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3804, dest); break;
            // The numbers 3901 to 3905 are each used once across these five cases.
            case global::PROTO.Enums.ResultCode.INTERSERVER_ERROR_BATTLE_BUILD_SPELL_EXECUTE_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3901, dest); break;
            // This member's name begins with USER_SERVER_ while its neighbours begin with
            // INTERSERVER_. It still takes 3902 from this case, like any other member.
            case global::PROTO.Enums.ResultCode.USER_SERVER_ERROR_BATTLE_ERR_TOO_MANY_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)3902, dest); break;
            case global::PROTO.Enums.ResultCode.INTERSERVER_ERROR_BATTLE_ALREADY_BATTLED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3903, dest); break;
            case global::PROTO.Enums.ResultCode.INTERSERVER_ERROR_RECEIVE_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)3904, dest); break;
            case global::PROTO.Enums.ResultCode.INTERSERVER_ERROR_VERSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)3905, dest); break;
            case global::PROTO.Enums.ResultCode.INTERSERVER_ERROR_RECORD_LOAD : global::ProtoBuf.ProtoWriter.WriteInt32((int)3806, dest); break;
            // 4001 to 4004 holds four cases. The pairs 4101 and 4102, then 4201 and 4202, follow.
            case global::PROTO.Enums.ResultCode.MERGE_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
            case global::PROTO.Enums.ResultCode.MERGE_ERROR_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
            case global::PROTO.Enums.ResultCode.MERGE_ERROR_MAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
            case global::PROTO.Enums.ResultCode.MERGE_ERROR_DELETE : global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
            case global::PROTO.Enums.ResultCode.KING_ERROR_ALREADY_KING_AREA : global::ProtoBuf.ProtoWriter.WriteInt32((int)4101, dest); break;
            case global::PROTO.Enums.ResultCode.KING_ERROR_ALREADY_KING_LEGION_AREA : global::ProtoBuf.ProtoWriter.WriteInt32((int)4102, dest); break;
            case global::PROTO.Enums.ResultCode.MIGRATION_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)4201, dest); break;
            case global::PROTO.Enums.ResultCode.MIGRATION_ERROR_CODE_INVALID : global::ProtoBuf.ProtoWriter.WriteInt32((int)4202, dest); break;
            // 4301 to 4306 holds six consecutive cases.
            case global::PROTO.Enums.ResultCode.MYSTERY_GIFT_SERVER_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)4301, dest); break;
            case global::PROTO.Enums.ResultCode.MYSTERY_GIFT_INTERSERVER_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)4302, dest); break;
            case global::PROTO.Enums.ResultCode.MYSTERY_GIFT_USERSERVER_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)4303, dest); break;
            case global::PROTO.Enums.ResultCode.MYSTERY_GIFT_INTERSERVER_NOT_ENOUGH_STOCK_REFINING_MATERIAL : global::ProtoBuf.ProtoWriter.WriteInt32((int)4304, dest); break;
            case global::PROTO.Enums.ResultCode.MYSTERY_GIFT_INTERSERVER_NOT_ENOUGH_REMOVE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)4305, dest); break;
            case global::PROTO.Enums.ResultCode.MYSTERY_GIFT_INTERSERVER_GREATER_REMOVE_ITEM_VOLUME : global::ProtoBuf.ProtoWriter.WriteInt32((int)4306, dest); break;
            // 4401 is the last four-digit wire number in the table. Worked example: 4401 is 34 ×
            // 128 + 49, so its value bytes are 0xB1 0x22, still two bytes like every number up to
            // 16383.
            case global::PROTO.Enums.ResultCode.REDDIA_INTERSERVER_ERROR : global::ProtoBuf.ProtoWriter.WriteInt32((int)4401, dest); break;
            // The seven-digit codes from here on are below 2^21 (2097152), so each takes 3 bytes
            // as a varint. For example, 1030001 is written in 3 bytes.
            case global::PROTO.Enums.ResultCode.E_SERVER_ERROR_TOO_MANY_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1030001, dest); break;
            // Worked example of the three-byte form: 1030002 is 62 × 16384 + 110 × 128 + 114. It
            // encodes low group first as 0xF2 0xEE 0x3E, with the top bit set on all but the last
            // byte. With the tag, field 1 takes four bytes.
            case global::PROTO.Enums.ResultCode.E_SERVER_ERROR_DROP_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1030002, dest); break;
            case global::PROTO.Enums.ResultCode.E_SERVER_ERROR_UPDATE_TITLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1030003, dest); break;
            case global::PROTO.Enums.ResultCode.E_SERVER_ERROR_SUPPLY_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1030004, dest); break;
            case global::PROTO.Enums.ResultCode.E_SERVER_ERROR_GUIDE_BGM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1030005, dest); break;
            // 1040001 to 1040003 form one run, and 1040101 and 1040102 form a second. No case
            // writes the values between them.
            case global::PROTO.Enums.ResultCode.DROP_ERROR_ENCHANT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1040001, dest); break;
            case global::PROTO.Enums.ResultCode.DROP_ERROR_UPGRADE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1040002, dest); break;
            case global::PROTO.Enums.ResultCode.DROP_ERROR_DECOMPOSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1040003, dest); break;
            case global::PROTO.Enums.ResultCode.DROP_ERROR_SELECTBOX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1040101, dest); break;
            case global::PROTO.Enums.ResultCode.DROP_ERROR_PACKAGE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1040102, dest); break;
            // From here the numbers are sparse: 1053010, 1053043, 1053303 and so on, with large
            // gaps between cases. Each one still costs three value bytes, so the gaps make no
            // difference to message size.
            case global::PROTO.Enums.ResultCode.LEGION_RPT_ALREADY_DESTORY_PIECE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053010, dest); break;
            case global::PROTO.Enums.ResultCode.LEGION_RPT_ALREADY_EVENTCLOSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053043, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_WORKSCHEDULE_FINISH_TODAY_MOVE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053303, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_WORKSCHEDULE_MISS_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053327, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_KNIGHT_SUMMON_MISS_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053329, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_KNIGHT_REBIRTH_MISS_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053330, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_DISPATCH_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053344, dest); break;
            // Cases from 1053719 to 1053778 are spread out as well. Only the values listed in
            // these cases are ever written.
            case global::PROTO.Enums.ResultCode.MISS_HUE_AND_CRY_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053719, dest); break;
            case global::PROTO.Enums.ResultCode.HUE_AND_CRY_ERROR_ALREADY_FINISHED : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053734, dest); break;
            case global::PROTO.Enums.ResultCode.HUE_AND_CRY_LIMIT_START_COUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053746, dest); break;
            case global::PROTO.Enums.ResultCode.HUE_AND_CRY_DONT_RECEIVE_MORE_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053764, dest); break;
            case global::PROTO.Enums.ResultCode.HUE_AND_CRY_PASS_EXPIRE_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053765, dest); break;
            case global::PROTO.Enums.ResultCode.HUE_AND_CRY_ERR_INVALID_TIME_FOR_FINISH : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053766, dest); break;
            case global::PROTO.Enums.ResultCode.USER_ERROR_NO_INVENTORY_SPACE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1053778, dest); break;
            // 1101000 to 1101004 are five consecutive cases. Worked example: 1101000 is 67 × 16384
            // + 25 × 128 + 72, so its value bytes are 0xC8 0x99 0x43.
            case global::PROTO.Enums.ResultCode.ERROR_LOGIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)1101000, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_LOGIN_KICK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1101001, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_LOGIN_ZERO_VIEW : global::ProtoBuf.ProtoWriter.WriteInt32((int)1101002, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_LOGIN_BUILDING : global::ProtoBuf.ProtoWriter.WriteInt32((int)1101003, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_LOGIN_BLOCK : global::ProtoBuf.ProtoWriter.WriteInt32((int)1101004, dest); break;
            // 1102001, 1102003, 1102006, 1102007 and 1102999 are not consecutive. No case writes
            // 1102002, 1102004 or 1102005.
            case global::PROTO.Enums.ResultCode.ERROR_CREATE_USER : global::ProtoBuf.ProtoWriter.WriteInt32((int)1102001, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_CREATE_USER_DESTINY_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1102003, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_CREATE_USER_NICK_CENSORSHIP : global::ProtoBuf.ProtoWriter.WriteInt32((int)1102006, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_CREATE_USER_DESTINY_PAIR : global::ProtoBuf.ProtoWriter.WriteInt32((int)1102007, dest); break;
            case global::PROTO.Enums.ResultCode.ERROR_CREATE_USER_RETRY : global::ProtoBuf.ProtoWriter.WriteInt32((int)1102999, dest); break;
            // 1180001 to 1180012 run without a gap, twelve cases, followed by 1180098 and 1180099.
            // Worked example: 1180001 gives the value bytes 0xE1 0x82 0x48.
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_ACQUIRE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180001, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_FULL : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180002, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_NOT_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180003, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_NOT_EXIST_EGG : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180004, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_NOT_EXIST_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180005, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_ALREADY_LEVEL_MAX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180006, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_ALREADY_COMPLIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180007, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_NOT_COMPLIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180008, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_SET_EXP_ZERO : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180009, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_CHANGE_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180010, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_TEST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180011, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_NOT_SEE_RESULT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180012, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_EVENT_DAY_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180098, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_ERROR_EVENT_TOTAL_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)1180099, dest); break;
            // 1182001 to 1182006 are six consecutive cases and the last block in the table.
            case global::PROTO.Enums.ResultCode.MAKS_EVENT_ERR_CLOSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1182001, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_EVENT_ERR_NOT_COMPLET : global::ProtoBuf.ProtoWriter.WriteInt32((int)1182002, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_EVENT_ERR_ALREADY_REWARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)1182003, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_EVENT_ERR_NOT_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)1182004, dest); break;
            case global::PROTO.Enums.ResultCode.MAKS_EVENT_ERR_NOT_ENOUGH_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)1182005, dest); break;
            // 1182006 is the largest number this method writes into field 1. A new code at or
            // above 2097152 would be the first to need four value bytes. A new negative code would
            // need ten, like -1 to -7.
            case global::PROTO.Enums.ResultCode.MAKS_EVENT_ERR_ALREADY_LEVEL_MAX : global::ProtoBuf.ProtoWriter.WriteInt32((int)1182006, dest); break;
            // Any value without a case throws here, after the field 1 header has already been
            // written. That includes new enum members and integers cast to ResultCode that match
            // no named member.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
        }
        // AlarmList is written as an unpacked repeated field. Each element gets its own field 2
        // header. A null list and an empty list both produce no bytes, so a reader cannot tell
        // them apart. Order and duplicates are kept exactly as in the list.
        System.Collections.Generic.List<int> alarmList = obj.AlarmList;
        // AlarmList is read once into the local above, so its getter runs one time. Worked example
        // for [5, -1, 5]: the output is 0x10 0x05, then 0x10 and ten bytes for -1, then 0x10 0x05,
        // fifteen bytes in all.
        if(alarmList != null) {
            // This is the List<int> struct enumerator. If the list is changed by another thread or
            // callback while it is being written, MoveNext throws InvalidOperationException. Part
            // of the list would already be in dest.
            global::System.Collections.Generic.List<int>.Enumerator en = alarmList.GetEnumerator();
            // Elements go out in index order, one header and one value per pass. An empty list
            // leaves the loop on the first MoveNext, which is why it gives the same bytes as a
            // null list.
            while(en.MoveNext()) {
                // Field 2 with wire type Variant gives the tag byte (2 << 3) | 0, which is 0x10,
                // and it is repeated for every element. For example, a list of n values each from
                // 0 to 127 costs exactly 2n bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Alarm values use the same Int32 varint encoding as the result code. A negative
                // entry therefore costs 10 bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(en.Current, dest);
            }
        }
        // User is a length-delimited sub-message in field 3. StartSubItem and EndSubItem must wrap
        // exactly the bytes written by Write(user, dest), and the token ties the two calls
        // together. Writing anything else between them would corrupt the length prefix. A null
        // User omits field 3 entirely.
        global::PROTO.Common.CompactUser user = obj.User; if(user != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(user, dest); Write(user, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        // HeroList follows the same null-or-empty rule as AlarmList. Either writes nothing, and
        // the heroes keep their list order.
        System.Collections.Generic.List<global::PROTO.Common.Hero> heroList = obj.HeroList;
        // HeroList is read once into the local, so its getter runs one time. A null list skips the
        // whole loop, field 4 is absent, and a reader sees no heroes.
        if(heroList != null) {
            // The enumerator is a local struct owned by this call. The nested Write call for each
            // hero therefore cannot move this loop's position in the list.
            global::System.Collections.Generic.List<global::PROTO.Common.Hero>.Enumerator en = heroList.GetEnumerator();
            // Each pass writes one complete field 4 entry: the header, then the length-prefixed
            // hero body, then the closing step. Field 4 with wire type String gives the tag byte
            // (4 << 3) | 2, which is 0x22.
            while(en.MoveNext()) {
                // Every hero is its own field 4 entry. It is not one wrapped list, so a reader
                // rebuilds the list by collecting repeated field 4 entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // The token is taken fresh for each hero. Sub-items must be closed in the same
                // order they were opened, so the start, write and end calls stay together inside
                // the loop.
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                // en.Current is read twice, once for StartSubItem and once here. Both reads return
                // the same hero, because Current only changes on the next MoveNext. This call uses
                // the Write overload for Hero, chosen by the static type of en.Current.
                Write(en.Current, dest);
                // EndSubItem with this pass's token closes the hero body before the loop writes
                // the next field 4 header. Leaving it out would leave the sub-item still open when
                // the next hero's header goes out.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // Unknown fields kept on obj from an earlier deserialize are written last, after the known
        // fields 1 to 4. This lets a message round-trip fields this code does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
