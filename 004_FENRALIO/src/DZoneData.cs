/*
 * Defines a record of 81 values that protobuf-net serializes by the ProtoMember tag on each
 * property. Each property is a plain get/set pass-through to a public field of the same name with
 * a leading underscore. Writing the field or the property therefore has the same effect, and
 * neither path checks or converts anything. Tags run in blocks: an alias and scene-related
 * integers first, then fifteen Phase integers, then fifteen triples of phase index, skill text and
 * phase text, and finally camera, transit and group settings. Every member is marked IsRequired,
 * so it is written even when it holds its type's default.
 */
namespace FENRALIO
{
/// <summary>
/// The wire format carries only tag numbers, never the Name strings. Renaming the class or a
/// property leaves stored bytes readable, but changing or reusing a tag number makes existing data
/// decode into the wrong member. Serializable additionally exposes every public field to runtime
/// serializers that walk fields rather than these attributes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DZoneData")]
  public  class DZoneData
  {
    /// <summary>
    /// No constructor or initializer sets this field, so a new instance holds null until something
    /// assigns it.
    /// </summary>
    public string _alias;
    /// <summary>
    /// A string is written length-delimited (wire type 2), so the key byte for tag 1 is (1 &lt;&lt;
    /// 3) | 2 = 10. That byte is followed by a varint byte count and then the UTF-8 text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string alias
    {
      // Returns the field with no fallback, so a record that never received an alias yields null
      // here.
      get { return _alias; }
      // Stores exactly what is passed, including null or empty text; no check of the alias happens
      // in this class.
      set { _alias = value; }
    }

    /// <summary>
    /// Starts at 0 on a new instance; because the member is required, that 0 is still written
    /// explicitly rather than left out.
    /// </summary>
    public int _id;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 300 becomes the two bytes 0xAC 0x02, while
    /// any negative value, such as -1, is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Like every int member here, this field has no range check, so any int value, including
    /// negatives, is accepted and serialized.
    /// </summary>
    public int _pcspawnplace;
    /// <summary>
    /// Tag 3 with varint wire type 0 gives the key byte (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pcspawnplace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pcspawnplace
    {
      get { return _pcspawnplace; }
      set { _pcspawnplace = value; }
    }

    /// <summary>
    /// Held as a bare number; this class does not look it up or relate it to any other member.
    /// </summary>
    public int _transitWayPoint;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"transitWayPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transitWayPoint
    {
      get { return _transitWayPoint; }
      set { _transitWayPoint = value; }
    }

    /// <summary>
    /// Stored and serialized exactly like the neighbouring int members; only its tag, 5, tells it
    /// apart on the wire.
    /// </summary>
    public int _TriggerGroup;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TriggerGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TriggerGroup
    {
      get { return _TriggerGroup; }
      set { _TriggerGroup = value; }
    }

    /// <summary>
    /// levelScene and designScene, at tags 6 and 7, are independent integers; nothing in this class
    /// keeps them consistent with each other.
    /// </summary>
    public int _levelScene;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"levelScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelScene
    {
      get { return _levelScene; }
      set { _levelScene = value; }
    }

    public int _designScene;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"designScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int designScene
    {
      get { return _designScene; }
      set { _designScene = value; }
    }

    /// <summary>
    /// Tag 8 is an ordinary int varint; the name's casing differs from its neighbours but only the
    /// tag matters for the encoded bytes.
    /// </summary>
    public int _PersistentCinemaLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"PersistentCinemaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistentCinemaLevel
    {
      get { return _PersistentCinemaLevel; }
      set { _PersistentCinemaLevel = value; }
    }

    /// <summary>
    /// cinemaScene1 to cinemaScene3 use the consecutive tags 9, 10 and 11. A further scene member
    /// would need an unused tag, since 12 and upward are already taken.
    /// </summary>
    public int _cinemaScene1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"cinemaScene1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cinemaScene1
    {
      get { return _cinemaScene1; }
      set { _cinemaScene1 = value; }
    }

    public int _cinemaScene2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"cinemaScene2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cinemaScene2
    {
      get { return _cinemaScene2; }
      set { _cinemaScene2 = value; }
    }

    public int _cinemaScene3;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"cinemaScene3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cinemaScene3
    {
      get { return _cinemaScene3; }
      set { _cinemaScene3 = value; }
    }

    /// <summary>
    /// Tag 12 holds a plain int; a reader with no entry for this tag would skip it without error,
    /// as protobuf does for any unknown field.
    /// </summary>
    public int _LoadingPage;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"LoadingPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoadingPage
    {
      get { return _LoadingPage; }
      set { _LoadingPage = value; }
    }

    /// <summary>
    /// Tag 13, varint-encoded like the other TwosComplement ints.
    /// </summary>
    public int _sound;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sound
    {
      get { return _sound; }
      set { _sound = value; }
    }

    /// <summary>
    /// enterEventSeq and leaveEventSeq are ints, unlike transitEventSeq at tag 80, which is a
    /// string. Their wire types therefore differ, and neither can switch type without breaking data
    /// already written.
    /// </summary>
    public int _enterEventSeq;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"enterEventSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enterEventSeq
    {
      get { return _enterEventSeq; }
      set { _enterEventSeq = value; }
    }

    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120. For tag 16 the
    /// same formula gives 128, which needs two bytes, so every member from here on costs one extra
    /// key byte.
    /// </summary>
    public int _leaveEventSeq;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"leaveEventSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leaveEventSeq
    {
      get { return _leaveEventSeq; }
      set { _leaveEventSeq = value; }
    }

    /// <summary>
    /// Phase01 to Phase15 take tags 16 to 30, with PhaseNN at tag 15 + NN; for example, Phase07
    /// sits at 15 + 7 = 22.
    /// </summary>
    public int _Phase01;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"Phase01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase01
    {
      get { return _Phase01; }
      set { _Phase01 = value; }
    }

    /// <summary>
    /// Same encoding as Phase01; the fifteen Phase members are separate fields, not an array, so
    /// code that iterates them has to name each one.
    /// </summary>
    public int _Phase02;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"Phase02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase02
    {
      get { return _Phase02; }
      set { _Phase02 = value; }
    }

    public int _Phase03;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"Phase03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase03
    {
      get { return _Phase03; }
      set { _Phase03 = value; }
    }

    public int _Phase04;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"Phase04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase04
    {
      get { return _Phase04; }
      set { _Phase04 = value; }
    }

    public int _Phase05;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"Phase05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase05
    {
      get { return _Phase05; }
      set { _Phase05 = value; }
    }

    /// <summary>
    /// Phase06 at tag 15 + 6 = 21.
    /// </summary>
    public int _Phase06;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"Phase06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase06
    {
      get { return _Phase06; }
      set { _Phase06 = value; }
    }

    public int _Phase07;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"Phase07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase07
    {
      get { return _Phase07; }
      set { _Phase07 = value; }
    }

    public int _Phase08;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"Phase08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase08
    {
      get { return _Phase08; }
      set { _Phase08 = value; }
    }

    public int _Phase09;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"Phase09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase09
    {
      get { return _Phase09; }
      set { _Phase09 = value; }
    }

    /// <summary>
    /// Phase10 at tag 15 + 10 = 25.
    /// </summary>
    public int _Phase10;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"Phase10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase10
    {
      get { return _Phase10; }
      set { _Phase10 = value; }
    }

    public int _Phase11;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"Phase11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase11
    {
      get { return _Phase11; }
      set { _Phase11 = value; }
    }

    public int _Phase12;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"Phase12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase12
    {
      get { return _Phase12; }
      set { _Phase12 = value; }
    }

    public int _Phase13;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"Phase13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase13
    {
      get { return _Phase13; }
      set { _Phase13 = value; }
    }

    public int _Phase14;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"Phase14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase14
    {
      get { return _Phase14; }
      set { _Phase14 = value; }
    }

    /// <summary>
    /// Phase15 at tag 30 closes the Phase block; tag 31 opens the first index, skill and phase
    /// triple.
    /// </summary>
    public int _Phase15;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"Phase15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Phase15
    {
      get { return _Phase15; }
      set { _Phase15 = value; }
    }

    /// <summary>
    /// Slot n of the triples uses tags 31 + 3(n − 1) for the index, 32 + 3(n − 1) for the skill
    /// text and 33 + 3(n − 1) for the phase text, so slot 01 occupies 31, 32 and 33. The enum is
    /// written as a varint of its underlying integer value.
    /// </summary>
    public EALPhaseStepIndex _ActivePhaseIndex01;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"ActivePhaseIndex01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex01
    {
      get { return _ActivePhaseIndex01; }
      set { _ActivePhaseIndex01 = value; }
    }

    /// <summary>
    /// A string member, null on a new instance, written length-delimited under tag 32.
    /// </summary>
    public string _ActivePhaseInvokeSkill01;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"ActivePhaseInvokeSkill01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill01
    {
      get { return _ActivePhaseInvokeSkill01; }
      set { _ActivePhaseInvokeSkill01 = value; }
    }

    /// <summary>
    /// Completes slot 01; the three members of a slot are only linked by their shared number
    /// suffix, and nothing here keeps them in step.
    /// </summary>
    public string _ActivePhase01;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"ActivePhase01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase01
    {
      get { return _ActivePhase01; }
      set { _ActivePhase01 = value; }
    }

    /// <summary>
    /// Slot 02 follows the same formula: 31 + 3 = 34 for the index, then 35 and 36.
    /// </summary>
    public EALPhaseStepIndex _ActivePhaseIndex02;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"ActivePhaseIndex02", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex02
    {
      get { return _ActivePhaseIndex02; }
      set { _ActivePhaseIndex02 = value; }
    }

    public string _ActivePhaseInvokeSkill02;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"ActivePhaseInvokeSkill02", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill02
    {
      get { return _ActivePhaseInvokeSkill02; }
      set { _ActivePhaseInvokeSkill02 = value; }
    }

    public string _ActivePhase02;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"ActivePhase02", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase02
    {
      get { return _ActivePhase02; }
      set { _ActivePhase02 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex03;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"ActivePhaseIndex03", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex03
    {
      get { return _ActivePhaseIndex03; }
      set { _ActivePhaseIndex03 = value; }
    }

    public string _ActivePhaseInvokeSkill03;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"ActivePhaseInvokeSkill03", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill03
    {
      get { return _ActivePhaseInvokeSkill03; }
      set { _ActivePhaseInvokeSkill03 = value; }
    }

    public string _ActivePhase03;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"ActivePhase03", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase03
    {
      get { return _ActivePhase03; }
      set { _ActivePhase03 = value; }
    }

    /// <summary>
    /// Slot 04: 31 + 3 × 3 = 40 for the index, 41 for the skill text and 42 for the phase text.
    /// </summary>
    public EALPhaseStepIndex _ActivePhaseIndex04;
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"ActivePhaseIndex04", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex04
    {
      get { return _ActivePhaseIndex04; }
      set { _ActivePhaseIndex04 = value; }
    }

    public string _ActivePhaseInvokeSkill04;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"ActivePhaseInvokeSkill04", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill04
    {
      get { return _ActivePhaseInvokeSkill04; }
      set { _ActivePhaseInvokeSkill04 = value; }
    }

    public string _ActivePhase04;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"ActivePhase04", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase04
    {
      get { return _ActivePhase04; }
      set { _ActivePhase04 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex05;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"ActivePhaseIndex05", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex05
    {
      get { return _ActivePhaseIndex05; }
      set { _ActivePhaseIndex05 = value; }
    }

    public string _ActivePhaseInvokeSkill05;
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"ActivePhaseInvokeSkill05", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill05
    {
      get { return _ActivePhaseInvokeSkill05; }
      set { _ActivePhaseInvokeSkill05 = value; }
    }

    public string _ActivePhase05;
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"ActivePhase05", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase05
    {
      get { return _ActivePhase05; }
      set { _ActivePhase05 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex06;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"ActivePhaseIndex06", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex06
    {
      get { return _ActivePhaseIndex06; }
      set { _ActivePhaseIndex06 = value; }
    }

    public string _ActivePhaseInvokeSkill06;
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"ActivePhaseInvokeSkill06", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill06
    {
      get { return _ActivePhaseInvokeSkill06; }
      set { _ActivePhaseInvokeSkill06 = value; }
    }

    public string _ActivePhase06;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"ActivePhase06", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase06
    {
      get { return _ActivePhase06; }
      set { _ActivePhase06 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex07;
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"ActivePhaseIndex07", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex07
    {
      get { return _ActivePhaseIndex07; }
      set { _ActivePhaseIndex07 = value; }
    }

    public string _ActivePhaseInvokeSkill07;
    [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"ActivePhaseInvokeSkill07", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill07
    {
      get { return _ActivePhaseInvokeSkill07; }
      set { _ActivePhaseInvokeSkill07 = value; }
    }

    public string _ActivePhase07;
    [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"ActivePhase07", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase07
    {
      get { return _ActivePhase07; }
      set { _ActivePhase07 = value; }
    }

    /// <summary>
    /// Slot 08: 31 + 3 × 7 = 52, followed by 53 and 54.
    /// </summary>
    public EALPhaseStepIndex _ActivePhaseIndex08;
    [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"ActivePhaseIndex08", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex08
    {
      get { return _ActivePhaseIndex08; }
      set { _ActivePhaseIndex08 = value; }
    }

    public string _ActivePhaseInvokeSkill08;
    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"ActivePhaseInvokeSkill08", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill08
    {
      get { return _ActivePhaseInvokeSkill08; }
      set { _ActivePhaseInvokeSkill08 = value; }
    }

    public string _ActivePhase08;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"ActivePhase08", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase08
    {
      get { return _ActivePhase08; }
      set { _ActivePhase08 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex09;
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name = @"ActivePhaseIndex09", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex09
    {
      get { return _ActivePhaseIndex09; }
      set { _ActivePhaseIndex09 = value; }
    }

    public string _ActivePhaseInvokeSkill09;
    [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"ActivePhaseInvokeSkill09", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill09
    {
      get { return _ActivePhaseInvokeSkill09; }
      set { _ActivePhaseInvokeSkill09 = value; }
    }

    public string _ActivePhase09;
    [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"ActivePhase09", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase09
    {
      get { return _ActivePhase09; }
      set { _ActivePhase09 = value; }
    }

    /// <summary>
    /// Slot 10: 31 + 3 × 9 = 58, followed by 59 and 60.
    /// </summary>
    public EALPhaseStepIndex _ActivePhaseIndex10;
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name = @"ActivePhaseIndex10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex10
    {
      get { return _ActivePhaseIndex10; }
      set { _ActivePhaseIndex10 = value; }
    }

    public string _ActivePhaseInvokeSkill10;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name = @"ActivePhaseInvokeSkill10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill10
    {
      get { return _ActivePhaseInvokeSkill10; }
      set { _ActivePhaseInvokeSkill10 = value; }
    }

    public string _ActivePhase10;
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name = @"ActivePhase10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase10
    {
      get { return _ActivePhase10; }
      set { _ActivePhase10 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex11;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name = @"ActivePhaseIndex11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex11
    {
      get { return _ActivePhaseIndex11; }
      set { _ActivePhaseIndex11 = value; }
    }

    public string _ActivePhaseInvokeSkill11;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name = @"ActivePhaseInvokeSkill11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill11
    {
      get { return _ActivePhaseInvokeSkill11; }
      set { _ActivePhaseInvokeSkill11 = value; }
    }

    public string _ActivePhase11;
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name = @"ActivePhase11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase11
    {
      get { return _ActivePhase11; }
      set { _ActivePhase11 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex12;
    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name = @"ActivePhaseIndex12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex12
    {
      get { return _ActivePhaseIndex12; }
      set { _ActivePhaseIndex12 = value; }
    }

    public string _ActivePhaseInvokeSkill12;
    [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"ActivePhaseInvokeSkill12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill12
    {
      get { return _ActivePhaseInvokeSkill12; }
      set { _ActivePhaseInvokeSkill12 = value; }
    }

    public string _ActivePhase12;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"ActivePhase12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase12
    {
      get { return _ActivePhase12; }
      set { _ActivePhase12 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex13;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"ActivePhaseIndex13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex13
    {
      get { return _ActivePhaseIndex13; }
      set { _ActivePhaseIndex13 = value; }
    }

    public string _ActivePhaseInvokeSkill13;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name = @"ActivePhaseInvokeSkill13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill13
    {
      get { return _ActivePhaseInvokeSkill13; }
      set { _ActivePhaseInvokeSkill13 = value; }
    }

    public string _ActivePhase13;
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name = @"ActivePhase13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase13
    {
      get { return _ActivePhase13; }
      set { _ActivePhase13 = value; }
    }

    public EALPhaseStepIndex _ActivePhaseIndex14;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name = @"ActivePhaseIndex14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex14
    {
      get { return _ActivePhaseIndex14; }
      set { _ActivePhaseIndex14 = value; }
    }

    public string _ActivePhaseInvokeSkill14;
    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name = @"ActivePhaseInvokeSkill14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill14
    {
      get { return _ActivePhaseInvokeSkill14; }
      set { _ActivePhaseInvokeSkill14 = value; }
    }

    public string _ActivePhase14;
    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name = @"ActivePhase14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase14
    {
      get { return _ActivePhase14; }
      set { _ActivePhase14 = value; }
    }

    /// <summary>
    /// Slot 15 is the last triple: 31 + 3 × 14 = 73 for the index, then 74 and 75.
    /// </summary>
    public EALPhaseStepIndex _ActivePhaseIndex15;
    [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name = @"ActivePhaseIndex15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALPhaseStepIndex ActivePhaseIndex15
    {
      get { return _ActivePhaseIndex15; }
      set { _ActivePhaseIndex15 = value; }
    }

    public string _ActivePhaseInvokeSkill15;
    [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name = @"ActivePhaseInvokeSkill15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhaseInvokeSkill15
    {
      get { return _ActivePhaseInvokeSkill15; }
      set { _ActivePhaseInvokeSkill15 = value; }
    }

    public string _ActivePhase15;
    [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name = @"ActivePhase15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActivePhase15
    {
      get { return _ActivePhase15; }
      set { _ActivePhase15 = value; }
    }

    /// <summary>
    /// After the triples, ordinary ints resume at tag 76; these camera values are stored as numbers
    /// with no lookup here.
    /// </summary>
    public int _spawnCameraAnim;
    [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name = @"spawnCameraAnim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spawnCameraAnim
    {
      get { return _spawnCameraAnim; }
      set { _spawnCameraAnim = value; }
    }

    /// <summary>
    /// Tag 77, encoded like spawnCameraAnim.
    /// </summary>
    public int _moveCameraAnim;
    [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name = @"moveCameraAnim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moveCameraAnim
    {
      get { return _moveCameraAnim; }
      set { _moveCameraAnim = value; }
    }

    /// <summary>
    /// A new instance holds (EALTransitMoveType)0, and because the member is required that value is
    /// written even if never assigned.
    /// </summary>
    public EALTransitMoveType _transitMovetype;
    [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name = @"transitMovetype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALTransitMoveType transitMovetype
    {
      get { return _transitMovetype; }
      set { _transitMovetype = value; }
    }

    /// <summary>
    /// String at tag 79, null until assigned.
    /// </summary>
    public string _FinishTransitEvent;
    [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name = @"FinishTransitEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FinishTransitEvent
    {
      get { return _FinishTransitEvent; }
      set { _FinishTransitEvent = value; }
    }

    /// <summary>
    /// Tag 80 is length-delimited like other strings, while the similarly named event members at
    /// tags 14 and 15 are varints.
    /// </summary>
    public string _transitEventSeq;
    [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name = @"transitEventSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string transitEventSeq
    {
      get { return _transitEventSeq; }
      set { _transitEventSeq = value; }
    }

    /// <summary>
    /// Unlike the other ints, this one declares DataFormat.Default, which for an int in
    /// protobuf-net encodes the same varint as TwosComplement. Switching it to ZigZag would change
    /// the bytes and misread existing data.
    /// </summary>
    public int _NpcGroup;
    [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name = @"NpcGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int NpcGroup
    {
      // Returns the last assigned value, or 0 on a new instance.
      get { return _NpcGroup; }
      set { _NpcGroup = value; }
    }
  }
}
