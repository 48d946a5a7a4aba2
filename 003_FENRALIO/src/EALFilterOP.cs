/*
 * Declares a protobuf-net serializable enum with six members numbered 0 through 5. Those numbers,
 * not the names, are what goes on the wire.
 */
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
  [ProtoContract(Name = @"EALFilterOP")]
  public enum EALFilterOP
  {

    [ProtoEnum(Name = @"Eq", Value = 0)]
    Eq = 0,
    [ProtoEnum(Name = @"Neq", Value = 1)]
    Neq = 1,
    [ProtoEnum(Name = @"Gt", Value = 2)]
    Gt = 2,
    [ProtoEnum(Name = @"Ge", Value = 3)]
    Ge = 3,
    [ProtoEnum(Name = @"Lt", Value = 4)]
    Lt = 4,
    [ProtoEnum(Name = @"Le", Value = 5)]
    Le = 5
  }
}
