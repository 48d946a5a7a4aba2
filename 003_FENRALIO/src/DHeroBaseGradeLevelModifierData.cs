/*
 * Holds three stat modifiers for one combination of Talent, Grade and Level as a protobuf-net
 * contract. Each modifier is an EALHeroBaseGradeStatType with an int Diff and an int Percent. The
 * three ints take tags 1 to 3 and the modifiers take tags 4 to 12. Every member is required, so
 * each is written even at zero.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable, ProtoContract(Name=@"DHeroBaseGradeLevelModifierData")]
    public class DHeroBaseGradeLevelModifierData
    {

        public int _Talent;

        /// <summary>
        /// Talent, Grade and Level are plain ints with no range checks. A negative value is kept
        /// and encodes as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Talent", DataFormat = DataFormat.TwosComplement)]
        public int Talent
        {
            get { return this._Talent; }
            set { this._Talent = value; }
        }

        public int _Grade;

        [ProtoMember(2, IsRequired = true, Name=@"Grade", DataFormat = DataFormat.TwosComplement)]
        public int Grade
        {
            get { return this._Grade; }
            set { this._Grade = value; }
        }

        public int _Level;

        [ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return this._Level; }
            set { this._Level = value; }
        }

        public EALHeroBaseGradeStatType _Type1;

        /// <summary>
        /// Modifier n uses Type at tag 3n+1, Diff at 3n+2 and Percent at 3n+3: modifier 1 uses 4, 5
        /// and 6, and modifier 3 uses 10, 11 and 12.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"Type1", DataFormat = DataFormat.Default)]
        public EALHeroBaseGradeStatType Type1
        {
            get { return this._Type1; }
            set { this._Type1 = value; }
        }

        public int _Diff1;

        [ProtoMember(5, IsRequired = true, Name=@"Diff1", DataFormat = DataFormat.TwosComplement)]
        public int Diff1
        {
            get { return this._Diff1; }
            set { this._Diff1 = value; }
        }

        public int _Percent1;

        /// <summary>
        /// A modifier left unset still writes Type as enum value 0 and zeros for Diff and Percent,
        /// because each member is required.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"Percent1", DataFormat = DataFormat.TwosComplement)]
        public int Percent1
        {
            get { return this._Percent1; }
            set { this._Percent1 = value; }
        }

        public EALHeroBaseGradeStatType _Type2;

        [ProtoMember(7, IsRequired = true, Name=@"Type2", DataFormat = DataFormat.Default)]
        public EALHeroBaseGradeStatType Type2
        {
            get { return this._Type2; }
            set { this._Type2 = value; }
        }

        public int _Diff2;

        [ProtoMember(8, IsRequired = true, Name=@"Diff2", DataFormat = DataFormat.TwosComplement)]
        public int Diff2
        {
            get { return this._Diff2; }
            set { this._Diff2 = value; }
        }

        public int _Percent2;

        [ProtoMember(9, IsRequired = true, Name=@"Percent2", DataFormat = DataFormat.TwosComplement)]
        public int Percent2
        {
            get { return this._Percent2; }
            set { this._Percent2 = value; }
        }

        public EALHeroBaseGradeStatType _Type3;

        [ProtoMember(10, IsRequired = true, Name=@"Type3", DataFormat = DataFormat.Default)]
        public EALHeroBaseGradeStatType Type3
        {
            get { return this._Type3; }
            set { this._Type3 = value; }
        }

        public int _Diff3;

        [ProtoMember(11, IsRequired = true, Name=@"Diff3", DataFormat = DataFormat.TwosComplement)]
        public int Diff3
        {
            get { return this._Diff3; }
            set { this._Diff3 = value; }
        }

        public int _Percent3;

        /// <summary>
        /// Tag 12 is the highest in use, so a new member needs a higher tag for stored rows to keep
        /// mapping the same.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name=@"Percent3", DataFormat = DataFormat.TwosComplement)]
        public int Percent3
        {
            get { return this._Percent3; }
            set { this._Percent3 = value; }
        }
    }
}
