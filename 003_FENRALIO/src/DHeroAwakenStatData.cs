/*
 * Describes, for one EALClass, eight ability entries as a protobuf-net contract, each entry an
 * EALAbility with an int Diff and an int Percent. It uses the same tag layout as the attribute
 * stat table, with the class in place of the attribute at tag 1. The public fields hold the state,
 * and the tagged properties expose it to protobuf-net without any checks. Every member is
 * required, so all 25 values are written even when zero or at enum value 0.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// Serializable allows field-based serialization of the public fields. ProtoContract makes
    /// protobuf-net read and write only the tagged properties, matched by number rather than by the
    /// Name given.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DHeroAwakenStatData")]
    public class DHeroAwakenStatData
    {

        /// <summary>
        /// The class is stored as its enum integer value, so renumbering EALClass members changes
        /// what stored rows mean when loaded.
        /// </summary>
        public EALClass _Class;

        [ProtoMember(1, IsRequired = true, Name=@"Class", DataFormat = DataFormat.Default)]
        public EALClass Class
        {
            get { return this._Class; }
            set { this._Class = value; }
        }

        public EALAbility _Stat1;

        /// <summary>
        /// Entry n takes Stat at tag 3n-1, Diff at 3n and Percent at 3n+1: entry 2 uses 5, 6 and 7,
        /// and entry 8 uses 23, 24 and 25.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"Stat1", DataFormat = DataFormat.Default)]
        public EALAbility Stat1
        {
            get { return this._Stat1; }
            set { this._Stat1 = value; }
        }

        public int _Diff1;

        /// <summary>
        /// Diff is a plain int with no range check. A negative value is kept and encodes as a
        /// ten-byte varint, while a value such as 3 takes one byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"Diff1", DataFormat = DataFormat.TwosComplement)]
        public int Diff1
        {
            get { return this._Diff1; }
            set { this._Diff1 = value; }
        }

        public int _Percent1;

        /// <summary>
        /// Percent is stored unscaled, so a value of 10 reads back as 10. Whatever meaning it has
        /// comes from code that reads the table, not from this class.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"Percent1", DataFormat = DataFormat.TwosComplement)]
        public int Percent1
        {
            get { return this._Percent1; }
            set { this._Percent1 = value; }
        }

        public EALAbility _Stat2;

        [ProtoMember(5, IsRequired = true, Name=@"Stat2", DataFormat = DataFormat.Default)]
        public EALAbility Stat2
        {
            get { return this._Stat2; }
            set { this._Stat2 = value; }
        }

        public int _Diff2;

        [ProtoMember(6, IsRequired = true, Name=@"Diff2", DataFormat = DataFormat.TwosComplement)]
        public int Diff2
        {
            get { return this._Diff2; }
            set { this._Diff2 = value; }
        }

        public int _Percent2;

        [ProtoMember(7, IsRequired = true, Name=@"Percent2", DataFormat = DataFormat.TwosComplement)]
        public int Percent2
        {
            get { return this._Percent2; }
            set { this._Percent2 = value; }
        }

        public EALAbility _Stat3;

        [ProtoMember(8, IsRequired = true, Name=@"Stat3", DataFormat = DataFormat.Default)]
        public EALAbility Stat3
        {
            get { return this._Stat3; }
            set { this._Stat3 = value; }
        }

        public int _Diff3;

        [ProtoMember(9, IsRequired = true, Name=@"Diff3", DataFormat = DataFormat.TwosComplement)]
        public int Diff3
        {
            get { return this._Diff3; }
            set { this._Diff3 = value; }
        }

        public int _Percent3;

        [ProtoMember(10, IsRequired = true, Name=@"Percent3", DataFormat = DataFormat.TwosComplement)]
        public int Percent3
        {
            get { return this._Percent3; }
            set { this._Percent3 = value; }
        }

        public EALAbility _Stat4;

        /// <summary>
        /// Entries 4 to 8 follow the same pattern. An entry that is never set still writes Stat as
        /// enum value 0 and zeros for Diff and Percent, since each member is required.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name=@"Stat4", DataFormat = DataFormat.Default)]
        public EALAbility Stat4
        {
            get { return this._Stat4; }
            set { this._Stat4 = value; }
        }

        public int _Diff4;

        [ProtoMember(12, IsRequired = true, Name=@"Diff4", DataFormat = DataFormat.TwosComplement)]
        public int Diff4
        {
            get { return this._Diff4; }
            set { this._Diff4 = value; }
        }

        public int _Percent4;

        [ProtoMember(13, IsRequired = true, Name=@"Percent4", DataFormat = DataFormat.TwosComplement)]
        public int Percent4
        {
            get { return this._Percent4; }
            set { this._Percent4 = value; }
        }

        public EALAbility _Stat5;

        [ProtoMember(14, IsRequired = true, Name=@"Stat5", DataFormat = DataFormat.Default)]
        public EALAbility Stat5
        {
            get { return this._Stat5; }
            set { this._Stat5 = value; }
        }

        public int _Diff5;

        [ProtoMember(15, IsRequired = true, Name=@"Diff5", DataFormat = DataFormat.TwosComplement)]
        public int Diff5
        {
            get { return this._Diff5; }
            set { this._Diff5 = value; }
        }

        public int _Percent5;

        [ProtoMember(16, IsRequired = true, Name=@"Percent5", DataFormat = DataFormat.TwosComplement)]
        public int Percent5
        {
            get { return this._Percent5; }
            set { this._Percent5 = value; }
        }

        public EALAbility _Stat6;

        [ProtoMember(17, IsRequired = true, Name=@"Stat6", DataFormat = DataFormat.Default)]
        public EALAbility Stat6
        {
            get { return this._Stat6; }
            set { this._Stat6 = value; }
        }

        public int _Diff6;

        [ProtoMember(18, IsRequired = true, Name=@"Diff6", DataFormat = DataFormat.TwosComplement)]
        public int Diff6
        {
            get { return this._Diff6; }
            set { this._Diff6 = value; }
        }

        public int _Percent6;

        [ProtoMember(19, IsRequired = true, Name=@"Percent6", DataFormat = DataFormat.TwosComplement)]
        public int Percent6
        {
            get { return this._Percent6; }
            set { this._Percent6 = value; }
        }

        public EALAbility _Stat7;

        [ProtoMember(20, IsRequired = true, Name=@"Stat7", DataFormat = DataFormat.Default)]
        public EALAbility Stat7
        {
            get { return this._Stat7; }
            set { this._Stat7 = value; }
        }

        public int _Diff7;

        [ProtoMember(21, IsRequired = true, Name=@"Diff7", DataFormat = DataFormat.TwosComplement)]
        public int Diff7
        {
            get { return this._Diff7; }
            set { this._Diff7 = value; }
        }

        public int _Percent7;

        [ProtoMember(22, IsRequired = true, Name=@"Percent7", DataFormat = DataFormat.TwosComplement)]
        public int Percent7
        {
            get { return this._Percent7; }
            set { this._Percent7 = value; }
        }

        public EALAbility _Stat8;

        /// <summary>
        /// Stat8 sits at tag 23, matching 3 × 8 - 1 from the entry formula.
        /// </summary>
        [ProtoMember(23, IsRequired = true, Name=@"Stat8", DataFormat = DataFormat.Default)]
        public EALAbility Stat8
        {
            get { return this._Stat8; }
            set { this._Stat8 = value; }
        }

        public int _Diff8;

        [ProtoMember(24, IsRequired = true, Name=@"Diff8", DataFormat = DataFormat.TwosComplement)]
        public int Diff8
        {
            get { return this._Diff8; }
            set { this._Diff8 = value; }
        }

        public int _Percent8;

        /// <summary>
        /// Tag 25 is the highest in use. Any added member needs a higher tag, and reusing or moving
        /// a tag makes earlier rows load into the wrong member.
        /// </summary>
        [ProtoMember(25, IsRequired = true, Name=@"Percent8", DataFormat = DataFormat.TwosComplement)]
        public int Percent8
        {
            get { return this._Percent8; }
            set { this._Percent8 = value; }
        }
    }
}
