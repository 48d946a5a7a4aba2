/*
 * Two skill flow modes are carried by protobuf-net, and KeepMainslot is 0, which makes it the
 * default of an unset field.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillFlowType")]
    public enum EALSkillFlowType
    {
        
        [ProtoEnum(Name = @"KeepMainslot", Value = 0)]
        KeepMainslot = 0,
        
        [ProtoEnum(Name = @"LeaveCaster", Value = 1)]
        LeaveCaster = 1,
    }
    
}
