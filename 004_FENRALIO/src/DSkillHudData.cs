/*
 * Describes one HUD skill record that protobuf-net serializes through tagged properties, each
 * forwarding to the underscored public field of the same name. After the Alias string and the ID
 * int come six ints covering two slots of three layers each, then six EALHudSkillActiveType values
 * numbered the same slot-then-layer way. All fourteen members are marked required, so a zero int
 * or a default enum value is still written.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable, ProtoContract(Name = @"DSkillHudData")]
    public class DSkillHudData
    {
        /// <summary>
        /// These fields are the real storage; setting one directly changes what the matching
        /// property returns and therefore what gets serialized.
        /// </summary>
        public string _Alias;
        public int _ID;
        public int _Slot1_Layer1;
        public int _Slot1_Layer2;
        public int _Slot1_Layer3;
        public int _Slot2_Layer1;
        public int _Slot2_Layer2;
        public int _Slot2_Layer3;
        public EALHudSkillActiveType _ActiveType1_1;
        public EALHudSkillActiveType _ActiveType1_2;
        public EALHudSkillActiveType _ActiveType1_3;
        public EALHudSkillActiveType _ActiveType2_1;
        public EALHudSkillActiveType _ActiveType2_2;
        public EALHudSkillActiveType _ActiveType2_3;

        /// <summary>
        /// Empty parameterless constructor that the deserializer can use to make an instance before
        /// filling members by tag.
        /// </summary>
        public DSkillHudData()
        {
        }

        [ProtoMember(1, IsRequired = true, Name = @"Alias")]
        public string Alias { get { return _Alias; } set { _Alias = value; } }
        [ProtoMember(2, IsRequired = true, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// Slot ints take tags 3 to 8 ordered by slot, then layer: SlotS_LayerL has tag 2 + 3(S −
        /// 1) + L, so Slot2_Layer1 gets 2 + 3 + 1 = 6. Values from 0 to 127 take one byte, while a
        /// negative value takes ten under TwosComplement.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Slot1_Layer1", DataFormat = DataFormat.TwosComplement)]
        public int Slot1_Layer1 { get { return _Slot1_Layer1; } set { _Slot1_Layer1 = value; } }
        [ProtoMember(4, IsRequired = true, Name = @"Slot1_Layer2", DataFormat = DataFormat.TwosComplement)]
        public int Slot1_Layer2 { get { return _Slot1_Layer2; } set { _Slot1_Layer2 = value; } }
        [ProtoMember(5, IsRequired = true, Name = @"Slot1_Layer3", DataFormat = DataFormat.TwosComplement)]
        public int Slot1_Layer3 { get { return _Slot1_Layer3; } set { _Slot1_Layer3 = value; } }
        [ProtoMember(6, IsRequired = true, Name = @"Slot2_Layer1", DataFormat = DataFormat.TwosComplement)]
        public int Slot2_Layer1 { get { return _Slot2_Layer1; } set { _Slot2_Layer1 = value; } }
        [ProtoMember(7, IsRequired = true, Name = @"Slot2_Layer2", DataFormat = DataFormat.TwosComplement)]
        public int Slot2_Layer2 { get { return _Slot2_Layer2; } set { _Slot2_Layer2 = value; } }
        [ProtoMember(8, IsRequired = true, Name = @"Slot2_Layer3", DataFormat = DataFormat.TwosComplement)]
        public int Slot2_Layer3 { get { return _Slot2_Layer3; } set { _Slot2_Layer3 = value; } }

        /// <summary>
        /// Enum members go on the wire as their underlying integer value in tags 9 to 14, using the
        /// same slot-then-layer order: ActiveTypeS_L has tag 8 + 3(S − 1) + L, so ActiveType2_3
        /// gets 8 + 3 + 3 = 14. Changing the numeric values of the enum changes what stored records
        /// mean.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"ActiveType1_1")]
        public EALHudSkillActiveType ActiveType1_1 { get { return _ActiveType1_1; } set { _ActiveType1_1 = value; } }
        [ProtoMember(10, IsRequired = true, Name = @"ActiveType1_2")]
        public EALHudSkillActiveType ActiveType1_2 { get { return _ActiveType1_2; } set { _ActiveType1_2 = value; } }
        [ProtoMember(11, IsRequired = true, Name = @"ActiveType1_3")]
        public EALHudSkillActiveType ActiveType1_3 { get { return _ActiveType1_3; } set { _ActiveType1_3 = value; } }
        [ProtoMember(12, IsRequired = true, Name = @"ActiveType2_1")]
        public EALHudSkillActiveType ActiveType2_1 { get { return _ActiveType2_1; } set { _ActiveType2_1 = value; } }
        [ProtoMember(13, IsRequired = true, Name = @"ActiveType2_2")]
        public EALHudSkillActiveType ActiveType2_2 { get { return _ActiveType2_2; } set { _ActiveType2_2 = value; } }
        [ProtoMember(14, IsRequired = true, Name = @"ActiveType2_3")]
        public EALHudSkillActiveType ActiveType2_3 { get { return _ActiveType2_3; } set { _ActiveType2_3 = value; } }
    }
}
