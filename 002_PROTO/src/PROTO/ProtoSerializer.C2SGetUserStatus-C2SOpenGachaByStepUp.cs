using System;
using System.Collections.Generic;
#pragma warning disable CS0108, CS1591, CS0612, CS0618, CS1570
namespace PROTO
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one C2SGetUserStatus. If a is null, a new instance is made. If a is given, the
        /// wire data is merged into it, so UserId values are appended to its existing list. The
        /// result is never null: an empty payload still yields a fresh instance.
        /// </summary>
        private static PROTO.C2SGetUserStatus Read(PROTO.C2SGetUserStatus a, ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
            // sub-message, and that ends the loop. Any field number other than 1 goes to extension
            // data and does not stop the read.
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader so that protobuf-net's reference tracking sees
                    // the same object that gets filled.
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGetUserStatus(), b);
                    var list = a.UserId;
                    var obj = list;
                    if (list == null)
                        list = new System.Collections.Generic.List<long>();
                    // A repeated int64 may arrive in either of two forms. Packed form is
                    // length-delimited, with header 0x0A for field 1. Unpacked form uses one
                    // varint entry per value, with header 0x08 for field 1. Both forms must be
                    // accepted because a sender may use either.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader only consumes the
                        // next header when it repeats this same field. This gathers consecutive
                        // unpacked entries in one pass. A different field is left for the outer
                        // loop.
                        var num2 = b.FieldNumber;
                        do
                        {
                            list.Add(b.ReadInt64());
                        }
                        while (b.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // Packed values sit inside one length-prefixed block. EndSubItem must be
                        // called with this token, or the reader's position and limits stay wrong
                        // for the fields that follow.
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            list.Add(b.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    }
                    // The list is assigned back only when it was created here. An existing list
                    // was filled in place, so its reference stays the same.
                    if (obj is null)
                        a.UserId = list;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGetUserStatus(), b);
                    // Unknown fields are kept on the object so that Write can re-emit them, and a
                    // round trip then loses nothing.
                    b.AppendExtensionData(a);
                }
            // This covers an input with no fields at all, so the caller never receives null.
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGetUserStatus(), b);
            return a;
        }
        /// <summary>
        /// Writes C2SGradeUpHero. HeroId is always written, even when it is 0. ConsumedHeroIdList
        /// is written unpacked. For example, {5, 7} becomes 0x10 5 0x10 7 after the HeroId entry.
        /// </summary>
        private static void Write(PROTO.C2SGradeUpHero a, ProtoBuf.ProtoWriter b)
        {
            // Only this exact type is handled. A derived instance would have members this method
            // cannot write, so it is rejected instead of being written partially.
            if ((object)a.GetType() != typeof(PROTO.C2SGradeUpHero))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SGradeUpHero), a.GetType());
            var num = a.HeroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
            var consumedHeroIdList = a.ConsumedHeroIdList;
            // A null list writes nothing. On reading, that looks the same as an empty list, so
            // Read leaves ConsumedHeroIdList as it was or creates a new one.
            if (consumedHeroIdList != null)
            {
                // The enumerator is disposed in finally, so an exception thrown by the writer
                // part-way through the list still releases it.
                var enumerator = consumedHeroIdList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext()) { var num2 = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt64(num2, b);
                    }
                }
                finally { enumerator.Dispose(); }
            }
            // Extension data is appended after the known fields, so fields read from a newer
            // sender are passed on unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// This has the same merge rules as the C2SGetUserStatus reader. For a scalar that appears
        /// more than once, the last value wins. List values accumulate across repeats and across
        /// separate chunks.
        /// </summary>
        private static PROTO.C2SGradeUpHero Read(PROTO.C2SGradeUpHero a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGradeUpHero(), b);
                    var num2 = b.ReadInt64();
                    a.HeroId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGradeUpHero(), b);
                    var list = a.ConsumedHeroIdList;
                    var obj = list;
                    if (list == null)
                        list = new System.Collections.Generic.List<long>();
                    // Both the packed form (header 0x12) and the unpacked form (header 0x10) are
                    // accepted for field 2, whichever the sender chose.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        var num3 = b.FieldNumber;
                        do
                        {
                            list.Add(b.ReadInt64());
                        }
                        while (b.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            list.Add(b.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    }
                    if (obj is null)
                        a.ConsumedHeroIdList = list;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGradeUpHero(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SGradeUpHero(), b);
            return a;
        }
        /// <summary>
        /// This message has no fields of its own. Only extension data is written, so an instance
        /// without any gives an empty payload.
        /// </summary>
        private static void Write(PROTO.C2SInitArenaRefreshTime a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SInitArenaRefreshTime))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SInitArenaRefreshTime), a.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Every field number is unknown to this type, so each one is kept as extension data
        /// instead of being skipped.
        /// </summary>
        private static PROTO.C2SInitArenaRefreshTime Read(PROTO.C2SInitArenaRefreshTime a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if ((object)a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SInitArenaRefreshTime(), b);
                b.AppendExtensionData(a);
            }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SInitArenaRefreshTime(), b);
            return a;
        }
        /// <summary>
        /// Both fields are always written. IgnoreLevelCheck is written even when it is false, as
        /// the single byte 0 after header 0x10.
        /// </summary>
        private static void Write(PROTO.C2SLearnCommandSkill a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SLearnCommandSkill))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLearnCommandSkill), a.GetType());
            var num = a.SkillId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            var ignoreLevelCheck = a.IgnoreLevelCheck;
            // The bool goes on the wire as a varint 0 or 1 under field 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(ignoreLevelCheck, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SLearnCommandSkill Read(PROTO.C2SLearnCommandSkill a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLearnCommandSkill(), b);
                    var num2 = b.ReadInt32();
                    a.SkillId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLearnCommandSkill(), b);
                    var flag = b.ReadBoolean();
                    a.IgnoreLevelCheck = flag;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLearnCommandSkill(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLearnCommandSkill(), b);
            return a;
        }
        private static void Write(PROTO.C2SLevelUpBuilding a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SLevelUpBuilding))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLevelUpBuilding), a.GetType());
            // BuildingId uses a 32-bit varint. A negative id takes ten bytes on the wire, because
            // int32 negatives are sign-extended to 64 bits.
            var num = a.BuildingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SLevelUpBuilding Read(PROTO.C2SLevelUpBuilding a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpBuilding(), b);
                    var num2 = b.ReadInt32();
                    a.BuildingId = num2;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpBuilding(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpBuilding(), b);
            return a;
        }
        /// <summary>
        /// Writes SkillId and LevelUpPhase as fields 1 and 2. Both are written even when they are
        /// 0.
        /// </summary>
        private static void Write(PROTO.C2SLevelUpCommandSkill a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SLevelUpCommandSkill))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLevelUpCommandSkill), a.GetType());
            var num = a.SkillId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            var levelUpPhase = a.LevelUpPhase;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(levelUpPhase, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SLevelUpCommandSkill Read(PROTO.C2SLevelUpCommandSkill a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpCommandSkill(), b);
                    var num2 = b.ReadInt32();
                    a.SkillId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpCommandSkill(), b);
                    var num3 = b.ReadInt32();
                    a.LevelUpPhase = num3;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpCommandSkill(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpCommandSkill(), b);
            return a;
        }
        /// <summary>
        /// EquipmentId is 64-bit but AdditionalEnhance is a bool. The reader must read field 2 with
        /// ReadBoolean to keep the types matched.
        /// </summary>
        private static void Write(PROTO.C2SLevelUpEquipment a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SLevelUpEquipment))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLevelUpEquipment), a.GetType());
            var num = a.EquipmentId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
            var additionalEnhance = a.AdditionalEnhance;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(additionalEnhance, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SLevelUpEquipment Read(PROTO.C2SLevelUpEquipment a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpEquipment(), b);
                    var num2 = b.ReadInt64();
                    a.EquipmentId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpEquipment(), b);
                    var flag = b.ReadBoolean();
                    a.AdditionalEnhance = flag;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpEquipment(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLevelUpEquipment(), b);
            return a;
        }
        private static void Write(PROTO.C2SLikeForumReview a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SLikeForumReview))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLikeForumReview), a.GetType());
            var num = a.ReviewId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SLikeForumReview Read(PROTO.C2SLikeForumReview a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLikeForumReview(), b);
                    var num2 = b.ReadInt64();
                    a.ReviewId = num2;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLikeForumReview(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLikeForumReview(), b);
            return a;
        }
        /// <summary>
        /// Lock is always written, so unlocking (false) is sent as an explicit field and does not
        /// appear as an absent one.
        /// </summary>
        private static void Write(PROTO.C2SLockHero a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SLockHero))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SLockHero), a.GetType());
            var num = a.HeroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
            var @lock = a.Lock;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(@lock, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SLockHero Read(PROTO.C2SLockHero a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLockHero(), b);
                    var num2 = b.ReadInt64();
                    a.HeroId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLockHero(), b);
                    var flag = b.ReadBoolean();
                    a.Lock = flag;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLockHero(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SLockHero(), b);
            return a;
        }
        /// <summary>
        /// This type has no fields, like C2SInitArenaRefreshTime. Its payload carries only
        /// extension data.
        /// </summary>
        private static void Write(PROTO.C2SMailCount a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SMailCount))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SMailCount), a.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Any field present is treated as extension data. An empty input still returns a new
        /// instance.
        /// </summary>
        private static PROTO.C2SMailCount Read(PROTO.C2SMailCount a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if ((object)a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SMailCount(), b);
                b.AppendExtensionData(a);
            }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SMailCount(), b);
            return a;
        }
        /// <summary>
        /// PosList is written unpacked, one header 0x10 per entry. The Read side also accepts the
        /// packed form, with header 0x12.
        /// </summary>
        private static void Write(PROTO.C2SOpenAdventureZoneStarReward a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SOpenAdventureZoneStarReward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenAdventureZoneStarReward), a.GetType());
            var num = a.AdventureZoneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            var posList = a.PosList;
            if (posList != null)
            {
                var enumerator = posList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext()) { var num2 = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
                    }
                }
                finally { enumerator.Dispose(); }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SOpenAdventureZoneStarReward Read(PROTO.C2SOpenAdventureZoneStarReward a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenAdventureZoneStarReward(), b);
                    var num2 = b.ReadInt32();
                    a.AdventureZoneId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenAdventureZoneStarReward(), b);
                    // Positions are appended to any list already on a. Reading into an existing
                    // instance therefore extends PosList and does not replace it.
                    var list = a.PosList;
                    var obj = list;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        var num3 = b.FieldNumber;
                        do
                        {
                            list.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            list.Add(b.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    }
                    if (obj is null)
                        a.PosList = list;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenAdventureZoneStarReward(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenAdventureZoneStarReward(), b);
            return a;
        }
        /// <summary>
        /// GachaType is not written as its CLR value. It is mapped to a fixed wire number, so the
        /// enum's numeric values can change without changing the wire format.
        /// </summary>
        private static void Write(PROTO.C2SOpenGacha a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SOpenGacha))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenGacha), a.GetType());
            var num = a.GachaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            var gachaType = a.GachaType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // Only Normal (wire 1) and Pick (wire 2) are valid. Any other value throws, and the
            // field header already written above leaves the output incomplete.
            switch (gachaType)
            {
                case PROTO.Enums.GachaType.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case PROTO.Enums.GachaType.Pick:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, gachaType);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// GachaId follows the usual last-wins rule. GachaType accepts only the two wire numbers
        /// that Write produces.
        /// </summary>
        private static PROTO.C2SOpenGacha Read(PROTO.C2SOpenGacha a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGacha(), b);
                    var num2 = b.ReadInt32();
                    a.GachaId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGacha(), b);
                    var num3 = b.ReadInt32();
                    // This is the reverse of the Write mapping. A new enum member needs a case
                    // here and in Write, or it fails on one side.
                    switch (num3)
                    {
                        case 1:
                            a.GachaType = PROTO.Enums.GachaType.Normal;
                            break;
                        case 2:
                            a.GachaType = PROTO.Enums.GachaType.Pick;
                            break;
                        // An unknown wire number throws. It is not kept as extension data, so a
                        // newer sender's gacha type will fail this read.
                        default:
                            b.ThrowEnumException(typeof(PROTO.Enums.GachaType), num3);
                            break;
                    }
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGacha(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGacha(), b);
            return a;
        }
        private static void Write(PROTO.C2SOpenGachaByMileageReward a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SOpenGachaByMileageReward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenGachaByMileageReward), a.GetType());
            var num = a.GachaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SOpenGachaByMileageReward Read(PROTO.C2SOpenGachaByMileageReward a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByMileageReward(), b);
                    var num2 = b.ReadInt32();
                    a.GachaId = num2;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByMileageReward(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByMileageReward(), b);
            return a;
        }
        /// <summary>
        /// Step goes on the wire as a 32-bit varint under field 2. It is written even when it is 0,
        /// so the receiver always sees a value.
        /// </summary>
        private static void Write(PROTO.C2SOpenGachaByStepUp a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(PROTO.C2SOpenGachaByStepUp))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SOpenGachaByStepUp), a.GetType());
            var num = a.GachaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            var step = a.Step;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(step, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static PROTO.C2SOpenGachaByStepUp Read(PROTO.C2SOpenGachaByStepUp a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByStepUp(), b);
                    var num2 = b.ReadInt32();
                    a.GachaId = num2;
                }
                else if (num == 2)
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByStepUp(), b);
                    var num3 = b.ReadInt32();
                    a.Step = num3;
                }
                else
                {
                    if ((object)a == null)
                        ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByStepUp(), b);
                    b.AppendExtensionData(a);
                }
            if ((object)a == null)
                ProtoBuf.ProtoReader.NoteObject(a = new PROTO.C2SOpenGachaByStepUp(), b);
            return a;
        }
    }
}

#pragma warning restore CS0108, CS1591, CS0612, CS0618, CS1570
