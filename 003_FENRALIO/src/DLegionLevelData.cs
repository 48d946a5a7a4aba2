/*
 * Holds one protobuf-net record. It has five int members on tags 1 to 5, then four groups of five
 * strings indexed 0 to 4 (ContentsNameTid, ContentsDescTid, IconTextureDataAlias and ContentsLv)
 * on tags 6 to 25. The properties only forward to their public underscore fields, so nothing
 * checks the groups against one another. The index suffixes exist only in the member names; there
 * is no array, so code that steps through indexes 0 to 4 has to name each member explicitly.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [ProtoBuf.ProtoContractAttribute(Name=@"DLegionLevelData")]
    [System.Serializable()]
    public class DLegionLevelData
    {
        /// <summary>
        /// Sets nothing, so all twenty string members start as null and the five ints start at 0
        /// until deserialization or a caller assigns them.
        /// </summary>
        public DLegionLevelData()
        {
        }
      
        public int _Level;
        /// <summary>
        /// The five int members use tags 1 to 5, whose keys fit in one byte: Level is 0x08,
        /// RequiredExp 0x10, MaxEnergy 0x18, MaxValor 0x20 and OpenSecretStoreId 0x28. Because they
        /// are required, each is written even when it holds 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
      
        public int _RequiredExp;
        /// <summary>
        /// RequiredExp is a 32-bit int, so it can hold at most 2,147,483,647. A negative value is
        /// encoded as ten bytes, because the varint is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RequiredExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredExp
        {
            get { return _RequiredExp; }
            set { _RequiredExp = value; }
        }
      
        public int _MaxEnergy;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"MaxEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxEnergy
        {
            get { return _MaxEnergy; }
            set { _MaxEnergy = value; }
        }
      
        public int _MaxValor;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"MaxValor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxValor
        {
            get { return _MaxValor; }
            set { _MaxValor = value; }
        }
      
        public int _OpenSecretStoreId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"OpenSecretStoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenSecretStoreId
        {
            get { return _OpenSecretStoreId; }
            set { _OpenSecretStoreId = value; }
        }
      
        public string _ContentsNameTid0;
        /// <summary>
        /// Within each string group, index k has a fixed tag: ContentsNameTid is 6 + k,
        /// ContentsDescTid 11 + k, IconTextureDataAlias 16 + k and ContentsLv 21 + k. For index 3
        /// that gives tags 9, 14, 19 and 24. A sixth index in a group cannot take the next number,
        /// because that number already belongs to index 0 of the following group.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"ContentsNameTid0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsNameTid0
        {
            get { return _ContentsNameTid0; }
            set { _ContentsNameTid0 = value; }
        }
      
        public string _ContentsNameTid1;
        /// <summary>
        /// Each string is written as a key with wire type 2, a varint byte length and then the
        /// UTF-8 bytes. ContentsNameTid0's key is (6 &lt;&lt; 3) | 2 = 0x32, and ContentsNameTid1's
        /// is 0x3A.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"ContentsNameTid1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsNameTid1
        {
            get { return _ContentsNameTid1; }
            set { _ContentsNameTid1 = value; }
        }
      
        public string _ContentsNameTid2;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"ContentsNameTid2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsNameTid2
        {
            get { return _ContentsNameTid2; }
            set { _ContentsNameTid2 = value; }
        }
      
        public string _ContentsNameTid3;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"ContentsNameTid3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsNameTid3
        {
            get { return _ContentsNameTid3; }
            set { _ContentsNameTid3 = value; }
        }
      
        public string _ContentsNameTid4;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"ContentsNameTid4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsNameTid4
        {
            get { return _ContentsNameTid4; }
            set { _ContentsNameTid4 = value; }
        }
      
        public string _ContentsDescTid0;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"ContentsDescTid0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsDescTid0
        {
            get { return _ContentsDescTid0; }
            set { _ContentsDescTid0 = value; }
        }
      
        public string _ContentsDescTid1;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"ContentsDescTid1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsDescTid1
        {
            get { return _ContentsDescTid1; }
            set { _ContentsDescTid1 = value; }
        }
      
        public string _ContentsDescTid2;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"ContentsDescTid2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsDescTid2
        {
            get { return _ContentsDescTid2; }
            set { _ContentsDescTid2 = value; }
        }
      
        public string _ContentsDescTid3;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"ContentsDescTid3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsDescTid3
        {
            get { return _ContentsDescTid3; }
            set { _ContentsDescTid3 = value; }
        }
      
        public string _ContentsDescTid4;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"ContentsDescTid4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsDescTid4
        {
            get { return _ContentsDescTid4; }
            set { _ContentsDescTid4 = value; }
        }
      
        public string _IconTextureDataAlias0;
        /// <summary>
        /// IconTextureDataAlias0 is the first member with a two-byte key: (16 &lt;&lt; 3) | 2 =
        /// 130, written as 0x82 0x01. Every member from here to ContentsLv4 carries that extra
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"IconTextureDataAlias0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconTextureDataAlias0
        {
            get { return _IconTextureDataAlias0; }
            set { _IconTextureDataAlias0 = value; }
        }
      
        public string _IconTextureDataAlias1;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"IconTextureDataAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconTextureDataAlias1
        {
            get { return _IconTextureDataAlias1; }
            set { _IconTextureDataAlias1 = value; }
        }
      
        public string _IconTextureDataAlias2;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"IconTextureDataAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconTextureDataAlias2
        {
            get { return _IconTextureDataAlias2; }
            set { _IconTextureDataAlias2 = value; }
        }
      
        public string _IconTextureDataAlias3;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"IconTextureDataAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconTextureDataAlias3
        {
            get { return _IconTextureDataAlias3; }
            set { _IconTextureDataAlias3 = value; }
        }
      
        public string _IconTextureDataAlias4;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"IconTextureDataAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconTextureDataAlias4
        {
            get { return _IconTextureDataAlias4; }
            set { _IconTextureDataAlias4 = value; }
        }
      
        public string _ContentsLv0;
        /// <summary>
        /// ContentsLv0 to ContentsLv4 are strings, unlike the int Level, so the class puts no
        /// numeric form or range on them. ContentsLv0's key is (21 &lt;&lt; 3) | 2 = 170, written
        /// as 0xAA 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"ContentsLv0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsLv0
        {
            get { return _ContentsLv0; }
            set { _ContentsLv0 = value; }
        }
      
        public string _ContentsLv1;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name=@"ContentsLv1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsLv1
        {
            get { return _ContentsLv1; }
            set { _ContentsLv1 = value; }
        }
      
        public string _ContentsLv2;
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name=@"ContentsLv2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsLv2
        {
            get { return _ContentsLv2; }
            set { _ContentsLv2 = value; }
        }
      
        public string _ContentsLv3;
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name=@"ContentsLv3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsLv3
        {
            get { return _ContentsLv3; }
            set { _ContentsLv3 = value; }
        }
      
        public string _ContentsLv4;
        /// <summary>
        /// ContentsLv4 on tag 25 has the highest tag in the record (key 0xCA 0x01). A new member
        /// needs a tag above 25 to avoid colliding with an existing one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name=@"ContentsLv4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ContentsLv4
        {
            get { return _ContentsLv4; }
            set { _ContentsLv4 = value; }
        }
    }
}
