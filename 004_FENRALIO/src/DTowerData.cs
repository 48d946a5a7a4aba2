/*
 * Holds one tower record for protobuf-net: difficulty, tower level, mesh type, stage number and
 * name, five recommended-hero strings, hero level and grade, a boss flag and three reward strings.
 * It extends DScheme, and Clone carries the inherited Key over through SetKey rather than through
 * a property declared here. Every member declared here is a required, tagged property over a
 * public backing field, numbered 1 to 16.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    /// <summary>
    /// ProtoMember tags 1 to 16 cover only the members declared in this class; nothing here assigns
    /// a tag to Key.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = "DTowerData")]
    public class DTowerData : DScheme, ICloneable {
    
        /// <summary>
        /// Enum backing field; it holds the enum's zero value until something sets it.
        /// </summary>
        public EALTowerDifficulty _Difficulty;
        
        public int _TowerLevel;
        
        public EALTowerMeshType _MeshType;
        
        public int _Stage;
        
        public string _StageName;
        
        public string _RecommendHero1;
        
        public string _RecommendHero2;
        
        public string _RecommendHero3;
        
        public string _RecommendHero4;
        
        public string _RecommendHero5;
        
        public int _HeroLevel;
        
        public int _HeroGrade;
        
        public bool _BossEffect;
        
        public string _SetRewardInfo1;
        
        public string _SetRewardInfo2;
        
        public string _rewardInfoGroup;
        
        /// <summary>
        /// Leaves ints at 0, strings null, BossEffect false and both enums at their zero value.
        /// Clone starts from this state and overwrites every member.
        /// </summary>
        public DTowerData() {
        }

        /// <summary>
        /// Copies Key first with SetKey, then copies each of the sixteen properties in tag order,
        /// and returns the copy as object. Sharing string references is harmless because strings
        /// cannot be mutated. A member added to the class must also be copied here, or the clone
        /// silently keeps that member's default.
        /// </summary>
        public object Clone()
        {
            DTowerData obj = new DTowerData();

            obj.SetKey(this.Key);
            obj.Difficulty = this.Difficulty;
            obj.TowerLevel = this.TowerLevel;
            obj.MeshType = this.MeshType;
            obj.Stage = this.Stage;
            obj.StageName = this.StageName;
            obj.RecommendHero1 = this.RecommendHero1;
            obj.RecommendHero2 = this.RecommendHero2;
            obj.RecommendHero3 = this.RecommendHero3;
            obj.RecommendHero4 = this.RecommendHero4;
            obj.RecommendHero5 = this.RecommendHero5;
            obj.HeroLevel = this.HeroLevel;
            obj.HeroGrade = this.HeroGrade;
            obj.BossEffect = this.BossEffect;
            obj.SetRewardInfo1 = this.SetRewardInfo1;
            obj.SetRewardInfo2 = this.SetRewardInfo2;
            obj.rewardInfoGroup = this.rewardInfoGroup;

            return obj;
        }
        
        /// <summary>
        /// The enum is written as an integer varint. Because of IsRequired, it is written even when
        /// it holds the zero value.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTowerDifficulty Difficulty {
            get {
                return this._Difficulty;
            }
            set {
                this._Difficulty = value;
            }
        }
        
        /// <summary>
        /// For int, TwosComplement is the same plain varint that Default uses, so TowerLevel and
        /// Stage encode alike. For example, 10 takes one byte and -10 takes ten.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TowerLevel {
            get {
                return this._TowerLevel;
            }
            set {
                this._TowerLevel = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MeshType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTowerMeshType MeshType {
            get {
                return this._MeshType;
            }
            set {
                this._MeshType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Stage {
            get {
                return this._Stage;
            }
            set {
                this._Stage = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"StageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string StageName {
            get {
                return this._StageName;
            }
            set {
                this._StageName = value;
            }
        }
        
        /// <summary>
        /// The five RecommendHero slots are independent strings at tags 6 to 10. An unused slot
        /// simply stays null or empty; this class does not compact or check the slots.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RecommendHero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RecommendHero1 {
            get {
                return this._RecommendHero1;
            }
            set {
                this._RecommendHero1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RecommendHero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RecommendHero2 {
            get {
                return this._RecommendHero2;
            }
            set {
                this._RecommendHero2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"RecommendHero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RecommendHero3 {
            get {
                return this._RecommendHero3;
            }
            set {
                this._RecommendHero3 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"RecommendHero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RecommendHero4 {
            get {
                return this._RecommendHero4;
            }
            set {
                this._RecommendHero4 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"RecommendHero5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RecommendHero5 {
            get {
                return this._RecommendHero5;
            }
            set {
                this._RecommendHero5 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"HeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroLevel {
            get {
                return this._HeroLevel;
            }
            set {
                this._HeroLevel = value;
            }
        }
        
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"HeroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroGrade {
            get {
                return this._HeroGrade;
            }
            set {
                this._HeroGrade = value;
            }
        }
        
        /// <summary>
        /// A bool is written as a varint 0 or 1. With IsRequired, false still costs a key byte and
        /// a value byte.
        /// </summary>
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"BossEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool BossEffect {
            get {
                return this._BossEffect;
            }
            set {
                this._BossEffect = value;
            }
        }
        
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"SetRewardInfo1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SetRewardInfo1 {
            get {
                return this._SetRewardInfo1;
            }
            set {
                this._SetRewardInfo1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"SetRewardInfo2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SetRewardInfo2 {
            get {
                return this._SetRewardInfo2;
            }
            set {
                this._SetRewardInfo2 = value;
            }
        }
        
        /// <summary>
        /// Tag 16 is the first tag above 15, so its key (16 &lt;&lt; 3) | 2 = 130 needs two varint
        /// bytes instead of one. The property keeps the lowercase spelling of its field, and the
        /// Name string matches it.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"rewardInfoGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardInfoGroup {
            get {
                return this._rewardInfoGroup;
            }
            set {
                this._rewardInfoGroup = value;
            }
        }
    }
    
}
