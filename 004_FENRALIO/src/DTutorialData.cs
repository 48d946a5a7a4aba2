/*
 * Holds one tutorial step record for protobuf-net: step and stage numbers, an epic-quest string, a
 * stage type, a UI type, a lobby page enum, an int overlay and a trigger-group string. The members
 * are required properties over public backing fields, tagged 1 to 8.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    [global::System.Serializable, ProtoContract(Name = "DTutorialData")]
    public class DTutorialData {
    
        public int _Step;
        
        public int _Stage;
        
        public string _EpicQuest;
        
        public EALTutorialStageType _StageType;
        
        public EALTutorialUIType _UIType;
        
        public EALTutorialLobbyPageType _UIPage;
        
        public int _UIOverlay;
        
        public string _TriggerGroup;
        
        /// <summary>
        /// Parameterless constructor for protobuf-net; ints start at 0, strings null and enums at
        /// their zero value.
        /// </summary>
        public DTutorialData() {
        }
        
        /// <summary>
        /// Step uses TwosComplement and Stage at tag 2 uses Default, but for int both give the same
        /// varint. For example, a Step of 3 and a Stage of 3 each encode as one key byte plus one
        /// value byte.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Step {
            get {
                return this._Step;
            }
            set {
                this._Step = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Stage {
            get {
                return this._Stage;
            }
            set {
                this._Stage = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EpicQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EpicQuest {
            get {
                return this._EpicQuest;
            }
            set {
                this._EpicQuest = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"StageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTutorialStageType StageType {
            get {
                return this._StageType;
            }
            set {
                this._StageType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UIType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTutorialUIType UIType {
            get {
                return this._UIType;
            }
            set {
                this._UIType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"UIPage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTutorialLobbyPageType UIPage {
            get {
                return this._UIPage;
            }
            set {
                this._UIPage = value;
            }
        }
        
        /// <summary>
        /// UIOverlay is an int rather than an enum, so any integer is accepted and stored. Values 0
        /// to 127 fit in one varint byte.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"UIOverlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UIOverlay {
            get {
                return this._UIOverlay;
            }
            set {
                this._UIOverlay = value;
            }
        }
        
        /// <summary>
        /// TriggerGroup at tag 8 is a plain string kept as given; this class does no lookup with
        /// it.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TriggerGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TriggerGroup {
            get {
                return this._TriggerGroup;
            }
            set {
                this._TriggerGroup = value;
            }
        }
    }
    
}
