/*
 * Builds an S2CGetHeroDeckList from a protobuf-net reader by looping over field headers until none
 * remain. Field 1 is a result code checked against a table of inclusive ranges, field 2 is a list
 * of ints read packed or unpacked, and field 3 is a repeated nested deck message read through
 * another Read overload. Any other field is kept as extension data. The target object is created
 * lazily when the first field arrives, and lists already on the object are reused and appended to.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  // Inclusive ranges of the result code values accepted on the wire.
  private static readonly int[,] KnownResultCodeRanges = {
    { -7, 7 },
    { 21, 27 },
    { 31, 31 },
    { 41, 46 },
    { 61, 71 },
    { 1001, 1020 },
    { 1101, 1102 },
    { 1201, 1201 },
    { 1301, 1319 },
    { 1401, 1404 },
    { 1501, 1515 },
    { 1601, 1639 },
    { 1701, 1728 },
    { 1730, 1739 },
    { 1741, 1743 },
    { 1801, 1824 },
    { 1901, 1934 },
    { 1990, 1991 },
    { 2001, 2019 },
    { 2101, 2106 },
    { 2201, 2258 },
    { 2260, 2261 },
    { 2301, 2322 },
    { 2401, 2406 },
    { 2501, 2501 },
    { 2601, 2605 },
    { 2701, 2709 },
    { 2801, 2801 },
    { 2901, 2903 },
    { 3001, 3055 },
    { 3101, 3107 },
    { 3201, 3206 },
    { 3301, 3307 },
    { 3401, 3401 },
    { 3501, 3504 },
    { 3601, 3601 },
    { 3701, 3704 },
    { 3801, 3804 },
    { 3806, 3806 },
    { 3901, 3905 },
    { 4001, 4004 },
    { 4101, 4102 },
    { 4201, 4202 },
    { 4301, 4306 },
    { 4401, 4401 },
    { 1030001, 1030005 },
    { 1040001, 1040003 },
    { 1040101, 1040102 },
    { 1053010, 1053010 },
    { 1053043, 1053043 },
    { 1053303, 1053303 },
    { 1053327, 1053327 },
    { 1053329, 1053330 },
    { 1053344, 1053344 },
    { 1053719, 1053719 },
    { 1053734, 1053734 },
    { 1053746, 1053746 },
    { 1053764, 1053766 },
    { 1053778, 1053778 },
    { 1101000, 1101004 },
    { 1102001, 1102001 },
    { 1102003, 1102003 },
    { 1102006, 1102007 },
    { 1102999, 1102999 },
    { 1180001, 1180012 },
    { 1180098, 1180099 },
    { 1182001, 1182006 },
  };

  /// <summary>
  /// Scans every row linearly and returns true when value falls inside any low/high pair, with both
  /// ends inclusive. For example, 1053329 matches the row {1053329, 1053330}, while 8 lies between
  /// {-7, 7} and {21, 27}, so it matches none and the result is false.
  /// </summary>
  private static bool IsKnownResultCode(int value) {
    for(int i = 0; i < KnownResultCodeRanges.GetLength(0); i++) {
      if(value >= KnownResultCodeRanges[i, 0] && value <= KnownResultCodeRanges[i, 1]) return true;
    }
    return false;
  }

  private static PROTO.S2CGetHeroDeckList Read(PROTO.S2CGetHeroDeckList obj, ProtoBuf.ProtoReader source) {
    PROTO.Enums.ResultCode hint_Code = default(PROTO.Enums.ResultCode);
    List<int> alarms = default(List<int>);
    List<int> originalAlarms = default(List<int>);
    int value = default(int);
    int fieldNumber = default(int);
    List<PROTO.Common.HeroDeckBand> decks = default(List<PROTO.Common.HeroDeckBand>);
    List<PROTO.Common.HeroDeckBand> originalDecks = default(List<PROTO.Common.HeroDeckBand>);
    ProtoBuf.SubItemToken token = default(ProtoBuf.SubItemToken);
    PROTO.Common.HeroDeckBand deck = default(PROTO.Common.HeroDeckBand);
  
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          // Creation waits until a field actually arrives, and NoteObject registers the new
          // instance with the reader.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new PROTO.S2CGetHeroDeckList()), source);
          value = source.ReadInt32();
          // Values outside every range go to ThrowEnumException instead of being cast to
          // ResultCode.
          if(IsKnownResultCode(value)) {
            hint_Code = (PROTO.Enums.ResultCode)value;
          } else {
            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
          }
          obj.Code = hint_Code;
          continue;
        case 2:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new PROTO.S2CGetHeroDeckList()), source);
          // Reusing the object's existing list means repeated occurrences of field 2 append to it
          // rather than replace it.
          alarms = obj.AlarmList;
          originalAlarms = alarms;
          if(alarms == null) alarms = new List<int>();
          // A length-delimited wire type means packed encoding, with all varints inside one
          // sub-item. Otherwise each element carries its own header, and TryReadFieldHeader keeps
          // consuming consecutive headers with the same field number.
          if(source.WireType == ProtoBuf.WireType.String) {
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              alarms.Add(source.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          } else {
            fieldNumber = source.FieldNumber;
            do {
              alarms.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          // The setter runs only when a new list was allocated here; a reused list already holds
          // the added items in place.
          originalAlarms = (((object)originalAlarms == (object)alarms) ? null : alarms);
          if(originalAlarms != null) { obj.AlarmList = originalAlarms; }
          continue;
        case 3:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new PROTO.S2CGetHeroDeckList()), source);
          decks = obj.HeroDeckList;
          originalDecks = decks;
          if(decks == null) decks = new List<PROTO.Common.HeroDeckBand>();
          fieldNumber = source.FieldNumber;
          // Each deck is a length-prefixed sub-message, and StartSubItem/EndSubItem bound the
          // nested Read to that element. Passing null makes the nested Read create a fresh deck.
          do {
            List<PROTO.Common.HeroDeckBand> target = decks;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            deck = Read((PROTO.Common.HeroDeckBand)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            target.Add(deck);
          } while(source.TryReadFieldHeader(fieldNumber));
          originalDecks = (((object)originalDecks == (object)decks) ? null : decks);
          if(originalDecks != null) { obj.HeroDeckList = originalDecks; }
          continue;
      }
      // Field numbers not matched by the switch fall through to here and are kept as extension
      // data rather than dropped.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new PROTO.S2CGetHeroDeckList()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible)obj);
    }
    // Input with no fields still returns a new empty instance when null was passed in.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new PROTO.S2CGetHeroDeckList()), source);
    return obj;
  }
}
