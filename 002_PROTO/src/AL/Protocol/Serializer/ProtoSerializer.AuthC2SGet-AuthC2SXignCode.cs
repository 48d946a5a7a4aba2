/*
 * Converts five auth request messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read per message type in this
 * partial TypeModel subclass. Each Write rejects derived runtime types, emits the fields in
 * ascending field-number order, and then appends stored extension data, so unknown fields captured
 * by an earlier Read are sent on again. Each Read loops over field headers until the message ends
 * and creates its target lazily, registering it with NoteObject. It merges into a supplied
 * instance when given one and keeps unrecognised fields as extension data. Enum fields pass
 * through explicit switch tables in both directions, and any value outside a table raises an enum
 * exception.
 */
namespace AL.Protocol.Serializer
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static, shared by every part of this partial class, and keyed by System.Type with an int
        /// value; nothing in these methods reads or fills it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
        /// <summary>
        /// Writes only the fields of AuthC2SGet. The caller is expected to have opened the message
        /// on dest already, because this method writes no length prefix or group markers itself.
        /// </summary>
        private static void Write(global::PROTO.AuthC2SGet instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Checks for an exact type match, so a subclass of AuthC2SGet throws here instead of
            // having its extra members silently dropped.
            if ((object)instance.GetType() != (object)typeof(global::PROTO.AuthC2SGet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.AuthC2SGet), instance.GetType());
            // UserId is written unconditionally, so a value of 0 still costs a header byte plus a
            // one-byte varint on the wire.
            long userId = instance.UserId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
            // Runs after the known fields, so extension data that Read stored for unknown field
            // numbers comes after them in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Passing a non-null instance merges the incoming fields into it. Passing null gets a new
        /// object, created only once the first field or the end of input is reached.
        /// </summary>
        private static global::PROTO.AuthC2SGet Read(global::PROTO.AuthC2SGet instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            // ReadFieldHeader returns the next field number, or 0 once the current message is
            // exhausted, and that 0 ends the loop.
            while (0 < (key = source.ReadFieldHeader()))
            {
                switch (key)
                {
                    case 1:
                        {
                            // Creating the object inside each case, not before the loop, keeps a
                            // supplied instance in use. NoteObject registers the new object with
                            // the reader, which is what lets object references resolve to it.
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGet(), source);
                            long userId = source.ReadInt64();
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence wins.
                            instance.UserId = userId;
                            break;
                        }
                    default:
                        {
                            // An unrecognised field number is not skipped: AppendExtensionData
                            // copies it into the instance so that Write can emit it again.
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGet(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message, or one with zero length, still yields a fresh object here, so this
            // Read never returns null.
            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGet(), source);
            return instance;
        }
        /// <summary>
        /// The two byte-array fields are optional: a null array is left off the wire entirely,
        /// while an empty array is written as a header with a zero length.
        /// </summary>
        private static void Write(global::PROTO.AuthC2SGetSecretKey instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::PROTO.AuthC2SGetSecretKey)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.AuthC2SGetSecretKey), instance.GetType());
            // Exponent goes out as field 1 and Modulus as field 2, both using the length-delimited
            // String wire type.
            byte[] objA = instance.Exponent;
            if ((object)objA != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(objA, dest);
            }
            byte[] objB = instance.Modulus;
            if ((object)objB != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(objB, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the same two length-delimited byte fields back, field 1 into Exponent and field 2
        /// into Modulus, and keeps any other field as extension data.
        /// </summary>
        private static global::PROTO.AuthC2SGetSecretKey Read(global::PROTO.AuthC2SGetSecretKey instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while (0 < (key = source.ReadFieldHeader()))
            {
                switch (key)
                {
                    case 1:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGetSecretKey(), source);
                            // AppendBytes extends whatever array Exponent already holds. If field
                            // 1 arrives twice, with 3 bytes and then 2 bytes, the result is a
                            // 5-byte array, and merging into a supplied instance likewise extends
                            // its existing bytes.
                            byte[] objA = global::ProtoBuf.ProtoReader.AppendBytes(instance.Exponent, source);
                            if ((object)objA != null) instance.Exponent = objA;
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGetSecretKey(), source);
                            // Modulus follows the same concatenating rule as Exponent, so repeated
                            // occurrences of field 2 join together instead of replacing each
                            // other.
                            byte[] objB = global::ProtoBuf.ProtoReader.AppendBytes(instance.Modulus, source);
                            if ((object)objB != null) instance.Modulus = objB;
                            break;
                        }
                    default:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGetSecretKey(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SGetSecretKey(), source);
            return instance;
        }
        /// <summary>
        /// Field presence differs in this message. Account and AuthToken are skipped only when
        /// null, AuthType is always written, the other enums are skipped at one chosen value, and
        /// the three version and device strings are skipped when null or empty.
        /// </summary>
        private static void Write(global::PROTO.AuthC2SLogin instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::PROTO.AuthC2SLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.AuthC2SLogin), instance.GetType());
            // A non-null but empty Account is still written, as field 1 with length 0, unlike
            // OsVersion, DeviceId and ClientVersion further down.
            string objA = instance.Account;
            if ((object)objA != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(objA, dest);
            }
            string objB = instance.AuthToken;
            if ((object)objB != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(objB, dest);
            }
            // AuthType has no omitted value: its field 3 header is written before the switch, so
            // the value is always present on the wire.
            global::PROTO.Enums.AuthType valAuthType = instance.AuthType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
            switch (valAuthType)
            {
                case global::PROTO.Enums.AuthType.ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::PROTO.Enums.AuthType.RAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::PROTO.Enums.AuthType.GOOGLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case global::PROTO.Enums.AuthType.SAGA: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                // FACEBOOK maps to wire value 11, not 5, so wire values for this enum are not
                // consecutive and must follow this table, not the enum's position.
                case global::PROTO.Enums.AuthType.FACEBOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                // For an AuthType outside the five mapped members, this throws, and the field 3
                // header already written stays in the partially filled dest.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valAuthType); break;
            }
            global::PROTO.Enums.OsType valOsType = instance.OsType;
            // WINDOWS is treated as the default and left off the wire. The Read side never assigns
            // OsType when field 4 is absent, so the property keeps whatever a new AuthC2SLogin
            // holds.
            if (valOsType != global::PROTO.Enums.OsType.WINDOWS)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
                switch (valOsType)
                {
                    case global::PROTO.Enums.OsType.WINDOWS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case global::PROTO.Enums.OsType.ANDROID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case global::PROTO.Enums.OsType.OTHER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valOsType); break;
                }
            }
            global::PROTO.Enums.PushType valPushType = instance.PushType;
            // ZG is the omitted value for field 5. Only PUSHO (wire value 2) or an unmapped value
            // reaches the switch below, and an unmapped value throws.
            if (valPushType != global::PROTO.Enums.PushType.ZG)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, dest);
                switch (valPushType)
                {
                    case global::PROTO.Enums.PushType.ZG: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case global::PROTO.Enums.PushType.PUSHO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valPushType); break;
                }
            }
            string objC = instance.OsVersion;
            // Null and empty strings are both omitted, so after a round trip an empty OsVersion
            // comes back as the new object's own value, not as an empty string that was read.
            if ((object)objC != null && objC != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(objC, dest);
            }
            string objD = instance.DeviceId;
            if ((object)objD != null && objD != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(objD, dest);
            }
            string objE = instance.ClientVersion;
            if ((object)objE != null && objE != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(objE, dest);
            }
            global::PROTO.Enums.Language valDeviceLocale = instance.DeviceLocale;
            // The omitted value is Language.Default, which maps to wire 1, while English maps to
            // wire 0. For example, English is written as a field 9 header followed by the varint
            // 0, and Default produces no bytes at all.
            if (valDeviceLocale != global::PROTO.Enums.Language.Default)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint, dest);
                switch (valDeviceLocale)
                {
                    case global::PROTO.Enums.Language.English: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                    case global::PROTO.Enums.Language.Default: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case global::PROTO.Enums.Language.Chinese: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case global::PROTO.Enums.Language.Chinese_Traditional: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    case global::PROTO.Enums.Language.Korean: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                    case global::PROTO.Enums.Language.Japanese: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                    case global::PROTO.Enums.Language.Russian: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                    case global::PROTO.Enums.Language.French: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                    case global::PROTO.Enums.Language.German: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                    case global::PROTO.Enums.Language.Spanish: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valDeviceLocale); break;
                }
            }
            // Extension data goes out after field 9, so unknown fields captured from an earlier
            // Read follow all the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the nine known fields in whatever order they arrive, translating each enum's wire
        /// number back through the same tables Write uses.
        /// </summary>
        private static global::PROTO.AuthC2SLogin Read(global::PROTO.AuthC2SLogin instance, global::ProtoBuf.ProtoReader source)
        {
            // These locals are assigned only by a matching case in the switches below, because an
            // unmapped wire value throws before the property setter is reached.
            global::PROTO.Enums.AuthType valAuthType = default(global::PROTO.Enums.AuthType);
            global::PROTO.Enums.OsType valOsType = default(global::PROTO.Enums.OsType);
            global::PROTO.Enums.PushType valPushType = default(global::PROTO.Enums.PushType);
            global::PROTO.Enums.Language valDeviceLocale = default(global::PROTO.Enums.Language);
            int key;
            while (0 < (key = source.ReadFieldHeader()))
            {
                switch (key)
                {
                    case 1:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            // A repeated string field simply overwrites the earlier value, so the
                            // last occurrence wins, the same as for the other string fields here.
                            string objA = source.ReadString();
                            if ((object)objA != null) instance.Account = objA;
                            break;
                        }
                    case 2:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            string objB = source.ReadString();
                            if ((object)objB != null) instance.AuthToken = objB;
                            break;
                        }
                    case 3:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            // The varint is read as Int32 and then looked up in the table. For
                            // example, wire value 11 becomes FACEBOOK, while 5 falls into the
                            // default branch and throws.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 1: valAuthType = global::PROTO.Enums.AuthType.ID; break;
                                case 2: valAuthType = global::PROTO.Enums.AuthType.RAW; break;
                                case 3: valAuthType = global::PROTO.Enums.AuthType.GOOGLE; break;
                                case 4: valAuthType = global::PROTO.Enums.AuthType.SAGA; break;
                                case 11: valAuthType = global::PROTO.Enums.AuthType.FACEBOOK; break;
                                // Unknown enum numbers are not kept as extension data, unlike
                                // unknown field numbers: the whole read fails.
                                default: source.ThrowEnumException(typeof(global::PROTO.Enums.AuthType), value); break;
                            }
                            instance.AuthType = valAuthType;
                            break;
                        }
                    case 4:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            // Wire 1 maps back to WINDOWS even though Write never emits that
                            // value, so input from other writers that do include it is still
                            // accepted.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 1: valOsType = global::PROTO.Enums.OsType.WINDOWS; break;
                                case 2: valOsType = global::PROTO.Enums.OsType.ANDROID; break;
                                case 3: valOsType = global::PROTO.Enums.OsType.OTHER; break;
                                default: source.ThrowEnumException(typeof(global::PROTO.Enums.OsType), value); break;
                            }
                            instance.OsType = valOsType;
                            break;
                        }
                    case 5:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 1: valPushType = global::PROTO.Enums.PushType.ZG; break;
                                case 2: valPushType = global::PROTO.Enums.PushType.PUSHO; break;
                                default: source.ThrowEnumException(typeof(global::PROTO.Enums.PushType), value); break;
                            }
                            instance.PushType = valPushType;
                            break;
                        }
                    case 6:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            string objC = source.ReadString();
                            if ((object)objC != null) instance.OsVersion = objC;
                            break;
                        }
                    case 7:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            string objD = source.ReadString();
                            if ((object)objD != null) instance.DeviceId = objD;
                            break;
                        }
                    case 8:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            string objE = source.ReadString();
                            if ((object)objE != null) instance.ClientVersion = objE;
                            break;
                        }
                    case 9:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            // Here wire 0 is a valid value, English, which is why this table
                            // starts at 0 while the other enum tables start at 1.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0: valDeviceLocale = global::PROTO.Enums.Language.English; break;
                                case 1: valDeviceLocale = global::PROTO.Enums.Language.Default; break;
                                case 2: valDeviceLocale = global::PROTO.Enums.Language.Chinese; break;
                                case 3: valDeviceLocale = global::PROTO.Enums.Language.Chinese_Traditional; break;
                                case 4: valDeviceLocale = global::PROTO.Enums.Language.Korean; break;
                                case 5: valDeviceLocale = global::PROTO.Enums.Language.Japanese; break;
                                case 6: valDeviceLocale = global::PROTO.Enums.Language.Russian; break;
                                case 7: valDeviceLocale = global::PROTO.Enums.Language.French; break;
                                case 8: valDeviceLocale = global::PROTO.Enums.Language.German; break;
                                case 9: valDeviceLocale = global::PROTO.Enums.Language.Spanish; break;
                                default: source.ThrowEnumException(typeof(global::PROTO.Enums.Language), value); break;
                            }
                            instance.DeviceLocale = valDeviceLocale;
                            break;
                        }
                    // Field numbers above 9, or any number not listed, are stored as extension
                    // data and sent again by Write.
                    default:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With no fields present, the result is a new AuthC2SLogin whose enum properties have
            // not been set by this method at all.
            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SLogin(), source);
            return instance;
        }
        /// <summary>
        /// Name is the only known field; a null Name is omitted, while an empty one is written as
        /// field 1 with length 0.
        /// </summary>
        private static void Write(global::PROTO.AuthC2SName instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::PROTO.AuthC2SName)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.AuthC2SName), instance.GetType());
            string objA = instance.Name;
            if ((object)objA != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(objA, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 fills Name, last occurrence winning, and every other field number becomes
        /// extension data.
        /// </summary>
        private static global::PROTO.AuthC2SName Read(global::PROTO.AuthC2SName instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while (0 < (key = source.ReadFieldHeader()))
            {
                switch (key)
                {
                    case 1:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SName(), source);
                            string objA = source.ReadString();
                            if ((object)objA != null) instance.Name = objA;
                            break;
                        }
                    default:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SName(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SName(), source);
            return instance;
        }
        /// <summary>
        /// This message has no known fields, so its entire wire content is whatever extension data
        /// the instance carries, and a fresh instance writes nothing.
        /// </summary>
        private static void Write(global::PROTO.AuthC2SXignCode instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::PROTO.AuthC2SXignCode)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.AuthC2SXignCode), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// The switch has only a default case, so every field that arrives is kept as extension
        /// data. An input with no fields still produces a new instance through the check after the
        /// loop.
        /// </summary>
        private static global::PROTO.AuthC2SXignCode Read(global::PROTO.AuthC2SXignCode instance, global::ProtoBuf.ProtoReader source)
        {
            int key;
            while (0 < (key = source.ReadFieldHeader()))
            {
                switch (key)
                {
                    default:
                        {
                            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SXignCode(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if ((object)instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.AuthC2SXignCode(), source);
            return instance;
        }
    }
}
