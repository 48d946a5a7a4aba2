/*
 * Converts two record types to and from the protocol buffer wire format for protobuf-net, as part
 * of a serializer class derived from TypeModel. For DSkillShowData, only reading is here. A loop
 * pulls field headers until the reader reports zero, stores field numbers 1 to 49 in integer
 * properties, and skips any other number. For DSkillTextData, both directions are here: Write
 * emits all eighteen fields in ascending order with its two enum values translated to fixed
 * integers, and Read reverses that mapping. Each Read creates its target on the first field or
 * after the loop, and registers it with the reader through NoteObject before filling it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
    {
        /// <summary>
        /// Fills a DSkillShowData from the reader's current message and returns it. A non-null obj
        /// is updated in place, so properties whose fields are absent from the stream keep the
        /// values they already had; a null obj is replaced by a fresh instance. Each field is read
        /// as a plain Int32 and assigned directly, so when a field number appears twice the later
        /// value wins. Field order in the stream does not matter, because each header is dispatched
        /// on its own.
        /// </summary>
        private static global::FENRALIO.DSkillShowData Read(global::FENRALIO.DSkillShowData obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the current field number. ReadFieldHeader decodes it from the tag key, whose
            // low three bits are the wire type, so a key byte of 0x08 (field 1, varint) yields 1
            // and 0x10 yields 2.
            int _num1;
            // Loops until ReadFieldHeader returns zero or less, which protobuf-net uses to signal
            // the end of the current message or group. Field number 0 is not valid in the format,
            // so the end signal cannot be confused with real data.
            while ((_num1 = reader.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone; the wire type from the header is not
                // checked here, because ReadInt32 and SkipField interpret the payload using the
                // type the reader has already recorded.
                switch (_num1)
                {
                    // Field 1 carries ID. The same create-note-assign block repeats in every case,
                    // so whichever field arrives first creates the instance, and every later case
                    // finds obj already set and only assigns.
                    case 1:
                        {
                            // Creation waits until a field is actually seen. NoteObject is called
                            // right after construction so that the reader can associate the new
                            // instance with its position for reference tracking before any of its
                            // properties are filled in.
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            // ReadInt32 decodes the varint payload, and the value is stored in the
                            // property unchanged with no range check, so zero and negative numbers
                            // are kept exactly as received.
                            int num2 = reader.ReadInt32();
                            obj.ID = num2;
                            break;
                        }
                    // Field 2 goes to CastShow. It is the last field before the numbering settles
                    // into a fixed stride of nine starting at field 3.
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num3 = reader.ReadInt32();
                            obj.CastShow = num3;
                            break;
                        }
                    // Fields 3 through 47 form five groups of nine, in the order Swing, Fly, Exec,
                    // Hit, Critical, Dodge, Parry, Bounce, Resist, and the digit in each property
                    // name gives the group. The field number is 3 + 9 × (group − 1) + position,
                    // with Swing at position 0. Hit3Show is therefore 3 + 18 + 3 = 24, and
                    // Resist5Show is 3 + 36 + 8 = 47. Renumbering any case would send values in
                    // existing streams to the wrong property.
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num4 = reader.ReadInt32();
                            obj.Swing1Show = num4;
                            break;
                        }
                    // Field 4 is Fly1Show, position 1 in the first group, so it is one more than
                    // Swing1Show at field 3.
                    case 4:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num5 = reader.ReadInt32();
                            obj.Fly1Show = num5;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num6 = reader.ReadInt32();
                            obj.Exec1Show = num6;
                            break;
                        }
                    // Field 6 is Hit1Show, position 3 of group one: 3 + 0 + 3 = 6, matching the
                    // stride formula used for the later groups.
                    case 6:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num7 = reader.ReadInt32();
                            obj.Hit1Show = num7;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num8 = reader.ReadInt32();
                            obj.Critical1Show = num8;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num9 = reader.ReadInt32();
                            obj.Dodge1Show = num9;
                            break;
                        }
                    case 9:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num10 = reader.ReadInt32();
                            obj.Parry1Show = num10;
                            break;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num11 = reader.ReadInt32();
                            obj.Bounce1Show = num11;
                            break;
                        }
                    case 11:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num12 = reader.ReadInt32();
                            obj.Resist1Show = num12;
                            break;
                        }
                    // Field 12 starts the second group of nine and mirrors fields 3 through 11
                    // with the suffix 2. Swing2Show is 3 + 9 + 0 = 12.
                    case 12:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num13 = reader.ReadInt32();
                            obj.Swing2Show = num13;
                            break;
                        }
                    case 13:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num14 = reader.ReadInt32();
                            obj.Fly2Show = num14;
                            break;
                        }
                    case 14:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num15 = reader.ReadInt32();
                            obj.Exec2Show = num15;
                            break;
                        }
                    case 15:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num16 = reader.ReadInt32();
                            obj.Hit2Show = num16;
                            break;
                        }
                    case 16:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num17 = reader.ReadInt32();
                            obj.Critical2Show = num17;
                            break;
                        }
                    case 17:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num18 = reader.ReadInt32();
                            obj.Dodge2Show = num18;
                            break;
                        }
                    case 18:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num19 = reader.ReadInt32();
                            obj.Parry2Show = num19;
                            break;
                        }
                    case 19:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num20 = reader.ReadInt32();
                            obj.Bounce2Show = num20;
                            break;
                        }
                    case 20:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num21 = reader.ReadInt32();
                            obj.Resist2Show = num21;
                            break;
                        }
                    // Field 21 opens the third group with Swing3Show, 9 above field 12. Its
                    // Resist3Show ends the group at field 29.
                    case 21:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num22 = reader.ReadInt32();
                            obj.Swing3Show = num22;
                            break;
                        }
                    case 22:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num23 = reader.ReadInt32();
                            obj.Fly3Show = num23;
                            break;
                        }
                    case 23:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num24 = reader.ReadInt32();
                            obj.Exec3Show = num24;
                            break;
                        }
                    case 24:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num25 = reader.ReadInt32();
                            obj.Hit3Show = num25;
                            break;
                        }
                    case 25:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num26 = reader.ReadInt32();
                            obj.Critical3Show = num26;
                            break;
                        }
                    case 26:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num27 = reader.ReadInt32();
                            obj.Dodge3Show = num27;
                            break;
                        }
                    case 27:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num28 = reader.ReadInt32();
                            obj.Parry3Show = num28;
                            break;
                        }
                    case 28:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num29 = reader.ReadInt32();
                            obj.Bounce3Show = num29;
                            break;
                        }
                    case 29:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num30 = reader.ReadInt32();
                            obj.Resist3Show = num30;
                            break;
                        }
                    // Field 30 opens the fourth group, which runs through Resist4Show at field 38.
                    case 30:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num31 = reader.ReadInt32();
                            obj.Swing4Show = num31;
                            break;
                        }
                    case 31:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num32 = reader.ReadInt32();
                            obj.Fly4Show = num32;
                            break;
                        }
                    case 32:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num33 = reader.ReadInt32();
                            obj.Exec4Show = num33;
                            break;
                        }
                    case 33:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num34 = reader.ReadInt32();
                            obj.Hit4Show = num34;
                            break;
                        }
                    case 34:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num35 = reader.ReadInt32();
                            obj.Critical4Show = num35;
                            break;
                        }
                    case 35:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num36 = reader.ReadInt32();
                            obj.Dodge4Show = num36;
                            break;
                        }
                    case 36:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num37 = reader.ReadInt32();
                            obj.Parry4Show = num37;
                            break;
                        }
                    case 37:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num38 = reader.ReadInt32();
                            obj.Bounce4Show = num38;
                            break;
                        }
                    case 38:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num39 = reader.ReadInt32();
                            obj.Resist4Show = num39;
                            break;
                        }
                    // Field 39 opens the fifth and last group, which ends with Resist5Show at
                    // field 47.
                    case 39:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num40 = reader.ReadInt32();
                            obj.Swing5Show = num40;
                            break;
                        }
                    case 40:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num41 = reader.ReadInt32();
                            obj.Fly5Show = num41;
                            break;
                        }
                    case 41:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num42 = reader.ReadInt32();
                            obj.Exec5Show = num42;
                            break;
                        }
                    case 42:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num43 = reader.ReadInt32();
                            obj.Hit5Show = num43;
                            break;
                        }
                    case 43:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num44 = reader.ReadInt32();
                            obj.Critical5Show = num44;
                            break;
                        }
                    case 44:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num45 = reader.ReadInt32();
                            obj.Dodge5Show = num45;
                            break;
                        }
                    case 45:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num46 = reader.ReadInt32();
                            obj.Parry5Show = num46;
                            break;
                        }
                    case 46:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num47 = reader.ReadInt32();
                            obj.Bounce5Show = num47;
                            break;
                        }
                    case 47:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num48 = reader.ReadInt32();
                            obj.Resist5Show = num48;
                            break;
                        }
                    // Fields 48 and 49 follow the five groups and are not part of the stride, so
                    // FinishShow and TriggerShow must keep these exact numbers.
                    case 48:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num49 = reader.ReadInt32();
                            obj.FinishShow = num49;
                            break;
                        }
                    // TriggerShow at field 49 is the highest number this method recognizes; field
                    // 50 or any higher number goes to the default branch.
                    case 49:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num50 = reader.ReadInt32();
                            obj.TriggerShow = num50;
                            break;
                        }
                    // Any field number outside 1 to 49 still creates the object, so a message made
                    // only of unrecognized fields yields an instance rather than null. The field
                    // is then passed to SkipField, which consumes its payload according to the
                    // wire type in the header, keeping the loop aligned on the next header.
                    default:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            // Reached with obj still null only when the caller passed null and the loop saw no
            // field at all, for example in an empty message of zero bytes. A default instance is
            // created and noted here, so the method never returns null.
            if (obj == null)
            {
                global::FENRALIO.DSkillShowData result = new global::FENRALIO.DSkillShowData();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            // Returns either the caller's object, now updated, or the newly created one, so
            // callers that passed null must use the return value.
            return obj;
        }
        /// <summary>
        /// Serializes a DSkillTextData as eighteen fields, numbered 1 to 18 in ascending order,
        /// each with the varint wire type. Every field is written unconditionally, with no skipping
        /// of zero or false values, so the output always carries all eighteen keys. obj is
        /// dereferenced immediately at GetType, so a null argument fails before anything is
        /// written.
        /// </summary>
        private static void Write(global::FENRALIO.DSkillTextData obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check rejects any subclass of DSkillTextData. This method writes only
            // the base type's eighteen fields, so a derived instance would lose any extra state;
            // ThrowUnexpectedSubtype raises an error instead of writing a partial record.
            Type objType = obj.GetType();
            // Casting to object makes this a reference comparison of Type instances, which amounts
            // to exact type identity, because the runtime keeps one Type object per loaded type.
            if ((object)objType != typeof(global::FENRALIO.DSkillTextData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DSkillTextData), objType);
            }

            int id = obj.Id;
            // WriteFieldHeader emits the tag key, (field << 3) | wire type. For field 1 with
            // Variant (wire type 0), that is the single byte 0x08, and the varint value follows
            // it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Under the protocol buffer encoding, a negative Int32 written as a varint is
            // sign-extended to 64 bits, so -1 takes ten bytes while values from 0 to 127 take one.
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int level = obj.Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            // The enum is not written from its underlying number. The switch below maps each named
            // member to a fixed wire value: Main 0, Sub 1, Cast 2, LevelUp 3. The stream therefore
            // does not depend on the enum's declared numeric values. The header is written before
            // the switch, so an unmapped value fails after its key has already been emitted.
            global::FENRALIO.EALSkillTextCategory _skillTextCategory = obj.SkillTextCategory;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // The switch is exhaustive over the four named members. Adding a member to the enum
            // needs a matching case here and in Read's field 3 switch, or the new value is
            // rejected on both sides.
            switch (_skillTextCategory)
            {
                case global::FENRALIO.EALSkillTextCategory.Main:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextCategory.Sub:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextCategory.Cast:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextCategory.LevelUp:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                // Any value outside the four named members, such as an integer cast into the enum,
                // reaches ThrowEnumException. The write is aborted rather than emitting an integer
                // that Read could not map back.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, _skillTextCategory);
                        break;
                    }
            }
            // Line and TextID are plain Int32 values in fields 4 and 5, written with the same
            // header-then-value pattern as Id and Level.
            int line = obj.Line;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(line, writer);
            int textID = obj.TextID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(textID, writer);
            // TextIcon uses the same fixed-mapping approach with six members, None 0 through
            // EnemyAll 5. Read's switch on field 6 must list the identical pairs, or a written
            // value would come back as a different member or be rejected.
            global::FENRALIO.EALSkillTextIcon _textIcon = obj.TextIcon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            switch (_textIcon)
            {
                case global::FENRALIO.EALSkillTextIcon.None:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextIcon.Caster:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextIcon.AllyCount:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextIcon.AllyAll:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextIcon.EnemyCount:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case global::FENRALIO.EALSkillTextIcon.EnemyAll:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                // An unnamed TextIcon value is refused here, matching Read's default branch, which
                // refuses wire values other than 0 to 5.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, _textIcon);
                        break;
                    }
            }
            // TextIconCount is field 7. It is written independently of TextIcon, so any count goes
            // out even when the icon is None.
            int textIconCount = obj.TextIconCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(textIconCount, writer);
            // Arg1 to Arg7 occupy consecutive fields 8 to 14, so each field number is 7 plus the
            // suffix. Arg5, for example, is field 12.
            int arg1 = obj.Arg1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg1, writer);
            int arg2 = obj.Arg2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg2, writer);
            int arg3 = obj.Arg3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg3, writer);
            int arg4 = obj.Arg4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg4, writer);
            int arg5 = obj.Arg5;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg5, writer);
            int arg6 = obj.Arg6;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg6, writer);
            int arg7 = obj.Arg7;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arg7, writer);
            // Booleans go through WriteBoolean on a varint field, producing 1 for true and 0 for
            // false. bDamage is field 15, the last number whose tag key fits in one byte (15 << 3
            // = 120).
            bool bDamage = obj.bDamage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bDamage, writer);
            // From field 16 on, the key (16 << 3) | 0 = 128 is above 127 and needs a two-byte
            // varint. bHeal, ChildID1 and ChildID2 therefore each spend one more header byte than
            // the earlier fields. A false bHeal costs three bytes in all, against two for a false
            // bDamage.
            bool bHeal = obj.bHeal;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bHeal, writer);
            // ChildID1 and ChildID2 end the message as fields 17 and 18. No terminator is written;
            // the end of the message comes from whatever framing surrounds this call, and Read
            // detects it when ReadFieldHeader returns zero.
            int childID1 = obj.ChildID1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(childID1, writer);
            int childID2 = obj.ChildID2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(childID2, writer);
        }
        /// <summary>
        /// Inverse of the Write above. It accepts fields in any order, translates the two enum
        /// fields back from their wire integers, and skips unknown field numbers. As in the
        /// DSkillShowData Read, a passed-in obj is updated in place, and a null one is replaced on
        /// the first field or after the loop.
        /// </summary>
        private static global::FENRALIO.DSkillTextData Read(global::FENRALIO.DSkillTextData obj, ProtoBuf.ProtoReader reader)
        {
            // The enum locals live outside the loop and start at each enum's default value. Each
            // is reassigned from the wire value before it is stored, so their initial value is
            // never written to obj by the switches below.
            global::FENRALIO.EALSkillTextCategory _skillTextCategory1 = default(global::FENRALIO.EALSkillTextCategory);
            global::FENRALIO.EALSkillTextIcon _textIcon1 = default(global::FENRALIO.EALSkillTextIcon);
            int _num1;
            // Same end condition as the other Read: the loop stops when ReadFieldHeader returns
            // zero.
            while ((_num1 = reader.ReadFieldHeader()) > 0)
            {
                switch (_num1)
                {
                    // Field 1 maps to Id. If fields arrive out of order, for example 5 and then 1,
                    // the object is created while handling 5, and case 1 only assigns.
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num2 = reader.ReadInt32();
                            obj.Id = num2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num3 = reader.ReadInt32();
                            obj.Level = num3;
                            break;
                        }
                    // Field 3 is decoded as an Int32 and translated through the same fixed table
                    // Write uses (0 Main, 1 Sub, 2 Cast, 3 LevelUp) rather than cast. The enum's
                    // underlying numeric values play no part in decoding.
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num4 = reader.ReadInt32();
                            switch (num4)
                            {
                                case 0:
                                    {
                                        _skillTextCategory1 = global::FENRALIO.EALSkillTextCategory.Main;
                                        break;
                                    }
                                case 1:
                                    {
                                        _skillTextCategory1 = global::FENRALIO.EALSkillTextCategory.Sub;
                                        break;
                                    }
                                case 2:
                                    {
                                        _skillTextCategory1 = global::FENRALIO.EALSkillTextCategory.Cast;
                                        break;
                                    }
                                case 3:
                                    {
                                        _skillTextCategory1 = global::FENRALIO.EALSkillTextCategory.LevelUp;
                                        break;
                                    }
                                // A wire value such as 4 or -1 has no member and goes to
                                // ThrowEnumException, which stops deserialization and reports the
                                // offending number. Properties already assigned to obj from
                                // earlier fields stay assigned, so a caller-supplied object can be
                                // left partly updated.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::FENRALIO.EALSkillTextCategory), num4);
                                        break;
                                    }
                            }
                            // Assignment happens after the switch, so only a successfully mapped
                            // value reaches the property. A repeated field 3 overwrites the
                            // earlier category.
                            obj.SkillTextCategory = _skillTextCategory1;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num5 = reader.ReadInt32();
                            obj.Line = num5;
                            break;
                        }
                    // Field 5 fills TextID, the same number Write uses for it, so the two methods
                    // must be renumbered together if at all.
                    case 5:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num6 = reader.ReadInt32();
                            obj.TextID = num6;
                            break;
                        }
                    // Field 6 mirrors field 3, using the six-entry icon table from 0 None through
                    // 5 EnemyAll.
                    case 6:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num7 = reader.ReadInt32();
                            switch (num7)
                            {
                                case 0:
                                    {
                                        _textIcon1 = global::FENRALIO.EALSkillTextIcon.None;
                                        break;
                                    }
                                case 1:
                                    {
                                        _textIcon1 = global::FENRALIO.EALSkillTextIcon.Caster;
                                        break;
                                    }
                                case 2:
                                    {
                                        _textIcon1 = global::FENRALIO.EALSkillTextIcon.AllyCount;
                                        break;
                                    }
                                case 3:
                                    {
                                        _textIcon1 = global::FENRALIO.EALSkillTextIcon.AllyAll;
                                        break;
                                    }
                                case 4:
                                    {
                                        _textIcon1 = global::FENRALIO.EALSkillTextIcon.EnemyCount;
                                        break;
                                    }
                                case 5:
                                    {
                                        _textIcon1 = global::FENRALIO.EALSkillTextIcon.EnemyAll;
                                        break;
                                    }
                                // Wire values above 5 or below 0 are rejected here in the same way
                                // as unknown categories, with the same partial-update effect on
                                // obj.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::FENRALIO.EALSkillTextIcon), num7);
                                        break;
                                    }
                            }
                            // Stored only after mapping. The local is not reset between fields,
                            // but every branch that reaches this line has just assigned it.
                            obj.TextIcon = _textIcon1;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num8 = reader.ReadInt32();
                            obj.TextIconCount = num8;
                            break;
                        }
                    // Fields 8 to 14 fill Arg1 to Arg7 in order. The numbering must stay in step
                    // with Write, where Arg1 is also field 8.
                    case 8:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num9 = reader.ReadInt32();
                            obj.Arg1 = num9;
                            break;
                        }
                    case 9:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num10 = reader.ReadInt32();
                            obj.Arg2 = num10;
                            break;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num11 = reader.ReadInt32();
                            obj.Arg3 = num11;
                            break;
                        }
                    case 11:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num12 = reader.ReadInt32();
                            obj.Arg4 = num12;
                            break;
                        }
                    case 12:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num13 = reader.ReadInt32();
                            obj.Arg5 = num13;
                            break;
                        }
                    case 13:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num14 = reader.ReadInt32();
                            obj.Arg6 = num14;
                            break;
                        }
                    case 14:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num15 = reader.ReadInt32();
                            obj.Arg7 = num15;
                            break;
                        }
                    // Fields 15 and 16 are booleans read with ReadBoolean, matching the
                    // WriteBoolean calls for bDamage and bHeal.
                    case 15:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            bool flag1 = reader.ReadBoolean();
                            obj.bDamage = flag1;
                            break;
                        }
                    case 16:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            bool flag2 = reader.ReadBoolean();
                            obj.bHeal = flag2;
                            break;
                        }
                    // Fields 17 and 18 are the last numbers this method recognizes; field 19 or
                    // any higher number goes to the default branch.
                    case 17:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num16 = reader.ReadInt32();
                            obj.ChildID1 = num16;
                            break;
                        }
                    case 18:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int num17 = reader.ReadInt32();
                            obj.ChildID2 = num17;
                            break;
                        }
                    // Unknown field numbers are skipped after obj is made to exist, so a message
                    // with extra fields still yields a populated object instead of failing.
                    default:
                        {
                            if (obj == null)
                            {
                                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                                ProtoBuf.ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            // An empty message with a null obj ends here with a default instance. Its enum
            // properties keep whatever the constructor sets, because neither enum local is applied
            // unless field 3 or 6 was read.
            if (obj == null)
            {
                global::FENRALIO.DSkillTextData result = new global::FENRALIO.DSkillTextData();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            // Returns the filled object. Write always emits all eighteen fields, but this method
            // accepts any subset, leaving missing properties at their current or constructed
            // values.
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
