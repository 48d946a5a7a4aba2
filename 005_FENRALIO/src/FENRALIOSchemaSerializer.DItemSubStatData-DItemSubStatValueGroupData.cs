/*
 * Reads and writes the item sub-stat records against protobuf-net's ProtoReader and ProtoWriter.
 * Each Read loops over field headers until the reader returns zero, switches on the field number,
 * creates the target object the first time any field arrives, stores the decoded value and skips
 * numbers it doesn't know. Each Write rejects subtypes, writes Alias only when it is non-null,
 * then writes every integer member in ascending field order, zeros included. Field numbers and
 * wire types here must stay in step with the ProtoMember numbers on the data classes, or written
 * data reads back into the wrong members.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Fills one DItemSubStatData from the current message and returns it. With a non-null value,
    /// fields present in the stream overwrite that instance's members and absent fields keep what
    /// it already held, so a caller can merge into an existing object; with null a fresh instance
    /// is built. The returned reference is value itself unless value was null.
    /// </summary>
    private static FENRALIO.DItemSubStatData Read(FENRALIO.DItemSubStatData value, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and started at the enum's zero value. Every path through the
        // field-3 switch either assigns it or calls ThrowEnumException, so value.Stat is never
        // handed a value left over from an earlier field-3 entry.
        FENRALIO.EALAbility stat = default(FENRALIO.EALAbility);
        int fieldNumber;
        // ReadFieldHeader yields the next field number and returns zero once the current message
        // is exhausted, which ends the loop. Fields may come in any order and may repeat; a
        // repeated number overwrites the member set by the earlier one, so the last occurrence
        // wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Shared scratch for every integer field; each case assigns it from ReadInt32 before
            // copying it into the object.
            int fieldValue;
            switch (fieldNumber)
            {
                // Case labels match the field number alone; the wire type carried in the header is
                // left to the ReadInt32 or ReadString call that follows.
                case 1:
                    // Creation is deferred until the first field is seen, and since any field may
                    // come first, every case repeats this null check. NoteObject registers the new
                    // instance with the reader right after construction, before any member is
                    // assigned.
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // Field 1 is a varint. For example the bytes 0x08 0x07 decode as key 8, which
                    // is (1 << 3) | 0, field 1 with wire type 0, followed by the value 7, giving
                    // Id = 7.
                    fieldValue = source.ReadInt32();
                    value.Id = fieldValue;
                    break;
                case 2:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // ReadString decodes a length-prefixed UTF-8 payload, so field 2 has to arrive
                    // with the String wire type.
                    string alias = source.ReadString();
                    // A null result leaves whatever Alias the instance already had, which is null
                    // on a freshly created object.
                    if (alias != null)
                    {
                        value.Alias = alias;
                    }
                    break;
                // Field 3 is the only field in this record that passes through a lookup before
                // being stored.
                case 3:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // The ability arrives as a plain varint number, not a name. For example key
                    // byte 0x18 is (3 << 3) | 0, field 3 as a varint, and a following byte 0x05
                    // selects case 5 below.
                    fieldValue = source.ReadInt32();
                    // Maps the wire integer to a named EALAbility member, with one case for each
                    // value from 0 through 100 and nothing else accepted. Giving the enum a new
                    // number needs a matching case here, otherwise data carrying that number fails
                    // to load.
                    switch (fieldValue)
                    {
                        case 0:
                            stat = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            stat = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            stat = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            stat = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            stat = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            stat = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            stat = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            stat = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            stat = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            stat = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            stat = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            stat = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            stat = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            stat = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            stat = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            stat = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            stat = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            stat = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            stat = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            stat = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            stat = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            stat = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            stat = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            stat = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            stat = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            stat = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            stat = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            stat = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            stat = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            stat = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            stat = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            stat = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            stat = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            stat = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            stat = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            stat = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            stat = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            stat = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            stat = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            stat = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            stat = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            stat = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            stat = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            stat = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            stat = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            stat = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            stat = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            stat = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            stat = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            stat = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            stat = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            stat = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            stat = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            stat = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            stat = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            stat = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            stat = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            stat = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            stat = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            stat = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            stat = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            stat = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            stat = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            stat = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            stat = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            stat = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            stat = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            stat = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            stat = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            stat = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            stat = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            stat = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            stat = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            stat = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            stat = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            stat = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            stat = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            stat = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            stat = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            stat = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            stat = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            stat = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            stat = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            stat = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            stat = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            stat = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            stat = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            stat = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            stat = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            stat = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            stat = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            stat = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            stat = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            stat = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            stat = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            stat = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            stat = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            stat = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            stat = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            stat = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        // 100 is the highest accepted number; 101, or any negative number, has no
                        // case and falls to the default branch.
                        case 100:
                            stat = FENRALIO.EALAbility.AP;
                            break;
                        default:
                            // Unmapped integers end here; ThrowEnumException raises an exception
                            // naming the enum type and the offending value, which aborts the whole
                            // read instead of storing an unknown ability.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), fieldValue);
                            break;
                    }
                    // Stored only after the switch, so the object receives a mapped member or
                    // nothing at all.
                    value.Stat = stat;
                    break;
                case 4:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // Value may be negative. Protobuf encodes a negative int32 as a ten-byte
                    // sign-extended varint, and ReadInt32 returns the original 32-bit number, so
                    // for example -1 round-trips unchanged.
                    fieldValue = source.ReadInt32();
                    value.Value = fieldValue;
                    break;
                case 5:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // AP_SubStat is field 5, stored as the raw integer with no range or lookup
                    // check at this point.
                    fieldValue = source.ReadInt32();
                    value.AP_SubStat = fieldValue;
                    break;
                case 6:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // Enhance1 through Prob3 occupy fields 6 to 11 and are read independently of
                    // one another. A stream that carries Enhance2 but not Prob2 leaves Prob2 at
                    // its existing value, which is zero on a newly created object.
                    fieldValue = source.ReadInt32();
                    value.Enhance1 = fieldValue;
                    break;
                case 7:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob1 = fieldValue;
                    break;
                case 8:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Enhance2 = fieldValue;
                    break;
                case 9:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob2 = fieldValue;
                    break;
                case 10:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Enhance3 = fieldValue;
                    break;
                case 11:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob3 = fieldValue;
                    break;
                case 12:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // Enchant is field 12, the highest number this reader maps; anything above it,
                    // or any unlisted number, goes to the default case.
                    fieldValue = source.ReadInt32();
                    value.Enchant = fieldValue;
                    break;
                default:
                    // Unknown field numbers still force the object to exist, so a message made
                    // only of unrecognised fields produces an empty instance rather than null.
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
                        value = dItemSubStatData;
                    }
                    // SkipField consumes the unknown field's payload according to the wire type in
                    // its header and leaves the reader at the next header, so data written with
                    // extra fields still loads and those fields are dropped.
                    source.SkipField();
                    break;
            }
        }
        // Reached when the message held no fields and no instance was passed in; the method
        // therefore never returns null, and an empty message yields a DItemSubStatData with all
        // defaults, Stat at the enum's zero value.
        if (value == null)
        {
            FENRALIO.DItemSubStatData dItemSubStatData = new FENRALIO.DItemSubStatData();
            ProtoBuf.ProtoReader.NoteObject(dItemSubStatData, source);
            value = dItemSubStatData;
        }
        // Callers must use this reference, since it is a new object whenever null was passed in.
        return value;
    }

    /// <summary>
    /// Writes every member of a DItemSubStatGroupData into dest as protobuf fields 1 to 22 in
    /// ascending order. value must not be null, since GetType is called on it first. Only the
    /// record's own fields are written here; no length prefix or enclosing header for the record is
    /// emitted by this method.
    /// </summary>
    private static void Write(FENRALIO.DItemSubStatGroupData value, ProtoBuf.ProtoWriter dest)
    {
        // Exact type comparison: an instance of any derived class, even one adding no members,
        // makes ThrowUnexpectedSubtype raise an exception, because this method writes only the
        // members declared on DItemSubStatGroupData.
        if (value.GetType() != typeof(FENRALIO.DItemSubStatGroupData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DItemSubStatGroupData), value.GetType());
        }
        string alias = value.Alias;
        // A null Alias is left out entirely rather than written as an empty string; reading such a
        // record back leaves Alias null on a new object.
        if (alias != null)
        {
            // The key byte for field 1 with the String wire type is (1 << 3) | 2 = 0x0A;
            // WriteString then emits the UTF-8 byte length as a varint followed by the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(alias, dest);
        }
        // Integer members are written unconditionally, zero included, so every record carries
        // fields 2 through 22 whatever their values. For example SubStat01 = 5 becomes the bytes
        // 0x10 0x05, where 0x10 is (2 << 3) | 0.
        int subStat = value.SubStat01;
        // Variant is protobuf's plain varint, wire type 0; it is not the zigzag form, so small
        // negative numbers are not stored compactly.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat, dest);
        // Fields go out in ascending number order; the reader accepts them in any order, so
        // reordering these blocks changes the byte layout but not the values read back.
        int prob = value.Prob01;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob, dest);
        int subStat2 = value.SubStat02;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat2, dest);
        int prob2 = value.Prob02;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob2, dest);
        int subStat3 = value.SubStat03;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat3, dest);
        int prob3 = value.Prob03;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob3, dest);
        int subStat4 = value.SubStat04;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat4, dest);
        int prob4 = value.Prob04;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob4, dest);
        // The pairs follow one numbering rule: SubStatNN is field 2 × NN and ProbNN is field 2 ×
        // NN + 1, so SubStat05 is field 10 and Prob05 field 11, up to Prob10 at field 21.
        int subStat5 = value.SubStat05;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat5, dest);
        int prob5 = value.Prob05;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob5, dest);
        int subStat6 = value.SubStat06;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat6, dest);
        int prob6 = value.Prob06;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob6, dest);
        int subStat7 = value.SubStat07;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat7, dest);
        int prob7 = value.Prob07;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob7, dest);
        // From field 16 on, the key (16 << 3) | 0 = 128 no longer fits one varint byte and is
        // written as 0x80 0x01, so each remaining field costs one extra byte.
        int subStat8 = value.SubStat08;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat8, dest);
        int prob8 = value.Prob08;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob8, dest);
        int subStat9 = value.SubStat09;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat9, dest);
        int prob9 = value.Prob09;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob9, dest);
        int subStat10 = value.SubStat10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat10, dest);
        int prob10 = value.Prob10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prob10, dest);
        // AutoKey is the last field, 22, whose key 176 is written as 0xB0 0x01; a negative int
        // here, as anywhere in this method, takes ten bytes as a varint.
        int autoKey = value.AutoKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(autoKey, dest);
    }

    /// <summary>
    /// Reads one DItemSubStatGroupData with the same shape as the DItemSubStatData reader: the
    /// instance is created on the first field, fields present overwrite a passed-in instance,
    /// absent ones are left alone and unknown numbers are skipped. It does no enum mapping, so
    /// every member other than Alias is stored as the raw integer read.
    /// </summary>
    private static FENRALIO.DItemSubStatGroupData Read(FENRALIO.DItemSubStatGroupData value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // An empty message returns zero at once, skips the loop and falls through to the final
        // null check below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Case numbers follow the class's ProtoMember numbers 1 to 22; a number changed on the
            // class but not here would send that field to the skip branch.
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // Same rule as the other reader: a null string never overwrites an existing
                    // Alias.
                    string alias = source.ReadString();
                    if (alias != null)
                    {
                        value.Alias = alias;
                    }
                    break;
                case 2:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // fieldValue is declared inside case 2 but reused by the later cases. C#
                    // scopes a variable declared in a switch section to the whole switch block, so
                    // cases 3 to 22 assign it without a declaration; deleting this declaration or
                    // moving it below a case that uses it stops the code compiling.
                    int fieldValue = source.ReadInt32();
                    value.SubStat01 = fieldValue;
                    break;
                case 3:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // Prob01 is read on its own, with no link to SubStat01; a stream carrying only
                    // one member of a pair leaves the other at its existing value, zero on a new
                    // object.
                    fieldValue = source.ReadInt32();
                    value.Prob01 = fieldValue;
                    break;
                case 4:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat02 = fieldValue;
                    break;
                case 5:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob02 = fieldValue;
                    break;
                case 6:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat03 = fieldValue;
                    break;
                case 7:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob03 = fieldValue;
                    break;
                case 8:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat04 = fieldValue;
                    break;
                case 9:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob04 = fieldValue;
                    break;
                case 10:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // SubStat05 is field 10 here, matching the 2 × NN numbering the writer uses;
                    // the two methods must change together if a number moves.
                    fieldValue = source.ReadInt32();
                    value.SubStat05 = fieldValue;
                    break;
                case 11:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob05 = fieldValue;
                    break;
                case 12:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat06 = fieldValue;
                    break;
                case 13:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob06 = fieldValue;
                    break;
                case 14:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat07 = fieldValue;
                    break;
                case 15:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob07 = fieldValue;
                    break;
                case 16:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // Field numbers 16 and up arrive with two-byte keys, but ReadFieldHeader
                    // decodes them to a plain number, so these cases need no special handling.
                    fieldValue = source.ReadInt32();
                    value.SubStat08 = fieldValue;
                    break;
                case 17:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob08 = fieldValue;
                    break;
                case 18:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat09 = fieldValue;
                    break;
                case 19:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.Prob09 = fieldValue;
                    break;
                case 20:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    fieldValue = source.ReadInt32();
                    value.SubStat10 = fieldValue;
                    break;
                case 21:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // Prob10 at field 21 closes the last pair; there is no SubStat11, so extending
                    // the group means new class members, new cases here and new lines in the
                    // writer.
                    fieldValue = source.ReadInt32();
                    value.Prob10 = fieldValue;
                    break;
                case 22:
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // AutoKey, field 22, is the highest number this reader maps; 23 or above goes
                    // to the default case.
                    fieldValue = source.ReadInt32();
                    value.AutoKey = fieldValue;
                    break;
                default:
                    // As in the other reader, an unrecognised field still brings the object into
                    // existence before it is skipped.
                    if (value == null)
                    {
                        FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
                        ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
                        value = dItemSubStatGroupData;
                    }
                    // Skipping keeps the reader aligned on the next field header, so unknown extra
                    // fields are dropped rather than causing a failure.
                    source.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result: an empty message with no instance passed in yields a
        // DItemSubStatGroupData whose ints are all zero and whose Alias is null.
        if (value == null)
        {
            FENRALIO.DItemSubStatGroupData dItemSubStatGroupData = new FENRALIO.DItemSubStatGroupData();
            ProtoBuf.ProtoReader.NoteObject(dItemSubStatGroupData, source);
            value = dItemSubStatGroupData;
        }
        return value;
    }

    /// <summary>
    /// Writes a DItemSubStatValueGroupData as fields 1 to 5: Alias only when non-null, then
    /// SubStat1, SubStat2, SubStat3 and AutoKey unconditionally, zeros included. As with the other
    /// writer, value must not be null because GetType is called on it before anything else.
    /// </summary>
    private static void Write(FENRALIO.DItemSubStatValueGroupData value, ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types the same way, since only the five declared members are written.
        if (value.GetType() != typeof(FENRALIO.DItemSubStatValueGroupData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DItemSubStatValueGroupData), value.GetType());
        }
        string alias = value.Alias;
        // Omitting a null Alias means a record without one is four varint fields and nothing more.
        if (alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(alias, dest);
        }
        // SubStat1 is field 2, one above its own digit, because Alias takes field 1; SubStat3
        // therefore lands on field 4. For example SubStat1 = 300 is written as 0x10 0xAC 0x02.
        int subStat = value.SubStat1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat, dest);
        int subStat2 = value.SubStat2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat2, dest);
        int subStat3 = value.SubStat3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(subStat3, dest);
        // AutoKey is field 5 in this record, key byte (5 << 3) | 0 = 0x28, while it is field 22 in
        // DItemSubStatGroupData; field numbers belong to each class and are not shared.
        int autoKey = value.AutoKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(autoKey, dest);
    }
}
