/*
 * Turns one arena-season reply object into protobuf bytes by calling ProtoWriter directly, and
 * uses no reflection-based model. The only method first rejects any runtime type other than the
 * exact reply class. It then maps the result code through a switch to a fixed wire number. After
 * that it writes the alarm numbers, the three time values, two optional season records and the
 * reward list, and ends with any kept extension data. The writer is the only shared state: every
 * header, value and length prefix lands in it in call order, and nothing already written is undone
 * if a later call throws. Season records and rewards are passed to other Write overloads of this
 * serializer. Each call sits between a StartSubItem and EndSubItem pair, so the bytes those
 * overloads emit become the body of one length-delimited field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
#region Generated RuntimeTypeModel Initializer
namespace Serialization.Ralmerio
{
    public partial class ProtoSerializer
    {
        /// <summary>
        /// Serializes one arena-season reply to the protobuf wire format. Fields are written in
        /// ascending field-number order (1 to 8), and extension data comes last. Readers that
        /// follow the protobuf spec accept fields in any order, but keeping the ascending order
        /// makes the output match what the library's own model emits. Field numbers and wire types
        /// are the contract with the client. Changing either makes existing clients misread or skip
        /// the field. A null obj throws at the GetType call before any bytes are written.
        /// </summary>
        private static void Write(PROTO.S2CGetArenaSeasonInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance would carry members this writer
            // does not know about, so it is rejected rather than partly written.
            if (!object.ReferenceEquals(obj.GetType(), typeof(PROTO.S2CGetArenaSeasonInfo)))
            {
                // This throws, so nothing after this point runs for a subtype, and the writer is
                // left with no bytes of this message.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetArenaSeasonInfo), obj.GetType());
            }
            {
                // The code is always written, even for NONE, because there is no default check
                // here as there is on the time fields. NONE still costs a header byte and a zero
                // varint.
                PROTO.Enums.ResultCode value = obj.Code;
                // Field 1 uses the varint wire type. Each case below writes the numeric wire value
                // for its enum member. The wire value is chosen by the case label, not by casting
                // the enum, so the C# enum's own numbers can change without changing what goes on
                // the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each member maps to exactly one wire value. To add a code, add a case with a
                // value that no other case uses. A duplicated value would make two members decode
                // as one on the client. The order of cases does not affect the output.
                switch(value) {
                // Negative values are written as plain int32 varints, not zigzag. A negative int32
                // is sign-extended to 64 bits, so each of these takes ten bytes on the wire; for
                // example, -1 becomes ten bytes rather than one.
                case PROTO.Enums.ResultCode.API_TYPE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, writer); break;
                // BIND_FAIL writes -2. After the field-1 header byte 0x08 comes the ten-byte
                // varint FE FF FF FF FF FF FF FF FF 01, eleven bytes in all. The nine bytes after
                // FE carry only the sign extension of -2 to 64 bits. A reader that decodes the
                // field as int32 keeps the low 32 bits and gets -2 back.
                case PROTO.Enums.ResultCode.BIND_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)-2, writer); break;
                // For -3 the value bytes are FD FF FF FF FF FF FF FF FF 01. For any value from -1
                // to -128, only the first byte changes, because every higher seven-bit group of
                // the sign-extended number is all ones.
                case PROTO.Enums.ResultCode.BIND_DUPLICATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)-3, writer); break;
                // The negative wire values run one by one from -1 to -7 with no gap, each tied to
                // a single member. None of them can be shortened: a negative int32 always takes
                // the full ten value bytes here, whatever its size.
                case PROTO.Enums.ResultCode.BIND_LIMIT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)-4, writer); break;
                case PROTO.Enums.ResultCode.BIND_LIMIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)-5, writer); break;
                // PARAM_INVALID sends -6, whose first value byte is FA. That is the low seven bits
                // of -6 (0x7A) with the continuation bit set, and the same nine-byte tail as the
                // other negative codes follows it.
                case PROTO.Enums.ResultCode.PARAM_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)-6, writer); break;
                // SERVER_ERROR closes the negative run at -7. Its value bytes are F9 FF FF FF FF
                // FF FF FF FF 01, so the field still takes eleven bytes even though the number is
                // small.
                case PROTO.Enums.ResultCode.SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)-7, writer); break;
                // NONE maps to zero, the protobuf default for an enum field. A reader that does
                // not see field 1 at all would also land on this member.
                case PROTO.Enums.ResultCode.NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                // Small positive values from 1 to 127 fit in a single varint byte. Values from 128
                // to 16383, such as the 1001-range codes below, take two bytes.
                case PROTO.Enums.ResultCode.COMMON_OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                // The positive codes 1 to 7 are consecutive and each fits in one varint byte. The
                // whole field is two bytes, the header 0x08 and the code itself, for example 08 02
                // for this case.
                case PROTO.Enums.ResultCode.LOBBY_DUPLICATE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_WELM_REFRESH_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RECEIVE_OVERLAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                // A code of 6 is sent as 08 06. For any value up to 127 the value byte is the
                // number itself, with no continuation bit.
                case PROTO.Enums.ResultCode.LOBBY_VERIFY_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_HAVE_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
                // The values jump from 7 to 21 here. No case writes 8 through 20, so field 1 never
                // carries those numbers from this method. This case sends 08 15, because 21 is
                // 0x15.
                case PROTO.Enums.ResultCode.LOBBY_IS_BANNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MARKET_COST_LACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
                // A value of 23 is sent as 08 17. The run from 21 to 27 is consecutive and stays
                // in the one-byte range.
                case PROTO.Enums.ResultCode.LOBBY_MARKET_COUNT_LACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MARKET_NOT_TRADE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MARKET_ALREADY_DEAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MARKET_NOT_FOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MARKET_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
                // After 27 the values jump to 31, then to 41 on the next case. The unused numbers
                // between them change nothing in how the present cases are encoded. At 31 the
                // field is 08 1F.
                case PROTO.Enums.ResultCode.LOBBY_CAN_WAIT_OR_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
                // Field 1 carries 41 as 08 29. The run 41 to 46 that starts here is consecutive.
                case PROTO.Enums.ResultCode.LOBBY_APRI_IS_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_APRI_SCORE_TOO_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_APRI_SCORE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_WAR_NO_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_WAR_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_WAR_COMPLETE_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
                // The run from 61 to 71 follows. All of it stays below 128, so every case up to 71
                // (08 47) costs two bytes in total.
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_REGIST_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_TEAMPOWER_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_LEARN_RESOURCE_ENCHANT_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_USABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPENED_SERIAL_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_CLOSED_SERIAL_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_USED_SERIAL_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_OPENED_SERIAL_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_SERIAL_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAIL_ALREADY_SENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break;
                // Of all the cases, 71 is the largest that still fits in a single value byte. The
                // next case already needs two.
                case PROTO.Enums.ResultCode.LOBBY_REBIRTH_SLIME_ENCHANT_LIMIT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
                // Here is the first value that needs two varint bytes. 1001 = 7 × 128 + 105, so
                // the low group 105 (0x69) goes first with the continuation bit as E9, and the
                // high group 7 follows as 07. With the header, the field is 08 E9 07, three bytes.
                case PROTO.Enums.ResultCode.LOBBY_HEROLV_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_CRITICAL_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_POINTLV_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ITEM_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ATTACK_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer); break;
                // A value of 1007 is sent as EF 07, because 1007 = 7 × 128 + 111. Every value from
                // 896 to 1023 shares the second byte 07, so this whole 1001–1020 run differs only
                // in its first value byte.
                case PROTO.Enums.ResultCode.LOBBY_NONE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_TRAIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_SOLD_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_REINFORCE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MCLEVEL_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MCTYPE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MCEXP_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_TROPHY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1016, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_STRENGTHEN_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1017, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_REINFORCE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1018, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_MATERIAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1019, writer); break;
                // The 1001–1020 run ends with 1020, sent as FC 07 (7 × 128 + 124). The next case
                // jumps to 1101.
                case PROTO.Enums.ResultCode.LOBBY_NONE_MATERIAL_SWAP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1020, writer); break;
                // 1101 = 8 × 128 + 77, so the value bytes are CD 08. No case writes anything from
                // 1021 to 1100.
                case PROTO.Enums.ResultCode.LOBBY_CANT_EQUIP_END_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer); break;
                // Field 1 carries 1102 as CE 08. Only the first byte moves by one from the case
                // before, because both values lie in the same 128-wide band.
                case PROTO.Enums.ResultCode.LOBBY_CANT_AIRSHIP_END_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer); break;
                // 1201 stands alone in its hundred and encodes as B1 09 (9 × 128 + 49).
                case PROTO.Enums.ResultCode.LOBBY_TRADE_ALREADY_TRADABLE_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer); break;
                // The block from 1301 to 1319 starts here. 1301 = 10 × 128 + 21, and 21 with the
                // continuation bit is 0x95, so the value bytes are 95 0A.
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_NONE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_INDEX_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_NOT_MATCH_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_EQUIPED_OTHER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1304, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_ALREADY_ENOUGH_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1305, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_ALREADY_EQUIPED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1306, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_UNEQUIP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1307, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_PRODUCTION_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1308, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_PRODUCTION_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1309, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_ALREADY_UNLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1310, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_PRODUCTION_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1311, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_ALREADY_PRODUCTION_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1312, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_PRODUCTION_IS_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1313, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SLOT_PRODUCTION_END_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1314, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_NOT_PRODUCTION_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1315, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_NOT_AVAILABLE_EQUIPMENT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1316, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_INVALID_MODULE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1317, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_PRODUCTION_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1318, writer); break;
                // The 1301 block ends at 1319, sent as A7 0A. Its second byte is still 0A, the
                // same as at 1301.
                case PROTO.Enums.ResultCode.LOBBY_HERO_MODULE_SAME_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1319, writer); break;
                // 1401 = 10 × 128 + 121, so this case writes F9 0A. It shares the high byte 0A
                // with the 1301 block, which shows that the second varint byte changes only every
                // 128 values, not at each decimal hundred.
                case PROTO.Enums.ResultCode.LOBBY_DREAM_DUNGEON_NOT_ENOUGH_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_DREAM_DUNGEON_CLEAR_FLOOR_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_DREAM_DUNGEON_ENTER_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_DREAM_DUNGEON_INVALID_CLEAR_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1404, writer); break;
                // 1501 = 11 × 128 + 93 gives DD 0B. The run continues without gaps to 1515, which
                // is EB 0B.
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_NONE_CHARGE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_NONE_CHARGE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_ALREADY_AUTO_SUMMON_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_SUMMON_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_INVALID_CHARGE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_UNSUMMON_INVALID_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_ALREADY_EQUIP_COMPANION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_DB_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1508, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_ALREADY_LEARN_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1509, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_NOT_COMPANION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1510, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_FILL_CHARGE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1511, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_FULL_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1512, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_NOT_MATCH_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1513, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_EQUIP_SLOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1514, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_COMPANION_EXIST_UNLOCK_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1515, writer); break;
                // The run that starts at 1601 has no missing value up to 1639. 1601 = 12 × 128 +
                // 65 is written C1 0C, and 1639 is E7 0C.
                case PROTO.Enums.ResultCode.LOBBY_OCC_NOT_ENOUGH_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OCC_CLEAR_FLOOR_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OCC_ENTER_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OCC_INVALID_CLEAR_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OCC_NOT_ENOUGH_SUBSCRIBLE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NONE_MULTIPLE_ACQUISITION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ALREADY_FEVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_RECEIVE_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NONE_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NOT_TAB_ITEM_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_LOSE_REP_CONTENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_CAN_NOT_USE_FEVER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_ALREADY_GET_SSS_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1615, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_ALREADY_OBTAIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1616, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_ACHIEVE_QUIZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)1617, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_ACHIEVE_QUIZ_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1618, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_ACHIEVE_QUIZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)1619, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_ACHIEVE_QUIZ_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)1620, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NOT_ATTENDANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1621, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NOT_FINISH_NOVICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1622, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NOT_REP_CHANGE_BADGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1623, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_ALREADY_OBTAIN_START_GIFT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1624, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ACHIEVE_NOT_COMPLETE_CLEAR_PORTAL_21_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)1625, writer); break;
                // Codes in this part of the run are placed by value alone. This one writes 1626,
                // encoded DA 0C (1536 + 90).
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1626, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_ALREADY_RECEIVED_PROGRESS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1627, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_EXISTENT_ARENA_PROGRESS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1628, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INSUFFICIENT_MEDAL_COUNT_FOR_ARENA_PROGRESS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1629, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPENED_ARENA_PROGRESS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1630, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1631, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_ENOUGH_ARENA_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)1632, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_TICKET_AGAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1633, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_TICKET_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1634, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OCCUPIED_BY_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1635, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_ANOTHER_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1636, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1637, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_LOW_GUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1638, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MEMBER_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1639, writer); break;
                // 1701 = 13 × 128 + 37, so the bytes are A5 0D. This run is not fully consecutive:
                // later cases leave out 1729 and 1740.
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_GUILD_RAID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_DUPLICATE_GUILD_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_EXP_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ALREADY_DECLARATION_OF_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INSUFFICIENT_GUILD_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INSUFFICIENT_GUILD_RAID_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1706, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EXIST_NOT_CHECK_ATTENDANCE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1707, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_ATTENDANCE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1708, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_ATTENDANCE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1709, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_RAID_IS_NOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1710, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_RAID_IS_NOT_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1711, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_GUILD_INSURRECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1712, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_OCCUPATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1713, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_INSURRECTION_IS_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1714, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_INSURRECTION_IS_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1715, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_GUILD_ATTACK_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1716, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_UNION_NOT_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1717, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_SAME_MY_GUILD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1718, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INSUFFICIENT_GUILD_STATUE_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1719, writer); break;
                // At 1720 the field is C8 0D (1664 + 56). Like every value from 1664 to 1791, it
                // keeps the second byte 0D.
                case PROTO.Enums.ResultCode.LOBBY_NOT_CONTROL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1720, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_GUILD_MORNING_MASSACRE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1721, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MORNING_MASSACRE_IS_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1722, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MORNING_MASSACRE_IS_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1723, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_GUILD_MORNING_MASSACRE_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1724, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_RECEIVED_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1725, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_USING_COMMANDER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1726, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_GUILD_FLAG_WAR_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1727, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_GUILD_FLAG_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1728, writer); break;
                // The value goes from 1728 to 1730 here, and no case writes 1729. The neighbours
                // encode as C0 0D and C2 0D, so the gap affects which numbers exist, not their
                // size.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_PEAK_IS_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1730, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_PEAK_IS_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1731, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_GUILD_PEAK_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1732, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_GUILD_PEAK_SMALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1733, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INSUFFICIENT_GUILD_PEAK_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1734, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_FLAG_WAR_GET_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1735, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_DEFENSE_GUILD_NOT_REGISTER_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1736, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_FLAG_SOLDIER_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1737, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_FLAG_BOSS_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1738, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_FLAG_SOLDIER_NOT_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1739, writer); break;
                // 1741 comes after 1739, and 1740 has no case. Its bytes are CD 0D.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_FLAG_BOSS_NOT_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1741, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_PEAK_TURN_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1742, writer); break;
                // 1743 ends this block as CF 0D. The next case starts a new hundred.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_FLAG_ENTER_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1743, writer); break;
                // 1801 = 14 × 128 + 9, which gives 89 0E. The block runs without a gap to 1824.
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_GUILD_MASS_HUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_DUPLICATE_GUILD_MASS_HUNT_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_IS_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1803, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_IS_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1804, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_GUILD_MASS_HUNT_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1805, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_IS_ALREADY_KILL_ALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1806, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_INSURRECTION_PLAYER_DATA_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1807, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_INSURRECTION_ENTER_COUNT_IS_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1808, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_INSURRECTION_PLAY_COUNT_IS_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1809, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OCC_ALREADY_HERO_FULL_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1810, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_OPEN_OCC_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)1811, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_NOT_OCC_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)1812, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_INDEX_OVERLAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1813, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_MACHING_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1814, writer); break;
                // From here on, the member names carry numeric suffixes, but the wire value is set
                // only by the literal in each case. This member writes 1815 and derives nothing
                // from its name. Renaming a member leaves the bytes on the wire as they are.
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_14: global::ProtoBuf.ProtoWriter.WriteInt32((int)1815, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_15: global::ProtoBuf.ProtoWriter.WriteInt32((int)1816, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_16: global::ProtoBuf.ProtoWriter.WriteInt32((int)1817, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_17: global::ProtoBuf.ProtoWriter.WriteInt32((int)1818, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_18: global::ProtoBuf.ProtoWriter.WriteInt32((int)1819, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_19: global::ProtoBuf.ProtoWriter.WriteInt32((int)1820, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_20: global::ProtoBuf.ProtoWriter.WriteInt32((int)1821, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_21: global::ProtoBuf.ProtoWriter.WriteInt32((int)1822, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_22: global::ProtoBuf.ProtoWriter.WriteInt32((int)1823, writer); break;
                // 1824 is sent as A0 0E (14 × 128 + 32) and is the last value of this hundred
                // before the jump.
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_23: global::ProtoBuf.ProtoWriter.WriteInt32((int)1824, writer); break;
                // The values jump from 1824 to 1901 here, while the name suffixes go on one by
                // one. 1901 encodes as ED 0E (14 × 128 + 109), so it keeps the same high byte as
                // 1801 to 1824.
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_24: global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_25: global::ProtoBuf.ProtoWriter.WriteInt32((int)1902, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_26: global::ProtoBuf.ProtoWriter.WriteInt32((int)1903, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_27: global::ProtoBuf.ProtoWriter.WriteInt32((int)1904, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_28: global::ProtoBuf.ProtoWriter.WriteInt32((int)1905, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_29: global::ProtoBuf.ProtoWriter.WriteInt32((int)1906, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_30: global::ProtoBuf.ProtoWriter.WriteInt32((int)1907, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_31: global::ProtoBuf.ProtoWriter.WriteInt32((int)1908, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_32: global::ProtoBuf.ProtoWriter.WriteInt32((int)1909, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_33: global::ProtoBuf.ProtoWriter.WriteInt32((int)1910, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_34: global::ProtoBuf.ProtoWriter.WriteInt32((int)1911, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_35: global::ProtoBuf.ProtoWriter.WriteInt32((int)1912, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_36: global::ProtoBuf.ProtoWriter.WriteInt32((int)1913, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_37: global::ProtoBuf.ProtoWriter.WriteInt32((int)1914, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_38: global::ProtoBuf.ProtoWriter.WriteInt32((int)1915, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_39: global::ProtoBuf.ProtoWriter.WriteInt32((int)1916, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_40: global::ProtoBuf.ProtoWriter.WriteInt32((int)1917, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_41: global::ProtoBuf.ProtoWriter.WriteInt32((int)1918, writer); break;
                // 1919 = 14 × 128 + 127 is written FF 0E, the largest first byte possible with
                // that second byte.
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_42: global::ProtoBuf.ProtoWriter.WriteInt32((int)1919, writer); break;
                // 1920 is exactly 15 × 128, so the value bytes are 80 0F. The first byte wraps to
                // zero with only its continuation bit set, and the second byte steps from 0E to
                // 0F, though the decimal values are neighbours.
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_43: global::ProtoBuf.ProtoWriter.WriteInt32((int)1920, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_44: global::ProtoBuf.ProtoWriter.WriteInt32((int)1921, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_45: global::ProtoBuf.ProtoWriter.WriteInt32((int)1922, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_46: global::ProtoBuf.ProtoWriter.WriteInt32((int)1923, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_47: global::ProtoBuf.ProtoWriter.WriteInt32((int)1924, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_48: global::ProtoBuf.ProtoWriter.WriteInt32((int)1925, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_49: global::ProtoBuf.ProtoWriter.WriteInt32((int)1926, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_50: global::ProtoBuf.ProtoWriter.WriteInt32((int)1927, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_51: global::ProtoBuf.ProtoWriter.WriteInt32((int)1928, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_52: global::ProtoBuf.ProtoWriter.WriteInt32((int)1929, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_53: global::ProtoBuf.ProtoWriter.WriteInt32((int)1930, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_54: global::ProtoBuf.ProtoWriter.WriteInt32((int)1931, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_55: global::ProtoBuf.ProtoWriter.WriteInt32((int)1932, writer); break;
                // 1933 = 15 × 128 + 13 is sent as 8D 0F. The case below writes 1934 as 8E 0F, so
                // the two differ only in the first value byte.
                case PROTO.Enums.ResultCode.LOBBY_ARENA_SEASON_56: global::ProtoBuf.ProtoWriter.WriteInt32((int)1933, writer); break;
                // This member writes the value directly after LOBBY_ARENA_SEASON_56. Both stay
                // distinct on the wire because their values differ (1933 and 1934).
                case PROTO.Enums.ResultCode.LOBBY_ARENA_56: global::ProtoBuf.ProtoWriter.WriteInt32((int)1934, writer); break;
                // 1990 = 15 × 128 + 70 gives C6 0F. It and 1991 are the only values between 1934
                // and 2001.
                case PROTO.Enums.ResultCode.LOBBY_VIP_MISSION_COMPLETE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1990, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_VIP_MISSION_COMPLETE_FAIL_BEFORE_FIRST_ELEMENT_FIRST_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)1991, writer); break;
                // 2001 = 15 × 128 + 81, so the bytes are D1 0F. The run that starts here goes on
                // to 2019 (E3 0F) with no gap.
                case PROTO.Enums.ResultCode.LOBBY_EVENT_NONE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_WRONG_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ALREADY_COUNT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_GUIDE_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_Banefulness_FEVER_ALREADY_STORE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_Banefulness_FEVER_ALREADY_FEVER_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_Banefulness_FEVER_NOT_ENOUGH_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HERO_BOOK_INVALID_ABILITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_NOT_MEET_TARGET_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_CLIENT_PARAM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_SERVICE_ID_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_PURCHASE_BILLING_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_INVALID_RECEIPT_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_NOT_EXIST_MEMBER_INFO_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_NOT_EXIST_TR_ID_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_EXIST_CACHED_BILLINGS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_SEND_SMS_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_SVR_BILLING_NO_ITEM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_IAP_SVR_INTERNAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, writer); break;
                // 2101 = 16 × 128 + 53 is written B5 10. The run ends at 2106, which is BA 10.
                case PROTO.Enums.ResultCode.LOBBY_MERCENARY_RECRUIT_TICKET_COUNT_IS_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MERCENARY_NOT_ENOUGH_RECRUIT_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MERCENARY_RECRUIT_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)2103, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MERCENARY_NOT_EXIST_LOCATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2104, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MERCENARY_DISPATCH_CONDITION_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2105, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MERCENARY_NONE_SPARE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2106, writer); break;
                // 2201 = 17 × 128 + 25 is written 99 11. The cases then follow one by one as far
                // as 2258.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_EXISTENT_VICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_EXPIRED_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_EXCEED_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OVER_VICE_TICKET_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EQUIPED_FORMATION_NAPKIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EQUIP_SLOT_NOT_ENOUGH_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2207, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EQUIP_SLOT_TEMP_ITEM_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2208, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_ELEMENT_TICKET_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2209, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_SUCCESS_ON_SOLO_BUT_SYSTEM_MAIL_FOR_ALLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2210, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_AVAILABLE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2211, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_AVAILABLE_AVAILABLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)2212, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_ENOUGH_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2213, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_RESET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)2214, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_COMPLETE_PORTAL21: global::ProtoBuf.ProtoWriter.WriteInt32((int)2215, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_LEVEL_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)2216, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2217, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_ENOUGH_TIER_3_COL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2218, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_OVER_AIRSHIP_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2219, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_SLOT_NOT_ENOUGH_ELEMENT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2220, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_AIRSHIP_ALREADY_INSERT_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2221, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_AIRSHIP_HAVE_NOT_SALE_ELEMENTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)2222, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_UPGRADE_BLOCK_BY_ARTIFACT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2223, writer); break;
                // At 2224 the field is F0 11 (2176 + 112). The second byte stays 11 for every
                // value through 2303.
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_LOBBY_AIRSHIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2224, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ELEMENT_NOT_FIT_PARTS_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2225, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_EXIST_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2226, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_EXIST_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2227, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_LEARN_SKILLS_IN_THE_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2228, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_NOT_MATCH_PARTS_INDEX_BETWEEN_ELEMENTS_IN_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2229, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_EXPIRED_AIRSHIP_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2230, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_AIRSHIP_AVAILABLE_COUNT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2231, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_AIRSHIP_ATTACK_CONDITION_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2232, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_AIRSHIP_ATTACK_INTERVAL_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2233, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_AIRSHIP_AIRSHIP_NOT_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2234, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_AIRSHIP_TROPHY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2235, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)2236, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)2237, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_EQUIPED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2238, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_EMPTY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2239, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_ON_OVER_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2240, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_COMPLETE_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)2241, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_EVENT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2242, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2243, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2244, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_STEP_NOT_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2245, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_COMPLETE_EVENT_MISSION_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2246, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2247, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_COMPLETE_ALL_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2248, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_HAVE_NOT_MISSION_CARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2249, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_MATCH_PLAYER_STAGE_AND_EVENT_INPORTANT_ELEMENT_INSTANCE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2250, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_ENOUGH_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2251, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_INVALID_SUPPORT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2252, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_ALL_MISSION_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2253, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_ALREADY_OBTAINED_EXP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2254, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NOT_MARK: global::ProtoBuf.ProtoWriter.WriteInt32((int)2255, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_NONE_PERMANENTLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2256, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_INSUFFICIENT_ACQUISITION_MATERIAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2257, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_EVENT_ADVENTURE_MAXIMUM_CAPACITY_OF_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)2258, writer); break;
                // 2260 follows 2258, and 2259 has no case. Both keep the high byte 11, written D4
                // 11 and D2 11.
                case PROTO.Enums.ResultCode.LOBBY_NOT_EXIST_EQUIPPED_HERO_EQUIPMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2260, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_UI_CONTENT_NO_NEW_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2261, writer); break;
                // 2301 = 17 × 128 + 125, so the bytes are FD 11. Although a new decimal block
                // starts here, the high varint byte does not change until two cases later.
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ITEM_MODIFY_FAILED_DARK_CRYSTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ITEM_MODIFY_FAILED_INSUFFICIENT_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer); break;
                // 2303 is the largest value with second byte 11 and is written FF 11.
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ITEM_MODIFY_FAILED_EXCESS_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer); break;
                // 2304 is exactly 18 × 128, so this case writes 80 12. The case just above writes
                // FF 11, which shows how the bytes wrap between two neighbouring codes.
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ALREADY_OPEN_RIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_INVALID_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_GET_FIRE_SPIRIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ITEM_MODIFY_FAILED_BAD_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_NOT_OCCUPY_STATUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer); break;
                // This case takes 2309, inside the 2301–2322 run. Which run a case belongs to
                // depends only on its value, whatever its name.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ALREADY_PEAK: global::ProtoBuf.ProtoWriter.WriteInt32((int)2309, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_INVALID_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2310, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_NOT_ENOUGH_LUCKY_GAUGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2311, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ITEM_MODIFY_FAILED_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2312, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_CHANCE_NOT_FILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2313, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_INVALID_LUCKY_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2314, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_ALREADY_WAR_PREPARED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2315, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_NOT_WAR_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)2316, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_CAN_CLEAR_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2317, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_ELEMENT_AFTER_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2318, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_ELEMENT_FORMATION_INSERT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2319, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_WRONG_CMD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2320, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_WRONG_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2321, writer); break;
                // 2322 = 18 × 128 + 18 is written 92 12 and ends the 2301 run.
                case PROTO.Enums.ResultCode.LOBBY_RISKZONE_RIFT_NOT_ENOUGH_STATS: global::ProtoBuf.ProtoWriter.WriteInt32((int)2322, writer); break;
                // 2401 = 18 × 128 + 97 gives E1 12. The run ends at 2406, which is E6 12.
                case PROTO.Enums.ResultCode.LOBBY_REWARD_LEVELPASS_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_REWARD_LEVELPASS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_REWARD_LEVELPASS_ALREADY_GAINED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_REWARD_LEVELPASS_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_REWARD_LEVELPASS_NONE_FREE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_REWARD_LEVELPASS_NONE_PAY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer); break;
                // 2501 stands alone, with no other case between 2406 and 2601. It encodes as C5
                // 13.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_HERO_TRAIT_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer); break;
                // 2601 = 20 × 128 + 41, written A9 14. The run reaches 2605, which is AD 14.
                case PROTO.Enums.ResultCode.LOBBY_HANDLE_EXIST_HANDLEDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)2601, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HANDLE_NONE_HANDLEDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)2602, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HANDLE_INVALID_ARGUMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2603, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HANDLE_ALREADY_STRONGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2604, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_HANDLE_GRADE_LEVEL_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2605, writer); break;
                // 2701 = 21 × 128 + 13 gives 8D 15. The run goes on to 2709, written 95 15.
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_ALREADY_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_NOT_NEIGHBOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_NOT_PORTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_INITIALIZING: global::ProtoBuf.ProtoWriter.WriteInt32((int)2704, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_ALREADY_OTHER_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2705, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2706, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_FUNC_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2707, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_FREE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2708, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAP_TELEPORT_COST_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2709, writer); break;
                // 2801 has no neighbours and is written F1 15, sharing the second byte with the
                // 2701 run. The next case is 2901.
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_WONDER_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer); break;
                // 2901 = 22 × 128 + 85 gives D5 16. The run ends at 2903 (D7 16).
                case PROTO.Enums.ResultCode.LOBBY_CONDITION_NOT_ENOUGH_WONDER_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)2901, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_LOADING_WONDER_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)2902, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_ERROR_NOT_EXIST_STAGE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2903, writer); break;
                // The 3001 run begins here, as B9 17 (23 × 128 + 57). Its values are consecutive
                // up to 3055.
                case PROTO.Enums.ResultCode.ERROR_ASYNC_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer); break;
                case PROTO.Enums.ResultCode.ERROR_HERO_CAN_RECEIVE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LIMIT_EXIST_EQUIPITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer); break;
                case PROTO.Enums.ResultCode.ERROR_CANNOT_EQUIP_ITEM_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer); break;
                case PROTO.Enums.ResultCode.ERROR_USER_INFO_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer); break;
                case PROTO.Enums.ResultCode.ERROR_CHALLENGE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer); break;
                case PROTO.Enums.ResultCode.ERROR_SERVER_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer); break;
                case PROTO.Enums.ResultCode.ERROR_DENY_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, writer); break;
                case PROTO.Enums.ResultCode.ERROR_NO_TEAM_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, writer); break;
                case PROTO.Enums.ResultCode.ERROR_NO_BATTLE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, writer); break;
                case PROTO.Enums.ResultCode.ERROR_NOT_REACHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_TOWER_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, writer); break;
                case PROTO.Enums.ResultCode.ERROR_OFFLINE_SMALL_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, writer); break;
                case PROTO.Enums.ResultCode.ERROR_OFFLINE_SMALL_IS_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, writer); break;
                case PROTO.Enums.ResultCode.ERROR_ARENA_WAITING_EXPIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3016, writer); break;
                case PROTO.Enums.ResultCode.ERROR_NOT_SEASON_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)3017, writer); break;
                case PROTO.Enums.ResultCode.ERROR_CHALLENGE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)3018, writer); break;
                case PROTO.Enums.ResultCode.ERROR_COULD_NOT_UNEQUIP_ITEM_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3019, writer); break;
                // Wire values 3020 to 3055 are consecutive, while the numbers in the member names
                // step by 5, then by 10, then by 5 again. This member goes out as 3021, so the
                // number 10 in its name never reaches the wire.
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)3020, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_10: global::ProtoBuf.ProtoWriter.WriteInt32((int)3021, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_15: global::ProtoBuf.ProtoWriter.WriteInt32((int)3022, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_20: global::ProtoBuf.ProtoWriter.WriteInt32((int)3023, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_25: global::ProtoBuf.ProtoWriter.WriteInt32((int)3024, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_30: global::ProtoBuf.ProtoWriter.WriteInt32((int)3025, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_35: global::ProtoBuf.ProtoWriter.WriteInt32((int)3026, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_40: global::ProtoBuf.ProtoWriter.WriteInt32((int)3027, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_45: global::ProtoBuf.ProtoWriter.WriteInt32((int)3028, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_50: global::ProtoBuf.ProtoWriter.WriteInt32((int)3029, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_60: global::ProtoBuf.ProtoWriter.WriteInt32((int)3030, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_70: global::ProtoBuf.ProtoWriter.WriteInt32((int)3031, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_80: global::ProtoBuf.ProtoWriter.WriteInt32((int)3032, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_90: global::ProtoBuf.ProtoWriter.WriteInt32((int)3033, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_95: global::ProtoBuf.ProtoWriter.WriteInt32((int)3034, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_100: global::ProtoBuf.ProtoWriter.WriteInt32((int)3035, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_105: global::ProtoBuf.ProtoWriter.WriteInt32((int)3036, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_110: global::ProtoBuf.ProtoWriter.WriteInt32((int)3037, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_115: global::ProtoBuf.ProtoWriter.WriteInt32((int)3038, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_120: global::ProtoBuf.ProtoWriter.WriteInt32((int)3039, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_125: global::ProtoBuf.ProtoWriter.WriteInt32((int)3040, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_130: global::ProtoBuf.ProtoWriter.WriteInt32((int)3041, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_135: global::ProtoBuf.ProtoWriter.WriteInt32((int)3042, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_140: global::ProtoBuf.ProtoWriter.WriteInt32((int)3043, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_145: global::ProtoBuf.ProtoWriter.WriteInt32((int)3044, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_150: global::ProtoBuf.ProtoWriter.WriteInt32((int)3045, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_155: global::ProtoBuf.ProtoWriter.WriteInt32((int)3046, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_160: global::ProtoBuf.ProtoWriter.WriteInt32((int)3047, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_165: global::ProtoBuf.ProtoWriter.WriteInt32((int)3048, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_170: global::ProtoBuf.ProtoWriter.WriteInt32((int)3049, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_175: global::ProtoBuf.ProtoWriter.WriteInt32((int)3050, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_180: global::ProtoBuf.ProtoWriter.WriteInt32((int)3051, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_185: global::ProtoBuf.ProtoWriter.WriteInt32((int)3052, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_190: global::ProtoBuf.ProtoWriter.WriteInt32((int)3053, writer); break;
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_195: global::ProtoBuf.ProtoWriter.WriteInt32((int)3054, writer); break;
                // 3055 ends this run and is written EF 17 (23 × 128 + 111). The whole run from
                // 3001 shares the second byte 17.
                case PROTO.Enums.ResultCode.ERROR_LESS_REQUIRED_HERO_LEVEL_200: global::ProtoBuf.ProtoWriter.WriteInt32((int)3055, writer); break;
                // 3101 = 24 × 128 + 29 gives 9D 18. The run goes to 3107, written A3 18.
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_NO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)3101, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_INVALID_ARGUMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3102, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_INVALID_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)3103, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_DECODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3104, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_MISSING_REQUIRED_CLAIM: global::ProtoBuf.ProtoWriter.WriteInt32((int)3105, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3106, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ODIN_AUTH_APP_ID_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)3107, writer); break;
                // 3201 = 25 × 128 + 1, so the first value byte is just 81, then 19.
                case PROTO.Enums.ResultCode.BLOCK_DEVICE_CHECK_LIMIT_ACCOUNT_IN_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3201, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_DEVICE_CHECK_FAILED_SET_ALIAS: global::ProtoBuf.ProtoWriter.WriteInt32((int)3202, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_DEVICE_CHECK_FAILED_GET_ALIAS: global::ProtoBuf.ProtoWriter.WriteInt32((int)3203, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_DEVICE_CHECK_INVALID_DEVICE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)3204, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_DEVICE_CHECK_DEVICE_NOT_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int)3205, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_DEVICE_CHECK_DEVICE_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)3206, writer); break;
                // 3301 = 25 × 128 + 101 gives E5 19, the same high byte as the 3201 run. The run
                // ends at 3307 (EB 19).
                case PROTO.Enums.ResultCode.BLOCK_ACCOUNT_CREATE_LIMIT_INTERVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_ACCOUNT_CREATE_LIMIT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_CHECK_ACCOUNT_FAILED_REDUCE_ACCOUNT_FORCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_CHECK_ACCOUNT_FAILED_DROP_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_CHECK_ACCOUNT_FAILED_DROP_GUEST_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_CHECK_ACCOUNT_FAILED_NO_GAME_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3306, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_CHECK_ACCOUNT_FAILED_GENERATE_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3307, writer); break;
                // 3401 is alone in its hundred and encodes as C9 1A (26 × 128 + 73).
                case PROTO.Enums.ResultCode.BLOCK_SHUTDOWN_TICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)3401, writer); break;
                // 3501 = 27 × 128 + 45 gives AD 1B. The run ends at 3504, written B0 1B.
                case PROTO.Enums.ResultCode.BLOCK_SHUTDOWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)3501, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_SHUTDOWN_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3502, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_SHUTDOWN_TIME_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3503, writer); break;
                case PROTO.Enums.ResultCode.BLOCK_SHUTDOWN_WEEKLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3504, writer); break;
                // 3601 is alone in its hundred, and its bytes are 91 1C.
                case PROTO.Enums.ResultCode.BLOCK_CLOUD_FLARE_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3601, writer); break;
                // 3701 = 28 × 128 + 117 is written F5 1C, with the same high byte as 3601. The run
                // ends at 3704 (F8 1C).
                case PROTO.Enums.ResultCode.ERROR_WRONG_PROTOCOL_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3701, writer); break;
                case PROTO.Enums.ResultCode.ERROR_OLD_PROTOCOL_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3702, writer); break;
                case PROTO.Enums.ResultCode.ERROR_NOT_SCHEMA_VERSION_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)3703, writer); break;
                case PROTO.Enums.ResultCode.ERROR_INVALID_PROTOCOL_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3704, writer); break;
                // 3801 = 29 × 128 + 89 gives D9 1D. Cases here cover 3801 to 3804. One more value
                // in this hundred, 3806, is written by a case further down.
                case PROTO.Enums.ResultCode.BASIC_APP_VERSION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3801, writer); break;
                case PROTO.Enums.ResultCode.BASIC_MANDATORY_APP_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3802, writer); break;
                case PROTO.Enums.ResultCode.BASIC_WRONG_APP_VALIDATE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3803, writer); break;
                case PROTO.Enums.ResultCode.BASIC_INVALID_APP_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3804, writer); break;
                // 3901 = 30 × 128 + 61 gives BD 1E. The cases go on to 3905, which is C1 1E.
                case PROTO.Enums.ResultCode.BASIC_DATA_VERSION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3901, writer); break;
                case PROTO.Enums.ResultCode.BASIC_WRONG_DATA_VALIDATE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)3902, writer); break;
                case PROTO.Enums.ResultCode.BASIC_INVALID_DATA_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3903, writer); break;
                case PROTO.Enums.ResultCode.BASIC_LOGIN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3904, writer); break;
                case PROTO.Enums.ResultCode.BASIC_NOT_ALREADY_INSPECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)3905, writer); break;
                // This value sits in the 3800 range while its neighbours are in the 3900 range.
                // The wire value comes from this case alone, whatever the position of the line.
                case PROTO.Enums.ResultCode.BASIC_NOT_MAINTENANACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3806, writer); break;
                // 4001 = 31 × 128 + 33 is written A1 1F. The run ends at 4004.
                case PROTO.Enums.ResultCode.ERROR_DEFAULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, writer); break;
                case PROTO.Enums.ResultCode.BASIC_REGISTER_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, writer); break;
                case PROTO.Enums.ResultCode.ERROR_EOS_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, writer); break;
                case PROTO.Enums.ResultCode.ERROR_EOS_UNREGISTERED_IN_GS: global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, writer); break;
                // 4101 = 32 × 128 + 5, so the bytes are 85 20. The values that follow are 4102,
                // then 4201 and 4202, then 4301 to 4306.
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_COLLECTING_PRIVATE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)4101, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_QUERY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4102, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_COLLECTING_INFO_BY_THIRD_PARTIES: global::ProtoBuf.ProtoWriter.WriteInt32((int)4201, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_QUERY_TWO: global::ProtoBuf.ProtoWriter.WriteInt32((int)4202, writer); break;
                // 4301 = 33 × 128 + 77 gives CD 21. The run ends at 4306, written D2 21.
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_USE_AD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4301, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_TRANSMIT_ABROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4302, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_RECEIVE_AD_INFO_BY_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)4303, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_RECEIVE_AD_INFO_BY_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4304, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_RECEIVE_GAME_ALARM_BY_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)4305, writer); break;
                case PROTO.Enums.ResultCode.CONSENTFORM_UNSATCONSENT_FORM_RECEIVE_GAME_ALARM_BY_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4306, writer); break;
                // 4401 is the largest value written with two varint bytes: 34 × 128 + 49 gives B1
                // 22, three bytes with the header. The case below is the first to need three value
                // bytes.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_USERNAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)4401, writer); break;
                // From here on, values need three or more varint bytes. For example, 1030001 is
                // above 2^20 = 1048576? No, it is below, so it still needs three bytes: it lies
                // between 16384 and 2097151. A value must stay within int32 range because of the
                // cast.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_USERNAME_DUPLECATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1030001, writer); break;
                // 1030001 = 62 × 16384 + 110 × 128 + 113, so it goes out low group first as F1 EE
                // 3E. This case, one higher, sends F2 EE 3E. With the header, each of these fields
                // takes four bytes.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_USERNAME_NOT_ENGLISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1030002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_USERNAME_NOT_ALLOW_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1030003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_USERNAME_NOT_ALLOW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1030004, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_USERNAME_NOT_ALLOW_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1030005, writer); break;
                // 1040001 = 63 × 16384 + 61 × 128 + 1, so its bytes are 81 BD 3F.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1040001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_GUILD_NAME_DUPLECATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1040002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_GUILD_NAME_NOT_ENGLISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1040003, writer); break;
                // The value jumps from 1040003 to 1040101. Both lie in the three-byte range, so
                // only the number changes, not the size.
                case PROTO.Enums.ResultCode.LOBBY_INVALID_GUILD_NAME_NOT_ALLOW_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1040101, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_GUILD_NAME_NOT_ALLOW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1040102, writer); break;
                // 1053010 = 64 × 16384 + 34 × 128 + 82 is sent as D2 A2 40.
                case PROTO.Enums.ResultCode.LOBBY_ALREADY_SET_MAGIC_COLLECTION_LOCK_ELEMENTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053010, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_MAGICCOLLECTION_NEW_ELEMENT_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053043, writer); break;
                // The values in this block are not consecutive. Each is just the literal given,
                // and nothing in this method reserves the numbers between them.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_NOT_JOIN_ACTIVE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053303, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_WEEKLY_MISSION_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053327, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_PRIVILEGE_SERVICE_NOT_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053329, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_PRIVILEGE_SERVICE_NOT_ACTIVATED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053330, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_BATTLE_ERROR_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053344, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUEST_NOT_ENOUGH_STAGE_CLEAR_FOR_ACCOUNT_TRANSFER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053719, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUEST_KAKAO_OR_SIGNEMAIL_UID_NOT_NEGATIVE_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053734, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_INVALID_SLIME_MONSTER_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053746, writer); break;
                // The number in each of these member names is not its wire value. These four write
                // 1053764, 1053765, 1053766 and 1053778.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_HAD_10_DAYS_NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053764, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_HAD_13_DAYS_NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053765, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_HAD_16_DAYS_NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053766, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_HAD_21_DAYS_NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1053778, writer); break;
                // 1101000 = 67 × 16384 + 25 × 128 + 72 gives C8 99 43.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ATTACK_ALREADY_ATTACK_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101000, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ATTACK_INVALID_ATTACK_THEME_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ATTACK_OPEN_CONDITION_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ATTACK_NOT_PARTICIPATED_GUILDS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_ATTACK_NO_THEME_TO_TRANSITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101004, writer); break;
                // The run that starts at 1102001 leaves out 1102002, 1102004 and 1102005, and then
                // jumps from 1102007 to 1102999.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_WAR_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_WAR_INVALID_THEME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_WAR_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102006, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_WAR_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102007, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_WAR_UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102999, writer); break;
                // 1180001 = 72 × 16384 + 2 × 128 + 97 is written E1 82 48. The run has no gap up
                // to 1180012, then jumps to 1180098 and 1180099.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_INVALID_TIER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_OPEN_CONDITION_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_CLOSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180004, writer); break;
                // This member writes 1180005, between 1180004 and 1180006, and keeps the run
                // unbroken.
                case PROTO.Enums.ResultCode.LCNPMAP80005: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180005, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_THEME_CHANGING: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180006, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_INVALID_THEME_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180007, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_NOT_REACH_ADVANTAGE_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180008, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_NOT_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180009, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_ALREADY_THEME_CLEARED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180010, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_ATTACK_INVALID_THEME_SATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180011, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_INVALID_ADVANTAGE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180012, writer); break;
                // The run jumps here from 1180012 to 1180098. Both values still take three bytes.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_FIXED_ELEMENTS_NOT_SAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180098, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_MASS_HUNT_SOLDIER_NOT_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1180099, writer); break;
                // 1182001 = 72 × 16384 + 18 × 128 + 49 is written B1 92 48 and begins the last
                // run.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_STATUE_HERO_MODULE_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1182001, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_STATUE_HERO_MODULE_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1182002, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_STATUE_HERO_MODULE_NOT_EQUIPPED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1182003, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_STATUE_HERO_MODULE_INVALID_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1182004, writer); break;
                case PROTO.Enums.ResultCode.LOBBY_GUILD_STATUE_HERO_MODULE_INVALID_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1182005, writer); break;
                // 1182006 is the largest value in the switch. 72 × 16384 + 18 × 128 + 54 gives B6
                // 92 48, so field 1 takes at most four bytes for a positive code, against eleven
                // for the negative ones.
                case PROTO.Enums.ResultCode.LOBBY_GUILD_STATUE_HERO_MODULE_INVALID_SLOT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1182006, writer); break;
                // An enum value with no case, such as an undefined numeric cast, throws here. At
                // that point field 1's header has already been written, so the writer holds a
                // partial message and must not be sent.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
            // A null list and an empty list give the same output: no field 2 at all. So a reader
            // cannot tell the two apart and will see an empty list in both cases.
            if (obj.AlarmList != null)
            {
                // The local holds the same list object as obj.AlarmList, so the loop walks the
                // caller's list as it is now. The null check and this assignment read the property
                // separately.
                global::System.Collections.Generic.List<int> tmpList = obj.AlarmList;
                // Written unpacked: each element gets its own header plus its value. Duplicates
                // are kept, and element order is kept. For example, [5, 5] writes two header bytes
                // and two value bytes, four bytes in all. The list is enumerated directly, so
                // changing it from another thread while this runs throws.
                foreach (int item in tmpList)
                {
                    // The header is repeated for every element because the list is not packed.
                    // Switching to packed would change the wire type, and readers expecting
                    // unpacked data must accept both forms.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // The int cast leaves the value unchanged. As with field 1, a negative alarm
                    // takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)item, writer);
                }
            }
            {
                // The three times are written with the same pattern. Their unit and epoch are not
                // defined here. The writer passes the long values through unchanged.
                long value = obj.NowTime;
                // Zero is the protobuf default, so it is left off the wire, and a reader sees it
                // as zero again. This means a real time of exactly 0 cannot be told apart from an
                // unset time.
                if (value != default(long)) {
                    // Field 3 with the varint wire type gives the header byte 0x18. For NowTime =
                    // 1000 the field is 18 E8 07, because 1000 = 7 × 128 + 104, and 104 with the
                    // continuation bit is E8.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    // A signed int64 varint: any negative time costs ten bytes, while a positive
                    // value such as 1000 costs two.
                    global::ProtoBuf.ProtoWriter.WriteInt64((long)value, writer);
                }
            }
            {
                // Same default-skipping rule as NowTime. A zero start time is not sent.
                long value = obj.StartTime;
                // Each time field is tested on its own. With StartTime = 0 and EndTime = 5, field
                // 4 is skipped and only field 5 appears, as 28 05.
                if (value != default(long)) {
                    // The header byte for field 4 is 0x20. It names the field by number even when
                    // NowTime was skipped, so a reader matches the field by number, not by
                    // position.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    // The long tested above is the value written. For 300 the value bytes are AC
                    // 02 (2 × 128 + 44), so the field takes three bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt64((long)value, writer);
                }
            }
            {
                // Same default-skipping rule. A zero end time is not sent.
                long value = obj.EndTime;
                // EndTime is tested only against zero. Nothing here compares it with StartTime, so
                // the two are written exactly as they are held.
                if (value != default(long)) {
                    // The header byte for field 5 is 0x28, with field number 5 and wire type 0.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    // A positive time takes one value byte only from 1 to 127. Larger positive
                    // values need more, up to nine bytes for the highest positive long, since 63
                    // bits need nine seven-bit groups.
                    global::ProtoBuf.ProtoWriter.WriteInt64((long)value, writer);
                }
            }
            // A null record is left out entirely. The reader gets a missing or null field 6, not
            // an empty record. An empty but non-null record still writes a header and a zero
            // length.
            if (obj.PrevSeason != null)
            {
                // The local keeps one reference for both StartSubItem and the nested Write, so the
                // property is not read again between them. The field-6 header written next is the
                // byte 0x32 (6 × 8 + 2).
                PROTO.Common.ArenaSeasonRecord srzMsg = obj.PrevSeason;
                // The String wire type means a length-delimited nested message, not text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves space for the length prefix, which is only known once the
                // nested message has been written. Every StartSubItem must be paired with
                // EndSubItem using this same token. If the pair is skipped, left unfinished, or
                // overlaps another pair, the length prefix is wrong and the rest of the stream is
                // corrupted.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(srzMsg, writer);
                // This is an overload of the same writer for the record type, chosen by the static
                // type of srzMsg. The nested message is written between the start and end calls so
                // that its bytes fall inside the reserved length.
                Write(srzMsg, writer);
                // This fills in the length prefix for field 6. If Write throws before this line,
                // the sub-item stays open and the writer must be thrown away.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Same handling as PrevSeason, but under field 7. The two records share a type but not
            // a field number, so swapping the numbers would swap previous and best on the client.
            if (obj.BestSeason != null)
            {
                // The pattern is the same as for field 6, with header byte 0x3A (7 × 8 + 2). If
                // PrevSeason and BestSeason refer to one object, it is written twice, once under
                // each field number.
                PROTO.Common.ArenaSeasonRecord srzMsg = obj.BestSeason;
                // If the nested Write emits no bytes, this field comes out as 3A 00: the header,
                // then a zero length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // This token covers field 7 only. It is opened after field 6's sub-item has
                // closed, so the two length prefixes never nest inside each other.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(srzMsg, writer);
                // The length fixed at EndSubItem counts exactly the bytes this call produces. For
                // example, a 5-byte nested body gives 3A 05 followed by those five bytes.
                Write(srzMsg, writer);
                // This closes field 7's length prefix. It is needed for the same reason as the one
                // for field 6.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null or empty reward list both send nothing. Each reward becomes its own field-8
            // entry, which is the repeated-message form.
            if (obj.RewardList != null)
            {
                // The local is the caller's list itself. The rewards are written after both season
                // records, which keeps field 8 after field 7 in the output.
                global::System.Collections.Generic.List<PROTO.Common.RewardObject> tmpList = obj.RewardList;
                // Order and duplicates are kept. A null element inside the list is passed to
                // StartSubItem and Write as it is. This loop does not skip nulls.
                foreach (PROTO.Common.RewardObject item in tmpList)
                {
                    // Each reward gets the header byte 0x42 (8 × 8 + 2). Three rewards therefore
                    // produce three separate 0x42-headed entries in list order.
                    PROTO.Common.RewardObject srzMsg = item;
                    // The header is written again for every reward, because repeated messages are
                    // never packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    // Each reward gets its own token, which is opened and closed inside the same
                    // iteration so that the sub-items never overlap.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(srzMsg, writer);
                    // Each reward's bytes go into their own length-prefixed slot. If the nested
                    // Write throws on the third reward, the first two are already complete in the
                    // writer and the third is left open.
                    Write(srzMsg, writer);
                    // This closes the current reward's length prefix before the next reward's
                    // header is written.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // This comes last so that unknown fields, kept from an earlier deserialize, are
            // appended after the known ones. The cast requires the message type to implement
            // IExtensible, and it throws if the type does not.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
    }
}
#endregion
