/*
 * Three screen-off choices are serialized by protobuf-net as 0 to 2, and each ProtoEnum Value
 * matches its C# number.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALScreenOffType")]
    public enum EALScreenOffType
    {
        
        /// <summary>
        /// Being 0, None is what an unset field reads as.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"White", Value = 1)]
        White = 1,
        
        [ProtoEnum(Name = @"Black", Value = 2)]
        Black = 2,
    }
    
}
