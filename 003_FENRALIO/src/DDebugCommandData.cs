/*
 * Carries a Command string and five string parameters as a protobuf-net message, with tags 1 to 6
 * in declaration order. Each property only forwards to a public field of the same name with a
 * leading underscore.
 */
using System;
using ProtoBuf;
#pragma warning disable 0169, 1591

namespace FENRALIO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DDebugCommandData")]
  public class DDebugCommandData : Object
  {
    public DDebugCommandData() {}
    /// <summary>
    /// All six members are strings. Parsing a parameter into a number or other type is left to
    /// whatever reads the message.
    /// </summary>
    public string _Command;
    public string _Param1;
    public string _Param2;
    public string _Param3;
    public string _Param4;
    public string _Param5;
    /// <summary>
    /// Command takes tag 1 and Param n takes tag n + 1; for example, Param4 is tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Command", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Command
    {
      get { return _Command; }
      set { _Command = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Param1
    {
      get { return _Param1; }
      set { _Param1 = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Param2
    {
      get { return _Param2; }
      set { _Param2 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Param3
    {
      get { return _Param3; }
      set { _Param3 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Param4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Param4
    {
      get { return _Param4; }
      set { _Param4 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Param5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Param5
    {
      get { return _Param5; }
      set { _Param5 = value; }
    }
  }
}
