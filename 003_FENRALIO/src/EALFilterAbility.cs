/*
 * Declares a protobuf-net serializable enum with two members, None at 0 and CurrentHP at 1.
 */
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
  [ProtoContract(Name = @"EALFilterAbility")]
  public enum EALFilterAbility
  {

    [ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [ProtoEnum(Name = @"CurrentHP", Value = 1)]
    CurrentHP = 1
  }
}
