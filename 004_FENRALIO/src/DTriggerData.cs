/*
 * Holds one trigger record for protobuf-net: an alias, a trigger type, target and condition
 * strings, a count, an operator with up to five condition-trigger strings, and a caster and a
 * target actor, each given as a type plus an alias. Every member is a required property over a
 * public backing field, tagged 1 to 15. The class only stores these values; deciding how the
 * operator combines the condition triggers is left to whatever reads them.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    /// <summary>
    /// The lowercase members alias, target and condition have ProtoMember Name strings that match
    /// them exactly. The binary format uses only tag numbers, so the spelling affects generated
    /// schema and code, not stored bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = "DTriggerData")]
    public class DTriggerData {
    
        public string _alias;
        
        public EALTriggerType _TriggerType;
        
        public string _target;
        
        public string _condition;
        
        public int _Count;
        
        /// <summary>
        /// The operator at tag 6 and the five ConditionTrigger strings at tags 7 to 11 are separate
        /// members. Any code that evaluates them has to read the operator together with the
        /// strings.
        /// </summary>
        public EALFlagOP _ConditionTriggerOp;
        
        public string _ConditionTrigger1;
        
        public string _ConditionTrigger2;
        
        public string _ConditionTrigger3;
        
        public string _ConditionTrigger4;
        
        public string _ConditionTrigger5;
        
        /// <summary>
        /// The caster and the target are each described by an EALConditionTargetType plus an alias
        /// string, at tags 12–13 and 14–15. The two pairs are independent, and either alias may be
        /// left unset.
        /// </summary>
        public EALConditionTargetType _CasterActorType;
        
        public string _CasterActorAlias;
        
        public EALConditionTargetType _TargetActorType;
        
        public string _TargetActorAlias;
        
        /// <summary>
        /// Parameterless constructor for protobuf-net; strings start null, Count at 0 and every
        /// enum at its zero value.
        /// </summary>
        public DTriggerData() {
        }
        
        /// <summary>
        /// A tag-1 string is written as the key byte (1 &lt;&lt; 3) | 2 = 10, then a varint length,
        /// then the UTF-8 bytes of alias.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string alias {
            get {
                return this._alias;
            }
            set {
                this._alias = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TriggerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTriggerType TriggerType {
            get {
                return this._TriggerType;
            }
            set {
                this._TriggerType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target {
            get {
                return this._target;
            }
            set {
                this._target = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string condition {
            get {
                return this._condition;
            }
            set {
                this._condition = value;
            }
        }
        
        /// <summary>
        /// Count is a signed int, so negative values are accepted. A negative value is
        /// sign-extended and costs ten bytes on the wire, while 3 costs one.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ConditionTriggerOp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALFlagOP ConditionTriggerOp {
            get {
                return this._ConditionTriggerOp;
            }
            set {
                this._ConditionTriggerOp = value;
            }
        }
        
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ConditionTrigger1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ConditionTrigger1 {
            get {
                return this._ConditionTrigger1;
            }
            set {
                this._ConditionTrigger1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ConditionTrigger2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ConditionTrigger2 {
            get {
                return this._ConditionTrigger2;
            }
            set {
                this._ConditionTrigger2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"ConditionTrigger3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ConditionTrigger3 {
            get {
                return this._ConditionTrigger3;
            }
            set {
                this._ConditionTrigger3 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ConditionTrigger4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ConditionTrigger4 {
            get {
                return this._ConditionTrigger4;
            }
            set {
                this._ConditionTrigger4 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ConditionTrigger5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ConditionTrigger5 {
            get {
                return this._ConditionTrigger5;
            }
            set {
                this._ConditionTrigger5 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CasterActorType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALConditionTargetType CasterActorType {
            get {
                return this._CasterActorType;
            }
            set {
                this._CasterActorType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CasterActorAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CasterActorAlias {
            get {
                return this._CasterActorAlias;
            }
            set {
                this._CasterActorAlias = value;
            }
        }
        
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"TargetActorType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALConditionTargetType TargetActorType {
            get {
                return this._TargetActorType;
            }
            set {
                this._TargetActorType = value;
            }
        }
        
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"TargetActorAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TargetActorAlias {
            get {
                return this._TargetActorAlias;
            }
            set {
                this._TargetActorAlias = value;
            }
        }
    }
    
}
