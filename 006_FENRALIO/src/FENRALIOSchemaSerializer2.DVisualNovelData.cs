/*
 * Serializes and deserializes one record type with protobuf-net's ProtoWriter and ProtoReader.
 * Write emits three optional strings as fields 1 to 3 and a boolean as field 4. Read takes fields
 * in whatever order they arrive, filling the instance passed in or creating one. Both methods must
 * agree on field numbers and wire types, or round trips break. Read never returns null, even for
 * an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    private static void Write(FENRALIO.DVisualNovelData value, ProtoWriter writer)
    {
        // The check is for the exact type, so a derived instance is rejected instead of being
        // written as the base with only these four fields.
        if (value.GetType() != typeof(FENRALIO.DVisualNovelData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DVisualNovelData), value.GetType());
        }

        string alias = value.alias;
        // A null string is left off the wire entirely, so reading it back leaves that member at
        // whatever the target already holds.
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(alias, writer);
        }

        string resourcePath = value.resourcePath;
        if (resourcePath != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(resourcePath, writer);
        }

        string backgroundType = value.backgroundType;
        if (backgroundType != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(backgroundType, writer);
        }

        bool useUICameraVisible = value.useUICameraVisible;
        // The boolean is written unconditionally, so false still takes up a field on the wire.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(useUICameraVisible, writer);
    }

    private static FENRALIO.DVisualNovelData Read(FENRALIO.DVisualNovelData value, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; a repeated
        // field number simply overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    var obj = new FENRALIO.DVisualNovelData();
                    // NoteObject registers the new instance with the reader before its fields are
                    // filled in.
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                
                string text = reader.ReadString();
                // A null result leaves the existing alias untouched.
                if (text != null)
                {
                    value.alias = text;
                }
                
                continue; 
            }
            
            else if (num == 2)
            {
                if (value == null)
                {
                    var obj = new FENRALIO.DVisualNovelData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                
                string text = reader.ReadString();
                if (text != null)
                {
                    value.resourcePath = text;
                }
                
                continue; 
            }
            
            else if (num == 3)
            {
                if (value == null)
                {
                    var obj = new FENRALIO.DVisualNovelData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                
                string text = reader.ReadString();
                if (text != null)
                {
                    value.backgroundType = text;
                }
                
                continue; 
            }
            
            else if (num == 4)
            {
                if (value == null)
                {
                    var obj = new FENRALIO.DVisualNovelData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }

                bool visible = reader.ReadBoolean();
                value.useUICameraVisible = visible;
                
                continue;
            }

            // An unknown field number still forces creation of the instance, and SkipField then
            // discards its payload so the reader stays aligned on the next header.
            if (value == null)
            {
                var obj = new FENRALIO.DVisualNovelData();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            reader.SkipField();
        }

        // With no fields at all and no instance passed in, a default-constructed object is
        // returned.
        if (value == null)
        {
            var obj = new FENRALIO.DVisualNovelData();
            ProtoReader.NoteObject(obj, reader);
            value = obj;
        }

        return value;
    }
}
