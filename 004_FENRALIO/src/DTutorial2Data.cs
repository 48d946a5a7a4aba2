/*
 * Wraps a single int Id as a protobuf-net record at tag 1. Because the member is marked required,
 * the varint is written even when Id is zero.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    [global::System.Serializable, ProtoContract(Name = "DTutorial2Data")]
    public class DTutorial2Data {
    
        public int _Id;
        
        public DTutorial2Data() {
        }
        
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
    }
    
}
