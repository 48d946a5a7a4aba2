/*
 * Turns protobuf wire data into game data objects and back, as part of a protobuf-net TypeModel.
 * Read builds or fills a DRewardEquipmentData from a ProtoReader, and Write sends a
 * DRewardInfoData to a ProtoWriter as numbered fields. Read loops over field headers and hands
 * each known field number to one property setter. Write walks the properties in a fixed order,
 * fields 1 to 24. The two methods do not call each other. They share only the wire conventions:
 * strings are length-prefixed String fields, and ints, bools and enum codes are varints.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel {
  /// <summary>
  /// The caller may pass an existing instance to fill, or null to have one made. When it is null,
  /// the object is created when the first field header arrives, whatever that field is. It is
  /// handed to ProtoReader.NoteObject straight away, before any of its properties are set. Fields
  /// that are absent from the stream keep whatever value the instance already had.
  /// </summary>
  private static global::FENRALIO.DRewardEquipmentData Read(global::FENRALIO.DRewardEquipmentData instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // The loop stops once ReadFieldHeader returns zero or less, which ends this message. Field
    // order on the wire does not matter, because every case is independent. If a field number
    // repeats, the later value overwrites the earlier one.
    while((num = source.ReadFieldHeader()) > 0)
    {
      // This holds the string read for the two string fields, 1 and 40, so that a null result can
      // be checked before it is assigned.
      string prop;
      switch (num) {
        case 1:
          // Every case repeats this lazy-creation guard because any field may be the first one
          // read. Removing it from a case would cause a null dereference whenever that field leads
          // the message.
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          prop = source.ReadString();
          // A null result skips the assignment, so a pre-filled instance keeps its old Alias
          // instead of being cleared.
          if(prop != null) instance.Alias = prop;
          break;
        case 2:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          // Fields 2 to 11 come in SetAlias/SetWeight pairs. Field 2n maps to SetAlias0n and field
          // 2n+1 to SetWeight0n, so field 6 is SetAlias03 and field 7 is SetWeight03.
          instance.SetAlias01 = source.ReadInt32();
          break;
        case 3:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetWeight01 = source.ReadInt32();
          break;
        case 4:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetAlias02 = source.ReadInt32();
          break;
        case 5:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetWeight02 = source.ReadInt32();
          break;
        case 6:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetAlias03 = source.ReadInt32();
          break;
        case 7:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetWeight03 = source.ReadInt32();
          break;
        case 8:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetAlias04 = source.ReadInt32();
          break;
        case 9:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetWeight04 = source.ReadInt32();
          break;
        case 10:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetAlias05 = source.ReadInt32();
          break;
        case 11:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.SetWeight05 = source.ReadInt32();
          break;
        case 12:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          // Fields 12 to 35 come in Item/Weight pairs. Item n is field 12+2(n-1) and Weight n is
          // the field after it. For n=5 that gives 12+8=20 for Item05 and 21 for Weight05, and for
          // n=12 it gives 34 and 35.
          instance.Item01 = source.ReadInt32();
          break;
        case 13:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight01 = source.ReadInt32();
          break;
        case 14:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item02 = source.ReadInt32();
          break;
        case 15:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight02 = source.ReadInt32();
          break;
        case 16:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item03 = source.ReadInt32();
          break;
        case 17:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight03 = source.ReadInt32();
          break;
        case 18:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item04 = source.ReadInt32();
          break;
        case 19:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight04 = source.ReadInt32();
          break;
        case 20:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item05 = source.ReadInt32();
          break;
        case 21:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight05 = source.ReadInt32();
          break;
        case 22:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item06 = source.ReadInt32();
          break;
        case 23:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight06 = source.ReadInt32();
          break;
        case 24:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item07 = source.ReadInt32();
          break;
        case 25:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight07 = source.ReadInt32();
          break;
        case 26:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item08 = source.ReadInt32();
          break;
        case 27:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight08 = source.ReadInt32();
          break;
        case 28:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item09 = source.ReadInt32();
          break;
        case 29:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight09 = source.ReadInt32();
          break;
        case 30:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item10 = source.ReadInt32();
          break;
        case 31:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight10 = source.ReadInt32();
          break;
        case 32:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item11 = source.ReadInt32();
          break;
        case 33:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight11 = source.ReadInt32();
          break;
        case 34:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Item12 = source.ReadInt32();
          break;
        case 35:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.Weight12 = source.ReadInt32();
          break;
        case 36:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          // Fields 36 to 39 map in order onto RarityWeight1 through RarityWeight4.
          instance.RarityWeight1 = source.ReadInt32();
          break;
        case 37:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.RarityWeight2 = source.ReadInt32();
          break;
        case 38:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.RarityWeight3 = source.ReadInt32();
          break;
        case 39:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          instance.RarityWeight4 = source.ReadInt32();
          break;
        case 40:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          prop = source.ReadString();
          // This is the same null guard as field 1, applied to RewardInfoAlias.
          if(prop != null) instance.RewardInfoAlias = prop;
          break;
        case 41:
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          // Field 41, AutoKey, is the highest field number this reader knows.
          instance.AutoKey = source.ReadInt32();
          break;
        default:
          // The instance is created here too, so a message made only of unknown fields still
          // yields an object.
          if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
          // Unknown field numbers are skipped rather than rejected, so data carrying extra fields
          // still loads, and the known fields are read around them.
          source.SkipField();
          break;
      }
    }
    // This covers a stream with no fields at all. The caller then gets a default-constructed
    // object, so the method never returns null.
    if(instance == null) { instance = new global::FENRALIO.DRewardEquipmentData(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// The instance must be non-null, since GetType is called on it at once. Fields are written in
  /// ascending number order. Strings are written only when non-null. Ints, bools and enums are
  /// always written, including zero and false, so those fields are never omitted.
  /// </summary>
  private static void Write(global::FENRALIO.DRewardInfoData instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact DRewardInfoData type is accepted. A subclass instance throws here, before any
    // bytes are written.
    if((object)instance.GetType() != typeof(global::FENRALIO.DRewardInfoData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DRewardInfoData), instance.GetType());
    string alias = instance.Alias;
    // A null Alias writes nothing for field 1, so a reader sees it as absent rather than as an
    // empty string.
    if(alias != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(alias, dest);
    }
    int iconTextureAlias = instance.IconTextureAlias;
      // Value fields are written unconditionally: a zero IconTextureAlias still produces a header
      // for field 2 and a varint 0.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(iconTextureAlias, dest);
    int categoryDesc = instance.CategoryDesc;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(categoryDesc, dest);
    int name = instance.Name;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(name, dest);
    int rewardDesc = instance.RewardDesc;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rewardDesc, dest);
    global::FENRALIO.EALRewardPopupType rewardPopupType = instance.RewardPopupType;
      // The field header is written before the switch checks the enum. Each known member is mapped
      // to an explicit integer: Default 0, Equipment 1, Hero 2.
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      switch (rewardPopupType) {
        case global::FENRALIO.EALRewardPopupType.Default:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALRewardPopupType.Equipment:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALRewardPopupType.Hero:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          // Any enum value outside the three listed members goes to ThrowEnumException instead of
          // being written as its raw number.
          ProtoWriter.ThrowEnumException(dest, rewardPopupType);
          break;
      }
    bool bHeroConfinitePiece = instance.bHeroConfinitePiece;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      // Booleans are encoded as varints under fields 7 and 8.
      ProtoWriter.WriteBoolean(bHeroConfinitePiece, dest);
    bool bAccessory = instance.bAccessory;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(bAccessory, dest);
    int itemAlias = instance.ItemAlias;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(itemAlias, dest);
    // Fields 10 to 13 carry SetItem1Alias through SetItem4Alias as optional strings. Each one is
    // written independently, so any subset can be present.
    string setItem1Alias = instance.SetItem1Alias;
    if(setItem1Alias != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(setItem1Alias, dest);
    }
    string setItem2Alias = instance.SetItem2Alias;
    if(setItem2Alias != null)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(setItem2Alias, dest);
    }
    string setItem3Alias = instance.SetItem3Alias;
    if(setItem3Alias != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      ProtoWriter.WriteString(setItem3Alias, dest);
    }
    string setItem4Alias = instance.SetItem4Alias;
    if(setItem4Alias != null)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      ProtoWriter.WriteString(setItem4Alias, dest);
    }
    // Fields 14 to 18 are grade, rarity and level ints, written in that fixed order even when they
    // are zero.
    int defaultGradeValue = instance.DefaultGradeValue;
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt32(defaultGradeValue, dest);
    int maxGradeValue = instance.MaxGradeValue;
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxGradeValue, dest);
    int defaultRarity = instance.DefaultRarity;
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      ProtoWriter.WriteInt32(defaultRarity, dest);
    int maxRarity = instance.MaxRarity;
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxRarity, dest);
    int heroLevel = instance.HeroLevel;
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroLevel, dest);
    // HeroAlias, field 19, is the only optional string that sits between value fields.
    string heroAlias = instance.HeroAlias;
    if(heroAlias != null)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
      ProtoWriter.WriteString(heroAlias, dest);
    }
    int setDataId = instance.SetDataId;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteInt32(setDataId, dest);
    int count = instance.Count;
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
      ProtoWriter.WriteInt32(count, dest);
    int acquireAlias = instance.AcquireAlias;
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
      ProtoWriter.WriteInt32(acquireAlias, dest);
    global::FENRALIO.EALAdventureTier unlockAdventureTier = instance.UnlockAdventureTier;
      // The tier maps to fixed codes from None=0 to Max=6, so Hard is written as 3. Any other
      // value reaches ThrowEnumException after the header for field 23 has been written.
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
      switch (unlockAdventureTier) {
        case global::FENRALIO.EALAdventureTier.None:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALAdventureTier.Easy:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALAdventureTier.Normal:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::FENRALIO.EALAdventureTier.Hard:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::FENRALIO.EALAdventureTier.Expert:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::FENRALIO.EALAdventureTier.Hell:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::FENRALIO.EALAdventureTier.Max:
          ProtoWriter.WriteInt32(6, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, unlockAdventureTier);
          break;
      }
    // Field 24 is the last one written. When RewardInfoGroupAlias is null the output simply ends
    // after field 23, and this method writes no terminator.
    string rewardInfoGroupAlias = instance.RewardInfoGroupAlias;
    if(rewardInfoGroupAlias != null)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
      ProtoWriter.WriteString(rewardInfoGroupAlias, dest);
    }
  }
}
