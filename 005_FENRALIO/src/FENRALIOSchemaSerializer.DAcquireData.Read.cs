/*
 * Rebuilds a DAcquireData object from a protobuf-encoded stream by pulling field headers from a
 * ProtoReader one at a time and writing each recognized field onto the target object. Field 1
 * holds Alias. Fields 2 through 21 alternate between an EALAcquireType slot and its matching alias
 * string for ten numbered pairs, and field 22 holds AutoKey. The target is either the instance the
 * caller passes in, whose existing values stay unless a field overwrites them, or a fresh one
 * created and registered with the reader the first time it is needed. Field numbers not listed are
 * skipped, and an enum number outside the mapped range goes to the reader's enum error path.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no more headers, then returns the populated object.
    /// Passing a non-null obj merges the stream into that instance. Passing null makes the method
    /// allocate one, so callers must use the return value rather than the argument. If a stream
    /// carries the same field twice, the later value is kept, because each case simply assigns.
    /// </summary>
    private static FENRALIO.DAcquireData Read(FENRALIO.DAcquireData obj, ProtoReader source)
    {
        // One scratch variable is shared by all ten enum fields. It starts with a value because
        // the default branch of each enum switch calls ThrowEnumException instead of assigning.
        // Without a starting value, the compiler would treat value as possibly unassigned at each
        // AcquireTypeN assignment.
        FENRALIO.EALAcquireType value = default(FENRALIO.EALAcquireType);
        // field holds the current field number. enumValue keeps the raw integer so the error path
        // can report the exact number that failed to map.
        int field;
        int enumValue;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message,
        // which ends the loop. Every case ends in continue, so control comes back here for the
        // next header. Because each field is handled on its own, the order of fields in the stream
        // does not matter.
        while ((field = source.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                // Every case repeats this lazy creation, so the object exists before its first
                // property is set, whichever field arrives first. After the first allocation this
                // check is false, so at most one instance is made per call.
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    // NoteObject registers the new instance with the reader right after
                    // construction. The reader therefore knows the object before any of its fields
                    // are consumed, which protobuf-net uses for reference tracking.
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Field 1 is the top-level Alias. Because of the null check, a null result from
                // ReadString leaves whatever Alias the object already had, for example a value set
                // on a caller-supplied instance.
                var tmpStr = source.ReadString();
                if (tmpStr != null) obj.Alias = tmpStr;
                continue;
            // The even fields 2 through 20 carry the enum slots, and field n feeds
            // AcquireType(n/2). So field 2 sets AcquireType1 and field 20 sets AcquireType10. All
            // ten use the same 0-to-18 mapping.
            case 2:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The wire value is read as a 32-bit integer and translated by explicit cases
                // rather than a cast. As a result only the nineteen numbers 0 through 18 map to a
                // member, and 19, -1 or any other number falls to the default branch.
                switch (enumValue = source.ReadInt32())
                {
                    // Each case maps one wire number to one enum member. For example, a wire value
                    // of 3 yields EALAcquireType.Store and 18 yields Tower. A member added to
                    // EALAcquireType needs a new case here and in each of the nine identical
                    // switches below, otherwise a stream carrying it reaches the default branch.
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    // Unmapped numbers go to ThrowEnumException together with the enum type and
                    // the raw value read, so the reported failure names both.
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                // The assignment sits after the switch, so one line serves all nineteen mapped
                // cases. Each matched case overwrites value, so an earlier enum field's result
                // never leaks into this slot.
                obj.AcquireType1 = value; continue;
            // The odd fields 3 through 21 carry the alias strings paired with the enum slots, and
            // field n feeds AcquireAlias((n-1)/2). So field 3 sets AcquireAlias1 and field 21 sets
            // AcquireAlias10.
            case 3:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // This is the same null-guarded string read as field 1. The locals carry distinct
                // numbered names because every section of a C# switch shares one declaration
                // space, so a second tmpStr would not compile.
                var tmpStr1 = source.ReadString();
                if (tmpStr1 != null) obj.AcquireAlias1 = tmpStr1;
                continue;
            // Field 4 gives AcquireType2, since 4/2 = 2, and it pairs with the alias read from
            // field 5.
            case 4:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                // The second slot is stored only from this switch. A value decoded for another
                // field never lands here, because value is reassigned before every enum
                // assignment.
                obj.AcquireType2 = value; continue;
            case 5:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Field 5 gives AcquireAlias2, since (5-1)/2 = 2. A null string leaves the
                // previous AcquireAlias2 in place.
                var tmpStr2 = source.ReadString();
                if (tmpStr2 != null) obj.AcquireAlias2 = tmpStr2;
                continue;
            // Field 6 gives AcquireType3, since 6/2 = 3, and its alias arrives in field 7.
            case 6:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType3 = value; continue;
            // Field 7 gives AcquireAlias3, since (7-1)/2 = 3. It uses the same keep-on-null rule
            // as the other string fields.
            case 7:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr3 = source.ReadString();
                if (tmpStr3 != null) obj.AcquireAlias3 = tmpStr3;
                continue;
            // Field 8 gives AcquireType4, since 8/2 = 4. A number outside 0 through 18 at this
            // position goes to the error branch exactly as in the earlier slots.
            case 8:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType4 = value; continue;
            // Field 9 gives AcquireAlias4, since (9-1)/2 = 4.
            case 9:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr4 = source.ReadString();
                if (tmpStr4 != null) obj.AcquireAlias4 = tmpStr4;
                continue;
            // Field 10 gives AcquireType5, since 10/2 = 5. The mapping table is repeated verbatim,
            // so any change to one copy must be made in all ten.
            case 10:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType5 = value; continue;
            // Field 11 gives AcquireAlias5, since (11-1)/2 = 5.
            case 11:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr5 = source.ReadString();
                if (tmpStr5 != null) obj.AcquireAlias5 = tmpStr5;
                continue;
            // Field 12 gives AcquireType6, since 12/2 = 6, and it pairs with field 13.
            case 12:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType6 = value; continue;
            // Field 13 gives AcquireAlias6, since (13-1)/2 = 6.
            case 13:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr6 = source.ReadString();
                if (tmpStr6 != null) obj.AcquireAlias6 = tmpStr6;
                continue;
            // Field 14 gives AcquireType7, since 14/2 = 7. It is decoded through the same shared
            // value and enumValue locals.
            case 14:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType7 = value; continue;
            // Field 15 gives AcquireAlias7, since (15-1)/2 = 7.
            case 15:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr7 = source.ReadString();
                if (tmpStr7 != null) obj.AcquireAlias7 = tmpStr7;
                continue;
            // Field 16 gives AcquireType8, since 16/2 = 8, and it pairs with field 17.
            case 16:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType8 = value; continue;
            // Field 17 gives AcquireAlias8, since (17-1)/2 = 8.
            case 17:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr8 = source.ReadString();
                if (tmpStr8 != null) obj.AcquireAlias8 = tmpStr8;
                continue;
            // Field 18 gives AcquireType9, since 18/2 = 9. The wire field number 18 and the enum
            // value 18, which maps to Tower, are unrelated.
            case 18:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType9 = value; continue;
            // Field 19 gives AcquireAlias9, since (19-1)/2 = 9.
            case 19:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr9 = source.ReadString();
                if (tmpStr9 != null) obj.AcquireAlias9 = tmpStr9;
                continue;
            // Field 20 gives AcquireType10, the last enum slot, since 20/2 = 10.
            case 20:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                switch (enumValue = source.ReadInt32())
                {
                    case 0: value = FENRALIO.EALAcquireType.None; break;
                    case 1: value = FENRALIO.EALAcquireType.Adventure; break;
                    case 2: value = FENRALIO.EALAcquireType.Dungeon; break;
                    case 3: value = FENRALIO.EALAcquireType.Store; break;
                    case 4: value = FENRALIO.EALAcquireType.Raid; break;
                    case 5: value = FENRALIO.EALAcquireType.Confinite; break;
                    case 6: value = FENRALIO.EALAcquireType.Episode; break;
                    case 7: value = FENRALIO.EALAcquireType.Arena; break;
                    case 8: value = FENRALIO.EALAcquireType.Rival; break;
                    case 9: value = FENRALIO.EALAcquireType.HeroManage; break;
                    case 10: value = FENRALIO.EALAcquireType.Equipment; break;
                    case 11: value = FENRALIO.EALAcquireType.Friend; break;
                    case 12: value = FENRALIO.EALAcquireType.MailBox; break;
                    case 13: value = FENRALIO.EALAcquireType.GoldMine; break;
                    case 14: value = FENRALIO.EALAcquireType.GemMine; break;
                    case 15: value = FENRALIO.EALAcquireType.AetherMine; break;
                    case 16: value = FENRALIO.EALAcquireType.EventList; break;
                    case 17: value = FENRALIO.EALAcquireType.Command; break;
                    case 18: value = FENRALIO.EALAcquireType.Tower; break;
                    default: source.ThrowEnumException(typeof(FENRALIO.EALAcquireType), enumValue); break;
                }
                obj.AcquireType10 = value; continue;
            // Field 21 gives AcquireAlias10, since (21-1)/2 = 10. This is the last of the paired
            // fields.
            case 21:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                var tmpStr10 = source.ReadString();
                if (tmpStr10 != null) obj.AcquireAlias10 = tmpStr10;
                continue;
            // Field 22 is AutoKey, a plain integer with no enum mapping.
            case 22:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The value is stored without any range check, so zero or negative numbers are
                // kept exactly as read. Unlike the string fields, there is no guard, so this field
                // always overwrites the previous AutoKey when present.
                int num = source.ReadInt32();
                obj.AutoKey = num;
                continue;
            // Any positive field number not listed above is consumed by SkipField, which keeps the
            // reader aligned on the next header instead of misreading its payload. The object is
            // still created here, so a stream containing only unlisted fields yields an instance.
            default:
                if (obj == null) {
                    FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.SkipField();
                continue;
        }
        // This block handles a null argument when no field header was read at all, such as an
        // empty message. The method then returns a new default DAcquireData instead of null,
        // registered with the reader like the lazily created one.
        if (obj == null) {
            FENRALIO.DAcquireData tmp = new FENRALIO.DAcquireData();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        // The result is either the caller's instance, now updated, or the instance created above.
        // When obj was non-null on entry, the returned object is that same instance.
        return obj;

    }
}
