/*
 * Declares a protobuf-net serializable enum with eight members numbered 0 through 7. Flag and
 * FlagCategory share their names with the EALFlag and EALFlagCategory enums in this namespace.
 */
using System;
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
  [ProtoContract(Name = @"EALFilterType")]
  public enum EALFilterType
  {

    [ProtoEnum(Name = @"Flag", Value = 0)]
    Flag = 0,
    [ProtoEnum(Name = @"FlagCategory", Value = 1)]
    FlagCategory = 1,
    [ProtoEnum(Name = @"Property", Value = 2)]
    Property = 2,
    [ProtoEnum(Name = @"Attribute", Value = 3)]
    Attribute = 3,
    [ProtoEnum(Name = @"Class", Value = 4)]
    Class = 4,
    [ProtoEnum(Name = @"Role", Value = 5)]
    Role = 5,
    [ProtoEnum(Name = @"StackCount", Value = 6)]
    StackCount = 6,
    [ProtoEnum(Name = @"CountTeam", Value = 7)]
    CountTeam = 7
  }
}
