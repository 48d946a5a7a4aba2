/*
 * Holds one trial-hero record for protobuf-net: an int Id, five stage-enter-type slots, a level
 * span from TrialLevelMin to TrialLevelMax, and four Npc ints. Each member is a required property
 * over a public backing field, tagged 1 to 12 in declaration order. The record is plain data with
 * no Clone and no behaviour of its own.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    [global::System.Serializable, ProtoContract(Name = "DTrialHeroData")]
    public class DTrialHeroData {
    
        public int _Id;
        
        /// <summary>
        /// The five UseStageEnterType slots at tags 2 to 6 are separate members rather than a
        /// collection. A sixth slot would need a new field, a new property and a new tag.
        /// </summary>
        public EALStageEnterType _UseStageEnterType1;
        
        public EALStageEnterType _UseStageEnterType2;
        
        public EALStageEnterType _UseStageEnterType3;
        
        public EALStageEnterType _UseStageEnterType4;
        
        public EALStageEnterType _UseStageEnterType5;
        
        /// <summary>
        /// TrialLevelMin and TrialLevelMax are stored independently; this class does not check that
        /// the minimum is not above the maximum.
        /// </summary>
        public int _TrialLevelMin;
        
        public int _TrialLevelMax;
        
        /// <summary>
        /// For int, Default format is the same varint that TwosComplement gives Id, so the choice
        /// makes no difference on the wire. Because of IsRequired, an Npc value of 0 is still
        /// written.
        /// </summary>
        public int _Npc_1;
        
        public int _Npc_2;
        
        public int _Npc_3;
        
        public int _Npc_4;
        
        /// <summary>
        /// Parameterless constructor for protobuf-net; every int starts at 0 and each enum slot at
        /// the enum's zero value.
        /// </summary>
        public DTrialHeroData() {
        }
        
        /// <summary>
        /// Id at tag 1 costs a one-byte key (1 &lt;&lt; 3) | 0 = 8 followed by its varint. For
        /// example, 200 needs two value bytes because it exceeds 127.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"UseStageEnterType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType UseStageEnterType1 {
            get {
                return this._UseStageEnterType1;
            }
            set {
                this._UseStageEnterType1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UseStageEnterType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType UseStageEnterType2 {
            get {
                return this._UseStageEnterType2;
            }
            set {
                this._UseStageEnterType2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UseStageEnterType3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType UseStageEnterType3 {
            get {
                return this._UseStageEnterType3;
            }
            set {
                this._UseStageEnterType3 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UseStageEnterType4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType UseStageEnterType4 {
            get {
                return this._UseStageEnterType4;
            }
            set {
                this._UseStageEnterType4 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"UseStageEnterType5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType UseStageEnterType5 {
            get {
                return this._UseStageEnterType5;
            }
            set {
                this._UseStageEnterType5 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"TrialLevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TrialLevelMin {
            get {
                return this._TrialLevelMin;
            }
            set {
                this._TrialLevelMin = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TrialLevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TrialLevelMax {
            get {
                return this._TrialLevelMax;
            }
            set {
                this._TrialLevelMax = value;
            }
        }
        
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Npc_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Npc_1 {
            get {
                return this._Npc_1;
            }
            set {
                this._Npc_1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Npc_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Npc_2 {
            get {
                return this._Npc_2;
            }
            set {
                this._Npc_2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Npc_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Npc_3 {
            get {
                return this._Npc_3;
            }
            set {
                this._Npc_3 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Npc_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Npc_4 {
            get {
                return this._Npc_4;
            }
            set {
                this._Npc_4 = value;
            }
        }
    }
    
}
