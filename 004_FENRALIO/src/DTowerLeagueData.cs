/*
 * Holds one league record for protobuf-net: a league, a difficulty and tower level, a rank span
 * from MinRank to MaxRank, an int Name, three season-reward strings and a texture alias. The
 * members are tagged 1 to 10 and all marked required. Unlike DTowerData it has no Clone and no
 * base class, so a copy has to be made member by member.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    /// <summary>
    /// Data is matched by tag number. Reordering the property declarations does not change the
    /// bytes, but renumbering a tag makes data written earlier decode into the wrong member.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = "DTowerLeagueData")]
    public class DTowerLeagueData {
    
        public EALArenaLeague _League;
        
        public EALTowerDifficulty _Difficulty;
        
        public int _TowerLevel;
        
        /// <summary>
        /// MinRank and MaxRank are stored as two independent ints. This class does not enforce
        /// MinRank &lt;= MaxRank, nor does it fix whether the span includes its ends.
        /// </summary>
        public int _MinRank;
        
        public int _MaxRank;
        
        public int _Name;
        
        public string _ClearDurationSeasonReward;
        
        public string _DeadHeroCountSeasonReward;
        
        public string _FinishTimeSeasonReward;
        
        public string _TextureAlias;
        
        /// <summary>
        /// Parameterless constructor used by protobuf-net; ints start at 0, strings null and both
        /// enums at their zero value.
        /// </summary>
        public DTowerLeagueData() {
        }
        
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"League", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALArenaLeague League {
            get {
                return this._League;
            }
            set {
                this._League = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTowerDifficulty Difficulty {
            get {
                return this._Difficulty;
            }
            set {
                this._Difficulty = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TowerLevel {
            get {
                return this._TowerLevel;
            }
            set {
                this._TowerLevel = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"MinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MinRank {
            get {
                return this._MinRank;
            }
            set {
                this._MinRank = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxRank {
            get {
                return this._MaxRank;
            }
            set {
                this._MaxRank = value;
            }
        }
        
        /// <summary>
        /// Name is an int, not a string, and is written as a varint. A value above 127 takes two or
        /// more bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// The three season-reward members at tags 7 to 9 are kept verbatim as strings; this class
        /// does not parse or check their contents.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ClearDurationSeasonReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ClearDurationSeasonReward {
            get {
                return this._ClearDurationSeasonReward;
            }
            set {
                this._ClearDurationSeasonReward = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"DeadHeroCountSeasonReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DeadHeroCountSeasonReward {
            get {
                return this._DeadHeroCountSeasonReward;
            }
            set {
                this._DeadHeroCountSeasonReward = value;
            }
        }
        
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FinishTimeSeasonReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FinishTimeSeasonReward {
            get {
                return this._FinishTimeSeasonReward;
            }
            set {
                this._FinishTimeSeasonReward = value;
            }
        }
        
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"TextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextureAlias {
            get {
                return this._TextureAlias;
            }
            set {
                this._TextureAlias = value;
            }
        }
    }
    
}
