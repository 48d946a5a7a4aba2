/*
 * Represents one review as a protobuf-net message with an id, a rating, a like count, a time, the
 * reviewing user as a nested TinyUser message, and a comment text. Every member is required. The
 * explicit extension slot preserves unknown fields when a received review is written out again.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="Review"), Serializable]
    public class Review : IExtensible
    {
        private long _Id;
        private float _Rating;
        private int _Like;
        private long _Time;
        private TinyUser _User;
        private string _Comment;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="Id", DataFormat=DataFormat.ZigZag)]
        public long Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// FixedSize makes the float take exactly four bytes on the wire whatever its value,
        /// instead of a varint.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Rating", DataFormat=DataFormat.FixedSize)]
        public float Rating
        {
            get
            {
                return this._Rating;
            }
            set
            {
                this._Rating = value;
            }
        }

        /// <summary>
        /// ZigZag maps n to 2n for n ≥ 0 and -n to 2n-1, so 63 encodes to 126 and still fits in one
        /// varint byte, while 64 needs two.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="Like", DataFormat=DataFormat.ZigZag)]
        public int Like
        {
            get
            {
                return this._Like;
            }
            set
            {
                this._Like = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="Time", DataFormat=DataFormat.ZigZag)]
        public long Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }

        /// <summary>
        /// The user travels as a length-prefixed nested message inside the review, not as an id
        /// reference.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="User", DataFormat=DataFormat.Default)]
        public TinyUser User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="Comment", DataFormat=DataFormat.Default)]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
