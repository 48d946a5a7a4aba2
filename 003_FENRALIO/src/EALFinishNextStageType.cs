/*
 * Declares a protobuf-net serializable enum with three members, where None at 0 is the default
 * value.
 */
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
  [ProtoContract(Name = @"EALFinishNextStageType")]
  public enum EALFinishNextStageType
  {

    [ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [ProtoEnum(Name = @"Fortress", Value = 1)]
    Fortress = 1,
    [ProtoEnum(Name = @"AdventureWorld", Value = 2)]
    AdventureWorld = 2
  }
}
