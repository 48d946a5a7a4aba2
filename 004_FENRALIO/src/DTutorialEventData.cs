/*
 * Holds one tutorial event record for protobuf-net: a group name and a numeric tutorial group, a
 * priority and a delay, Talk2D and UITutorial strings, a FinishShortCutEvent shortcut type, a
 * linked stage given as an enter type plus a key, and a flag for the nickname popup. The members
 * are required properties over public backing fields, tagged 1 to 10. The class has no Clone and
 * does no validation.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    [global::System.Serializable, ProtoContract(Name = "DTutorialEventData")]
    public class DTutorialEventData {
    
        public string _GroupName;
        
        public int _TutorialGroup;
        
        /// <summary>
        /// Priority and DelayTime are plain ints, and this class defines no units or ordering rules
        /// for them. Negative values are stored as given and cost ten bytes each on the wire.
        /// </summary>
        public int _Priority;
        
        public int _DelayTime;
        
        public string _Talk2D;
        
        public string _UITutorial;
        
        public EALShortCutType _FinishShortCutEvent;
        
        /// <summary>
        /// LinkStageType and LinkStageKey at tags 8 and 9 are stored as two independent members;
        /// this class does not check that they agree.
        /// </summary>
        public EALStageEnterType _LinkStageType;
        
        public string _LinkStageKey;
        
        public bool _ShowNickNamePopup;
        
        /// <summary>
        /// Parameterless constructor for protobuf-net; ShowNickNamePopup starts false, ints at 0
        /// and strings null.
        /// </summary>
        public DTutorialEventData() {
        }
        
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GroupName {
            get {
                return this._GroupName;
            }
            set {
                this._GroupName = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TutorialGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TutorialGroup {
            get {
                return this._TutorialGroup;
            }
            set {
                this._TutorialGroup = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DelayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DelayTime {
            get {
                return this._DelayTime;
            }
            set {
                this._DelayTime = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Talk2D", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Talk2D {
            get {
                return this._Talk2D;
            }
            set {
                this._Talk2D = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"UITutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UITutorial {
            get {
                return this._UITutorial;
            }
            set {
                this._UITutorial = value;
            }
        }
        
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"FinishShortCutEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALShortCutType FinishShortCutEvent {
            get {
                return this._FinishShortCutEvent;
            }
            set {
                this._FinishShortCutEvent = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"LinkStageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType LinkStageType {
            get {
                return this._LinkStageType;
            }
            set {
                this._LinkStageType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"LinkStageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LinkStageKey {
            get {
                return this._LinkStageKey;
            }
            set {
                this._LinkStageKey = value;
            }
        }
        
        /// <summary>
        /// The bool at tag 10 is written as varint 0 or 1. Because of IsRequired, false still costs
        /// two bytes: the key (10 &lt;&lt; 3) | 0 = 80 plus the value.
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ShowNickNamePopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ShowNickNamePopup {
            get {
                return this._ShowNickNamePopup;
            }
            set {
                this._ShowNickNamePopup = value;
            }
        }
    }
    
}
