public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one DSkillGroupData as a flat run of protobuf fields in ascending tag order, 1
    /// through 12. Only the string Alias can be left out. Every int is written even when it is
    /// zero, so an all-default object still produces eleven headers and values. The Read overload
    /// below uses the same tag numbers, so renumbering a field here without changing it there
    /// breaks round-tripping.
    /// </summary>
    private static void Write(FENRALIO.DSkillGroupData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj != null)
        {
            // The exact-type comparison rejects any subclass, because this method writes only the
            // members declared on DSkillGroupData. A derived instance would otherwise lose its
            // extra data without any error.
            if(obj.GetType() != typeof(FENRALIO.DSkillGroupData))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DSkillGroupData), obj.GetType());
        }
        // The null check on obj only covers the subtype test. A null obj still reaches the member
        // access that follows.
        string alias = obj.Alias;
        // A null Alias writes nothing for tag 1, and on reading the field is then absent. Any
        // non-null string is written, including an empty one, so a reader can tell null apart from
        // empty.
        if(alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        // The int fields are written with no default check, as varints under wire type Variant.
        // Under the protobuf int32 encoding, a small positive value such as 250 takes two bytes
        // after its header, while any negative value takes ten.
        int phaseStartWaitTime = obj.phaseStartWaitTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(phaseStartWaitTime, writer);
        int waitTime = obj.waitTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(waitTime, writer);
        // Tags 4 to 11 alternate between a prob value and a SkillAlias value. Pair n uses tags
        // 2n+2 and 2n+3, so pair 3 is prob3 at tag 8 and SkillAlias3 at tag 9.
        int prob1 = obj.prob1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(prob1, writer);
        int skillAlias1 = obj.SkillAlias1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillAlias1, writer);
        int prob2 = obj.prob2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(prob2, writer);
        int skillAlias2 = obj.SkillAlias2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillAlias2, writer);
        int prob3 = obj.prob3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(prob3, writer);
        int skillAlias3 = obj.SkillAlias3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillAlias3, writer);
        int prob4 = obj.prob4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(prob4, writer);
        int skillAlias4 = obj.SkillAlias4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillAlias4, writer);
        FENRALIO.EALSkillSeqFunction function = obj.function;
        // The header for tag 12 is written before the enum is checked. If the value is invalid,
        // the exception is raised after the header has already gone to the writer, leaving the
        // output incomplete.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        // Only the two listed enum values can be written, and each is written as its plain
        // integer. Any other value, such as one cast from 2, reaches the default branch and throws
        // instead of being passed through.
        switch(function)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, function);
                break;
            case (FENRALIO.EALSkillSeqFunction)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALSkillSeqFunction)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
        }
    }
    /// <summary>
    /// Deserializes into obj, or into a new instance if obj is null, and returns that instance. It
    /// reads field headers until ReadFieldHeader returns zero or less, which marks the end of the
    /// current message. Each field is applied as it arrives, so the order on the wire does not
    /// matter. A tag that appears twice ends with its last value. When obj is passed in non-null,
    /// fields missing from the input keep their existing values, which lets the caller merge data
    /// into an existing object.
    /// </summary>
    private static FENRALIO.DSkillGroupData Read(FENRALIO.DSkillGroupData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject. Every branch repeats this check so that obj is never null by
                // the time a member is assigned.
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                {
                    string propVal = reader.ReadString();
                    // A null string from the reader leaves the existing Alias unchanged instead of
                    // clearing it.
                    if(propVal != null)
                            obj.Alias = propVal;
                }
                break;
            case 2:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    // This assignment runs whether or not the instance was just created. Only the
                    // line above it depends on the null check.
                    obj.phaseStartWaitTime = reader.ReadInt32();
                break;
            case 3:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.waitTime = reader.ReadInt32();
                break;
            case 4:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.prob1 = reader.ReadInt32();
                break;
            case 5:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.SkillAlias1 = reader.ReadInt32();
                break;
            case 6:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.prob2 = reader.ReadInt32();
                break;
            case 7:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.SkillAlias2 = reader.ReadInt32();
                break;
            case 8:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.prob3 = reader.ReadInt32();
                break;
            case 9:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.SkillAlias3 = reader.ReadInt32();
                break;
            case 10:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.prob4 = reader.ReadInt32();
                break;
            case 11:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    obj.SkillAlias4 = reader.ReadInt32();
                break;
            case 12:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                    FENRALIO.EALSkillSeqFunction propVal = default(FENRALIO.EALSkillSeqFunction);
                    int enumValue = reader.ReadInt32();
                    // The wire value is checked against the two known values. For example, a 1
                    // becomes enum value 1, while a 2 or a -1 goes to ThrowEnumException and the
                    // read stops without changing function.
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALSkillSeqFunction), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALSkillSeqFunction)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALSkillSeqFunction)1;
                            break;
                    }
                        obj.function = propVal;
                }
                break;
            // Unknown tags, for example a 13, are skipped rather than rejected. Data written with
            // extra fields can still be read, and only the known fields are kept.
            default:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
                reader.SkipField();
                break;
        }
        // This covers an empty message, where the loop body never ran. The caller still gets a
        // new, registered instance instead of null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillGroupData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a DSkillHudData as 14 fields in tag order: an optional Alias, seven ints, then six
    /// enum fields. Each enum field is limited to the three values 0, 1 and 2. The subtype and null
    /// behaviour is the same as in the DSkillGroupData writer above.
    /// </summary>
    private static void Write(FENRALIO.DSkillHudData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj != null)
        {
            if(obj.GetType() != typeof(FENRALIO.DSkillHudData))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DSkillHudData), obj.GetType());
        }
        // As with the other types, a null Alias omits tag 1 entirely.
        string alias = obj.Alias;
        if(alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        // ID is written as tag 2 unconditionally, so an ID of 0 still appears in the output.
        int id = obj.ID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // The six slot ints use tags 3 to 8, with slot 1 layers 1 to 3 first and then slot 2
        // layers 1 to 3. Slot s, layer l is at tag 3 + 3(s-1) + (l-1), so Slot2_Layer2 is tag 7.
        int slot1_Layer1 = obj.Slot1_Layer1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slot1_Layer1, writer);
        int slot1_Layer2 = obj.Slot1_Layer2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slot1_Layer2, writer);
        int slot1_Layer3 = obj.Slot1_Layer3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slot1_Layer3, writer);
        int slot2_Layer1 = obj.Slot2_Layer1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slot2_Layer1, writer);
        int slot2_Layer2 = obj.Slot2_Layer2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slot2_Layer2, writer);
        int slot2_Layer3 = obj.Slot2_Layer3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slot2_Layer3, writer);
        // The six ActiveType fields follow the same slot-then-layer order at tags 9 to 14.
        // ActiveType s_l is at tag 9 + 3(s-1) + (l-1), so ActiveType2_1 is tag 12.
        FENRALIO.EALHudSkillActiveType activeType1_1 = obj.ActiveType1_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        // Each enum is written as its integer 0, 1 or 2. Any other value throws, after its header
        // has already been written.
        switch(activeType1_1)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activeType1_1);
                break;
            case (FENRALIO.EALHudSkillActiveType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
        }
        FENRALIO.EALHudSkillActiveType activeType1_2 = obj.ActiveType1_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        // Same three-value check as tag 9. An out-of-range value in any later enum field aborts
        // the write after the earlier fields have already been written.
        switch(activeType1_2)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activeType1_2);
                break;
            case (FENRALIO.EALHudSkillActiveType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
        }
        FENRALIO.EALHudSkillActiveType activeType1_3 = obj.ActiveType1_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        switch(activeType1_3)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activeType1_3);
                break;
            case (FENRALIO.EALHudSkillActiveType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
        }
        FENRALIO.EALHudSkillActiveType activeType2_1 = obj.ActiveType2_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        switch(activeType2_1)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activeType2_1);
                break;
            case (FENRALIO.EALHudSkillActiveType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
        }
        FENRALIO.EALHudSkillActiveType activeType2_2 = obj.ActiveType2_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        // Tag 13 uses the same mapping. Values outside 0 to 2 are rejected here rather than
        // stored.
        switch(activeType2_2)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activeType2_2);
                break;
            case (FENRALIO.EALHudSkillActiveType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
        }
        FENRALIO.EALHudSkillActiveType activeType2_3 = obj.ActiveType2_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        switch(activeType2_3)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, activeType2_3);
                break;
            case (FENRALIO.EALHudSkillActiveType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case (FENRALIO.EALHudSkillActiveType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
        }
    }
    /// <summary>
    /// Reads a DSkillHudData until the end of the message, using the same lazy create-and-register
    /// pattern as the DSkillGroupData reader. When obj is passed in, fields absent from the input
    /// are left as they were. Unknown tags are skipped, and invalid enum values throw.
    /// </summary>
    private static FENRALIO.DSkillHudData Read(FENRALIO.DSkillHudData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                {
                    // A null result here leaves any existing Alias in place.
                    string propVal = reader.ReadString();
                    if(propVal != null)
                            obj.Alias = propVal;
                }
                break;
            case 2:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    // Plain ints are assigned directly, with no range check. Any int32 value that
                    // was written is read back unchanged.
                    obj.ID = reader.ReadInt32();
                break;
            case 3:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    obj.Slot1_Layer1 = reader.ReadInt32();
                break;
            case 4:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    obj.Slot1_Layer2 = reader.ReadInt32();
                break;
            case 5:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    obj.Slot1_Layer3 = reader.ReadInt32();
                break;
            case 6:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    obj.Slot2_Layer1 = reader.ReadInt32();
                break;
            case 7:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    obj.Slot2_Layer2 = reader.ReadInt32();
                break;
            case 8:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    obj.Slot2_Layer3 = reader.ReadInt32();
                break;
            case 9:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    // Each enum tag is decoded into a local first. obj is changed only after the
                    // value is known to be valid.
                    FENRALIO.EALHudSkillActiveType propVal = default(FENRALIO.EALHudSkillActiveType);
                    int enumValue = reader.ReadInt32();
                    // For example, a wire value of 2 becomes enum value 2, while a 3 throws and
                    // the ActiveType for this tag is left unassigned.
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALHudSkillActiveType), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALHudSkillActiveType)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALHudSkillActiveType)1;
                            break;
                        case 2:
                            propVal = (FENRALIO.EALHudSkillActiveType)2;
                            break;
                    }
                        obj.ActiveType1_1 = propVal;
                }
                break;
            case 10:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    FENRALIO.EALHudSkillActiveType propVal = default(FENRALIO.EALHudSkillActiveType);
                    int enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALHudSkillActiveType), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALHudSkillActiveType)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALHudSkillActiveType)1;
                            break;
                        case 2:
                            propVal = (FENRALIO.EALHudSkillActiveType)2;
                            break;
                    }
                        // The assignment is reached only for 0, 1 or 2, because the default branch
                        // throws.
                        obj.ActiveType1_2 = propVal;
                }
                break;
            case 11:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    FENRALIO.EALHudSkillActiveType propVal = default(FENRALIO.EALHudSkillActiveType);
                    int enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALHudSkillActiveType), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALHudSkillActiveType)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALHudSkillActiveType)1;
                            break;
                        case 2:
                            propVal = (FENRALIO.EALHudSkillActiveType)2;
                            break;
                    }
                        obj.ActiveType1_3 = propVal;
                }
                break;
            case 12:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    FENRALIO.EALHudSkillActiveType propVal = default(FENRALIO.EALHudSkillActiveType);
                    int enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALHudSkillActiveType), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALHudSkillActiveType)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALHudSkillActiveType)1;
                            break;
                        case 2:
                            propVal = (FENRALIO.EALHudSkillActiveType)2;
                            break;
                    }
                        obj.ActiveType2_1 = propVal;
                }
                break;
            case 13:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    FENRALIO.EALHudSkillActiveType propVal = default(FENRALIO.EALHudSkillActiveType);
                    int enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALHudSkillActiveType), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALHudSkillActiveType)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALHudSkillActiveType)1;
                            break;
                        case 2:
                            propVal = (FENRALIO.EALHudSkillActiveType)2;
                            break;
                    }
                        obj.ActiveType2_2 = propVal;
                }
                break;
            case 14:
                {
                    if(obj==null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                    FENRALIO.EALHudSkillActiveType propVal = default(FENRALIO.EALHudSkillActiveType);
                    int enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALHudSkillActiveType), enumValue);
                            break;
                        case 0:
                            propVal = (FENRALIO.EALHudSkillActiveType)0;
                            break;
                        case 1:
                            propVal = (FENRALIO.EALHudSkillActiveType)1;
                            break;
                        case 2:
                            propVal = (FENRALIO.EALHudSkillActiveType)2;
                            break;
                    }
                        obj.ActiveType2_3 = propVal;
                }
                break;
            // Tags above 14, or any tag this method does not handle, are skipped after making sure
            // an instance exists.
            default:
                if(obj==null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
                reader.SkipField();
                break;
        }
        // For an empty message, this returns a new default DSkillHudData instead of null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DSkillHudData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a DSkillSequenceData as up to 16 fields in tag order. These are an optional Alias, a
    /// two-value enum, two ints, ten optional skill group strings, an optional string at tag 15 and
    /// a final int. Strings are written only when non-null, while the enum and ints are always
    /// written. The exact-type check rejects subclasses, as in the other writers.
    /// </summary>
    private static void Write(FENRALIO.DSkillSequenceData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj != null)
        {
            if(obj.GetType() != typeof(FENRALIO.DSkillSequenceData))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DSkillSequenceData), obj.GetType());
        }
        // Tag 1 is omitted when Alias is null, matching the other types.
        string alias = obj.Alias;
        if(alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        FENRALIO.EALSequenceType sequenceType = obj.SequenceType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // SequenceType allows only 0 and 1 on the wire. The header for tag 2 is written before the
        // check, so an invalid value throws with that header already in the output.
        switch(sequenceType)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, sequenceType);
                break;
            case (FENRALIO.EALSequenceType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case (FENRALIO.EALSequenceType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
        }
        // rangeMin and rangeMax are written as separate tags 3 and 4. This method does not compare
        // them, so a rangeMin larger than rangeMax is written as given.
        int rangeMin = obj.rangeMin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rangeMin, writer);
        int rangeMax = obj.rangeMax;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rangeMax, writer);
        // skillGroupN is written at tag N+4 and only when it is non-null. For example, an object
        // with only skillGroup1 and skillGroup3 set writes tags 5 and 7, and leaves a gap where
        // tag 6 would be.
        string skillGroup1 = obj.skillGroup1;
        if(skillGroup1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup1, writer);
        }
        string skillGroup2 = obj.skillGroup2;
        if(skillGroup2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup2, writer);
        }
        string skillGroup3 = obj.skillGroup3;
        if(skillGroup3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup3, writer);
        }
        string skillGroup4 = obj.skillGroup4;
        if(skillGroup4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup4, writer);
        }
        string skillGroup5 = obj.skillGroup5;
        if(skillGroup5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup5, writer);
        }
        string skillGroup6 = obj.skillGroup6;
        if(skillGroup6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup6, writer);
        }
        string skillGroup7 = obj.skillGroup7;
        if(skillGroup7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup7, writer);
        }
        string skillGroup8 = obj.skillGroup8;
        if(skillGroup8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup8, writer);
        }
        string skillGroup9 = obj.skillGroup9;
        if(skillGroup9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup9, writer);
        }
        // skillGroup10 takes tag 14, the last tag in the skill group range. The next field
        // therefore starts at 15.
        string skillGroup10 = obj.skillGroup10;
        if(skillGroup10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillGroup10, writer);
        }
        // changeBrainSpecial follows the same rule as the other strings: it is written at tag 15
        // only when it is non-null.
        string changeBrainSpecial = obj.changeBrainSpecial;
        if(changeBrainSpecial != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(changeBrainSpecial, writer);
        }
        // skillSpecial is always written last, at tag 16, even when it is zero. This is the
        // highest tag this writer produces.
        int skillSpecial = obj.skillSpecial;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillSpecial, writer);
    }
}
