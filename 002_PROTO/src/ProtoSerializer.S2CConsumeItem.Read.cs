/*
 * Decodes an S2CConsumeItem message from a protobuf-net reader, field by field, into a new or
 * existing instance. A static set of allowed result codes, built once from inclusive ranges, gates
 * field 1 before the integer is cast to ResultCode. Field 2 appends integers to AlarmList in both
 * packed and unpacked form. Field 3 hands off to the Item overload of Read within a sub-item, and
 * unknown fields are kept as extension data. The instance is created on the first field, or at the
 * end if none arrived, so the result is never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Built once when the type initializes and only read afterwards. Membership here decides
    /// whether an incoming code is accepted, so a code outside these ranges makes the read fail.
    /// </summary>
    private static readonly HashSet<int> ConsumeItemResultCodes = CreateConsumeItemResultCodes();

    private static HashSet<int> CreateConsumeItemResultCodes() {
      HashSet<int> codes = new HashSet<int>();
      // Each call adds every integer between its two bounds, both included. For example, -7 to 7
      // adds fifteen values, including zero and negatives, while equal bounds such as 31, 31 add
      // just that one code. Values in the gaps, such as 1729 or 1740, stay excluded.
      AddConsumeItemResultCodes(codes, -7, 7);
      AddConsumeItemResultCodes(codes, 21, 27);
      AddConsumeItemResultCodes(codes, 31, 31);
      AddConsumeItemResultCodes(codes, 41, 46);
      AddConsumeItemResultCodes(codes, 61, 71);
      AddConsumeItemResultCodes(codes, 1001, 1020);
      AddConsumeItemResultCodes(codes, 1101, 1102);
      AddConsumeItemResultCodes(codes, 1201, 1201);
      AddConsumeItemResultCodes(codes, 1301, 1319);
      AddConsumeItemResultCodes(codes, 1401, 1404);
      AddConsumeItemResultCodes(codes, 1501, 1515);
      AddConsumeItemResultCodes(codes, 1601, 1639);
      AddConsumeItemResultCodes(codes, 1701, 1728);
      AddConsumeItemResultCodes(codes, 1730, 1739);
      AddConsumeItemResultCodes(codes, 1741, 1743);
      AddConsumeItemResultCodes(codes, 1801, 1824);
      AddConsumeItemResultCodes(codes, 1901, 1934);
      AddConsumeItemResultCodes(codes, 1990, 1991);
      AddConsumeItemResultCodes(codes, 2001, 2019);
      AddConsumeItemResultCodes(codes, 2101, 2106);
      AddConsumeItemResultCodes(codes, 2201, 2258);
      AddConsumeItemResultCodes(codes, 2260, 2261);
      AddConsumeItemResultCodes(codes, 2301, 2322);
      AddConsumeItemResultCodes(codes, 2401, 2406);
      AddConsumeItemResultCodes(codes, 2501, 2501);
      AddConsumeItemResultCodes(codes, 2601, 2605);
      AddConsumeItemResultCodes(codes, 2701, 2709);
      AddConsumeItemResultCodes(codes, 2801, 2801);
      AddConsumeItemResultCodes(codes, 2901, 2903);
      AddConsumeItemResultCodes(codes, 3001, 3055);
      AddConsumeItemResultCodes(codes, 3101, 3107);
      AddConsumeItemResultCodes(codes, 3201, 3206);
      AddConsumeItemResultCodes(codes, 3301, 3307);
      AddConsumeItemResultCodes(codes, 3401, 3401);
      AddConsumeItemResultCodes(codes, 3501, 3504);
      AddConsumeItemResultCodes(codes, 3601, 3601);
      AddConsumeItemResultCodes(codes, 3701, 3704);
      AddConsumeItemResultCodes(codes, 3801, 3804);
      AddConsumeItemResultCodes(codes, 3806, 3806);
      AddConsumeItemResultCodes(codes, 3901, 3905);
      AddConsumeItemResultCodes(codes, 4001, 4004);
      AddConsumeItemResultCodes(codes, 4101, 4102);
      AddConsumeItemResultCodes(codes, 4201, 4202);
      AddConsumeItemResultCodes(codes, 4301, 4306);
      AddConsumeItemResultCodes(codes, 4401, 4401);
      AddConsumeItemResultCodes(codes, 1030001, 1030005);
      AddConsumeItemResultCodes(codes, 1040001, 1040003);
      AddConsumeItemResultCodes(codes, 1040101, 1040102);
      AddConsumeItemResultCodes(codes, 1053010, 1053010);
      AddConsumeItemResultCodes(codes, 1053043, 1053043);
      AddConsumeItemResultCodes(codes, 1053303, 1053303);
      AddConsumeItemResultCodes(codes, 1053327, 1053327);
      AddConsumeItemResultCodes(codes, 1053329, 1053330);
      AddConsumeItemResultCodes(codes, 1053344, 1053344);
      AddConsumeItemResultCodes(codes, 1053719, 1053719);
      AddConsumeItemResultCodes(codes, 1053734, 1053734);
      AddConsumeItemResultCodes(codes, 1053746, 1053746);
      AddConsumeItemResultCodes(codes, 1053764, 1053766);
      AddConsumeItemResultCodes(codes, 1053778, 1053778);
      AddConsumeItemResultCodes(codes, 1101000, 1101004);
      AddConsumeItemResultCodes(codes, 1102001, 1102001);
      AddConsumeItemResultCodes(codes, 1102003, 1102003);
      AddConsumeItemResultCodes(codes, 1102006, 1102007);
      AddConsumeItemResultCodes(codes, 1102999, 1102999);
      AddConsumeItemResultCodes(codes, 1180001, 1180012);
      AddConsumeItemResultCodes(codes, 1180098, 1180099);
      AddConsumeItemResultCodes(codes, 1182001, 1182006);
      return codes;
    }

    private static void AddConsumeItemResultCodes(HashSet<int> codes, int first, int last) {
      // If first exceeds last, nothing is added. Adding a value that is already present leaves the
      // set unchanged.
      for (int code = first; code <= last; code++) {
        codes.Add(code);
      }
    }

    /// <summary>
    /// Takes an existing instance to merge into, or null. The returned object is the one that all
    /// fields were written to.
    /// </summary>
    private static global::PROTO.S2CConsumeItem Read(global::PROTO.S2CConsumeItem instance, global::ProtoBuf.ProtoReader source) {
      global::PROTO.Enums.ResultCode val = default(global::PROTO.Enums.ResultCode);
      int fieldNumber;
      // ReadFieldHeader yields zero at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // Each branch creates the object and registers it with NoteObject before touching it,
            // so an instance exists as soon as any field is read.
            if (instance == null) {
              global::PROTO.S2CConsumeItem created = new global::PROTO.S2CConsumeItem();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            int item = source.ReadInt32();
            // Values outside the allowed set go to ThrowEnumException instead of being cast into a
            // ResultCode. For example, 1729 is rejected while 1730 is accepted.
            if (!ConsumeItemResultCodes.Contains(item)) {
              source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), item);
            }
            val = (global::PROTO.Enums.ResultCode)item;
            // If field 1 appears more than once, each occurrence overwrites Code, so the last one
            // wins.
            instance.Code = val;
            break;
          case 2:
            if (instance == null) {
              global::PROTO.S2CConsumeItem created = new global::PROTO.S2CConsumeItem();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Keeps the original reference so the code can later tell whether the list was reused
            // or newly created.
            System.Collections.Generic.List<int> lastMergedList2 = instance.AlarmList;
            System.Collections.Generic.List<int> list2 = lastMergedList2;
            if (list2 == null) {
              list2 = new System.Collections.Generic.List<int>();
            }
            // A wire type other than length-delimited means unpacked encoding, with one value per
            // header. TryReadFieldHeader keeps consuming while the next header carries the same
            // field number.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int num = source.FieldNumber;
              do {
                list2.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(num));
            }
            else {
              // In packed encoding, all varints sit inside one length-delimited block and are read
              // until HasSubValue reports the block is exhausted.
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                list2.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            }
            // If the existing list was appended to in place, nothing needs assigning. Only a
            // freshly created list is stored back, which is how a null AlarmList gets filled.
            lastMergedList2 = ((object)lastMergedList2 == (object)list2) ? null : list2;
            if (lastMergedList2 != null) {
              instance.AlarmList = lastMergedList2;
            }
            break;
          case 3:
            if (instance == null) {
              global::PROTO.S2CConsumeItem created = new global::PROTO.S2CConsumeItem();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            global::PROTO.Common.Item lastMergedValue = instance.ResultItem;
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The current ResultItem is passed to the Item overload of Read between StartSubItem
            // and EndSubItem, which bound that read to this field's length.
            global::PROTO.Common.Item val4 = Read(lastMergedValue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            lastMergedValue = val4;
            // A null result leaves the existing ResultItem untouched.
            if (lastMergedValue != null) {
              instance.ResultItem = lastMergedValue;
            }
            break;
          default:
            if (instance == null) {
              global::PROTO.S2CConsumeItem created = new global::PROTO.S2CConsumeItem();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Fields with any other number are kept as extension data instead of being skipped.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message reaches this point with no instance, so a default one is created,
      // registered and returned.
      if (instance == null) {
        global::PROTO.S2CConsumeItem created = new global::PROTO.S2CConsumeItem();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
}
