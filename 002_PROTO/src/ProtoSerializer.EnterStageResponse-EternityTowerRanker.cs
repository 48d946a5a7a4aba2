/*
 * Encodes and decodes several message types and one enum in the protocol-buffers wire format for a
 * protobuf-net type model. Each type has a Write overload that emits its fields in ascending
 * field-number order and a Read overload that builds or merges into an instance. Nested messages
 * are wrapped in length-delimited sub-items, and their content comes from the Write or Read
 * overload chosen by the nested type, so the methods call one another through overload resolution.
 * Each message Read loops over field headers until the reader reports zero, dispatches on the
 * field number, and creates its instance on demand, registering it with the reader before filling
 * it. Field numbers it does not recognise are kept as extension data and written back after the
 * known fields, and enum values travel through explicit member-to-number tables that reject
 * anything outside them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using PROTO.Enums;
using PROTO.Common;

#pragma warning disable CS0612, CS0618, CS1591
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits an EnterStageResponse as ten numbered fields: six repeated nested messages (1 to 6),
    /// the seed (7), an optional nested dungeon message (8) and two repeated integer lists (9 and
    /// 10). Repeated fields use one header per element rather than one packed block.
    /// </summary>
    private static void Write(PROTO.Common.EnterStageResponse value, ProtoBuf.ProtoWriter writer) {
        // The check compares the exact runtime type, so a derived instance is refused instead of
        // being written with only this type's fields; ThrowUnexpectedSubtype does not return
        // normally.
        if (value.GetType() != typeof(PROTO.Common.EnterStageResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.EnterStageResponse), value.GetType());
        }
        // Declared once and shared by both hero lists, fields 1 and 3; it only ever holds the list
        // currently being written.
        System.Collections.Generic.List<PROTO.Common.Hero> heroes;
        {
            System.Collections.Generic.List<PROTO.Common.Hero> friendHeroes = value.FriendHeroList;
            // A null list writes nothing at all, so on the wire a null list and an empty list look
            // the same and a reader cannot tell them apart.
            if (friendHeroes != null) {
                heroes = friendHeroes;
                foreach (PROTO.Common.Hero hero in heroes) {
                    // Every hero gets its own field-1 header with wire type String, the
                    // length-delimited type used for embedded messages; three heroes produce three
                    // separate field-1 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, and the returned token
                    // must be handed to EndSubItem after the nested content so the length can be
                    // filled in; the two calls must stay balanced around the nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    // Resolves to the Write overload for Hero, which writes only the hero's own
                    // fields inside the sub-item opened just above.
                    Write(hero, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Equipment uses field 2 for the friend side and field 4 for the enemy side, with the
            // same one-header-per-element layout as the hero lists.
            System.Collections.Generic.List<PROTO.Common.Item> friendEquipment = value.FriendEquipmentList;
            if (friendEquipment != null) {
                System.Collections.Generic.List<PROTO.Common.Item> items = friendEquipment;
                foreach (PROTO.Common.Item item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<PROTO.Common.Hero> enemyHeroes = value.EnemyHeroList;
            if (enemyHeroes != null) {
                heroes = enemyHeroes;
                foreach (PROTO.Common.Hero hero in heroes) {
                    // Enemy heroes reuse the Hero encoding under field 3, so a reader
                    // distinguishes friend from enemy heroes only by the field number.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    Write(hero, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<PROTO.Common.Item> enemyEquipment = value.EnemyEquipmentList;
            if (enemyEquipment != null) {
                System.Collections.Generic.List<PROTO.Common.Item> items = enemyEquipment;
                foreach (PROTO.Common.Item item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Reward objects go out under field 5, skipped entirely when the list is null.
            System.Collections.Generic.List<PROTO.Common.RewardObject> rewards = value.InstageRewardList;
            if (rewards != null) {
                System.Collections.Generic.List<PROTO.Common.RewardObject> rewardList = rewards;
                foreach (PROTO.Common.RewardObject reward in rewardList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Objects go out under field 6 with the same per-element sub-item framing.
            System.Collections.Generic.List<PROTO.Common.InstageObject> objects = value.InstageObjectList;
            if (objects != null) {
                System.Collections.Generic.List<PROTO.Common.InstageObject> objectList = objects;
                foreach (PROTO.Common.InstageObject instageObject in objectList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instageObject, writer);
                    Write(instageObject, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The seed is written unconditionally, even when it is zero, so every encoded response
        // carries a field-7 entry.
        ulong seed = value.Seed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        // Encoded as an unsigned varint, seven payload bits per byte with the high bit marking
        // continuation: 300 becomes the two bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteUInt64(seed, writer);
        {
            // Unlike the seed, the dungeon info is optional: a null reference writes no field 8.
            PROTO.Common.SocialDungeonInfo dungeon = value.OpenedSocialDungeon;
            if (dungeon != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dungeon, writer);
                Write(dungeon, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Integer lists are written unpacked, one field-9 header per element; the matching
            // Read also accepts the packed form, so either encoding decodes to the same list.
            System.Collections.Generic.List<int> adminStats = value.AdminEventAdditionalStatList;
            if (adminStats != null) {
                System.Collections.Generic.List<int> stats = adminStats;
                foreach (int stat in stats) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                    // As a varint, a small non-negative stat takes one or two bytes, while a
                    // negative one is sign-extended to 64 bits and takes ten.
                    ProtoBuf.ProtoWriter.WriteInt32(stat, writer);
                }
            }
            // Arena stats follow the same unpacked layout as field 9 but under field 10.
            System.Collections.Generic.List<int> arenaStats = value.ArenaAdditionalStatList;
            if (arenaStats != null) {
                System.Collections.Generic.List<int> stats = arenaStats;
                foreach (int stat in stats) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(stat, writer);
                }
            }
            // Unknown fields captured by an earlier Read are emitted last, after field 10; the
            // explicit cast throws if EnterStageResponse does not implement IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
    }
    /// <summary>
    /// Reads an EnterStageResponse, merging into value when one is passed in and otherwise creating
    /// one on the first field seen. Repeated fields append to any lists value already holds, so
    /// reading into a populated instance grows those lists instead of replacing them. A non-null
    /// instance is returned in every case, including empty input.
    /// </summary>
    private static PROTO.Common.EnterStageResponse Read(PROTO.Common.EnterStageResponse value, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader yields the next field number and zero at the end of the current message
        // or sub-item, which ends the loop; a field number may show up more than once and each
        // occurrence is handled where it falls.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                {
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any nested reading starts.
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Collections.Generic.List<PROTO.Common.Hero> list = value.FriendHeroList;
                    // The list as found on the instance is remembered so that, after reading, the
                    // code can tell whether a new list was made and has to be assigned back.
                    System.Collections.Generic.List<PROTO.Common.Hero> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<PROTO.Common.Hero>();
                    }
                    // The field number is saved so the loop below keeps consuming consecutive
                    // entries of the same field without going back to the outer dispatch.
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO.Common.Hero> target = list;
                        // Each element is its own length-bounded sub-item; StartSubItem limits the
                        // nested Read to that length, so the nested loop sees zero at the
                        // element's end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh Hero for each element
                        // instead of merging into a previous one.
                        PROTO.Common.Hero hero = Read((PROTO.Common.Hero)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(hero);
                    } while (reader.TryReadFieldHeader(field));
                    // If the instance already had a list, elements were added to it in place and
                    // nothing needs assigning, so this gives null; if a new list was made it gives
                    // that list. Example: FriendHeroList is null on entry, two heroes are read,
                    // and the new two-element list is assigned below.
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.FriendHeroList = original;
                    }
                }
            }
            else if (num == 2) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Friend equipment follows the same append-then-assign pattern as field 1,
                    // with Item elements.
                    System.Collections.Generic.List<PROTO.Common.Item> list = value.FriendEquipmentList;
                    System.Collections.Generic.List<PROTO.Common.Item> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<PROTO.Common.Item>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO.Common.Item> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each Item is read into a new instance, bounded by its own sub-item.
                        PROTO.Common.Item item = Read((PROTO.Common.Item)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.FriendEquipmentList = original;
                    }
                }
            }
            else if (num == 3) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Enemy heroes share the Hero reader with field 1 and differ only in which
                    // property receives the list.
                    System.Collections.Generic.List<PROTO.Common.Hero> list = value.EnemyHeroList;
                    System.Collections.Generic.List<PROTO.Common.Hero> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<PROTO.Common.Hero>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO.Common.Hero> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PROTO.Common.Hero hero = Read((PROTO.Common.Hero)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(hero);
                    } while (reader.TryReadFieldHeader(field));
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.EnemyHeroList = original;
                    }
                }
            }
            else if (num == 4) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Enemy equipment mirrors field 2 but fills EnemyEquipmentList.
                    System.Collections.Generic.List<PROTO.Common.Item> list = value.EnemyEquipmentList;
                    System.Collections.Generic.List<PROTO.Common.Item> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<PROTO.Common.Item>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO.Common.Item> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PROTO.Common.Item item = Read((PROTO.Common.Item)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.EnemyEquipmentList = original;
                    }
                }
            }
            else if (num == 5) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Rewards append to InstageRewardList, or to a new list that is assigned once
                    // the run of field-5 entries ends.
                    System.Collections.Generic.List<PROTO.Common.RewardObject> list = value.InstageRewardList;
                    System.Collections.Generic.List<PROTO.Common.RewardObject> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<PROTO.Common.RewardObject>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO.Common.RewardObject> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PROTO.Common.RewardObject reward = Read((PROTO.Common.RewardObject)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(reward);
                    } while (reader.TryReadFieldHeader(field));
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.InstageRewardList = original;
                    }
                }
            }
            else if (num == 6) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Objects under field 6 are collected the same way into InstageObjectList.
                    System.Collections.Generic.List<PROTO.Common.InstageObject> list = value.InstageObjectList;
                    System.Collections.Generic.List<PROTO.Common.InstageObject> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<PROTO.Common.InstageObject>();
                    }
                    int field = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO.Common.InstageObject> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PROTO.Common.InstageObject instageObject = Read((PROTO.Common.InstageObject)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(instageObject);
                    } while (reader.TryReadFieldHeader(field));
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.InstageObjectList = original;
                    }
                }
            }
            else if (num == 7) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The seed is overwritten on every occurrence, so if field 7 appears twice the
                    // last value wins.
                    ulong seed = reader.ReadUInt64();
                    value.Seed = seed;
                }
            }
            else if (num == 8) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 8 merges into the dungeon info already on the instance rather than
                    // replacing it; with none present the nested Read receives null and builds its
                    // own.
                    PROTO.Common.SocialDungeonInfo existing = value.OpenedSocialDungeon;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.SocialDungeonInfo read = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PROTO.Common.SocialDungeonInfo dungeon = read;
                    // Assigning back covers the case where the property started null and the
                    // nested Read produced a new object.
                    if (dungeon != null) {
                        value.OpenedSocialDungeon = dungeon;
                    }
                }
            }
            else if (num == 9) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Collections.Generic.List<int> list = value.AdminEventAdditionalStatList;
                    System.Collections.Generic.List<int> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // A field-9 entry can arrive either as one varint per element or as a single
                    // length-delimited block (wire type String) packed with many varints; this
                    // branch handles the first form.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int field = reader.FieldNumber;
                        do {
                            // Each unpacked entry adds one integer: two field-9 headers carrying 5
                            // and 7 make the loop run twice and add 5 then 7.
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    else {
                        // In the packed form the sub-item bounds the block and HasSubValue reports
                        // whether bytes remain inside it; a block of three varints adds three
                        // integers, and an empty block adds none yet still leaves a new list to be
                        // assigned when the property was null.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.AdminEventAdditionalStatList = original;
                    }
                }
            }
            else if (num == 10) {
                {
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Arena stats accept the same unpacked or packed forms as field 9.
                    System.Collections.Generic.List<int> list = value.ArenaAdditionalStatList;
                    System.Collections.Generic.List<int> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int field = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    original = ((object)original == (object)list) ? null : list;
                    if (original != null) {
                        value.ArenaAdditionalStatList = original;
                    }
                }
            }
            else {
                {
                    // Any other field number is stored as extension data on the instance instead
                    // of being dropped, so a later Write emits it again after field 10.
                    if (value == null) {
                        PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                }
            }
        }
        // Reached when the input held no fields at all; creating the instance here keeps the
        // return value non-null, with every property left as the constructor set it.
        if (value == null) {
            PROTO.Common.EnterStageResponse created = new PROTO.Common.EnterStageResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes the quest id as field 1 and the state as field 2, both always present, followed by
    /// any kept unknown fields.
    /// </summary>
    private static void Write(PROTO.Common.EpicQuestInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO.Common.EpicQuestInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.EpicQuestInfo), value.GetType());
        }
        int epicQuestId = value.EpicQuestId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(epicQuestId, writer);
        PROTO.Enums.EpicQuestState.Type state = value.EpicQuestState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        {
            // The state is mapped to its wire number through an explicit table rather than a cast,
            // so these three members always travel as 0, 1 and 2 whatever the enum's own
            // underlying values are.
            if (state == PROTO.Enums.EpicQuestState.Type.PROCESSING) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (state == PROTO.Enums.EpicQuestState.Type.SUCCESS) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (state == PROTO.Enums.EpicQuestState.Type.FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else {
                // A state outside the three listed members is rejected instead of being written as
                // an arbitrary number.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads an EpicQuestInfo, overwriting the id and state of the passed instance when fields 1
    /// and 2 are present; absent fields leave existing values as they were.
    /// </summary>
    private static PROTO.Common.EpicQuestInfo Read(PROTO.Common.EpicQuestInfo value, ProtoBuf.ProtoReader reader) {
        // Holds the most recently decoded state, copied onto the instance straight after each
        // successful mapping.
        PROTO.Enums.EpicQuestState.Type seenEpicQuestState = default(PROTO.Enums.EpicQuestState.Type);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                {
                    if (value == null) {
                        PROTO.Common.EpicQuestInfo created = new PROTO.Common.EpicQuestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int epicQuestId = reader.ReadInt32();
                    value.EpicQuestId = epicQuestId;
                }
            }
            else if (num == 2) {
                {
                    if (value == null) {
                        PROTO.Common.EpicQuestInfo created = new PROTO.Common.EpicQuestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Example: a raw 1 maps to SUCCESS; a raw 3 matches no branch and the reader
                    // raises an enum exception.
                    int raw = reader.ReadInt32();
                    {
                        if (raw == 0) {
                            seenEpicQuestState = PROTO.Enums.EpicQuestState.Type.PROCESSING;
                        }
                        else if (raw == 1) {
                            seenEpicQuestState = PROTO.Enums.EpicQuestState.Type.SUCCESS;
                        }
                        else if (raw == 2) {
                            seenEpicQuestState = PROTO.Enums.EpicQuestState.Type.FAIL;
                        }
                        else {
                            reader.ThrowEnumException(typeof(PROTO.Enums.EpicQuestState.Type), raw);
                        }
                    }
                    PROTO.Enums.EpicQuestState.Type state = seenEpicQuestState;
                    value.EpicQuestState = state;
                }
            }
            else {
                {
                    if (value == null) {
                        PROTO.Common.EpicQuestInfo created = new PROTO.Common.EpicQuestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unrecognised fields are kept on the instance so a later Write can reproduce
                    // them.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                }
            }
        }
        // Empty input still yields a new instance rather than null.
        if (value == null) {
            PROTO.Common.EpicQuestInfo created = new PROTO.Common.EpicQuestInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes six scalar fields in the order key, difficulty, level, finish time, clear duration,
    /// dead hero count, each always present even when zero.
    /// </summary>
    private static void Write(PROTO.Common.EternityTowerClearInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO.Common.EternityTowerClearInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.EternityTowerClearInfo), value.GetType());
        }
        int towerKey = value.TowerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(towerKey, writer);
        int towerDifficulty = value.TowerDifficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(towerDifficulty, writer);
        int towerLevel = value.TowerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(towerLevel, writer);
        // Finish time is 64-bit and goes through WriteInt64, so values beyond the int range are
        // kept; field 4 is read back with ReadInt64 to match.
        long finishTime = value.FinishTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(finishTime, writer);
        int clearDuration = value.ClearDuration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(clearDuration, writer);
        int deadHeroCount = value.DeadHeroCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(deadHeroCount, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads an EternityTowerClearInfo; each scalar field overwrites the property, a repeated field
    /// number keeps its last value, and no field is required.
    /// </summary>
    private static PROTO.Common.EternityTowerClearInfo Read(PROTO.Common.EternityTowerClearInfo value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.TowerKey = intValue;
                }
            }
            else if (num == 2) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.TowerDifficulty = intValue;
                }
            }
            else if (num == 3) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.TowerLevel = intValue;
                }
            }
            else if (num == 4) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read as a 64-bit value to match the WriteInt64 used for field 4.
                    long longValue = reader.ReadInt64();
                    value.FinishTime = longValue;
                }
            }
            else if (num == 5) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.ClearDuration = intValue;
                }
            }
            else if (num == 6) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.DeadHeroCount = intValue;
                }
            }
            else {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                }
            }
        }
        // Input with no fields still returns a new instance.
        if (value == null) {
            PROTO.Common.EternityTowerClearInfo created = new PROTO.Common.EternityTowerClearInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes the user as field 1 only when it is not null, then six scalars that are always
    /// written. The numbering differs from EternityTowerClearInfo: here dead hero count is 5, clear
    /// duration 6 and finish time 7, so the two messages are not interchangeable on the wire
    /// despite shared property names.
    /// </summary>
    private static void Write(PROTO.Common.EternityTowerRanker value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO.Common.EternityTowerRanker)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.EternityTowerRanker), value.GetType());
        }
        {
            PROTO.Common.TinyUser user = value.User;
            if (user != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Rank is 64-bit and written as a varint, so large positive ranks take more bytes but keep
        // their full value.
        long rank = value.Rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
        int towerDifficulty = value.TowerDifficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(towerDifficulty, writer);
        int towerLevel = value.TowerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(towerLevel, writer);
        int deadHeroCount = value.DeadHeroCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(deadHeroCount, writer);
        int clearDuration = value.ClearDuration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(clearDuration, writer);
        long finishTime = value.FinishTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(finishTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads an EternityTowerRanker, overwriting scalar properties as their fields arrive and
    /// merging the nested user into any user already present.
    /// </summary>
    private static PROTO.Common.EternityTowerRanker Read(PROTO.Common.EternityTowerRanker value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing user is passed to the nested Read so its fields are updated in
                    // place rather than a new user being built.
                    PROTO.Common.TinyUser existing = value.User;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.TinyUser read = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PROTO.Common.TinyUser user = read;
                    // Assigning back matters when the property started null and the nested Read
                    // created the user.
                    if (user != null) {
                        value.User = user;
                    }
                }
            }
            else if (num == 2) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long longValue = reader.ReadInt64();
                    value.Rank = longValue;
                }
            }
            else if (num == 3) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.TowerDifficulty = intValue;
                }
            }
            else if (num == 4) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.TowerLevel = intValue;
                }
            }
            else if (num == 5) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    // Field 5 is dead hero count here and field 6 clear duration, the reverse of
                    // the clear-info message, so code moved between the two readers must keep each
                    // message's own numbers.
                    value.DeadHeroCount = intValue;
                }
            }
            else if (num == 6) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int intValue = reader.ReadInt32();
                    value.ClearDuration = intValue;
                }
            }
            else if (num == 7) {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long longValue = reader.ReadInt64();
                    // Finish time is read with ReadInt64 to match the WriteInt64 on the write
                    // side.
                    value.FinishTime = longValue;
                }
            }
            else {
                {
                    if (value == null) {
                        PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                }
            }
        }
        // A ranker with no fields on the wire still comes back as a new instance.
        if (value == null) {
            PROTO.Common.EternityTowerRanker created = new PROTO.Common.EternityTowerRanker();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a bare EternityTowerRanker.Type as field 1 with no surrounding message and no
    /// extension data; NO, OWN and RIVAL become 0, 1 and 2.
    /// </summary>
    private static void Write(PROTO.Common.EternityTowerRanker.Type value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        {
            if (value == PROTO.Common.EternityTowerRanker.Type.NO) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == PROTO.Common.EternityTowerRanker.Type.OWN) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (value == PROTO.Common.EternityTowerRanker.Type.RIVAL) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else {
                // Any value outside the three listed members is rejected instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }
    }
    /// <summary>
    /// Reads one varint and maps it back through the same 0-to-2 table; the incoming value
    /// parameter is never consulted, so it is always replaced. No field header is read here, so the
    /// reader must already be positioned on the value.
    /// </summary>
    private static PROTO.Common.EternityTowerRanker.Type Read(PROTO.Common.EternityTowerRanker.Type value, ProtoBuf.ProtoReader reader) {
        PROTO.Common.EternityTowerRanker.Type result = default(PROTO.Common.EternityTowerRanker.Type);
        int raw = reader.ReadInt32();
        {
            if (raw == 0) {
                result = PROTO.Common.EternityTowerRanker.Type.NO;
            }
            else if (raw == 1) {
                result = PROTO.Common.EternityTowerRanker.Type.OWN;
            }
            else if (raw == 2) {
                result = PROTO.Common.EternityTowerRanker.Type.RIVAL;
            }
            else {
                // Example: a raw 2 gives RIVAL; a raw 5 matches nothing and raises an enum
                // exception, so no out-of-range member is returned.
                reader.ThrowEnumException(typeof(PROTO.Common.EternityTowerRanker.Type), raw);
            }
        }
        return result;
    }
}
