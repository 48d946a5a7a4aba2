using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    private static readonly Dictionary<Type, int> knownTypes;
    private static void Write(FENRALIO.DLocalizeData a, ProtoWriter b)
    {
        // Only the exact type is written; a subclass would lose its extra members, so any subtype
        // throws before a single byte goes out.
        if (a.GetType() != typeof(FENRALIO.DLocalizeData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLocalizeData), a.GetType());
        }
        // A null string writes no field at all, so on read the member keeps whatever the
        // constructor gave it rather than becoming null by any explicit step.
        string c = a.@alias;
        if (c != null)
        {
            // Field numbers 1 to 5 are the wire contract for this record; renumbering or reusing
            // one breaks every file already written, while adding a new number is fine because
            // older readers skip it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        string d = a.type;
        if (d != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(d, b);
        }
        string e = a.path_ko;
        if (e != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(e, b);
        }
        string f = a.path_en;
        if (f != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(f, b);
        }
        string g = a.path_cn;
        if (g != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(g, b);
        }
    }
    /// <summary>
    /// Fills the passed instance when one is given, so fields absent from the stream keep their
    /// current values; with null, a new record is created on the first field or at the end.
    /// </summary>
    private static FENRALIO.DLocalizeData Read(FENRALIO.DLocalizeData a, ProtoReader b)
    {
        int field;
        // A zero from ReadFieldHeader marks the end of this record's data, so the loop stops there
        // and never reads into the next record.
        while ((field = b.ReadFieldHeader()) > 0)
        {
            string str;
            if (field == 1)
            {
                // The record is created lazily and registered with NoteObject before any member is
                // set, so the reader's object tracking sees it as soon as it exists.
                if (a == null)
                {
                    FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // If the same field number appears twice, the later value wins, as each read just
                // overwrites the member.
                str = b.ReadString();
                // A null string read leaves the existing value in place instead of clearing it.
                if (str != null)
                {
                    a.@alias = str;
                }
            }
            else
            {
                if (field != 2) 
                {
                    if (field != 3) 
                    {
                        if (field != 4) 
                        {
                            if (field != 5) 
                            {
                                // Even a record that holds only unknown fields gets an instance,
                                // so the result is never null.
                                if (a == null)
                                {
                                    FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                                    ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                // Unknown field numbers, including ones added by a newer writer,
                                // are skipped by their wire type and not treated as an error.
                                b.SkipField();
                            }
                            else
                            {
                                if (a == null)
                                {
                                    FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                                    ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                str = b.ReadString();
                                if (str != null)
                                {
                                    a.path_cn = str;
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                                ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            str = b.ReadString();
                            if (str != null)
                            {
                                a.path_en = str;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        str = b.ReadString();
                        if (str != null)
                        {
                            a.path_ko = str;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    str = b.ReadString();
                    if (str != null)
                    {
                        a.type = str;
                    }
                }
            }
        }
        // An empty record, with no fields before the end marker, still yields a default instance
        // and not null.
        if (a == null)
        {
            FENRALIO.DLocalizeData obj = new FENRALIO.DLocalizeData();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Writes a tutorial log step in fields 1 to 14; value-type members are always written, strings
    /// only when not null.
    /// </summary>
    private static void Write(FENRALIO.DLogTutorialData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(FENRALIO.DLogTutorialData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLogTutorialData), a.GetType());
        }
        // Idx is written even when zero, unlike the strings, so field 1 is present in every
        // encoded record.
        int c = a.Idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // WriteInt32 on a varint uses ten bytes for a negative value, for example -1, against one
        // byte for a value from 0 to 127.
        ProtoWriter.WriteInt32(c, b);
        string d = a.MonitoringType;
        if (d != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(d, b);
        }
        string e = a.Arg1;
        if (e != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(e, b);
        }
        string f = a.Arg2;
        if (f != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(f, b);
        }
        // The flags go out as one-byte varints, 0 or 1, and are always written, so false is stored
        // explicitly.
        bool g = a.UseLog;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteBoolean(g, b);
        string h = a.TutorialVersion;
        if (h != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(h, b);
        }
        string i = a.TutorialID;
        if (i != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            ProtoWriter.WriteString(i, b);
        }
        string j = a.StepID;
        if (j != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(j, b);
        }
        string k = a.StepName;
        if (k != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            ProtoWriter.WriteString(k, b);
        }
        string l = a.SubStepID;
        if (l != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            ProtoWriter.WriteString(l, b);
        }
        string m = a.SubStepName;
        if (m != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            ProtoWriter.WriteString(m, b);
        }
        bool n = a.UseFunel;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
        ProtoWriter.WriteBoolean(n, b);
        // FunelIdx sits between two strings in field order; reading does not depend on that order,
        // but keeping it makes the output bytes the same from run to run.
        int o = a.FunelIdx;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
        ProtoWriter.WriteInt32(o, b);
        string p = a.FunelEvent;
        if (p != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            ProtoWriter.WriteString(p, b);
        }
    }
    /// <summary>
    /// Same fill-or-create rule as the other readers: fields missing from the stream leave the
    /// passed instance's values unchanged.
    /// </summary>
    private static FENRALIO.DLogTutorialData Read(FENRALIO.DLogTutorialData a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            int num;
            if (field == 1)
            {
                if (a == null)
                {
                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // ReadInt32 expects a varint here; if a writer changed this field to another wire
                // type, the reader would reject it instead of reading it.
                num = b.ReadInt32();
                a.Idx = num;
            }
            else
            {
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
                                                                    // Any number above 14 or otherwise unmatched ends up
                                                                    // here and is skipped.
                                                                    if (a == null)
                                                                    {
                                                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                        ProtoReader.NoteObject(obj, b);
                                                                        a = obj;
                                                                    }
                                                                    b.SkipField();
                                                                }
                                                                else
                                                                {
                                                                    if (a == null)
                                                                    {
                                                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                        ProtoReader.NoteObject(obj, b);
                                                                        a = obj;
                                                                    }
                                                                    string str = b.ReadString();
                                                                    if (str != null)
                                                                    {
                                                                        a.FunelEvent = str;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (a == null)
                                                                {
                                                                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                    ProtoReader.NoteObject(obj, b);
                                                                    a = obj;
                                                                }
                                                                num = b.ReadInt32();
                                                                a.FunelIdx = num;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (a == null)
                                                            {
                                                                FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                                ProtoReader.NoteObject(obj, b);
                                                                a = obj;
                                                            }
                                                            // ReadBoolean treats any non-zero varint as true, so
                                                            // only 0 reads back as false.
                                                            bool flag = b.ReadBoolean();
                                                            a.UseFunel = flag;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (a == null)
                                                        {
                                                            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                            ProtoReader.NoteObject(obj, b);
                                                            a = obj;
                                                        }
                                                        string str = b.ReadString();
                                                        if (str != null)
                                                        {
                                                            a.SubStepName = str;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                        ProtoReader.NoteObject(obj, b);
                                                        a = obj;
                                                    }
                                                    string str = b.ReadString();
                                                    if (str != null)
                                                    {
                                                        a.SubStepID = str;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                    ProtoReader.NoteObject(obj, b);
                                                    a = obj;
                                                }
                                                string str = b.ReadString();
                                                if (str != null)
                                                {
                                                    a.StepName = str;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                                ProtoReader.NoteObject(obj, b);
                                                a = obj;
                                            }
                                            string str = b.ReadString();
                                            if (str != null)
                                            {
                                                a.StepID = str;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                            ProtoReader.NoteObject(obj, b);
                                            a = obj;
                                        }
                                        string str = b.ReadString();
                                        if (str != null)
                                        {
                                            a.TutorialID = str;
                                        }
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                        ProtoReader.NoteObject(obj, b);
                                        a = obj;
                                    }
                                    string str = b.ReadString();
                                    if (str != null)
                                    {
                                        a.TutorialVersion = str;
                                    }
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                    ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                bool flag = b.ReadBoolean();
                                a.UseLog = flag;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                                ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            string str = b.ReadString();
                            if (str != null)
                            {
                                a.Arg2 = str;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        string str = b.ReadString();
                        if (str != null)
                        {
                            a.Arg1 = str;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    string str = b.ReadString();
                    if (str != null)
                    {
                        a.MonitoringType = str;
                    }
                }
            }
        }
        // A stream with no fields for this record still returns a fresh default instance.
        if (a == null)
        {
            FENRALIO.DLogTutorialData obj = new FENRALIO.DLogTutorialData();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Both fields are plain ints written every time, so even a zero pair encodes to four bytes:
    /// two headers and two one-byte values.
    /// </summary>
    private static void Write(FENRALIO.DMissingHpModifierData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(FENRALIO.DMissingHpModifierData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DMissingHpModifierData), a.GetType());
        }
        int c = a.MissingHP;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(c, b);
        int d = a.MissingHpModifier;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(d, b);
    }
    /// <summary>
    /// Field 1 is MissingHP and field 2 is MissingHpModifier; swapping these numbers would silently
    /// swap the two values in old data rather than fail.
    /// </summary>
    private static FENRALIO.DMissingHpModifierData Read(FENRALIO.DMissingHpModifierData a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            int num;
            if (field == 1)
            {
                if (a == null)
                {
                    FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                num = b.ReadInt32();
                a.MissingHP = num;
            }
            else
            {
                // Anything other than fields 1 and 2 is skipped, which lets this record gain
                // fields without breaking older readers.
                if (field != 2)
                {
                    if (a == null)
                    {
                        FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    num = b.ReadInt32();
                    a.MissingHpModifier = num;
                }
            }
        }
        // An empty record reads back with both values at their constructor defaults.
        if (a == null)
        {
            FENRALIO.DMissingHpModifierData obj = new FENRALIO.DMissingHpModifierData();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// The three strings are optional on the wire, while LengthMin and LengthMax are always
    /// written, even as zero.
    /// </summary>
    private static void Write(FENRALIO.DNickNameData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(FENRALIO.DNickNameData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DNickNameData), a.GetType());
        }
        string c = a.Alias;
        if (c != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        string d = a.CheckChar;
        if (d != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(d, b);
        }
        string e = a.PermitionChar;
        if (e != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(e, b);
        }
        // This code does not check that LengthMin is no greater than LengthMax; whatever values
        // the record holds are written as they are.
        int f = a.LengthMin;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(f, b);
        int g = a.LengthMax;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(g, b);
    }
    /// <summary>
    /// Strings are in fields 1 to 3 and the two lengths in fields 4 and 5; each is applied as it
    /// arrives, in whatever order the stream gives.
    /// </summary>
    private static FENRALIO.DNickNameData Read(FENRALIO.DNickNameData a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            string str;
            if (field == 1)
            {
                if (a == null)
                {
                    FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                str = b.ReadString();
                if (str != null)
                {
                    a.Alias = str;
                }
            }
            else
            {
                if (field != 2) 
                {
                    if (field != 3) 
                    {
                        if (field != 4) 
                        {
                            if (field != 5) 
                            {
                                if (a == null)
                                {
                                    FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                                    ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                b.SkipField();
                            }
                            else
                            {
                                if (a == null)
                                {
                                    FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                                    ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                // A negative length in the stream is accepted here; nothing in
                                // this reader limits the range.
                                int num = b.ReadInt32();
                                a.LengthMax = num;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                                ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            int num = b.ReadInt32();
                            a.LengthMin = num;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        str = b.ReadString();
                        if (str != null)
                        {
                            a.PermitionChar = str;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    str = b.ReadString();
                    if (str != null)
                    {
                        a.CheckChar = str;
                    }
                }
            }
        }
        if (a == null)
        {
            FENRALIO.DNickNameData obj = new FENRALIO.DNickNameData();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Two optional strings only; a record with both null encodes to zero bytes and reads back as a
    /// default instance.
    /// </summary>
    private static void Write(FENRALIO.DNickNameRandomData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(FENRALIO.DNickNameRandomData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DNickNameRandomData), a.GetType());
        }
        string c = a.Text_en;
        if (c != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        string d = a.Text_kr;
        if (d != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(d, b);
        }
    }
    /// <summary>
    /// Field 1 fills Text_en and field 2 fills Text_kr; any other number is skipped.
    /// </summary>
    private static FENRALIO.DNickNameRandomData Read(FENRALIO.DNickNameRandomData a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            string str;
            if (field == 1)
            {
                if (a == null)
                {
                    FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                str = b.ReadString();
                if (str != null)
                {
                    a.Text_en = str;
                }
            }
            else
            {
                if (field != 2) 
                {
                    if (a == null)
                    {
                        FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    str = b.ReadString();
                    if (str != null)
                    {
                        a.Text_kr = str;
                    }
                }
            }
        }
        // Covers the zero-byte case from the writer: no fields still gives a non-null record.
        if (a == null)
        {
            FENRALIO.DNickNameRandomData obj = new FENRALIO.DNickNameRandomData();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }

    /// <summary>
    /// Alias is the only optional field; all nine ints in fields 2 to 10 are always written, so a
    /// record is at least eighteen bytes even when every value is zero.
    /// </summary>
    private static void Write(FENRALIO.DNpcAPModifierData a, ProtoWriter b)
    {
        if (a.GetType() != typeof(FENRALIO.DNpcAPModifierData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DNpcAPModifierData), a.GetType());
        }
        string c = a.Alias;
        if (c != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        // The tier columns map in a fixed order from Weakest as 2 to TrialHero as 9; keep these
        // numbers in step with Read, or a value lands in the wrong tier without any error.
        int d = a.Weakest;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(d, b);
        int e = a.Weak;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(e, b);
        int f = a.Regular;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(f, b);
        int g = a.Strong;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(g, b);
        int h = a.Elite;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(h, b);
        int i = a.Boss;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(i, b);
        int j = a.EnemyHero;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(j, b);
        int k = a.TrialHero;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(k, b);
        // AutoKey takes field 10, after the tier values, and is written like any other int.
        int l = a.AutoKey;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(l, b);
    }
    /// <summary>
    /// Each tier int is read from its own field number; an absent field keeps the instance's
    /// current value and is not reset to zero.
    /// </summary>
    private static FENRALIO.DNpcAPModifierData Read(FENRALIO.DNpcAPModifierData a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            int num;
            if (field == 1)
            {
                if (a == null)
                {
                    FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                string str = b.ReadString();
                if (str != null)
                {
                    a.Alias = str;
                }
            }
            else
            {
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
                                                // Numbers above 10 are skipped, so tiers added later
                                                // do not break this reader.
                                                if (field != 10)
                                                {
                                                    if (a == null)
                                                    {
                                                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                        ProtoReader.NoteObject(obj, b);
                                                        a = obj;
                                                    }
                                                    b.SkipField();
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                        ProtoReader.NoteObject(obj, b);
                                                        a = obj;
                                                    }
                                                    num = b.ReadInt32();
                                                    a.AutoKey = num;
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                    ProtoReader.NoteObject(obj, b);
                                                    a = obj;
                                                }
                                                num = b.ReadInt32();
                                                a.TrialHero = num;
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                                ProtoReader.NoteObject(obj, b);
                                                a = obj;
                                            }
                                            num = b.ReadInt32();
                                            a.EnemyHero = num;
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                            ProtoReader.NoteObject(obj, b);
                                            a = obj;
                                        }
                                        num = b.ReadInt32();
                                        a.Boss = num;
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                        ProtoReader.NoteObject(obj, b);
                                        a = obj;
                                    }
                                    num = b.ReadInt32();
                                    a.Elite = num;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                    ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                num = b.ReadInt32();
                                a.Strong = num;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                                ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            num = b.ReadInt32();
                            a.Regular = num;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        num = b.ReadInt32();
                        a.Weak = num;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    num = b.ReadInt32();
                    a.Weakest = num;
                }
            }
        }
        // A record with no fields returns a default instance, never null.
        if (a == null)
        {
            FENRALIO.DNpcAPModifierData obj = new FENRALIO.DNpcAPModifierData();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
}
