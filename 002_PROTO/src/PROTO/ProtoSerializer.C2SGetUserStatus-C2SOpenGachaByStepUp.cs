/*
 * Converts client-to-server request messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. It does this with per-message Write and Read
 * routines in the partial ProtoSerializer type model. Each Write first rejects any object whose
 * runtime type is not exactly the declared message type. It then emits the fields in ascending
 * field-number order as varints and ends by writing out any stored extension data. Each Read loops
 * over field headers until the message ends, creates and registers the instance when first needed,
 * dispatches on field number, and routes unknown fields into extension data. Repeated fields are
 * written unpacked but read in either unpacked or packed form.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0108, CS1591, CS0612, CS0618, CS1570
namespace PROTO
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one C2SGetUserStatus. If instance is null, a new one is made. If instance is given, the
        /// wire data is merged into it, so UserId values are appended to its existing list. The
        /// result is never null: an empty payload still yields a fresh instance.
        /// </summary>
        private static PROTO.C2SGetUserStatus Read(PROTO.C2SGetUserStatus instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the next field number, and a result of zero or less ends the
            // loop at the end of the message. Fields may arrive in any order and may repeat.
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    // The instance is created lazily at the first field, and NoteObject registers
                    // it with the reader before any value is stored; every branch in these readers
                    // follows the same pattern.
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGetUserStatus(), reader);
                    var list = instance.UserId;
                    // obj keeps the list reference as it was found, so the property is assigned
                    // below only when the message had no list yet and one was created here.
                    var obj = list;
                    if (list == null)
                        list = new System.Collections.Generic.List<long>();
                    // A wire type other than String means unpacked encoding, where each value
                    // carries its own header for field 1. String means packed encoding: one
                    // header, then a byte length, then the values back to back.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        var num2 = reader.FieldNumber;
                        do
                        {
                            // The first value's header was already consumed by ReadFieldHeader, so
                            // the do-while reads before it checks. TryReadFieldHeader then
                            // consumes the next header only if it is field 1 again. A run such as
                            // 1:10, 1:20, 1:30 is therefore gathered in one pass, and a different
                            // following field is left for the outer loop.
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // StartSubItem limits reading to the declared length, and HasSubValue
                        // stays true while bytes remain in that span. For a packed payload of
                        // three varints the loop adds three values, and EndSubItem then closes the
                        // span and returns to the enclosing message.
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            list.Add(reader.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    // Both encodings may appear for the same field in one message, and each
                    // occurrence adds to the same list. The assignment happens at most once, on
                    // the first occurrence, when the property was still null.
                    if (obj is null)
                        instance.UserId = list;
                }
                else
                {
                    // Any field number other than 1 is not interpreted. AppendExtensionData keeps
                    // its raw bytes on the instance so that the writer-side AppendExtensionData
                    // can emit them again.
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGetUserStatus(), reader);
                    reader.AppendExtensionData(instance);
                }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGetUserStatus(), reader);
            return instance;
        }
        /// <summary>
        /// Writes a C2SGradeUpHero as field 1 (the hero id), then one field 2 entry per consumed
        /// id, then any extension data.
        /// </summary>
        private static void Write(PROTO.C2SGradeUpHero obj, ProtoBuf.ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, so a subclass instance is rejected
            // through ThrowUnexpectedSubtype. obj itself must not be null because GetType is
            // called on it.
            if ((object)obj.GetType() != typeof(PROTO.C2SGradeUpHero))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGradeUpHero), obj.GetType());
            var heroId = obj.HeroId;
            // Field 1 is written unconditionally, so a HeroId of 0 still costs a header and one
            // varint byte rather than being left out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(heroId, writer);
            var consumedHeroIdList = obj.ConsumedHeroIdList;
            // A null list writes nothing for field 2, and so does an empty one, so the two cases
            // look the same on the wire. The Read below leaves ConsumedHeroIdList untouched when
            // field 2 never appears.
            if (consumedHeroIdList != null)
            {
                // The enumerator is disposed in finally, so it is released even if a write throws
                // partway through the list.
                var enumerator = consumedHeroIdList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext()) { var num2 = enumerator.Current;
                        // Each element gets its own field 2 header (unpacked form), so ids 4 and 9
                        // become header, 4, header, 9. The matching Read accepts this form as well
                        // as the packed one.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
            // Extension data is written after all known fields, so unknown fields captured by an
            // earlier Read reappear at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a C2SGradeUpHero from the reader into instance, or into a new object when
        /// instance is null. The result is never null, even for an empty payload.
        /// </summary>
        private static PROTO.C2SGradeUpHero Read(PROTO.C2SGradeUpHero instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGradeUpHero(), reader);
                    // If field 1 appears more than once, each occurrence overwrites HeroId, so the
                    // last value on the wire wins.
                    var heroId = reader.ReadInt64();
                    instance.HeroId = heroId;
                }
                else if (num == 2)
                {
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGradeUpHero(), reader);
                    // An existing ConsumedHeroIdList is extended in place, so reading into a
                    // reused instance keeps the earlier ids and adds the new ones after them.
                    var list = instance.ConsumedHeroIdList;
                    var obj = list;
                    if (list == null)
                        list = new System.Collections.Generic.List<long>();
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // num3 holds the field number being gathered (2 here), so
                        // TryReadFieldHeader continues the run only across consecutive field 2
                        // headers.
                        var num3 = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // In packed form all ids sit in one length-delimited block, read until
                        // HasSubValue reports it exhausted. An empty block adds nothing but still
                        // gets the new list attached below if the property was null.
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            list.Add(reader.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    if (obj is null)
                        instance.ConsumedHeroIdList = list;
                }
                else
                {
                    // Unknown field numbers are kept as extension data rather than discarded.
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGradeUpHero(), reader);
                    reader.AppendExtensionData(instance);
                }
            // Without this step, an input with no fields at all would return null when no instance
            // was passed in.
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SGradeUpHero(), reader);
            return instance;
        }
        /// <summary>
        /// C2SInitArenaRefreshTime has no fields of its own, so the output holds only whatever
        /// extension data the object carries.
        /// </summary>
        private static void Write(PROTO.C2SInitArenaRefreshTime obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SInitArenaRefreshTime))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SInitArenaRefreshTime), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// No field is known to this message, so each field read here, whatever its number, is
        /// stored as extension data. The first one also causes obj to be created.
        /// </summary>
        private static PROTO.C2SInitArenaRefreshTime Read(PROTO.C2SInitArenaRefreshTime obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((object)obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SInitArenaRefreshTime(), reader);
                reader.AppendExtensionData(obj);
            }
            // An empty payload still produces a new instance, registered with the reader like the
            // others.
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SInitArenaRefreshTime(), reader);
            return obj;
        }
        /// <summary>
        /// Writes SkillId as an int32 varint under field 1 and IgnoreLevelCheck under field 2, both
        /// always present.
        /// </summary>
        private static void Write(PROTO.C2SLearnCommandSkill obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SLearnCommandSkill))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLearnCommandSkill), obj.GetType());
            var skillId = obj.SkillId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
            var ignoreLevelCheck = obj.IgnoreLevelCheck;
            // The bool goes out as a varint, so false is sent explicitly rather than left out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(ignoreLevelCheck, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PROTO.C2SLearnCommandSkill Read(PROTO.C2SLearnCommandSkill obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLearnCommandSkill(), reader);
                    // A later occurrence of field 1 overwrites an earlier one, and field 2 behaves
                    // the same way.
                    var skillId = reader.ReadInt32();
                    obj.SkillId = skillId;
                }
                else if (num == 2)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLearnCommandSkill(), reader);
                    // IgnoreLevelCheck changes only when field 2 is present. When it is absent,
                    // the property keeps whatever value the object already had.
                    var ignoreLevelCheck = reader.ReadBoolean();
                    obj.IgnoreLevelCheck = ignoreLevelCheck;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLearnCommandSkill(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLearnCommandSkill(), reader);
            return obj;
        }
        /// <summary>
        /// C2SLevelUpBuilding carries a single int32 under field 1, written even when it is 0.
        /// </summary>
        private static void Write(PROTO.C2SLevelUpBuilding obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SLevelUpBuilding))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLevelUpBuilding), obj.GetType());
            var buildingId = obj.BuildingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PROTO.C2SLevelUpBuilding Read(PROTO.C2SLevelUpBuilding obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpBuilding(), reader);
                    // Field 1 sets BuildingId, and a repeated field 1 leaves the last value.
                    var buildingId = reader.ReadInt32();
                    obj.BuildingId = buildingId;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpBuilding(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpBuilding(), reader);
            return obj;
        }
        /// <summary>
        /// SkillId goes out before LevelUpPhase, matching field numbers 1 and 2, and both are
        /// written even when zero.
        /// </summary>
        private static void Write(PROTO.C2SLevelUpCommandSkill obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SLevelUpCommandSkill))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLevelUpCommandSkill), obj.GetType());
            var skillId = obj.SkillId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
            var levelUpPhase = obj.LevelUpPhase;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(levelUpPhase, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields are matched by number, not position, so a payload carrying field 2 before field 1
        /// gives the same result.
        /// </summary>
        private static PROTO.C2SLevelUpCommandSkill Read(PROTO.C2SLevelUpCommandSkill obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpCommandSkill(), reader);
                    var skillId = reader.ReadInt32();
                    obj.SkillId = skillId;
                }
                else if (num == 2)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpCommandSkill(), reader);
                    var levelUpPhase = reader.ReadInt32();
                    obj.LevelUpPhase = levelUpPhase;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpCommandSkill(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpCommandSkill(), reader);
            return obj;
        }
        /// <summary>
        /// EquipmentId is written with WriteInt64 and AdditionalEnhance as a bool under field 2.
        /// </summary>
        private static void Write(PROTO.C2SLevelUpEquipment obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SLevelUpEquipment))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLevelUpEquipment), obj.GetType());
            var equipmentId = obj.EquipmentId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(equipmentId, writer);
            var additionalEnhance = obj.AdditionalEnhance;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(additionalEnhance, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PROTO.C2SLevelUpEquipment Read(PROTO.C2SLevelUpEquipment obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpEquipment(), reader);
                    // Reader and writer agree on width: field 1 is handled as Int64 on both sides.
                    var equipmentId = reader.ReadInt64();
                    obj.EquipmentId = equipmentId;
                }
                else if (num == 2)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpEquipment(), reader);
                    var additionalEnhance = reader.ReadBoolean();
                    obj.AdditionalEnhance = additionalEnhance;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpEquipment(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLevelUpEquipment(), reader);
            return obj;
        }
        /// <summary>
        /// C2SLikeForumReview sends only ReviewId, a 64-bit value under field 1.
        /// </summary>
        private static void Write(PROTO.C2SLikeForumReview obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SLikeForumReview))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLikeForumReview), obj.GetType());
            var reviewId = obj.ReviewId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(reviewId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 sets ReviewId, and every other field number is kept as extension data.
        /// </summary>
        private static PROTO.C2SLikeForumReview Read(PROTO.C2SLikeForumReview obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLikeForumReview(), reader);
                    var reviewId = reader.ReadInt64();
                    obj.ReviewId = reviewId;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLikeForumReview(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLikeForumReview(), reader);
            return obj;
        }
        /// <summary>
        /// Writes HeroId as int64 under field 1 and the Lock flag under field 2.
        /// </summary>
        private static void Write(PROTO.C2SLockHero obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SLockHero))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLockHero), obj.GetType());
            var heroId = obj.HeroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(heroId, writer);
            // The @ prefix lets the C# keyword lock serve as a local name; it has no effect on the
            // output.
            var @lock = obj.Lock;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(@lock, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PROTO.C2SLockHero Read(PROTO.C2SLockHero obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLockHero(), reader);
                    var heroId = reader.ReadInt64();
                    obj.HeroId = heroId;
                }
                else if (num == 2)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLockHero(), reader);
                    // Field 2 sets Lock from the boolean read, and an absent field 2 leaves Lock
                    // unchanged on a reused instance.
                    var flag = reader.ReadBoolean();
                    obj.Lock = flag;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLockHero(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SLockHero(), reader);
            return obj;
        }
        /// <summary>
        /// C2SMailCount, like C2SInitArenaRefreshTime, declares no fields, so only extension data
        /// is written.
        /// </summary>
        private static void Write(PROTO.C2SMailCount obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SMailCount))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SMailCount), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field is treated as unknown and kept as extension data. With no fields at all, a
        /// fresh instance is still returned.
        /// </summary>
        private static PROTO.C2SMailCount Read(PROTO.C2SMailCount obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((object)obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SMailCount(), reader);
                reader.AppendExtensionData(obj);
            }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SMailCount(), reader);
            return obj;
        }
        /// <summary>
        /// Writes AdventureZoneId under field 1, then each PosList entry as its own field 2 varint.
        /// </summary>
        private static void Write(PROTO.C2SOpenAdventureZoneStarReward obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SOpenAdventureZoneStarReward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenAdventureZoneStarReward), obj.GetType());
            var adventureZoneId = obj.AdventureZoneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(adventureZoneId, writer);
            var posList = obj.PosList;
            // When PosList is null no field 2 is written, and an empty list produces the same
            // bytes.
            if (posList != null)
            {
                var enumerator = posList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext()) { var num2 = enumerator.Current;
                        // Entries keep their list order on the wire: positions 0, 2, 5 become
                        // three consecutive field 2 entries, and Read appends them back in the
                        // same order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PROTO.C2SOpenAdventureZoneStarReward Read(PROTO.C2SOpenAdventureZoneStarReward instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop has the same structure as the GradeUpHero reader, with int32 elements in
            // place of int64.
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SOpenAdventureZoneStarReward(), reader);
                    var adventureZoneId = reader.ReadInt32();
                    instance.AdventureZoneId = adventureZoneId;
                }
                else if (num == 2)
                {
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SOpenAdventureZoneStarReward(), reader);
                    // Positions are appended to any list already on instance. Reading into an existing
                    // instance therefore extends PosList and does not replace it.
                    var list = instance.PosList;
                    var obj = list;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // Unpacked input gathers consecutive field 2 entries through
                    // TryReadFieldHeader. Packed input arrives with the String wire type and is
                    // read inside a sub-item.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        var num3 = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // Packed values are read as int32 varints until the length-delimited span
                        // ends.
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    // The new list is attached only when PosList was null before this occurrence.
                    if (obj is null)
                        instance.PosList = list;
                }
                else
                {
                    if ((object)instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SOpenAdventureZoneStarReward(), reader);
                    reader.AppendExtensionData(instance);
                }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.C2SOpenAdventureZoneStarReward(), reader);
            return instance;
        }
        /// <summary>
        /// Writes GachaId under field 1 and GachaType under field 2, translating the enum into
        /// fixed wire numbers.
        /// </summary>
        private static void Write(PROTO.C2SOpenGacha obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SOpenGacha))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenGacha), obj.GetType());
            var gachaId = obj.GachaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gachaId, writer);
            var gachaType = obj.GachaType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The wire numbers are explicit: Normal is sent as 1 and Pick as 2, whatever numeric
            // values the enum itself uses.
            switch (gachaType)
            {
                case PROTO.Enums.GachaType.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case PROTO.Enums.GachaType.Pick:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any GachaType other than Normal or Pick, such as a value cast from an
                    // unrelated integer, reaches ThrowEnumException after the field 2 header has
                    // already been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, gachaType);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static PROTO.C2SOpenGacha Read(PROTO.C2SOpenGacha obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGacha(), reader);
                    var gachaId = reader.ReadInt32();
                    obj.GachaId = gachaId;
                }
                else if (num == 2)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGacha(), reader);
                    var num3 = reader.ReadInt32();
                    // This is the inverse mapping, where 1 becomes Normal and 2 becomes Pick. A
                    // message written with Pick therefore sends 2 and reads back as Pick.
                    switch (num3)
                    {
                        case 1:
                            obj.GachaType = PROTO.Enums.GachaType.Normal;
                            break;
                        case 2:
                            obj.GachaType = PROTO.Enums.GachaType.Pick;
                            break;
                        default:
                            // Any other number, including 0, goes to ThrowEnumException instead of
                            // being stored. If field 2 is absent altogether, GachaType keeps its
                            // existing value.
                            reader.ThrowEnumException(typeof(PROTO.Enums.GachaType), num3);
                            break;
                    }
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGacha(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGacha(), reader);
            return obj;
        }
        /// <summary>
        /// C2SOpenGachaByMileageReward sends only GachaId under field 1.
        /// </summary>
        private static void Write(PROTO.C2SOpenGachaByMileageReward obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SOpenGachaByMileageReward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenGachaByMileageReward), obj.GetType());
            var gachaId = obj.GachaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gachaId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Follows the same loop as the other single-field readers: field 1 sets GachaId and
        /// anything else goes to extension data.
        /// </summary>
        private static PROTO.C2SOpenGachaByMileageReward Read(PROTO.C2SOpenGachaByMileageReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByMileageReward(), reader);
                    var gachaId = reader.ReadInt32();
                    obj.GachaId = gachaId;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByMileageReward(), reader);
                    reader.AppendExtensionData(obj);
                }
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByMileageReward(), reader);
            return obj;
        }
        /// <summary>
        /// Writes GachaId and Step as int32 varints under fields 1 and 2, and both are always
        /// written.
        /// </summary>
        private static void Write(PROTO.C2SOpenGachaByStepUp obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != typeof(PROTO.C2SOpenGachaByStepUp))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenGachaByStepUp), obj.GetType());
            var gachaId = obj.GachaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gachaId, writer);
            var step = obj.Step;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(step, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges GachaId and Step from the wire. For each, the last occurrence wins, and an absent
        /// field leaves the existing property value alone.
        /// </summary>
        private static PROTO.C2SOpenGachaByStepUp Read(PROTO.C2SOpenGachaByStepUp obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByStepUp(), reader);
                    var gachaId = reader.ReadInt32();
                    obj.GachaId = gachaId;
                }
                else if (num == 2)
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByStepUp(), reader);
                    var step = reader.ReadInt32();
                    obj.Step = step;
                }
                else
                {
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByStepUp(), reader);
                    reader.AppendExtensionData(obj);
                }
            // A payload with no fields still yields a new registered instance rather than null.
            if ((object)obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.C2SOpenGachaByStepUp(), reader);
            return obj;
        }
    }
}

#pragma warning restore CS0108, CS1591, CS0612, CS0618, CS1570
