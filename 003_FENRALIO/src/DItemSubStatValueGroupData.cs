/*
 * Holds one protobuf-net record: an alias string, three int values SubStat1 to SubStat3 on tags 2
 * to 4, and an int AutoKey on tag 5. Each property passes straight through to its public
 * underscore field.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [ProtoBuf.ProtoContractAttribute(Name=@"DItemSubStatValueGroupData")]
    [System.Serializable()]
    public class DItemSubStatValueGroupData
    {
        public DItemSubStatValueGroupData()
        {
        }
      
        public string _Alias;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }
      
        /// <summary>
        /// All members are required, so a record with every SubStat at 0 still writes three
        /// two-byte entries: keys 0x10, 0x18 and 0x20, each followed by 0x00.
        /// </summary>
        public int _SubStat1;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SubStat1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat1
        {
            get { return _SubStat1; }
            set { _SubStat1 = value; }
        }
      
        public int _SubStat2;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"SubStat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat2
        {
            get { return _SubStat2; }
            set { _SubStat2 = value; }
        }
      
        public int _SubStat3;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SubStat3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat3
        {
            get { return _SubStat3; }
            set { _SubStat3 = value; }
        }
      
        public int _AutoKey;
        /// <summary>
        /// AutoKey uses the one-byte key 0x28, which is (5 &lt;&lt; 3) | 0. It is never set inside
        /// the class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoKey
        {
            get { return _AutoKey; }
            set { _AutoKey = value; }
        }
    }
}
