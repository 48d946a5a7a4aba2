/*
 * Builds a DItemMainStatData from a protobuf-net stream by reading one tagged field at a time and
 * copying each value onto the matching property. The static Read method either fills an instance
 * the caller passes in or makes a new one the first time it needs it. Unknown tags are skipped.
 * The two enum fields are checked before they are stored. The method returns a non-null object
 * even when the message holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : TypeModel
    {
        /// <summary>
        /// Returns the same obj it was given when that is non-null. Fields present in the stream
        /// overwrite its properties, and fields that are absent keep their current values.
        /// </summary>
        private static DItemMainStatData Read(DItemMainStatData obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number and returns zero or less at the end of
            // the message, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Creation waits until a field actually arrives, so a caller-supplied obj is never
                // replaced.
                if (obj == null)
                {
                    DItemMainStatData @object = new DItemMainStatData();
                    // Registers the new instance with the reader right after it is built, before
                    // any of its fields are read.
                    ProtoReader.NoteObject(@object, reader);
                    obj = @object;
                }
                string text3;
                int value;
                switch (num)
                {
                    case 1:
                        text3 = reader.ReadString();
                        // A null string leaves the existing Alias in place rather than clearing
                        // it.
                        if (text3 != null)
                        {
                            obj.Alias = text3;
                        }
                        break;
                    case 2:
                        {
                            EALRarityType typedValue = default(EALRarityType);
                            value = reader.ReadInt32();
                            // Only wire values 0 to 3 map to rarities, for example 2 becomes
                            // Heroic. Any other value reaches ThrowEnumException, so an unknown
                            // rarity is never stored.
                            switch (value)
                            {
                                case 0:
                                    typedValue = EALRarityType.Common;
                                    break;
                                case 1:
                                    typedValue = EALRarityType.Superior;
                                    break;
                                case 2:
                                    typedValue = EALRarityType.Heroic;
                                    break;
                                case 3:
                                    typedValue = EALRarityType.Fabled;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(EALRarityType), value);
                                    break;
                            }
                            obj.Rarity = typedValue;
                            break;
                        }
                    case 3:
                        value = reader.ReadInt32();
                        // Accepts any integer from 0 to 100 inclusive and casts it straight to
                        // EALAbility, so every number in that range passes even if EALAbility
                        // declares no member for it. For example, 101 or -1 raises the enum error.
                        if (value < 0 || value > 100)
                        {
                            reader.ThrowEnumException(typeof(EALAbility), value);
                        }
                        obj.Stat = (EALAbility)value;
                        break;
                    // Tags 4 to 39 come in pairs. An even tag sets EnchanceN with N = (tag - 4) /
                    // 2, and the next odd tag sets AP_EnchanceN with N = (tag - 5) / 2. For
                    // example, tag 26 maps to Enchance11 and tag 27 maps to AP_Enchance11, and the
                    // last pair is 38 and 39 for index 17.
                    case 4:
                        obj.Enchance0 = reader.ReadInt32();
                        break;
                    case 5:
                        obj.AP_Enchance0 = reader.ReadInt32();
                        break;
                    case 6:
                        obj.Enchance1 = reader.ReadInt32();
                        break;
                    case 7:
                        obj.AP_Enchance1 = reader.ReadInt32();
                        break;
                    case 8:
                        obj.Enchance2 = reader.ReadInt32();
                        break;
                    case 9:
                        obj.AP_Enchance2 = reader.ReadInt32();
                        break;
                    case 10:
                        obj.Enchance3 = reader.ReadInt32();
                        break;
                    case 11:
                        obj.AP_Enchance3 = reader.ReadInt32();
                        break;
                    case 12:
                        obj.Enchance4 = reader.ReadInt32();
                        break;
                    case 13:
                        obj.AP_Enchance4 = reader.ReadInt32();
                        break;
                    case 14:
                        obj.Enchance5 = reader.ReadInt32();
                        break;
                    case 15:
                        obj.AP_Enchance5 = reader.ReadInt32();
                        break;
                    case 16:
                        obj.Enchance6 = reader.ReadInt32();
                        break;
                    case 17:
                        obj.AP_Enchance6 = reader.ReadInt32();
                        break;
                    case 18:
                        obj.Enchance7 = reader.ReadInt32();
                        break;
                    case 19:
                        obj.AP_Enchance7 = reader.ReadInt32();
                        break;
                    case 20:
                        obj.Enchance8 = reader.ReadInt32();
                        break;
                    case 21:
                        obj.AP_Enchance8 = reader.ReadInt32();
                        break;
                    case 22:
                        obj.Enchance9 = reader.ReadInt32();
                        break;
                    case 23:
                        obj.AP_Enchance9 = reader.ReadInt32();
                        break;
                    case 24:
                        obj.Enchance10 = reader.ReadInt32();
                        break;
                    case 25:
                        obj.AP_Enchance10 = reader.ReadInt32();
                        break;
                    case 26:
                        obj.Enchance11 = reader.ReadInt32();
                        break;
                    case 27:
                        obj.AP_Enchance11 = reader.ReadInt32();
                        break;
                    case 28:
                        obj.Enchance12 = reader.ReadInt32();
                        break;
                    case 29:
                        obj.AP_Enchance12 = reader.ReadInt32();
                        break;
                    case 30:
                        obj.Enchance13 = reader.ReadInt32();
                        break;
                    case 31:
                        obj.AP_Enchance13 = reader.ReadInt32();
                        break;
                    case 32:
                        obj.Enchance14 = reader.ReadInt32();
                        break;
                    case 33:
                        obj.AP_Enchance14 = reader.ReadInt32();
                        break;
                    case 34:
                        obj.Enchance15 = reader.ReadInt32();
                        break;
                    case 35:
                        obj.AP_Enchance15 = reader.ReadInt32();
                        break;
                    case 36:
                        obj.Enchance16 = reader.ReadInt32();
                        break;
                    case 37:
                        obj.AP_Enchance16 = reader.ReadInt32();
                        break;
                    case 38:
                        obj.Enchance17 = reader.ReadInt32();
                        break;
                    case 39:
                        obj.AP_Enchance17 = reader.ReadInt32();
                        break;
                    // SkipField consumes the payload of any unrecognised tag, so the next
                    // ReadFieldHeader starts at a field boundary.
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // Covers an empty message when no obj was passed in. The loop body never ran, so a
            // fresh, registered instance with default values is returned instead of null.
            if (obj == null)
            {
                DItemMainStatData object41 = new DItemMainStatData();
                ProtoReader.NoteObject(object41, reader);
                obj = object41;
            }
            return obj;
        }
    }
