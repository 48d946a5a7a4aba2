/*
 * Declares a protobuf-net serializable enum with Or at 0, its default, and And at 1.
 */
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
  [ProtoContract(Name = @"EALFlagOP")]
  public enum EALFlagOP
  {

    [ProtoEnum(Name = @"Or", Value = 0)]
    Or = 0,
    [ProtoEnum(Name = @"And", Value = 1)]
    And = 1
  }
}
