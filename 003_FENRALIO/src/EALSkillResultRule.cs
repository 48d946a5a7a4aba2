/*
 * The two rules, 0 and 1, are carried by protobuf-net, and ShareAllExec is 0, which makes it the
 * default of an unset field.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillResultRule")]
    public enum EALSkillResultRule
    {
        
        [ProtoEnum(Name = @"ShareAllExec", Value = 0)]
        ShareAllExec = 0,
        
        [ProtoEnum(Name = @"DecideEach", Value = 1)]
        DecideEach = 1,
    }
    
}
