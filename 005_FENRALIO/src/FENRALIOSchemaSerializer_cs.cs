using FENRALIO;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
    /// <summary>
    /// Writes one ability kind as a single varint field. Overload resolution on the static type of
    /// the value picks this writer among the three enum writers here.
    /// </summary>
    private static void Write(FENRALIO.EALAbility value, ProtoWriter writer) {
        // Every ability goes out as field 1 with varint wire type, whatever field it occupies in
        // its owning message. For the last ability, 100, the bytes are 0x08 (field 1 shifted left
        // three, wire type 0) followed by the single varint byte 0x64. Any value up to 127 fits in
        // one byte, so every write here is two bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // These numbers are the stored format. Renaming or reordering enum members leaves the
        // bytes unchanged, but changing a number here breaks data already written with the old
        // one. A new member takes the next free number, 101, and needs a case in both Write and
        // Read.
        switch(value) {
            // Zero is written explicitly as 0x08 0x00, since nothing here skips a default value.
            case FENRALIO.EALAbility.EALAbility_None: { ProtoWriter.WriteInt32(0, writer); break; }
            case FENRALIO.EALAbility.EALAbility_LegLvl: { ProtoWriter.WriteInt32(1, writer); break; }
            case FENRALIO.EALAbility.EALAbility_HeartLvl: { ProtoWriter.WriteInt32(2, writer); break; }
            case FENRALIO.EALAbility.EALAbility_EndLvl: { ProtoWriter.WriteInt32(3, writer); break; }
            case FENRALIO.EALAbility.EALAbility_PhysicalAttackLvl: { ProtoWriter.WriteInt32(4, writer); break; }
            case FENRALIO.EALAbility.EALAbility_MagicAttackLvl: { ProtoWriter.WriteInt32(5, writer); break; }
            case FENRALIO.EALAbility.EALAbility_AttackLvl: { ProtoWriter.WriteInt32(6, writer); break; }
            case FENRALIO.EALAbility.EALAbility_SuperArmorLvl: { ProtoWriter.WriteInt32(7, writer); break; }
            case FENRALIO.EALAbility.EALAbility_PhysicalCriticalRate: { ProtoWriter.WriteInt32(8, writer); break; }
            case FENRALIO.EALAbility.EALAbility_MagicCriticalRate: { ProtoWriter.WriteInt32(9, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Critical_Add_Ratio: { ProtoWriter.WriteInt32(10, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Critical_Reduce_Ratio: { ProtoWriter.WriteInt32(11, writer); break; }
            case FENRALIO.EALAbility.EALAbility_TakeCriticalImmuneLvl: { ProtoWriter.WriteInt32(12, writer); break; }
            case FENRALIO.EALAbility.EALAbility_FallImmuneLvl: { ProtoWriter.WriteInt32(13, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Diz_Resistance: { ProtoWriter.WriteInt32(14, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Distort_Resistance: { ProtoWriter.WriteInt32(15, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Sprint_Ratio: { ProtoWriter.WriteInt32(16, writer); break; }
            case FENRALIO.EALAbility.EALAbility_MinStaminaCritial_Ratio: { ProtoWriter.WriteInt32(17, writer); break; }
            case FENRALIO.EALAbility.EALAbility_PhysicalReducedInflictDistance_Ratio: { ProtoWriter.WriteInt32(18, writer); break; }
            case FENRALIO.EALAbility.EALAbility_InjuriedReaction_Ratio: { ProtoWriter.WriteInt32(19, writer); break; }
            case FENRALIO.EALAbility.EALAbility_SimplePhysicDmgReduce_Ratio: { ProtoWriter.WriteInt32(20, writer); break; }
            case FENRALIO.EALAbility.EALAbility_RigidityReduce_Ratio: { ProtoWriter.WriteInt32(21, writer); break; }
            case FENRALIO.EALAbility.EALAbility_AttackMove_Ratio: { ProtoWriter.WriteInt32(22, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Normal_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(23, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Running_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(24, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Critical_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(25, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Nimble_Dodge_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(26, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Nimble_Evade_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(27, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Emergency_Escape_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(28, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Roll_Block_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(29, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Default_Attack_Move_Forward_Speed: { ProtoWriter.WriteInt32(30, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Running_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(31, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Critical_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(32, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Nimble_Dodge_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(33, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Nimble_Evade_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(34, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Emergency_Escape_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(35, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Roll_Block_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(36, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Default_Attack_Move_Forward_Time: { ProtoWriter.WriteInt32(37, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Turn_In_Groggy_Time: { ProtoWriter.WriteInt32(38, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Moveable_Distance_In_Groggy: { ProtoWriter.WriteInt32(39, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Groggy_Ani_Time: { ProtoWriter.WriteInt32(40, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Reinforce_Ratio: { ProtoWriter.WriteInt32(41, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Front_Move_Ratio: { ProtoWriter.WriteInt32(42, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Left_Right_Move_Ratio: { ProtoWriter.WriteInt32(43, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Back_Move_Ratio: { ProtoWriter.WriteInt32(44, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Back_Left_Right_Move_Ratio: { ProtoWriter.WriteInt32(45, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Attack_Period: { ProtoWriter.WriteInt32(46, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Charge_Period: { ProtoWriter.WriteInt32(47, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Roll_Period: { ProtoWriter.WriteInt32(48, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Roll_Remain_Distance: { ProtoWriter.WriteInt32(49, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Backstep_Period: { ProtoWriter.WriteInt32(50, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Dash_Period: { ProtoWriter.WriteInt32(51, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Ext_Period: { ProtoWriter.WriteInt32(52, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Ext2_Period: { ProtoWriter.WriteInt32(53, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Ext3_Period: { ProtoWriter.WriteInt32(54, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Fall_Period: { ProtoWriter.WriteInt32(55, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Leave_Land_Period: { ProtoWriter.WriteInt32(56, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Jump_Period: { ProtoWriter.WriteInt32(57, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Heat_Max_Bakc_Dash: { ProtoWriter.WriteInt32(58, writer); break; }
            case FENRALIO.EALAbility.EALAbility_OT_Period: { ProtoWriter.WriteInt32(59, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Down_Period: { ProtoWriter.WriteInt32(60, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Groggy_Period: { ProtoWriter.WriteInt32(61, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Straight_Duration_Period: { ProtoWriter.WriteInt32(62, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Death_Period: { ProtoWriter.WriteInt32(63, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Resurrection_Period: { ProtoWriter.WriteInt32(64, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Evade_Move_Distance: { ProtoWriter.WriteInt32(65, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Evade_Move_Time: { ProtoWriter.WriteInt32(66, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Evade_Stop_Time: { ProtoWriter.WriteInt32(67, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Dash_Stop_Time: { ProtoWriter.WriteInt32(68, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Jump_Stop_Time: { ProtoWriter.WriteInt32(69, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Fall_Start_Time: { ProtoWriter.WriteInt32(70, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Fall_Move_Time: { ProtoWriter.WriteInt32(71, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Fall_Stop_Time: { ProtoWriter.WriteInt32(72, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Fall_Wait_Time: { ProtoWriter.WriteInt32(73, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Leave_Start_Time: { ProtoWriter.WriteInt32(74, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Leave_Move_Time: { ProtoWriter.WriteInt32(75, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Leave_Stop_Time: { ProtoWriter.WriteInt32(76, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Leave_Wait_Time: { ProtoWriter.WriteInt32(77, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Backstep_Loop_Time: { ProtoWriter.WriteInt32(78, writer); break; }
            case FENRALIO.EALAbility.EALAbility_MadAttack_Start_Time: { ProtoWriter.WriteInt32(79, writer); break; }
            case FENRALIO.EALAbility.EALAbility_MadAttack_Loop_Time: { ProtoWriter.WriteInt32(80, writer); break; }
            case FENRALIO.EALAbility.EALAbility_MadAttack_End_Time: { ProtoWriter.WriteInt32(81, writer); break; }
            case FENRALIO.EALAbility.EALAbility_FallingAttack_Start_Time: { ProtoWriter.WriteInt32(82, writer); break; }
            case FENRALIO.EALAbility.EALAbility_FallingAttack_Loop_Time: { ProtoWriter.WriteInt32(83, writer); break; }
            case FENRALIO.EALAbility.EALAbility_FallingAttack_End_Time: { ProtoWriter.WriteInt32(84, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Heal_Reuse_Time: { ProtoWriter.WriteInt32(85, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Roll_End_Time: { ProtoWriter.WriteInt32(86, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Stop_End_Time: { ProtoWriter.WriteInt32(87, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Deadness_Time: { ProtoWriter.WriteInt32(88, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Turn_Period: { ProtoWriter.WriteInt32(89, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Turn_Neck_Period: { ProtoWriter.WriteInt32(90, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Forward_Max_Distance: { ProtoWriter.WriteInt32(91, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Forward_Min_Distance: { ProtoWriter.WriteInt32(92, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Default_Dash_Speed: { ProtoWriter.WriteInt32(93, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Default_Move_Forward_Speed: { ProtoWriter.WriteInt32(94, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Default_Move_Left_Right_Speed: { ProtoWriter.WriteInt32(95, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Evade_Forward_Movement: { ProtoWriter.WriteInt32(96, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Evade_Backward_Movement: { ProtoWriter.WriteInt32(97, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Evade_LeftRight_Movement: { ProtoWriter.WriteInt32(98, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Dash_Forward_Default_Speed: { ProtoWriter.WriteInt32(99, writer); break; }
            case FENRALIO.EALAbility.EALAbility_Dash_Backward_Default_Speed: { ProtoWriter.WriteInt32(100, writer); break; }
            // Reached for any value with no case above, including a member added to the enum
            // without a matching case. The header is already written at this point, so once this
            // throws the writer holds a header with no value after it, and that output should be
            // discarded.
            default: { ProtoWriter.ThrowEnumException(writer, value); break; }
        }
    }

    /// <summary>
    /// Reads the ability number written by the matching Write and maps it back to a member,
    /// throwing on any number outside 0 to 100.
    /// </summary>
    private static FENRALIO.EALAbility Read(FENRALIO.EALAbility value, ProtoReader reader) {
        // The initial value only satisfies definite assignment. The default branch throws, so a
        // number outside 0 to 100 never reaches the return with this placeholder.
        FENRALIO.EALAbility result = default(FENRALIO.EALAbility);
        // Only the value is read here. The caller must already have consumed the field header,
        // unlike Write, which emits its own header.
        var tmp = reader.ReadInt32();
        // The mapping is by explicit number, not by the enum's underlying value. It must stay the
        // exact inverse of the switch in Write: a number changed on one side only would make a
        // value read back as a different member.
        switch(tmp) {
            case 0: { result = FENRALIO.EALAbility.EALAbility_None; break; }
            case 1: { result = FENRALIO.EALAbility.EALAbility_LegLvl; break; }
            case 2: { result = FENRALIO.EALAbility.EALAbility_HeartLvl; break; }
            case 3: { result = FENRALIO.EALAbility.EALAbility_EndLvl; break; }
            case 4: { result = FENRALIO.EALAbility.EALAbility_PhysicalAttackLvl; break; }
            case 5: { result = FENRALIO.EALAbility.EALAbility_MagicAttackLvl; break; }
            case 6: { result = FENRALIO.EALAbility.EALAbility_AttackLvl; break; }
            case 7: { result = FENRALIO.EALAbility.EALAbility_SuperArmorLvl; break; }
            case 8: { result = FENRALIO.EALAbility.EALAbility_PhysicalCriticalRate; break; }
            case 9: { result = FENRALIO.EALAbility.EALAbility_MagicCriticalRate; break; }
            case 10: { result = FENRALIO.EALAbility.EALAbility_Critical_Add_Ratio; break; }
            case 11: { result = FENRALIO.EALAbility.EALAbility_Critical_Reduce_Ratio; break; }
            case 12: { result = FENRALIO.EALAbility.EALAbility_TakeCriticalImmuneLvl; break; }
            case 13: { result = FENRALIO.EALAbility.EALAbility_FallImmuneLvl; break; }
            case 14: { result = FENRALIO.EALAbility.EALAbility_Diz_Resistance; break; }
            case 15: { result = FENRALIO.EALAbility.EALAbility_Distort_Resistance; break; }
            case 16: { result = FENRALIO.EALAbility.EALAbility_Sprint_Ratio; break; }
            case 17: { result = FENRALIO.EALAbility.EALAbility_MinStaminaCritial_Ratio; break; }
            case 18: { result = FENRALIO.EALAbility.EALAbility_PhysicalReducedInflictDistance_Ratio; break; }
            case 19: { result = FENRALIO.EALAbility.EALAbility_InjuriedReaction_Ratio; break; }
            case 20: { result = FENRALIO.EALAbility.EALAbility_SimplePhysicDmgReduce_Ratio; break; }
            case 21: { result = FENRALIO.EALAbility.EALAbility_RigidityReduce_Ratio; break; }
            case 22: { result = FENRALIO.EALAbility.EALAbility_AttackMove_Ratio; break; }
            case 23: { result = FENRALIO.EALAbility.EALAbility_Normal_Attack_Move_Forward_Speed; break; }
            case 24: { result = FENRALIO.EALAbility.EALAbility_Running_Attack_Move_Forward_Speed; break; }
            case 25: { result = FENRALIO.EALAbility.EALAbility_Critical_Attack_Move_Forward_Speed; break; }
            case 26: { result = FENRALIO.EALAbility.EALAbility_Nimble_Dodge_Attack_Move_Forward_Speed; break; }
            case 27: { result = FENRALIO.EALAbility.EALAbility_Nimble_Evade_Attack_Move_Forward_Speed; break; }
            case 28: { result = FENRALIO.EALAbility.EALAbility_Emergency_Escape_Attack_Move_Forward_Speed; break; }
            case 29: { result = FENRALIO.EALAbility.EALAbility_Roll_Block_Attack_Move_Forward_Speed; break; }
            case 30: { result = FENRALIO.EALAbility.EALAbility_Default_Attack_Move_Forward_Speed; break; }
            case 31: { result = FENRALIO.EALAbility.EALAbility_Running_Attack_Move_Forward_Time; break; }
            case 32: { result = FENRALIO.EALAbility.EALAbility_Critical_Attack_Move_Forward_Time; break; }
            case 33: { result = FENRALIO.EALAbility.EALAbility_Nimble_Dodge_Attack_Move_Forward_Time; break; }
            case 34: { result = FENRALIO.EALAbility.EALAbility_Nimble_Evade_Attack_Move_Forward_Time; break; }
            case 35: { result = FENRALIO.EALAbility.EALAbility_Emergency_Escape_Attack_Move_Forward_Time; break; }
            case 36: { result = FENRALIO.EALAbility.EALAbility_Roll_Block_Attack_Move_Forward_Time; break; }
            case 37: { result = FENRALIO.EALAbility.EALAbility_Default_Attack_Move_Forward_Time; break; }
            case 38: { result = FENRALIO.EALAbility.EALAbility_Turn_In_Groggy_Time; break; }
            case 39: { result = FENRALIO.EALAbility.EALAbility_Moveable_Distance_In_Groggy; break; }
            case 40: { result = FENRALIO.EALAbility.EALAbility_Groggy_Ani_Time; break; }
            case 41: { result = FENRALIO.EALAbility.EALAbility_Reinforce_Ratio; break; }
            case 42: { result = FENRALIO.EALAbility.EALAbility_Front_Move_Ratio; break; }
            case 43: { result = FENRALIO.EALAbility.EALAbility_Left_Right_Move_Ratio; break; }
            case 44: { result = FENRALIO.EALAbility.EALAbility_Back_Move_Ratio; break; }
            case 45: { result = FENRALIO.EALAbility.EALAbility_Back_Left_Right_Move_Ratio; break; }
            case 46: { result = FENRALIO.EALAbility.EALAbility_Attack_Period; break; }
            case 47: { result = FENRALIO.EALAbility.EALAbility_Charge_Period; break; }
            case 48: { result = FENRALIO.EALAbility.EALAbility_Roll_Period; break; }
            case 49: { result = FENRALIO.EALAbility.EALAbility_Roll_Remain_Distance; break; }
            case 50: { result = FENRALIO.EALAbility.EALAbility_Backstep_Period; break; }
            case 51: { result = FENRALIO.EALAbility.EALAbility_Dash_Period; break; }
            case 52: { result = FENRALIO.EALAbility.EALAbility_Ext_Period; break; }
            case 53: { result = FENRALIO.EALAbility.EALAbility_Ext2_Period; break; }
            case 54: { result = FENRALIO.EALAbility.EALAbility_Ext3_Period; break; }
            case 55: { result = FENRALIO.EALAbility.EALAbility_Fall_Period; break; }
            case 56: { result = FENRALIO.EALAbility.EALAbility_Leave_Land_Period; break; }
            case 57: { result = FENRALIO.EALAbility.EALAbility_Jump_Period; break; }
            case 58: { result = FENRALIO.EALAbility.EALAbility_Heat_Max_Bakc_Dash; break; }
            case 59: { result = FENRALIO.EALAbility.EALAbility_OT_Period; break; }
            case 60: { result = FENRALIO.EALAbility.EALAbility_Down_Period; break; }
            case 61: { result = FENRALIO.EALAbility.EALAbility_Groggy_Period; break; }
            case 62: { result = FENRALIO.EALAbility.EALAbility_Straight_Duration_Period; break; }
            case 63: { result = FENRALIO.EALAbility.EALAbility_Death_Period; break; }
            case 64: { result = FENRALIO.EALAbility.EALAbility_Resurrection_Period; break; }
            case 65: { result = FENRALIO.EALAbility.EALAbility_Evade_Move_Distance; break; }
            case 66: { result = FENRALIO.EALAbility.EALAbility_Evade_Move_Time; break; }
            case 67: { result = FENRALIO.EALAbility.EALAbility_Evade_Stop_Time; break; }
            case 68: { result = FENRALIO.EALAbility.EALAbility_Dash_Stop_Time; break; }
            case 69: { result = FENRALIO.EALAbility.EALAbility_Jump_Stop_Time; break; }
            case 70: { result = FENRALIO.EALAbility.EALAbility_Fall_Start_Time; break; }
            case 71: { result = FENRALIO.EALAbility.EALAbility_Fall_Move_Time; break; }
            case 72: { result = FENRALIO.EALAbility.EALAbility_Fall_Stop_Time; break; }
            case 73: { result = FENRALIO.EALAbility.EALAbility_Fall_Wait_Time; break; }
            case 74: { result = FENRALIO.EALAbility.EALAbility_Leave_Start_Time; break; }
            case 75: { result = FENRALIO.EALAbility.EALAbility_Leave_Move_Time; break; }
            case 76: { result = FENRALIO.EALAbility.EALAbility_Leave_Stop_Time; break; }
            case 77: { result = FENRALIO.EALAbility.EALAbility_Leave_Wait_Time; break; }
            case 78: { result = FENRALIO.EALAbility.EALAbility_Backstep_Loop_Time; break; }
            case 79: { result = FENRALIO.EALAbility.EALAbility_MadAttack_Start_Time; break; }
            case 80: { result = FENRALIO.EALAbility.EALAbility_MadAttack_Loop_Time; break; }
            case 81: { result = FENRALIO.EALAbility.EALAbility_MadAttack_End_Time; break; }
            case 82: { result = FENRALIO.EALAbility.EALAbility_FallingAttack_Start_Time; break; }
            case 83: { result = FENRALIO.EALAbility.EALAbility_FallingAttack_Loop_Time; break; }
            case 84: { result = FENRALIO.EALAbility.EALAbility_FallingAttack_End_Time; break; }
            case 85: { result = FENRALIO.EALAbility.EALAbility_Heal_Reuse_Time; break; }
            case 86: { result = FENRALIO.EALAbility.EALAbility_Roll_End_Time; break; }
            case 87: { result = FENRALIO.EALAbility.EALAbility_Stop_End_Time; break; }
            case 88: { result = FENRALIO.EALAbility.EALAbility_Deadness_Time; break; }
            case 89: { result = FENRALIO.EALAbility.EALAbility_Turn_Period; break; }
            case 90: { result = FENRALIO.EALAbility.EALAbility_Turn_Neck_Period; break; }
            case 91: { result = FENRALIO.EALAbility.EALAbility_Forward_Max_Distance; break; }
            case 92: { result = FENRALIO.EALAbility.EALAbility_Forward_Min_Distance; break; }
            case 93: { result = FENRALIO.EALAbility.EALAbility_Default_Dash_Speed; break; }
            case 94: { result = FENRALIO.EALAbility.EALAbility_Default_Move_Forward_Speed; break; }
            case 95: { result = FENRALIO.EALAbility.EALAbility_Default_Move_Left_Right_Speed; break; }
            case 96: { result = FENRALIO.EALAbility.EALAbility_Evade_Forward_Movement; break; }
            case 97: { result = FENRALIO.EALAbility.EALAbility_Evade_Backward_Movement; break; }
            case 98: { result = FENRALIO.EALAbility.EALAbility_Evade_LeftRight_Movement; break; }
            case 99: { result = FENRALIO.EALAbility.EALAbility_Dash_Forward_Default_Speed; break; }
            // The known range runs from 0 to 100 with no gaps, so any number above 100 or below 0
            // ends in the default branch.
            case 100: { result = FENRALIO.EALAbility.EALAbility_Dash_Backward_Default_Speed; break; }
            // An unknown number such as 101 is rejected rather than cast to an undefined member,
            // so callers only ever see the members listed above.
            default: { reader.ThrowEnumException(typeof(FENRALIO.EALAbility), tmp); break; }
        }
        // Only reached when a case matched, so the result is always one of the members named in
        // the switch.
        return result;
    }

    /// <summary>
    /// Writes one abnormal-state resistance kind under the same rule as abilities: a member without
    /// a case throws after the header is written.
    /// </summary>
    private static void Write(FENRALIO.EALAbnormalResistType value, ProtoWriter writer) {
        // Same header rule as the ability writer: field 1, varint. Values here run from 0 to 4, so
        // each write is two bytes, for example 0x08 0x04 for the last kind.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // Switching on the value rather than casting it means an integer cast to this enum that
        // names no member is refused, not written.
        switch(value) {
            case FENRALIO.EALAbnormalResistType.EALAbnormalResistType_None: { ProtoWriter.WriteInt32(0, writer); break; }
            case FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Physical: { ProtoWriter.WriteInt32(1, writer); break; }
            case FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Magic: { ProtoWriter.WriteInt32(2, writer); break; }
            case FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Fire: { ProtoWriter.WriteInt32(3, writer); break; }
            case FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Poision: { ProtoWriter.WriteInt32(4, writer); break; }
            default: { ProtoWriter.ThrowEnumException(writer, value); break; }
        }
    }

    /// <summary>
    /// Counterpart of the resistance writer. The caller has already read the field header, and only
    /// the varint value is consumed here.
    /// </summary>
    private static FENRALIO.EALAbnormalResistType Read(FENRALIO.EALAbnormalResistType value, ProtoReader reader) {
        // Placeholder for definite assignment only; every path that returns sets it in a case.
        FENRALIO.EALAbnormalResistType result = default(FENRALIO.EALAbnormalResistType);
        var tmp = reader.ReadInt32();
        // Accepts exactly 0 to 4. Five or any negative number throws, so a stream carrying a kind
        // this switch lacks cannot be read by this code.
        switch(tmp) {
            case 0: { result = FENRALIO.EALAbnormalResistType.EALAbnormalResistType_None; break; }
            case 1: { result = FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Physical; break; }
            case 2: { result = FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Magic; break; }
            case 3: { result = FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Fire; break; }
            case 4: { result = FENRALIO.EALAbnormalResistType.EALAbnormalResistType_Poision; break; }
            default: { reader.ThrowEnumException(typeof(FENRALIO.EALAbnormalResistType), tmp); break; }
        }
        return result;
    }

    /// <summary>
    /// Writes one account buff kind. As with the other writers, None is written as an explicit zero
    /// rather than left out.
    /// </summary>
    private static void Write(FENRALIO.EALAccountBuffType value, ProtoWriter writer) {
        // Field 1, varint, with values 0 to 2. A write of AdditionalMoney is the two bytes 0x08
        // 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        switch(value) {
            case FENRALIO.EALAccountBuffType.EALAccountBuffType_None: { ProtoWriter.WriteInt32(0, writer); break; }
            case FENRALIO.EALAccountBuffType.EALAccountBuffType_AdditionalExp: { ProtoWriter.WriteInt32(1, writer); break; }
            case FENRALIO.EALAccountBuffType.EALAccountBuffType_AdditionalMoney: { ProtoWriter.WriteInt32(2, writer); break; }
            default: { ProtoWriter.ThrowEnumException(writer, value); break; }
        }
    }

    /// <summary>
    /// Counterpart of the account buff writer. The caller has already read the field header, and
    /// only the varint value is consumed here.
    /// </summary>
    private static FENRALIO.EALAccountBuffType Read(FENRALIO.EALAccountBuffType value, ProtoReader reader) {
        FENRALIO.EALAccountBuffType result = default(FENRALIO.EALAccountBuffType);
        var tmp = reader.ReadInt32();
        // Accepts exactly 0 to 2. Because Write and Read share these three numbers, a round trip
        // returns the same member; any other number throws.
        switch(tmp) {
            case 0: { result = FENRALIO.EALAccountBuffType.EALAccountBuffType_None; break; }
            case 1: { result = FENRALIO.EALAccountBuffType.EALAccountBuffType_AdditionalExp; break; }
            case 2: { result = FENRALIO.EALAccountBuffType.EALAccountBuffType_AdditionalMoney; break; }
            default: { reader.ThrowEnumException(typeof(FENRALIO.EALAccountBuffType), tmp); break; }
        }
        return result;
    }
}
