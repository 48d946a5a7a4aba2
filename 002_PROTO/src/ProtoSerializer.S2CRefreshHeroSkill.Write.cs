public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs of accepted result codes, read two at a time, so the array must
    /// keep an even length. A single allowed code is stored as a pair with equal ends, such as 31,
    /// 31.
    /// </summary>
    private static readonly int[] RefreshHeroSkillResultCodeRanges = {
        -7, 7,
        21, 27,
        31, 31,
        41, 46,
        61, 71,
        1001, 1020,
        1101, 1102,
        1201, 1201,
        1301, 1319,
        1401, 1404,
        1501, 1515,
        1601, 1639,
        1701, 1728,
        1730, 1739,
        1741, 1743,
        1801, 1824,
        1901, 1934,
        1990, 1991,
        2001, 2019,
        2101, 2106,
        2201, 2258,
        2260, 2261,
        2301, 2322,
        2401, 2406,
        2501, 2501,
        2601, 2605,
        2701, 2709,
        2801, 2801,
        2901, 2903,
        3001, 3055,
        3101, 3107,
        3201, 3206,
        3301, 3307,
        3401, 3401,
        3501, 3504,
        3601, 3601,
        3701, 3704,
        3801, 3804,
        3806, 3806,
        3901, 3905,
        4001, 4004,
        4101, 4102,
        4201, 4202,
        4301, 4306,
        4401, 4401,
        1030001, 1030005,
        1040001, 1040003,
        1040101, 1040102,
        1053010, 1053010,
        1053043, 1053043,
        1053303, 1053303,
        1053327, 1053327,
        1053329, 1053330,
        1053344, 1053344,
        1053719, 1053719,
        1053734, 1053734,
        1053746, 1053746,
        1053764, 1053766,
        1053778, 1053778,
        1101000, 1101004,
        1102001, 1102001,
        1102003, 1102003,
        1102006, 1102007,
        1102999, 1102999,
        1180001, 1180012,
        1180098, 1180099,
        1182001, 1182006
    };

    /// <summary>
    /// Scans every pair in a linear pass and returns true as soon as the value falls between a
    /// pair's ends. For example, 1003 matches 1001..1020, while 1050 lies between 1020 and 1101,
    /// matches no pair and returns false.
    /// </summary>
    private static bool IsRefreshHeroSkillResultCode(PROTO.Enums.ResultCode code) {
        int value = (int)code;
        for (int i = 0; i < RefreshHeroSkillResultCodeRanges.Length; i += 2) {
            if (value >= RefreshHeroSkillResultCodeRanges[i] && value <= RefreshHeroSkillResultCodeRanges[i + 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(PROTO.S2CRefreshHeroSkill message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted here, so an instance of any derived type is rejected
        // before anything is written.
        if (message.GetType() != typeof(PROTO.S2CRefreshHeroSkill)) {
            ThrowUnexpectedSubtype(typeof(PROTO.S2CRefreshHeroSkill), message.GetType());
        }
        // Field 1 is written on every call with no default skip, including code 0, which falls
        // inside -7..7.
        PROTO.Enums.ResultCode code = message.Code;
        // The header is emitted before the check below, so an invalid code reaches
        // ThrowEnumException after this header has been written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (IsRefreshHeroSkillResultCode(code)) {
            ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        // A null list and an empty list both write nothing. Each element gets its own field-2
        // header instead of a single packed block.
        System.Collections.Generic.List<int> alarms = message.AlarmList;
        if (alarms != null) {
            foreach (int alarm in alarms) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        // One token variable serves both nested messages. Each Start/End pair closes before the
        // next one opens.
        ProtoBuf.SubItemToken token;
        PROTO.Common.Hero hero = message.Hero;
        if (hero != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
            // Calls the overload for the nested type, whose output is enclosed by the surrounding
            // sub-item token.
            Write(hero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        PROTO.Common.CompactUser user = message.User;
        if (user != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept on the message are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
