/*
 * Holds one skill-sequence record for protobuf-net: an Alias string, an EALSequenceType, an int
 * range, ten skillGroup strings, a changeBrainSpecial string and a skillSpecial int, tagged 1 to
 * 16 in declaration order. Each property only forwards to the underscored public field of the same
 * name, so code that writes those fields directly changes what the serializer reads. All members
 * are marked required, so zero ints and default enum values are still written.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
    [Serializable, ProtoContract(Name = @"DSkillSequenceData")]
    public class DSkillSequenceData
    {
        /// <summary>
        /// Public backing fields; they hold the values, and the properties below carry the protobuf
        /// tags.
        /// </summary>
        public string _Alias;
        public EALSequenceType _SequenceType;
        public int _rangeMin;
        public int _rangeMax;
        public string _skillGroup1;
        public string _skillGroup2;
        public string _skillGroup3;
        public string _skillGroup4;
        public string _skillGroup5;
        public string _skillGroup6;
        public string _skillGroup7;
        public string _skillGroup8;
        public string _skillGroup9;
        public string _skillGroup10;
        public string _changeBrainSpecial;
        public int _skillSpecial;

        /// <summary>
        /// Empty parameterless constructor that the deserializer can use to create an instance
        /// before assigning members by tag.
        /// </summary>
        public DSkillSequenceData() {
        }

        [ProtoMember(1, IsRequired = true, Name = @"Alias")]
        public string Alias { get { return _Alias; } set { _Alias = value; } }
        [ProtoMember(2, IsRequired = true, Name = @"SequenceType")]
        public EALSequenceType SequenceType { get { return _SequenceType; } set { _SequenceType = value; } }
        /// <summary>
        /// Both bounds are stored exactly as given; this class neither orders nor clamps them, so
        /// any rule between rangeMin and rangeMax lies with the code that reads the record. Under
        /// TwosComplement a negative bound costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"rangeMin", DataFormat = DataFormat.TwosComplement)]
        public int rangeMin { get { return _rangeMin; } set { _rangeMin = value; } }
        [ProtoMember(4, IsRequired = true, Name = @"rangeMax", DataFormat = DataFormat.TwosComplement)]
        public int rangeMax { get { return _rangeMax; } set { _rangeMax = value; } }
        /// <summary>
        /// skillGroupN has tag N + 4, so skillGroup10 is tag 14; strings are written as
        /// length-prefixed UTF-8 values.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"skillGroup1")]
        public string skillGroup1 { get { return _skillGroup1; } set { _skillGroup1 = value; } }
        [ProtoMember(6, IsRequired = true, Name = @"skillGroup2")]
        public string skillGroup2 { get { return _skillGroup2; } set { _skillGroup2 = value; } }
        [ProtoMember(7, IsRequired = true, Name = @"skillGroup3")]
        public string skillGroup3 { get { return _skillGroup3; } set { _skillGroup3 = value; } }
        [ProtoMember(8, IsRequired = true, Name = @"skillGroup4")]
        public string skillGroup4 { get { return _skillGroup4; } set { _skillGroup4 = value; } }
        [ProtoMember(9, IsRequired = true, Name = @"skillGroup5")]
        public string skillGroup5 { get { return _skillGroup5; } set { _skillGroup5 = value; } }
        [ProtoMember(10, IsRequired = true, Name = @"skillGroup6")]
        public string skillGroup6 { get { return _skillGroup6; } set { _skillGroup6 = value; } }
        [ProtoMember(11, IsRequired = true, Name = @"skillGroup7")]
        public string skillGroup7 { get { return _skillGroup7; } set { _skillGroup7 = value; } }
        [ProtoMember(12, IsRequired = true, Name = @"skillGroup8")]
        public string skillGroup8 { get { return _skillGroup8; } set { _skillGroup8 = value; } }
        [ProtoMember(13, IsRequired = true, Name = @"skillGroup9")]
        public string skillGroup9 { get { return _skillGroup9; } set { _skillGroup9 = value; } }
        [ProtoMember(14, IsRequired = true, Name = @"skillGroup10")]
        public string skillGroup10 { get { return _skillGroup10; } set { _skillGroup10 = value; } }
        [ProtoMember(15, IsRequired = true, Name = @"changeBrainSpecial")]
        public string changeBrainSpecial { get { return _changeBrainSpecial; } set { _changeBrainSpecial = value; } }
        /// <summary>
        /// Tag 16 is the first member here whose field key needs two bytes, because a protobuf key
        /// fits in one byte only up to field number 15.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"skillSpecial")]
        public int skillSpecial { get { return _skillSpecial; } set { _skillSpecial = value; } }
    }
}
