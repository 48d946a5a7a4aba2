public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one S2CRefreshHeroSkill message from the reader into the given instance, or into a
    /// new one if it is null, and returns that instance.
    /// </summary>
    private static PROTO.S2CRefreshHeroSkill Read(PROTO.S2CRefreshHeroSkill value, ProtoBuf.ProtoReader source)
    {
        PROTO.Enums.ResultCode xresultCodeValuex = default(PROTO.Enums.ResultCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only once a field actually arrives, and NoteObject
                    // registers it with the reader for reference tracking; each case repeats this
                    // guard.
                    if (value == null)
                    {
                        PROTO.S2CRefreshHeroSkill created = new PROTO.S2CRefreshHeroSkill();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    int num2 = source.ReadInt32();
                    // Only numbers declared in ResultCode are accepted; any other value goes to
                    // ThrowEnumException instead of being stored.
                    if (System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), num2))
                    {
                        xresultCodeValuex = (PROTO.Enums.ResultCode)num2;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
                    }
                    value.Code = xresultCodeValuex;
                    continue;
                case 2:
                    if (value == null)
                    {
                        PROTO.S2CRefreshHeroSkill created = new PROTO.S2CRefreshHeroSkill();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    System.Collections.Generic.List<int> xalarmListx = value.AlarmList;
                    System.Collections.Generic.List<int> list;
                    // An existing AlarmList is reused, so values read here are appended to it
                    // rather than replacing it; a new list is made only when the property is null.
                    list = ((!(xalarmListx == null)) ? xalarmListx : new System.Collections.Generic.List<int>());
                    // A wire type other than String means unpacked encoding, where each element
                    // has its own header; for example, three separate field-2 entries are all read
                    // here because TryReadFieldHeader keeps consuming headers with the same field
                    // number.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed encoding: one length-delimited block of varints, read until the
                        // sub-item is exhausted.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The property is assigned only when a new list was created, since a reused
                    // list already holds the added items.
                    list = ((list != xalarmListx) ? list : null);
                    if (list != null)
                    {
                        value.AlarmList = list;
                    }
                    continue;
                case 3:
                {
                    if (value == null)
                    {
                        PROTO.S2CRefreshHeroSkill created = new PROTO.S2CRefreshHeroSkill();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    PROTO.Common.Hero xheroValuex = value.Hero;
                    // The nested Hero is bounded by a sub-item, and the Hero overload of Read
                    // merges into the current Hero when there is one.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO.Common.Hero readHero = Read(xheroValuex, source);
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    PROTO.Common.Hero xhero = readHero;
                    // A null result leaves the existing Hero unchanged.
                    if (xhero != null)
                    {
                        value.Hero = xhero;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        PROTO.S2CRefreshHeroSkill created = new PROTO.S2CRefreshHeroSkill();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    PROTO.Common.CompactUser xuserValuex = value.User;
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO.Common.CompactUser readUser = Read(xuserValuex, source);
                    ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    PROTO.Common.CompactUser xuser = readUser;
                    // As with Hero, a null result keeps the current User.
                    if (xuser != null)
                    {
                        value.User = xuser;
                    }
                    continue;
                }
            }
            // Field numbers not handled by the switch fall through to here and are kept as
            // extension data rather than being dropped.
            if (value == null)
            {
                PROTO.S2CRefreshHeroSkill created = new PROTO.S2CRefreshHeroSkill();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // An empty message still produces an instance, so the method never returns null.
        if (value == null)
        {
            PROTO.S2CRefreshHeroSkill created = new PROTO.S2CRefreshHeroSkill();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
}
