/*
 * Converts six record types to protobuf bytes and back with the protobuf-net reader and writer,
 * using one Write and one Read per type. Each Write rejects an instance whose runtime type is not
 * exactly the declared type. It then emits the fields in ascending number order: strings only when
 * non-null, ints and bools every time. Each Read loops over field headers until none remain, sends
 * each field number to its member, skips numbers it does not know, and creates the object only
 * when it is needed. The two methods of a pair must agree on field numbers and wire types, because
 * the stream carries nothing else that tells fields apart.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Writes the five string members as fields 1 to 5, each only when it is non-null, so an
    /// instance whose strings are all null writes zero bytes. The instance itself must not be null:
    /// GetType on a null reference throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(FENRALIO.DLocalizeData instance, ProtoWriter dest)
    {
        // The test compares exact runtime types, so an object of a class derived from
        // DLocalizeData is rejected here rather than written with this base layout.
        if (instance.GetType() != typeof(FENRALIO.DLocalizeData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLocalizeData), instance.GetType());
        }
        string alias = instance.@alias;
        // A null string is left out entirely. An empty string is still written as a header plus a
        // zero length, so after a round trip "" comes back as "", while null comes back as
        // whatever the constructor sets.
        if (alias != null)
        {
            // The header packs the field number and wire type as (1 << 3) | 2 = 10. For example,
            // alias "ab" becomes the bytes 10, 2, 97, 98: header, UTF-8 length, then the UTF-8
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        string type = instance.type;
        if (type != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(type, dest);
        }
        // Fields 3 to 5 follow the same null rule. Read matches on these exact numbers, so
        // renumbering one here without the same change in Read sends the value to a different
        // member, or to the skip branch.
        string path_ko = instance.path_ko;
        if (path_ko != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(path_ko, dest);
        }
        string path_en = instance.path_en;
        if (path_en != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(path_en, dest);
        }
        string path_cn = instance.path_cn;
        if (path_cn != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(path_cn, dest);
        }
    }
    /// <summary>
    /// Fills the given object from the stream and returns it, or builds a new one when instance is
    /// null. When an existing object is passed in, the fields merge into it: only fields present in
    /// the stream overwrite members, and the rest keep their current values.
    /// </summary>
    private static FENRALIO.DLocalizeData Read(FENRALIO.DLocalizeData instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields the next field number, or 0 once the current message has no more
        // fields, which ends the loop. Fields may arrive in any order; the order Write uses is not
        // required here.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string str;
            if (field == 1)
            {
                // The object is created lazily when the first field arrives. NoteObject registers
                // it with the reader before any member is assigned, so the reader can track the
                // object being built.
                if (instance == null)
                {
                    FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                str = source.ReadString();
                // A null result leaves the existing alias in place rather than clearing it. Only a
                // non-null string replaces it.
                if (str != null)
                {
                    instance.@alias = str;
                }
            }
            else
            {
                // The nested tests act as a switch on the field number: 2 goes to type, 3 to
                // path_ko, 4 to path_en, 5 to path_cn, and any other number falls through to the
                // skip at the innermost level.
                if (field != 2) 
                {
                    if (field != 3) 
                    {
                        if (field != 4) 
                        {
                            if (field != 5) 
                            {
                                if (instance == null)
                                {
                                    FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                // An unknown field number, for example 6, is skipped together with
                                // its payload. Without SkipField the next ReadFieldHeader would
                                // start reading inside that payload and lose its place in the
                                // stream.
                                source.SkipField();
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                str = source.ReadString();
                                if (str != null)
                                {
                                    // If field 5 occurs twice, the second occurrence wins, because
                                    // each match simply reassigns the member. The same holds for
                                    // every field in every reader here.
                                    instance.path_cn = str;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            str = source.ReadString();
                            if (str != null)
                            {
                                instance.path_en = str;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.path_ko = str;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.type = str;
                    }
                }
            }
        }
        // This branch only runs when the stream held no fields at all, so an empty message yields
        // a default-constructed DLocalizeData and never null.
        if (instance == null)
        {
            FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes fourteen fields. Idx, UseLog, UseFunel and FunelIdx are written every time, even when
    /// they are 0 or false. The ten string members are written only when non-null, so the smallest
    /// possible output is the four fixed fields.
    /// </summary>
    private static void Write(FENRALIO.DLogTutorialData instance, ProtoWriter dest)
    {
        // Same exact-type guard as the other writers. A derived-type instance throws here, and a
        // null instance throws NullReferenceException at GetType.
        if (instance.GetType() != typeof(FENRALIO.DLogTutorialData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLogTutorialData), instance.GetType());
        }
        int idx = instance.Idx;
        // Field 1 is a varint with header (1 << 3) | 0 = 8, so Idx = 3 becomes the bytes 8, 3. A
        // negative Idx such as -1 is sign-extended to a 64-bit varint and takes ten bytes after
        // the header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(idx, dest);
        string monitoringType = instance.MonitoringType;
        if (monitoringType != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(monitoringType, dest);
        }
        string arg1 = instance.Arg1;
        if (arg1 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(arg1, dest);
        }
        string arg2 = instance.Arg2;
        if (arg2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(arg2, dest);
        }
        bool useLog = instance.UseLog;
        // UseLog goes out as varint 0 or 1 after header 5 << 3 = 40. False is not omitted and
        // still costs two bytes, 40 then 0.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(useLog, dest);
        // Fields 6 to 11 are all strings and follow the same null rule, so a null TutorialVersion,
        // TutorialID, StepID, StepName, SubStepID or SubStepName simply leaves a gap in the field
        // sequence.
        string tutorialVersion = instance.TutorialVersion;
        if (tutorialVersion != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(tutorialVersion, dest);
        }
        string tutorialID = instance.TutorialID;
        if (tutorialID != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(tutorialID, dest);
        }
        string stepID = instance.StepID;
        if (stepID != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(stepID, dest);
        }
        string stepName = instance.StepName;
        if (stepName != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(stepName, dest);
        }
        string subStepID = instance.SubStepID;
        if (subStepID != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(subStepID, dest);
        }
        string subStepName = instance.SubStepName;
        if (subStepName != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(subStepName, dest);
        }
        bool useFunel = instance.UseFunel;
        // The header for field 12 is 12 << 3 = 96. Every field number here is at most 14, so every
        // header fits in a single byte; a field numbered 16 or higher would need two.
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(useFunel, dest);
        int funelIdx = instance.FunelIdx;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        // FunelIdx, like Idx, is always written. A reader therefore cannot tell a deliberate 0
        // from a default 0, and both come back as 0.
        ProtoWriter.WriteInt32(funelIdx, dest);
        string funelEvent = instance.FunelEvent;
        if (funelEvent != null)
        {
            // The header for field 14 as a length-delimited string is (14 << 3) | 2 = 114.
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(funelEvent, dest);
        }
    }
    /// <summary>
    /// Reads fields 1 to 14 into a new or existing DLogTutorialData and returns it. Any field
    /// missing from the stream keeps the value the constructor or the caller's object already had;
    /// for example, a stream without field 1 leaves Idx unchanged.
    /// </summary>
    private static FENRALIO.DLogTutorialData Read(FENRALIO.DLogTutorialData instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int num;
            if (field == 1)
            {
                if (instance == null)
                {
                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Ints and bools are assigned directly with no null check, so every occurrence of
                // field 1 overwrites Idx.
                num = source.ReadInt32();
                instance.Idx = num;
            }
            else
            {
                // Fields are matched in this order: 2 MonitoringType, 3 Arg1, 4 Arg2, 5 UseLog, 6
                // TutorialVersion, 7 TutorialID, 8 StepID, 9 StepName, 10 SubStepID, 11
                // SubStepName, 12 UseFunel, 13 FunelIdx, 14 FunelEvent. This mirrors the numbering
                // in Write.
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                if (field != 14)
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                        ProtoReader.NoteObject(obj, source);
                                                                        instance = obj;
                                                                    }
                                                                    // Any number above 14 lands here. Its payload is
                                                                    // skipped by wire type, so a stream carrying extra
                                                                    // fields still loads the fourteen known ones.
                                                                    source.SkipField();
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                        ProtoReader.NoteObject(obj, source);
                                                                        instance = obj;
                                                                    }
                                                                    // FunelEvent is replaced only by a non-null string,
                                                                    // matching how every string member in this reader is
                                                                    // handled.
                                                                    string str = source.ReadString();
                                                                    if (str != null)
                                                                    {
                                                                        instance.FunelEvent = str;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                    ProtoReader.NoteObject(obj, source);
                                                                    instance = obj;
                                                                }
                                                                // FunelIdx comes from field 13 as an int32 varint,
                                                                // so a value written as a ten-byte negative varint
                                                                // reads back as the same negative number.
                                                                num = source.ReadInt32();
                                                                instance.FunelIdx = num;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                ProtoReader.NoteObject(obj, source);
                                                                instance = obj;
                                                            }
                                                            // Field 12 feeds UseFunel and field 5 feeds UseLog.
                                                            // Write emits both every time, so a stream from the
                                                            // matching Write always restores them.
                                                            bool flag = source.ReadBoolean();
                                                            instance.UseFunel = flag;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                            ProtoReader.NoteObject(obj, source);
                                                            instance = obj;
                                                        }
                                                        string str = source.ReadString();
                                                        if (str != null)
                                                        {
                                                            // SubStepName (11) and SubStepID (10) sit next to
                                                            // each other here in reverse order, because the
                                                            // chain unwinds from the innermost test outward.
                                                            instance.SubStepName = str;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                        ProtoReader.NoteObject(obj, source);
                                                        instance = obj;
                                                    }
                                                    string str = source.ReadString();
                                                    if (str != null)
                                                    {
                                                        instance.SubStepID = str;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                    ProtoReader.NoteObject(obj, source);
                                                    instance = obj;
                                                }
                                                string str = source.ReadString();
                                                if (str != null)
                                                {
                                                    instance.StepName = str;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                ProtoReader.NoteObject(obj, source);
                                                instance = obj;
                                            }
                                            string str = source.ReadString();
                                            if (str != null)
                                            {
                                                instance.StepID = str;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                            ProtoReader.NoteObject(obj, source);
                                            instance = obj;
                                        }
                                        string str = source.ReadString();
                                        if (str != null)
                                        {
                                            // TutorialID is field 7 and TutorialVersion field 6.
                                            // Swapping either number on only one side would
                                            // silently exchange their contents, since both are
                                            // strings.
                                            instance.TutorialID = str;
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                        ProtoReader.NoteObject(obj, source);
                                        instance = obj;
                                    }
                                    string str = source.ReadString();
                                    if (str != null)
                                    {
                                        instance.TutorialVersion = str;
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                bool flag = source.ReadBoolean();
                                instance.UseLog = flag;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                instance.Arg2 = str;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.Arg1 = str;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.MonitoringType = str;
                    }
                }
            }
        }
        // Only reached with a null instance when the stream had no fields, so an empty message
        // returns a fresh DLogTutorialData.
        if (instance == null)
        {
            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Both members are int varints written unconditionally. For example, MissingHP = 5 and
    /// MissingHpModifier = 0 give exactly the four bytes 8, 5, 16, 0.
    /// </summary>
    private static void Write(FENRALIO.DMissingHpModifierData instance, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses, as in the other writers.
        if (instance.GetType() != typeof(FENRALIO.DMissingHpModifierData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DMissingHpModifierData), instance.GetType());
        }
        int missingHP = instance.MissingHP;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(missingHP, dest);
        int missingHpModifier = instance.MissingHpModifier;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(missingHpModifier, dest);
    }
    /// <summary>
    /// Recognises only fields 1 and 2. Because Write always emits both, a round trip restores both
    /// members, while an empty stream leaves them at their constructor defaults.
    /// </summary>
    private static FENRALIO.DMissingHpModifierData Read(FENRALIO.DMissingHpModifierData instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int num;
            if (field == 1)
            {
                if (instance == null)
                {
                    FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // MissingHP takes the last field-1 value in the stream.
                num = source.ReadInt32();
                instance.MissingHP = num;
            }
            else
            {
                // Every number other than 1 or 2 reaches this branch and is skipped, after the
                // object has been created, so even a stream of only unknown fields returns a
                // non-null instance.
                if (field != 2)
                {
                    if (instance == null)
                    {
                        FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.SkipField();
                }
                else
                {
                    if (instance == null)
                    {
                        FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    num = source.ReadInt32();
                    instance.MissingHpModifier = num;
                }
            }
        }
        // An empty message yields a default-constructed DMissingHpModifierData.
        if (instance == null)
        {
            FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes Alias, CheckChar and PermitionChar as fields 1 to 3 when they are non-null, and
    /// LengthMin and LengthMax as fields 4 and 5 every time. For example, LengthMin = 2 and
    /// LengthMax = 12 produce 32, 2, 40, 12. The two lengths are written as given, with no
    /// comparison between them.
    /// </summary>
    private static void Write(FENRALIO.DNickNameData instance, ProtoWriter dest)
    {
        // A derived-type instance fails this check before any field is written.
        if (instance.GetType() != typeof(FENRALIO.DNickNameData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DNickNameData), instance.GetType());
        }
        string alias = instance.Alias;
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        string checkChar = instance.CheckChar;
        if (checkChar != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(checkChar, dest);
        }
        string permitionChar = instance.PermitionChar;
        if (permitionChar != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(permitionChar, dest);
        }
        // The ints follow the strings in the field order, but a reader accepts them in any order,
        // so this order only matters for byte-for-byte comparison of output.
        int lengthMin = instance.LengthMin;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(lengthMin, dest);
        int lengthMax = instance.LengthMax;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(lengthMax, dest);
    }
    /// <summary>
    /// Reads fields 1 to 5 into a new or existing DNickNameData. Any string field absent from the
    /// stream keeps its current value, as does either length field.
    /// </summary>
    private static FENRALIO.DNickNameData Read(FENRALIO.DNickNameData instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string str;
            if (field == 1)
            {
                if (instance == null)
                {
                    FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                str = source.ReadString();
                if (str != null)
                {
                    instance.Alias = str;
                }
            }
            else
            {
                // Field 2 maps to CheckChar, 3 to PermitionChar, 4 to LengthMin and 5 to
                // LengthMax, matching Write.
                if (field != 2) 
                {
                    if (field != 3) 
                    {
                        if (field != 4) 
                        {
                            if (field != 5) 
                            {
                                if (instance == null)
                                {
                                    FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                // Numbers outside 1 to 5 are skipped so that parsing continues at
                                // the next header.
                                source.SkipField();
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                // LengthMax is assigned whatever int32 arrives, including negative
                                // values or ones smaller than LengthMin.
                                int num = source.ReadInt32();
                                instance.LengthMax = num;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            int num = source.ReadInt32();
                            instance.LengthMin = num;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.PermitionChar = str;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // A null read leaves CheckChar unchanged, so a merge into an existing object
                    // never clears it.
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.CheckChar = str;
                    }
                }
            }
        }
        // If no fields were present, a default DNickNameData is created and returned instead of
        // null.
        if (instance == null)
        {
            FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes Text_en as field 1 and Text_kr as field 2, each only when non-null. When both are
    /// null nothing is written, and Read then returns a default-constructed object.
    /// </summary>
    private static void Write(FENRALIO.DNickNameRandomData instance, ProtoWriter dest)
    {
        // Exact-type check as in every writer here.
        if (instance.GetType() != typeof(FENRALIO.DNickNameRandomData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DNickNameRandomData), instance.GetType());
        }
        string text_en = instance.Text_en;
        if (text_en != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text_en, dest);
        }
        string text_kr = instance.Text_kr;
        if (text_kr != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text_kr, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into Text_en and field 2 into Text_kr, skipping anything else. A stream
    /// holding only field 2 leaves Text_en at its prior value.
    /// </summary>
    private static FENRALIO.DNickNameRandomData Read(FENRALIO.DNickNameRandomData instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string str;
            if (field == 1)
            {
                if (instance == null)
                {
                    FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                str = source.ReadString();
                if (str != null)
                {
                    instance.Text_en = str;
                }
            }
            else
            {
                // Any number other than 1 or 2 arrives here and is skipped; the object is still
                // created first so that the return value is never null.
                if (field != 2) 
                {
                    if (instance == null)
                    {
                        FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.SkipField();
                }
                else
                {
                    if (instance == null)
                    {
                        FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        // A second field-2 entry replaces the first; a null read keeps the
                        // existing Text_kr.
                        instance.Text_kr = str;
                    }
                }
            }
        }
        // An empty stream gives a new DNickNameRandomData.
        if (instance == null)
        {
            FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes Alias as field 1 when non-null, then nine int varints as fields 2 to 10, each written
    /// every time. An instance with a null Alias and all ints 0 still produces 18 bytes: nine
    /// one-byte headers, each followed by a one-byte 0.
    /// </summary>
    private static void Write(FENRALIO.DNpcAPModifierData instance, ProtoWriter dest)
    {
        // Rejects any runtime type other than exactly DNpcAPModifierData, including subclasses.
        if (instance.GetType() != typeof(FENRALIO.DNpcAPModifierData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DNpcAPModifierData), instance.GetType());
        }
        string alias = instance.Alias;
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        int weakest = instance.Weakest;
        // The headers for fields 2 to 10 run 16, 24, 32, 40, 48, 56, 64, 72, 80, because each is
        // the field number shifted left by 3 with wire type 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(weakest, dest);
        int weak = instance.Weak;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(weak, dest);
        int regular = instance.Regular;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(regular, dest);
        int strong = instance.Strong;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(strong, dest);
        int elite = instance.Elite;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(elite, dest);
        int boss = instance.Boss;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(boss, dest);
        int enemyHero = instance.EnemyHero;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(enemyHero, dest);
        int trialHero = instance.TrialHero;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(trialHero, dest);
        // AutoKey is field 10, the last one. Its header is 80, still a single byte.
        int autoKey = instance.AutoKey;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(autoKey, dest);
    }
    /// <summary>
    /// Reads Alias from field 1 and the nine ints from fields 2 to 10 into a new or existing
    /// object, skipping all other numbers. Since Write always emits the nine ints, a round trip
    /// restores all of them.
    /// </summary>
    private static FENRALIO.DNpcAPModifierData Read(FENRALIO.DNpcAPModifierData instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int num;
            if (field == 1)
            {
                if (instance == null)
                {
                    FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Alias is the only string here. It is assigned only when the read result is
                // non-null, so a merge never blanks an existing Alias.
                string str = source.ReadString();
                if (str != null)
                {
                    instance.Alias = str;
                }
            }
            else
            {
                // The mapping is 2 Weakest, 3 Weak, 4 Regular, 5 Strong, 6 Elite, 7 Boss, 8
                // EnemyHero, 9 TrialHero, 10 AutoKey, mirroring Write. Changing a number on one
                // side moves a value into a neighbouring int member with no error.
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (instance == null)
                                                    {
                                                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                        ProtoReader.NoteObject(obj, source);
                                                        instance = obj;
                                                    }
                                                    // Numbers above 10 are skipped with their payload so
                                                    // that the following headers are still read
                                                    // correctly.
                                                    source.SkipField();
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                        ProtoReader.NoteObject(obj, source);
                                                        instance = obj;
                                                    }
                                                    num = source.ReadInt32();
                                                    instance.AutoKey = num;
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                    ProtoReader.NoteObject(obj, source);
                                                    instance = obj;
                                                }
                                                num = source.ReadInt32();
                                                instance.TrialHero = num;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                ProtoReader.NoteObject(obj, source);
                                                instance = obj;
                                            }
                                            num = source.ReadInt32();
                                            // EnemyHero takes the last field-8 value; an earlier
                                            // occurrence is overwritten.
                                            instance.EnemyHero = num;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                            ProtoReader.NoteObject(obj, source);
                                            instance = obj;
                                        }
                                        num = source.ReadInt32();
                                        instance.Boss = num;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                        ProtoReader.NoteObject(obj, source);
                                        instance = obj;
                                    }
                                    num = source.ReadInt32();
                                    instance.Elite = num;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                num = source.ReadInt32();
                                instance.Strong = num;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            num = source.ReadInt32();
                            instance.Regular = num;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        num = source.ReadInt32();
                        instance.Weak = num;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    num = source.ReadInt32();
                    instance.Weakest = num;
                }
            }
        }
        // Only a stream with no fields gets here with a null instance, so Read returns a default
        // DNpcAPModifierData instead of null.
        if (instance == null)
        {
            FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
}
