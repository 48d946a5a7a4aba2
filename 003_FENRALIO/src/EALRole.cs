/*
 * The role values are exchanged through protobuf-net, and each ProtoEnum Value equals the member's
 * own C# number from 0 to 4.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALRole")]
    public enum EALRole
    {
        
        /// <summary>
        /// Because it is 0, None is also default(EALRole), the value any unset role field holds.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Tanker", Value = 1)]
        Tanker = 1,
        
        [ProtoEnum(Name = @"MeleeDPS", Value = 2)]
        MeleeDPS = 2,
        
        [ProtoEnum(Name = @"RangeDPS", Value = 3)]
        RangeDPS = 3,
        
        [ProtoEnum(Name = @"Supporter", Value = 4)]
        Supporter = 4,
    }
    
}
