public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Inclusive lower and upper bounds, one pair per row, of the integers accepted for the Code
    /// field in field 1. A value must fall inside at least one row: 5 and 1101001 pass, while 1035
    /// sits between the rows ending at 1020 and starting at 1101, so it is rejected.
    /// </summary>
    private static readonly int[,] LevelUpBuildingResultCodeRanges =
    {
        { -7, 7 }, { 21, 27 }, { 31, 31 }, { 41, 46 }, { 61, 71 },
        { 1001, 1020 }, { 1101, 1102 }, { 1201, 1201 }, { 1301, 1319 }, { 1401, 1404 },
        { 1501, 1515 }, { 1601, 1639 }, { 1701, 1728 }, { 1730, 1739 }, { 1741, 1743 },
        { 1801, 1824 }, { 1901, 1934 }, { 1990, 1991 }, { 2001, 2019 }, { 2101, 2106 },
        { 2201, 2258 }, { 2260, 2261 }, { 2301, 2322 }, { 2401, 2406 }, { 2501, 2501 },
        { 2601, 2605 }, { 2701, 2709 }, { 2801, 2801 }, { 2901, 2903 }, { 3001, 3055 },
        { 3101, 3107 }, { 3201, 3206 }, { 3301, 3307 }, { 3401, 3401 }, { 3501, 3504 },
        { 3601, 3601 }, { 3701, 3704 }, { 3801, 3804 }, { 3806, 3806 }, { 3901, 3905 },
        { 4001, 4004 }, { 4101, 4102 }, { 4201, 4202 }, { 4301, 4306 }, { 4401, 4401 },
        { 1030001, 1030005 }, { 1040001, 1040003 }, { 1040101, 1040102 },
        { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 }, { 1053327, 1053327 },
        { 1053329, 1053330 }, { 1053344, 1053344 }, { 1053719, 1053719 }, { 1053734, 1053734 },
        { 1053746, 1053746 }, { 1053764, 1053766 }, { 1053778, 1053778 },
        { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 }, { 1102006, 1102007 },
        { 1102999, 1102999 }, { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
    };

    /// <summary>
    /// Scans every row in order and returns true on the first range that contains the value; it
    /// returns false only after no row matched.
    /// </summary>
    private static bool IsKnownLevelUpBuildingResultCode(int value)
    {
        // GetLength(0) is the number of rows, so each pass reads one bound pair.
        for (int i = 0; i < LevelUpBuildingResultCodeRanges.GetLength(0); i++)
        {
            if (value >= LevelUpBuildingResultCodeRanges[i, 0] && value <= LevelUpBuildingResultCodeRanges[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Fills an S2CLevelUpBuilding from the reader's current message, field by field, until
    /// ReadFieldHeader returns zero at the end of the message. A non-null instance passed in is
    /// updated in place, so fields absent from the stream keep their old values. Each branch
    /// creates and registers the instance on first use, so the object exists before any field is
    /// stored.
    /// </summary>
    private static PROTO.S2CLevelUpBuilding Read(PROTO.S2CLevelUpBuilding instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The same field number may occur more than once; a later scalar simply overwrites the
        // earlier value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field == 1)
            {
                if (instance == null)
                {
                    instance = new PROTO.S2CLevelUpBuilding();
                    // NoteObject registers the freshly created instance with the reader before any
                    // of its fields are filled in.
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                value = reader.ReadInt32();
                // An unlisted code stops reading with an enum exception instead of storing an
                // unknown ResultCode.
                if (!IsKnownLevelUpBuildingResultCode(value))
                {
                    reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
                }
                instance.Code = (PROTO.Enums.ResultCode)value;
            }
            else
            {
                if (field == 2)
                {
                    if (instance == null)
                    {
                        instance = new PROTO.S2CLevelUpBuilding();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // list keeps the original reference so that, after reading, the code can tell
                    // whether a new list had to be created.
                    System.Collections.Generic.List<global::System.Int32> alarmList = instance.AlarmList;
                    System.Collections.Generic.List<global::System.Int32> list = alarmList;
                    if (alarmList == null)
                    {
                        alarmList = new System.Collections.Generic.List<global::System.Int32>();
                    }
                    // Repeated int32 values arrive either one per field header or packed into a
                    // single length-delimited block (WireType.String); both encodings are
                    // accepted.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // value now holds the field number, so TryReadFieldHeader consumes the
                        // next header only if it repeats field 2, letting consecutive unpacked
                        // entries be read in one loop.
                        value = reader.FieldNumber;
                        do
                        {
                            alarmList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(value));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reads varints until the packed block's length is used up; EndSubItem
                        // then returns the reader to the enclosing message.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, reader))
                        {
                            alarmList.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    }
                    // list becomes non-null only when a new list was created, so the property is
                    // assigned just in that case; an existing list was already appended to in
                    // place.
                    list = list == alarmList ? null : alarmList;
                    if (list != null)
                    {
                        instance.AlarmList = list;
                    }
                }
                else
                {
                    long int64;
                    if (field == 3)
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CLevelUpBuilding();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Copied straight from the int64 read, with no range check.
                        int64 = reader.ReadInt64();
                        instance.NowTime = int64;
                    }
                    else
                    {
                        if (field == 4)
                        {
                            if (instance == null)
                            {
                                instance = new PROTO.S2CLevelUpBuilding();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            value = reader.ReadInt32();
                            instance.Count = value;
                        }
                        else
                        {
                            if (field == 5)
                            {
                                if (instance == null)
                                {
                                    instance = new PROTO.S2CLevelUpBuilding();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                }
                                // Passing the current BuildingInfo lets the nested Read merge into
                                // an existing object instead of replacing it.
                                PROTO.Common.BuildingInfo buildingInfo = instance.BuildingInfo;
                                // StartSubItem limits the nested Read to this length-delimited
                                // field; EndSubItem must follow it so reading resumes after the
                                // nested message.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                PROTO.Common.BuildingInfo readBuildingInfo = ProtoSerializer.Read(buildingInfo, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                PROTO.Common.BuildingInfo newBuildingInfo = readBuildingInfo;
                                // A null result leaves the property unchanged.
                                if (newBuildingInfo != null)
                                {
                                    instance.BuildingInfo = newBuildingInfo;
                                }
                            }
                            else
                            {
                                if (field == 6)
                                {
                                    if (instance == null)
                                    {
                                        instance = new PROTO.S2CLevelUpBuilding();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    }
                                    // Same merge pattern as field 5: the existing User is handed
                                    // to the nested Read, and the result replaces the property
                                    // only if it is non-null.
                                    PROTO.Common.CompactUser compactUser = instance.User;
                                    ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    PROTO.Common.CompactUser readUser = ProtoSerializer.Read(compactUser, reader);
                                    ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
                                    PROTO.Common.CompactUser newUser = readUser;
                                    if (newUser != null)
                                    {
                                        instance.User = newUser;
                                    }
                                }
                                else
                                {
                                    // Any field number other than 1 to 6 is not decoded here; its
                                    // bytes are kept on the instance through AppendExtensionData.
                                    if (instance == null)
                                    {
                                        instance = new PROTO.S2CLevelUpBuilding();
                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message still yields an instance, so callers never get null back from this
        // method.
        if (instance == null)
        {
            instance = new PROTO.S2CLevelUpBuilding();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
