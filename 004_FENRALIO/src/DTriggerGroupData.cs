/*
 * Holds one row that links a group name to a trigger alias, two event aliases, and an attached
 * trigger with its event, all as strings. protobuf-net serializes the six members, tagged 1 to 6
 * and each marked required, through properties over public backing fields.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    [global::System.Serializable, ProtoContract(Name = "DTriggerGroupData")]
    public class DTriggerGroupData {
    
        /// <summary>
        /// Every member is a string, so each value on the wire is length-delimited behind a
        /// one-byte key. For example, tag 6 gives the key (6 &lt;&lt; 3) | 2 = 50.
        /// </summary>
        public string _group;
        
        public string _triggerAlias;
        
        public string _eventAlias;
        
        public string _EventAlias2;
        
        public string _AttachTrigger;
        
        public string _AttachTriggerEvent;
        
        /// <summary>
        /// Parameterless constructor used when deserializing; every member starts null until it is
        /// set.
        /// </summary>
        public DTriggerGroupData() {
        }
        
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string group {
            get {
                return this._group;
            }
            set {
                this._group = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"triggerAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string triggerAlias {
            get {
                return this._triggerAlias;
            }
            set {
                this._triggerAlias = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"eventAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventAlias {
            get {
                return this._eventAlias;
            }
            set {
                this._eventAlias = value;
            }
        }
        
        /// <summary>
        /// Tags 1 to 3 use lowercase names while EventAlias2 and the later members are capitalised.
        /// The Name strings follow each property, and only the tags decide where binary data lands.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EventAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EventAlias2 {
            get {
                return this._EventAlias2;
            }
            set {
                this._EventAlias2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"AttachTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AttachTrigger {
            get {
                return this._AttachTrigger;
            }
            set {
                this._AttachTrigger = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AttachTriggerEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AttachTriggerEvent {
            get {
                return this._AttachTriggerEvent;
            }
            set {
                this._AttachTriggerEvent = value;
            }
        }
    }
    
}
