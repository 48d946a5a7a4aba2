/*
 * Holds one effect record keyed by an Alias string, with six integer system-effect slots and four
 * continue-effect slots. Each value sits behind a property over a public backing field.
 * protobuf-net reads and writes the record through the properties, which carry tags 1 to 11. Clone
 * makes a separate copy by assigning every property onto a fresh instance. A field and its
 * property share the same storage, so writing either one changes what the other returns and what
 * gets serialized.
 */
namespace FENRALIO {
    using System;
    using System.ComponentModel.DataAnnotations;
    using ProtoBuf;
    /// <summary>
    /// ProtoContract marks the class for protobuf-net. Binary data is matched by each member's tag
    /// number, not by the Name strings. Renaming a property keeps old data readable, but changing a
    /// tag does not.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = "DSystemEffectData")]
    public class DSystemEffectData : ICloneable {
    
        /// <summary>
        /// Backing field for Alias. It is public, so code can set it directly and skip the
        /// property, and the new value is still what gets serialized.
        /// </summary>
        public string _Alias;
        
        public int _SystemEffect1;
        
        public int _SystemEffect2;
        
        public int _SystemEffect3;
        
        public int _SystemEffect4;
        
        public int _SystemEffect5;
        
        public int _SystemEffect6;
        
        public int _ContinueEffect1;
        
        public int _ContinueEffect2;
        
        public int _ContinueEffect3;
        
        public int _ContinueEffect4;
        
        /// <summary>
        /// Leaves every int at 0 and Alias null. Clone builds on this constructor, and protobuf-net
        /// uses it to create instances when deserializing.
        /// </summary>
        public DSystemEffectData() {
        }

        /// <summary>
        /// Returns a new DSystemEffectData with all eleven properties copied, which the caller must
        /// cast back from object. Ints copy by value and Alias shares the same immutable string, so
        /// changing the clone never alters the source. A member added to the class must also be
        /// added here, or the clone keeps that member's default.
        /// </summary>
        public object Clone()
        {
            DSystemEffectData obj = new DSystemEffectData();

            obj.Alias = this.Alias;
            obj.SystemEffect1 = this.SystemEffect1;
            obj.SystemEffect2 = this.SystemEffect2;
            obj.SystemEffect3 = this.SystemEffect3;
            obj.SystemEffect4 = this.SystemEffect4;
            obj.SystemEffect5 = this.SystemEffect5;
            obj.SystemEffect6 = this.SystemEffect6;
            obj.ContinueEffect1 = this.ContinueEffect1;
            obj.ContinueEffect2 = this.ContinueEffect2;
            obj.ContinueEffect3 = this.ContinueEffect3;
            obj.ContinueEffect4 = this.ContinueEffect4;

            return obj;
        }
        
        /// <summary>
        /// IsRequired makes protobuf-net write the member even when it holds the type's default.
        /// Alias is sent as a length-delimited UTF-8 string behind the key byte (1 &lt;&lt; 3) | 2
        /// = 10.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
            }
        }
        
        /// <summary>
        /// Default format writes this int as a plain varint. For example, 5 takes one byte, 300
        /// takes two, and any negative value takes ten because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SystemEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SystemEffect1 {
            get {
                return this._SystemEffect1;
            }
            set {
                this._SystemEffect1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SystemEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SystemEffect2 {
            get {
                return this._SystemEffect2;
            }
            set {
                this._SystemEffect2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SystemEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SystemEffect3 {
            get {
                return this._SystemEffect3;
            }
            set {
                this._SystemEffect3 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SystemEffect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SystemEffect4 {
            get {
                return this._SystemEffect4;
            }
            set {
                this._SystemEffect4 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"SystemEffect5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SystemEffect5 {
            get {
                return this._SystemEffect5;
            }
            set {
                this._SystemEffect5 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"SystemEffect6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SystemEffect6 {
            get {
                return this._SystemEffect6;
            }
            set {
                this._SystemEffect6 = value;
            }
        }
        
        /// <summary>
        /// The continue-effect tags 8 to 11 follow the six system-effect tags. A new member needs a
        /// tag above 11 so it does not clash with data already stored.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ContinueEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ContinueEffect1 {
            get {
                return this._ContinueEffect1;
            }
            set {
                this._ContinueEffect1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"ContinueEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ContinueEffect2 {
            get {
                return this._ContinueEffect2;
            }
            set {
                this._ContinueEffect2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ContinueEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ContinueEffect3 {
            get {
                return this._ContinueEffect3;
            }
            set {
                this._ContinueEffect3 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ContinueEffect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ContinueEffect4 {
            get {
                return this._ContinueEffect4;
            }
            set {
                this._ContinueEffect4 = value;
            }
        }
    }
    
}
