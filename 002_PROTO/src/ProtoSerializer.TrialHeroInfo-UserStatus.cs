/*
 * Hand-written protobuf-net serializers that convert three message types, TrialHeroInfo, User and
 * UserStatus, to and from the protobuf wire format. Each type has a Write that emits its fields in
 * ascending field-number order and then re-emits any unknown fields kept from an earlier read, and
 * a Read that loops over field headers until the reader reports the end of the message. Read
 * methods accept an existing instance to merge into, or null; when given null they create the
 * instance the first time a field arrives, register it with the reader, and still create one for
 * an empty message, so they never return null. Enum properties are translated through explicit
 * switches between C# members and fixed wire numbers, and any value outside those switches is
 * rejected on both the write and the read path.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a TrialHeroInfo as two varint fields, followed by any preserved unknown fields. Both
    /// fields are written even when zero. For example, TrialHeroId = 7 and LastUsedTime = 0 produce
    /// the bytes 08 07 10 00: tag 0x08 is field 1 with wire type 0, and tag 0x10 is field 2 with
    /// wire type 0.
    /// </summary>
    private static void Write(PROTO.Common.TrialHeroInfo obj, ProtoWriter writer) {
        // Compares exact runtime types, so an instance of any class derived from TrialHeroInfo is
        // rejected instead of being written with only the base fields. This also dereferences obj,
        // so the caller must not pass null.
        if (((object)obj).GetType() != (object)typeof(PROTO.Common.TrialHeroInfo)) ThrowUnexpectedSubtype(typeof(PROTO.Common.TrialHeroInfo), ((object)obj).GetType());
        {
            int value = obj.TrialHeroId;
            // The tag is (field << 3) | wire type, so field 1 as a varint is the single byte 0x08.
            // It must come before the value, or a reader cannot tell which field the value belongs
            // to.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            // Under the standard int32 varint encoding, a negative value such as -1 is
            // sign-extended and takes ten bytes. Small non-negative ids fit in one byte.
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // Field 2 is written unconditionally, so a zero time still costs two bytes (10 00) and
            // reads back as an explicit 0.
            long value = obj.LastUsedTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        // Writes the raw bytes of any fields that Read stored because it did not recognise their
        // numbers. Doing this last keeps the known fields in ascending order ahead of those bytes.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a TrialHeroInfo from the current message, merging into obj when one is supplied.
    /// Fields missing from the stream keep the values obj already had. When a field number appears
    /// twice, the later value overwrites the earlier one.
    /// </summary>
    private static PROTO.Common.TrialHeroInfo Read(PROTO.Common.TrialHeroInfo obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns a field number greater than zero while fields remain and zero or
        // less at the end of the message, which ends the loop. Fields may arrive in any order,
        // because each case handles its own field independently.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created lazily, on the first field of any number. The same
                    // null check repeats in every case and after the loop, because it is not known
                    // which field will arrive first, or whether any will.
                    if (obj == null) {
                        PROTO.Common.TrialHeroInfo created = new PROTO.Common.TrialHeroInfo();
                        // Registers the new instance with the reader before any of its fields are
                        // filled in, so the reader's object tracking sees it at creation time.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // ReadInt32 reads the varint for field 1. A value that was written
                        // sign-extended as ten bytes reads back as the same negative int.
                        int value = reader.ReadInt32();
                        obj.TrialHeroId = value;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        PROTO.Common.TrialHeroInfo created = new PROTO.Common.TrialHeroInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // Field 2 is read as a 64-bit varint into LastUsedTime, which is
                        // overwritten each time the field appears.
                        long value = reader.ReadInt64();
                        obj.LastUsedTime = value;
                    }
                    break;

                // Any field number other than 1 or 2 lands here. Its raw data is attached to obj
                // through AppendExtensionData instead of being discarded, so Write can emit it
                // again and a newer sender's fields survive a read-then-write round trip.
                default:
                    if (obj == null) {
                        PROTO.Common.TrialHeroInfo created = new PROTO.Common.TrialHeroInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Reached when the message contained no fields and no instance was passed in. An empty
        // payload still yields a default TrialHeroInfo, registered the same way, so callers never
        // receive null.
        if (obj == null) {
            PROTO.Common.TrialHeroInfo created = new PROTO.Common.TrialHeroInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns either the caller's instance, updated in place, or the newly created one.
        return obj;
    }

    /// <summary>
    /// Writes a User as fields 1 to 42 in order. Only fields 2, 3, 4, 5 and 6 can be left out:
    /// Account and Name when null, PushType when it equals Reward, PlatformToken when null or
    /// empty, and LastAccessed when zero. Every other field is written even when it holds its zero
    /// value.
    /// </summary>
    private static void Write(PROTO.Common.User obj, ProtoWriter writer) {
        // The exact-type check rejects derived classes and requires obj to be non-null.
        if (((object)obj).GetType() != (object)typeof(PROTO.Common.User)) ThrowUnexpectedSubtype(typeof(PROTO.Common.User), ((object)obj).GetType());
        {
            long value = obj.Id;
            // Field 1 is always present, so even an Id of 0 is sent as the bytes 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            // Only null leaves out Account. An empty string is still written as tag 0x12, the
            // length-delimited field 2, followed by the length byte 00.
            string value = obj.Account;
            if (value == null) { }
            else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // Name follows the same rule as Account: it is skipped when null, and an empty string
            // is written as a zero-length field 3.
            string value = obj.Name;
            if (value == null) { }
            else {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            PROTO.Enums.PushType value = obj.PushType;
            // A PushType equal to Reward produces no field 4 at all. After Read, such a message
            // leaves PushType at whatever the instance already held, so Reward survives a round
            // trip only when that held value is Reward.
            if (value != PROTO.Enums.PushType.Reward) {
                ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
                // The C# members are mapped to fixed wire numbers instead of being cast:
                // AutoLogout becomes 1. The header has already been written, so the value has to
                // follow it.
                switch (value) {
                    case PROTO.Enums.PushType.AutoLogout:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PROTO.Enums.PushType.Reward:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        // Any PushType value other than the two listed members cannot be encoded
                        // and is passed to ThrowEnumException.
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
        }
        {
            // PlatformToken is stricter than Account and Name. A null or an empty string both
            // leave out field 5, so a receiver cannot tell an empty token from one that was never
            // set.
            string value = obj.PlatformToken;
            if (value == null) { }
            else if (value == "") { }
            else {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // LastAccessed is the only numeric field skipped when zero. A reader that merges into
            // an existing User therefore keeps its previous LastAccessed when this User's value
            // was 0.
            long value = obj.LastAccessed;
            if (value != 0L) {
                ProtoWriter.WriteFieldHeader(6, WireType.Varint, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // From here to field 42, every field is written unconditionally. A zero LastLogin is
            // still sent as the tag 0x38 followed by 00.
            long value = obj.LastLogin;
            ProtoWriter.WriteFieldHeader(7, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            long value = obj.JoinDate;
            ProtoWriter.WriteFieldHeader(8, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            // The int32 counters, from LegionLevel to MaxHero, use plain varints. A value under
            // 128 takes one byte, and a negative value takes ten bytes because it is
            // sign-extended.
            int value = obj.LegionLevel;
            ProtoWriter.WriteFieldHeader(9, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.LegionExp;
            ProtoWriter.WriteFieldHeader(10, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.VipLevel;
            ProtoWriter.WriteFieldHeader(11, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.VipExp;
            ProtoWriter.WriteFieldHeader(12, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.Gold;
            ProtoWriter.WriteFieldHeader(13, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.Gem;
            ProtoWriter.WriteFieldHeader(14, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.Aether;
            ProtoWriter.WriteFieldHeader(15, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.SocialCoin;
            ProtoWriter.WriteFieldHeader(16, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.HonorCoin;
            ProtoWriter.WriteFieldHeader(17, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.GuildCoin;
            ProtoWriter.WriteFieldHeader(18, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.Energy;
            ProtoWriter.WriteFieldHeader(19, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.Valor;
            ProtoWriter.WriteFieldHeader(20, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.MaxHero;
            ProtoWriter.WriteFieldHeader(21, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // The time and limit fields, from 22 to 32 plus 26, 28, 30 and 32, are 64-bit varints
            // written as-is. No scaling or conversion is applied here.
            long value = obj.LastChargedTime;
            ProtoWriter.WriteFieldHeader(22, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            long value = obj.LastEnergyChargedTime;
            ProtoWriter.WriteFieldHeader(23, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            long value = obj.LastValorChargedTime;
            ProtoWriter.WriteFieldHeader(24, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.AdditionalHeroExpPercent;
            ProtoWriter.WriteFieldHeader(25, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            long value = obj.AdditionalHeroExpLimitTime;
            ProtoWriter.WriteFieldHeader(26, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.AdditionalGoldPercent;
            ProtoWriter.WriteFieldHeader(27, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            long value = obj.AdditionalGoldLimitTime;
            ProtoWriter.WriteFieldHeader(28, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.AdditionalHeroExpPercentByEvent;
            ProtoWriter.WriteFieldHeader(29, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            long value = obj.AdditionalHeroExpByEventLimitTime;
            ProtoWriter.WriteFieldHeader(30, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.AdditionalGoldPercentByEvent;
            ProtoWriter.WriteFieldHeader(31, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            long value = obj.AdditionalGoldByEventLimitTime;
            ProtoWriter.WriteFieldHeader(32, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            // State has no skip check, so field 33 is always present. The header is written before
            // the switch, so it is always followed by exactly one value, or by the throw.
            PROTO.Enums.UserState.Type value = obj.State;
            // Field numbers above 15 need a two-byte tag. Field 33 as a varint is (33 << 3) | 0 =
            // 264, which is encoded as 0x88 0x02.
            ProtoWriter.WriteFieldHeader(33, WireType.Varint, writer);
            switch (value) {
                case PROTO.Enums.UserState.Type.Normal:
                    // The wire numbers for State are not contiguous. Normal is 0 and Reward is 1,
                    // while PreventBattleReward is written as 9, matching the read switch further
                    // down.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PROTO.Enums.UserState.Type.Reward:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PROTO.Enums.UserState.Type.PreventBattleReward:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    // Any State value other than these three members cannot be encoded and is
                    // passed to ThrowEnumException.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        {
            int value = obj.TutorialStep;
            ProtoWriter.WriteFieldHeader(34, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            PROTO.Enums.RepresentHeroType value = obj.RepresentHeroType;
            // RepresentHeroType is always written, with Fixed as 0 and Order as 1. Any other value
            // is passed to ThrowEnumException.
            ProtoWriter.WriteFieldHeader(35, WireType.Varint, writer);
            switch (value) {
                case PROTO.Enums.RepresentHeroType.Fixed:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PROTO.Enums.RepresentHeroType.Order:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        {
            long value = obj.RepresentHeroId;
            ProtoWriter.WriteFieldHeader(36, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            // The bool is written as a varint, so false is still sent explicitly as 0. It is
            // encoded as the two-byte tag for field 37 followed by 00 or 01.
            bool value = obj.FirstPurchaseGem;
            ProtoWriter.WriteFieldHeader(37, WireType.Varint, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        {
            int value = obj.DailyPurchaseGem;
            ProtoWriter.WriteFieldHeader(38, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.PortraitId;
            ProtoWriter.WriteFieldHeader(39, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.GachaMileage;
            ProtoWriter.WriteFieldHeader(40, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.StepUpGachaStep;
            ProtoWriter.WriteFieldHeader(41, WireType.Varint, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // StepUpGachaLimitTime, field 42, is the highest known field. Read treats any field
            // number above it as unknown.
            long value = obj.StepUpGachaLimitTime;
            ProtoWriter.WriteFieldHeader(42, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        // Re-emits the unknown fields that Read stored on this User, after all 42 known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a User by merging the incoming fields into obj, or into a lazily created instance.
    /// Known fields overwrite the instance's values, absent fields leave them untouched, and
    /// unknown field numbers are kept as extension data.
    /// </summary>
    private static PROTO.Common.User Read(PROTO.Common.User obj, ProtoReader reader) {
        // These enum temporaries are declared once, before the loop, and start at each enum's
        // default. Each is overwritten by the matching switch before the property is assigned, so
        // a field that repeats sets its property again from the newest value.
        PROTO.Enums.PushType _push_type = default(PROTO.Enums.PushType);
        PROTO.Enums.UserState.Type _state = default(PROTO.Enums.UserState.Type);
        PROTO.Enums.RepresentHeroType _represent_hero_type = default(PROTO.Enums.RepresentHeroType);
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero or less. Fields written out of order,
        // such as 33 before 1, are still handled correctly.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // Every case begins with the same lazy creation. The first field seen,
                    // whatever its number, is the one that creates and registers the User.
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.Id = value;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // Account is only assigned when ReadString returns a non-null value. A
                        // null result leaves the property unchanged, while an empty string is
                        // assigned.
                        string value = reader.ReadString();
                        if (value != null) {
                            obj.Account = value;
                        }
                    }
                    break;
                case 3:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != null) {
                            obj.Name = value;
                        }
                    }
                    break;
                case 4:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // Field 4 carries the PushType wire number: 1 maps to AutoLogout and 2
                        // maps to Reward. Any other number goes to ThrowEnumException.
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 1:
                                _push_type = PROTO.Enums.PushType.AutoLogout;
                                break;
                            case 2:
                                _push_type = PROTO.Enums.PushType.Reward;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PROTO.Enums.PushType), value);
                                break;
                        }
                    }
                    // The property is assigned after the switch, from the temporary that the
                    // switch has just set.
                    obj.PushType = _push_type;
                    break;
                case 5:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // PlatformToken is assigned whenever ReadString returns a non-null value,
                        // including an empty string, even though Write never emits an empty token.
                        string value = reader.ReadString();
                        if (value != null) {
                            obj.PlatformToken = value;
                        }
                    }
                    break;
                case 6:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // LastAccessed changes only when field 6 is present. Because Write leaves
                        // out a zero value, a User merged from such a message keeps its previous
                        // LastAccessed.
                        long value = reader.ReadInt64();
                        obj.LastAccessed = value;
                    }
                    break;
                case 7:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.LastLogin = value;
                    }
                    break;
                case 8:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.JoinDate = value;
                    }
                    break;
                case 9:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // The int32 counter cases, from 9 to 21, overwrite their properties
                        // directly with no range check, so a negative value read from the stream
                        // is stored as-is.
                        int value = reader.ReadInt32();
                        obj.LegionLevel = value;
                    }
                    break;
                case 10:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.LegionExp = value;
                    }
                    break;
                case 11:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.VipLevel = value;
                    }
                    break;
                case 12:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.VipExp = value;
                    }
                    break;
                case 13:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.Gold = value;
                    }
                    break;
                case 14:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.Gem = value;
                    }
                    break;
                case 15:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.Aether = value;
                    }
                    break;
                case 16:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.SocialCoin = value;
                    }
                    break;
                case 17:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.HonorCoin = value;
                    }
                    break;
                case 18:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.GuildCoin = value;
                    }
                    break;
                case 19:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.Energy = value;
                    }
                    break;
                case 20:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.Valor = value;
                    }
                    break;
                case 21:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.MaxHero = value;
                    }
                    break;
                case 22:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // The 64-bit time fields, 22 to 24 and 26 to 32, are copied as-is from the
                        // stream, with no conversion.
                        long value = reader.ReadInt64();
                        obj.LastChargedTime = value;
                    }
                    break;
                case 23:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.LastEnergyChargedTime = value;
                    }
                    break;
                case 24:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.LastValorChargedTime = value;
                    }
                    break;
                case 25:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.AdditionalHeroExpPercent = value;
                    }
                    break;
                case 26:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.AdditionalHeroExpLimitTime = value;
                    }
                    break;
                case 27:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.AdditionalGoldPercent = value;
                    }
                    break;
                case 28:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.AdditionalGoldLimitTime = value;
                    }
                    break;
                case 29:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.AdditionalHeroExpPercentByEvent = value;
                    }
                    break;
                case 30:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.AdditionalHeroExpByEventLimitTime = value;
                    }
                    break;
                case 31:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.AdditionalGoldPercentByEvent = value;
                    }
                    break;
                case 32:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.AdditionalGoldByEventLimitTime = value;
                    }
                    break;
                case 33:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // This switch reverses the write mapping for State: 0 becomes Normal, 1
                        // becomes Reward and 9 becomes PreventBattleReward. A wire value of 2 to
                        // 8, or any other unlisted number, goes to ThrowEnumException.
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 0:
                                _state = PROTO.Enums.UserState.Type.Normal;
                                break;
                            case 1:
                                _state = PROTO.Enums.UserState.Type.Reward;
                                break;
                            case 9:
                                _state = PROTO.Enums.UserState.Type.PreventBattleReward;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PROTO.Enums.UserState.Type), value);
                                break;
                        }
                    }
                    // State is assigned from the temporary that the switch has just set.
                    obj.State = _state;
                    break;
                case 34:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.TutorialStep = value;
                    }
                    break;
                case 35:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // For field 35, a wire value of 0 becomes Fixed and 1 becomes Order.
                        // Anything else goes to ThrowEnumException before RepresentHeroType is
                        // assigned.
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 0:
                                _represent_hero_type = PROTO.Enums.RepresentHeroType.Fixed;
                                break;
                            case 1:
                                _represent_hero_type = PROTO.Enums.RepresentHeroType.Order;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PROTO.Enums.RepresentHeroType), value);
                                break;
                        }
                    }
                    obj.RepresentHeroType = _represent_hero_type;
                    break;
                case 36:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.RepresentHeroId = value;
                    }
                    break;
                case 37:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // ReadBoolean reads the varint for field 37. Write always emits this
                        // field, so it is normally present.
                        bool value = reader.ReadBoolean();
                        obj.FirstPurchaseGem = value;
                    }
                    break;
                case 38:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.DailyPurchaseGem = value;
                    }
                    break;
                case 39:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.PortraitId = value;
                    }
                    break;
                case 40:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.GachaMileage = value;
                    }
                    break;
                case 41:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.StepUpGachaStep = value;
                    }
                    break;
                case 42:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // StepUpGachaLimitTime is the last known field. Anything numbered above 42
                        // falls through to the default case below.
                        long value = reader.ReadInt64();
                        obj.StepUpGachaLimitTime = value;
                    }
                    break;

                // Unknown field numbers, including any above 42, are stored on the User through
                // AppendExtensionData so that its Write can send them again.
                default:
                    if (obj == null) {
                        PROTO.Common.User created = new PROTO.Common.User();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // A message with no fields still yields a registered default User rather than null.
        if (obj == null) {
            PROTO.Common.User created = new PROTO.Common.User();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserStatus as two 64-bit varint fields, UserId and LatestTime, always including
    /// zero values, followed by any preserved unknown fields. For example, UserId = 5 and
    /// LatestTime = 0 produce 08 05 10 00.
    /// </summary>
    private static void Write(PROTO.Common.UserStatus obj, ProtoWriter writer) {
        // Derived classes are rejected by the exact-type check, which also needs obj to be
        // non-null.
        if (((object)obj).GetType() != (object)typeof(PROTO.Common.UserStatus)) ThrowUnexpectedSubtype(typeof(PROTO.Common.UserStatus), ((object)obj).GetType());
        {
            long value = obj.UserId;
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            long value = obj.LatestTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        // Unknown fields kept from a previous Read are appended after the two known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UserStatus, merging into obj when one is supplied. It uses the same pattern as the
    /// other two readers: lazy creation on the first field, overwrite on repeated fields, and
    /// extension data for unknown numbers.
    /// </summary>
    private static PROTO.Common.UserStatus Read(PROTO.Common.UserStatus obj, ProtoReader reader) {
        int fieldNumber;
        // The loop runs until the reader reports the end of the message. UserId and LatestTime may
        // appear in either order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        PROTO.Common.UserStatus created = new PROTO.Common.UserStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.UserId = value;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        PROTO.Common.UserStatus created = new PROTO.Common.UserStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.LatestTime = value;
                    }
                    break;

                default:
                    if (obj == null) {
                        PROTO.Common.UserStatus created = new PROTO.Common.UserStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field numbers other than 1 and 2 are preserved as extension data instead of
                    // being dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty message produces a fresh registered UserStatus with default values.
        if (obj == null) {
            PROTO.Common.UserStatus created = new PROTO.Common.UserStatus();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns the merged or newly created UserStatus, which is never null.
        return obj;
    }
}
