/*
 * Serializes DEffectData to protobuf and reads both DEffectData and DFilterData back, as members
 * of the partial FENRALIOSchemaSerializer, which derives from protobuf-net's TypeModel. Write
 * walks the DEffectData fields in field-number order and sends each one to a ProtoWriter as a
 * header followed by its value: strings as length-delimited data, and ints, bools and enums as
 * varints. Each Read method loops over the field headers a ProtoReader yields, dispatches on the
 * field number, and assigns into one instance that is either passed in or created on the first
 * field. Both directions test every enum value with Enum.IsDefined and throw through the
 * protobuf-net helpers when the value is not a member. No state is shared between the methods, and
 * each call touches only its own arguments.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Writes one DEffectData as protobuf fields 1 to 156, in ascending field order. Strings are
    /// left out when null; every int, bool and enum field is written even when it is zero. An
    /// enum value that is not a member of its enum throws after its field header is written.
    /// </summary>
    private static void Write(DEffectData obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance would lose the fields it adds.
        Type type = obj.GetType();
        // GetType returns the runtime type, so an instance of a subclass fails this equality test
        // even though it is also a DEffectData. obj must not be null, because calling GetType on
        // null throws NullReferenceException before any byte reaches dest.
        if (type != typeof(DEffectData))
        {
            // In protobuf-net this helper throws, so for a subtype none of the field writes below
            // run and dest receives nothing from this call.
            TypeModel.ThrowUnexpectedSubtype(typeof(DEffectData), type);
        }
        // Null is the only value that skips a string field. A null Alias leaves field 1 out of the
        // stream entirely, and a Read into an existing object then keeps that object's old Alias
        // instead of clearing it.
        if (obj.Alias != null)
        {
            // Field 1 with the length-delimited wire type gives the single tag byte 0x0A (1 << 3 |
            // 2). Every field number below 16 fits its tag in one byte.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The string goes out as a varint byte count followed by its UTF-8 bytes, so the count
            // is of encoded bytes rather than characters; a two-byte character adds two to the
            // prefix.
            ProtoWriter.WriteString(obj.Alias, dest);
        }
        // Ints are written even when they are zero, so an ID of 0 still costs two bytes here: tag
        // 0x10 and value 0x00. Because the field is always present, a Read into an existing object
        // always replaces its ID.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteInt32 uses the standard int32 varint encoding: 300 becomes 0xAC 0x02 and 150
        // becomes 0x96 0x01, while a negative value is sign-extended to 64 bits and always takes
        // ten bytes, so -1 costs ten bytes of payload.
        ProtoWriter.WriteInt32(obj.ID, dest);
        // Field 3 follows the same null-only omission rule as Alias; when present, its tag byte is
        // 0x1A (3 << 3 | 2).
        if (obj.EffectDesc != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.EffectDesc, dest);
        }
        // Name travels as a varint int32 under tag 0x20 rather than as text, and the matching Read
        // case fills it with ReadInt32 from field 4.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.Name, dest);
        // The header for field 5 (tag 0x28) goes out before the membership test. If the test
        // fails, dest ends with a header that has no value after it, so output gathered up to that
        // point is not a complete message.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // Enum.IsDefined tests membership by exact value. A number that is a bitwise combination
        // of named members counts as undefined unless that exact combination is itself a named
        // member.
        if (!Enum.IsDefined(typeof(EALEffectType), obj.Type))
        {
            // Each field is tested separately and in field order, so the first undefined enum in
            // that order is the one reported, and every field before it has already been written.
            ProtoWriter.ThrowEnumException(dest, obj.Type);
        }
        // The cast sends the enum's numeric value, not its name. Renumbering an EALEffectType
        // member therefore changes how existing streams decode, while renaming one has no effect
        // on the wire.
        ProtoWriter.WriteInt32((int)obj.Type, dest);
        // DurationType repeats the same header, test and cast sequence under field 6 (tag 0x30),
        // with EALDurationType as the set of accepted values.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDurationType), obj.DurationType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DurationType);
        }
        ProtoWriter.WriteInt32((int)obj.DurationType, dest);
        // Field 7 (tag 0x38) is checked against EALSkillBindingStep; no other field in this method
        // uses that enum type.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillBindingStep), obj.SkillBindingStep))
        {
            ProtoWriter.ThrowEnumException(dest, obj.SkillBindingStep);
        }
        ProtoWriter.WriteInt32((int)obj.SkillBindingStep, dest);
        // Field 8 (tag 0x40) is checked against EALCoolTimeModifySkill. Read casts field 8 back to
        // the same type, so both sides accept the same numbers.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALCoolTimeModifySkill), obj.CoolTimeModifySkill))
        {
            ProtoWriter.ThrowEnumException(dest, obj.CoolTimeModifySkill);
        }
        ProtoWriter.WriteInt32((int)obj.CoolTimeModifySkill, dest);
        // WriteBoolean emits a one-byte varint, 0x01 for true and 0x00 for false, so field 9 costs
        // two bytes either way (tag 0x48 plus the value).
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bDrain, dest);
        // DrainRate (field 10, tag 0x50) is not range-checked. Any int, including a negative one,
        // is written here and read back unchanged.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DrainRate, dest);
        // Dispell_Type is tested against EALEffectType, the same member set as Type in field 5, so
        // fields 5 and 11 accept exactly the same numbers. The tag is 0x58.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALEffectType), obj.Dispell_Type))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Dispell_Type);
        }
        ProtoWriter.WriteInt32((int)obj.Dispell_Type, dest);
        // Field 12 (tag 0x60) shares EALFlagCategory with FlagCategory1 through 4,
        // ImmuneFlagCategory1 through 4 and ModifyDurationFlagCategory, so any number refused here
        // is refused in each of those fields too.
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.Dispell_FlagCategory))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Dispell_FlagCategory);
        }
        ProtoWriter.WriteInt32((int)obj.Dispell_FlagCategory, dest);
        // DispellCount at field 13 (tag 0x68) is a plain int, so a count of 0 is sent as a real
        // zero, not left out.
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DispellCount, dest);
        // Field 14 (tag 0x70) is the only field checked against EALAbnormalResistType.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALAbnormalResistType), obj.AbnormalResistType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.AbnormalResistType);
        }
        ProtoWriter.WriteInt32((int)obj.AbnormalResistType, dest);
        // Field 15 (tag 0x78) is the last field with a one-byte tag. From field 16 on, every tag
        // is 128 or more and needs a second varint byte.
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.Duration, dest);
        // Field 16's tag is 16 << 3 = 128, encoded as 0x80 0x01, so from here on a zero int costs
        // three bytes: two for the header and one for the value.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.Interval, dest);
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.Probability, dest);
        // Field 18 (tag bytes 0x90 0x01) is tested against EALFlag, the same member set used by
        // DetachEvent1Flag, DetachEvent2Flag and DelayedDamageFlag further down.
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlag), obj.Flag))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Flag);
        }
        ProtoWriter.WriteInt32((int)obj.Flag, dest);
        // FlagAttachDelay (field 19) has no lower bound, so a negative delay is written as the
        // ten-byte negative varint form.
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.FlagAttachDelay, dest);
        // Fields 20 to 23 carry FlagCategory1 to FlagCategory4 in that order. Each is tested on
        // its own, so an undefined FlagCategory3 throws only after FlagCategory1 and FlagCategory2
        // are already in dest.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.FlagCategory1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.FlagCategory1);
        }
        ProtoWriter.WriteInt32((int)obj.FlagCategory1, dest);
        // FlagCategory2 goes out as field 21 (tag bytes 0xA8 0x01); moving this block would change
        // its field number for any reader keyed on 21.
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.FlagCategory2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.FlagCategory2);
        }
        ProtoWriter.WriteInt32((int)obj.FlagCategory2, dest);
        // FlagCategory3 is field 22; like its neighbours, it is written even when its value is the
        // zero member.
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.FlagCategory3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.FlagCategory3);
        }
        ProtoWriter.WriteInt32((int)obj.FlagCategory3, dest);
        // FlagCategory4 closes the run at field 23. The next field starts a different group of
        // properties.
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.FlagCategory4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.FlagCategory4);
        }
        ProtoWriter.WriteInt32((int)obj.FlagCategory4, dest);
        // Fields 24 to 31 interleave each ImmuneFlagCategoryN (even numbers) with its
        // ShowFloaterImmuneFlagCatN bool (odd numbers), so each pair sits together in the stream.
        // Read does not depend on that adjacency, because it handles every field independently.
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.ImmuneFlagCategory1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ImmuneFlagCategory1);
        }
        ProtoWriter.WriteInt32((int)obj.ImmuneFlagCategory1, dest);
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        // The bool for field 25 is written even when false, so Read into an existing object always
        // resets ShowFloaterImmuneFlagCat1.
        ProtoWriter.WriteBoolean(obj.ShowFloaterImmuneFlagCat1, dest);
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        // ImmuneFlagCategory2 (field 26) uses the same EALFlagCategory test as the first immune
        // category.
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.ImmuneFlagCategory2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ImmuneFlagCategory2);
        }
        ProtoWriter.WriteInt32((int)obj.ImmuneFlagCategory2, dest);
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.ShowFloaterImmuneFlagCat2, dest);
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        // ImmuneFlagCategory3 is field 28; its show bool follows at 29.
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.ImmuneFlagCategory3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ImmuneFlagCategory3);
        }
        ProtoWriter.WriteInt32((int)obj.ImmuneFlagCategory3, dest);
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.ShowFloaterImmuneFlagCat3, dest);
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        // ImmuneFlagCategory4 is field 30, and its show bool at 31 ends the immune group.
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.ImmuneFlagCategory4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ImmuneFlagCategory4);
        }
        ProtoWriter.WriteInt32((int)obj.ImmuneFlagCategory4, dest);
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.ShowFloaterImmuneFlagCat4, dest);
        // Fields 32 to 39 carry Function1 to Function8 in order, each tested against EALFunction.
        // Field 32's tag is 256, sent as 0x80 0x02.
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function1);
        }
        ProtoWriter.WriteInt32((int)obj.Function1, dest);
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function2);
        }
        ProtoWriter.WriteInt32((int)obj.Function2, dest);
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function3);
        }
        ProtoWriter.WriteInt32((int)obj.Function3, dest);
        // Function4 is field 35. Its failure path, like the others, leaves Function1 through
        // Function3 already in dest.
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function4);
        }
        ProtoWriter.WriteInt32((int)obj.Function4, dest);
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function5))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function5);
        }
        ProtoWriter.WriteInt32((int)obj.Function5, dest);
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function6))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function6);
        }
        ProtoWriter.WriteInt32((int)obj.Function6, dest);
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function7))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function7);
        }
        ProtoWriter.WriteInt32((int)obj.Function7, dest);
        // Function8 at field 39 is the last EALFunction field; no other property in this method
        // uses that enum.
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFunction), obj.Function8))
        {
            ProtoWriter.ThrowEnumException(dest, obj.Function8);
        }
        ProtoWriter.WriteInt32((int)obj.Function8, dest);
        // Field 40 (tag 320, bytes 0xC0 0x02) is the only field tested against EALDamageType.
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDamageType), obj.DamageType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DamageType);
        }
        ProtoWriter.WriteInt32((int)obj.DamageType, dest);
        // bIgnoreDefence is field 41 and, like every bool here, takes one value byte.
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bIgnoreDefence, dest);
        // ReferenceAbility is tested against EALReferenceAbility, while ModifyAbility and
        // ModifyAbility2 at fields 47 and 50 use EALAbility. The two sets are checked separately,
        // so a number valid for one need not be valid for the other.
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALReferenceAbility), obj.ReferenceAbility))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ReferenceAbility);
        }
        ProtoWriter.WriteInt32((int)obj.ReferenceAbility, dest);
        // ReferenceTarget (field 43) and KnockbackTargetCenter (field 103) share EALSkillTarget as
        // their accepted set.
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillTarget), obj.ReferenceTarget))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ReferenceTarget);
        }
        ProtoWriter.WriteInt32((int)obj.ReferenceTarget, dest);
        // PowerRateMin and PowerRateMax (fields 44 and 45) are written independently. Nothing here
        // checks that the minimum is not above the maximum, and Read accepts whatever pair
        // arrives.
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.PowerRateMin, dest);
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.PowerRateMax, dest);
        // PowerDiff (field 46) is an unchecked int, written even when zero.
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.PowerDiff, dest);
        // Fields 47 to 52 form two groups of three: an EALAbility value followed by its Rate and
        // Diff ints, first for ModifyAbility and then for ModifyAbility2.
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALAbility), obj.ModifyAbility))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ModifyAbility);
        }
        ProtoWriter.WriteInt32((int)obj.ModifyAbility, dest);
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ModifyAbilityRate, dest);
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ModifyAbilityDiff, dest);
        // ModifyAbility2 at field 50 opens the second group; Rate2 and Diff2 follow at 51 and 52.
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALAbility), obj.ModifyAbility2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ModifyAbility2);
        }
        ProtoWriter.WriteInt32((int)obj.ModifyAbility2, dest);
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ModifyAbilityRate2, dest);
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ModifyAbilityDiff2, dest);
        // bGetFirstHateRank is field 53; its header is 53 << 3 = 424, sent as 0xA8 0x03.
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bGetFirstHateRank, dest);
        // Fields 54 to 72 describe the first detach event and fields 73 to 91 the second, with the
        // same layout: a count, the event, its flag, flag op, skill category, skill tag, check
        // target, four sources, four targets and four effect ints. Each field in the second block
        // is numbered 19 higher than its counterpart in the first.
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachCount1, dest);
        // DetachEvent1 at field 55 (tag bytes 0xB8 0x03) is tested against EALDetachEvent, the
        // same set as DetachEvent2 at field 74.
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEvent), obj.DetachEvent1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1, dest);
        // The flag for the first event is tested against EALFlag, not EALDetachEvent, so it
        // accepts the same numbers as Flag in field 18.
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlag), obj.DetachEvent1Flag))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1Flag);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1Flag, dest);
        // Field 57 uses EALDetachEventFlagOp; only the two FlagOp fields, 57 and 76, use that set.
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventFlagOp), obj.DetachEvent1FlagOp))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1FlagOp);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1FlagOp, dest);
        // Skill category and skill tag (fields 58 and 59) are tested against EALSkillCategory and
        // EALSkillTag respectively.
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillCategory), obj.DetachEvent1SkillCategory))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1SkillCategory);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1SkillCategory, dest);
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillTag), obj.DetachEvent1SkillTag))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1SkillTag);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1SkillTag, dest);
        // CheckTarget, the four EffectSource fields and the four EffectTarget fields (60 to 68)
        // are all tested against EALDetachEventEffectTarget, so sources and targets accept the
        // same numbers.
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1CheckTarget))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1CheckTarget);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1CheckTarget, dest);
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectSource1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectSource1);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectSource1, dest);
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectSource2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectSource2);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectSource2, dest);
        ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectSource3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectSource3);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectSource3, dest);
        // EffectSource4 at field 64 has the tag 512, sent as 0x80 0x04.
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectSource4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectSource4);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectSource4, dest);
        // The four EffectTarget fields (65 to 68) follow the sources in numeric order.
        ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectTarget1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectTarget1);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectTarget1, dest);
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectTarget2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectTarget2);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectTarget2, dest);
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectTarget3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectTarget3);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectTarget3, dest);
        ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent1EffectTarget4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent1EffectTarget4);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent1EffectTarget4, dest);
        // The four DetachEvent1Effect values (fields 69 to 72) are plain ints with no membership
        // test, so any number passes through as is.
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent1Effect1, dest);
        ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent1Effect2, dest);
        ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent1Effect3, dest);
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent1Effect4, dest);
        // DetachCount2 at field 73 (tag 584, bytes 0xC8 0x04) begins the second event block, 19
        // numbers after DetachCount1.
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachCount2, dest);
        // DetachEvent2 is field 74 (tag bytes 0xD0 0x04) and is tested against the same
        // EALDetachEvent set as field 55.
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEvent), obj.DetachEvent2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2, dest);
        ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlag), obj.DetachEvent2Flag))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2Flag);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2Flag, dest);
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventFlagOp), obj.DetachEvent2FlagOp))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2FlagOp);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2FlagOp, dest);
        ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillCategory), obj.DetachEvent2SkillCategory))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2SkillCategory);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2SkillCategory, dest);
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillTag), obj.DetachEvent2SkillTag))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2SkillTag);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2SkillTag, dest);
        // The second block's check target, sources and targets (79 to 87) use the same
        // EALDetachEventEffectTarget set as the first block's.
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2CheckTarget))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2CheckTarget);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2CheckTarget, dest);
        ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectSource1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectSource1);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectSource1, dest);
        ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectSource2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectSource2);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectSource2, dest);
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectSource3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectSource3);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectSource3, dest);
        ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectSource4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectSource4);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectSource4, dest);
        ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectTarget1))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectTarget1);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectTarget1, dest);
        ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectTarget2))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectTarget2);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectTarget2, dest);
        ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectTarget3))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectTarget3);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectTarget3, dest);
        ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), obj.DetachEvent2EffectTarget4))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DetachEvent2EffectTarget4);
        }
        ProtoWriter.WriteInt32((int)obj.DetachEvent2EffectTarget4, dest);
        // DetachEvent2Effect1 to Effect4 (fields 88 to 91) are unchecked ints, like their
        // first-block counterparts at 69 to 72.
        ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent2Effect1, dest);
        ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent2Effect2, dest);
        ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent2Effect3, dest);
        ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachEvent2Effect4, dest);
        // EffectShowAlly, EffectShowEnemy, DetachShowAlly and DetachShowEnemy occupy fields 92 to
        // 95 in that order. Swapping two of these lines would still compile but would swap the
        // values for any reader keyed on these numbers.
        ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.EffectShowAlly, dest);
        ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.EffectShowEnemy, dest);
        ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachShowAlly, dest);
        ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachShowEnemy, dest);
        // AnimationFreeze (field 96) is a bool, written even when false.
        ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.AnimationFreeze, dest);
        // PassiveAnim at field 97 (tag bytes 0x88 0x06) is the only field tested against
        // EALPassiveAnim.
        ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALPassiveAnim), obj.PassiveAnim))
        {
            ProtoWriter.ThrowEnumException(dest, obj.PassiveAnim);
        }
        ProtoWriter.WriteInt32((int)obj.PassiveAnim, dest);
        // AbnormalPriority (field 98) is not range-checked, so its ordering meaning, if any, is
        // left to the code that consumes it.
        ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.AbnormalPriority, dest);
        // bKnockbackDash is field 99; KnockbackDir follows at 100.
        ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bKnockbackDash, dest);
        // Field 100's tag is 800, written as 0xA0 0x06. KnockbackDir is tested against
        // EALKnockbackDir.
        ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALKnockbackDir), obj.KnockbackDir))
        {
            ProtoWriter.ThrowEnumException(dest, obj.KnockbackDir);
        }
        ProtoWriter.WriteInt32((int)obj.KnockbackDir, dest);
        // KnockbackDistance and KnockbackLimitDistance (101 and 102) are written independently,
        // with no check that one stays within the other.
        ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.KnockbackDistance, dest);
        ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.KnockbackLimitDistance, dest);
        // KnockbackTargetCenter reuses the EALSkillTarget test from ReferenceTarget in field 43.
        ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillTarget), obj.KnockbackTargetCenter))
        {
            ProtoWriter.ThrowEnumException(dest, obj.KnockbackTargetCenter);
        }
        ProtoWriter.WriteInt32((int)obj.KnockbackTargetCenter, dest);
        // MoveType is tested against EALThrowType, the same type Read casts field 104 back to, so
        // both sides agree on which numbers are valid.
        ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALThrowType), obj.MoveType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.MoveType);
        }
        ProtoWriter.WriteInt32((int)obj.MoveType, dest);
        // TumblingDir (field 105) is tested against EALDashType. The tested type and the property
        // name differ, so this line is where to look when deciding which numbers it may hold.
        ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALDashType), obj.TumblingDir))
        {
            ProtoWriter.ThrowEnumException(dest, obj.TumblingDir);
        }
        ProtoWriter.WriteInt32((int)obj.TumblingDir, dest);
        // TumblingSpeed (field 106) is an unchecked int; a speed of 1000 goes out as the varint
        // 0xE8 0x07.
        ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.TumblingSpeed, dest);
        ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bTumblingRotateToTarget, dest);
        // DetachbyTimeOutEffect and DetachbyTimeOutEffect2 (fields 108 and 109) are plain ints
        // with no enum test.
        ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachbyTimeOutEffect, dest);
        ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetachbyTimeOutEffect2, dest);
        // Fields 110 to 113 hold two rate and diff pairs, first for cool time and then for
        // resource. All four are unchecked ints.
        ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.CoolTimeModifyRate, dest);
        ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.CoolTimeModifyDiff, dest);
        ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResourceModifyRate, dest);
        ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResourceModifyDiff, dest);
        // LinkerAttachBone (114) and LinkedAttachBone (115) use two distinct enum types,
        // EALLinkerAttachBone and EALLinkedAttachBone, so each is validated against its own member
        // set.
        ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALLinkerAttachBone), obj.LinkerAttachBone))
        {
            ProtoWriter.ThrowEnumException(dest, obj.LinkerAttachBone);
        }
        ProtoWriter.WriteInt32((int)obj.LinkerAttachBone, dest);
        ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALLinkedAttachBone), obj.LinkedAttachBone))
        {
            ProtoWriter.ThrowEnumException(dest, obj.LinkedAttachBone);
        }
        ProtoWriter.WriteInt32((int)obj.LinkedAttachBone, dest);
        // LinkAttachType at field 116 is tested against EALLinkAttachType; LinkAttachDuration
        // follows as a plain int at 117.
        ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALLinkAttachType), obj.LinkAttachType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.LinkAttachType);
        }
        ProtoWriter.WriteInt32((int)obj.LinkAttachType, dest);
        ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.LinkAttachDuration, dest);
        // bExceptDispell and bExceptDeadClearing (118 and 119) are two separate bools, each always
        // written.
        ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bExceptDispell, dest);
        ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bExceptDeadClearing, dest);
        // Field 120 is the only field tested against EALHPLinkType.
        ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALHPLinkType), obj.HPLinkType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.HPLinkType);
        }
        ProtoWriter.WriteInt32((int)obj.HPLinkType, dest);
        // StackID is field 121 here (tag bytes 0xC8 0x07), while DFilterData reads its own StackID
        // from field 20; the two types number their fields independently.
        ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.StackID, dest);
        // bShowIcon (field 122) is written even when false, so a Read into an existing object
        // always overwrites it.
        ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bShowIcon, dest);
        // UICategory is tested against EALEffectUIType; the property name and the enum type name
        // differ, and only the type determines validity.
        ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALEffectUIType), obj.UICategory))
        {
            ProtoWriter.ThrowEnumException(dest, obj.UICategory);
        }
        ProtoWriter.WriteInt32((int)obj.UICategory, dest);
        // IconDataPath and IconTextureAlias (fields 124 and 125) are written as ints, and Read
        // fills them with ReadInt32.
        ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.IconDataPath, dest);
        ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.IconTextureAlias, dest);
        // EncirclementCheckRadius (126) is an unchecked int, written even when zero.
        ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.EncirclementCheckRadius, dest);
        // EncirclementTeamType (127) uses EALEncirclementTeamType, the same set DFilterData's
        // CharacterCountTeamType accepts at its field 21.
        ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALEncirclementTeamType), obj.EncirclementTeamType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.EncirclementTeamType);
        }
        ProtoWriter.WriteInt32((int)obj.EncirclementTeamType, dest);
        // EncirclementRate at field 128 has the tag 1024, sent as 0x80 0x08.
        ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.EncirclementRate, dest);
        // AggroMultiply (129) and bBuffSteal (130) have no constraints beyond their C# types.
        ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.AggroMultiply, dest);
        ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bBuffSteal, dest);
        // Fields 131 to 137 are seven ResultShow ints in the order Hit, Critical, Dodge, Parry,
        // Glance, Resist, Smite. Field 131's tag is 1048, sent as 0x98 0x08.
        ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Hit, dest);
        ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Critical, dest);
        ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Dodge, dest);
        ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Parry, dest);
        ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Glance, dest);
        ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Resist, dest);
        ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ResultShow_Smite, dest);
        // DelayedDamageFlag (138) is the fourth EALFlag field in this method, after Flag,
        // DetachEvent1Flag and DetachEvent2Flag.
        ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlag), obj.DelayedDamageFlag))
        {
            ProtoWriter.ThrowEnumException(dest, obj.DelayedDamageFlag);
        }
        ProtoWriter.WriteInt32((int)obj.DelayedDamageFlag, dest);
        // DelayedDamageShow (139) and EventerReflectShow (140) are plain ints.
        ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DelayedDamageShow, dest);
        ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.EventerReflectShow, dest);
        // MaxStackCount (141) is written even when zero, so a zero here is transmitted rather than
        // implied by absence.
        ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.MaxStackCount, dest);
        // MaxStackEffect is the third of the four strings and, like the others, is left out only
        // when null. Its tag is 142 << 3 | 2 = 1138, sent as 0xF2 0x08.
        if (obj.MaxStackEffect != null)
        {
            ProtoWriter.WriteFieldHeader(142, WireType.String, dest);
            ProtoWriter.WriteString(obj.MaxStackEffect, dest);
        }
        // StackCount (143) and MaxStackCount are independent ints; nothing here keeps StackCount
        // at or below MaxStackCount.
        ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.StackCount, dest);
        // MaxStackEffectAttachType is the only field tested against EALEffectTransformType.
        ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALEffectTransformType), obj.MaxStackEffectAttachType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.MaxStackEffectAttachType);
        }
        ProtoWriter.WriteInt32((int)obj.MaxStackEffectAttachType, dest);
        // ModifyDurationType (145) is the third field tested against EALEffectType, after Type and
        // Dispell_Type.
        ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALEffectType), obj.ModifyDurationType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ModifyDurationType);
        }
        ProtoWriter.WriteInt32((int)obj.ModifyDurationType, dest);
        // ModifyDurationFlagCategory (146) shares the EALFlagCategory set with the flag and immune
        // categories above.
        ProtoWriter.WriteFieldHeader(146, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALFlagCategory), obj.ModifyDurationFlagCategory))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ModifyDurationFlagCategory);
        }
        ProtoWriter.WriteInt32((int)obj.ModifyDurationFlagCategory, dest);
        // ModifyDurationCount (147) is a plain int.
        ProtoWriter.WriteFieldHeader(147, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ModifyDurationCount, dest);
        // ComponentAlias is the last string; its tag is 148 << 3 | 2 = 1186, sent as 0xA2 0x09,
        // and a null value skips both header and body.
        if (obj.ComponentAlias != null)
        {
            ProtoWriter.WriteFieldHeader(148, WireType.String, dest);
            ProtoWriter.WriteString(obj.ComponentAlias, dest);
        }
        // DetectDistance and DetectShow (149 and 150) are unchecked ints.
        ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetectDistance, dest);
        ProtoWriter.WriteFieldHeader(150, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.DetectShow, dest);
        // ResourceType (151) is tested against EALSkillUsingResource.
        ProtoWriter.WriteFieldHeader(151, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALSkillUsingResource), obj.ResourceType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.ResourceType);
        }
        ProtoWriter.WriteInt32((int)obj.ResourceType, dest);
        // Fields 152 to 154 are three bools written in a row, each costing three bytes including
        // its two-byte header.
        ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bPartialParty, dest);
        ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bExceptCameraTarget, dest);
        ProtoWriter.WriteFieldHeader(154, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.bLimitRevive, dest);
        // BarrierType (155) is the only field tested against EALBarrierType.
        ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
        if (!Enum.IsDefined(typeof(EALBarrierType), obj.BarrierType))
        {
            ProtoWriter.ThrowEnumException(dest, obj.BarrierType);
        }
        ProtoWriter.WriteInt32((int)obj.BarrierType, dest);
        // CountBarrierNum at field 156 is the last field; its tag 1248 is sent as 0xE0 0x09. No
        // end marker follows, so the message ends where the caller's framing ends. A DEffectData
        // with every string null and every other value zero or false, assuming zero is a member of
        // each enum, totals 443 bytes: 13 two-byte fields below 16 and 139 three-byte fields from
        // 16 up.
        ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.CountBarrierNum, dest);
    }

    /// <summary>
    /// Fills obj in place when one is given, otherwise creates it on the first field. Fields absent
    /// from the stream keep their current values, and a field that appears twice is overwritten by
    /// the later one. An enum number that is not a member of its enum throws.
    /// </summary>
    private static DEffectData Read(DEffectData obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 when no fields remain, which ends the loop. Field order in the
        // stream does not matter, because each header is dispatched on its own.
        while (reader.ReadFieldHeader() > 0)
        {
            // Each case first makes sure obj exists, then reads with the method that matches how
            // Write encodes that number: ReadString for fields 1, 3, 142 and 148, ReadBoolean for
            // the bool fields, and ReadInt32 for ints and enums.
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // When the caller passes an instance, this branch never runs and this method
                    // never calls ProtoReader.NoteObject for it; only an instance created here is
                    // registered.
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        // Registration happens once per instance: every later case finds obj
                        // non-null and skips both the constructor and this call.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A null result leaves Alias untouched rather than clearing it. This mirrors
                    // Write, which leaves out a null Alias instead of sending it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Alias = text;
                    }
                    break;
                }
                case 2:
                    // Only the last ID in the stream survives. With two field-2 entries of 5 and
                    // then 9, obj.ID ends up as 9.
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 turns the ten-byte sign-extended form back into the negative int,
                    // so an ID of -1 written by Write reads back as -1.
                    obj.ID = reader.ReadInt32();
                    break;
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // EffectDesc follows the same rule as Alias: a null result keeps the previous
                    // value.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.EffectDesc = text;
                    }
                    break;
                }
                case 4:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Name arrives as a varint int32 from field 4, not as text.
                    obj.Name = reader.ReadInt32();
                    break;
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The raw number is read as an int before the membership test, so a value that
                    // is not an EALEffectType member is caught here and never cast into the
                    // property.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEffectType), value))
                    {
                        // The throw happens inside the loop, after obj has been created and after
                        // earlier fields have been assigned. A caller-supplied obj is therefore
                        // left with every field read so far overwritten, because nothing is rolled
                        // back.
                        reader.ThrowEnumException(typeof(EALEffectType), value);
                    }
                    // The cast happens only after the test passes, so Type never holds an unnamed
                    // number through this path.
                    obj.Type = (EALEffectType)value;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DurationType is validated against EALDurationType, the same set Write tests
                    // for field 6, so any value Write accepts, Read accepts.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDurationType), value))
                    {
                        reader.ThrowEnumException(typeof(EALDurationType), value);
                    }
                    obj.DurationType = (EALDurationType)value;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 7 reads back into SkillBindingStep using the EALSkillBindingStep test
                    // that Write applies.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillBindingStep), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillBindingStep), value);
                    }
                    obj.SkillBindingStep = (EALSkillBindingStep)value;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // CoolTimeModifySkill from field 8 uses EALCoolTimeModifySkill on both sides.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALCoolTimeModifySkill), value))
                    {
                        reader.ThrowEnumException(typeof(EALCoolTimeModifySkill), value);
                    }
                    obj.CoolTimeModifySkill = (EALCoolTimeModifySkill)value;
                    break;
                }
                case 9:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 9 from Write only ever holds 0 or 1, which ReadBoolean maps to false
                    // and true.
                    obj.bDrain = reader.ReadBoolean();
                    break;
                case 10:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DrainRate takes the decoded int as is, with no clamping or range check.
                    obj.DrainRate = reader.ReadInt32();
                    break;
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Dispell_Type shares EALEffectType with Type, so the same numbers are valid
                    // in fields 5 and 11.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEffectType), value))
                    {
                        reader.ThrowEnumException(typeof(EALEffectType), value);
                    }
                    obj.Dispell_Type = (EALEffectType)value;
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Dispell_FlagCategory at field 12 uses the EALFlagCategory set shared by
                    // every category field in this reader.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.Dispell_FlagCategory = (EALFlagCategory)value;
                    break;
                }
                case 13:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DispellCount is stored exactly as sent; a count of 0 from Write overwrites
                    // any earlier count.
                    obj.DispellCount = reader.ReadInt32();
                    break;
                case 14:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AbnormalResistType is the only field this reader tests against
                    // EALAbnormalResistType.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbnormalResistType), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbnormalResistType), value);
                    }
                    obj.AbnormalResistType = (EALAbnormalResistType)value;
                    break;
                }
                case 15:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Duration, Interval and Probability (fields 15 to 17) are stored as decoded,
                    // with no check that Probability falls in any percentage range.
                    obj.Duration = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Interval = reader.ReadInt32();
                    break;
                case 17:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Probability = reader.ReadInt32();
                    break;
                case 18:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 18 arrives with the header bytes 0x90 0x01 and is tested against
                    // EALFlag.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.Flag = (EALFlag)value;
                    break;
                }
                case 19:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // FlagAttachDelay accepts negative values, decoded from the ten-byte varint
                    // form.
                    obj.FlagAttachDelay = reader.ReadInt32();
                    break;
                case 20:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // FlagCategory1 through 4 each have their own case, so even if they arrive out
                    // of order each lands in the right property.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory1 = (EALFlagCategory)value;
                    break;
                }
                case 21:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory2 = (EALFlagCategory)value;
                    break;
                }
                case 22:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory3 = (EALFlagCategory)value;
                    break;
                }
                case 23:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory4 = (EALFlagCategory)value;
                    break;
                }
                case 24:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ImmuneFlagCategory1 (field 24) is tested independently of its show bool at
                    // field 25; either can arrive without the other.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.ImmuneFlagCategory1 = (EALFlagCategory)value;
                    break;
                }
                case 25:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 25 is missing, ShowFloaterImmuneFlagCat1 keeps the value it already
                    // had, which for a new object is whatever a new DEffectData holds.
                    obj.ShowFloaterImmuneFlagCat1 = reader.ReadBoolean();
                    break;
                case 26:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.ImmuneFlagCategory2 = (EALFlagCategory)value;
                    break;
                }
                case 27:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ShowFloaterImmuneFlagCat2 = reader.ReadBoolean();
                    break;
                case 28:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.ImmuneFlagCategory3 = (EALFlagCategory)value;
                    break;
                }
                case 29:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ShowFloaterImmuneFlagCat3 = reader.ReadBoolean();
                    break;
                case 30:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.ImmuneFlagCategory4 = (EALFlagCategory)value;
                    break;
                }
                case 31:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ShowFloaterImmuneFlagCat4 = reader.ReadBoolean();
                    break;
                case 32:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Function1 to Function8 (fields 32 to 39) each go through the same
                    // EALFunction test before assignment.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function1 = (EALFunction)value;
                    break;
                }
                case 33:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function2 = (EALFunction)value;
                    break;
                }
                case 34:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function3 = (EALFunction)value;
                    break;
                }
                case 35:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function4 = (EALFunction)value;
                    break;
                }
                case 36:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function5 = (EALFunction)value;
                    break;
                }
                case 37:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function6 = (EALFunction)value;
                    break;
                }
                case 38:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    obj.Function7 = (EALFunction)value;
                    break;
                }
                case 39:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFunction), value))
                    {
                        reader.ThrowEnumException(typeof(EALFunction), value);
                    }
                    // Function8 ends the EALFunction run; the next case, field 40, uses
                    // EALDamageType.
                    obj.Function8 = (EALFunction)value;
                    break;
                }
                case 40:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DamageType is the only field this reader tests against EALDamageType.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDamageType), value))
                    {
                        reader.ThrowEnumException(typeof(EALDamageType), value);
                    }
                    obj.DamageType = (EALDamageType)value;
                    break;
                }
                case 41:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // bIgnoreDefence from field 41 replaces the old value whenever the field is
                    // present.
                    obj.bIgnoreDefence = reader.ReadBoolean();
                    break;
                case 42:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReferenceAbility uses EALReferenceAbility, which is separate from the
                    // EALAbility set used by fields 47 and 50.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALReferenceAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALReferenceAbility), value);
                    }
                    obj.ReferenceAbility = (EALReferenceAbility)value;
                    break;
                }
                case 43:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReferenceTarget and KnockbackTargetCenter (field 103) both cast to
                    // EALSkillTarget.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillTarget), value);
                    }
                    obj.ReferenceTarget = (EALSkillTarget)value;
                    break;
                }
                case 44:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // PowerRateMin and PowerRateMax are assigned independently, so a stream may
                    // set a minimum above the maximum without any error here.
                    obj.PowerRateMin = reader.ReadInt32();
                    break;
                case 45:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PowerRateMax = reader.ReadInt32();
                    break;
                case 46:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PowerDiff = reader.ReadInt32();
                    break;
                case 47:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ModifyAbility at field 47 and ModifyAbility2 at field 50 are tested against
                    // EALAbility.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    obj.ModifyAbility = (EALAbility)value;
                    break;
                }
                case 48:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ModifyAbilityRate and ModifyAbilityDiff (48 and 49) are stored without
                    // validation.
                    obj.ModifyAbilityRate = reader.ReadInt32();
                    break;
                case 49:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ModifyAbilityDiff = reader.ReadInt32();
                    break;
                case 50:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    obj.ModifyAbility2 = (EALAbility)value;
                    break;
                }
                case 51:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ModifyAbilityRate2 = reader.ReadInt32();
                    break;
                case 52:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ModifyAbilityDiff2 = reader.ReadInt32();
                    break;
                case 53:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // bGetFirstHateRank (field 53) is one of the bools that Write always sends.
                    obj.bGetFirstHateRank = reader.ReadBoolean();
                    break;
                case 54:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachCount1 at field 54 begins the first detach-event block, whose cases
                    // run through field 72.
                    obj.DetachCount1 = reader.ReadInt32();
                    break;
                case 55:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachEvent1 arrives with the header bytes 0xB8 0x03 and is tested against
                    // EALDetachEvent.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEvent), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEvent), value);
                    }
                    obj.DetachEvent1 = (EALDetachEvent)value;
                    break;
                }
                case 56:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachEvent1Flag is tested against EALFlag, the same set as Flag at field
                    // 18.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.DetachEvent1Flag = (EALFlag)value;
                    break;
                }
                case 57:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The flag op for the first event uses EALDetachEventFlagOp, shared only with
                    // field 76.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventFlagOp), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventFlagOp), value);
                    }
                    obj.DetachEvent1FlagOp = (EALDetachEventFlagOp)value;
                    break;
                }
                case 58:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Skill category and skill tag (58 and 59) are tested against EALSkillCategory
                    // and EALSkillTag.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillCategory), value);
                    }
                    obj.DetachEvent1SkillCategory = (EALSkillCategory)value;
                    break;
                }
                case 59:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillTag), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillTag), value);
                    }
                    obj.DetachEvent1SkillTag = (EALSkillTag)value;
                    break;
                }
                case 60:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 60 to 68 all cast to EALDetachEventEffectTarget, whether the property
                    // is a check target, a source or a target.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1CheckTarget = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 61:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectSource1 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 62:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectSource2 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 63:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectSource3 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 64:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectSource4 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 65:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectTarget1 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 66:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectTarget2 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 67:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectTarget3 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 68:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent1EffectTarget4 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 69:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachEvent1Effect1 to Effect4 (69 to 72) are plain ints and are stored as
                    // decoded.
                    obj.DetachEvent1Effect1 = reader.ReadInt32();
                    break;
                case 70:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachEvent1Effect2 = reader.ReadInt32();
                    break;
                case 71:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachEvent1Effect3 = reader.ReadInt32();
                    break;
                case 72:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachEvent1Effect4 = reader.ReadInt32();
                    break;
                case 73:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachCount2 at field 73 starts the second block; each case there is
                    // numbered 19 above its first-block counterpart.
                    obj.DetachCount2 = reader.ReadInt32();
                    break;
                case 74:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachEvent2 arrives with the header bytes 0xD0 0x04 and uses the same
                    // EALDetachEvent test as field 55.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEvent), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEvent), value);
                    }
                    obj.DetachEvent2 = (EALDetachEvent)value;
                    break;
                }
                case 75:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachEvent2Flag repeats the EALFlag test from field 56.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.DetachEvent2Flag = (EALFlag)value;
                    break;
                }
                case 76:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 76 uses the EALDetachEventFlagOp set, as field 57 does.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventFlagOp), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventFlagOp), value);
                    }
                    obj.DetachEvent2FlagOp = (EALDetachEventFlagOp)value;
                    break;
                }
                case 77:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The second block's skill category and tag (77 and 78) use the same enum
                    // types as fields 58 and 59.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillCategory), value);
                    }
                    obj.DetachEvent2SkillCategory = (EALSkillCategory)value;
                    break;
                }
                case 78:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillTag), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillTag), value);
                    }
                    obj.DetachEvent2SkillTag = (EALSkillTag)value;
                    break;
                }
                case 79:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 79 to 87 mirror 60 to 68 and use EALDetachEventEffectTarget
                    // throughout.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2CheckTarget = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 80:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectSource1 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 81:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectSource2 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 82:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectSource3 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 83:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectSource4 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 84:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectTarget1 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 85:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectTarget2 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 86:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectTarget3 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 87:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDetachEventEffectTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), value);
                    }
                    obj.DetachEvent2EffectTarget4 = (EALDetachEventEffectTarget)value;
                    break;
                }
                case 88:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetachEvent2Effect1 to Effect4 (88 to 91) are unchecked ints, like 69 to 72.
                    obj.DetachEvent2Effect1 = reader.ReadInt32();
                    break;
                case 89:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachEvent2Effect2 = reader.ReadInt32();
                    break;
                case 90:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachEvent2Effect3 = reader.ReadInt32();
                    break;
                case 91:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachEvent2Effect4 = reader.ReadInt32();
                    break;
                case 92:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The four show ints at 92 to 95 each have their own case, so their order in
                    // the stream has no effect.
                    obj.EffectShowAlly = reader.ReadInt32();
                    break;
                case 93:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.EffectShowEnemy = reader.ReadInt32();
                    break;
                case 94:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachShowAlly = reader.ReadInt32();
                    break;
                case 95:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachShowEnemy = reader.ReadInt32();
                    break;
                case 96:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AnimationFreeze from field 96 overwrites any earlier value whenever the
                    // field is present.
                    obj.AnimationFreeze = reader.ReadBoolean();
                    break;
                case 97:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // PassiveAnim arrives with the header bytes 0x88 0x06 and is tested against
                    // EALPassiveAnim.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALPassiveAnim), value))
                    {
                        reader.ThrowEnumException(typeof(EALPassiveAnim), value);
                    }
                    obj.PassiveAnim = (EALPassiveAnim)value;
                    break;
                }
                case 98:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AbnormalPriority is stored as decoded, with no range applied.
                    obj.AbnormalPriority = reader.ReadInt32();
                    break;
                case 99:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bKnockbackDash = reader.ReadBoolean();
                    break;
                case 100:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // KnockbackDir (field 100) is tested against EALKnockbackDir before the cast.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALKnockbackDir), value))
                    {
                        reader.ThrowEnumException(typeof(EALKnockbackDir), value);
                    }
                    obj.KnockbackDir = (EALKnockbackDir)value;
                    break;
                }
                case 101:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // KnockbackDistance and KnockbackLimitDistance are not compared with each
                    // other here.
                    obj.KnockbackDistance = reader.ReadInt32();
                    break;
                case 102:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.KnockbackLimitDistance = reader.ReadInt32();
                    break;
                case 103:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillTarget), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillTarget), value);
                    }
                    obj.KnockbackTargetCenter = (EALSkillTarget)value;
                    break;
                }
                case 104:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // MoveType is cast to EALThrowType only after the test, matching the type
                    // Write checks for field 104.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALThrowType), value))
                    {
                        reader.ThrowEnumException(typeof(EALThrowType), value);
                    }
                    obj.MoveType = (EALThrowType)value;
                    break;
                }
                case 105:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // TumblingDir is tested against EALDashType, the same type Write validates for
                    // field 105.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALDashType), value))
                    {
                        reader.ThrowEnumException(typeof(EALDashType), value);
                    }
                    obj.TumblingDir = (EALDashType)value;
                    break;
                }
                case 106:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // TumblingSpeed accepts any int, so a value of 1000 arrives as 0xE8 0x07 and
                    // is stored as 1000.
                    obj.TumblingSpeed = reader.ReadInt32();
                    break;
                case 107:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bTumblingRotateToTarget = reader.ReadBoolean();
                    break;
                case 108:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The two DetachbyTimeOutEffect ints (108 and 109) carry no enum test.
                    obj.DetachbyTimeOutEffect = reader.ReadInt32();
                    break;
                case 109:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetachbyTimeOutEffect2 = reader.ReadInt32();
                    break;
                case 110:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 110 to 113 are two unchecked rate and diff pairs, for cool time and
                    // for resource.
                    obj.CoolTimeModifyRate = reader.ReadInt32();
                    break;
                case 111:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.CoolTimeModifyDiff = reader.ReadInt32();
                    break;
                case 112:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResourceModifyRate = reader.ReadInt32();
                    break;
                case 113:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResourceModifyDiff = reader.ReadInt32();
                    break;
                case 114:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // LinkerAttachBone and LinkedAttachBone are tested against two different enum
                    // types, so the same number can be valid in one field and rejected in the
                    // other.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALLinkerAttachBone), value))
                    {
                        reader.ThrowEnumException(typeof(EALLinkerAttachBone), value);
                    }
                    obj.LinkerAttachBone = (EALLinkerAttachBone)value;
                    break;
                }
                case 115:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALLinkedAttachBone), value))
                    {
                        reader.ThrowEnumException(typeof(EALLinkedAttachBone), value);
                    }
                    obj.LinkedAttachBone = (EALLinkedAttachBone)value;
                    break;
                }
                case 116:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // LinkAttachType (116) uses EALLinkAttachType; the duration at 117 is an
                    // unchecked int.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALLinkAttachType), value))
                    {
                        reader.ThrowEnumException(typeof(EALLinkAttachType), value);
                    }
                    obj.LinkAttachType = (EALLinkAttachType)value;
                    break;
                }
                case 117:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.LinkAttachDuration = reader.ReadInt32();
                    break;
                case 118:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // bExceptDispell and bExceptDeadClearing (118 and 119) are read independently.
                    obj.bExceptDispell = reader.ReadBoolean();
                    break;
                case 119:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bExceptDeadClearing = reader.ReadBoolean();
                    break;
                case 120:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // HPLinkType is the only field this reader tests against EALHPLinkType.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALHPLinkType), value))
                    {
                        reader.ThrowEnumException(typeof(EALHPLinkType), value);
                    }
                    obj.HPLinkType = (EALHPLinkType)value;
                    break;
                }
                case 121:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // StackID here comes from field 121, whose header bytes are 0xC8 0x07.
                    // DFilterData's reader takes its StackID from field 20 instead.
                    obj.StackID = reader.ReadInt32();
                    break;
                case 122:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bShowIcon = reader.ReadBoolean();
                    break;
                case 123:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // UICategory is tested against EALEffectUIType before the cast.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEffectUIType), value))
                    {
                        reader.ThrowEnumException(typeof(EALEffectUIType), value);
                    }
                    obj.UICategory = (EALEffectUIType)value;
                    break;
                }
                case 124:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // IconDataPath and IconTextureAlias (124 and 125) are read as ints, matching
                    // how Write sends them.
                    obj.IconDataPath = reader.ReadInt32();
                    break;
                case 125:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.IconTextureAlias = reader.ReadInt32();
                    break;
                case 126:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.EncirclementCheckRadius = reader.ReadInt32();
                    break;
                case 127:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // EncirclementTeamType uses EALEncirclementTeamType, the same set as
                    // DFilterData's CharacterCountTeamType.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEncirclementTeamType), value))
                    {
                        reader.ThrowEnumException(typeof(EALEncirclementTeamType), value);
                    }
                    obj.EncirclementTeamType = (EALEncirclementTeamType)value;
                    break;
                }
                case 128:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // EncirclementRate at field 128 arrives with the header bytes 0x80 0x08.
                    obj.EncirclementRate = reader.ReadInt32();
                    break;
                case 129:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.AggroMultiply = reader.ReadInt32();
                    break;
                case 130:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bBuffSteal = reader.ReadBoolean();
                    break;
                case 131:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The seven ResultShow ints (131 to 137) start with header bytes 0x98 0x08 for
                    // field 131, and each is stored without validation.
                    obj.ResultShow_Hit = reader.ReadInt32();
                    break;
                case 132:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResultShow_Critical = reader.ReadInt32();
                    break;
                case 133:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResultShow_Dodge = reader.ReadInt32();
                    break;
                case 134:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResultShow_Parry = reader.ReadInt32();
                    break;
                case 135:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResultShow_Glance = reader.ReadInt32();
                    break;
                case 136:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResultShow_Resist = reader.ReadInt32();
                    break;
                case 137:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ResultShow_Smite = reader.ReadInt32();
                    break;
                case 138:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DelayedDamageFlag (138) goes through the same EALFlag test as the other flag
                    // fields.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.DelayedDamageFlag = (EALFlag)value;
                    break;
                }
                case 139:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DelayedDamageShow = reader.ReadInt32();
                    break;
                case 140:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.EventerReflectShow = reader.ReadInt32();
                    break;
                case 141:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // MaxStackCount and StackCount (143) are read separately; nothing keeps
                    // StackCount at or below MaxStackCount.
                    obj.MaxStackCount = reader.ReadInt32();
                    break;
                case 142:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // MaxStackEffect (field 142, header bytes 0xF2 0x08) keeps its earlier value
                    // when the read yields null.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.MaxStackEffect = text;
                    }
                    break;
                }
                case 143:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.StackCount = reader.ReadInt32();
                    break;
                case 144:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // MaxStackEffectAttachType is the only field tested against
                    // EALEffectTransformType.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEffectTransformType), value))
                    {
                        reader.ThrowEnumException(typeof(EALEffectTransformType), value);
                    }
                    obj.MaxStackEffectAttachType = (EALEffectTransformType)value;
                    break;
                }
                case 145:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ModifyDurationType is the third field cast to EALEffectType, after fields 5
                    // and 11.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEffectType), value))
                    {
                        reader.ThrowEnumException(typeof(EALEffectType), value);
                    }
                    obj.ModifyDurationType = (EALEffectType)value;
                    break;
                }
                case 146:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ModifyDurationFlagCategory (146) shares EALFlagCategory with the flag and
                    // immune category fields.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.ModifyDurationFlagCategory = (EALFlagCategory)value;
                    break;
                }
                case 147:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ModifyDurationCount = reader.ReadInt32();
                    break;
                case 148:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ComponentAlias (field 148, header bytes 0xA2 0x09) is the last string case
                    // and follows the same null-keeps-old rule.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.ComponentAlias = text;
                    }
                    break;
                }
                case 149:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // DetectDistance and DetectShow (149 and 150) are plain ints.
                    obj.DetectDistance = reader.ReadInt32();
                    break;
                case 150:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DetectShow = reader.ReadInt32();
                    break;
                case 151:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ResourceType is tested against EALSkillUsingResource.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALSkillUsingResource), value))
                    {
                        reader.ThrowEnumException(typeof(EALSkillUsingResource), value);
                    }
                    obj.ResourceType = (EALSkillUsingResource)value;
                    break;
                }
                case 152:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 152 to 154 are three bools, each replaced only when its field
                    // appears.
                    obj.bPartialParty = reader.ReadBoolean();
                    break;
                case 153:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bExceptCameraTarget = reader.ReadBoolean();
                    break;
                case 154:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.bLimitRevive = reader.ReadBoolean();
                    break;
                case 155:
                {
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // BarrierType (155) is the only field this reader tests against
                    // EALBarrierType.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALBarrierType), value))
                    {
                        reader.ThrowEnumException(typeof(EALBarrierType), value);
                    }
                    obj.BarrierType = (EALBarrierType)value;
                    break;
                }
                case 156:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // CountBarrierNum at field 156 (header bytes 0xE0 0x09) is the highest number
                    // this reader recognizes; anything higher falls to the default case.
                    obj.CountBarrierNum = reader.ReadInt32();
                    break;
                // Unknown field numbers are skipped, so records carrying extra fields still read.
                default:
                    if (obj == null)
                    {
                        obj = new DEffectData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // SkipField uses the wire type from the header just read to decide how much to
                    // consume, whether a varint, a fixed-width value or a length-prefixed block.
                    reader.SkipField();
                    break;
            }
        }
        // An empty stream still yields a new DEffectData, so this method never returns null. When
        // the caller supplied obj, this block is skipped and the same instance is returned.
        if (obj == null)
        {
            obj = new DEffectData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Fills obj in place when one is given, otherwise creates it on the first field. Fields absent
    /// from the stream keep their current values, and a field that appears twice is overwritten by
    /// the later one. An enum number that is not a member of its enum throws.
    /// </summary>
    private static DFilterData Read(DFilterData obj, ProtoReader reader)
    {
        // This is the same header loop as the DEffectData reader: fields may arrive in any order,
        // and the last occurrence of each number wins.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                // DFilterData numbers its fields on its own. Fields 1 and 2 are again Alias and
                // ID, but from field 3 on the numbers mean different properties than they do for
                // DEffectData.
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A null result leaves DFilterData's Alias at its previous value instead of
                    // clearing it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Alias = text;
                    }
                    break;
                }
                case 2:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ID uses the same header byte 0x10 as DEffectData's ID. The same bytes fill a
                    // different property depending on which reader is called.
                    obj.ID = reader.ReadInt32();
                    break;
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // FilterType (field 3) is tested against EALFilterType; here field 3 is a
                    // varint, unlike DEffectData's field 3.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFilterType), value))
                    {
                        reader.ThrowEnumException(typeof(EALFilterType), value);
                    }
                    obj.FilterType = (EALFilterType)value;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Op at field 4 is the only field tested against EALFilterOP.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFilterOP), value))
                    {
                        reader.ThrowEnumException(typeof(EALFilterOP), value);
                    }
                    obj.Op = (EALFilterOP)value;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Flag1 to Flag4 (fields 5 to 8) are each tested against EALFlag, the same set
                    // DEffectData uses for its flag fields.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.Flag1 = (EALFlag)value;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.Flag2 = (EALFlag)value;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.Flag3 = (EALFlag)value;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlag), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlag), value);
                    }
                    obj.Flag4 = (EALFlag)value;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // FlagCategory1 to FlagCategory4 sit at fields 9 to 12 here, not 20 to 23 as
                    // in DEffectData, though they use the same EALFlagCategory test.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory1 = (EALFlagCategory)value;
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory2 = (EALFlagCategory)value;
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory3 = (EALFlagCategory)value;
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFlagCategory), value))
                    {
                        reader.ThrowEnumException(typeof(EALFlagCategory), value);
                    }
                    obj.FlagCategory4 = (EALFlagCategory)value;
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Property at field 13 is tested against EALFilterAbility, not EALAbility.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALFilterAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALFilterAbility), value);
                    }
                    obj.Property = (EALFilterAbility)value;
                    break;
                }
                case 14:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // PropertyValuePercent is stored as decoded; no check limits it to 0 to 100.
                    obj.PropertyValuePercent = reader.ReadInt32();
                    break;
                case 15:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Attribute, Class and Role (15 to 17) are tested against EALAttribute,
                    // EALClass and EALRole respectively.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAttribute), value))
                    {
                        reader.ThrowEnumException(typeof(EALAttribute), value);
                    }
                    obj.Attribute = (EALAttribute)value;
                    break;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALClass), value))
                    {
                        reader.ThrowEnumException(typeof(EALClass), value);
                    }
                    obj.Class = (EALClass)value;
                    break;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALRole), value))
                    {
                        reader.ThrowEnumException(typeof(EALRole), value);
                    }
                    obj.Role = (EALRole)value;
                    break;
                }
                case 18:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Either (field 18) is the only bool in DFilterData's reader.
                    obj.Either = reader.ReadBoolean();
                    break;
                case 19:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // StackCheckCount (19) and StackID (20, header bytes 0xA0 0x01) are unchecked
                    // ints.
                    obj.StackCheckCount = reader.ReadInt32();
                    break;
                case 20:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.StackID = reader.ReadInt32();
                    break;
                case 21:
                {
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // CharacterCountTeamType uses EALEncirclementTeamType, the same set as
                    // DEffectData's field 127.
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALEncirclementTeamType), value))
                    {
                        reader.ThrowEnumException(typeof(EALEncirclementTeamType), value);
                    }
                    obj.CharacterCountTeamType = (EALEncirclementTeamType)value;
                    break;
                }
                case 22:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AliveCharacterCheckCount and DeadCharacterCheckCount (22 and 23) are
                    // independent ints; field 23 arrives with the header bytes 0xB8 0x01 and is
                    // the highest number this reader recognizes.
                    obj.AliveCharacterCheckCount = reader.ReadInt32();
                    break;
                case 23:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DeadCharacterCheckCount = reader.ReadInt32();
                    break;
                // Unknown field numbers are skipped, so records carrying extra fields still read.
                default:
                    if (obj == null)
                    {
                        obj = new DFilterData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // As in the DEffectData reader, SkipField consumes the unknown value according
                    // to its wire type, so the next header is read from the correct position.
                    reader.SkipField();
                    break;
            }
        }
        // A stream with no fields still produces a new DFilterData, so this method never returns
        // null; a caller-supplied instance comes back as the same object.
        if (obj == null)
        {
            obj = new DFilterData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
