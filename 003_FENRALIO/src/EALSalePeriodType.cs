/*
 * There is a single member, None at 0, which is also the enum's default value.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSalePeriodType")]
    public enum EALSalePeriodType
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
    }
    
}
