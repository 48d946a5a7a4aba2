/*
 * Stores an EALAttribute and an int at tags 1 and 2 as a protobuf-net contract. Both are written
 * even at default values, and each property only reads and writes its public field.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable, ProtoContract(Name=@"DHeroAttributeData")]
    public class DHeroAttributeData
    {

        public EALAttribute _Attribute;

        [ProtoMember(1, IsRequired = true, Name=@"Attribute", DataFormat = DataFormat.Default)]
        public EALAttribute Attribute
        {
            get { return this._Attribute; }
            set { this._Attribute = value; }
        }

        public int _OpenSecretStoreId;

        [ProtoMember(2, IsRequired = true, Name=@"OpenSecretStoreId", DataFormat = DataFormat.TwosComplement)]
        public int OpenSecretStoreId
        {
            get { return this._OpenSecretStoreId; }
            set { this._OpenSecretStoreId = value; }
        }
    }
}
