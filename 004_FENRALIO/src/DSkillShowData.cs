/*
 * Maps one ID to a set of int values that protobuf-net serializes, one per stage of a skill's
 * display: a cast value, five numbered groups of nine outcome values (Swing, Fly, Exec, Hit,
 * Critical, Dodge, Parry, Bounce, Resist), a finish value and a trigger value. That gives 49 ints
 * tagged 1 to 49 in declaration order. Every property only gets or sets its underscored public
 * field. All members are marked required, so every record writes all 49 tag and value pairs even
 * when the values are zero.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
    [Serializable, ProtoContract(Name = @"DSkillShowData")]
    public class DSkillShowData
    {
        /// <summary>
        /// Backing storage for the tagged properties below; the field order matches the tag order,
        /// and keeping them aligned makes the layout easy to check.
        /// </summary>
        public int _ID;
        public int _CastShow;
        /// <summary>
        /// Each numbered group lists the same nine stages in the same order; group n is declared
        /// after group n − 1 and before FinishShow.
        /// </summary>
        public int _Swing1Show;
        public int _Fly1Show;
        public int _Exec1Show;
        public int _Hit1Show;
        public int _Critical1Show;
        public int _Dodge1Show;
        public int _Parry1Show;
        public int _Bounce1Show;
        public int _Resist1Show;
        /// <summary>
        /// Group 2 mirrors group 1 stage for stage; only the number in the name and the tag range
        /// differ.
        /// </summary>
        public int _Swing2Show;
        public int _Fly2Show;
        public int _Exec2Show;
        public int _Hit2Show;
        public int _Critical2Show;
        public int _Dodge2Show;
        public int _Parry2Show;
        public int _Bounce2Show;
        public int _Resist2Show;
        public int _Swing3Show;
        public int _Fly3Show;
        public int _Exec3Show;
        public int _Hit3Show;
        public int _Critical3Show;
        public int _Dodge3Show;
        public int _Parry3Show;
        public int _Bounce3Show;
        public int _Resist3Show;
        public int _Swing4Show;
        public int _Fly4Show;
        public int _Exec4Show;
        public int _Hit4Show;
        public int _Critical4Show;
        public int _Dodge4Show;
        public int _Parry4Show;
        public int _Bounce4Show;
        public int _Resist4Show;
        /// <summary>
        /// Group 5 is the last numbered group; there is no sixth group, so a sixth stage set would
        /// need new fields, properties and tags 48 onward to be moved.
        /// </summary>
        public int _Swing5Show;
        public int _Fly5Show;
        public int _Exec5Show;
        public int _Hit5Show;
        public int _Critical5Show;
        public int _Dodge5Show;
        public int _Parry5Show;
        public int _Bounce5Show;
        public int _Resist5Show;
        /// <summary>
        /// Finish and trigger values follow all five groups and take the last two tags.
        /// </summary>
        public int _FinishShow;
        public int _TriggerShow;

        /// <summary>
        /// Empty parameterless constructor that the deserializer can use to create an instance
        /// before assigning its 49 members by tag.
        /// </summary>
        public DSkillShowData() {
        }

        /// <summary>
        /// ID is tag 1 and, being required, is written even when it is 0; a zero int at a tag up to
        /// 15 costs two bytes (one key byte, one value byte).
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// CastShow is tag 2 and comes before every numbered group.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"CastShow", DataFormat = DataFormat.TwosComplement)]
        public int CastShow { get { return _CastShow; } set { _CastShow = value; } }
        /// <summary>
        /// Group n runs from tag 3 + 9(n − 1) for Swing to 11 + 9(n − 1) for Resist; for group 1
        /// that is tags 3 to 11, in the order Swing, Fly, Exec, Hit, Critical, Dodge, Parry,
        /// Bounce, Resist.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Swing1Show", DataFormat = DataFormat.TwosComplement)]
        public int Swing1Show { get { return _Swing1Show; } set { _Swing1Show = value; } }
        [ProtoMember(4, IsRequired = true, Name = @"Fly1Show", DataFormat = DataFormat.TwosComplement)]
        public int Fly1Show { get { return _Fly1Show; } set { _Fly1Show = value; } }
        [ProtoMember(5, IsRequired = true, Name = @"Exec1Show", DataFormat = DataFormat.TwosComplement)]
        public int Exec1Show { get { return _Exec1Show; } set { _Exec1Show = value; } }
        [ProtoMember(6, IsRequired = true, Name = @"Hit1Show", DataFormat = DataFormat.TwosComplement)]
        public int Hit1Show { get { return _Hit1Show; } set { _Hit1Show = value; } }
        [ProtoMember(7, IsRequired = true, Name = @"Critical1Show", DataFormat = DataFormat.TwosComplement)]
        public int Critical1Show { get { return _Critical1Show; } set { _Critical1Show = value; } }
        [ProtoMember(8, IsRequired = true, Name = @"Dodge1Show", DataFormat = DataFormat.TwosComplement)]
        public int Dodge1Show { get { return _Dodge1Show; } set { _Dodge1Show = value; } }
        [ProtoMember(9, IsRequired = true, Name = @"Parry1Show", DataFormat = DataFormat.TwosComplement)]
        public int Parry1Show { get { return _Parry1Show; } set { _Parry1Show = value; } }
        [ProtoMember(10, IsRequired = true, Name = @"Bounce1Show", DataFormat = DataFormat.TwosComplement)]
        public int Bounce1Show { get { return _Bounce1Show; } set { _Bounce1Show = value; } }
        [ProtoMember(11, IsRequired = true, Name = @"Resist1Show", DataFormat = DataFormat.TwosComplement)]
        public int Resist1Show { get { return _Resist1Show; } set { _Resist1Show = value; } }
        /// <summary>
        /// Group 2 takes tags 12 to 20 and crosses the one-byte key limit: Hit2Show at tag 15 still
        /// has a one-byte key, while Critical2Show at tag 16 and everything after it need two-byte
        /// keys, so a zero value there costs three bytes instead of two.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"Swing2Show", DataFormat = DataFormat.TwosComplement)]
        public int Swing2Show { get { return _Swing2Show; } set { _Swing2Show = value; } }
        [ProtoMember(13, IsRequired = true, Name = @"Fly2Show", DataFormat = DataFormat.TwosComplement)]
        public int Fly2Show { get { return _Fly2Show; } set { _Fly2Show = value; } }
        [ProtoMember(14, IsRequired = true, Name = @"Exec2Show", DataFormat = DataFormat.TwosComplement)]
        public int Exec2Show { get { return _Exec2Show; } set { _Exec2Show = value; } }
        [ProtoMember(15, IsRequired = true, Name = @"Hit2Show", DataFormat = DataFormat.TwosComplement)]
        public int Hit2Show { get { return _Hit2Show; } set { _Hit2Show = value; } }
        [ProtoMember(16, IsRequired = true, Name = @"Critical2Show", DataFormat = DataFormat.TwosComplement)]
        public int Critical2Show { get { return _Critical2Show; } set { _Critical2Show = value; } }
        [ProtoMember(17, IsRequired = true, Name = @"Dodge2Show", DataFormat = DataFormat.TwosComplement)]
        public int Dodge2Show { get { return _Dodge2Show; } set { _Dodge2Show = value; } }
        [ProtoMember(18, IsRequired = true, Name = @"Parry2Show", DataFormat = DataFormat.TwosComplement)]
        public int Parry2Show { get { return _Parry2Show; } set { _Parry2Show = value; } }
        [ProtoMember(19, IsRequired = true, Name = @"Bounce2Show", DataFormat = DataFormat.TwosComplement)]
        public int Bounce2Show { get { return _Bounce2Show; } set { _Bounce2Show = value; } }
        [ProtoMember(20, IsRequired = true, Name = @"Resist2Show", DataFormat = DataFormat.TwosComplement)]
        public int Resist2Show { get { return _Resist2Show; } set { _Resist2Show = value; } }
        /// <summary>
        /// Group 3 takes tags 21 to 29; for example Exec3Show is 3 + 9 × 2 + 2 = 23, since Exec is
        /// the third stage in its group.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = @"Swing3Show", DataFormat = DataFormat.TwosComplement)]
        public int Swing3Show { get { return _Swing3Show; } set { _Swing3Show = value; } }
        [ProtoMember(22, IsRequired = true, Name = @"Fly3Show", DataFormat = DataFormat.TwosComplement)]
        public int Fly3Show { get { return _Fly3Show; } set { _Fly3Show = value; } }
        [ProtoMember(23, IsRequired = true, Name = @"Exec3Show", DataFormat = DataFormat.TwosComplement)]
        public int Exec3Show { get { return _Exec3Show; } set { _Exec3Show = value; } }
        [ProtoMember(24, IsRequired = true, Name = @"Hit3Show", DataFormat = DataFormat.TwosComplement)]
        public int Hit3Show { get { return _Hit3Show; } set { _Hit3Show = value; } }
        [ProtoMember(25, IsRequired = true, Name = @"Critical3Show", DataFormat = DataFormat.TwosComplement)]
        public int Critical3Show { get { return _Critical3Show; } set { _Critical3Show = value; } }
        [ProtoMember(26, IsRequired = true, Name = @"Dodge3Show", DataFormat = DataFormat.TwosComplement)]
        public int Dodge3Show { get { return _Dodge3Show; } set { _Dodge3Show = value; } }
        [ProtoMember(27, IsRequired = true, Name = @"Parry3Show", DataFormat = DataFormat.TwosComplement)]
        public int Parry3Show { get { return _Parry3Show; } set { _Parry3Show = value; } }
        [ProtoMember(28, IsRequired = true, Name = @"Bounce3Show", DataFormat = DataFormat.TwosComplement)]
        public int Bounce3Show { get { return _Bounce3Show; } set { _Bounce3Show = value; } }
        [ProtoMember(29, IsRequired = true, Name = @"Resist3Show", DataFormat = DataFormat.TwosComplement)]
        public int Resist3Show { get { return _Resist3Show; } set { _Resist3Show = value; } }
        /// <summary>
        /// Group 4 takes tags 30 to 38; Swing4Show is 3 + 9 × 3 = 30. Inserting a stage in any
        /// group would shift every later tag and break records already written.
        /// </summary>
        [ProtoMember(30, IsRequired = true, Name = @"Swing4Show", DataFormat = DataFormat.TwosComplement)]
        public int Swing4Show { get { return _Swing4Show; } set { _Swing4Show = value; } }
        [ProtoMember(31, IsRequired = true, Name = @"Fly4Show", DataFormat = DataFormat.TwosComplement)]
        public int Fly4Show { get { return _Fly4Show; } set { _Fly4Show = value; } }
        [ProtoMember(32, IsRequired = true, Name = @"Exec4Show", DataFormat = DataFormat.TwosComplement)]
        public int Exec4Show { get { return _Exec4Show; } set { _Exec4Show = value; } }
        [ProtoMember(33, IsRequired = true, Name = @"Hit4Show", DataFormat = DataFormat.TwosComplement)]
        public int Hit4Show { get { return _Hit4Show; } set { _Hit4Show = value; } }
        [ProtoMember(34, IsRequired = true, Name = @"Critical4Show", DataFormat = DataFormat.TwosComplement)]
        public int Critical4Show { get { return _Critical4Show; } set { _Critical4Show = value; } }
        [ProtoMember(35, IsRequired = true, Name = @"Dodge4Show", DataFormat = DataFormat.TwosComplement)]
        public int Dodge4Show { get { return _Dodge4Show; } set { _Dodge4Show = value; } }
        [ProtoMember(36, IsRequired = true, Name = @"Parry4Show", DataFormat = DataFormat.TwosComplement)]
        public int Parry4Show { get { return _Parry4Show; } set { _Parry4Show = value; } }
        [ProtoMember(37, IsRequired = true, Name = @"Bounce4Show", DataFormat = DataFormat.TwosComplement)]
        public int Bounce4Show { get { return _Bounce4Show; } set { _Bounce4Show = value; } }
        [ProtoMember(38, IsRequired = true, Name = @"Resist4Show", DataFormat = DataFormat.TwosComplement)]
        public int Resist4Show { get { return _Resist4Show; } set { _Resist4Show = value; } }
        /// <summary>
        /// Group 5 takes tags 39 to 47; Resist5Show is 11 + 9 × 4 = 47, the last numbered stage.
        /// </summary>
        [ProtoMember(39, IsRequired = true, Name = @"Swing5Show", DataFormat = DataFormat.TwosComplement)]
        public int Swing5Show { get { return _Swing5Show; } set { _Swing5Show = value; } }
        [ProtoMember(40, IsRequired = true, Name = @"Fly5Show", DataFormat = DataFormat.TwosComplement)]
        public int Fly5Show { get { return _Fly5Show; } set { _Fly5Show = value; } }
        [ProtoMember(41, IsRequired = true, Name = @"Exec5Show", DataFormat = DataFormat.TwosComplement)]
        public int Exec5Show { get { return _Exec5Show; } set { _Exec5Show = value; } }
        [ProtoMember(42, IsRequired = true, Name = @"Hit5Show", DataFormat = DataFormat.TwosComplement)]
        public int Hit5Show { get { return _Hit5Show; } set { _Hit5Show = value; } }
        [ProtoMember(43, IsRequired = true, Name = @"Critical5Show", DataFormat = DataFormat.TwosComplement)]
        public int Critical5Show { get { return _Critical5Show; } set { _Critical5Show = value; } }
        [ProtoMember(44, IsRequired = true, Name = @"Dodge5Show", DataFormat = DataFormat.TwosComplement)]
        public int Dodge5Show { get { return _Dodge5Show; } set { _Dodge5Show = value; } }
        [ProtoMember(45, IsRequired = true, Name = @"Parry5Show", DataFormat = DataFormat.TwosComplement)]
        public int Parry5Show { get { return _Parry5Show; } set { _Parry5Show = value; } }
        [ProtoMember(46, IsRequired = true, Name = @"Bounce5Show", DataFormat = DataFormat.TwosComplement)]
        public int Bounce5Show { get { return _Bounce5Show; } set { _Bounce5Show = value; } }
        [ProtoMember(47, IsRequired = true, Name = @"Resist5Show", DataFormat = DataFormat.TwosComplement)]
        public int Resist5Show { get { return _Resist5Show; } set { _Resist5Show = value; } }
        /// <summary>
        /// FinishShow is tag 48, directly after Resist5Show, with a two-byte key like every member
        /// from tag 16 on.
        /// </summary>
        [ProtoMember(48, IsRequired = true, Name = @"FinishShow", DataFormat = DataFormat.TwosComplement)]
        public int FinishShow { get { return _FinishShow; } set { _FinishShow = value; } }
        /// <summary>
        /// TriggerShow is tag 49, the highest tag in the record; a value of 300 here encodes as a
        /// two-byte key followed by two varint bytes.
        /// </summary>
        [ProtoMember(49, IsRequired = true, Name = @"TriggerShow", DataFormat = DataFormat.TwosComplement)]
        public int TriggerShow { get { return _TriggerShow; } set { _TriggerShow = value; } }
    }
}
