/*
 * Holds one DDummyUserData record as a protobuf-net message: an id and alias, two stage-entry
 * enums, three ints, then five NPC entries of a name, grade and level. Each property only forwards
 * to a public field with the same name plus a leading underscore, with no validation or derived
 * values. Tags run from 1 to 7 for the leading members and 8 to 22 for the NPC entries, so the
 * numbers, not the declaration order, fix the wire layout.
 */
using System;
using ProtoBuf;
#pragma warning disable 0169, 1591

namespace FENRALIO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DDummyUserData")]
  public class DDummyUserData : Object
  {
    /// <summary>
    /// The empty constructor leaves Id, the ints and both enums at zero and every string null until
    /// deserialization or a caller fills them.
    /// </summary>
    public DDummyUserData() {}
    /// <summary>
    /// Unlike DDailyRouletteData, this record has an int Id as tag 1 and puts Alias second, at tag
    /// 2.
    /// </summary>
    public int _Id;
    public string _Alias;
    /// <summary>
    /// StageType1 and StageType2 are two independent values of the same enum. Nothing here requires
    /// them to differ or be set in any order.
    /// </summary>
    public EALStageEnterType _StageType1;
    public EALStageEnterType _StageType2;
    /// <summary>
    /// LegionName is an int, not a string, and is written as a varint like the other int members.
    /// </summary>
    public int _LegionName;
    public int _LegionLevel;
    public int _ArenaRating;
    /// <summary>
    /// Each of the five NPC entries is a name string followed by two ints, and the entries are
    /// numbered 01 to 05 in their names. There is no array, so code handling all five has to name
    /// each one.
    /// </summary>
    public string _Npc_01;
    public int _NpcGrade_01;
    public int _NpcLevel_01;
    public string _Npc_02;
    public int _NpcGrade_02;
    public int _NpcLevel_02;
    public string _Npc_03;
    public int _NpcGrade_03;
    public int _NpcLevel_03;
    public string _Npc_04;
    public int _NpcGrade_04;
    public int _NpcLevel_04;
    public string _Npc_05;
    public int _NpcGrade_05;
    public int _NpcLevel_05;
    /// <summary>
    /// IsRequired makes protobuf-net write Id even when it is zero, so a record with Id 0 still
    /// carries the tag on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }
    /// <summary>
    /// The enum is encoded as a varint of its numeric value. Renumbering EALStageEnterType members
    /// would change how stored records decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StageType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALStageEnterType StageType1
    {
      get { return _StageType1; }
      set { _StageType1 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StageType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALStageEnterType StageType2
    {
      get { return _StageType2; }
      set { _StageType2 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LegionName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LegionName
    {
      get { return _LegionName; }
      set { _LegionName = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LegionLevel
    {
      get { return _LegionLevel; }
      set { _LegionLevel = value; }
    }
    /// <summary>
    /// ArenaRating uses TwosComplement, so a negative rating costs ten bytes on the wire, while 0
    /// to 127 costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ArenaRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArenaRating
    {
      get { return _ArenaRating; }
      set { _ArenaRating = value; }
    }
    /// <summary>
    /// NPC entry n starts at tag 8 + 3 × (n − 1), with grade at +1 and level at +2. For entry 5
    /// that gives 20, 21 and 22, matching the attributes below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Npc_01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Npc_01
    {
      get { return _Npc_01; }
      set { _Npc_01 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"NpcGrade_01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcGrade_01
    {
      get { return _NpcGrade_01; }
      set { _NpcGrade_01 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"NpcLevel_01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcLevel_01
    {
      get { return _NpcLevel_01; }
      set { _NpcLevel_01 = value; }
    }
    /// <summary>
    /// Entry 2 occupies tags 11 to 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Npc_02", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Npc_02
    {
      get { return _Npc_02; }
      set { _Npc_02 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"NpcGrade_02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcGrade_02
    {
      get { return _NpcGrade_02; }
      set { _NpcGrade_02 = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"NpcLevel_02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcLevel_02
    {
      get { return _NpcLevel_02; }
      set { _NpcLevel_02 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Npc_03", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Npc_03
    {
      get { return _Npc_03; }
      set { _Npc_03 = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"NpcGrade_03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcGrade_03
    {
      get { return _NpcGrade_03; }
      set { _NpcGrade_03 = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"NpcLevel_03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcLevel_03
    {
      get { return _NpcLevel_03; }
      set { _NpcLevel_03 = value; }
    }
    /// <summary>
    /// Entry 4 starts at tag 17, past the 15 limit for a one-byte field key, so these members each
    /// carry a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Npc_04", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Npc_04
    {
      get { return _Npc_04; }
      set { _Npc_04 = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"NpcGrade_04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcGrade_04
    {
      get { return _NpcGrade_04; }
      set { _NpcGrade_04 = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"NpcLevel_04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcLevel_04
    {
      get { return _NpcLevel_04; }
      set { _NpcLevel_04 = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Npc_05", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Npc_05
    {
      get { return _Npc_05; }
      set { _Npc_05 = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"NpcGrade_05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcGrade_05
    {
      get { return _NpcGrade_05; }
      set { _NpcGrade_05 = value; }
    }
    /// <summary>
    /// NpcLevel_05 takes tag 22, the highest in this record. A new member would need tag 23 or
    /// above to keep existing data decoding correctly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"NpcLevel_05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcLevel_05
    {
      get { return _NpcLevel_05; }
      set { _NpcLevel_05 = value; }
    }
  }
}
