/*
 * Pairs an EALClass, an int Talent and an EALMainStat with six fixed slots, each an EALAbility
 * plus an int value, as one protobuf-net record. The slots are separate members rather than a
 * list, so their tags interleave. StatN sits at tag 2N+2 and StatNValue at tag 2N+3, filling tags
 * 4 to 15. Each value is a public underscore field behind a pass-through property that carries the
 * ProtoMember attribute. Nothing here walks the slots or sums their values.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DClassMainStatConvertData")]
    public class DClassMainStatConvertData
    {
        public EALClass _Class;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALClass Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        /// <summary>
        /// Talent is a plain int, and this class sets no limit on its range.
        /// </summary>
        public int _Talent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Talent
        {
            get { return _Talent; }
            set { _Talent = value; }
        }
        /// <summary>
        /// MainStat uses EALMainStat while the six slots use EALAbility. These are distinct enum
        /// types, so comparing them needs a cast.
        /// </summary>
        public EALMainStat _MainStat;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MainStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALMainStat MainStat
        {
            get { return _MainStat; }
            set { _MainStat = value; }
        }
        /// <summary>
        /// Each slot pairs the ability at an even tag with its value at the next odd tag. For
        /// example, Stat3 is tag 8 and Stat3Value is tag 9.
        /// </summary>
        public EALAbility _Stat1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Stat1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAbility Stat1
        {
            get { return _Stat1; }
            set { _Stat1 = value; }
        }
        /// <summary>
        /// With IsRequired set, every slot is written even when its ability and value are both
        /// zero. A row that uses only two abilities still writes all twelve slot members.
        /// </summary>
        public int _Stat1Value;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Stat1Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat1Value
        {
            get { return _Stat1Value; }
            set { _Stat1Value = value; }
        }
        public EALAbility _Stat2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Stat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAbility Stat2
        {
            get { return _Stat2; }
            set { _Stat2 = value; }
        }
        public int _Stat2Value;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Stat2Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat2Value
        {
            get { return _Stat2Value; }
            set { _Stat2Value = value; }
        }
        public EALAbility _Stat3;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Stat3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAbility Stat3
        {
            get { return _Stat3; }
            set { _Stat3 = value; }
        }
        public int _Stat3Value;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Stat3Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat3Value
        {
            get { return _Stat3Value; }
            set { _Stat3Value = value; }
        }
        public EALAbility _Stat4;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Stat4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAbility Stat4
        {
            get { return _Stat4; }
            set { _Stat4 = value; }
        }
        public int _Stat4Value;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Stat4Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat4Value
        {
            get { return _Stat4Value; }
            set { _Stat4Value = value; }
        }
        public EALAbility _Stat5;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Stat5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAbility Stat5
        {
            get { return _Stat5; }
            set { _Stat5 = value; }
        }
        public int _Stat5Value;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Stat5Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat5Value
        {
            get { return _Stat5Value; }
            set { _Stat5Value = value; }
        }
        public EALAbility _Stat6;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Stat6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAbility Stat6
        {
            get { return _Stat6; }
            set { _Stat6 = value; }
        }
        /// <summary>
        /// Stat6Value at tag 15 is the last tag. A seventh slot would need new members and new tags
        /// rather than a longer list.
        /// </summary>
        public int _Stat6Value;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Stat6Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stat6Value
        {
            get { return _Stat6Value; }
            set { _Stat6Value = value; }
        }
    }
}
