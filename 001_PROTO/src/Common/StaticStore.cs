/*
 * Names a static store by an id together with a partition string, as a two-member protobuf-net
 * message whose members are both required and whose extension slot keeps undeclared fields.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="StaticStore")]
    public class StaticStore : IExtensible
    {
        private int _StoreId;
        private string _Partition;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="StoreId", DataFormat=DataFormat.ZigZag)]
        public int StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                this._StoreId = value;
            }
        }

        /// <summary>
        /// Partition is written as a length-prefixed UTF-8 string; it has no initializer, so a
        /// fresh instance holds null.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Partition", DataFormat=DataFormat.Default)]
        public string Partition
        {
            get
            {
                return this._Partition;
            }
            set
            {
                this._Partition = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
