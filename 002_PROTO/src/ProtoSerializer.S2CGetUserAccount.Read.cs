public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Accepted raw values for field 1 of the message, listed as inclusive start/end pairs and
  /// expanded once when the class is first used, so each decode checks membership with a hash
  /// lookup.
  /// </summary>
  private static readonly System.Collections.Generic.HashSet<int> GetUserAccountResultCodes = BuildGetUserAccountResultCodes(new[] {
    -7, 7, 21, 27, 31, 31, 41, 46, 61, 71,
    1001, 1020, 1101, 1102, 1201, 1201, 1301, 1319, 1401, 1404, 1501, 1515, 1601, 1639,
    1701, 1728, 1730, 1739, 1741, 1743, 1801, 1824, 1901, 1934, 1990, 1991,
    2001, 2019, 2101, 2106, 2201, 2258, 2260, 2261, 2301, 2322, 2401, 2406, 2501, 2501,
    2601, 2605, 2701, 2709, 2801, 2801, 2901, 2903,
    3001, 3055, 3101, 3107, 3201, 3206, 3301, 3307, 3401, 3401, 3501, 3504, 3601, 3601,
    3701, 3704, 3801, 3804, 3806, 3806, 3901, 3905,
    4001, 4004, 4101, 4102, 4201, 4202, 4301, 4306, 4401, 4401,
    1030001, 1030005, 1040001, 1040003, 1040101, 1040102,
    1053010, 1053010, 1053043, 1053043, 1053303, 1053303, 1053327, 1053327, 1053329, 1053330, 1053344, 1053344,
    1053719, 1053719, 1053734, 1053734, 1053746, 1053746, 1053764, 1053766, 1053778, 1053778,
    1101000, 1101004, 1102001, 1102001, 1102003, 1102003, 1102006, 1102007, 1102999, 1102999,
    1180001, 1180012, 1180098, 1180099, 1182001, 1182006 });

  /// <summary>
  /// Expands consecutive pairs into every code between them inclusive: (1001, 1020) adds 20 codes,
  /// while a pair with equal ends such as (1201, 1201) adds only 1201.
  /// </summary>
  private static System.Collections.Generic.HashSet<int> BuildGetUserAccountResultCodes(int[] ranges)
  {
    var codes = new System.Collections.Generic.HashSet<int>();
    // The i + 1 bound means a trailing unpaired element is ignored; a pair whose start is above
    // its end adds nothing.
    for (int i = 0; i + 1 < ranges.Length; i += 2)
      for (int code = ranges[i]; code <= ranges[i + 1]; code++) codes.Add(code);
    return codes;
  }

  /// <summary>
  /// Reads fields until the reader reports none left, creating the message the first time any field
  /// arrives and registering it with the reader through NoteObject.
  /// </summary>
  private static PROTO.S2CGetUserAccount Read(PROTO.S2CGetUserAccount instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          if (instance == null) { instance = new PROTO.S2CGetUserAccount(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          {
            int value = source.ReadInt32();
            // Values outside the accepted set make the reader throw an enum exception instead of
            // being cast into ResultCode.
            if (!GetUserAccountResultCodes.Contains(value)) source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
            instance.Code = (PROTO.Enums.ResultCode)value;
          }
          break;
        case 2:
          if (instance == null) { instance = new PROTO.S2CGetUserAccount(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          {
            var orig = instance.AlarmList;
            var alarmList = orig ?? new System.Collections.Generic.List<int>();
            // A wire type other than length-delimited means unpacked values; the else branch reads
            // a packed block of varints up to the block's end.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // Keeps reading while the next header repeats this field number, so adjacent
              // unpacked entries land in one pass.
              fieldNumber = source.FieldNumber; do { alarmList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) alarmList.Add(source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            // Values are appended to any list already present; a new list is stored only when the
            // message had none.
            if (!object.ReferenceEquals(orig, alarmList)) instance.AlarmList = alarmList;
          }
          break;
        case 3:
          if (instance == null) { instance = new PROTO.S2CGetUserAccount(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          {
            string account = source.ReadString();
            // A null string leaves the Account value already on the message unchanged.
            if (account != null) instance.Account = account;
          }
          break;
        default:
          if (instance == null) { instance = new PROTO.S2CGetUserAccount(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          // Unknown fields are kept as extension data, which requires the message to implement
          // IExtensible.
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          break;
      }
    // Input with no fields still yields a fresh, registered message rather than null.
    if (instance == null) { instance = new PROTO.S2CGetUserAccount(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
