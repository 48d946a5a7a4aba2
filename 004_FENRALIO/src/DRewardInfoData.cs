/*
 * Holds one protobuf-net record of twenty-four required members at tags 1 to 24: seven strings,
 * thirteen ints, two enums and two bools. Every property passes straight through to a public
 * underscore field, so reads and writes carry no checks, and either path changes what is
 * serialized. The default and max values for grade and rarity sit side by side as independent
 * ints, and nothing here keeps a default at or below its max.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
        [global::System.Serializable, ProtoContract(Name = @"DRewardInfoData")]
        public class DRewardInfoData
        {
            public DRewardInfoData() { }
                
            /// <summary>
            /// String at tag 1. A fresh instance holds null here and in the other six string
            /// members until they are set.
            /// </summary>
            public string _Alias;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Alias
            {
                get { return _Alias; }
                set { _Alias = value; }
            }
        
            public int _IconTextureAlias;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IconTextureAlias
            {
                get { return _IconTextureAlias; }
                set { _IconTextureAlias = value; }
            }
        
            /// <summary>
            /// CategoryDesc, Name and RewardDesc are ints written as varints at tags 3, 4 and 5. A
            /// value such as 1000 takes two bytes (0xE8 0x07).
            /// </summary>
            public int _CategoryDesc;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CategoryDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CategoryDesc
            {
                get { return _CategoryDesc; }
                set { _CategoryDesc = value; }
            }
        
            public int _Name;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
        
            public int _RewardDesc;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"RewardDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RewardDesc
            {
                get { return _RewardDesc; }
                set { _RewardDesc = value; }
            }
        
            /// <summary>
            /// Enum at tag 6, which protobuf-net writes as a varint. A fresh instance holds the
            /// enum's zero value.
            /// </summary>
            public EALRewardPopupType _RewardPopupType;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RewardPopupType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public EALRewardPopupType RewardPopupType
            {
                get { return _RewardPopupType; }
                set { _RewardPopupType = value; }
            }
        
            /// <summary>
            /// The bools at tags 7 and 8 both start false. IsRequired makes protobuf-net write each
            /// one with a value byte of 0x00 or 0x01 even when it is false.
            /// </summary>
            public bool _bHeroConfinitePiece = false;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"bHeroConfinitePiece", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool bHeroConfinitePiece
            {
                get { return _bHeroConfinitePiece; }
                set { _bHeroConfinitePiece = value; }
            }
        
            public bool _bAccessory = false;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"bAccessory", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool bAccessory
            {
                get { return _bAccessory; }
                set { _bAccessory = value; }
            }
        
            /// <summary>
            /// ItemAlias is an int with DataFormat.Default, which for an int gives the same varint
            /// as the TwosComplement on the neighbouring members.
            /// </summary>
            public int _ItemAlias;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"ItemAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int ItemAlias
            {
                get { return _ItemAlias; }
                set { _ItemAlias = value; }
            }
        
            /// <summary>
            /// SetItem1Alias to SetItem4Alias at tags 10 to 13 are four separate strings with no
            /// collection around them, so code that reads them must name each member.
            /// </summary>
            public string _SetItem1Alias;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"SetItem1Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SetItem1Alias
            {
                get { return _SetItem1Alias; }
                set { _SetItem1Alias = value; }
            }
        
            public string _SetItem2Alias;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SetItem2Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SetItem2Alias
            {
                get { return _SetItem2Alias; }
                set { _SetItem2Alias = value; }
            }
        
            public string _SetItem3Alias;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"SetItem3Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SetItem3Alias
            {
                get { return _SetItem3Alias; }
                set { _SetItem3Alias = value; }
            }
        
            public string _SetItem4Alias;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"SetItem4Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SetItem4Alias
            {
                get { return _SetItem4Alias; }
                set { _SetItem4Alias = value; }
            }
        
            /// <summary>
            /// DefaultGradeValue and MaxGradeValue at tags 14 and 15 are set independently. Nothing
            /// here checks the default against the max, so a pair such as 5 and 3 is stored as
            /// given.
            /// </summary>
            public int _DefaultGradeValue;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"DefaultGradeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DefaultGradeValue
            {
                get { return _DefaultGradeValue; }
                set { _DefaultGradeValue = value; }
            }
        
            public int _MaxGradeValue;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"MaxGradeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MaxGradeValue
            {
                get { return _MaxGradeValue; }
                set { _MaxGradeValue = value; }
            }
        
            /// <summary>
            /// DefaultRarity at tag 16 is the first member whose field key needs two bytes: (16
            /// &lt;&lt; 3) | 0 = 128, encoded 0x80 0x01. MaxRarity follows with no bound check
            /// against it.
            /// </summary>
            public int _DefaultRarity;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"DefaultRarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DefaultRarity
            {
                get { return _DefaultRarity; }
                set { _DefaultRarity = value; }
            }
        
            public int _MaxRarity;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"MaxRarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MaxRarity
            {
                get { return _MaxRarity; }
                set { _MaxRarity = value; }
            }
        
            /// <summary>
            /// HeroLevel accepts any int, and a negative level costs ten bytes under
            /// TwosComplement.
            /// </summary>
            public int _HeroLevel;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"HeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HeroLevel
            {
                get { return _HeroLevel; }
                set { _HeroLevel = value; }
            }
        
            /// <summary>
            /// HeroAlias is a string at tag 19, while ItemAlias and AcquireAlias are ints. Keep
            /// each member's type when matching it to earlier data, because changing an int to a
            /// string changes the wire type from 0 to 2.
            /// </summary>
            public string _HeroAlias;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"HeroAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string HeroAlias
            {
                get { return _HeroAlias; }
                set { _HeroAlias = value; }
            }
        
            public int _SetDataId;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"SetDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SetDataId
            {
                get { return _SetDataId; }
                set { _SetDataId = value; }
            }
        
            /// <summary>
            /// Count at tag 21 has no lower bound here, so zero or negative counts are stored and
            /// serialized unchanged.
            /// </summary>
            public int _Count;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Count
            {
                get { return _Count; }
                set { _Count = value; }
            }
        
            /// <summary>
            /// AcquireAlias is an int with DataFormat.Default at tag 22. Its key is (22 &lt;&lt; 3)
            /// = 176, encoded 0xB0 0x01.
            /// </summary>
            public int _AcquireAlias;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"AcquireAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public int AcquireAlias
            {
                get { return _AcquireAlias; }
                set { _AcquireAlias = value; }
            }
        
            /// <summary>
            /// The second enum, at tag 23. Like RewardPopupType it is not range-checked, so any
            /// underlying value, named or not, can be assigned through the setter.
            /// </summary>
            public EALAdventureTier _UnlockAdventureTier;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"UnlockAdventureTier", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public EALAdventureTier UnlockAdventureTier
            {
                get { return _UnlockAdventureTier; }
                set { _UnlockAdventureTier = value; }
            }
        
            /// <summary>
            /// The last member is a string at tag 24 with key (24 &lt;&lt; 3) | 2 = 194, encoded
            /// 0xC2 0x01. New members need tags above 24 to avoid clashing with these.
            /// </summary>
            public string _RewardInfoGroupAlias;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"RewardInfoGroupAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string RewardInfoGroupAlias
            {
                get { return _RewardInfoGroupAlias; }
                set { _RewardInfoGroupAlias = value; }
            }
        }
}
