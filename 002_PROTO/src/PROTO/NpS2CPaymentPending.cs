/*
 * Defines a protobuf-net message carrying a required result code as field 1 and an optional text
 * field as field 2. It also holds an extension object, so unknown fields read from the wire can be
 * kept and written back out.
 */
#pragma warning disable CS0612, CS0618, CS1591
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Text;
using global::ProtoBuf;
using global::PROTO.Enums;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"NpS2CPaymentPending")]
    public partial class NpS2CPaymentPending : global::ProtoBuf.IExtensible
    {
        public NpS2CPaymentPending() { }

        /// <summary>
        /// Field 1 is marked required and written as a variant-encoded integer of the enum value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code { get; set; }

        /// <summary>
        /// Field 2 starts as an empty string, so it is null only when a caller assigns null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Result { get; set; } = "";
        /// <summary>
        /// Filled lazily by the method below, and only when asked to create it or when extension
        /// data was already stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS0612, CS0618, CS1591
