/*
 * A skill camera mode is chosen over protobuf-net from values 0 to 3, each matching its ProtoEnum
 * number.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillCameraType")]
    public enum EALSkillCameraType
    {
        
        /// <summary>
        /// Zero, so None is what an unset camera field holds.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"SkillLogicCameraDefault", Value = 1)]
        SkillLogicCameraDefault = 1,
        
        [ProtoEnum(Name = @"SkillLogicCameraCheckCooltime", Value = 2)]
        SkillLogicCameraCheckCooltime = 2,
        
        [ProtoEnum(Name = @"SkillShowCamera", Value = 3)]
        SkillShowCamera = 3,
    }
    
}
