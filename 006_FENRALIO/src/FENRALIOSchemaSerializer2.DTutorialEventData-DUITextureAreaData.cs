/*
 * Hand-written protobuf encoders and decoders for four FENRALIO data classes, each as a static
 * Write/Read pair in a partial TypeModel. Every Write emits fields in ascending field-number
 * order. It leaves out null strings but writes every int, bool and enum field even when it holds
 * its default. Every Read loops over field headers, creates the target instance lazily on the
 * first field (or after the loop if the message is empty), registers it with the reader through
 * NoteObject, overwrites members as matching fields arrive, and skips unknown field numbers. Enums
 * pass through explicit switches in both directions, so each Write and its Read must keep the same
 * field numbers, wire types and enum codes.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel {

  /// <summary>
  /// Serializes a DTutorialEventData into ten fields numbered 1 to 10. obj must be non-null,
  /// because GetType is called on it before anything else.
  /// </summary>
  private static void Write(FENRALIO.DTutorialEventData obj, ProtoWriter dest) {
    // Rejects subclasses, since this writer knows only the exact type's members and would drop any
    // extra data a derived type carries.
    if(obj.GetType() != typeof(FENRALIO.DTutorialEventData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DTutorialEventData), obj.GetType());
    { // field:GroupName
      string tmp = obj.GroupName;
      // A null string produces no field at all, so the reader leaves that member at whatever the
      // constructor set. A non-null string, including one of zero length, is written as a
      // length-prefixed field.
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:TutorialGroup
      int tmp = obj.TutorialGroup;
      // Ints are written unconditionally, so 0 still costs a header plus one byte. Under
      // protobuf's int32 varint rules a negative value such as -1 takes ten bytes.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:Priority
      int tmp = obj.Priority;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:DelayTime
      int tmp = obj.DelayTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:Talk2D
      string tmp = obj.Talk2D;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:UITutorial
      string tmp = obj.UITutorial;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:FinishShortCutEvent
      FENRALIO.EALShortCutType tmp = obj.FinishShortCutEvent;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      // The wire number comes from this switch, not from the enum's underlying value, so
      // LobbyGacha is written as 3 whatever its numeric value in C#. The header for field 7 is
      // already on dest before the default branch runs.
      switch (tmp)
      {
      case FENRALIO.EALShortCutType.None: ProtoWriter.WriteInt32(0, dest); break;
      case FENRALIO.EALShortCutType.LobbyMain: ProtoWriter.WriteInt32(1, dest); break;
      case FENRALIO.EALShortCutType.LobbyWorldMap: ProtoWriter.WriteInt32(2, dest); break;
      case FENRALIO.EALShortCutType.LobbyGacha: ProtoWriter.WriteInt32(3, dest); break;
      case FENRALIO.EALShortCutType.LobbyAdventureWorld: ProtoWriter.WriteInt32(4, dest); break;
      case FENRALIO.EALShortCutType.LobbyFortress: ProtoWriter.WriteInt32(5, dest); break;
      // Any FinishShortCutEvent value outside the six listed members, such as an integer cast to
      // the enum, reaches ThrowEnumException here.
      default: ProtoWriter.ThrowEnumException(dest, tmp); break;
      }
      }
    { // field:LinkStageType
      FENRALIO.EALStageEnterType tmp = obj.LinkStageType;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      // Same mapping scheme as field 7, with nine members coded 0 to 8. Read's case 8 must keep
      // these exact codes in the same pairs.
      switch (tmp)
      {
      case FENRALIO.EALStageEnterType.None: ProtoWriter.WriteInt32(0, dest); break;
      case FENRALIO.EALStageEnterType.General: ProtoWriter.WriteInt32(1, dest); break;
      case FENRALIO.EALStageEnterType.Dungeon: ProtoWriter.WriteInt32(2, dest); break;
      case FENRALIO.EALStageEnterType.Epic: ProtoWriter.WriteInt32(3, dest); break;
      case FENRALIO.EALStageEnterType.Adventure: ProtoWriter.WriteInt32(4, dest); break;
      case FENRALIO.EALStageEnterType.Raid: ProtoWriter.WriteInt32(5, dest); break;
      case FENRALIO.EALStageEnterType.Arena: ProtoWriter.WriteInt32(6, dest); break;
      case FENRALIO.EALStageEnterType.EternityTower: ProtoWriter.WriteInt32(7, dest); break;
      case FENRALIO.EALStageEnterType.Rival: ProtoWriter.WriteInt32(8, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, tmp); break;
      }
      }
    { // field:LinkStageKey
      string tmp = obj.LinkStageKey;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:ShowNickNamePopup
      bool tmp = obj.ShowNickNamePopup;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      // A bool is written even when false, encoded as varint 0.
      ProtoWriter.WriteBoolean(tmp, dest);
      }
  }
  /// <summary>
  /// Fills obj in place when a non-null instance is passed, so members absent from the stream keep
  /// their current values. With a null obj it builds a new DTutorialEventData. Either way it
  /// returns the populated instance.
  /// </summary>
  private static FENRALIO.DTutorialEventData Read(FENRALIO.DTutorialEventData obj, ProtoReader source) {
    int fieldNumber;
    // The loop runs until ReadFieldHeader returns 0 or less, which marks the end of this message.
    // Each case matches one field number written by Write above.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
      case 1 : {
        // Creates the instance only once a field arrives, and hands it to NoteObject before any
        // member is set. The same guard is repeated in every case so that whichever field comes
        // first triggers creation.
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        // If field 1 appears twice, say "A" then "B", each pass overwrites the member and
        // GroupName ends as "B". A null from ReadString leaves the previous value in place.
        if (tmp != null) obj.GroupName = tmp;
        break;
      }
      case 2 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        obj.TutorialGroup = tmp;
        break;
      }
      case 3 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        obj.Priority = tmp;
        break;
      }
      case 4 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        obj.DelayTime = tmp;
        break;
      }
      case 5 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.Talk2D = tmp;
        break;
      }
      case 6 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.UITutorial = tmp;
        break;
      }
      case 7 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        // The varint is read as a plain int and only becomes an enum through the switch below. For
        // example, 3 maps to LobbyGacha.
        int tmp = source.ReadInt32();
        FENRALIO.EALShortCutType tmpOut;
        switch (tmp)
        {
        case 0: tmpOut = FENRALIO.EALShortCutType.None; break;
        case 1: tmpOut = FENRALIO.EALShortCutType.LobbyMain; break;
        case 2: tmpOut = FENRALIO.EALShortCutType.LobbyWorldMap; break;
        case 3: tmpOut = FENRALIO.EALShortCutType.LobbyGacha; break;
        case 4: tmpOut = FENRALIO.EALShortCutType.LobbyAdventureWorld; break;
        case 5: tmpOut = FENRALIO.EALShortCutType.LobbyFortress; break;
        // An unlisted code such as 9 goes to ThrowEnumException. The default assignment after it
        // gives tmpOut a value on this path, as C# definite assignment requires.
        default: source.ThrowEnumException(typeof(FENRALIO.EALShortCutType), tmp); tmpOut = default(FENRALIO.EALShortCutType); break;
        }
        obj.FinishShortCutEvent = tmpOut;
        break;
      }
      case 8 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        // Decodes field 8 with the inverse of Write's LinkStageType switch. For example, 7 maps to
        // EternityTower.
        int tmp = source.ReadInt32();
        FENRALIO.EALStageEnterType tmpOut;
        switch (tmp)
        {
        case 0: tmpOut = FENRALIO.EALStageEnterType.None; break;
        case 1: tmpOut = FENRALIO.EALStageEnterType.General; break;
        case 2: tmpOut = FENRALIO.EALStageEnterType.Dungeon; break;
        case 3: tmpOut = FENRALIO.EALStageEnterType.Epic; break;
        case 4: tmpOut = FENRALIO.EALStageEnterType.Adventure; break;
        case 5: tmpOut = FENRALIO.EALStageEnterType.Raid; break;
        case 6: tmpOut = FENRALIO.EALStageEnterType.Arena; break;
        case 7: tmpOut = FENRALIO.EALStageEnterType.EternityTower; break;
        case 8: tmpOut = FENRALIO.EALStageEnterType.Rival; break;
        // Codes outside 0 to 8 reach ThrowEnumException, with the same definite-assignment default
        // as field 7.
        default: source.ThrowEnumException(typeof(FENRALIO.EALStageEnterType), tmp); tmpOut = default(FENRALIO.EALStageEnterType); break;
        }
        obj.LinkStageType = tmpOut;
        break;
      }
      case 9 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.LinkStageKey = tmp;
        break;
      }
      case 10 : {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        // Any nonzero varint read here counts as true, under protobuf's bool decoding.
        bool tmp = source.ReadBoolean();
        obj.ShowNickNamePopup = tmp;
        break;
      }
      // Unknown field numbers are consumed by SkipField so the loop stays aligned with the stream.
      // This lets data carrying extra fields still load, and the instance is still created first.
      default: {
        if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        source.SkipField();
        break;
      }}}
    // An empty message, or a null obj with no fields read, still yields a fresh default instance
    // rather than null.
    if(obj == null) { FENRALIO.DTutorialEventData mapTo = new FENRALIO.DTutorialEventData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
    return obj;
  }

  /// <summary>
  /// Serializes a DUIActionData into fields 1 to 15. The twelve string members are optional on the
  /// wire, while clickClose, offsetX, offsetY and duration are always written.
  /// </summary>
  private static void Write(FENRALIO.DUIActionData obj, ProtoWriter dest) {
    // Same exact-type check as the other writers; a derived instance throws before any bytes are
    // written.
    if(obj.GetType() != typeof(FENRALIO.DUIActionData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DUIActionData), obj.GetType());
    { // field:alias
      // The @ prefix is C#'s verbatim-identifier syntax, so this reads the member named alias.
      string tmp = obj.@alias;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:CommandCategory
      string tmp = obj.CommandCategory;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:overlayTemplateID
      string tmp = obj.overlayTemplateID;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:elementPath
      string tmp = obj.elementPath;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:widgetFillter
      // widgetFillter is written under field 5, and Read's case 5 assigns it back to the same
      // member.
      string tmp = obj.widgetFillter;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:widgetLink
      string tmp = obj.widgetLink;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:widgetLocalPath
      string tmp = obj.widgetLocalPath;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:titleKey
      string tmp = obj.titleKey;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:iconOverrideAlias
      string tmp = obj.iconOverrideAlias;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:clickClose
      bool tmp = obj.clickClose;
      // clickClose is field 10 with Variant wire type, the same number-and-type pairing Read
      // expects in its case 10.
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(tmp, dest);
      }
    { // field:offsetX
      // offsetX and offsetY are signed ints written as int32 varints, so a negative offset such as
      // -20 is encoded in ten bytes.
      int tmp = obj.offsetX;
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:offsetY
      int tmp = obj.offsetY;
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:duration
      // duration is always emitted, even when 0, which keeps a 0 explicit on the wire instead of
      // relying on the reader's default.
      int tmp = obj.duration;
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:targetAlias
      string tmp = obj.targetAlias;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:speechAllyType
      string tmp = obj.speechAllyType;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
  }
  /// <summary>
  /// Merges fields 1 to 15 into obj, or into a new DUIActionData when obj is null, and returns it.
  /// Members whose fields are absent keep their prior values.
  /// </summary>
  private static FENRALIO.DUIActionData Read(FENRALIO.DUIActionData obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
      case 1 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        // A null from ReadString keeps any value obj already held for alias.
        if (tmp != null) obj.@alias = tmp;
        break;
      }
      case 2 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.CommandCategory = tmp;
        break;
      }
      case 3 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.overlayTemplateID = tmp;
        break;
      }
      case 4 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.elementPath = tmp;
        break;
      }
      case 5 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.widgetFillter = tmp;
        break;
      }
      case 6 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.widgetLink = tmp;
        break;
      }
      case 7 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.widgetLocalPath = tmp;
        break;
      }
      case 8 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.titleKey = tmp;
        break;
      }
      case 9 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.iconOverrideAlias = tmp;
        break;
      }
      case 10 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        bool tmp = source.ReadBoolean();
        obj.clickClose = tmp;
        break;
      }
      case 11 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        // ReadInt32 returns the signed value, so a ten-byte varint written for a negative offset
        // decodes back to that negative number.
        obj.offsetX = tmp;
        break;
      }
      case 12 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        obj.offsetY = tmp;
        break;
      }
      case 13 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        obj.duration = tmp;
        break;
      }
      case 14 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.targetAlias = tmp;
        break;
      }
      case 15 : {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.speechAllyType = tmp;
        break;
      }
      default: {
        if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        // Any field number other than 1 to 15 is skipped, not rejected.
        source.SkipField();
        break;
      }}}
    // Guarantees a non-null result even when the stream held no fields and no instance was passed.
    if(obj == null) { FENRALIO.DUIActionData mapTo = new FENRALIO.DUIActionData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
    return obj;
  }

  /// <summary>
  /// Writes the two DUIEmoticonData strings as fields 1 and 2. Either is omitted when null, so an
  /// instance with both null serializes to zero bytes.
  /// </summary>
  private static void Write(FENRALIO.DUIEmoticonData obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(FENRALIO.DUIEmoticonData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DUIEmoticonData), obj.GetType());
    { // field:key
      string tmp = obj.key;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:spriteName
      string tmp = obj.spriteName;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
  }
  /// <summary>
  /// Reads fields 1 and 2 into obj, creating it on demand. Zero bytes of input take the path after
  /// the loop and return a default instance.
  /// </summary>
  private static FENRALIO.DUIEmoticonData Read(FENRALIO.DUIEmoticonData obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
      case 1 : {
        if(obj == null) { FENRALIO.DUIEmoticonData mapTo = new FENRALIO.DUIEmoticonData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        // A repeated field 1 overwrites key, so the last occurrence in the stream wins.
        if (tmp != null) obj.key = tmp;
        break;
      }
      case 2 : {
        if(obj == null) { FENRALIO.DUIEmoticonData mapTo = new FENRALIO.DUIEmoticonData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.spriteName = tmp;
        break;
      }
      default: {
        if(obj == null) { FENRALIO.DUIEmoticonData mapTo = new FENRALIO.DUIEmoticonData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        // Unknown fields are skipped, so a stream written with more fields than this reader knows
        // about still loads.
        source.SkipField();
        break;
      }}}
    // This is the only creation point reached when the loop exits on its first header, for example
    // on an empty message.
    if(obj == null) { FENRALIO.DUIEmoticonData mapTo = new FENRALIO.DUIEmoticonData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
    return obj;
  }

  /// <summary>
  /// Writes a DUITextureAreaData as four fields. ID (field 2) is always present, while alias,
  /// areaType and resourcePath are written only when non-null.
  /// </summary>
  private static void Write(FENRALIO.DUITextureAreaData obj, ProtoWriter dest) {
    // The exact-type check guards against silently dropping members that a subclass might add.
    if(obj.GetType() != typeof(FENRALIO.DUITextureAreaData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DUITextureAreaData), obj.GetType());
    { // field:alias
      string tmp = obj.@alias;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:ID
      // ID is written even when 0, so a decoded 0 comes from the stream rather than from a missing
      // field.
      int tmp = obj.ID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp, dest);
      }
    { // field:areaType
      string tmp = obj.areaType;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
    { // field:resourcePath
      string tmp = obj.resourcePath;
      if(tmp != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
      }}
  }
  /// <summary>
  /// Reads fields 1 to 4 into obj, or into a new instance, and returns it. A field missing from the
  /// stream leaves the corresponding member untouched.
  /// </summary>
  private static FENRALIO.DUITextureAreaData Read(FENRALIO.DUITextureAreaData obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
      case 1 : {
        if(obj == null) { FENRALIO.DUITextureAreaData mapTo = new FENRALIO.DUITextureAreaData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.@alias = tmp;
        break;
      }
      case 2 : {
        if(obj == null) { FENRALIO.DUITextureAreaData mapTo = new FENRALIO.DUITextureAreaData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        int tmp = source.ReadInt32();
        // ID takes the last field 2 value seen. With the values 5 then 8 in that order, ID ends as
        // 8.
        obj.ID = tmp;
        break;
      }
      case 3 : {
        if(obj == null) { FENRALIO.DUITextureAreaData mapTo = new FENRALIO.DUITextureAreaData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        if (tmp != null) obj.areaType = tmp;
        break;
      }
      case 4 : {
        if(obj == null) { FENRALIO.DUITextureAreaData mapTo = new FENRALIO.DUITextureAreaData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        string tmp = source.ReadString();
        // resourcePath is replaced only by a non-null string, so an existing value survives when
        // ReadString yields null.
        if (tmp != null) obj.resourcePath = tmp;
        break;
      }
      default: {
        if(obj == null) { FENRALIO.DUITextureAreaData mapTo = new FENRALIO.DUITextureAreaData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
        // SkipField advances past an unrecognized field of any wire type, keeping the next
        // ReadFieldHeader call aligned.
        source.SkipField();
        break;
      }}}
    // Ensures Read never returns null, even for an empty message with no starting instance.
    if(obj == null) { FENRALIO.DUITextureAreaData mapTo = new FENRALIO.DUITextureAreaData(); ProtoReader.NoteObject(mapTo, source); obj = mapTo; }
    return obj;
  }
}
