/*
 * Converts three data types to and from protobuf wire format by hand, using protobuf-net's
 * ProtoWriter and ProtoReader inside a partial TypeModel subclass. Each Write first checks that
 * the object is exactly its declared type. It then emits every property under a fixed field number
 * in ascending order: int properties always, string properties only when not null, and the
 * EALAttribute property through a fixed number table. Each Read loops over field headers until the
 * reader reports none left, assigns each recognised field to a caller-supplied or lazily created
 * instance, and skips unknown numbers. The field numbers and wire types in a Write must agree with
 * the cases in the matching Read, because nothing else ties the two together.
 */
using System;
using ProtoBuf.Meta;

using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes Alias, Id and HeroGroupData as fields 1 to 3, then five Acquire pairs in Fire,
        /// Water, Tree, Light, Dark order, each base value followed by its _A value. Pair k,
        /// counting from 0, therefore takes fields 4 + 2k and 5 + 2k, so AcquireDark and
        /// AcquireDark_A land on 12 and 13. value must not be null, because the first statement
        /// calls GetType on it.
        /// </summary>
        private static void Write(global::FENRALIO.DHeroTeamMemberData value,
            ProtoBuf.ProtoWriter dest)
        {
            // Compares exact runtime types, so an instance of a class derived from
            // DHeroTeamMemberData does not pass. This method has no field numbers for any members
            // a subclass adds.
            if (value.GetType() != typeof(global::FENRALIO.DHeroTeamMemberData))
            {
                ThrowUnexpectedSubtype(typeof(global::FENRALIO.DHeroTeamMemberData), value.GetType());
            }
            { // Alias
                string s = value.Alias;
                // A null string writes nothing, neither header nor length, so field 1 is simply
                // absent on the wire and Read leaves Alias at whatever the target instance already
                // holds. An empty string is not null; it is written as header 0x0A, which is (1 <<
                // 3) | 2, followed by a length of 0.
                if (s != null)
                {
                    // The header must come before the payload. WriteString then writes the UTF-8
                    // byte length followed by the bytes, as the String wire type requires.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // Id
                int i = value.Id;
                // Integers are written even when zero. Field 2 with wire type Variant gives header
                // byte (2 << 3) | 0 = 0x10, and an Id of 150 follows as the varint bytes 0x96
                // 0x01. A negative Id is encoded as a ten-byte varint, as protobuf int32 requires.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // HeroGroupData
                string s = value.HeroGroupData;
                // Same null rule as Alias: a null HeroGroupData leaves field 3 out, while the int
                // fields on either side of it are still written.
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // AcquireFire
                // All ten Acquire ints from here on are written unconditionally. An instance whose
                // ten values are all zero still costs two bytes per field, twenty bytes for fields
                // 4 to 13.
                int i = value.AcquireFire;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireFire_A
                int i = value.AcquireFire_A;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireWater
                int i = value.AcquireWater;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireWater_A
                int i = value.AcquireWater_A;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireTree
                int i = value.AcquireTree;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireTree_A
                int i = value.AcquireTree_A;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireLight
                int i = value.AcquireLight;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireLight_A
                int i = value.AcquireLight_A;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireDark
                int i = value.AcquireDark;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AcquireDark_A
                // AcquireDark_A at field 13 is the last thing written. No end marker follows; Read
                // stops when ReadFieldHeader finds no further header.
                int i = value.AcquireDark_A;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
        }
        /// <summary>
        /// Fills value from source, or a new DHeroTeamMemberData when value is null, and returns
        /// it. Passing an existing instance merges: fields present on the wire overwrite
        /// properties, and absent fields leave them as they were. Reading a message that carries
        /// only field 2 into an object with Alias set therefore keeps that Alias.
        /// </summary>
        private static global::FENRALIO.DHeroTeamMemberData Read(global::FENRALIO.DHeroTeamMemberData value,
            ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader yields the next field number, and a result of zero or less ends the
            // loop once the current message or stream has no more data. Fields may arrive in any
            // order. If the same number appears twice, the later value wins, because each case
            // simply assigns.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1: // Alias
                        {
                            // Each case creates the instance on first use rather than before the
                            // loop. NoteObject registers the new object with the reader right
                            // after construction, before any of its fields are assigned.
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // A null result from ReadString is ignored and the property is left
                            // untouched. Any non-null string, including an empty one, replaces it.
                            string s = source.ReadString();
                            if (s != null)
                            {
                                value.Alias = s;
                            }

                        }
                        break;
                    case 2: // Id
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // ReadInt32 decodes the varint and assigns it directly. A ten-byte
                            // encoding of a negative value written by Write comes back as the same
                            // negative int.
                            int i = source.ReadInt32();
                            value.Id = i;
                        }
                        break;
                    case 3: // HeroGroupData
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            string s = source.ReadString();
                            if (s != null)
                            {
                                value.HeroGroupData = s;
                            }

                        }
                        break;
                    // Cases 4 to 13 mirror Write's pairing: field 4 + 2k for the base value and 5
                    // + 2k for _A. Changing a number in one method without the other would put
                    // values into the wrong property without any error.
                    case 4: // AcquireFire
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireFire = i;
                        }
                        break;
                    case 5: // AcquireFire_A
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireFire_A = i;
                        }
                        break;
                    case 6: // AcquireWater
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireWater = i;
                        }
                        break;
                    case 7: // AcquireWater_A
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireWater_A = i;
                        }
                        break;
                    case 8: // AcquireTree
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireTree = i;
                        }
                        break;
                    case 9: // AcquireTree_A
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireTree_A = i;
                        }
                        break;
                    case 10: // AcquireLight
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireLight = i;
                        }
                        break;
                    case 11: // AcquireLight_A
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireLight_A = i;
                        }
                        break;
                    case 12: // AcquireDark
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireDark = i;
                        }
                        break;
                    case 13: // AcquireDark_A
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.AcquireDark_A = i;
                        }
                        break;
                    // Field numbers outside 1 to 13 go to SkipField, which uses the wire type from
                    // the header to know how many bytes to pass over. The unknown data is
                    // discarded, not kept on the instance.
                    default:
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTeamMemberData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            source.SkipField();
                        }
                        break;
                }
            }
            // A message with no fields, such as a zero-length payload, never enters the loop body,
            // so the instance is created here instead. As a result, Read never returns null.
            if (value == null)
            {
                value = new global::FENRALIO.DHeroTeamMemberData();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes Grade as field 1, Attribute as field 2 and Gold as field 3, then four stone/count
        /// pairs. Stone n goes to field 2n + 2 and its count to 2n + 3, so AwakenStone3 and Count3
        /// use fields 8 and 9. A count is written even when its stone is null, so a reader may see
        /// a count with no matching stone.
        /// </summary>
        private static void Write(global::FENRALIO.DHeroTransformData value,
            ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as for DHeroTeamMemberData; a null value fails on GetType
            // before any bytes reach dest.
            if (value.GetType() != typeof(global::FENRALIO.DHeroTransformData))
            {
                ThrowUnexpectedSubtype(typeof(global::FENRALIO.DHeroTransformData), value.GetType());
            }
            { // Grade
                // Grade is always written; a Grade of 0 still produces two bytes, header 0x08 and
                // value 0x00.
                int i = value.Grade;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // Attribute
                // The header 0x10 goes out before the value is matched, so when the default branch
                // is taken, that header is already in dest at the point ThrowEnumException is
                // called. Attribute has no null or default check, so field 2 is always present on
                // the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each member is mapped to a fixed wire number, Fire 0 through All 5, rather than
                // being cast to int. The stored numbers therefore stay the same even if the enum's
                // underlying values change later. A member added to EALAttribute needs a case here
                // and a matching case in Read, or writing it throws.
                switch (value.Attribute)
                {
                    case global::FENRALIO.EALAttribute.Fire:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::FENRALIO.EALAttribute.Water:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::FENRALIO.EALAttribute.Tree:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::FENRALIO.EALAttribute.Light:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::FENRALIO.EALAttribute.Dark:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::FENRALIO.EALAttribute.All:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.Attribute);
                        break;
                }
            }
            { // Gold
                // Gold uses header 0x18, which is (3 << 3) | 0. A Gold of 300 follows as 0xAC
                // 0x02: the low seven bits, 44, with the continuation bit set, then 300 >> 7 = 2.
                int i = value.Gold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AwakenStone1
                string s = value.AwakenStone1;
                // A null AwakenStone1 omits field 4 entirely. The Count1 block that follows is
                // independent and still writes field 5.
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // Count1
                int i = value.Count1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AwakenStone2
                string s = value.AwakenStone2;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // Count2
                int i = value.Count2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AwakenStone3
                string s = value.AwakenStone3;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // Count3
                int i = value.Count3;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AwakenStone4
                // AwakenStone4 at field 10 is the last string; with wire type String its header is
                // (10 << 3) | 2 = 0x52.
                string s = value.AwakenStone4;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // Count4
                // Count4 at field 11, header 0x58, closes the message; Read relies only on running
                // out of headers to stop.
                int i = value.Count4;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
        }
        /// <summary>
        /// Same lazy-creation and merge behaviour as the DHeroTeamMemberData reader. An existing
        /// instance keeps every property whose field is absent, and numbers other than 1 to 11 are
        /// skipped.
        /// </summary>
        private static global::FENRALIO.DHeroTransformData Read(global::FENRALIO.DHeroTransformData value,
            ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1: // Grade
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.Grade = i;
                        }
                        break;
                    case 2: // Attribute
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            global::FENRALIO.EALAttribute attribute;
                            // Decodes with the inverse of Write's table, so a stored 3 always
                            // yields Light, whatever Light's underlying enum value is. A stored 6,
                            // or any negative number, reaches the default branch.
                            int i = source.ReadInt32();
                            switch (i)
                            {
                                case 0:
                                    attribute = global::FENRALIO.EALAttribute.Fire;
                                    break;
                                case 1:
                                    attribute = global::FENRALIO.EALAttribute.Water;
                                    break;
                                case 2:
                                    attribute = global::FENRALIO.EALAttribute.Tree;
                                    break;
                                case 3:
                                    attribute = global::FENRALIO.EALAttribute.Light;
                                    break;
                                case 4:
                                    attribute = global::FENRALIO.EALAttribute.Dark;
                                    break;
                                case 5:
                                    attribute = global::FENRALIO.EALAttribute.All;
                                    break;
                                default:
                                    // On this path the assignment after the switch is not reached,
                                    // so Attribute keeps whatever value the instance had before
                                    // this field.
                                    source.ThrowEnumException(typeof(global::FENRALIO.EALAttribute), i);
                                    continue; // this path will never really be hit (above will throw)
                            }
                            // attribute is assigned on every branch that reaches this line. The default
                            // branch leaves through the throw.
                            value.Attribute = attribute;
                        }
                        break;
                    case 3: // Gold
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.Gold = i;
                        }
                        break;
                    case 4: // AwakenStone1
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // Each AwakenStone case follows the string rule: only a non-null
                            // result overwrites. A stone field and its count field are read
                            // independently, so either can be present without the other.
                            string s = source.ReadString();
                            if (s != null)
                            {
                                value.AwakenStone1 = s;
                            }

                        }
                        break;
                    case 5: // Count1
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // Counts are stored exactly as read, with no check against the
                            // matching stone and no range check.
                            int i = source.ReadInt32();
                            value.Count1 = i;
                        }
                        break;
                    case 6: // AwakenStone2
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            string s = source.ReadString();
                            if (s != null)
                            {
                                value.AwakenStone2 = s;
                            }

                        }
                        break;
                    case 7: // Count2
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.Count2 = i;
                        }
                        break;
                    case 8: // AwakenStone3
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            string s = source.ReadString();
                            if (s != null)
                            {
                                value.AwakenStone3 = s;
                            }

                        }
                        break;
                    case 9: // Count3
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.Count3 = i;
                        }
                        break;
                    case 10: // AwakenStone4
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            string s = source.ReadString();
                            if (s != null)
                            {
                                value.AwakenStone4 = s;
                            }

                        }
                        break;
                    case 11: // Count4
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            int i = source.ReadInt32();
                            value.Count4 = i;
                        }
                        break;
                    // Unlike an Attribute number outside 0 to 5, which goes to ThrowEnumException,
                    // an unknown field number is skipped quietly. The reader does not check which
                    // type produced the bytes.
                    default:
                        {
                            if (value == null)
                            {
                                value = new global::FENRALIO.DHeroTransformData();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            source.SkipField();
                        }
                        break;
                }
            }
            // Empty input yields a new DHeroTransformData here. Its Attribute is then whatever the
            // constructor leaves, not a value decoded from the wire.
            if (value == null)
            {
                value = new global::FENRALIO.DHeroTransformData();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes Alias as field 1, then ten reward slots of three fields each. Slot n puts its
        /// reward string at 3n − 1, its LegionExp weight at 3n and its HeroExp weight at 3n + 1, so
        /// slot 04 uses 11, 12 and 13, and slot 10 uses 29, 30 and 31. AutoKey follows as field 32.
        /// </summary>
        private static void Write(global::FENRALIO.DInstageRewardData value,
            ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule: value must be a non-null DInstageRewardData and not an
            // instance of a derived class.
            if (value.GetType() != typeof(global::FENRALIO.DInstageRewardData))
            {
                ThrowUnexpectedSubtype(typeof(global::FENRALIO.DInstageRewardData), value.GetType());
            }
            { // Alias
                string s = value.Alias;
                // A null Alias drops field 1 only; every int field below is still written.
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_01
                // A null reward string drops only field 2. Both weights for the slot are still
                // written, so a slot with no reward and zero weights still costs four bytes.
                string s = value.InstageReward_01;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_01
                // Weights are written as raw int32 varints with no check on sign or on their sum.
                // A weight of 0 looks the same on the wire as a weight that was never set.
                int i = value.InstageReward_LegionExp_Weight_01;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_01
                int i = value.InstageReward_HeroExp_Weight_01;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_02
                string s = value.InstageReward_02;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_02
                int i = value.InstageReward_LegionExp_Weight_02;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_02
                int i = value.InstageReward_HeroExp_Weight_02;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_03
                string s = value.InstageReward_03;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_03
                int i = value.InstageReward_LegionExp_Weight_03;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_03
                int i = value.InstageReward_HeroExp_Weight_03;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_04
                string s = value.InstageReward_04;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_04
                int i = value.InstageReward_LegionExp_Weight_04;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_04
                int i = value.InstageReward_HeroExp_Weight_04;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_05
                // InstageReward_05 at field 14 still fits a one-byte header, (14 << 3) | 2 = 0x72.
                string s = value.InstageReward_05;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_05
                // Field 15 is the last field number with a one-byte header: (15 << 3) | 0 = 0x78.
                int i = value.InstageReward_LegionExp_Weight_05;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_05
                // From field 16 on, each header needs two varint bytes. Field 16 gives (16 << 3) |
                // 0 = 128, written as 0x80 0x01, so this field and every field of slots 06 to 10
                // cost one byte more than the earlier ones.
                int i = value.InstageReward_HeroExp_Weight_05;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_06
                string s = value.InstageReward_06;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_06
                int i = value.InstageReward_LegionExp_Weight_06;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_06
                int i = value.InstageReward_HeroExp_Weight_06;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_07
                string s = value.InstageReward_07;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_07
                int i = value.InstageReward_LegionExp_Weight_07;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_07
                int i = value.InstageReward_HeroExp_Weight_07;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_08
                string s = value.InstageReward_08;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_08
                int i = value.InstageReward_LegionExp_Weight_08;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_08
                int i = value.InstageReward_HeroExp_Weight_08;
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_09
                string s = value.InstageReward_09;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_09
                int i = value.InstageReward_LegionExp_Weight_09;
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_09
                int i = value.InstageReward_HeroExp_Weight_09;
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_10
                // Slot 10 starts at field 29; the slot pattern 3n − 1, 3n, 3n + 1 ends here at 31,
                // which leaves 32 free for AutoKey.
                string s = value.InstageReward_10;
                if (s != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(s, dest);
                }
            }
            { // InstageReward_LegionExp_Weight_10
                int i = value.InstageReward_LegionExp_Weight_10;
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // InstageReward_HeroExp_Weight_10
                int i = value.InstageReward_HeroExp_Weight_10;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
            { // AutoKey
                // AutoKey is the final field, 32, with header value 256 encoded as 0x80 0x02. It
                // is written like any other int, so a key of 0 is sent as 0 rather than omitted.
                int i = value.AutoKey;
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
        }
    }
