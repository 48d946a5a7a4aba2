/*
 * Deserializes one FENRALIO.DZoneData message from a protobuf-net ProtoReader. It reads field
 * headers until the reader reports none left and routes each field number to the matching member
 * of the instance. Field numbers 1 to 30 and 76 to 81 fill strings, plain integers and one checked
 * enum. Numbers 31 to 75 form fifteen repeating triples of a checked enum value and two strings.
 * An instance passed in is updated in place, so fields absent from the stream keep their earlier
 * values; a null instance is created on the first field, or at the end if nothing was read, and
 * unknown field numbers are skipped rather than rejected.
 */
using System;
using ProtoBuf;

public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the populated instance: the argument itself when it was non-null, and a fresh
    /// DZoneData otherwise. Callers must use the return value rather than their own variable,
    /// because a null argument is never replaced at the caller. The reader must be positioned at
    /// the start of this message's fields, and on return it has consumed them up to the point where
    /// ReadFieldHeader yields zero or less.
    /// </summary>
    private static FENRALIO.DZoneData Read(FENRALIO.DZoneData instance, global::ProtoBuf.ProtoReader source)
    {
        // num holds the raw integer of an enum field between the read and the definedness check,
        // so the check runs before any cast value reaches the instance.
        int fieldNumber, num;
        // text receives each string once so the null test and the assignment share a single read;
        // calling ReadString twice would consume two fields instead of one.
        string text;
        // ReadFieldHeader reads the next tag and returns its field number, returning zero when the
        // current message or stream is exhausted, which ends the loop. Each iteration must consume
        // exactly one field's payload, either through a Read call in a case or through SkipField
        // below, or the next header read would land inside payload bytes.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each handled case ends with continue, which restarts the while loop directly and so
            // bypasses the SkipField after the switch; a break would instead try to skip a field
            // whose payload was already read. Cases do not depend on order: a field number seen
            // twice simply overwrites the earlier value, so the last occurrence wins.
            switch (fieldNumber)
            {
                // Field 1 is the only string among the first fifteen fields; fields 2 to 15 are
                // all plain integers.
                case 1:
                    // Every case repeats this lazy creation, so the object is built only when a
                    // field actually arrives. NoteObject registers it with the reader right after
                    // construction, so protobuf-net's object tracking knows about it before any of
                    // its fields are filled.
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A null string leaves the existing alias untouched instead of clearing it,
                    // which matters when merging into a passed-in instance; the same guard applies
                    // to every string field below.
                    if((text = source.ReadString()) != null) instance.alias = text;
                    continue;
                case 2:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Integer fields are assigned without range checks; any value ReadInt32
                    // returns, including zero or negative numbers, is stored as it is.
                    instance.id = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pcspawnplace = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.transitWayPoint = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.TriggerGroup = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.levelScene = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.designScene = source.ReadInt32();
                    continue;
                case 8:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.PersistentCinemaLevel = source.ReadInt32();
                    continue;
                case 9:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.cinemaScene1 = source.ReadInt32();
                    continue;
                case 10:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.cinemaScene2 = source.ReadInt32();
                    continue;
                case 11:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.cinemaScene3 = source.ReadInt32();
                    continue;
                case 12:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.LoadingPage = source.ReadInt32();
                    continue;
                case 13:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.sound = source.ReadInt32();
                    continue;
                case 14:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.enterEventSeq = source.ReadInt32();
                    continue;
                case 15:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.leaveEventSeq = source.ReadInt32();
                    continue;
                // Fields 16 to 30 map to Phase01 through Phase15 in order, so PhaseNN is field 15
                // + NN; for example field 20 is 15 + 5 and sets Phase05.
                case 16:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase01 = source.ReadInt32();
                    continue;
                case 17:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase02 = source.ReadInt32();
                    continue;
                case 18:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase03 = source.ReadInt32();
                    continue;
                case 19:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase04 = source.ReadInt32();
                    continue;
                case 20:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase05 = source.ReadInt32();
                    continue;
                case 21:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase06 = source.ReadInt32();
                    continue;
                case 22:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase07 = source.ReadInt32();
                    continue;
                case 23:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase08 = source.ReadInt32();
                    continue;
                case 24:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase09 = source.ReadInt32();
                    continue;
                case 25:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase10 = source.ReadInt32();
                    continue;
                case 26:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase11 = source.ReadInt32();
                    continue;
                case 27:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase12 = source.ReadInt32();
                    continue;
                case 28:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase13 = source.ReadInt32();
                    continue;
                case 29:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase14 = source.ReadInt32();
                    continue;
                case 30:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.Phase15 = source.ReadInt32();
                    continue;
                // From field 31 to field 75 the layout repeats in fifteen groups of three: the
                // group for phase k starts at 31 + 3 × (k − 1) and holds ActivePhaseIndexk,
                // ActivePhaseInvokeSkillk and ActivePhasek in that order. For k = 5 that gives 43,
                // 44 and 45; for k = 15 it gives 73, 74 and 75, the last group.
                case 31:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The value is read as a plain 32-bit integer first, since the wire carries
                    // only the number, which must be checked before it becomes an enum.
                    num = source.ReadInt32();
                    // Enum.IsDefined accepts only values that match a declared member of
                    // EALPhaseStepIndex. An undeclared number, including a combination of declared
                    // values, makes ThrowEnumException throw and abort the whole read, while
                    // fields assigned earlier in the loop stay on the instance.
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    // The cast is reached only after the check has passed, because
                    // ThrowEnumException throws instead of returning.
                    instance.ActivePhaseIndex01 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 32:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The invoke-skill string for the first phase group; like every string here,
                    // it keeps its old value when the read yields null.
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill01 = text;
                    continue;
                case 33:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Third member of group 1; each later group repeats this enum, skill, phase
                    // pattern with its own two-digit suffix.
                    if((text = source.ReadString()) != null) instance.ActivePhase01 = text;
                    continue;
                case 34:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    // Each index field is checked on its own, so a rejected value in group 2 still
                    // leaves the group 1 values already assigned on the instance.
                    instance.ActivePhaseIndex02 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 35:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill02 = text;
                    continue;
                case 36:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase02 = text;
                    continue;
                case 37:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex03 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 38:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill03 = text;
                    continue;
                case 39:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase03 = text;
                    continue;
                case 40:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex04 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 41:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill04 = text;
                    continue;
                case 42:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase04 = text;
                    continue;
                case 43:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex05 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 44:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill05 = text;
                    continue;
                case 45:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase05 = text;
                    continue;
                case 46:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex06 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 47:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill06 = text;
                    continue;
                case 48:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase06 = text;
                    continue;
                case 49:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex07 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 50:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill07 = text;
                    continue;
                case 51:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase07 = text;
                    continue;
                // Group 8 starts here: 31 + 3 × 7 = 52, so fields 52, 53 and 54 feed the members
                // ending in 08.
                case 52:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex08 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 53:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill08 = text;
                    continue;
                case 54:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase08 = text;
                    continue;
                case 55:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex09 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 56:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill09 = text;
                    continue;
                case 57:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase09 = text;
                    continue;
                case 58:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex10 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 59:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill10 = text;
                    continue;
                case 60:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase10 = text;
                    continue;
                case 61:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex11 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 62:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill11 = text;
                    continue;
                case 63:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase11 = text;
                    continue;
                case 64:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex12 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 65:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill12 = text;
                    continue;
                case 66:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase12 = text;
                    continue;
                case 67:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex13 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 68:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill13 = text;
                    continue;
                case 69:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase13 = text;
                    continue;
                case 70:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Group 14 by the same rule: 31 + 3 × 13 = 70, covering fields 70, 71 and 72.
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex14 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 71:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill14 = text;
                    continue;
                case 72:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase14 = text;
                    continue;
                case 73:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    if(!Enum.IsDefined(typeof(FENRALIO.EALPhaseStepIndex), num)) source.ThrowEnumException(typeof(FENRALIO.EALPhaseStepIndex), num);
                    instance.ActivePhaseIndex15 = (FENRALIO.EALPhaseStepIndex)num;
                    continue;
                case 74:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhaseInvokeSkill15 = text;
                    continue;
                // Field 75 closes the last triple; the numbers after it return to single-value
                // fields.
                case 75:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.ActivePhase15 = text;
                    continue;
                case 76:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Fields 76 and 77 are plain integers with no validation, unlike the enum
                    // fields at 73 and 78 on either side of them.
                    instance.spawnCameraAnim = source.ReadInt32();
                    continue;
                case 77:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.moveCameraAnim = source.ReadInt32();
                    continue;
                case 78:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    // Field 78 uses the same definedness guard as the phase indexes but checks
                    // against EALTransitMoveType, so a number accepted for EALPhaseStepIndex can
                    // still be rejected here.
                    if(!Enum.IsDefined(typeof(FENRALIO.EALTransitMoveType), num)) source.ThrowEnumException(typeof(FENRALIO.EALTransitMoveType), num);
                    instance.transitMovetype = (FENRALIO.EALTransitMoveType)num;
                    continue;
                case 79:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Fields 79 and 80 are strings with the same null guard, so a null read keeps
                    // any value already on a merged instance.
                    if((text = source.ReadString()) != null) instance.FinishTransitEvent = text;
                    continue;
                case 80:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    if((text = source.ReadString()) != null) instance.transitEventSeq = text;
                    continue;
                case 81:
                    if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 81 is the highest number handled; anything larger, or any number not
                    // covered by a case, reaches the skip path after the switch.
                    instance.NpcGroup = source.ReadInt32();
                    continue;
            }
            // Reached only for field numbers with no case, for example 82 or 500. The instance is
            // created here as well, so a message made up only of unknown fields still yields a
            // registered object.
            if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // SkipField consumes the unknown field's payload according to its wire type, keeping
            // the reader aligned on the next header; the data is dropped rather than stored or
            // reported.
            source.SkipField();
        }
        // An empty message never enters the loop, so this last check makes sure the result is not
        // null. With a null argument and zero fields, the caller still gets a default-constructed
        // DZoneData, registered with NoteObject like on every other path.
        if(instance == null) { instance = new FENRALIO.DZoneData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // When an instance was supplied it is the same object that comes back, carrying merged
        // values: fields present in the stream replaced, all others as before.
        return instance;
    }
}
