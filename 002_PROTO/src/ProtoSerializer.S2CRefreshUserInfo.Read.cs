/*
 * Decodes one S2CRefreshUserInfo message from a protobuf-net ProtoReader into a new or existing
 * instance, as one static Read method of the ProtoSerializer TypeModel. The method loops over
 * field headers until the reader reports the end of the current message, and each field number
 * goes to a case that sets one property. Field 1 is a ResultCode checked against a fixed list of
 * accepted numbers, and field 2 is a repeated int list read in packed or unpacked form. Three int
 * and two long scalars follow, plus a nested CompactUser read through another Read overload.
 * Unknown fields are kept as extension data, and an empty message still yields a non-null
 * instance.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges the fields found in source into instance and returns it. Passing null makes the
    /// method create the object on demand. Fields only overwrite or append, so a caller that passes
    /// an existing object keeps every property the stream does not mention. A field that appears
    /// twice leaves the last scalar value, or both batches of list items. The reader must already
    /// sit at the first field header of this message, either at top level or inside a sub-item the
    /// caller has opened.
    /// </summary>
    private static PROTO.S2CRefreshUserInfo Read(PROTO.S2CRefreshUserInfo instance, ProtoReader source) {
        // Holds the field number of the header just read. It is reused on every pass of the loop.
        int field;
        // ReadFieldHeader returns 0 once the reader reaches the end of the stream or of the
        // enclosing sub-item, and that ends the loop. Each positive result is a field number whose
        // value has not been consumed yet, so every case below must read exactly that value before
        // the next header is requested, or the following header would be misread.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Dispatch follows the field number on the wire, not the order of arrival. Field 8
            // before field 1 gives the same result as field 1 before field 8.
            switch (field) {
                // Field 1 carries the result code as a plain int32 varint. The number is checked
                // against the accepted values before anything is stored.
                case 1: {
                    // Each case creates the instance lazily, so a null argument becomes an object
                    // only once the first field arrives. The check repeats in every case because
                    // any case may be the first one hit.
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    // Hands the instance to the reader's root-object tracking used by
                    // reference-tracked reads. Every case makes this same call, so the instance is
                    // noted whichever field turns out to come first.
                    ProtoReader.NoteObject(instance, source);
                    // Declared without an initializer. Every branch of the switch below, including
                    // the default, assigns it, which meets C# definite-assignment rules before the
                    // property is set.
                    PROTO.Enums.ResultCode value;
                    // ReadInt32 decodes the varint as a signed 32-bit value. Protobuf writes a
                    // negative int32 sign-extended to 64 bits, so -1 arrives as ten varint bytes
                    // and comes back here as -1.
                    int raw = source.ReadInt32();
                    // Works as an allow-list: a raw number passes through unchanged only if it
                    // matches one of the listed cases, and anything else reaches the default
                    // branch. Case order has no effect on which label matches.
                    switch (raw) {
                        // unchecked((int)0xFFFFFFFF) is the 32-bit pattern of -1, so a raw -1 maps
                        // to ResultCode -1. The unchecked is required because the hexadecimal
                        // literal is a uint constant outside the int range, and a constant
                        // conversion like that is checked by default.
                        case unchecked((int)0xFFFFFFFF): value = unchecked((PROTO.Enums.ResultCode)(-1)); break;
                        // The negative values continue one step at a time: 0xFFFFFFFE is -2, and
                        // the cases through 0xFFFFFFF9 cover -2 down to -7.
                        case unchecked((int)0xFFFFFFFE): value = unchecked((PROTO.Enums.ResultCode)(-2)); break;
                        case unchecked((int)0xFFFFFFFD): value = unchecked((PROTO.Enums.ResultCode)(-3)); break;
                        case unchecked((int)0xFFFFFFFC): value = unchecked((PROTO.Enums.ResultCode)(-4)); break;
                        case unchecked((int)0xFFFFFFFB): value = unchecked((PROTO.Enums.ResultCode)(-5)); break;
                        case unchecked((int)0xFFFFFFFA): value = unchecked((PROTO.Enums.ResultCode)(-6)); break;
                        // -7 is the lowest accepted value. A raw -8 is not listed and falls to the
                        // default branch.
                        case unchecked((int)0xFFFFFFF9): value = unchecked((PROTO.Enums.ResultCode)(-7)); break;
                        // From zero upward each case casts the same number it matched, so the
                        // value keeps its numeric identity. For example, raw 0 yields
                        // (ResultCode)0 and raw 5 yields (ResultCode)5.
                        case 0x00000000: value = (PROTO.Enums.ResultCode)0x00000000; break;
                        case 0x00000001: value = (PROTO.Enums.ResultCode)0x00000001; break;
                        case 0x00000002: value = (PROTO.Enums.ResultCode)0x00000002; break;
                        case 0x00000003: value = (PROTO.Enums.ResultCode)0x00000003; break;
                        case 0x00000004: value = (PROTO.Enums.ResultCode)0x00000004; break;
                        case 0x00000005: value = (PROTO.Enums.ResultCode)0x00000005; break;
                        case 0x00000006: value = (PROTO.Enums.ResultCode)0x00000006; break;
                        // 0 through 7 form the first contiguous run. Raw 8 through 20 are not
                        // listed, so a payload carrying 8 ends in the enum exception.
                        case 0x00000007: value = (PROTO.Enums.ResultCode)0x00000007; break;
                        // 0x15 is 21 in decimal. A raw 21 matches here and is stored as
                        // (ResultCode)21.
                        case 0x00000015: value = (PROTO.Enums.ResultCode)0x00000015; break;
                        case 0x00000016: value = (PROTO.Enums.ResultCode)0x00000016; break;
                        case 0x00000017: value = (PROTO.Enums.ResultCode)0x00000017; break;
                        case 0x00000018: value = (PROTO.Enums.ResultCode)0x00000018; break;
                        case 0x00000019: value = (PROTO.Enums.ResultCode)0x00000019; break;
                        case 0x0000001A: value = (PROTO.Enums.ResultCode)0x0000001A; break;
                        case 0x0000001B: value = (PROTO.Enums.ResultCode)0x0000001B; break;
                        // 0x1F, which is 31, stands alone between 0x1B (27) and 0x29 (41). So 28,
                        // 29 and 30 are rejected, and so are 32 through 40.
                        case 0x0000001F: value = (PROTO.Enums.ResultCode)0x0000001F; break;
                        case 0x00000029: value = (PROTO.Enums.ResultCode)0x00000029; break;
                        case 0x0000002A: value = (PROTO.Enums.ResultCode)0x0000002A; break;
                        case 0x0000002B: value = (PROTO.Enums.ResultCode)0x0000002B; break;
                        case 0x0000002C: value = (PROTO.Enums.ResultCode)0x0000002C; break;
                        case 0x0000002D: value = (PROTO.Enums.ResultCode)0x0000002D; break;
                        case 0x0000002E: value = (PROTO.Enums.ResultCode)0x0000002E; break;
                        // 0x3D through 0x47, which is 61 to 71, is a contiguous run of eleven
                        // accepted values. Each still fits in a single varint byte.
                        case 0x0000003D: value = (PROTO.Enums.ResultCode)0x0000003D; break;
                        case 0x0000003E: value = (PROTO.Enums.ResultCode)0x0000003E; break;
                        case 0x0000003F: value = (PROTO.Enums.ResultCode)0x0000003F; break;
                        case 0x00000040: value = (PROTO.Enums.ResultCode)0x00000040; break;
                        case 0x00000041: value = (PROTO.Enums.ResultCode)0x00000041; break;
                        case 0x00000042: value = (PROTO.Enums.ResultCode)0x00000042; break;
                        case 0x00000043: value = (PROTO.Enums.ResultCode)0x00000043; break;
                        case 0x00000044: value = (PROTO.Enums.ResultCode)0x00000044; break;
                        case 0x00000045: value = (PROTO.Enums.ResultCode)0x00000045; break;
                        case 0x00000046: value = (PROTO.Enums.ResultCode)0x00000046; break;
                        case 0x00000047: value = (PROTO.Enums.ResultCode)0x00000047; break;
                        // 0x3E9 through 0x3FC, which is 1001 through 1020, are twenty consecutive
                        // accepted values. From here on the numbers are above 127 and take two
                        // varint bytes on the wire instead of one.
                        case 0x000003E9: value = (PROTO.Enums.ResultCode)0x000003E9; break;
                        case 0x000003EA: value = (PROTO.Enums.ResultCode)0x000003EA; break;
                        case 0x000003EB: value = (PROTO.Enums.ResultCode)0x000003EB; break;
                        case 0x000003EC: value = (PROTO.Enums.ResultCode)0x000003EC; break;
                        case 0x000003ED: value = (PROTO.Enums.ResultCode)0x000003ED; break;
                        case 0x000003EE: value = (PROTO.Enums.ResultCode)0x000003EE; break;
                        case 0x000003EF: value = (PROTO.Enums.ResultCode)0x000003EF; break;
                        case 0x000003F0: value = (PROTO.Enums.ResultCode)0x000003F0; break;
                        case 0x000003F1: value = (PROTO.Enums.ResultCode)0x000003F1; break;
                        case 0x000003F2: value = (PROTO.Enums.ResultCode)0x000003F2; break;
                        case 0x000003F3: value = (PROTO.Enums.ResultCode)0x000003F3; break;
                        case 0x000003F4: value = (PROTO.Enums.ResultCode)0x000003F4; break;
                        case 0x000003F5: value = (PROTO.Enums.ResultCode)0x000003F5; break;
                        case 0x000003F6: value = (PROTO.Enums.ResultCode)0x000003F6; break;
                        case 0x000003F7: value = (PROTO.Enums.ResultCode)0x000003F7; break;
                        case 0x000003F8: value = (PROTO.Enums.ResultCode)0x000003F8; break;
                        case 0x000003F9: value = (PROTO.Enums.ResultCode)0x000003F9; break;
                        case 0x000003FA: value = (PROTO.Enums.ResultCode)0x000003FA; break;
                        case 0x000003FB: value = (PROTO.Enums.ResultCode)0x000003FB; break;
                        case 0x000003FC: value = (PROTO.Enums.ResultCode)0x000003FC; break;
                        // 0x44D and 0x44E, which are 1101 and 1102, are the only values accepted
                        // between 1021 and 1200.
                        case 0x0000044D: value = (PROTO.Enums.ResultCode)0x0000044D; break;
                        case 0x0000044E: value = (PROTO.Enums.ResultCode)0x0000044E; break;
                        // 0x4B1 (1201) is a single accepted value. Raw 1202 through 1300 go to the
                        // default branch.
                        case 0x000004B1: value = (PROTO.Enums.ResultCode)0x000004B1; break;
                        // 0x515 through 0x527, which is 1301 to 1319, is a run of nineteen values.
                        case 0x00000515: value = (PROTO.Enums.ResultCode)0x00000515; break;
                        case 0x00000516: value = (PROTO.Enums.ResultCode)0x00000516; break;
                        case 0x00000517: value = (PROTO.Enums.ResultCode)0x00000517; break;
                        case 0x00000518: value = (PROTO.Enums.ResultCode)0x00000518; break;
                        case 0x00000519: value = (PROTO.Enums.ResultCode)0x00000519; break;
                        case 0x0000051A: value = (PROTO.Enums.ResultCode)0x0000051A; break;
                        case 0x0000051B: value = (PROTO.Enums.ResultCode)0x0000051B; break;
                        case 0x0000051C: value = (PROTO.Enums.ResultCode)0x0000051C; break;
                        case 0x0000051D: value = (PROTO.Enums.ResultCode)0x0000051D; break;
                        case 0x0000051E: value = (PROTO.Enums.ResultCode)0x0000051E; break;
                        case 0x0000051F: value = (PROTO.Enums.ResultCode)0x0000051F; break;
                        case 0x00000520: value = (PROTO.Enums.ResultCode)0x00000520; break;
                        case 0x00000521: value = (PROTO.Enums.ResultCode)0x00000521; break;
                        case 0x00000522: value = (PROTO.Enums.ResultCode)0x00000522; break;
                        case 0x00000523: value = (PROTO.Enums.ResultCode)0x00000523; break;
                        case 0x00000524: value = (PROTO.Enums.ResultCode)0x00000524; break;
                        case 0x00000525: value = (PROTO.Enums.ResultCode)0x00000525; break;
                        case 0x00000526: value = (PROTO.Enums.ResultCode)0x00000526; break;
                        case 0x00000527: value = (PROTO.Enums.ResultCode)0x00000527; break;
                        // 0x579 to 0x57C covers 1401 to 1404.
                        case 0x00000579: value = (PROTO.Enums.ResultCode)0x00000579; break;
                        case 0x0000057A: value = (PROTO.Enums.ResultCode)0x0000057A; break;
                        case 0x0000057B: value = (PROTO.Enums.ResultCode)0x0000057B; break;
                        case 0x0000057C: value = (PROTO.Enums.ResultCode)0x0000057C; break;
                        // 0x5DD to 0x5EB covers 1501 to 1515 without gaps.
                        case 0x000005DD: value = (PROTO.Enums.ResultCode)0x000005DD; break;
                        case 0x000005DE: value = (PROTO.Enums.ResultCode)0x000005DE; break;
                        case 0x000005DF: value = (PROTO.Enums.ResultCode)0x000005DF; break;
                        case 0x000005E0: value = (PROTO.Enums.ResultCode)0x000005E0; break;
                        case 0x000005E1: value = (PROTO.Enums.ResultCode)0x000005E1; break;
                        case 0x000005E2: value = (PROTO.Enums.ResultCode)0x000005E2; break;
                        case 0x000005E3: value = (PROTO.Enums.ResultCode)0x000005E3; break;
                        case 0x000005E4: value = (PROTO.Enums.ResultCode)0x000005E4; break;
                        case 0x000005E5: value = (PROTO.Enums.ResultCode)0x000005E5; break;
                        case 0x000005E6: value = (PROTO.Enums.ResultCode)0x000005E6; break;
                        case 0x000005E7: value = (PROTO.Enums.ResultCode)0x000005E7; break;
                        case 0x000005E8: value = (PROTO.Enums.ResultCode)0x000005E8; break;
                        case 0x000005E9: value = (PROTO.Enums.ResultCode)0x000005E9; break;
                        case 0x000005EA: value = (PROTO.Enums.ResultCode)0x000005EA; break;
                        case 0x000005EB: value = (PROTO.Enums.ResultCode)0x000005EB; break;
                        // 0x641 to 0x667 covers 1601 through 1639, thirty-nine consecutive values.
                        case 0x00000641: value = (PROTO.Enums.ResultCode)0x00000641; break;
                        case 0x00000642: value = (PROTO.Enums.ResultCode)0x00000642; break;
                        case 0x00000643: value = (PROTO.Enums.ResultCode)0x00000643; break;
                        case 0x00000644: value = (PROTO.Enums.ResultCode)0x00000644; break;
                        case 0x00000645: value = (PROTO.Enums.ResultCode)0x00000645; break;
                        case 0x00000646: value = (PROTO.Enums.ResultCode)0x00000646; break;
                        case 0x00000647: value = (PROTO.Enums.ResultCode)0x00000647; break;
                        case 0x00000648: value = (PROTO.Enums.ResultCode)0x00000648; break;
                        case 0x00000649: value = (PROTO.Enums.ResultCode)0x00000649; break;
                        case 0x0000064A: value = (PROTO.Enums.ResultCode)0x0000064A; break;
                        case 0x0000064B: value = (PROTO.Enums.ResultCode)0x0000064B; break;
                        case 0x0000064C: value = (PROTO.Enums.ResultCode)0x0000064C; break;
                        case 0x0000064D: value = (PROTO.Enums.ResultCode)0x0000064D; break;
                        case 0x0000064E: value = (PROTO.Enums.ResultCode)0x0000064E; break;
                        case 0x0000064F: value = (PROTO.Enums.ResultCode)0x0000064F; break;
                        case 0x00000650: value = (PROTO.Enums.ResultCode)0x00000650; break;
                        case 0x00000651: value = (PROTO.Enums.ResultCode)0x00000651; break;
                        case 0x00000652: value = (PROTO.Enums.ResultCode)0x00000652; break;
                        case 0x00000653: value = (PROTO.Enums.ResultCode)0x00000653; break;
                        case 0x00000654: value = (PROTO.Enums.ResultCode)0x00000654; break;
                        case 0x00000655: value = (PROTO.Enums.ResultCode)0x00000655; break;
                        case 0x00000656: value = (PROTO.Enums.ResultCode)0x00000656; break;
                        case 0x00000657: value = (PROTO.Enums.ResultCode)0x00000657; break;
                        case 0x00000658: value = (PROTO.Enums.ResultCode)0x00000658; break;
                        case 0x00000659: value = (PROTO.Enums.ResultCode)0x00000659; break;
                        case 0x0000065A: value = (PROTO.Enums.ResultCode)0x0000065A; break;
                        case 0x0000065B: value = (PROTO.Enums.ResultCode)0x0000065B; break;
                        case 0x0000065C: value = (PROTO.Enums.ResultCode)0x0000065C; break;
                        case 0x0000065D: value = (PROTO.Enums.ResultCode)0x0000065D; break;
                        case 0x0000065E: value = (PROTO.Enums.ResultCode)0x0000065E; break;
                        case 0x0000065F: value = (PROTO.Enums.ResultCode)0x0000065F; break;
                        case 0x00000660: value = (PROTO.Enums.ResultCode)0x00000660; break;
                        case 0x00000661: value = (PROTO.Enums.ResultCode)0x00000661; break;
                        case 0x00000662: value = (PROTO.Enums.ResultCode)0x00000662; break;
                        case 0x00000663: value = (PROTO.Enums.ResultCode)0x00000663; break;
                        case 0x00000664: value = (PROTO.Enums.ResultCode)0x00000664; break;
                        case 0x00000665: value = (PROTO.Enums.ResultCode)0x00000665; break;
                        case 0x00000666: value = (PROTO.Enums.ResultCode)0x00000666; break;
                        case 0x00000667: value = (PROTO.Enums.ResultCode)0x00000667; break;
                        // 0x6A5 (1701) starts a run that reaches 0x6CF (1743) but skips 0x6C1 and
                        // 0x6CC. A raw 1729 or 1740 therefore goes to the default branch.
                        case 0x000006A5: value = (PROTO.Enums.ResultCode)0x000006A5; break;
                        case 0x000006A6: value = (PROTO.Enums.ResultCode)0x000006A6; break;
                        case 0x000006A7: value = (PROTO.Enums.ResultCode)0x000006A7; break;
                        case 0x000006A8: value = (PROTO.Enums.ResultCode)0x000006A8; break;
                        case 0x000006A9: value = (PROTO.Enums.ResultCode)0x000006A9; break;
                        case 0x000006AA: value = (PROTO.Enums.ResultCode)0x000006AA; break;
                        case 0x000006AB: value = (PROTO.Enums.ResultCode)0x000006AB; break;
                        case 0x000006AC: value = (PROTO.Enums.ResultCode)0x000006AC; break;
                        case 0x000006AD: value = (PROTO.Enums.ResultCode)0x000006AD; break;
                        case 0x000006AE: value = (PROTO.Enums.ResultCode)0x000006AE; break;
                        case 0x000006AF: value = (PROTO.Enums.ResultCode)0x000006AF; break;
                        case 0x000006B0: value = (PROTO.Enums.ResultCode)0x000006B0; break;
                        case 0x000006B1: value = (PROTO.Enums.ResultCode)0x000006B1; break;
                        case 0x000006B2: value = (PROTO.Enums.ResultCode)0x000006B2; break;
                        case 0x000006B3: value = (PROTO.Enums.ResultCode)0x000006B3; break;
                        case 0x000006B4: value = (PROTO.Enums.ResultCode)0x000006B4; break;
                        case 0x000006B5: value = (PROTO.Enums.ResultCode)0x000006B5; break;
                        case 0x000006B6: value = (PROTO.Enums.ResultCode)0x000006B6; break;
                        case 0x000006B7: value = (PROTO.Enums.ResultCode)0x000006B7; break;
                        case 0x000006B8: value = (PROTO.Enums.ResultCode)0x000006B8; break;
                        case 0x000006B9: value = (PROTO.Enums.ResultCode)0x000006B9; break;
                        case 0x000006BA: value = (PROTO.Enums.ResultCode)0x000006BA; break;
                        case 0x000006BB: value = (PROTO.Enums.ResultCode)0x000006BB; break;
                        case 0x000006BC: value = (PROTO.Enums.ResultCode)0x000006BC; break;
                        case 0x000006BD: value = (PROTO.Enums.ResultCode)0x000006BD; break;
                        case 0x000006BE: value = (PROTO.Enums.ResultCode)0x000006BE; break;
                        case 0x000006BF: value = (PROTO.Enums.ResultCode)0x000006BF; break;
                        case 0x000006C0: value = (PROTO.Enums.ResultCode)0x000006C0; break;
                        case 0x000006C2: value = (PROTO.Enums.ResultCode)0x000006C2; break;
                        case 0x000006C3: value = (PROTO.Enums.ResultCode)0x000006C3; break;
                        case 0x000006C4: value = (PROTO.Enums.ResultCode)0x000006C4; break;
                        case 0x000006C5: value = (PROTO.Enums.ResultCode)0x000006C5; break;
                        case 0x000006C6: value = (PROTO.Enums.ResultCode)0x000006C6; break;
                        case 0x000006C7: value = (PROTO.Enums.ResultCode)0x000006C7; break;
                        case 0x000006C8: value = (PROTO.Enums.ResultCode)0x000006C8; break;
                        case 0x000006C9: value = (PROTO.Enums.ResultCode)0x000006C9; break;
                        case 0x000006CA: value = (PROTO.Enums.ResultCode)0x000006CA; break;
                        case 0x000006CB: value = (PROTO.Enums.ResultCode)0x000006CB; break;
                        case 0x000006CD: value = (PROTO.Enums.ResultCode)0x000006CD; break;
                        case 0x000006CE: value = (PROTO.Enums.ResultCode)0x000006CE; break;
                        case 0x000006CF: value = (PROTO.Enums.ResultCode)0x000006CF; break;
                        // 0x709 to 0x720 covers 1801 to 1824.
                        case 0x00000709: value = (PROTO.Enums.ResultCode)0x00000709; break;
                        case 0x0000070A: value = (PROTO.Enums.ResultCode)0x0000070A; break;
                        case 0x0000070B: value = (PROTO.Enums.ResultCode)0x0000070B; break;
                        case 0x0000070C: value = (PROTO.Enums.ResultCode)0x0000070C; break;
                        case 0x0000070D: value = (PROTO.Enums.ResultCode)0x0000070D; break;
                        case 0x0000070E: value = (PROTO.Enums.ResultCode)0x0000070E; break;
                        case 0x0000070F: value = (PROTO.Enums.ResultCode)0x0000070F; break;
                        case 0x00000710: value = (PROTO.Enums.ResultCode)0x00000710; break;
                        case 0x00000711: value = (PROTO.Enums.ResultCode)0x00000711; break;
                        case 0x00000712: value = (PROTO.Enums.ResultCode)0x00000712; break;
                        case 0x00000713: value = (PROTO.Enums.ResultCode)0x00000713; break;
                        case 0x00000714: value = (PROTO.Enums.ResultCode)0x00000714; break;
                        case 0x00000715: value = (PROTO.Enums.ResultCode)0x00000715; break;
                        case 0x00000716: value = (PROTO.Enums.ResultCode)0x00000716; break;
                        case 0x00000717: value = (PROTO.Enums.ResultCode)0x00000717; break;
                        case 0x00000718: value = (PROTO.Enums.ResultCode)0x00000718; break;
                        case 0x00000719: value = (PROTO.Enums.ResultCode)0x00000719; break;
                        case 0x0000071A: value = (PROTO.Enums.ResultCode)0x0000071A; break;
                        case 0x0000071B: value = (PROTO.Enums.ResultCode)0x0000071B; break;
                        case 0x0000071C: value = (PROTO.Enums.ResultCode)0x0000071C; break;
                        case 0x0000071D: value = (PROTO.Enums.ResultCode)0x0000071D; break;
                        case 0x0000071E: value = (PROTO.Enums.ResultCode)0x0000071E; break;
                        case 0x0000071F: value = (PROTO.Enums.ResultCode)0x0000071F; break;
                        case 0x00000720: value = (PROTO.Enums.ResultCode)0x00000720; break;
                        // 0x76D to 0x78E covers 1901 through 1934 without gaps, thirty-four
                        // values.
                        case 0x0000076D: value = (PROTO.Enums.ResultCode)0x0000076D; break;
                        case 0x0000076E: value = (PROTO.Enums.ResultCode)0x0000076E; break;
                        case 0x0000076F: value = (PROTO.Enums.ResultCode)0x0000076F; break;
                        case 0x00000770: value = (PROTO.Enums.ResultCode)0x00000770; break;
                        case 0x00000771: value = (PROTO.Enums.ResultCode)0x00000771; break;
                        case 0x00000772: value = (PROTO.Enums.ResultCode)0x00000772; break;
                        case 0x00000773: value = (PROTO.Enums.ResultCode)0x00000773; break;
                        case 0x00000774: value = (PROTO.Enums.ResultCode)0x00000774; break;
                        case 0x00000775: value = (PROTO.Enums.ResultCode)0x00000775; break;
                        case 0x00000776: value = (PROTO.Enums.ResultCode)0x00000776; break;
                        case 0x00000777: value = (PROTO.Enums.ResultCode)0x00000777; break;
                        case 0x00000778: value = (PROTO.Enums.ResultCode)0x00000778; break;
                        case 0x00000779: value = (PROTO.Enums.ResultCode)0x00000779; break;
                        case 0x0000077A: value = (PROTO.Enums.ResultCode)0x0000077A; break;
                        case 0x0000077B: value = (PROTO.Enums.ResultCode)0x0000077B; break;
                        case 0x0000077C: value = (PROTO.Enums.ResultCode)0x0000077C; break;
                        case 0x0000077D: value = (PROTO.Enums.ResultCode)0x0000077D; break;
                        case 0x0000077E: value = (PROTO.Enums.ResultCode)0x0000077E; break;
                        case 0x0000077F: value = (PROTO.Enums.ResultCode)0x0000077F; break;
                        case 0x00000780: value = (PROTO.Enums.ResultCode)0x00000780; break;
                        case 0x00000781: value = (PROTO.Enums.ResultCode)0x00000781; break;
                        case 0x00000782: value = (PROTO.Enums.ResultCode)0x00000782; break;
                        case 0x00000783: value = (PROTO.Enums.ResultCode)0x00000783; break;
                        case 0x00000784: value = (PROTO.Enums.ResultCode)0x00000784; break;
                        case 0x00000785: value = (PROTO.Enums.ResultCode)0x00000785; break;
                        case 0x00000786: value = (PROTO.Enums.ResultCode)0x00000786; break;
                        case 0x00000787: value = (PROTO.Enums.ResultCode)0x00000787; break;
                        case 0x00000788: value = (PROTO.Enums.ResultCode)0x00000788; break;
                        case 0x00000789: value = (PROTO.Enums.ResultCode)0x00000789; break;
                        case 0x0000078A: value = (PROTO.Enums.ResultCode)0x0000078A; break;
                        case 0x0000078B: value = (PROTO.Enums.ResultCode)0x0000078B; break;
                        case 0x0000078C: value = (PROTO.Enums.ResultCode)0x0000078C; break;
                        case 0x0000078D: value = (PROTO.Enums.ResultCode)0x0000078D; break;
                        case 0x0000078E: value = (PROTO.Enums.ResultCode)0x0000078E; break;
                        // 0x7C6 and 0x7C7, which are 1990 and 1991, sit apart from the run that
                        // begins at 0x7D1 (2001).
                        case 0x000007C6: value = (PROTO.Enums.ResultCode)0x000007C6; break;
                        case 0x000007C7: value = (PROTO.Enums.ResultCode)0x000007C7; break;
                        // 0x7D1 to 0x7E3 covers 2001 to 2019.
                        case 0x000007D1: value = (PROTO.Enums.ResultCode)0x000007D1; break;
                        case 0x000007D2: value = (PROTO.Enums.ResultCode)0x000007D2; break;
                        case 0x000007D3: value = (PROTO.Enums.ResultCode)0x000007D3; break;
                        case 0x000007D4: value = (PROTO.Enums.ResultCode)0x000007D4; break;
                        case 0x000007D5: value = (PROTO.Enums.ResultCode)0x000007D5; break;
                        case 0x000007D6: value = (PROTO.Enums.ResultCode)0x000007D6; break;
                        case 0x000007D7: value = (PROTO.Enums.ResultCode)0x000007D7; break;
                        case 0x000007D8: value = (PROTO.Enums.ResultCode)0x000007D8; break;
                        case 0x000007D9: value = (PROTO.Enums.ResultCode)0x000007D9; break;
                        case 0x000007DA: value = (PROTO.Enums.ResultCode)0x000007DA; break;
                        case 0x000007DB: value = (PROTO.Enums.ResultCode)0x000007DB; break;
                        case 0x000007DC: value = (PROTO.Enums.ResultCode)0x000007DC; break;
                        case 0x000007DD: value = (PROTO.Enums.ResultCode)0x000007DD; break;
                        case 0x000007DE: value = (PROTO.Enums.ResultCode)0x000007DE; break;
                        case 0x000007DF: value = (PROTO.Enums.ResultCode)0x000007DF; break;
                        case 0x000007E0: value = (PROTO.Enums.ResultCode)0x000007E0; break;
                        case 0x000007E1: value = (PROTO.Enums.ResultCode)0x000007E1; break;
                        case 0x000007E2: value = (PROTO.Enums.ResultCode)0x000007E2; break;
                        case 0x000007E3: value = (PROTO.Enums.ResultCode)0x000007E3; break;
                        // 0x835 to 0x83A covers 2101 to 2106.
                        case 0x00000835: value = (PROTO.Enums.ResultCode)0x00000835; break;
                        case 0x00000836: value = (PROTO.Enums.ResultCode)0x00000836; break;
                        case 0x00000837: value = (PROTO.Enums.ResultCode)0x00000837; break;
                        case 0x00000838: value = (PROTO.Enums.ResultCode)0x00000838; break;
                        case 0x00000839: value = (PROTO.Enums.ResultCode)0x00000839; break;
                        case 0x0000083A: value = (PROTO.Enums.ResultCode)0x0000083A; break;
                        // 0x899 starts the longest unbroken stretch in the list, 2201 through
                        // 2258. The wider group reaches 0x8D5 (2261), with only 0x8D3 (2259) not
                        // listed.
                        case 0x00000899: value = (PROTO.Enums.ResultCode)0x00000899; break;
                        case 0x0000089A: value = (PROTO.Enums.ResultCode)0x0000089A; break;
                        case 0x0000089B: value = (PROTO.Enums.ResultCode)0x0000089B; break;
                        case 0x0000089C: value = (PROTO.Enums.ResultCode)0x0000089C; break;
                        case 0x0000089D: value = (PROTO.Enums.ResultCode)0x0000089D; break;
                        case 0x0000089E: value = (PROTO.Enums.ResultCode)0x0000089E; break;
                        case 0x0000089F: value = (PROTO.Enums.ResultCode)0x0000089F; break;
                        case 0x000008A0: value = (PROTO.Enums.ResultCode)0x000008A0; break;
                        case 0x000008A1: value = (PROTO.Enums.ResultCode)0x000008A1; break;
                        case 0x000008A2: value = (PROTO.Enums.ResultCode)0x000008A2; break;
                        case 0x000008A3: value = (PROTO.Enums.ResultCode)0x000008A3; break;
                        case 0x000008A4: value = (PROTO.Enums.ResultCode)0x000008A4; break;
                        case 0x000008A5: value = (PROTO.Enums.ResultCode)0x000008A5; break;
                        case 0x000008A6: value = (PROTO.Enums.ResultCode)0x000008A6; break;
                        case 0x000008A7: value = (PROTO.Enums.ResultCode)0x000008A7; break;
                        case 0x000008A8: value = (PROTO.Enums.ResultCode)0x000008A8; break;
                        case 0x000008A9: value = (PROTO.Enums.ResultCode)0x000008A9; break;
                        case 0x000008AA: value = (PROTO.Enums.ResultCode)0x000008AA; break;
                        case 0x000008AB: value = (PROTO.Enums.ResultCode)0x000008AB; break;
                        case 0x000008AC: value = (PROTO.Enums.ResultCode)0x000008AC; break;
                        case 0x000008AD: value = (PROTO.Enums.ResultCode)0x000008AD; break;
                        case 0x000008AE: value = (PROTO.Enums.ResultCode)0x000008AE; break;
                        case 0x000008AF: value = (PROTO.Enums.ResultCode)0x000008AF; break;
                        case 0x000008B0: value = (PROTO.Enums.ResultCode)0x000008B0; break;
                        case 0x000008B1: value = (PROTO.Enums.ResultCode)0x000008B1; break;
                        case 0x000008B2: value = (PROTO.Enums.ResultCode)0x000008B2; break;
                        case 0x000008B3: value = (PROTO.Enums.ResultCode)0x000008B3; break;
                        case 0x000008B4: value = (PROTO.Enums.ResultCode)0x000008B4; break;
                        case 0x000008B5: value = (PROTO.Enums.ResultCode)0x000008B5; break;
                        case 0x000008B6: value = (PROTO.Enums.ResultCode)0x000008B6; break;
                        case 0x000008B7: value = (PROTO.Enums.ResultCode)0x000008B7; break;
                        case 0x000008B8: value = (PROTO.Enums.ResultCode)0x000008B8; break;
                        case 0x000008B9: value = (PROTO.Enums.ResultCode)0x000008B9; break;
                        case 0x000008BA: value = (PROTO.Enums.ResultCode)0x000008BA; break;
                        case 0x000008BB: value = (PROTO.Enums.ResultCode)0x000008BB; break;
                        case 0x000008BC: value = (PROTO.Enums.ResultCode)0x000008BC; break;
                        case 0x000008BD: value = (PROTO.Enums.ResultCode)0x000008BD; break;
                        case 0x000008BE: value = (PROTO.Enums.ResultCode)0x000008BE; break;
                        case 0x000008BF: value = (PROTO.Enums.ResultCode)0x000008BF; break;
                        case 0x000008C0: value = (PROTO.Enums.ResultCode)0x000008C0; break;
                        case 0x000008C1: value = (PROTO.Enums.ResultCode)0x000008C1; break;
                        case 0x000008C2: value = (PROTO.Enums.ResultCode)0x000008C2; break;
                        case 0x000008C3: value = (PROTO.Enums.ResultCode)0x000008C3; break;
                        case 0x000008C4: value = (PROTO.Enums.ResultCode)0x000008C4; break;
                        case 0x000008C5: value = (PROTO.Enums.ResultCode)0x000008C5; break;
                        case 0x000008C6: value = (PROTO.Enums.ResultCode)0x000008C6; break;
                        case 0x000008C7: value = (PROTO.Enums.ResultCode)0x000008C7; break;
                        case 0x000008C8: value = (PROTO.Enums.ResultCode)0x000008C8; break;
                        case 0x000008C9: value = (PROTO.Enums.ResultCode)0x000008C9; break;
                        case 0x000008CA: value = (PROTO.Enums.ResultCode)0x000008CA; break;
                        case 0x000008CB: value = (PROTO.Enums.ResultCode)0x000008CB; break;
                        case 0x000008CC: value = (PROTO.Enums.ResultCode)0x000008CC; break;
                        case 0x000008CD: value = (PROTO.Enums.ResultCode)0x000008CD; break;
                        case 0x000008CE: value = (PROTO.Enums.ResultCode)0x000008CE; break;
                        case 0x000008CF: value = (PROTO.Enums.ResultCode)0x000008CF; break;
                        case 0x000008D0: value = (PROTO.Enums.ResultCode)0x000008D0; break;
                        case 0x000008D1: value = (PROTO.Enums.ResultCode)0x000008D1; break;
                        case 0x000008D2: value = (PROTO.Enums.ResultCode)0x000008D2; break;
                        // 0x8D4 and 0x8D5 resume after the unlisted 0x8D3. A raw 2259 is rejected,
                        // while 2258 and 2260 are accepted.
                        case 0x000008D4: value = (PROTO.Enums.ResultCode)0x000008D4; break;
                        case 0x000008D5: value = (PROTO.Enums.ResultCode)0x000008D5; break;
                        // 0x8FD to 0x912 covers 2301 to 2322.
                        case 0x000008FD: value = (PROTO.Enums.ResultCode)0x000008FD; break;
                        case 0x000008FE: value = (PROTO.Enums.ResultCode)0x000008FE; break;
                        case 0x000008FF: value = (PROTO.Enums.ResultCode)0x000008FF; break;
                        case 0x00000900: value = (PROTO.Enums.ResultCode)0x00000900; break;
                        case 0x00000901: value = (PROTO.Enums.ResultCode)0x00000901; break;
                        case 0x00000902: value = (PROTO.Enums.ResultCode)0x00000902; break;
                        case 0x00000903: value = (PROTO.Enums.ResultCode)0x00000903; break;
                        case 0x00000904: value = (PROTO.Enums.ResultCode)0x00000904; break;
                        case 0x00000905: value = (PROTO.Enums.ResultCode)0x00000905; break;
                        case 0x00000906: value = (PROTO.Enums.ResultCode)0x00000906; break;
                        case 0x00000907: value = (PROTO.Enums.ResultCode)0x00000907; break;
                        case 0x00000908: value = (PROTO.Enums.ResultCode)0x00000908; break;
                        case 0x00000909: value = (PROTO.Enums.ResultCode)0x00000909; break;
                        case 0x0000090A: value = (PROTO.Enums.ResultCode)0x0000090A; break;
                        case 0x0000090B: value = (PROTO.Enums.ResultCode)0x0000090B; break;
                        case 0x0000090C: value = (PROTO.Enums.ResultCode)0x0000090C; break;
                        case 0x0000090D: value = (PROTO.Enums.ResultCode)0x0000090D; break;
                        case 0x0000090E: value = (PROTO.Enums.ResultCode)0x0000090E; break;
                        case 0x0000090F: value = (PROTO.Enums.ResultCode)0x0000090F; break;
                        case 0x00000910: value = (PROTO.Enums.ResultCode)0x00000910; break;
                        case 0x00000911: value = (PROTO.Enums.ResultCode)0x00000911; break;
                        case 0x00000912: value = (PROTO.Enums.ResultCode)0x00000912; break;
                        // 0x961 to 0x966 covers 2401 to 2406. 0x9C5 (2501) follows alone.
                        case 0x00000961: value = (PROTO.Enums.ResultCode)0x00000961; break;
                        case 0x00000962: value = (PROTO.Enums.ResultCode)0x00000962; break;
                        case 0x00000963: value = (PROTO.Enums.ResultCode)0x00000963; break;
                        case 0x00000964: value = (PROTO.Enums.ResultCode)0x00000964; break;
                        case 0x00000965: value = (PROTO.Enums.ResultCode)0x00000965; break;
                        case 0x00000966: value = (PROTO.Enums.ResultCode)0x00000966; break;
                        case 0x000009C5: value = (PROTO.Enums.ResultCode)0x000009C5; break;
                        // 0xA29 to 0xA2D covers 2601 to 2605, and the next group, 0xA8D to 0xA95,
                        // covers 2701 to 2709.
                        case 0x00000A29: value = (PROTO.Enums.ResultCode)0x00000A29; break;
                        case 0x00000A2A: value = (PROTO.Enums.ResultCode)0x00000A2A; break;
                        case 0x00000A2B: value = (PROTO.Enums.ResultCode)0x00000A2B; break;
                        case 0x00000A2C: value = (PROTO.Enums.ResultCode)0x00000A2C; break;
                        case 0x00000A2D: value = (PROTO.Enums.ResultCode)0x00000A2D; break;
                        case 0x00000A8D: value = (PROTO.Enums.ResultCode)0x00000A8D; break;
                        case 0x00000A8E: value = (PROTO.Enums.ResultCode)0x00000A8E; break;
                        case 0x00000A8F: value = (PROTO.Enums.ResultCode)0x00000A8F; break;
                        case 0x00000A90: value = (PROTO.Enums.ResultCode)0x00000A90; break;
                        case 0x00000A91: value = (PROTO.Enums.ResultCode)0x00000A91; break;
                        case 0x00000A92: value = (PROTO.Enums.ResultCode)0x00000A92; break;
                        case 0x00000A93: value = (PROTO.Enums.ResultCode)0x00000A93; break;
                        case 0x00000A94: value = (PROTO.Enums.ResultCode)0x00000A94; break;
                        case 0x00000A95: value = (PROTO.Enums.ResultCode)0x00000A95; break;
                        // 0xAF1 (2801) is a lone value, and 0xB55 to 0xB57 then covers 2901 to
                        // 2903.
                        case 0x00000AF1: value = (PROTO.Enums.ResultCode)0x00000AF1; break;
                        case 0x00000B55: value = (PROTO.Enums.ResultCode)0x00000B55; break;
                        case 0x00000B56: value = (PROTO.Enums.ResultCode)0x00000B56; break;
                        case 0x00000B57: value = (PROTO.Enums.ResultCode)0x00000B57; break;
                        // 0xBB9 to 0xBEF covers 3001 through 3055 with no gaps, fifty-five values.
                        case 0x00000BB9: value = (PROTO.Enums.ResultCode)0x00000BB9; break;
                        case 0x00000BBA: value = (PROTO.Enums.ResultCode)0x00000BBA; break;
                        case 0x00000BBB: value = (PROTO.Enums.ResultCode)0x00000BBB; break;
                        case 0x00000BBC: value = (PROTO.Enums.ResultCode)0x00000BBC; break;
                        case 0x00000BBD: value = (PROTO.Enums.ResultCode)0x00000BBD; break;
                        case 0x00000BBE: value = (PROTO.Enums.ResultCode)0x00000BBE; break;
                        case 0x00000BBF: value = (PROTO.Enums.ResultCode)0x00000BBF; break;
                        case 0x00000BC0: value = (PROTO.Enums.ResultCode)0x00000BC0; break;
                        case 0x00000BC1: value = (PROTO.Enums.ResultCode)0x00000BC1; break;
                        case 0x00000BC2: value = (PROTO.Enums.ResultCode)0x00000BC2; break;
                        case 0x00000BC3: value = (PROTO.Enums.ResultCode)0x00000BC3; break;
                        case 0x00000BC4: value = (PROTO.Enums.ResultCode)0x00000BC4; break;
                        case 0x00000BC5: value = (PROTO.Enums.ResultCode)0x00000BC5; break;
                        case 0x00000BC6: value = (PROTO.Enums.ResultCode)0x00000BC6; break;
                        case 0x00000BC7: value = (PROTO.Enums.ResultCode)0x00000BC7; break;
                        case 0x00000BC8: value = (PROTO.Enums.ResultCode)0x00000BC8; break;
                        case 0x00000BC9: value = (PROTO.Enums.ResultCode)0x00000BC9; break;
                        case 0x00000BCA: value = (PROTO.Enums.ResultCode)0x00000BCA; break;
                        case 0x00000BCB: value = (PROTO.Enums.ResultCode)0x00000BCB; break;
                        case 0x00000BCC: value = (PROTO.Enums.ResultCode)0x00000BCC; break;
                        case 0x00000BCD: value = (PROTO.Enums.ResultCode)0x00000BCD; break;
                        case 0x00000BCE: value = (PROTO.Enums.ResultCode)0x00000BCE; break;
                        case 0x00000BCF: value = (PROTO.Enums.ResultCode)0x00000BCF; break;
                        case 0x00000BD0: value = (PROTO.Enums.ResultCode)0x00000BD0; break;
                        case 0x00000BD1: value = (PROTO.Enums.ResultCode)0x00000BD1; break;
                        case 0x00000BD2: value = (PROTO.Enums.ResultCode)0x00000BD2; break;
                        case 0x00000BD3: value = (PROTO.Enums.ResultCode)0x00000BD3; break;
                        case 0x00000BD4: value = (PROTO.Enums.ResultCode)0x00000BD4; break;
                        case 0x00000BD5: value = (PROTO.Enums.ResultCode)0x00000BD5; break;
                        case 0x00000BD6: value = (PROTO.Enums.ResultCode)0x00000BD6; break;
                        case 0x00000BD7: value = (PROTO.Enums.ResultCode)0x00000BD7; break;
                        case 0x00000BD8: value = (PROTO.Enums.ResultCode)0x00000BD8; break;
                        case 0x00000BD9: value = (PROTO.Enums.ResultCode)0x00000BD9; break;
                        case 0x00000BDA: value = (PROTO.Enums.ResultCode)0x00000BDA; break;
                        case 0x00000BDB: value = (PROTO.Enums.ResultCode)0x00000BDB; break;
                        case 0x00000BDC: value = (PROTO.Enums.ResultCode)0x00000BDC; break;
                        case 0x00000BDD: value = (PROTO.Enums.ResultCode)0x00000BDD; break;
                        case 0x00000BDE: value = (PROTO.Enums.ResultCode)0x00000BDE; break;
                        case 0x00000BDF: value = (PROTO.Enums.ResultCode)0x00000BDF; break;
                        case 0x00000BE0: value = (PROTO.Enums.ResultCode)0x00000BE0; break;
                        case 0x00000BE1: value = (PROTO.Enums.ResultCode)0x00000BE1; break;
                        case 0x00000BE2: value = (PROTO.Enums.ResultCode)0x00000BE2; break;
                        case 0x00000BE3: value = (PROTO.Enums.ResultCode)0x00000BE3; break;
                        case 0x00000BE4: value = (PROTO.Enums.ResultCode)0x00000BE4; break;
                        case 0x00000BE5: value = (PROTO.Enums.ResultCode)0x00000BE5; break;
                        case 0x00000BE6: value = (PROTO.Enums.ResultCode)0x00000BE6; break;
                        case 0x00000BE7: value = (PROTO.Enums.ResultCode)0x00000BE7; break;
                        case 0x00000BE8: value = (PROTO.Enums.ResultCode)0x00000BE8; break;
                        case 0x00000BE9: value = (PROTO.Enums.ResultCode)0x00000BE9; break;
                        case 0x00000BEA: value = (PROTO.Enums.ResultCode)0x00000BEA; break;
                        case 0x00000BEB: value = (PROTO.Enums.ResultCode)0x00000BEB; break;
                        case 0x00000BEC: value = (PROTO.Enums.ResultCode)0x00000BEC; break;
                        case 0x00000BED: value = (PROTO.Enums.ResultCode)0x00000BED; break;
                        case 0x00000BEE: value = (PROTO.Enums.ResultCode)0x00000BEE; break;
                        case 0x00000BEF: value = (PROTO.Enums.ResultCode)0x00000BEF; break;
                        // 0xC1D to 0xC23 covers 3101 to 3107, and 0xC81 to 0xC86 covers 3201 to
                        // 3206.
                        case 0x00000C1D: value = (PROTO.Enums.ResultCode)0x00000C1D; break;
                        case 0x00000C1E: value = (PROTO.Enums.ResultCode)0x00000C1E; break;
                        case 0x00000C1F: value = (PROTO.Enums.ResultCode)0x00000C1F; break;
                        case 0x00000C20: value = (PROTO.Enums.ResultCode)0x00000C20; break;
                        case 0x00000C21: value = (PROTO.Enums.ResultCode)0x00000C21; break;
                        case 0x00000C22: value = (PROTO.Enums.ResultCode)0x00000C22; break;
                        case 0x00000C23: value = (PROTO.Enums.ResultCode)0x00000C23; break;
                        case 0x00000C81: value = (PROTO.Enums.ResultCode)0x00000C81; break;
                        case 0x00000C82: value = (PROTO.Enums.ResultCode)0x00000C82; break;
                        case 0x00000C83: value = (PROTO.Enums.ResultCode)0x00000C83; break;
                        case 0x00000C84: value = (PROTO.Enums.ResultCode)0x00000C84; break;
                        case 0x00000C85: value = (PROTO.Enums.ResultCode)0x00000C85; break;
                        case 0x00000C86: value = (PROTO.Enums.ResultCode)0x00000C86; break;
                        // 0xCE5 to 0xCEB covers 3301 to 3307. 0xD49 (3401) follows as a single
                        // value.
                        case 0x00000CE5: value = (PROTO.Enums.ResultCode)0x00000CE5; break;
                        case 0x00000CE6: value = (PROTO.Enums.ResultCode)0x00000CE6; break;
                        case 0x00000CE7: value = (PROTO.Enums.ResultCode)0x00000CE7; break;
                        case 0x00000CE8: value = (PROTO.Enums.ResultCode)0x00000CE8; break;
                        case 0x00000CE9: value = (PROTO.Enums.ResultCode)0x00000CE9; break;
                        case 0x00000CEA: value = (PROTO.Enums.ResultCode)0x00000CEA; break;
                        case 0x00000CEB: value = (PROTO.Enums.ResultCode)0x00000CEB; break;
                        case 0x00000D49: value = (PROTO.Enums.ResultCode)0x00000D49; break;
                        // 0xDAD to 0xDB0 covers 3501 to 3504. Next come 0xE11 (3601) alone and
                        // 0xE75 to 0xE78 (3701 to 3704).
                        case 0x00000DAD: value = (PROTO.Enums.ResultCode)0x00000DAD; break;
                        case 0x00000DAE: value = (PROTO.Enums.ResultCode)0x00000DAE; break;
                        case 0x00000DAF: value = (PROTO.Enums.ResultCode)0x00000DAF; break;
                        case 0x00000DB0: value = (PROTO.Enums.ResultCode)0x00000DB0; break;
                        case 0x00000E11: value = (PROTO.Enums.ResultCode)0x00000E11; break;
                        case 0x00000E75: value = (PROTO.Enums.ResultCode)0x00000E75; break;
                        case 0x00000E76: value = (PROTO.Enums.ResultCode)0x00000E76; break;
                        case 0x00000E77: value = (PROTO.Enums.ResultCode)0x00000E77; break;
                        case 0x00000E78: value = (PROTO.Enums.ResultCode)0x00000E78; break;
                        // 0xED9 to 0xEDC covers 3801 to 3804. 0xEDD is not listed, and 0xEDE
                        // (3806) appears further down, after the 0xF3D run.
                        case 0x00000ED9: value = (PROTO.Enums.ResultCode)0x00000ED9; break;
                        case 0x00000EDA: value = (PROTO.Enums.ResultCode)0x00000EDA; break;
                        case 0x00000EDB: value = (PROTO.Enums.ResultCode)0x00000EDB; break;
                        case 0x00000EDC: value = (PROTO.Enums.ResultCode)0x00000EDC; break;
                        // 0xF3D to 0xF41 covers 3901 to 3905.
                        case 0x00000F3D: value = (PROTO.Enums.ResultCode)0x00000F3D; break;
                        case 0x00000F3E: value = (PROTO.Enums.ResultCode)0x00000F3E; break;
                        case 0x00000F3F: value = (PROTO.Enums.ResultCode)0x00000F3F; break;
                        case 0x00000F40: value = (PROTO.Enums.ResultCode)0x00000F40; break;
                        case 0x00000F41: value = (PROTO.Enums.ResultCode)0x00000F41; break;
                        // 0xEDE (3806) is listed out of numeric order but matches exactly like its
                        // neighbours. C# rejects duplicate case labels, so no number can appear
                        // twice in this switch.
                        case 0x00000EDE: value = (PROTO.Enums.ResultCode)0x00000EDE; break;
                        // 0xFA1 to 0xFA4 covers 4001 to 4004. The groups that follow are 4101 and
                        // 4102, 4201 and 4202, 4301 to 4306, and 4401 alone.
                        case 0x00000FA1: value = (PROTO.Enums.ResultCode)0x00000FA1; break;
                        case 0x00000FA2: value = (PROTO.Enums.ResultCode)0x00000FA2; break;
                        case 0x00000FA3: value = (PROTO.Enums.ResultCode)0x00000FA3; break;
                        case 0x00000FA4: value = (PROTO.Enums.ResultCode)0x00000FA4; break;
                        case 0x00001005: value = (PROTO.Enums.ResultCode)0x00001005; break;
                        case 0x00001006: value = (PROTO.Enums.ResultCode)0x00001006; break;
                        case 0x00001069: value = (PROTO.Enums.ResultCode)0x00001069; break;
                        case 0x0000106A: value = (PROTO.Enums.ResultCode)0x0000106A; break;
                        case 0x000010CD: value = (PROTO.Enums.ResultCode)0x000010CD; break;
                        case 0x000010CE: value = (PROTO.Enums.ResultCode)0x000010CE; break;
                        case 0x000010CF: value = (PROTO.Enums.ResultCode)0x000010CF; break;
                        case 0x000010D0: value = (PROTO.Enums.ResultCode)0x000010D0; break;
                        case 0x000010D1: value = (PROTO.Enums.ResultCode)0x000010D1; break;
                        case 0x000010D2: value = (PROTO.Enums.ResultCode)0x000010D2; break;
                        case 0x00001131: value = (PROTO.Enums.ResultCode)0x00001131; break;
                        // From 0xFB771 (1030001) the accepted values jump far above the small
                        // ranges. Numbers of this size, up to the largest listed value, take three
                        // varint bytes on the wire.
                        case 0x000FB771: value = (PROTO.Enums.ResultCode)0x000FB771; break;
                        case 0x000FB772: value = (PROTO.Enums.ResultCode)0x000FB772; break;
                        case 0x000FB773: value = (PROTO.Enums.ResultCode)0x000FB773; break;
                        case 0x000FB774: value = (PROTO.Enums.ResultCode)0x000FB774; break;
                        case 0x000FB775: value = (PROTO.Enums.ResultCode)0x000FB775; break;
                        // 0xFDE81 to 0xFDE83 (1040001 to 1040003) and 0xFDEE5 to 0xFDEE6 (1040101
                        // and 1040102) are two short runs in this high group.
                        case 0x000FDE81: value = (PROTO.Enums.ResultCode)0x000FDE81; break;
                        case 0x000FDE82: value = (PROTO.Enums.ResultCode)0x000FDE82; break;
                        case 0x000FDE83: value = (PROTO.Enums.ResultCode)0x000FDE83; break;
                        case 0x000FDEE5: value = (PROTO.Enums.ResultCode)0x000FDEE5; break;
                        case 0x000FDEE6: value = (PROTO.Enums.ResultCode)0x000FDEE6; break;
                        // The 0x1011xx to 0x1014xx values are mostly isolated, so each must match
                        // exactly and neighbours such as 0x101153 fall to the default branch. The
                        // only adjacent ones are 0x101291 with 0x101292, and 0x101444 through
                        // 0x101446.
                        case 0x00101152: value = (PROTO.Enums.ResultCode)0x00101152; break;
                        case 0x00101173: value = (PROTO.Enums.ResultCode)0x00101173; break;
                        case 0x00101277: value = (PROTO.Enums.ResultCode)0x00101277; break;
                        case 0x0010128F: value = (PROTO.Enums.ResultCode)0x0010128F; break;
                        case 0x00101291: value = (PROTO.Enums.ResultCode)0x00101291; break;
                        case 0x00101292: value = (PROTO.Enums.ResultCode)0x00101292; break;
                        case 0x001012A0: value = (PROTO.Enums.ResultCode)0x001012A0; break;
                        case 0x00101417: value = (PROTO.Enums.ResultCode)0x00101417; break;
                        case 0x00101426: value = (PROTO.Enums.ResultCode)0x00101426; break;
                        case 0x00101432: value = (PROTO.Enums.ResultCode)0x00101432; break;
                        case 0x00101444: value = (PROTO.Enums.ResultCode)0x00101444; break;
                        case 0x00101445: value = (PROTO.Enums.ResultCode)0x00101445; break;
                        case 0x00101446: value = (PROTO.Enums.ResultCode)0x00101446; break;
                        case 0x00101452: value = (PROTO.Enums.ResultCode)0x00101452; break;
                        // 0x10CCC8 to 0x10CCCC is a run of five. The 0x10D0B1 group that follows
                        // skips 0x10D0B2, 0x10D0B4 and 0x10D0B5.
                        case 0x0010CCC8: value = (PROTO.Enums.ResultCode)0x0010CCC8; break;
                        case 0x0010CCC9: value = (PROTO.Enums.ResultCode)0x0010CCC9; break;
                        case 0x0010CCCA: value = (PROTO.Enums.ResultCode)0x0010CCCA; break;
                        case 0x0010CCCB: value = (PROTO.Enums.ResultCode)0x0010CCCB; break;
                        case 0x0010CCCC: value = (PROTO.Enums.ResultCode)0x0010CCCC; break;
                        case 0x0010D0B1: value = (PROTO.Enums.ResultCode)0x0010D0B1; break;
                        case 0x0010D0B3: value = (PROTO.Enums.ResultCode)0x0010D0B3; break;
                        case 0x0010D0B6: value = (PROTO.Enums.ResultCode)0x0010D0B6; break;
                        case 0x0010D0B7: value = (PROTO.Enums.ResultCode)0x0010D0B7; break;
                        // 0x10D497 stands alone before the final high groups.
                        case 0x0010D497: value = (PROTO.Enums.ResultCode)0x0010D497; break;
                        // 0x120161 to 0x12016C is twelve consecutive values. It is followed by the
                        // pair 0x1201C2 and 0x1201C3.
                        case 0x00120161: value = (PROTO.Enums.ResultCode)0x00120161; break;
                        case 0x00120162: value = (PROTO.Enums.ResultCode)0x00120162; break;
                        case 0x00120163: value = (PROTO.Enums.ResultCode)0x00120163; break;
                        case 0x00120164: value = (PROTO.Enums.ResultCode)0x00120164; break;
                        case 0x00120165: value = (PROTO.Enums.ResultCode)0x00120165; break;
                        case 0x00120166: value = (PROTO.Enums.ResultCode)0x00120166; break;
                        case 0x00120167: value = (PROTO.Enums.ResultCode)0x00120167; break;
                        case 0x00120168: value = (PROTO.Enums.ResultCode)0x00120168; break;
                        case 0x00120169: value = (PROTO.Enums.ResultCode)0x00120169; break;
                        case 0x0012016A: value = (PROTO.Enums.ResultCode)0x0012016A; break;
                        case 0x0012016B: value = (PROTO.Enums.ResultCode)0x0012016B; break;
                        case 0x0012016C: value = (PROTO.Enums.ResultCode)0x0012016C; break;
                        case 0x001201C2: value = (PROTO.Enums.ResultCode)0x001201C2; break;
                        case 0x001201C3: value = (PROTO.Enums.ResultCode)0x001201C3; break;
                        // 0x120931 to 0x120936 is the last run. 0x120936 (1182006) is the largest
                        // accepted value, so any higher raw number is rejected.
                        case 0x00120931: value = (PROTO.Enums.ResultCode)0x00120931; break;
                        case 0x00120932: value = (PROTO.Enums.ResultCode)0x00120932; break;
                        case 0x00120933: value = (PROTO.Enums.ResultCode)0x00120933; break;
                        case 0x00120934: value = (PROTO.Enums.ResultCode)0x00120934; break;
                        case 0x00120935: value = (PROTO.Enums.ResultCode)0x00120935; break;
                        case 0x00120936: value = (PROTO.Enums.ResultCode)0x00120936; break;
                        // Every number not listed lands here. ThrowEnumException reports the enum
                        // type and raw number and throws, so the assignment after it only
                        // satisfies definite assignment. For example, a raw 8 stops the whole read
                        // here, and the caller gets the exception instead of an instance.
                        default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), raw); value = default(PROTO.Enums.ResultCode); break;
                    }
                    // The number is stored only after it has been validated. A second field 1
                    // later in the same stream overwrites it.
                    instance.Code = value;
                    // break leaves only the inner switch. Control returns to the while loop for
                    // the next header.
                    break;
                }
                // Field 2 is a repeated int32 list. It may arrive packed, as one length-delimited
                // block, or unpacked, as one header per element, and separate occurrences of the
                // field may use either form.
                case 2: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    // Starts from the existing list, so incoming elements are appended to what the
                    // instance already holds rather than replacing it. tmpList is only set further
                    // down.
                    List<int> list = instance.AlarmList, tmpList = default(List<int>);
                    // A null list is replaced with a fresh one. This is the only situation in
                    // which the property setter is called at the end of the case.
                    if (list == null) {
                        list = new List<int>();
                    }
                    // A wire type other than String means unpacked elements, each carrying its own
                    // varint under a repeated field-2 header.
                    if (source.WireType != WireType.String) {
                        // len holds the field number, 2, not a byte length. TryReadFieldHeader
                        // compares each following header against it.
                        var len = source.FieldNumber;
                        // The do-while adds the element whose header the outer loop already
                        // consumed before looking for more. A single unpacked element is therefore
                        // still added.
                        do {
                            // Example: unpacked elements 4, 5 and 6 arrive under three field-2
                            // headers. The first is read here, TryReadFieldHeader succeeds twice,
                            // and the list gains 4, 5, 6. When the next header belongs to another
                            // field, TryReadFieldHeader leaves it unread for the outer loop.
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(len));
                    } else {
                        // Packed form: StartSubItem reads the length prefix and limits the reader
                        // to that block. The returned token must be handed back to EndSubItem to
                        // restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain in the block and sets Variant
                        // as the wire type for the next element. An empty block ends the loop at
                        // once.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            // Example: a block of length 3 holding the one-byte varints 1, 2 and 3
                            // appends 1, 2 and 3. A block of length 0 appends nothing but still
                            // leaves the list in place.
                            list.Add(source.ReadInt32());
                        }
                        // Closing the sub-item checks that the block was consumed to its declared
                        // end and returns the reader to the enclosing message's bounds.
                        ProtoReader.EndSubItem(token, source);
                    }
                    // tmpList becomes null when the list is the object the instance already had.
                    // In that case the list has been filled in place and the setter is not called
                    // again.
                    tmpList = list; if (tmpList == instance.AlarmList) tmpList = null;                    
                    if (tmpList != null) {                        
                        // Reached only for a newly created list, for example when AlarmList was
                        // null and this is the first field-2 data seen.
                        instance.AlarmList = tmpList;
                    }                    
                    break;
                }
                // Fields 3, 4 and 7 are plain int32 varints, and fields 5 and 6 are int64 varints.
                // Each is stored directly, so a field that appears twice keeps its last value.
                case 3: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    int value;
                    // No range check follows, so zero or a negative count is stored exactly as it
                    // arrives.
                    value = source.ReadInt32();
                    instance.NormalMailCount = value;
                    break;
                }
                case 4: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    int value;
                    value = source.ReadInt32();
                    // As with field 3, the property receives the decoded number with no further
                    // checks.
                    instance.SocialMailCount = value;
                    break;
                }
                case 5: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    long value;
                    // ReadInt64 decodes a 64-bit varint, and the number is stored as sent without
                    // any conversion of units.
                    value = source.ReadInt64();
                    instance.ArenaStartTime = value;
                    break;
                }
                case 6: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    long value;
                    // Stored independently of field 5. Nothing here compares the two, so an end
                    // value below the start value is kept as is.
                    value = source.ReadInt64();
                    instance.ArenaEndTime = value;
                    break;
                }
                case 7: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    int value;
                    // Field 7 follows the same int32 pattern as fields 3 and 4.
                    value = source.ReadInt32();
                    instance.ArenaDefenseCount = value;
                    break;
                }
                // Field 8 is a nested CompactUser message framed by a length prefix.
                case 8: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    // The current User, possibly null, is passed into the nested read. An existing
                    // object can then take the incoming fields instead of being replaced.
                    PROTO.Common.CompactUser tmpInstance = instance.User;
                    // StartSubItem bounds the reader to the nested message. Its own header loop
                    // then stops at the block's end instead of consuming fields of this message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read method that takes a CompactUser, because
                    // tmpInstance has that static type.
                    var newObj = Read(tmpInstance, source);
                    // EndSubItem must follow the nested read to restore this message's limit.
                    // Without it, the reader would stay confined to the finished block, and the
                    // outer loop would see the end of data too early.
                    ProtoReader.EndSubItem(token, source);
                    // The property is assigned only when the nested read returns an object, so a
                    // null result never clears an existing User.
                    if(newObj != null) instance.User = newObj; 
                    break;
                }
                // Any field number not handled above, such as 9, comes here and is kept rather
                // than dropped.
                default: {
                    if (instance == null) instance = new PROTO.S2CRefreshUserInfo();
                    ProtoReader.NoteObject(instance, source);
                    // AppendExtensionData copies the field's raw bytes into the instance's
                    // extension store, which means S2CRefreshUserInfo implements IExtensible. A
                    // later write can then emit fields this method does not model.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached when the input held no fields at all, for example a zero-length nested block or
        // an empty stream. The caller still gets a new, noted instance in whatever state its
        // parameterless constructor leaves it.
        if (instance == null) {
            instance = new PROTO.S2CRefreshUserInfo();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the object passed in when it was non-null, or the one created on the first field
        // or just above.
        return instance;
    }
}
