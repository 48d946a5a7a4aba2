/*
 * Carries a row of fourteen values: two ints, two bools and ten strings, serialized by
 * protobuf-net under tags 1 to 14 in declaration order. Each property passes through to a public
 * underscore field, so code may touch either one, and a value written to one is read back from the
 * other.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DLogTutorialData")]
public class DLogTutorialData
{
  /// <summary>
  /// The public fields are the storage, and [System.Serializable] lets field-based serializers
  /// reach them directly, while protobuf-net only reads and writes the attributed properties.
  /// </summary>
  public  int _Idx;
  public  string _MonitoringType;
  public  string _Arg1;
  public  string _Arg2;
  public  bool _UseLog;
  public  string _TutorialVersion;
  public  string _TutorialID;
  public  string _StepID;
  public  string _StepName;
  public  string _SubStepID;
  public  string _SubStepName;
  public  bool _UseFunel;
  public  int _FunelIdx;
  public  string _FunelEvent;
  /// <summary>
  /// TwosComplement encodes the int as a plain varint, so 5 takes one byte while -1 takes ten
  /// because the sign is extended to 64 bits.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
    public int Idx { get { return _Idx; } set { _Idx = value; }}
  [ProtoMember(2, IsRequired = true, Name=@"MonitoringType", DataFormat = DataFormat.Default)]
    public string MonitoringType { get { return _MonitoringType; } set { _MonitoringType = value; }}
  [ProtoMember(3, IsRequired = true, Name=@"Arg1", DataFormat = DataFormat.Default)]
    public string Arg1 { get { return _Arg1; } set { _Arg1 = value; }}
  [ProtoMember(4, IsRequired = true, Name=@"Arg2", DataFormat = DataFormat.Default)]
    public string Arg2 { get { return _Arg2; } set { _Arg2 = value; }}
  /// <summary>
  /// DataFormat.Default writes a bool as a varint holding 0 or 1, and because the member is
  /// required a false value is still written.
  /// </summary>
  [ProtoMember(5, IsRequired = true, Name=@"UseLog", DataFormat = DataFormat.Default)]
    public bool UseLog { get { return _UseLog; } set { _UseLog = value; }}
  [ProtoMember(6, IsRequired = true, Name=@"TutorialVersion", DataFormat = DataFormat.Default)]
    public string TutorialVersion { get { return _TutorialVersion; } set { _TutorialVersion = value; }}
  [ProtoMember(7, IsRequired = true, Name=@"TutorialID", DataFormat = DataFormat.Default)]
    public string TutorialID { get { return _TutorialID; } set { _TutorialID = value; }}
  [ProtoMember(8, IsRequired = true, Name=@"StepID", DataFormat = DataFormat.Default)]
    public string StepID { get { return _StepID; } set { _StepID = value; }}
  [ProtoMember(9, IsRequired = true, Name=@"StepName", DataFormat = DataFormat.Default)]
    public string StepName { get { return _StepName; } set { _StepName = value; }}
  [ProtoMember(10, IsRequired = true, Name=@"SubStepID", DataFormat = DataFormat.Default)]
    public string SubStepID { get { return _SubStepID; } set { _SubStepID = value; }}
  [ProtoMember(11, IsRequired = true, Name=@"SubStepName", DataFormat = DataFormat.Default)]
    public string SubStepName { get { return _SubStepName; } set { _SubStepName = value; }}
  /// <summary>
  /// The tag, not the name, is the wire identity, so renaming UseFunel or FunelIdx leaves stored
  /// data readable, but renumbering a tag breaks data written earlier.
  /// </summary>
  [ProtoMember(12, IsRequired = true, Name=@"UseFunel", DataFormat = DataFormat.Default)]
    public bool UseFunel { get { return _UseFunel; } set { _UseFunel = value; }}
  [ProtoMember(13, IsRequired = true, Name=@"FunelIdx", DataFormat = DataFormat.TwosComplement)]
    public int FunelIdx { get { return _FunelIdx; } set { _FunelIdx = value; }}
  [ProtoMember(14, IsRequired = true, Name=@"FunelEvent", DataFormat = DataFormat.Default)]
    public string FunelEvent { get { return _FunelEvent; } set { _FunelEvent = value; }}
}
}
