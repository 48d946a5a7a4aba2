public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an S2CTakeDailyQuestReward message from a protobuf-net reader, field by field, into
    /// a new or existing instance. This set lists every int the Read method will accept for field
    /// 1; any other value makes the read throw instead of yielding an undeclared enum value. For
    /// example 7 and 21 pass, while 8 falls in a gap and is rejected. Read calls other Read
    /// overloads on this class for nested types and adds unrecognised fields to the message's
    /// extension data. The target instance is created lazily, so a message with no fields still
    /// comes back as an empty object.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> DefinedResultCodes = new System.Collections.Generic.HashSet<int>
    {
        -1, -2, -3, -4, -5, -6, -7,
        0, 1, 2, 3, 4, 5, 6, 7,
        21, 22, 23, 24, 25, 26, 27,
        31,
        41, 42, 43, 44, 45, 46,
        61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71,
        1001, 1002, 1003, 1004, 1005, 1006, 1007, 1008, 1009, 1010,
        1011, 1012, 1013, 1014, 1015, 1016, 1017, 1018, 1019, 1020,
        1101, 1102,
        1201,
        1301, 1302, 1303, 1304, 1305, 1306, 1307, 1308, 1309, 1310,
        1311, 1312, 1313, 1314, 1315, 1316, 1317, 1318, 1319,
        1401, 1402, 1403, 1404,
        1501, 1502, 1503, 1504, 1505, 1506, 1507, 1508, 1509, 1510,
        1511, 1512, 1513, 1514, 1515,
        1601, 1602, 1603, 1604, 1605, 1606, 1607, 1608, 1609, 1610,
        1611, 1612, 1613, 1614, 1615, 1616, 1617, 1618, 1619, 1620,
        1621, 1622, 1623, 1624, 1625, 1626, 1627, 1628, 1629, 1630,
        1631, 1632, 1633, 1634, 1635, 1636, 1637, 1638, 1639,
        1701, 1702, 1703, 1704, 1705, 1706, 1707, 1708, 1709, 1710,
        1711, 1712, 1713, 1714, 1715, 1716, 1717, 1718, 1719, 1720,
        1721, 1722, 1723, 1724, 1725, 1726, 1727, 1728,
        1730, 1731, 1732, 1733, 1734, 1735, 1736, 1737, 1738, 1739,
        1741, 1742, 1743,
        1801, 1802, 1803, 1804, 1805, 1806, 1807, 1808, 1809, 1810,
        1811, 1812, 1813, 1814, 1815, 1816, 1817, 1818, 1819, 1820,
        1821, 1822, 1823, 1824,
        1901, 1902, 1903, 1904, 1905, 1906, 1907, 1908, 1909, 1910,
        1911, 1912, 1913, 1914, 1915, 1916, 1917, 1918, 1919, 1920,
        1921, 1922, 1923, 1924, 1925, 1926, 1927, 1928, 1929, 1930,
        1931, 1932, 1933, 1934,
        1990, 1991,
        2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010,
        2011, 2012, 2013, 2014, 2015, 2016, 2017, 2018, 2019,
        2101, 2102, 2103, 2104, 2105, 2106,
        2201, 2202, 2203, 2204, 2205, 2206, 2207, 2208, 2209, 2210,
        2211, 2212, 2213, 2214, 2215, 2216, 2217, 2218, 2219, 2220,
        2221, 2222, 2223, 2224, 2225, 2226, 2227, 2228, 2229, 2230,
        2231, 2232, 2233, 2234, 2235, 2236, 2237, 2238, 2239, 2240,
        2241, 2242, 2243, 2244, 2245, 2246, 2247, 2248, 2249, 2250,
        2251, 2252, 2253, 2254, 2255, 2256, 2257, 2258,
        2260, 2261,
        2301, 2302, 2303, 2304, 2305, 2306, 2307, 2308, 2309, 2310,
        2311, 2312, 2313, 2314, 2315, 2316, 2317, 2318, 2319, 2320,
        2321, 2322,
        2401, 2402, 2403, 2404, 2405, 2406,
        2501,
        2601, 2602, 2603, 2604, 2605,
        2701, 2702, 2703, 2704, 2705, 2706, 2707, 2708, 2709,
        2801,
        2901, 2902, 2903,
        3001, 3002, 3003, 3004, 3005, 3006, 3007, 3008, 3009, 3010,
        3011, 3012, 3013, 3014, 3015, 3016, 3017, 3018, 3019, 3020,
        3021, 3022, 3023, 3024, 3025, 3026, 3027, 3028, 3029, 3030,
        3031, 3032, 3033, 3034, 3035, 3036, 3037, 3038, 3039, 3040,
        3041, 3042, 3043, 3044, 3045, 3046, 3047, 3048, 3049, 3050,
        3051, 3052, 3053, 3054, 3055,
        3101, 3102, 3103, 3104, 3105, 3106, 3107,
        3201, 3202, 3203, 3204, 3205, 3206,
        3301, 3302, 3303, 3304, 3305, 3306, 3307,
        3401,
        3501, 3502, 3503, 3504,
        3601,
        3701, 3702, 3703, 3704,
        3801, 3802, 3803, 3804,
        3901, 3902, 3903, 3904, 3905,
        3806,
        4001, 4002, 4003, 4004,
        4101, 4102,
        4201, 4202,
        4301, 4302, 4303, 4304, 4305, 4306,
        4401,
        1030001, 1030002, 1030003, 1030004, 1030005,
        1040001, 1040002, 1040003,
        1040101, 1040102,
        1053010, 1053043, 1053303, 1053327, 1053329, 1053330, 1053344,
        1053719, 1053734, 1053746, 1053764, 1053765, 1053766, 1053778,
        1101000, 1101001, 1101002, 1101003, 1101004,
        1102001, 1102003, 1102006, 1102007, 1102999,
        1180001, 1180002, 1180003, 1180004, 1180005, 1180006,
        1180007, 1180008, 1180009, 1180010, 1180011, 1180012,
        1180098, 1180099,
        1182001, 1182002, 1182003, 1182004, 1182005, 1182006,
    };

    /// <summary>
    /// Returns the populated message: a non-null value is filled in place and fields it already
    /// holds persist unless the stream overwrites or appends to them, while null makes the method
    /// build a new instance. The loop stops when ReadFieldHeader returns 0, which marks the end of
    /// the current stream or sub-item.
    /// </summary>
    private static PROTO.S2CTakeDailyQuestReward Read(PROTO.S2CTakeDailyQuestReward value, ProtoBuf.ProtoReader source)
    {
        // Keeps the most recently decoded code; if field 1 repeats, the last occurrence is what
        // ends up in Code.
        PROTO.Enums.ResultCode reader = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // Each branch creates the target on first need and registers it with the reader
                // through NoteObject before filling it, so the object exists before any of its
                // fields are assigned.
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                // The code arrives as a plain varint and is checked against DefinedResultCodes
                // before it is cast to the enum.
                int enumValue = source.ReadInt32();
                if (!DefinedResultCodes.Contains(enumValue))
                {
                    source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);
                }

                reader = (PROTO.Enums.ResultCode)enumValue;
                value.Code = reader;
            }
            else if (fieldNumber == 2)
            {
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                // When AlarmList already holds a list, decoded values are appended to it rather
                // than replacing it.
                var tmp = value.AlarmList;
                var oldValue = tmp;
                if (tmp == null)
                {
                    tmp = new System.Collections.Generic.List<int>();
                }

                // Non-length-delimited wire type means unpacked encoding, where each number
                // carries its own field-2 header. For example, the stream "2:3, 2:5" reads 3, then
                // TryReadFieldHeader consumes the second header and reads 5, stopping at the first
                // header with another number.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int num = source.FieldNumber;
                    int read = source.ReadInt32();
                    tmp.Add(read);
                    while (source.TryReadFieldHeader(num))
                    {
                        read = source.ReadInt32();
                        tmp.Add(read);
                    }
                }
                else
                {
                    // Length-delimited means packed encoding: one sub-item holding consecutive
                    // varints. For example, a payload with the values 3 and 5 yields two passes of
                    // the HasSubValue loop before EndSubItem closes the block.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        int read = source.ReadInt32();
                        tmp.Add(read);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                }
                // If the list was the existing one it has already been changed in place, so the
                // property is assigned only when a new list was created.
                var newValue = oldValue == tmp ? null : tmp;
                if (newValue != null)
                {
                    value.AlarmList = newValue;
                }
            }
            else if (fieldNumber == 3)
            {
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                // The current User is passed in so that a repeated field 3 is merged into the same
                // object rather than replacing it. The result is stored only if the nested Read
                // returns non-null.
                var tmp = value.User;
                // StartSubItem limits reading to this length-delimited nested message, and
                // EndSubItem must be paired with it so the outer loop continues from the correct
                // position.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                var newVal = Read(tmp, source);
                ProtoBuf.ProtoReader.EndSubItem(token0, source);
                var newValue = newVal;
                if (newValue != null)
                {
                    value.User = newValue;
                }
            }
            else if (fieldNumber == 4)
            {
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                var tmp = value.HeroList;
                var oldValue = tmp;
                if (tmp == null)
                {
                    tmp = new System.Collections.Generic.List<PROTO.Common.Hero>();
                }

                // The header for this field has already been read, so a do-while decodes the first
                // element at once. TryReadFieldHeader then continues only while the next header
                // has the same field number.
                int num = source.FieldNumber;
                do
                {
                    var token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the Hero reader create a fresh object for each element
                    // instead of merging into an earlier one.
                    var subItem = Read((PROTO.Common.Hero)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    tmp.Add(subItem);
                }
                while (source.TryReadFieldHeader(num));

                // As with AlarmList, the property is assigned only when a new list was created,
                // because an existing list has already been appended in place.
                var newValue = oldValue == tmp ? null : tmp;
                if (newValue != null)
                {
                    value.HeroList = newValue;
                }
            }
            else if (fieldNumber == 5)
            {
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                var tmp = value.ItemList;
                var oldValue = tmp;
                if (tmp == null)
                {
                    tmp = new System.Collections.Generic.List<PROTO.Common.Item>();
                }

                int num = source.FieldNumber;
                do
                {
                    var token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Items in field 5 and equipment in field 6 share the Item decoder, and the
                    // two lists are filled separately by field number.
                    var subItem = Read((PROTO.Common.Item)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    tmp.Add(subItem);
                }
                while (source.TryReadFieldHeader(num));

                var newValue = oldValue == tmp ? null : tmp;
                if (newValue != null)
                {
                    value.ItemList = newValue;
                }
            }
            else if (fieldNumber == 6)
            {
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                // Same repeated-sub-message pattern as ItemList, but field 6 fills EquipmentList.
                var tmp = value.EquipmentList;
                var oldValue = tmp;
                if (tmp == null)
                {
                    tmp = new System.Collections.Generic.List<PROTO.Common.Item>();
                }

                int num = source.FieldNumber;
                do
                {
                    var token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var subItem = Read((PROTO.Common.Item)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    tmp.Add(subItem);
                }
                while (source.TryReadFieldHeader(num));

                var newValue = oldValue == tmp ? null : tmp;
                if (newValue != null)
                {
                    value.EquipmentList = newValue;
                }
            }
            else
            {
                if (value == null)
                {
                    var obj = new PROTO.S2CTakeDailyQuestReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }

                // Unrecognised field numbers are kept as extension data instead of being skipped;
                // the cast requires the message type to implement IExtensible.
                source.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }

        // An empty stream never enters any branch, so the instance is created here to ensure the
        // method never returns null.
        if (value == null)
        {
            var obj = new PROTO.S2CTakeDailyQuestReward();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }

        return value;
    }
}
