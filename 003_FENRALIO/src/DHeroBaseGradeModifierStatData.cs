/*
 * Lists eight EALAbility values for one pair of EALClass and EALHeroBaseGradeStatType, as a
 * protobuf-net contract. Unlike the other stat tables, no Diff or Percent sits beside each
 * ability. Each property only wraps its public field. All ten members are required, so each is
 * written even at enum value 0.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable, ProtoContract(Name=@"DHeroBaseGradeModifierStatData")]
    public class DHeroBaseGradeModifierStatData
    {

        public EALClass _Class;

        [ProtoMember(1, IsRequired = true, Name=@"Class", DataFormat = DataFormat.Default)]
        public EALClass Class
        {
            get { return this._Class; }
            set { this._Class = value; }
        }

        public EALHeroBaseGradeStatType _Type;

        /// <summary>
        /// Type uses the same EALHeroBaseGradeStatType enum as the Type1 to Type3 members of
        /// DHeroBaseGradeLevelModifierData. Both contracts encode it as its integer value, so
        /// renumbering that enum affects both.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = DataFormat.Default)]
        public EALHeroBaseGradeStatType Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }

        public EALAbility _Stat1;

        /// <summary>
        /// Stat n sits at tag n+2, so Stat1 is at 3 and Stat8 at 10. With no Diff or Percent
        /// between them, the tags run consecutively.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"Stat1", DataFormat = DataFormat.Default)]
        public EALAbility Stat1
        {
            get { return this._Stat1; }
            set { this._Stat1 = value; }
        }

        public EALAbility _Stat2;

        [ProtoMember(4, IsRequired = true, Name=@"Stat2", DataFormat = DataFormat.Default)]
        public EALAbility Stat2
        {
            get { return this._Stat2; }
            set { this._Stat2 = value; }
        }

        public EALAbility _Stat3;

        [ProtoMember(5, IsRequired = true, Name=@"Stat3", DataFormat = DataFormat.Default)]
        public EALAbility Stat3
        {
            get { return this._Stat3; }
            set { this._Stat3 = value; }
        }

        public EALAbility _Stat4;

        [ProtoMember(6, IsRequired = true, Name=@"Stat4", DataFormat = DataFormat.Default)]
        public EALAbility Stat4
        {
            get { return this._Stat4; }
            set { this._Stat4 = value; }
        }

        public EALAbility _Stat5;

        [ProtoMember(7, IsRequired = true, Name=@"Stat5", DataFormat = DataFormat.Default)]
        public EALAbility Stat5
        {
            get { return this._Stat5; }
            set { this._Stat5 = value; }
        }

        public EALAbility _Stat6;

        [ProtoMember(8, IsRequired = true, Name=@"Stat6", DataFormat = DataFormat.Default)]
        public EALAbility Stat6
        {
            get { return this._Stat6; }
            set { this._Stat6 = value; }
        }

        public EALAbility _Stat7;

        [ProtoMember(9, IsRequired = true, Name=@"Stat7", DataFormat = DataFormat.Default)]
        public EALAbility Stat7
        {
            get { return this._Stat7; }
            set { this._Stat7 = value; }
        }

        public EALAbility _Stat8;

        /// <summary>
        /// Stat8 at tag 10 is the last member, so any new member needs a tag above 10.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name=@"Stat8", DataFormat = DataFormat.Default)]
        public EALAbility Stat8
        {
            get { return this._Stat8; }
            set { this._Stat8 = value; }
        }
    }
}
