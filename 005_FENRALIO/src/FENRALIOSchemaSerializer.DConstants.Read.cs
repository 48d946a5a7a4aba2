/*
 * Fills a DConstants object from a protobuf-net ProtoReader. A loop reads one field header at a
 * time, and a switch on the field number picks the matching typed read (integer, string, boolean,
 * float or range-checked enum). The result is stored in the member for that number, and numbers
 * without a case are skipped. The object is created lazily on the first field, or after the loop
 * if the stream held none. Each creation is reported to the reader through NoteObject. A caller
 * may pass an existing object to merge into: only fields present in the stream overwrite members,
 * and when a number repeats, the last value read wins.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021
using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads fields until ReadFieldHeader signals the end, then returns the filled object. A
        /// non-null instance is updated in place and returned as the same reference; a null one
        /// causes a new DConstants to be built. The result is never null, because the guard after
        /// the loop constructs an object if no case did. Exceptions from the reader, such as a
        /// rejected enum value, escape to the caller, and a passed-in instance may already have
        /// been partly updated by then.
        /// </summary>
        private static global::FENRALIO.DConstants Read (global::FENRALIO.DConstants instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the number taken from each field header. The loop condition assigns it, so
            // every case label is compared against the field just announced, never an earlier one.
            int fieldNumber;
            // Scratch holder for every integer and enum payload. Each case writes it before
            // reading it, so no value carries over from one field to the next.
            int intValue;
            // Scratch holder for string payloads. Only the string cases write it, and each tests
            // it for null before storing, so a null result keeps whatever the member already held.
            string stringValue;
            // Receives the payload of each boolean field from ReadBoolean. It is stored with no
            // further check, so an explicit false replaces an earlier true.
            bool boolValue;
            // Receives single-precision payloads from ReadSingle for the float members. No range
            // or NaN filtering happens between the read and the store.
            float floatValue;
            // ReadFieldHeader returns the field number of the next key, or zero when the message
            // or stream is exhausted, hence the > 0 test. Example: key byte 0x08 gives 0x08 >> 3 =
            // 1 with wire type 0x08 & 7 = 0, so the loop enters case 1. An empty input fails the
            // test at once and skips the body.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone. The wire type is left to the typed read in
                // each case, which interprets the payload according to the header just consumed.
                // Numbers 1 through 376 each have a case, and every other number goes to default.
                switch (fieldNumber)
                {
                    // Field 1. Each case opens with the same null guard, because whichever field
                    // comes first in the stream must trigger construction. Every later case finds
                    // the object already present and goes straight to reading.
                    case 1:
                        // The assignment inside the call makes instance non-null, so construction
                        // happens at most once per call. NoteObject receives the fresh object
                        // immediately, before any member is written, which is how protobuf-net
                        // registers it for reference tracking.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // ReadInt32 decodes according to the wire type of the current header. In
                        // the usual varint form, 150 arrives as 0x96 0x01: 0x96 & 0x7F gives 22,
                        // the next byte adds 1 × 128, and 22 + 128 = 150.
                        intValue = source.ReadInt32();
                        // Stored with no check, so a second field 1 later in the stream overwrites
                        // this value. The last occurrence wins, and the same rule holds for every
                        // scalar member this method fills.
                        instance.formationAnglemin = intValue;
                        // break returns control to the while loop, which reads the next header. C#
                        // forbids falling into case 2, so exactly one case handles each field.
                        break;
                    // Field 2 follows the same create, read and store steps. As a varint its key
                    // is 2 × 8 + 0 = 16, the single byte 0x10, and ReadFieldHeader shifts off the
                    // three wire-type bits to return 2.
                    case 2:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // Negative values are accepted. Under standard varint encoding, an int32
                        // of -1 is sign-extended to ten bytes, and ReadInt32 turns those back into
                        // -1. Nothing here limits sign or size.
                        intValue = source.ReadInt32();
                        // Fields 1 and 2 are stored independently. No relation between the two
                        // members is checked, so whatever pair the stream holds is kept exactly as
                        // read.
                        instance.formationAnglemax = intValue;
                        break;
                    // Fields 3 through 8 fill six sibling members, one field number each. Any
                    // subset may appear, in any order. A member whose field is absent keeps the
                    // value the object already held.
                    case 3:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Merge example: if a passed-in object holds 40 in this member and the
                        // stream carries field 3 with 60, the member becomes 60. If field 3 is
                        // absent, the 40 survives untouched.
                        instance.formationLine1AngleRatio = intValue;
                        break;
                    case 4:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.formationLine2AngleRatio = intValue;
                        break;
                    // Field 5 decodes like its neighbours. A payload byte of 0x64 is the whole
                    // encoding of 100, since any value below 128 fits in one varint byte with the
                    // continuation bit clear.
                    case 5:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.formationLine3AngleRatio = intValue;
                        break;
                    case 6:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // For field 6, the value 300 travels as 0xAC 0x02: 0xAC & 0x7F is 44, the
                        // second byte adds 2 × 128 = 256, and 44 + 256 = 300.
                        instance.formationLine4AngleRatio = intValue;
                        break;
                    case 7:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.formationLine5AngleRatio = intValue;
                        break;
                    // Field 8 closes the run begun at field 3. Each member in the run is written
                    // by exactly one case, so no field number feeds two members.
                    case 8:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.formationLine6AngleRatio = intValue;
                        break;
                    // Field 9 is read into its own member. No arithmetic here ties it to fields 3
                    // through 8, so any combination of their values passes through unchanged.
                    case 9:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // The member receives intValue only after ReadInt32 returns. If the read
                        // throws on malformed input, this member keeps its previous value.
                        instance.formationLineAngleRatioMax = intValue;
                        break;
                    // Fields 10 through 13 form a second group of four members, handled the same
                    // way. The case order only mirrors the field numbers; the switch would behave
                    // identically with the cases in any order.
                    case 10:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FormationAngleLine1 = intValue;
                        break;
                    // Field 11. The while loop dispatches each header on its own, so a stream that
                    // sends field 13 before field 11 still fills both members correctly.
                    case 11:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FormationAngleLine2 = intValue;
                        break;
                    case 12:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FormationAngleLine3 = intValue;
                        break;
                    // Field 13. No dependency on the values of fields 10 to 12 is checked, so each
                    // member reflects only its own field.
                    case 13:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FormationAngleLine4 = intValue;
                        break;
                    // Field 14 keeps the integer pattern. Because the store has no zero filter, an
                    // explicit 0 in the stream replaces any earlier nonzero value, while an
                    // omitted field changes nothing.
                    case 14:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Stored as read. A zero or negative count from the stream is not rejected
                        // here.
                        instance.FormationLineMaxCount = intValue;
                        break;
                    // Field 15 is the last number whose varint key fits in one byte: 15 × 8 + 0 =
                    // 120, or 0x78. From field 16 onward every key needs at least two bytes.
                    case 15:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FormationAngleMultipleForRaid = intValue;
                        break;
                    // Field 16's varint key is 16 × 8 = 128, sent as 0x80 0x01. ReadFieldHeader
                    // absorbs the extra byte, so the switch sees 16. Even the highest number here,
                    // 376 with wire type 5, gives key 3013, which is below 16384 and so still fits
                    // in two bytes.
                    case 16:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Fields 15 and 16 fill two parallel members read the same way. Each value
                        // is kept separately, with no cross-check.
                        instance.FormationAngleMultipleForArena = intValue;
                        break;
                    // Field 17 starts a run of seven integer members through field 23. Each is
                    // decoded with ReadInt32 and assigned directly.
                    case 17:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AttackRangeRatio = intValue;
                        break;
                    // Field 18. The create-if-null guard is repeated in every case because any
                    // field may be the first in the stream. Without it in one case, that field
                    // arriving first would leave instance null and the store below would throw.
                    case 18:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ShortMinimumRange = intValue;
                        break;
                    case 19:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Field 19, like its neighbour, is written by exactly one case, with no
                        // check against the field 18 member.
                        instance.LongMinimumRange = intValue;
                        break;
                    case 20:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Fields 20 and 21 form a pair read the same way. Neither case reads the
                        // other member, so the pair is stored without any comparison between them.
                        instance.ShortPositioningAttackRangeRatio = intValue;
                        break;
                    case 21:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LongPositioningAttackRangeRatio = intValue;
                        break;
                    case 22:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Field 22 is stored as the raw integer. No unit conversion or scaling
                        // happens here, so the member holds exactly the number the stream encoded.
                        instance.RepositionDuration = intValue;
                        break;
                    // Field 23 ends the run that started at 17. The next number begins a longer
                    // run of integer members.
                    case 23:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BottomRatioOfTargetTriangle = intValue;
                        break;
                    // Field 24's varint key is 24 × 8 = 192, encoded 0xC0 0x01: 0xC0 & 0x7F is 64,
                    // plus 1 × 128 gives 192, and 192 >> 3 = 24.
                    case 24:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // A value such as 1000 would arrive as 0xE8 0x07: 0xE8 & 0x7F is 104, plus
                        // 7 × 128 = 896, totalling 1000.
                        instance.maxAggroEnemy_Count = intValue;
                        break;
                    // Fields 25 through 41 continue with plain integer members. Each case is
                    // self-contained, so changing one field's handling cannot affect another's.
                    case 25:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DetectAggroValue = intValue;
                        break;
                    // Field 26 is independent of field 25 at read time. Any combination of the two
                    // is accepted and stored as is.
                    case 26:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DetectAggroMultipleForMainTanker = intValue;
                        break;
                    case 27:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // The field 27 member is overwritten only when field 27 appears, so a
                        // partial stream leaves the members it lacks alone.
                        instance.SumDamageAggroValueForMainTanker = intValue;
                        break;
                    case 28:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MultipleDamageAggroValueForMainTanker = intValue;
                        break;
                    // Field 29. With varint payloads, values 0 to 127 cost one byte and 128 to
                    // 16383 cost two. ReadInt32 handles either length.
                    case 29:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DamageAggroMultiple = intValue;
                        break;
                    case 30:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AttackFrequencyAggroMultiple = intValue;
                        break;
                    // Field 31 follows the same path: the loop has already consumed the header,
                    // this case consumes the payload, and the reader is left at the next key.
                    case 31:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HealAggroMultiple = intValue;
                        break;
                    case 32:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PerpectparryAggroMultiple = intValue;
                        break;
                    // Field 33. Each case must consume exactly its own payload, or the next header
                    // would be read from the middle of a value. That is why every case reads a
                    // value, or in default skips one, before break.
                    case 33:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BounceAggroMultiple = intValue;
                        break;
                    case 34:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DodgeAggroMultiple = intValue;
                        break;
                    case 35:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ImmuneAggroMultiple = intValue;
                        break;
                    // Field 36 receives the full 32-bit value. No clamping to any range is applied
                    // before the store.
                    case 36:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AttackAreaWideAggroMultiple = intValue;
                        break;
                    case 37:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BuffDebuffAggroValue = intValue;
                        break;
                    // Field 38's varint key is 38 × 8 = 304, sent as 0xB0 0x02: 0xB0 & 0x7F is 48,
                    // plus 2 × 128 = 256, totalling 304.
                    case 38:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // No bounds test comes before the store, so any int the stream holds is
                        // kept exactly as decoded.
                        instance.aggroTargetChangePercent = intValue;
                        break;
                    case 39:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.partyValueOfAggro = intValue;
                        break;
                    // Field 40 is read like its predecessor. Omitting field 40 from the stream is
                    // enough to leave the member at its prior value.
                    case 40:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.partyAggroDistance = intValue;
                        break;
                    // Field 41 ends this long integer run. The next fields fill pairs of members
                    // read in the same way.
                    case 41:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // The stored integer comes straight from ReadInt32, with no separate sign
                        // or range step between reading and storing.
                        instance.ShortLongDivisionDistance = intValue;
                        break;
                    // Fields 42 and 43 fill two members read identically. No ordering between the
                    // two values is enforced.
                    case 42:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.desireSizeForInterpolateMoveMin = intValue;
                        break;
                    // Field 43 completes the pair begun at 42, and 44 and 45 repeat the same
                    // two-member shape. Each value is stored without reference to its partner.
                    case 43:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.desireSizeForInterpolateMoveMax = intValue;
                        break;
                    case 44:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.rotationTimeForInterpolateMoveMin = intValue;
                        break;
                    case 45:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.rotationTimeForInterpolateMoveMax = intValue;
                        break;
                    // Field 46 is a standalone integer member. A duplicate of field 46 in one
                    // stream leaves the later value in place.
                    case 46:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MoveAvoidDirKeepDuration = intValue;
                        break;
                    // Fields 47 and 48 form another pair. If only one of them appears, the other
                    // keeps whatever it held before the call.
                    case 47:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.WayPointFly_RunPhaseRandomDurMin = intValue;
                        break;
                    case 48:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // The store overwrites even when the new value is zero. An explicit zero
                        // in the stream therefore differs from an omitted field, which changes
                        // nothing.
                        instance.WayPointFly_RunPhaseRandomDurMax = intValue;
                        break;
                    // Fields 49 and 50 fill two more integer members. Each is fully decoded before
                    // it is stored.
                    case 49:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.WayPointFlyRandomVerticalOffset = intValue;
                        break;
                    case 50:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Stored directly. This method never combines the field 49 and field 50
                        // members.
                        instance.WayPointFlyRandomHorizontalOffset = intValue;
                        break;
                    // Field 51 is the last single member before a run of integer members numbered
                    // 52 to 63.
                    case 51:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // No scaling is applied; the member holds the encoded integer as is.
                        instance.MoveSpeedMultipleForTacticMove = intValue;
                        break;
                    // Field 52's varint key is 52 × 8 = 416, sent as 0xA0 0x03: 0xA0 & 0x7F is 32,
                    // plus 3 × 128 = 384, totalling 416.
                    case 52:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ParryDamageReduceConstant = intValue;
                        break;
                    // Fields 53 to 62 each fill one integer member. No case depends on another, so
                    // their order in the stream has no effect.
                    case 53:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CriticalscaleConstant = intValue;
                        break;
                    // Field 54. The loop does not track which numbers it has seen, so nothing
                    // reports an absent field 54; the member simply keeps its value.
                    case 54:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DodgeConstant = intValue;
                        break;
                    case 55:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CriticalConstant = intValue;
                        break;
                    case 56:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // As in every integer case, intValue is overwritten before use, so a value
                        // from an earlier field can never leak into this member.
                        instance.DefendConstant = intValue;
                        break;
                    // Field 57. The switch compares only field numbers, so a field 57 sent with
                    // another wire type still reaches this case. ReadInt32 then decides from that
                    // wire type how to read the payload.
                    case 57:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ParryConstant = intValue;
                        break;
                    case 58:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PerfectParryConstant = intValue;
                        break;
                    case 59:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ResistConstant = intValue;
                        break;
                    case 60:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PhysicalDefendConstant = intValue;
                        break;
                    // Field 61 keeps the shared pattern. A passed-in instance keeps its old value
                    // here unless field 61 is present.
                    case 61:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MagicalDefendConstant = intValue;
                        break;
                    // Field 62 is decoded as a full 32-bit integer, like its neighbours.
                    case 62:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PersistPowerConstant = intValue;
                        break;
                    // Field 63 closes this run. Fields 64 to 83 then fill sets of three members,
                    // one member per field number.
                    case 63:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Stored without transformation, so the member matches the wire value
                        // exactly.
                        instance.DamageToSPModifier = intValue;
                        break;
                    // Fields 64, 65 and 66 fill a three-member set. Each member has its own field
                    // number, so the set can be updated partially.
                    case 64:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalAccuracyMod_Good = intValue;
                        break;
                    // Field 65, the middle member of the set, is read the same way. No default is
                    // substituted if it is absent.
                    case 65:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalAccuracyMod_Normal = intValue;
                        break;
                    // Field 66 completes the set. The three members are never compared or
                    // normalized here.
                    case 66:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalAccuracyMod_Bad = intValue;
                        break;
                    // Field 67 is a single member between two three-member sets.
                    case 67:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.missDamageRateMod = intValue;
                        break;
                    // Fields 68 to 70 form the next set of three, each read with ReadInt32 and
                    // stored directly.
                    case 68:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ElementalGlancingRateMod_Good = intValue;
                        break;
                    case 69:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ElementalGlancingRateMod_Normal = intValue;
                        break;
                    case 70:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ElementalGlancingRateMod_Bad = intValue;
                        break;
                    // Field 71 is a single integer member following the set above.
                    case 71:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.GlancingDamageRate = intValue;
                        break;
                    // Fields 72 to 74 form another set of three read identically, followed by the
                    // single field 75.
                    case 72:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalSmiteRateMod_Good = intValue;
                        break;
                    case 73:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalSmiteRateMod_Normal = intValue;
                        break;
                    case 74:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalSmiteRateMod_Bad = intValue;
                        break;
                    // Field 75 uses the same read. The largest int, 2147483647, fits and takes
                    // five bytes as a varint.
                    case 75:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.smiteDamageRate = intValue;
                        break;
                    // Fields 76 to 78 repeat the three-member shape, each member stored
                    // independently.
                    case 76:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalDamageRateMod_Good = intValue;
                        break;
                    case 77:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalDamageRateMod_Normal = intValue;
                        break;
                    case 78:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalDamageRateMod_Bad = intValue;
                        break;
                    // Fields 79 to 81 are the last of the three-member sets in this stretch.
                    case 79:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalCritRateMod_Good = intValue;
                        break;
                    case 80:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalCritRateMod_Normal = intValue;
                        break;
                    // The sets share a field-number layout, but the method does not rely on it;
                    // each case simply stores its own value.
                    case 81:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.elementalCritRateMod_Bad = intValue;
                        break;
                    // Fields 82 and 83 are single integer members, read and stored with no
                    // cross-check.
                    case 82:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.resistConvertRate = intValue;
                        break;
                    // Field 83 ends this block. From field 84 the members vary in type.
                    case 83:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.basicResistValue = intValue;
                        break;
                    // Field 84 keeps the integer pattern. Nothing checks that the stored value
                    // lies in any range.
                    case 84:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UnequipPriceRate = intValue;
                        break;
                    // Field 85's varint key is 85 × 8 = 680, sent as 0xA8 0x05: 0xA8 & 0x7F is 40,
                    // plus 5 × 128 = 640, totalling 680.
                    case 85:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.NormalMailPeriodDay = intValue;
                        break;
                    // Fields 85 to 87 fill three members read the same way. Each stays at its
                    // prior value if its field is not sent.
                    case 86:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SocialMailPeriodDay = intValue;
                        break;
                    case 87:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BMMailPeriodDay = intValue;
                        break;
                    // Field 88 is read as a plain integer. A zero or negative value is stored as
                    // is.
                    case 88:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxMailCount = intValue;
                        break;
                    // Field 89 follows the same pattern as field 88, independent of it.
                    case 89:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MailKeepDay = intValue;
                        break;
                    // Fields 90 and 91 are read into two members with no link checked between
                    // them.
                    case 90:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RandomStoreId = intValue;
                        break;
                    case 91:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RandomStoreSize = intValue;
                        break;
                    // Field 92 is another plain integer member, stored unchanged.
                    case 92:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxEquipmentLevel = intValue;
                        break;
                    case 93:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ItemEnhanceAdditionalRate = intValue;
                        break;
                    // Field 94 is the last integer before the first string field.
                    case 94:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.TenthGachaCount = intValue;
                        break;
                    // Field 95 is the first string member. Its key, 95 × 8 + 2 = 762, carries wire
                    // type 2 (length-delimited) and is sent as 0xFA 0x05: 0xFA & 0x7F is 122, plus
                    // 5 × 128 = 640, totalling 762.
                    case 95:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // ReadString reads a varint length followed by that many UTF-8 bytes. For
                        // example, the bytes 0x03 0x61 0x62 0x63 give the three-character string
                        // abc.
                        stringValue = source.ReadString();
                        // Only a non-null result is stored, so a null from the reader never clears
                        // an existing value on a passed-in instance. Every string case below
                        // repeats this guard.
                        if (stringValue != null)
                            instance.WeeklyRefreshDayOfWeek = stringValue;
                        break;
                    // Field 96 returns to the integer pattern.
                    case 96:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.WeeklyRefreshHour = intValue;
                        break;
                    // Fields 97 and 98 fill two more integer members read with ReadInt32.
                    case 97:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SPRegenTime = intValue;
                        break;
                    case 98:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HPRegenTime = intValue;
                        break;
                    // Field 99 is the first boolean member. As a varint its key is 99 × 8 = 792,
                    // sent as 0x98 0x06: 0x98 & 0x7F is 24, plus 6 × 128 = 768, totalling 792.
                    case 99:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // ReadBoolean decodes the varint payload: a payload byte of 0x01 gives
                        // true and 0x00 gives false.
                        boolValue = source.ReadBoolean();
                        // Stored unconditionally. An explicit false in the stream clears a true
                        // held by a passed-in instance, while an absent field leaves it alone.
                        instance.ShowHPDecalPlayer = boolValue;
                        break;
                    // Field 100 is a second boolean read the same way. The two flags are set
                    // independently.
                    case 100:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.ShowHPDecalEnemy = boolValue;
                        break;
                    // Fields 101 and 102 are integer members again.
                    case 101:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AutoSkillUseDelay = intValue;
                        break;
                    // Field 102 follows field 101's pattern, each decoded with ReadInt32.
                    case 102:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SkillDecalEndShowTime = intValue;
                        break;
                    // Field 103 is the first float member. With wire type 5 (32-bit fixed) its key
                    // is 103 × 8 + 5 = 829, sent as 0xBD 0x06.
                    case 103:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // ReadSingle reads the payload as an IEEE 754 single. With wire type 5 the
                        // four bytes are little-endian, so 00 00 80 3F decodes to 1.0.
                        floatValue = source.ReadSingle();
                        // The float is stored with no check, so NaN or infinity from the stream
                        // would be kept as is.
                        instance.PawnSpeechBubbleDistance = floatValue;
                        break;
                    // Fields 104 through 109 fill six integer members with the standard pattern.
                    case 104:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MainStartSpawnDelayTime = intValue;
                        break;
                    case 105:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SubStartSpawnDelayTime = intValue;
                        break;
                    // Field 106, like its neighbours, is read as a full integer with no lower
                    // bound enforced.
                    case 106:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.EmptyRuleBattleStartTime = intValue;
                        break;
                    case 107:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DelayBattleStartTime = intValue;
                        break;
                    // Field 108 is read and stored like 104 to 107.
                    case 108:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BattleHudDelayTime = intValue;
                        break;
                    case 109:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PhaseRegionTextDelayTime = intValue;
                        break;
                    // Fields 110 to 113 fill four float members. Field 110's key is 110 × 8 + 5 =
                    // 885, sent as 0xF5 0x06 when written as 32-bit fixed.
                    case 110:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // Worked values: the little-endian bytes 00 00 00 3F decode to 0.5, and 00
                        // 00 00 40 to 2.0.
                        floatValue = source.ReadSingle();
                        instance.TimeScale1 = floatValue;
                        break;
                    // Field 111 is a second float, read with ReadSingle and stored directly.
                    case 111:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        floatValue = source.ReadSingle();
                        instance.TimeScale2 = floatValue;
                        break;
                    case 112:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        floatValue = source.ReadSingle();
                        instance.TimeScale3 = floatValue;
                        break;
                    // Field 113 closes the float run. After it, integer and boolean members
                    // alternate.
                    case 113:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        floatValue = source.ReadSingle();
                        instance.TimeScaleHalf = floatValue;
                        break;
                    // Field 114 is an integer member handled with ReadInt32.
                    case 114:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HPFillSpeed = intValue;
                        break;
                    // Fields 115 to 118 are four boolean members, each read and stored
                    // independently.
                    case 115:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        // Any of the four flags may be omitted. An omitted flag keeps its previous
                        // value rather than reverting to false.
                        instance.HPbarHead = boolValue;
                        break;
                    case 116:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.HPbarAlly = boolValue;
                        break;
                    // Field 117 follows the same boolean path as 115 and 116.
                    case 117:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.HPbarEnemy = boolValue;
                        break;
                    case 118:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.HPbarEnemyBoss = boolValue;
                        break;
                    // Field 119 returns to integers. All fields up to 127 are integer members.
                    case 119:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MassiveNumDamageFont = intValue;
                        break;
                    // Fields 120 to 125 fill six integer members read the same way.
                    case 120:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.autoSpawnDelay = intValue;
                        break;
                    case 121:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.autoNormalDelay = intValue;
                        break;
                    // Each of these members is written only by its own case, so field 122 never
                    // affects the field 123 member.
                    case 122:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.autoSPSkillDelay1 = intValue;
                        break;
                    case 123:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.autoSPSkillDelay2 = intValue;
                        break;
                    case 124:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.autoContextSkillDelay1 = intValue;
                        break;
                    case 125:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.autoContextSkillDelay2 = intValue;
                        break;
                    // Field 126 is an integer member read like the others.
                    case 126:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HPbarOffHP = intValue;
                        break;
                    // Field 127 is the last integer before two more booleans.
                    case 127:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HPbarOnTime = intValue;
                        break;
                    // Fields 128 and 129 are booleans, each decoded by ReadBoolean and stored
                    // without filtering.
                    case 128:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.PassiveAnimHPbarOff = boolValue;
                        break;
                    // Field 129 mirrors field 128. The two flags are not checked against each
                    // other.
                    case 129:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.ScreenFilterHPbarOn = boolValue;
                        break;
                    // Fields 130 and 131 return to integers.
                    case 130:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.EnergyChargeTime = intValue;
                        break;
                    case 131:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ValorChargeTime = intValue;
                        break;
                    // Field 132 is a lone boolean among integers, decoded and stored like the
                    // earlier flags.
                    case 132:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        boolValue = source.ReadBoolean();
                        instance.TermsVisible = boolValue;
                        break;
                    // Fields 133 to 149 are integer members again, all using the same create, read
                    // and store steps.
                    case 133:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PartySPMax = intValue;
                        break;
                    case 134:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PartySPCount = intValue;
                        break;
                    // Field 135 is read with ReadInt32. Nothing checks it against field 136.
                    case 135:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PPRegenTime = intValue;
                        break;
                    case 136:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PPRegenValue = intValue;
                        break;
                    // Field 137 follows the same pattern.
                    case 137:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PartyRPMax = intValue;
                        break;
                    case 138:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RPRegenTime = intValue;
                        break;
                    case 139:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RPRegenValue = intValue;
                        break;
                    // Field 140 is stored as the raw integer. No range is enforced, so any int is
                    // kept.
                    case 140:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyResetHour = intValue;
                        break;
                    case 141:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AssetBundleCacheByDependencyCount = intValue;
                        break;
                    // Field 142 is read like the others.
                    case 142:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.holdFeedbackDuration = intValue;
                        break;
                    case 143:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LineChatDurationTime = intValue;
                        break;
                    // Field 144's value is stored without validation.
                    case 144:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChatInputCount = intValue;
                        break;
                    case 145:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChatInputDurationTime = intValue;
                        break;
                    case 146:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UILongPressDelay = intValue;
                        break;
                    // Field 147 is an integer member. Its varint key, 147 × 8 = 1176, is sent as
                    // 0x98 0x09 (24 + 9 × 128).
                    case 147:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ExplorePatternMaxCount = intValue;
                        break;
                    // Fields 148 and 149 are integers read without cross-checks.
                    case 148:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ExploreMaxPoint = intValue;
                        break;
                    case 149:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ExploreSpendPoint = intValue;
                        break;
                    // Field 150 is the first enum member. Its varint key 150 × 8 = 1200 is sent as
                    // 0xB0 0x09 (48 + 9 × 128 = 1200).
                    case 150:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // The enum is first read as a plain integer so it can be range-checked
                        // before the cast.
                        intValue = source.ReadInt32();
                        // Only 0 through 6 pass for this enum type. A 7 or a -1 goes to
                        // ThrowEnumException, which throws, so the cast and store never run. A 3
                        // passes and is cast.
                        if (intValue < 0 || intValue > 6)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALCurrencyType), intValue);
                        // Reached only for values inside the checked range, so this path never
                        // stores an out-of-range number.
                        instance.ExploreInitCurrencyType = (global::FENRALIO.EALCurrencyType) intValue;
                        break;
                    // Field 151 returns to plain integers.
                    case 151:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ExploreInitFeeCost = intValue;
                        break;
                    case 152:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxEquipmentSlot = intValue;
                        break;
                    case 153:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PrologueAlias = intValue;
                        break;
                    // Field 153 follows the integer pattern.
                    case 154:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MissingHpConstant = intValue;
                        break;
                    // Field 154 opens a run of integer members through 161, each read identically.
                    case 155:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingTipBattle = intValue;
                        break;
                    case 156:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingTipGameSystem = intValue;
                        break;
                    // Field 156 is stored with no check against its neighbours.
                    case 157:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingTipScenario = intValue;
                        break;
                    case 158:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingTipRaid = intValue;
                        break;
                    case 159:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingAdventure = intValue;
                        break;
                    case 160:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingTower = intValue;
                        break;
                    case 161:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoadingDungeon = intValue;
                        break;
                    // Field 162 is an integer member. A duplicate later in the stream wins.
                    case 162:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HeroAttributeExpBonusPercent = intValue;
                        break;
                    case 163:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HeroAttributeExpBonusPercentBySpecial = intValue;
                        break;
                    // Field 164 is stored directly from ReadInt32.
                    case 164:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HeroSkillRefreshCostGem = intValue;
                        break;
                    case 165:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxBossBuffIcon = intValue;
                        break;
                    // Fields 165 to 167 fill three integer members read the same way.
                    case 166:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxBossDebuffIcon = intValue;
                        break;
                    case 167:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxBossBuffDebuffIcon = intValue;
                        break;
                    case 168:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AllHealCheckDuration = intValue;
                        break;
                    // Fields 169 and 170 are two independent integer members.
                    case 169:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ExtraCategoryCoolTime = intValue;
                        break;
                    case 170:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CommonActiveCoolTime = intValue;
                        break;
                    // Fields 171 to 173 are integers decoded one per case.
                    case 171:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.battleLeftTime1 = intValue;
                        break;
                    case 172:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.battleLeftTime2 = intValue;
                        break;
                    // Field 173 closes that trio. Values are kept exactly as encoded.
                    case 173:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.battleCountTime = intValue;
                        break;
                    case 174:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PoppingDeadPlayProbability_Hit = intValue;
                        break;
                    case 175:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PoppingDeadPlayProbability_CriticalHit = intValue;
                        break;
                    // Fields 174 to 177 fill four integer members. No sum or range over the four
                    // is checked.
                    case 176:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PoppingDeadPlayProbability_Parry = intValue;
                        break;
                    case 177:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PoppingDeadPlayProbability_Smite = intValue;
                        break;
                    case 178:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DPSconstant = intValue;
                        break;
                    // Fields 178 to 184 are seven integer members read identically.
                    case 179:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DFPconstant = intValue;
                        break;
                    case 180:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HPSconstant = intValue;
                        break;
                    case 181:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.Tankerconstant = intValue;
                        break;
                    case 182:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MeleeDPSconstan = intValue;
                        break;
                    // Field 183 follows the same path. The member stores whatever int arrives.
                    case 183:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RangeDPSconstant = intValue;
                        break;
                    // Field 184 is the last integer before the run of seven enum fields.
                    case 184:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.Supportconstant = intValue;
                        break;
                    // Fields 185 to 191 fill seven members of one enum type, each with its own
                    // range check. Field 185's key is 185 × 8 = 1480, sent as 0xC8 0x0B (72 + 11 ×
                    // 128).
                    case 185:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // Read as an int first so the range can be tested before casting.
                        intValue = source.ReadInt32();
                        // This enum type accepts 0 through 100. A 101 throws through
                        // ThrowEnumException before any store; 0 and 100 both pass.
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        // Reached only after the range test passes.
                        instance.displayAbility1 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    case 186:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        instance.displayAbility2 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    // Field 187 repeats the same read, check and cast as field 186.
                    case 187:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        instance.displayAbility3 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    // Field 188 takes the same checked path. If one of these checks throws,
                    // reading stops there and later members keep their old values.
                    case 188:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        instance.displayAbility4 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    case 189:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        instance.displayAbility5 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    case 190:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        instance.displayAbility6 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    // Field 191 applies the same 0 to 100 bound as the previous six.
                    case 191:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        if (intValue < 0 || intValue > 100)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALAbility), intValue);
                        // Each of the seven members is checked separately; none is compared with
                        // another.
                        instance.displayAbility7 = (global::FENRALIO.EALAbility) intValue;
                        break;
                    // Field 192 returns to the plain integer pattern.
                    case 192:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UsingSkillInfoTime = intValue;
                        break;
                    // Fields 193 and 194 are integers read independently.
                    case 193:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AnimStandardSpeedOfDefaultAnimWalk = intValue;
                        break;
                    case 194:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AnimPlaySpeedOfDefaultAnimWalkMax = intValue;
                        break;
                    // Fields 195 to 203 are integer members read one per case.
                    case 195:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxFriendCount = intValue;
                        break;
                    case 196:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxFriendWaitCount = intValue;
                        break;
                    // Field 197 is stored with no check against fields 195 or 196.
                    case 197:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxFriendRequestCount = intValue;
                        break;
                    case 198:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FriendRequestExpiredDays = intValue;
                        break;
                    case 199:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RemoveFriendCount = intValue;
                        break;
                    // Field 200 follows the same pattern.
                    case 200:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RecommendFriendSearchLegionLevel = intValue;
                        break;
                    case 201:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RecommendFriendCount = intValue;
                        break;
                    case 202:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RecommendFriendConditionDate = intValue;
                        break;
                    // Field 203 closes this run.
                    case 203:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SocialDungeonMaxUser = intValue;
                        break;
                    // Fields 204 to 209 are integer members read the same way.
                    case 204:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaMatchIntervalSecond = intValue;
                        break;
                    case 205:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaDefaultRating = intValue;
                        break;
                    // Field 206's value is stored directly.
                    case 206:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaDropRating = intValue;
                        break;
                    case 207:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaStageAlias = intValue;
                        break;
                    // Field 208 follows suit.
                    case 208:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaRivalStageId = intValue;
                        break;
                    // Field 209 is the last integer before another enum field.
                    case 209:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaWinComboBuffSecond = intValue;
                        break;
                    // Field 210 is the second member of the currency enum type. Its key is 210 × 8
                    // = 1680, sent as 0x90 0x0D (16 + 13 × 128).
                    case 210:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        // Same bound as field 150, 0 through 6. A value outside it, such as 10,
                        // throws before the store.
                        if (intValue < 0 || intValue > 6)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALCurrencyType), intValue);
                        // Cast only after the bound test passes.
                        instance.ArenaMatchResetCurrencyType = (global::FENRALIO.EALCurrencyType) intValue;
                        break;
                    // Fields 211 and 212 are integer members.
                    case 211:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaMatchResetFeeCost = intValue;
                        break;
                    // Field 212 is stored directly.
                    case 212:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaLimitRank = intValue;
                        break;
                    // Field 213 is a string member. Its key is 213 × 8 + 2 = 1706, sent as 0xAA
                    // 0x0D (42 + 13 × 128).
                    case 213:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // The length prefix is a varint, so a string of more than 127 UTF-8 bytes
                        // gets a two-byte prefix. A 200-byte string, for instance, is prefixed
                        // 0xC8 0x01.
                        stringValue = source.ReadString();
                        // The null guard again keeps a previously held string when the reader
                        // yields null.
                        if (stringValue != null)
                            instance.ArenaSeasonRewardMailStr = stringValue;
                        break;
                    // Field 214 is another string, read with the same length prefix and null
                    // guard.
                    case 214:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.ArenaDefenseRewardMailStr = stringValue;
                        break;
                    // Fields 215 to 222 are integer members.
                    case 215:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaDefenseListMaxCount = intValue;
                        break;
                    case 216:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaAvengeListMaxCount = intValue;
                        break;
                    case 217:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaPlayerMaxCount = intValue;
                        break;
                    // Field 218 is stored without a bound check.
                    case 218:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaWildCardMaxCount = intValue;
                        break;
                    case 219:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaMaxAquireRating = intValue;
                        break;
                    case 220:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaRatingValue = intValue;
                        break;
                    // Field 221 follows the same pattern.
                    case 221:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaSeasonEndNotiMinite = intValue;
                        break;
                    // Field 222 is the last integer before two string fields.
                    case 222:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ReturnBattleDelayTime = intValue;
                        break;
                    // Fields 223 and 224 are string members, read with ReadString and stored only
                    // when non-null.
                    case 223:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SocialDungeonRewardMailStr = stringValue;
                        break;
                    case 224:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.RaidRewardMailStr = stringValue;
                        break;
                    // Field 225 is a single integer between string runs.
                    case 225:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyQuestMax = intValue;
                        break;
                    // Fields 226 through 232 are seven string members, each with the same null
                    // test.
                    case 226:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.DailyQuestCompleteReward = stringValue;
                        break;
                    // Lengths count UTF-8 bytes, not characters: a two-byte character followed by
                    // one ASCII letter gives a length prefix of 3.
                    case 227:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.DailyQuestCompleteRewardInfo = stringValue;
                        break;
                    case 228:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.StorePurchaseDefaultTitleMailStr = stringValue;
                        break;
                    case 229:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.StorePurchasePackageTitleMailStr = stringValue;
                        break;
                    // Field 230 follows the same path as the other strings.
                    case 230:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.StorePurchaseDefaultContentsMailStr = stringValue;
                        break;
                    case 231:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.StorePurchaseContentsMailStr = stringValue;
                        break;
                    // Field 232 is the last of this string run.
                    case 232:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.StorePurchasePackageContentsMailStr = stringValue;
                        break;
                    // Fields 233 to 244 are integer members.
                    case 233:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CurrencyGoldBuyableStoreId = intValue;
                        break;
                    // Field 234 is stored directly.
                    case 234:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CurrencyGemBuyableStoreId = intValue;
                        break;
                    case 235:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CurrencyEnergyBuyableGoodsId = intValue;
                        break;
                    case 236:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CurrencyValorBuyableGoodsId = intValue;
                        break;
                    // Fields 237 to 240 fill four integer members read alike.
                    case 237:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BannerIdOnBuyGold1 = intValue;
                        break;
                    case 238:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BannerIdOnBuyGold2 = intValue;
                        break;
                    // Field 239 is stored directly.
                    case 239:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BannerIdOnBuyGem1 = intValue;
                        break;
                    case 240:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BannerIdOnBuyGem2 = intValue;
                        break;
                    // Fields 241 and 242 are read independently.
                    case 241:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CountDownTimerEndTodayTime = intValue;
                        break;
                    case 242:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CountDownTimerClosingSoonTime = intValue;
                        break;
                    // Field 243 follows the same steps.
                    case 243:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LegionNameChangeGemCost = intValue;
                        break;
                    case 244:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RaidOpenLegionLevel = intValue;
                        break;
                    // Fields 245 and 246 are string members using the null guard.
                    case 245:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.GachaTutorialCheckAlias = stringValue;
                        break;
                    // Field 246 mirrors field 245.
                    case 246:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.GachaTutorialHideAlias = stringValue;
                        break;
                    // Fields 247 to 258 are integer members.
                    case 247:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DelayTimeForIntroShow = intValue;
                        break;
                    case 248:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DelayTimeForBattleStart = intValue;
                        break;
                    case 249:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BeforeBlockTime = intValue;
                        break;
                    // Field 250 is stored directly.
                    case 250:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AfterBlockTime = intValue;
                        break;
                    case 251:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CharSelectSkillValue = intValue;
                        break;
                    // Field 252 is stored as the raw integer.
                    case 252:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxGold = intValue;
                        break;
                    case 253:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxGem = intValue;
                        break;
                    case 254:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxAether = intValue;
                        break;
                    // Field 255 is stored as the raw integer.
                    case 255:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxSocialCoin = intValue;
                        break;
                    // Field 256's varint key is 256 × 8 = 2048, sent as 0x80 0x10: the first
                    // byte's low seven bits are zero, and the second byte contributes 16 × 128 =
                    // 2048.
                    case 256:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxHonorCoin = intValue;
                        break;
                    case 257:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxGuildCoin = intValue;
                        break;
                    // Field 258 is the last integer before two string fields.
                    case 258:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.GiftSocialCoinValue = intValue;
                        break;
                    // Fields 259 and 260 are strings, each stored only when ReadString returns
                    // non-null.
                    case 259:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.GiftSocialCoinMailStr = stringValue;
                        break;
                    // Field 260 mirrors field 259.
                    case 260:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.AttendanceRewardMailStr = stringValue;
                        break;
                    case 261:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyQuestResetCount = intValue;
                        break;
                    // Fields 261 to 264 are integer members read with ReadInt32.
                    case 262:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyQuestResetCostGem = intValue;
                        break;
                    case 263:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyRandomRewardAutoChargeCount = intValue;
                        break;
                    // Field 264 closes that group of integers.
                    case 264:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyRandomRewardChargeGem = intValue;
                        break;
                    // Fields 265 to 267 are three strings read with the same length prefix and
                    // null guard.
                    case 265:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.EternityTowerFinishTimeSeasonRewardMailStr = stringValue;
                        break;
                    case 266:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.EternityTowerClearDurationSeasonRewardMailStr = stringValue;
                        break;
                    // Field 267 ends this short string run.
                    case 267:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.EternityTowerDeadHeroCountSeasonRewardMailStr = stringValue;
                        break;
                    // Fields 268 to 278 are integer members.
                    case 268:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.TransitEndShowDuration = intValue;
                        break;
                    case 269:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BigDmgSkillPowerRate = intValue;
                        break;
                    // Field 270 is stored directly.
                    case 270:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BenefitVipLevel = intValue;
                        break;
                    case 271:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.WildcardReviveVipLevel = intValue;
                        break;
                    // Field 272 is stored directly.
                    case 272:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SquadSpawnDelay = intValue;
                        break;
                    case 273:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.HudSkillToolTipActiveDelay = intValue;
                        break;
                    case 274:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FirstGemPurchaseRate = intValue;
                        break;
                    // Field 275 is stored directly.
                    case 275:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.OpenSecretStoreId = intValue;
                        break;
                    case 276:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.OpenSecretStoreProbability = intValue;
                        break;
                    case 277:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.OpenSecretStoreGachaGrade = intValue;
                        break;
                    // Field 278 is the last integer before six string fields.
                    case 278:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DailyPurchaseGemGiftValue = intValue;
                        break;
                    // Fields 279 to 284 are strings, all guarded against null.
                    case 279:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SenderSystemTitleMailStr = stringValue;
                        break;
                    case 280:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.AchievementContentsMailStr = stringValue;
                        break;
                    case 281:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.DailyQuestContentsMailStr = stringValue;
                        break;
                    // Field 282 follows the same string path.
                    case 282:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.DailyRouletteContentsMailStr = stringValue;
                        break;
                    case 283:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.AllyTargetPreviewShow = stringValue;
                        break;
                    // Field 284 ends this string run.
                    case 284:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.EnemyTargetPreviewShow = stringValue;
                        break;
                    // Fields 285 to 288 fill four integer members read independently.
                    case 285:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ContinueGemCount1 = intValue;
                        break;
                    case 286:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ContinueGemCount2 = intValue;
                        break;
                    case 287:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ContinueGemCount3 = intValue;
                        break;
                    // Field 288 closes that group.
                    case 288:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ContinueGemCount4 = intValue;
                        break;
                    // Fields 289 to 296 are integer members.
                    case 289:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.TankerSkillGroupRandomTime = intValue;
                        break;
                    case 290:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MeleeDPSSkillGroupRandomTime = intValue;
                        break;
                    case 291:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RangeDPSSkillGroupRandomTime = intValue;
                        break;
                    // Field 292 is stored directly.
                    case 292:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SupporterSkillGroupRandomTime = intValue;
                        break;
                    case 293:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PrevResultDuration = intValue;
                        break;
                    // Field 294 is stored directly.
                    case 294:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.GoodReviewShowingLevel = intValue;
                        break;
                    case 295:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RegisterEncounterArenaDefenseHeroCount = intValue;
                        break;
                    // Field 296 is stored as read. A negative value is not rejected here.
                    case 296:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.SkillTargetPreviewOffsetY = intValue;
                        break;
                    // Field 297 is a lone string among integers.
                    case 297:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SystemEffectAlias = stringValue;
                        break;
                    // Fields 298 to 302 are integer members.
                    case 298:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.EquipmentCompare2 = intValue;
                        break;
                    case 299:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.EquipmentCompare3 = intValue;
                        break;
                    case 300:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ContinueStartDistance = intValue;
                        break;
                    // Field 301 is stored directly.
                    case 301:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UINetworkLoadingPreDelay = intValue;
                        break;
                    case 302:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.TacticBattlePositionRadius = intValue;
                        break;
                    // Fields 303 to 306 are strings read with ReadString and the null guard.
                    case 303:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.NoCostFirstClearStageAlias1 = stringValue;
                        break;
                    case 304:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.NoCostFirstClearStageAlias2 = stringValue;
                        break;
                    // Field 305 is stored as received, with no parsing of its contents.
                    case 305:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.NightPushStartTime = stringValue;
                        break;
                    case 306:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.NightPushEndTime = stringValue;
                        break;
                    // Fields 307 to 309 return to integers.
                    case 307:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.CashPackageStoreId = intValue;
                        break;
                    case 308:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.IntroShowOnlySpawnTime = intValue;
                        break;
                    // Field 309 closes that group.
                    case 309:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.WorldPageCount = intValue;
                        break;
                    // Field 310 is a string member.
                    case 310:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.UseFriendWildCardMailStr = stringValue;
                        break;
                    // Field 311 is a single integer between two strings.
                    case 311:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LendFriendSocialCoinValue = intValue;
                        break;
                    // Field 312 is a string member guarded against null.
                    case 312:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SocialCoinItemAlias = stringValue;
                        break;
                    // Fields 313 to 316 are integer members.
                    case 313:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.StageAPMin = intValue;
                        break;
                    case 314:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.StageAPMax = intValue;
                        break;
                    // Field 315 is stored directly.
                    case 315:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UIFortressTopTabBuffBlinkStartTime = intValue;
                        break;
                    case 316:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AttendancVipRewardRate = intValue;
                        break;
                    // Field 317 is a string member.
                    case 317:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.RotatioinGachaOpenAchievementAlias = stringValue;
                        break;
                    // Fields 318 and 319 are integers read independently.
                    case 318:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PublishSocialHeroGrade = intValue;
                        break;
                    case 319:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.PublishSocialEquipmentLevel = intValue;
                        break;
                    // Fields 320 to 326 are seven string members, each with the null guard.
                    case 320:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialSummonHeroTid = stringValue;
                        break;
                    case 321:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialEvolutionHeroTid = stringValue;
                        break;
                    case 322:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialEnhanceEquipmentTid = stringValue;
                        break;
                    case 323:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialFindSocialDungeonTid = stringValue;
                        break;
                    case 324:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialFindRaidTid = stringValue;
                        break;
                    // Field 325 follows the same string path.
                    case 325:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialFindSecretStore = stringValue;
                        break;
                    case 326:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialCompoundHeroTid = stringValue;
                        break;
                    // Fields 327 to 341 are integer members.
                    case 327:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UIScrollViewDragFactorHorizental = intValue;
                        break;
                    case 328:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UIScrollViewDragFactorVertical = intValue;
                        break;
                    // Field 329 is stored directly.
                    case 329:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RaidPartBreakTime = intValue;
                        break;
                    case 330:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UIScrollViewMomentum = intValue;
                        break;
                    case 331:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.UnlimitedMailPeriodDay = intValue;
                        break;
                    // Field 332 is stored directly.
                    case 332:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BattleRepeatDelayTime1 = intValue;
                        break;
                    case 333:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.BattleRepeatDelayTime2 = intValue;
                        break;
                    case 334:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ShowIntroNameUI_DelayTime = intValue;
                        break;
                    // Field 335 is stored directly.
                    case 335:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AutoDownloadMega = intValue;
                        break;
                    case 336:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChatCellMergerDelayTime = intValue;
                        break;
                    case 337:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChatCellMax = intValue;
                        break;
                    // Field 338 is stored directly.
                    case 338:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChattingNormalTotalLimitTime = intValue;
                        break;
                    case 339:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChattingNormalLimitTime = intValue;
                        break;
                    case 340:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChattingNormalLimitCount = intValue;
                        break;
                    // Field 341 is the last integer before two strings.
                    case 341:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChattingNormalLimitBanTime = intValue;
                        break;
                    // Fields 342 and 343 are strings stored only when non-null.
                    case 342:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.NotDownloadDummyMeshDataPath = stringValue;
                        break;
                    // Field 343 mirrors field 342.
                    case 343:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.NotDownloadDummyTextureAlias = stringValue;
                        break;
                    // Field 344 is an enum member. Its varint key is 344 × 8 = 2752, sent as 0xC0
                    // 0x15 (64 + 21 × 128).
                    case 344:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // Read as an int first so the bound can be tested.
                        intValue = source.ReadInt32();
                        // This enum type accepts 0 through 8. A 9 throws through
                        // ThrowEnumException before the store.
                        if (intValue < 0 || intValue > 8)
                            source.ThrowEnumException(typeof (global::FENRALIO.EALStageEnterType), intValue);
                        // Cast only after the bound test passes.
                        instance.TeamMarkingStageType = (global::FENRALIO.EALStageEnterType) intValue;
                        break;
                    // Fields 345 and 346 are integer members.
                    case 345:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.WinDailyPoint = intValue;
                        break;
                    case 346:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.LoseDailyPoint = intValue;
                        break;
                    // Fields 347 to 355 are strings, each guarded against null.
                    case 347:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SocialDungeonPushTitleTid = stringValue;
                        break;
                    case 348:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SocialDungeonPushBodyTid = stringValue;
                        break;
                    case 349:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FindRaidPushTitleTid = stringValue;
                        break;
                    case 350:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FindRaidPushBodyTid = stringValue;
                        break;
                    // Field 351 follows the same string path.
                    case 351:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FindSecretStorePushTitleTid = stringValue;
                        break;
                    case 352:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FindSecretStorePushBodyTid = stringValue;
                        break;
                    case 353:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.SocialDungeonPushIcon = stringValue;
                        break;
                    // Field 354 follows the same string path.
                    case 354:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FindRaidPushIcon = stringValue;
                        break;
                    case 355:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FindSecretStorePushIcon = stringValue;
                        break;
                    // Field 356 is an integer member.
                    case 356:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ExchangeRate = intValue;
                        break;
                    // Field 357 is a boolean. Its varint key is 357 × 8 = 2856, sent as 0xA8 0x16
                    // (40 + 22 × 128).
                    case 357:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // ReadBoolean yields the flag, which is stored even when false.
                        boolValue = source.ReadBoolean();
                        instance.ExchangeRoundingDown = boolValue;
                        break;
                    // Fields 358 to 362 are integer members.
                    case 358:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.NecklaceSlotRequiredHeroGrade = intValue;
                        break;
                    case 359:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RingSlotRequiredHeroGrade = intValue;
                        break;
                    case 360:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RotationGachaResetTimeTag = intValue;
                        break;
                    // Field 361 is stored directly.
                    case 361:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.RotationGachaPromotionAutoScrollTime = intValue;
                        break;
                    case 362:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.EquipEnhanceMaxTimes = intValue;
                        break;
                    // Field 363 is a string member.
                    case 363:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.FinishShowDataPath = stringValue;
                        break;
                    // Fields 364 to 366 are integer members.
                    case 364:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.FinishStepDuration = intValue;
                        break;
                    case 365:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.MaxGachaMileage = intValue;
                        break;
                    case 366:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.StepUpGachaDuration = intValue;
                        break;
                    // Field 367 is a string member.
                    case 367:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.PublishSocialTowerTid = stringValue;
                        break;
                    // Fields 368 to 373 are integer members.
                    case 368:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AdditionalDownloadPackIndex_Epic1 = intValue;
                        break;
                    case 369:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.AdditionalDownloadPackIndex_Epic5 = intValue;
                        break;
                    case 370:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.EndPhaseCameraAttachTime = intValue;
                        break;
                    case 371:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ChattingWhisperMaxCount = intValue;
                        break;
                    case 372:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.ArenaRankingVisbleValue = intValue;
                        break;
                    // Field 373 is stored directly.
                    case 373:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.TowerRankingVisibleValue = intValue;
                        break;
                    // Field 374 is a string member.
                    case 374:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        stringValue = source.ReadString();
                        if (stringValue != null)
                            instance.CameraToastTextureAlias = stringValue;
                        break;
                    // Fields 375 and 376 are the last numbered fields.
                    case 375:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.DownHitMotionWeightRate = intValue;
                        break;
                    // Field 376's varint key is 376 × 8 = 3008, sent as 0xC0 0x17 (64 + 23 × 128).
                    case 376:
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        intValue = source.ReadInt32();
                        instance.VisualNovelTalkAuthNext = intValue;
                        break;
                    // Any field number without a case, such as 377 or higher, lands here. The
                    // number is not treated as an error.
                    default:
                        // The instance is still created for an unrecognized field. A stream of
                        // only such fields therefore yields the object here, rather than at the
                        // guard after the loop.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
                        // SkipField consumes the payload according to its wire type, so the next
                        // header starts at the right byte. For a length-delimited field of 5
                        // bytes, it reads the length and moves past those 5 bytes.
                        source.SkipField();
                        // Control returns to the loop, which keeps reading headers after the
                        // skipped field.
                        break;
                }
            }
            // Runs once the loop ends. If the stream carried no fields at all, no case ran, so the
            // object is created here. This guarantees a non-null return and one NoteObject call.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::FENRALIO.DConstants(), source);
            // Returns the same reference that was passed in, or the object built during this call.
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
