/*
 * Holds one hero compound record: an id and alias, a result hero, a currency type and cost, four
 * numbered required hero and grade pairs, and a premier flag. Each value lives in a public field
 * wrapped by a plain get/set property. protobuf-net reads and writes those properties by the tag
 * numbers in their ProtoMember attributes. The class holds no logic, so any check on these values
 * happens in the code that consumes the record.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable]
    [ProtoContract(Name = @"DCompoundHeroData")]
    public class DCompoundHeroData
    {
        /// <summary>
        /// Tag numbers, not property names, identify each field on the wire. Changing a number, or
        /// reusing a dropped one, makes existing serialized data land in the wrong property.
        /// IsRequired makes protobuf-net write the value even when it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id { get { return _Id; } set { _Id = value; } }
        /// <summary>
        /// The backing fields are public, so code can set them directly. The property adds nothing
        /// beyond get and set, so both routes give the same result.
        /// </summary>
        public int _Id;

        [ProtoMember(2, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias { get { return _Alias; } set { _Alias = value; } }
        public string _Alias;

        /// <summary>
        /// For an int, protobuf-net's Default format is a plain varint, the same encoding
        /// TwosComplement gives. The mix of formats across these tags therefore does not change the
        /// bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"ResultHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int ResultHero { get { return _ResultHero; } set { _ResultHero = value; } }
        public int _ResultHero;

        /// <summary>
        /// The enum is written by its numeric value, so renumbering EALCurrencyType members changes
        /// what stored records mean.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"CurrencyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCurrencyType CurrencyType { get { return _CurrencyType; } set { _CurrencyType = value; } }
        public EALCurrencyType _CurrencyType;

        [ProtoMember(5, IsRequired = true, Name = @"CurrencyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurrencyCost { get { return _CurrencyCost; } set { _CurrencyCost = value; } }
        public int _CurrencyCost;

        /// <summary>
        /// The required heroes are four fixed tag pairs (6-7, 8-9, 10-11, 12-13) rather than a
        /// list. A fifth pair would need new tags above 14.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"RequiredHero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RequiredHero1 { get { return _RequiredHero1; } set { _RequiredHero1 = value; } }
        public int _RequiredHero1;

        [ProtoMember(7, IsRequired = true, Name = @"RequiredHeroGrade1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredHeroGrade1 { get { return _RequiredHeroGrade1; } set { _RequiredHeroGrade1 = value; } }
        public int _RequiredHeroGrade1;

        [ProtoMember(8, IsRequired = true, Name = @"RequiredHero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RequiredHero2 { get { return _RequiredHero2; } set { _RequiredHero2 = value; } }
        public int _RequiredHero2;

        [ProtoMember(9, IsRequired = true, Name = @"RequiredHeroGrade2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredHeroGrade2 { get { return _RequiredHeroGrade2; } set { _RequiredHeroGrade2 = value; } }
        public int _RequiredHeroGrade2;

        [ProtoMember(10, IsRequired = true, Name = @"RequiredHero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RequiredHero3 { get { return _RequiredHero3; } set { _RequiredHero3 = value; } }
        public int _RequiredHero3;

        [ProtoMember(11, IsRequired = true, Name = @"RequiredHeroGrade3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredHeroGrade3 { get { return _RequiredHeroGrade3; } set { _RequiredHeroGrade3 = value; } }
        public int _RequiredHeroGrade3;

        [ProtoMember(12, IsRequired = true, Name = @"RequiredHero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RequiredHero4 { get { return _RequiredHero4; } set { _RequiredHero4 = value; } }
        public int _RequiredHero4;

        [ProtoMember(13, IsRequired = true, Name = @"RequiredHeroGrade4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RequiredHeroGrade4 { get { return _RequiredHeroGrade4; } set { _RequiredHeroGrade4 = value; } }
        public int _RequiredHeroGrade4;

        [ProtoMember(14, IsRequired = true, Name = @"IsPremier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsPremier { get { return _IsPremier; } set { _IsPremier = value; } }
        public bool _IsPremier;
    }
}
