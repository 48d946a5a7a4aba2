/*
 * Declares protobuf-net contracts for the Auth and Np messages as C2S and S2C classes, most of
 * which come in name-matched pairs. Each class is a plain bag of properties. protobuf-net reads
 * the ProtoMember tag, required flag, data format and DefaultValue attributes to write and read
 * the wire form, so those attributes, not the C# names or the declaration order, are what a peer
 * depends on. Every S2C class carries a required ResultCode at tag 1. Every class also keeps an
 * extension buffer, so fields with unknown tags survive a read followed by a re-write.
 */
namespace PROTO
{
    /// <summary>
    /// Tags 1 to 3 are required and always written. Tags 4 to 9 are optional: protobuf-net leaves
    /// off any value equal to its DefaultValue, and a reader that finds no such tag keeps the field
    /// initializer. For example, leaving OsType at Android writes nothing for tag 4, and the
    /// reading side still ends up with Android.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthC2SLogin")]
    public class AuthC2SLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the optional strings further down, this field has no initializer, so a freshly
        /// built instance holds null here until Account is set.
        /// </summary>
        private string _Account;
        /// <summary>
        /// Only the number 1 and the wire type are encoded. The Name only labels the field in
        /// schemas, so renaming the C# property leaves the bytes unchanged, while changing the
        /// number breaks every peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Account
        {
            get { return _Account; }
            set { _Account = value; }
        }
        /// <summary>
        /// AuthToken is a second required string, written length-prefixed at tag 2. The class
        /// carries it as given and does not inspect or transform it.
        /// </summary>
        private string _AuthToken;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AuthToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AuthToken
        {
            get { return _AuthToken; }
            set { _AuthToken = value; }
        }
        /// <summary>
        /// Enums marked TwosComplement travel as a plain varint of their integer value. A member
        /// with a negative value would be sign-extended and take ten bytes on the wire.
        /// </summary>
        private global::PROTO.Enums.AuthType _AuthType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AuthType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.AuthType AuthType
        {
            get { return _AuthType; }
            set { _AuthType = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute name the same member, and they must stay
        /// equal. The writer skips a value that equals DefaultValue, and the reader falls back to
        /// the initializer, so the two together decide what an absent tag 4 means.
        /// </summary>
        private global::PROTO.Enums.OsType _OsType = PROTO.Enums.OsType.Android;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.Enums.OsType.Android)]
        public PROTO.Enums.OsType OsType
        {
            get { return _OsType; }
            set { _OsType = value; }
        }

        /// <summary>
        /// This follows the same rule as OsType: APNs is both the initializer and the DefaultValue,
        /// so APNs is never written and is restored on read.
        /// </summary>
        private global::PROTO.Enums.PushType _PushType = PROTO.Enums.PushType.APNs;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PushType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.Enums.PushType.APNs)]
        public PROTO.Enums.PushType PushType
        {
            get { return _PushType; }
            set { _PushType = value; }
        }

        /// <summary>
        /// Optional strings start as the empty string rather than null. An unset OsVersion
        /// therefore reads back as an empty string, and an empty value is never put on the wire.
        /// </summary>
        private string _OsVersion = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OsVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OsVersion
        {
            get { return _OsVersion; }
            set { _OsVersion = value; }
        }

        /// <summary>
        /// DeviceId and ClientVersion follow the same empty-string default pattern at tags 7 and 8.
        /// A reader cannot tell an explicit empty value from a missing one.
        /// </summary>
        private string _DeviceId = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DeviceId
        {
            get { return _DeviceId; }
            set { _DeviceId = value; }
        }

        private string _ClientVersion = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ClientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientVersion
        {
            get { return _ClientVersion; }
            set { _ClientVersion = value; }
        }

        /// <summary>
        /// English is the omitted default here, so a reader cannot tell an explicitly chosen
        /// English from a missing tag 9.
        /// </summary>
        private global::PROTO.Enums.Language _DeviceLocale = PROTO.Enums.Language.English;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DeviceLocale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.Enums.Language.English)]
        public PROTO.Enums.Language DeviceLocale
        {
            get { return _DeviceLocale; }
            set { _DeviceLocale = value; }
        }

        /// <summary>
        /// This buffer holds fields whose tags the class does not declare.
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true; otherwise it
        /// returns whatever is stored, which may be null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The method is implemented explicitly, so it is reachable only through an IExtensible
        /// reference. The ref argument lets the helper store a newly created buffer back into the
        /// field. Every class below repeats this same pair of members.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This class carries a single required string at tag 1. Its S2C namesake returns a string at
    /// tag 3, alongside a ResultCode and a CompactUser.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthC2SName")]
    public class AuthC2SName : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Name has no initializer, so it is null until assigned.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// AuthC2SGet names a user by numeric id only. The matching AuthS2CGet returns a full
    /// PROTO.Common.User.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthC2SGet")]
    public class AuthC2SGet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// UserId is a long written as a varint. Ids from 0 to 127 take one byte and ids from 128
        /// to 16383 take two, while a negative id takes ten.
        /// </summary>
        private long _UserId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// No members are declared, so a fresh instance serializes to zero bytes. On read, any incoming
    /// fields can land only in the extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthC2SXignCode")]
    public class AuthC2SXignCode : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Exponent at tag 1 and Modulus at tag 2 are required byte arrays, each written
    /// length-prefixed exactly as given. The class checks neither their length nor their content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthC2SGetSecretKey")]
    public class AuthC2SGetSecretKey : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The array reference is stored as handed in, so a caller that keeps mutating its array
        /// changes what a later serialization writes.
        /// </summary>
        private byte[] _Exponent;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Exponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Exponent
        {
            get { return _Exponent; }
            set { _Exponent = value; }
        }
        private byte[] _Modulus;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Modulus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Modulus
        {
            get { return _Modulus; }
            set { _Modulus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fields are declared out of tag order, with AccountIds at tag 4 listed first. protobuf-net
    /// orders members by tag, so reordering the declarations is harmless.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpC2SPush")]
    public class NpC2SPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a repeated string with no IsRequired flag. Each entry becomes its own tag-4
        /// record, and an empty list writes nothing. Because of the initializer, a read that meets
        /// no tag 4 leaves an empty list rather than null, although the setter still accepts null.
        /// </summary>
        private global::System.Collections.Generic.List<string> _AccountIds = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"AccountIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> AccountIds
        {
            get { return _AccountIds; }
            set { _AccountIds = value; }
        }

        /// <summary>
        /// Msg, PushType and MsgType are required, so they are written even when an enum holds its
        /// zero member.
        /// </summary>
        private string _Msg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        /// <summary>
        /// The PushType here has no initializer and no DefaultValue, unlike the same property on
        /// AuthC2SLogin, so a new instance starts at the enum's zero value.
        /// </summary>
        private global::PROTO.Enums.PushType _PushType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PushType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.PushType PushType
        {
            get { return _PushType; }
            set { _PushType = value; }
        }
        /// <summary>
        /// MsgType is a PROTO.Enums.PushMsgType encoded as a varint at tag 3.
        /// </summary>
        private global::PROTO.Enums.PushMsgType _MsgType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MsgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.PushMsgType MsgType
        {
            get { return _MsgType; }
            set { _MsgType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This class carries only a required AccountId. NpS2CWarehousePending answers with a
    /// ResultCode and a list of WarehouseItem records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpC2SWarehousePending")]
    public class NpC2SWarehousePending : global::ProtoBuf.IExtensible
    {
        private string _AccountId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The class names one warehouse entry by AccountId and WarehouseItemId, both required strings.
    /// NpS2CWarehouseItem answers with a ResultCode and a Result string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpC2SWarehouseItem")]
    public class NpC2SWarehouseItem : global::ProtoBuf.IExtensible
    {
        private string _AccountId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        private string _WarehouseItemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WarehouseItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string WarehouseItemId
        {
            get { return _WarehouseItemId; }
            set { _WarehouseItemId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpC2SGoodsInfo and NpC2SPaymentPending declare identical tags, types and formats (AccountId
    /// 1, AccessToken 2, GoodsId 3). Their encoded bytes are therefore interchangeable, and the
    /// reader must already know which of the two a payload is.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpC2SGoodsInfo")]
    public class NpC2SGoodsInfo : global::ProtoBuf.IExtensible
    {
        private string _AccountId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        /// <summary>
        /// AccessToken is a required string at tag 2, carried as given with no checks in this
        /// class.
        /// </summary>
        private string _AccessToken;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        /// <summary>
        /// GoodsId is an int varint. Values from 0 to 127 fit in one byte and values from 128 to
        /// 16383 in two, while a negative id takes ten.
        /// </summary>
        private int _GoodsId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This class matches NpC2SGoodsInfo field for field, but the two are separate types, so an
    /// edit to one does not carry over to the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpC2SPaymentPending")]
    public class NpC2SPaymentPending : global::ProtoBuf.IExtensible
    {
        private string _AccountId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        /// <summary>
        /// This field has the same tag, type and format as NpC2SGoodsInfo.AccessToken.
        /// </summary>
        private string _AccessToken;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        private int _GoodsId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The class holds a required ResultCode at tag 1 and a required Msg at tag 2. Unlike most S2C
    /// classes, it has no C2S namesake.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthS2CError")]
    public class AuthS2CError : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private string _Msg;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthS2CLogin")]
    public class AuthS2CLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// AlarmList is packed: all ints go in one length-delimited tag-2 record of back-to-back
        /// varints instead of one tag per value. For example, the list [1, 300] becomes a single
        /// record with the three payload bytes 01 AC 02. Protobuf parsers accept either form for
        /// repeated numeric fields.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Each BanInfo is written as its own length-delimited sub-message at tag 5. Message fields
        /// cannot be packed, so no Packed option appears here.
        /// </summary>
        private global::System.Collections.Generic.List<global::PROTO.Common.BanInfo> _BanList = new global::System.Collections.Generic.List<global::PROTO.Common.BanInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"BanList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::PROTO.Common.BanInfo> BanList
        {
            get { return _BanList; }
            set { _BanList = value; }
        }

        /// <summary>
        /// User is a required nested PROTO.Common.User at tag 3. It has no initializer, so a new
        /// instance holds null until one is assigned.
        /// </summary>
        private global::PROTO.Common.User _User;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::PROTO.Common.User User
        {
            get { return _User; }
            set { _User = value; }
        }
        /// <summary>
        /// ServerTime is a required long varint at tag 4. The class fixes no unit or epoch, so its
        /// meaning rests with whatever fills it.
        /// </summary>
        private long _ServerTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ServerTime
        {
            get { return _ServerTime; }
            set { _ServerTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthS2CXignCode")]
    public class AuthS2CXignCode : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Seed is carried as a string at tag 2 rather than as bytes, so it is encoded as UTF-8
        /// text.
        /// </summary>
        private string _Seed;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Seed
        {
            get { return _Seed; }
            set { _Seed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthS2CGetSecretKey")]
    public class AuthS2CGetSecretKey : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// SecretKey and Salt are required byte arrays at tags 2 and 3, written length-prefixed as
        /// given. This class performs no cryptography; it only carries the arrays.
        /// </summary>
        private byte[] _SecretKey;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SecretKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] SecretKey
        {
            get { return _SecretKey; }
            set { _SecretKey = value; }
        }
        private byte[] _Salt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Salt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Salt
        {
            get { return _Salt; }
            set { _Salt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members are declared in the order Name, Code, User but tagged 3, 1, 2, so the serializer
    /// writes Code first. User here is a PROTO.Common.CompactUser, unlike the full User in
    /// AuthS2CLogin and AuthS2CGet.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthS2CName")]
    public class AuthS2CName : global::ProtoBuf.IExtensible
    {
        private string _Name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// This required nested message has no initializer, so it is null until assigned.
        /// </summary>
        private global::PROTO.Common.CompactUser _User;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthS2CGet")]
    public class AuthS2CGet : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// This is the same PROTO.Common.User type as AuthS2CLogin.User, but it sits at tag 2
        /// instead of tag 3.
        /// </summary>
        private global::PROTO.Common.User _User;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::PROTO.Common.User User
        {
            get { return _User; }
            set { _User = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NpS2CPush holds only the required ResultCode at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpS2CPush")]
    public class NpS2CPush : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This class is one record inside NpS2CWarehousePending.ItemList. Every member is optional,
    /// with a DefaultValue equal to its initializer: the empty string for strings and 0 for ints.
    /// Any member at its default is omitted, so an all-default item encodes as a sub-message of
    /// length 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarehouseItem")]
    public class WarehouseItem : global::ProtoBuf.IExtensible
    {
        private string _WarehouseItemId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WarehouseItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string WarehouseItemId
        {
            get { return _WarehouseItemId; }
            set { _WarehouseItemId = value; }
        }

        /// <summary>
        /// default(int) is 0, so a GoodsId of 0 is never sent, and the reader sees 0 whether or not
        /// the tag was present.
        /// </summary>
        private int _GoodsId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }

        private string _ItemId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        /// <summary>
        /// DeliveryQuantity and PendingQuantity are independent optional ints at tags 4 and 5. The
        /// class neither relates nor bounds them, and a quantity of 0 is indistinguishable from an
        /// absent one.
        /// </summary>
        private int _DeliveryQuantity = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DeliveryQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DeliveryQuantity
        {
            get { return _DeliveryQuantity; }
            set { _DeliveryQuantity = value; }
        }

        private int _PendingQuantity = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PendingQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PendingQuantity
        {
            get { return _PendingQuantity; }
            set { _PendingQuantity = value; }
        }

        /// <summary>
        /// ReceiverGameServerId and ReceiverCharKey are opaque strings here. The empty string means
        /// unset on both ends, because it is the omitted default.
        /// </summary>
        private string _ReceiverGameServerId = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ReceiverGameServerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReceiverGameServerId
        {
            get { return _ReceiverGameServerId; }
            set { _ReceiverGameServerId = value; }
        }

        private string _ReceiverCharKey = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ReceiverCharKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReceiverCharKey
        {
            get { return _ReceiverCharKey; }
            set { _ReceiverCharKey = value; }
        }

        /// <summary>
        /// Registered is held as a string rather than a numeric or time type, so any parsing of it
        /// is left to the reader.
        /// </summary>
        private string _Registered = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Registered", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Registered
        {
            get { return _Registered; }
            set { _Registered = value; }
        }

        private string _RequestKey = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RequestKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RequestKey
        {
            get { return _RequestKey; }
            set { _RequestKey = value; }
        }

        private string _WarehouseGoodsId = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"WarehouseGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string WarehouseGoodsId
        {
            get { return _WarehouseGoodsId; }
            set { _WarehouseGoodsId = value; }
        }

        /// <summary>
        /// Tags 1 to 11 are all in use, so a new member needs an unused number such as 12. Tag 11
        /// still has a one-byte key (11 × 8 + 0 = 88). A key stays at one byte up to tag 15, and
        /// tag 16 onward needs two.
        /// </summary>
        private int _FirstRequestFromCode = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"FirstRequestFromCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FirstRequestFromCode
        {
            get { return _FirstRequestFromCode; }
            set { _FirstRequestFromCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpS2CWarehousePending")]
    public class NpS2CWarehousePending : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ItemList at tag 2 is declared before Code at tag 1. Each WarehouseItem is a
        /// length-prefixed sub-message, and an empty list writes no tag 2 at all, so it reads back
        /// as an empty list.
        /// </summary>
        private global::System.Collections.Generic.List<WarehouseItem> _ItemList = new global::System.Collections.Generic.List<WarehouseItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WarehouseItem> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }

        /// <summary>
        /// This is the required ResultCode that every S2C class places at tag 1.
        /// </summary>
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpS2CWarehouseItem")]
    public class NpS2CWarehouseItem : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Result is a required string returned as is. NpS2CGoodsInfo uses the same tag 1 Code and
        /// tag 2 Result layout, so the two encode identically.
        /// </summary>
        private string _Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// This class shares NpS2CWarehouseItem's layout exactly: a required ResultCode at tag 1 and a
    /// required Result string at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpS2CGoodsInfo")]
    public class NpS2CGoodsInfo : global::ProtoBuf.IExtensible
    {
        private global::PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Result has no initializer, so it is null until assigned.
        /// </summary>
        private string _Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
