/*
 * Serializes and deserializes a set of client-to-server messages in the protocol buffers wire
 * format, as one slice of the partial ProtoSerializer class. Each message has a Write that checks
 * the object's exact runtime type, emits its fields in ascending field-number order, and ends by
 * appending stored extension data. Each message also has a Read that loops over field headers,
 * creates the target object lazily on the first field and registers it with the reader. Read
 * returns an empty instance when the stream holds no fields. Messages that embed an
 * EnterStageRequest hand it to the matching Write or Read overload inside a length-delimited
 * sub-item.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf.Meta
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::ProtoBuf.Serializers;
    using global::PROTO;

    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes field 1 every time, with no default-value skipping, so a zero id is still sent.
        /// Fields 2 and 3 are repeated and written unpacked, with one header per element. For
        /// example, ItemIdList {5, 7} becomes two separate field-2 varints. A null or empty list
        /// writes nothing for that field.
        /// </summary>
        private static void Write(C2SCompoundItem obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, because this method writes just the declared fields
            // and a subclass's extra state would be silently lost.
            if (obj.GetType() != typeof(C2SCompoundItem)) ThrowUnexpectedSubtype(typeof(C2SCompoundItem), obj.GetType());
            {
                int compondItemId = obj.CompondItemId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt32(compondItemId, writer);
            }
            if (obj.ItemIdList != null)
            {
                global::System.Collections.Generic.List<long> list = obj.ItemIdList;
                // Unpacked encoding: each element repeats the field-2 header instead of sharing
                // one length-prefixed block.
                foreach (long item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
            if (obj.ItemCountList != null)
            {
                // ItemCountList is written independently of ItemIdList, so nothing here keeps the
                // two lists the same length; a receiver pairing them by index relies on the caller
                // having filled both equally.
                global::System.Collections.Generic.List<int> list = obj.ItemCountList;
                foreach (int item in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Re-emits any fields captured as extension data when the object was read, so unknown
            // field numbers survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The loop ends when ReadFieldHeader returns zero or less, which marks the end of the
        /// stream or of the enclosing sub-item. A non-null obj is merged into rather than replaced.
        /// A null obj is created on the first field that arrives.
        /// </summary>
        private static C2SCompoundItem Read(C2SCompoundItem obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Lazy creation plus NoteObject registers the new instance with the reader
                        // before its fields are filled. Every case repeats this so whichever field
                        // comes first creates the object.
                        if (obj == null) { obj = new global::PROTO.C2SCompoundItem(); ProtoReader.NoteObject(obj, reader); }
                        obj.CompondItemId = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) { obj = new global::PROTO.C2SCompoundItem(); ProtoReader.NoteObject(obj, reader); }
                            // Reuses an existing list so repeated occurrences append. isNew
                            // records whether the list was made here and so still needs assigning
                            // to obj.
                            global::System.Collections.Generic.List<long> list = obj.ItemIdList;
                            bool isNew = list == null;
                            if (isNew) list = new global::System.Collections.Generic.List<long>();
                            // Accepts both encodings. A length-delimited field 2 is the packed
                            // form, and every varint inside it is read until the sub-item is
                            // exhausted. The unpacked branch handles one value per header.
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Varint, reader)) list.Add(reader.ReadInt64());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                // The header for the first value is already consumed.
                                // TryReadFieldHeader consumes the next header only if it carries
                                // the same field number, so an adjacent run such as 2,2,2 is read
                                // in one pass. A later non-adjacent field 2 re-enters this case
                                // and appends to the same list.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            // Assign only a list created here; a pre-existing list already belongs
                            // to obj and has been appended to in place.
                            if (isNew) obj.ItemIdList = list;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new global::PROTO.C2SCompoundItem(); ProtoReader.NoteObject(obj, reader); }
                            // Same merge logic as field 2, with 32-bit values. Write emits this
                            // field unpacked, but Read also tolerates the packed form.
                            global::System.Collections.Generic.List<int> list = obj.ItemCountList;
                            bool isNew = list == null;
                            if (isNew) list = new global::System.Collections.Generic.List<int>();
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Varint, reader)) list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            if (isNew) obj.ItemCountList = list;
                            break;
                        }
                    // Field numbers this message does not declare are kept as extension data
                    // instead of being dropped, which is what the Write side re-emits.
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SCompoundItem(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Input with no fields still yields a non-null object holding default values, so
            // callers never receive null from Read.
            if (obj == null) { obj = new global::PROTO.C2SCompoundItem(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Single-field message: field 1 holds a 64-bit id as a varint and is always written, even
        /// when zero.
        /// </summary>
        private static void Write(C2SConfirmFriend obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SConfirmFriend)) ThrowUnexpectedSubtype(typeof(C2SConfirmFriend), obj.GetType());
            {
                long userId = obj.UserId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt64(userId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A repeated field 1 simply overwrites UserId, so the last occurrence in the stream wins.
        /// </summary>
        private static C2SConfirmFriend Read(C2SConfirmFriend obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SConfirmFriend(); ProtoReader.NoteObject(obj, reader); }
                        obj.UserId = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SConfirmFriend(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SConfirmFriend(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Both fields are always written. The boolean travels as a varint, so false is sent
        /// explicitly rather than omitted.
        /// </summary>
        private static void Write(C2SConfirmToEnchantEquipment obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SConfirmToEnchantEquipment)) ThrowUnexpectedSubtype(typeof(C2SConfirmToEnchantEquipment), obj.GetType());
            {
                long val = obj.EquipmentId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                bool val = obj.Confirm;
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Scalar fields follow last-one-wins, since each occurrence assigns the property directly.
        /// </summary>
        private static C2SConfirmToEnchantEquipment Read(C2SConfirmToEnchantEquipment obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SConfirmToEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
                        obj.EquipmentId = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::PROTO.C2SConfirmToEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
                        obj.Confirm = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SConfirmToEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SConfirmToEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes a 64-bit id and a 32-bit amount. Both are always present on the wire, including
        /// zero, so the receiver cannot tell an unset amount from an explicit zero.
        /// </summary>
        private static void Write(C2SConsumeItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SConsumeItem)) ThrowUnexpectedSubtype(typeof(C2SConsumeItem), obj.GetType());
            {
                long val = obj.ItemId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                int val = obj.Amount;
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields may arrive in any order. Each case creates obj if needed, so a stream holding
        /// only field 2 still produces an object with ItemId left at its default.
        /// </summary>
        private static C2SConsumeItem Read(C2SConsumeItem obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SConsumeItem(); ProtoReader.NoteObject(obj, reader); }
                        obj.ItemId = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::PROTO.C2SConsumeItem(); ProtoReader.NoteObject(obj, reader); }
                        obj.Amount = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SConsumeItem(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SConsumeItem(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// String field 1 is optional and is skipped when null. Field 2 is a repeated string list
        /// written one header per element, because strings have no packed form.
        /// </summary>
        private static void Write(C2SDebugCommand obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SDebugCommand)) ThrowUnexpectedSubtype(typeof(C2SDebugCommand), obj.GetType());
            {
                string command = obj.Command;
                // A null Command writes no field at all. On read, Command then keeps whatever
                // value the target object already had.
                if (command != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(command, writer);
                }
            }
            if (obj.ParamList != null)
            {
                global::System.Collections.Generic.List<string> list = obj.ParamList;
                foreach (string item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Strings are length-delimited, so the list case below has no packed branch and reads one
        /// string per header.
        /// </summary>
        private static C2SDebugCommand Read(C2SDebugCommand obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SDebugCommand(); ProtoReader.NoteObject(obj, reader); }
                        {
                            string command = reader.ReadString();
                            // Guards against assigning null, so an existing Command is kept if the
                            // reader yields no string.
                            if (command != null) obj.Command = command;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { obj = new global::PROTO.C2SDebugCommand(); ProtoReader.NoteObject(obj, reader); }
                            global::System.Collections.Generic.List<string> list = obj.ParamList;
                            bool isNew = list == null;
                            if (isNew) list = new global::System.Collections.Generic.List<string>();
                            // A run of adjacent field-2 headers is consumed in one loop.
                            // Non-adjacent occurrences re-enter this case and append to the same
                            // ParamList.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            if (isNew) obj.ParamList = list;
                            break;
                        }
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SDebugCommand(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SDebugCommand(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Single 32-bit field, always written even when zero.
        /// </summary>
        private static void Write(C2SDeleteForumReview obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SDeleteForumReview)) ThrowUnexpectedSubtype(typeof(C2SDeleteForumReview), obj.GetType());
            {
                int heroDataId = obj.HeroDataId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt32(heroDataId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static C2SDeleteForumReview Read(C2SDeleteForumReview obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SDeleteForumReview(); ProtoReader.NoteObject(obj, reader); }
                        obj.HeroDataId = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SDeleteForumReview(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SDeleteForumReview(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// The enum is not written by its numeric value. Each known member maps to a fixed wire
        /// number: MT_Normal to 1 and MT_Operation to 2. Any other value throws through
        /// ThrowEnumException, so an unmapped member cannot be sent.
        /// </summary>
        private static void Write(C2SDetachMail obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SDetachMail)) ThrowUnexpectedSubtype(typeof(C2SDetachMail), obj.GetType());
            {
                global::PROTO.Enums.MailType mailType = obj.MailType;
                // The header is written before the switch, so the exception path leaves a partial
                // header in the output and the writer should be discarded.
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                switch (mailType)
                {
                    case global::PROTO.Enums.MailType.MT_Normal: ProtoWriter.WriteInt32(1, writer); break;
                    case global::PROTO.Enums.MailType.MT_Operation: ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, mailType); break;
                }
            }
            if (obj.MailIdList != null)
            {
                global::System.Collections.Generic.List<long> list = obj.MailIdList;
                foreach (long item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 decodes the enum through an explicit mapping. Field 2 is a repeated 64-bit list
        /// that accepts both packed and unpacked encodings.
        /// </summary>
        private static C2SDetachMail Read(C2SDetachMail obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SDetachMail(); ProtoReader.NoteObject(obj, reader); }
                        {
                            int val = reader.ReadInt32();
                            // Inverse of the Write mapping: 1 becomes MT_Normal and 2 becomes
                            // MT_Operation. Any other wire value throws, so an unknown mail type
                            // aborts the whole read instead of landing in extension data.
                            switch (val)
                            {
                                case 1:
                                    obj.MailType = global::PROTO.Enums.MailType.MT_Normal;
                                    break;
                                case 2:
                                    obj.MailType = global::PROTO.Enums.MailType.MT_Operation;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::PROTO.Enums.MailType), val);
                                    break;
                            }
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { obj = new global::PROTO.C2SDetachMail(); ProtoReader.NoteObject(obj, reader); }
                            global::System.Collections.Generic.List<long> list = obj.MailIdList;
                            bool isNew = list == null;
                            if (isNew) list = new global::System.Collections.Generic.List<long>();
                            // Same dual-encoding handling as the other repeated varint lists: a
                            // length-delimited header means packed, anything else means one value
                            // per header.
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Varint, reader)) list.Add(reader.ReadInt64());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            // Assign only a newly created list; an existing MailIdList was
                            // appended to in place.
                            if (isNew) obj.MailIdList = list;
                            break;
                        }
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SDetachMail(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SDetachMail(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Two scalars, an equipment id and a sub-stat index, both always written. An index of 0 is
        /// therefore sent explicitly.
        /// </summary>
        private static void Write(C2SEnchantEquipment obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SEnchantEquipment)) ThrowUnexpectedSubtype(typeof(C2SEnchantEquipment), obj.GetType());
            {
                long val = obj.EquipmentId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                int val = obj.SubStatIndex;
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Scalar fields use last-one-wins assignment, and unknown fields are preserved as
        /// extension data.
        /// </summary>
        private static C2SEnchantEquipment Read(C2SEnchantEquipment obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
                        obj.EquipmentId = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::PROTO.C2SEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
                        obj.SubStatIndex = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SEnchantEquipment(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Field 1 is a 32-bit stage id. Field 2 embeds an EnterStageRequest as a length-delimited
        /// sub-item and is omitted entirely when Request is null.
        /// </summary>
        private static void Write(C2SEnterAdventureStage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SEnterAdventureStage)) ThrowUnexpectedSubtype(typeof(C2SEnterAdventureStage), obj.GetType());
            {
                int val = obj.AdventureStageId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                global::PROTO.Common.EnterStageRequest val = obj.Request;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can
                    // produce the length prefix for field 2. The token must be passed back to
                    // EndSubItem for the same nesting level.
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The nested Request is read inside a sub-item scope, so its field loop stops at the
        /// sub-item boundary instead of consuming the parent's remaining fields.
        /// </summary>
        private static C2SEnterAdventureStage Read(C2SEnterAdventureStage obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SEnterAdventureStage(); ProtoReader.NoteObject(obj, reader); }
                        obj.AdventureStageId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::PROTO.C2SEnterAdventureStage(); ProtoReader.NoteObject(obj, reader); }
                        {
                            // The existing Request is passed into the nested Read. A second
                            // occurrence of field 2 therefore merges into the same instance rather
                            // than replacing it.
                            var request = obj.Request;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            request = Read(request, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::PROTO.Common.EnterStageRequest val = request;
                            // Request is assigned only when the nested Read yields a non-null
                            // value, so an existing Request is not cleared.
                            if (val != null) obj.Request = val;
                        }
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SEnterAdventureStage(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SEnterAdventureStage(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Same layout as C2SEnterAdventureStage, except the field-1 identifier is a 64-bit value
        /// written with WriteInt64.
        /// </summary>
        private static void Write(C2SEnterArenaMatchStage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SEnterArenaMatchStage)) ThrowUnexpectedSubtype(typeof(C2SEnterArenaMatchStage), obj.GetType());
            {
                long val = obj.ArenaMatchId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                global::PROTO.Common.EnterStageRequest val = obj.Request;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // Length-prefixed nesting of the EnterStageRequest; a null Request writes no
                    // field 2.
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors C2SEnterAdventureStage's Read, with ArenaMatchId read as a 64-bit value.
        /// </summary>
        private static C2SEnterArenaMatchStage Read(C2SEnterArenaMatchStage obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::PROTO.C2SEnterArenaMatchStage(); ProtoReader.NoteObject(obj, reader); }
                        obj.ArenaMatchId = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::PROTO.C2SEnterArenaMatchStage(); ProtoReader.NoteObject(obj, reader); }
                        {
                            var request = obj.Request;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Merges into any existing Request inside the sub-item bracket.
                            // EndSubItem then returns the reader to the parent message.
                            request = Read(request, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::PROTO.Common.EnterStageRequest val = request;
                            if (val != null) obj.Request = val;
                        }
                        break;
                    default:
                        if (obj == null) { obj = new global::PROTO.C2SEnterArenaMatchStage(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new global::PROTO.C2SEnterArenaMatchStage(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes three scalars, dungeon id and floor as 32-bit and owner id as 64-bit, all
        /// unconditionally. The EnterStageRequest here uses field 4, not field 2 as in the other
        /// stage-entry messages, so the wire layout is specific to this message.
        /// </summary>
        private static void Write(C2SEnterDungeon obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2SEnterDungeon)) ThrowUnexpectedSubtype(typeof(C2SEnterDungeon), obj.GetType());
            {
                int val = obj.DungeonId;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.DungeonFloor;
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                long val = obj.DungeonOwnerId;
                ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                global::PROTO.Common.EnterStageRequest val = obj.Request;
                if (val != null)
                {
                    // Field 4, length-delimited; skipped when Request is null, in which case a
                    // reader leaves its Request untouched.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is appended after all declared fields, so unknown fields always
            // follow field 4 in this writer's output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
