/*
 * Defines a protobuf-net message that carries a list of chat notices. Each notice in the list is a
 * nested DurationNotice with a message, two long bounds, an id and a priority, all of them
 * optional and left off the wire when at their defaults. Both classes keep unknown tags in their
 * own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CChatAdminNotice")]
    public class S2CChatAdminNotice : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list is created up front, so NoticeList is not null on a new instance, and
        /// protobuf-net adds decoded notices to the list already present. Each notice is its own
        /// length-delimited tag-1 entry, since message fields are not packed. An empty list writes
        /// no bytes.
        /// </summary>
        private global::System.Collections.Generic.List<S2CChatAdminNotice.DurationNotice> _NoticeList = new global::System.Collections.Generic.List<S2CChatAdminNotice.DurationNotice>();
        [global::ProtoBuf.ProtoMember(1, Name = @"NoticeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<S2CChatAdminNotice.DurationNotice> NoticeList
        {
            get { return _NoticeList; }
            set { _NoticeList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// DurationNotice uses tags 1 and 3 to 6. No member here uses tag 2, so an incoming tag 2
        /// ends up in the extension object.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DurationNotice")]
        public class DurationNotice : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Message starts as "" to match its DefaultValue, so an empty message is omitted and
            /// decodes back as "" rather than null.
            /// </summary>
            private string _Message = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Message
            {
                get { return _Message; }
                set { _Message = value; }
            }

            /// <summary>
            /// EffectiveFrom and EffectiveTo are both omitted when 0. A receiver therefore reads 0
            /// both for a bound that was never set and for one set to 0. ZigZag keeps a negative
            /// value short.
            /// </summary>
            private long _EffectiveFrom = default(long);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EffectiveFrom", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [DefaultValue(default(long))]
            public long EffectiveFrom
            {
                get { return _EffectiveFrom; }
                set { _EffectiveFrom = value; }
            }

            private long _EffectiveTo = default(long);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"EffectiveTo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [DefaultValue(default(long))]
            public long EffectiveTo
            {
                get { return _EffectiveTo; }
                set { _EffectiveTo = value; }
            }

            /// <summary>
            /// NoticeId is also omitted at 0, so every notice with id 0 looks the same on the wire.
            /// </summary>
            private long _NoticeId = default(long);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"NoticeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [DefaultValue(default(long))]
            public long NoticeId
            {
                get { return _NoticeId; }
                set { _NoticeId = value; }
            }

            /// <summary>
            /// Priority follows the same rule: 0 is not written and is restored from the
            /// initializer on read.
            /// </summary>
            private int _Priority = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Priority", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int Priority
            {
                get { return _Priority; }
                set { _Priority = value; }
            }

            /// <summary>
            /// Each DurationNotice keeps its own unknown tags, separately from the outer message's
            /// store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }

    }

}
