public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    
    private static PROTO.S2CConfirmToEnchantEquipment Read(PROTO.S2CConfirmToEnchantEquipment instance, ProtoBuf.ProtoReader reader) {
        // Holds the decoded value for field 1. It starts at OK, but only case 1 writes it to the
        // instance, so a message without field 1 leaves instance.Code as it was on entry, or as a
        // new object's default. It is declared outside the loop and so keeps its value across
        // iterations. Every path that reaches the store below sets it first, because the default
        // branch of the inner switch throws.
        PROTO.Enums.ResultCode Code = PROTO.Enums.ResultCode.OK;
        // Field number of the header just read. ReadFieldHeader returns 0 when the current message
        // or sub-item has no bytes left, and that ends the loop.
        int num;
        // The switch is the whole loop body, so each pass reads one field header and handles that
        // one field. Both `continue` and `break` lead straight to the next header, because nothing
        // follows the switch inside the loop. Fields may arrive in any order, and any field may
        // appear more than once.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) 
        {
            // Field 1 is Code. It is read as a varint int32 and accepted only if it equals a named
            // ResultCode member.
            case 1:
                // Every branch uses this lazy creation, so a null `instance` becomes a new object
                // on the first field of any kind. NoteObject registers that fresh object with the
                // reader before any member is set. When the caller passes an existing instance,
                // nothing is created and fields are merged into it.
                if (instance == null) { instance = new PROTO.S2CConfirmToEnchantEquipment(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // ReadInt32 yields a signed 32-bit value. A negative enum number on the wire
                // arrives here as a negative int and is matched like any other value. The raw int
                // is kept so the default branch can report exactly what was read.
                int value = reader.ReadInt32();
                // Casting an int to an enum never fails in C#, so this switch acts as the
                // whitelist. Only a value equal to one of the listed members is accepted, and each
                // case copies its own label into Code, so the stored enum always has the number
                // that was read. Example: a wire value equal to OK's number matches the OK case,
                // Code becomes OK, and the store after the switch sets instance.Code to OK. C#
                // rejects duplicate constant case labels, so every member listed here has its own
                // distinct number.
                switch ((PROTO.Enums.ResultCode)value) {
                // Case order has no effect on the result. The labels are constants and exactly one
                // can match a given value, so a new member can be listed anywhere in this switch.
                // The `global::` prefix makes PROTO resolve from the root namespace, even if a
                // nearer type or namespace named PROTO is in scope.
                case global::PROTO.Enums.ResultCode.E_NO_OPERATION: Code = global::PROTO.Enums.ResultCode.E_NO_OPERATION; break;
                case global::PROTO.Enums.ResultCode.E_WRONG_OPERATION: Code = global::PROTO.Enums.ResultCode.E_WRONG_OPERATION; break;
                case global::PROTO.Enums.ResultCode.FAILED: Code = global::PROTO.Enums.ResultCode.FAILED; break;
                case global::PROTO.Enums.ResultCode.E_ALREADY_DID_OPERATION: Code = global::PROTO.Enums.ResultCode.E_ALREADY_DID_OPERATION; break;
                case global::PROTO.Enums.ResultCode.E_INVAL_NETWORK_PACKET: Code = global::PROTO.Enums.ResultCode.E_INVAL_NETWORK_PACKET; break;
                case global::PROTO.Enums.ResultCode.NOT_FOUND_TITLE: Code = global::PROTO.Enums.ResultCode.NOT_FOUND_TITLE; break;
                case global::PROTO.Enums.ResultCode.NO_HAS_TITLE: Code = global::PROTO.Enums.ResultCode.NO_HAS_TITLE; break;
                // OK must be listed like any other member. The initial value of Code does not let
                // OK through: without this case, a wire value equal to OK would reach the default
                // branch and throw.
                case global::PROTO.Enums.ResultCode.OK: Code = global::PROTO.Enums.ResultCode.OK; break;
                // The Auth_ members follow the same pattern as every case here: the label is
                // assigned back unchanged. The parser gives no meaning to the name prefixes, and
                // groups only keep the list readable.
                case global::PROTO.Enums.ResultCode.Auth_EISACTIVE: Code = global::PROTO.Enums.ResultCode.Auth_EISACTIVE; break;
                case global::PROTO.Enums.ResultCode.Auth_EINVAL: Code = global::PROTO.Enums.ResultCode.Auth_EINVAL; break;
                case global::PROTO.Enums.ResultCode.Auth_EAGAIN: Code = global::PROTO.Enums.ResultCode.Auth_EAGAIN; break;
                case global::PROTO.Enums.ResultCode.Auth_EMUSER: Code = global::PROTO.Enums.ResultCode.Auth_EMUSER; break;
                case global::PROTO.Enums.ResultCode.Auth_ENOTFOUND: Code = global::PROTO.Enums.ResultCode.Auth_ENOTFOUND; break;
                case global::PROTO.Enums.ResultCode.Auth_EBAN: Code = global::PROTO.Enums.ResultCode.Auth_EBAN; break;
                case global::PROTO.Enums.ResultCode.Auth_EWRONG_PWD: Code = global::PROTO.Enums.ResultCode.Auth_EWRONG_PWD; break;
                // Login_ codes. Renaming or removing one of these enum members breaks compilation
                // here until the matching case is changed, which keeps this list in step with the
                // enum definition.
                case global::PROTO.Enums.ResultCode.Login_EDUP: Code = global::PROTO.Enums.ResultCode.Login_EDUP; break;
                case global::PROTO.Enums.ResultCode.Login_EINVAL: Code = global::PROTO.Enums.ResultCode.Login_EINVAL; break;
                case global::PROTO.Enums.ResultCode.Login_EMAX_USER: Code = global::PROTO.Enums.ResultCode.Login_EMAX_USER; break;
                case global::PROTO.Enums.ResultCode.Login_ENOT_ENABLE_SERVER: Code = global::PROTO.Enums.ResultCode.Login_ENOT_ENABLE_SERVER; break;
                case global::PROTO.Enums.ResultCode.Login_ENEED_DELETE_CHARACTER: Code = global::PROTO.Enums.ResultCode.Login_ENEED_DELETE_CHARACTER; break;
                case global::PROTO.Enums.ResultCode.Login_EBAN2: Code = global::PROTO.Enums.ResultCode.Login_EBAN2; break;
                case global::PROTO.Enums.ResultCode.Login_ENOTFOUND: Code = global::PROTO.Enums.ResultCode.Login_ENOTFOUND; break;
                case global::PROTO.Enums.ResultCode.Logout_EINVAL: Code = global::PROTO.Enums.ResultCode.Logout_EINVAL; break;
                // Register_ codes. These are stored in Code exactly like error and success codes;
                // the parser never decides whether a result means success.
                case global::PROTO.Enums.ResultCode.Register_EDUP: Code = global::PROTO.Enums.ResultCode.Register_EDUP; break;
                case global::PROTO.Enums.ResultCode.Register_EINVAL: Code = global::PROTO.Enums.ResultCode.Register_EINVAL; break;
                case global::PROTO.Enums.ResultCode.Register_EMAX_USER: Code = global::PROTO.Enums.ResultCode.Register_EMAX_USER; break;
                case global::PROTO.Enums.ResultCode.Register_EBAN: Code = global::PROTO.Enums.ResultCode.Register_EBAN; break;
                case global::PROTO.Enums.ResultCode.Register_EADULT: Code = global::PROTO.Enums.ResultCode.Register_EADULT; break;
                case global::PROTO.Enums.ResultCode.Register_ECODE: Code = global::PROTO.Enums.ResultCode.Register_ECODE; break;
                // EnterWorld_ codes. As everywhere in this switch, each accepted value is stored
                // by its own label and nothing else, so two members never collapse into one.
                case global::PROTO.Enums.ResultCode.EnterWorld_ENOT_AGREE_RULE: Code = global::PROTO.Enums.ResultCode.EnterWorld_ENOT_AGREE_RULE; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_EDUP: Code = global::PROTO.Enums.ResultCode.EnterWorld_EDUP; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_EMAXCHRS: Code = global::PROTO.Enums.ResultCode.EnterWorld_EMAXCHRS; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_2MAXCHRS: Code = global::PROTO.Enums.ResultCode.EnterWorld_2MAXCHRS; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_3MAXCHRS: Code = global::PROTO.Enums.ResultCode.EnterWorld_3MAXCHRS; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_E_FRONT_MAXCHRS: Code = global::PROTO.Enums.ResultCode.EnterWorld_E_FRONT_MAXCHRS; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_E_BACK_MAXCHRS: Code = global::PROTO.Enums.ResultCode.EnterWorld_E_BACK_MAXCHRS; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_MAXCHRS: Code = global::PROTO.Enums.ResultCode.EnterWorld_MAXCHRS; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_MAXCHRS_NOTICE: Code = global::PROTO.Enums.ResultCode.EnterWorld_MAXCHRS_NOTICE; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_ENEED_DELETE_CHARACTER: Code = global::PROTO.Enums.ResultCode.EnterWorld_ENEED_DELETE_CHARACTER; break;
                case global::PROTO.Enums.ResultCode.EnterWorld_EEVENT_CUTIN_NODUPLE: Code = global::PROTO.Enums.ResultCode.EnterWorld_EEVENT_CUTIN_NODUPLE; break;
                // QuitWorld_ codes start here, but further QuitWorld_ members appear after
                // ShowLocWithNewbie_EINVAL and after the Heart_ entries. Their position in the
                // list has no effect on parsing.
                case global::PROTO.Enums.ResultCode.QuitWorld_E_NOT_GAMESVR: Code = global::PROTO.Enums.ResultCode.QuitWorld_E_NOT_GAMESVR; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EINVAL: Code = global::PROTO.Enums.ResultCode.QuitWorld_EINVAL; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_E_NOT_EXIST: Code = global::PROTO.Enums.ResultCode.QuitWorld_E_NOT_EXIST; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_ENPC: Code = global::PROTO.Enums.ResultCode.QuitWorld_ENPC; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EBATTLE: Code = global::PROTO.Enums.ResultCode.QuitWorld_EBATTLE; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EHIDE_MODE: Code = global::PROTO.Enums.ResultCode.QuitWorld_EHIDE_MODE; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EDUP: Code = global::PROTO.Enums.ResultCode.QuitWorld_EDUP; break;
                // ShowLocWithNewbie_EINVAL sits between QuitWorld_ members. It is matched by value
                // like the rest; where it appears does not matter.
                case global::PROTO.Enums.ResultCode.ShowLocWithNewbie_EINVAL: Code = global::PROTO.Enums.ResultCode.ShowLocWithNewbie_EINVAL; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EHELPING: Code = global::PROTO.Enums.ResultCode.QuitWorld_EHELPING; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_ECANCEL: Code = global::PROTO.Enums.ResultCode.QuitWorld_ECANCEL; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EXP_ARENA: Code = global::PROTO.Enums.ResultCode.QuitWorld_EXP_ARENA; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_ELEGION_SOCCER: Code = global::PROTO.Enums.ResultCode.QuitWorld_ELEGION_SOCCER; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EWAIT_BATTLE: Code = global::PROTO.Enums.ResultCode.QuitWorld_EWAIT_BATTLE; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EREGIST_EXP_DUNGEON: Code = global::PROTO.Enums.ResultCode.QuitWorld_EREGIST_EXP_DUNGEON; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EREGIST_MISSION_DUNGEON: Code = global::PROTO.Enums.ResultCode.QuitWorld_EREGIST_MISSION_DUNGEON; break;
                // The Heart_ codes sit among the QuitWorld_ block and are handled the same way.
                case global::PROTO.Enums.ResultCode.Heart_No_Exist_Object: Code = global::PROTO.Enums.ResultCode.Heart_No_Exist_Object; break;
                case global::PROTO.Enums.ResultCode.Heart_Control_User: Code = global::PROTO.Enums.ResultCode.Heart_Control_User; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_ECANT_ENCHANT: Code = global::PROTO.Enums.ResultCode.QuitWorld_ECANT_ENCHANT; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_EWAIT_MATCH: Code = global::PROTO.Enums.ResultCode.QuitWorld_EWAIT_MATCH; break;
                case global::PROTO.Enums.ResultCode.QuitWorld_ETRADING: Code = global::PROTO.Enums.ResultCode.QuitWorld_ETRADING; break;
                // Validity-check codes (MoveValidCheck_, AppearValidCheck_). Each one adds one
                // more accepted wire value, and that value would throw if its case were missing.
                case global::PROTO.Enums.ResultCode.MoveValidCheck_EINVAL: Code = global::PROTO.Enums.ResultCode.MoveValidCheck_EINVAL; break;
                case global::PROTO.Enums.ResultCode.MoveValidCheck_ENOT_READY_OBJ_INFO: Code = global::PROTO.Enums.ResultCode.MoveValidCheck_ENOT_READY_OBJ_INFO; break;
                case global::PROTO.Enums.ResultCode.AppearValidCheck_EINVAL: Code = global::PROTO.Enums.ResultCode.AppearValidCheck_EINVAL; break;
                // Jump_ codes. Jump_DUPLICATION further down has no E_ in its name; the parser
                // accepts members by value, whatever their names look like.
                case global::PROTO.Enums.ResultCode.Jump_EINVAL: Code = global::PROTO.Enums.ResultCode.Jump_EINVAL; break;
                case global::PROTO.Enums.ResultCode.Jump_E_NOT_LIVE: Code = global::PROTO.Enums.ResultCode.Jump_E_NOT_LIVE; break;
                case global::PROTO.Enums.ResultCode.Jump_E_PLAY_ALREADY: Code = global::PROTO.Enums.ResultCode.Jump_E_PLAY_ALREADY; break;
                case global::PROTO.Enums.ResultCode.Jump_E_PLAY_EVENT: Code = global::PROTO.Enums.ResultCode.Jump_E_PLAY_EVENT; break;
                case global::PROTO.Enums.ResultCode.Jump_E_PK: Code = global::PROTO.Enums.ResultCode.Jump_E_PK; break;
                case global::PROTO.Enums.ResultCode.Jump_E_CLOSE_REGION_INFO_INVAL: Code = global::PROTO.Enums.ResultCode.Jump_E_CLOSE_REGION_INFO_INVAL; break;
                case global::PROTO.Enums.ResultCode.Jump_E_REGION_INFO_INVAL: Code = global::PROTO.Enums.ResultCode.Jump_E_REGION_INFO_INVAL; break;
                case global::PROTO.Enums.ResultCode.Jump_E_DB: Code = global::PROTO.Enums.ResultCode.Jump_E_DB; break;
                case global::PROTO.Enums.ResultCode.Jump_E_NOT_TELEPORT_ITEM: Code = global::PROTO.Enums.ResultCode.Jump_E_NOT_TELEPORT_ITEM; break;
                case global::PROTO.Enums.ResultCode.Jump_E_ACTION_WITH_ARENA: Code = global::PROTO.Enums.ResultCode.Jump_E_ACTION_WITH_ARENA; break;
                case global::PROTO.Enums.ResultCode.Jump_E_REGION_INFO_INVAL_BACK_INDUN: Code = global::PROTO.Enums.ResultCode.Jump_E_REGION_INFO_INVAL_BACK_INDUN; break;
                case global::PROTO.Enums.ResultCode.Jump_E_REGION_INFO_INVAL_SERVER: Code = global::PROTO.Enums.ResultCode.Jump_E_REGION_INFO_INVAL_SERVER; break;
                case global::PROTO.Enums.ResultCode.Jump_E_NOT_SAME_REGION: Code = global::PROTO.Enums.ResultCode.Jump_E_NOT_SAME_REGION; break;
                case global::PROTO.Enums.ResultCode.Jump_E_WAR_DOMI_SCULPTURE: Code = global::PROTO.Enums.ResultCode.Jump_E_WAR_DOMI_SCULPTURE; break;
                case global::PROTO.Enums.ResultCode.Jump_E_WAR_DOMI_THRONE: Code = global::PROTO.Enums.ResultCode.Jump_E_WAR_DOMI_THRONE; break;
                case global::PROTO.Enums.ResultCode.Jump_E_WAR_DOMI_AREA: Code = global::PROTO.Enums.ResultCode.Jump_E_WAR_DOMI_AREA; break;
                case global::PROTO.Enums.ResultCode.Jump_E_NEED_ITEM: Code = global::PROTO.Enums.ResultCode.Jump_E_NEED_ITEM; break;
                case global::PROTO.Enums.ResultCode.Jump_DUPLICATION: Code = global::PROTO.Enums.ResultCode.Jump_DUPLICATION; break;
                case global::PROTO.Enums.ResultCode.Jump_E_GUARDIAN: Code = global::PROTO.Enums.ResultCode.Jump_E_GUARDIAN; break;
                // SplitValidCheck_ codes, accepted by value like every entry in the list.
                case global::PROTO.Enums.ResultCode.SplitValidCheck_EINVAL: Code = global::PROTO.Enums.ResultCode.SplitValidCheck_EINVAL; break;
                case global::PROTO.Enums.ResultCode.SplitValidCheck_ENOT_READY_OBJ_INFO: Code = global::PROTO.Enums.ResultCode.SplitValidCheck_ENOT_READY_OBJ_INFO; break;
                case global::PROTO.Enums.ResultCode.SplitValidCheck_E_PC_ACT: Code = global::PROTO.Enums.ResultCode.SplitValidCheck_E_PC_ACT; break;
                case global::PROTO.Enums.ResultCode.SplitValidCheck_E_MON_ACT: Code = global::PROTO.Enums.ResultCode.SplitValidCheck_E_MON_ACT; break;
                // StatusChange_ codes. A message carrying any of these still reads successfully;
                // the caller has to inspect Code to see which result the server sent.
                case global::PROTO.Enums.ResultCode.StatusChange_EINVAL: Code = global::PROTO.Enums.ResultCode.StatusChange_EINVAL; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_INVISIBLE: Code = global::PROTO.Enums.ResultCode.StatusChange_E_INVISIBLE; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_NOT_DEAD: Code = global::PROTO.Enums.ResultCode.StatusChange_E_NOT_DEAD; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_BATTLE: Code = global::PROTO.Enums.ResultCode.StatusChange_E_BATTLE; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_PC_ACT: Code = global::PROTO.Enums.ResultCode.StatusChange_E_PC_ACT; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_MON_ACT: Code = global::PROTO.Enums.ResultCode.StatusChange_E_MON_ACT; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_BUY_NPC: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_BUY_NPC; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_SELL_NPC: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_SELL_NPC; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_CARE_NPC: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_CARE_NPC; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_LEVEL_NPC: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_LEVEL_NPC; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_ENCHANT_NPC: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_ENCHANT_NPC; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_MIX_NOT: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_MIX_NOT; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_MOVE: Code = global::PROTO.Enums.ResultCode.StatusChange_E_CAN_NOT_MOVE; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_DOMINION_DIE: Code = global::PROTO.Enums.ResultCode.StatusChange_E_DOMINION_DIE; break;
                case global::PROTO.Enums.ResultCode.StatusChange_E_EVENT_DIE: Code = global::PROTO.Enums.ResultCode.StatusChange_E_EVENT_DIE; break;
                // IncStatus_ codes. More IncStatus_ members appear after RegistPointSkill_, and
                // both groups are matched by value alone.
                case global::PROTO.Enums.ResultCode.IncStatus_EINVAL: Code = global::PROTO.Enums.ResultCode.IncStatus_EINVAL; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_NOTHING_CHANGE: Code = global::PROTO.Enums.ResultCode.IncStatus_E_NOTHING_CHANGE; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_FAIL: Code = global::PROTO.Enums.ResultCode.IncStatus_E_FAIL; break;
                case global::PROTO.Enums.ResultCode.IncStatus_ENO_STAT_POINT: Code = global::PROTO.Enums.ResultCode.IncStatus_ENO_STAT_POINT; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_IS_READY_RESET: Code = global::PROTO.Enums.ResultCode.IncStatus_E_IS_READY_RESET; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_MAX_STAT: Code = global::PROTO.Enums.ResultCode.IncStatus_E_MAX_STAT; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_IS_REWARD: Code = global::PROTO.Enums.ResultCode.IncStatus_E_IS_REWARD; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_DEAD: Code = global::PROTO.Enums.ResultCode.IncStatus_E_DEAD; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_MAX_STAT_COMPLETE: Code = global::PROTO.Enums.ResultCode.IncStatus_E_MAX_STAT_COMPLETE; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_FAIL_MAX_STAT: Code = global::PROTO.Enums.ResultCode.IncStatus_E_FAIL_MAX_STAT; break;
                // LearnSkill_ codes, followed by the status-point and point-skill groups. Each
                // case stores exactly its own label.
                case global::PROTO.Enums.ResultCode.LearnSkill_EINVAL: Code = global::PROTO.Enums.ResultCode.LearnSkill_EINVAL; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_ITEM: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_ITEM; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_MASTERY: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_MASTERY; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_JOB: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_NOT_ENOUGH_JOB; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_INVAL_STEP: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_INVAL_STEP; break;
                case global::PROTO.Enums.ResultCode.LearnSkill_E_FAIL_SKILL: Code = global::PROTO.Enums.ResultCode.LearnSkill_E_FAIL_SKILL; break;
                case global::PROTO.Enums.ResultCode.ResetStatusPoint_EINVAL: Code = global::PROTO.Enums.ResultCode.ResetStatusPoint_EINVAL; break;
                case global::PROTO.Enums.ResultCode.ResetStatusPoint_E_FAIL: Code = global::PROTO.Enums.ResultCode.ResetStatusPoint_E_FAIL; break;
                case global::PROTO.Enums.ResultCode.ResetStatusPoint_E_USE_RESET_POINT_ALREADY: Code = global::PROTO.Enums.ResultCode.ResetStatusPoint_E_USE_RESET_POINT_ALREADY; break;
                case global::PROTO.Enums.ResultCode.ApplyStatusPoint_EINVAL: Code = global::PROTO.Enums.ResultCode.ApplyStatusPoint_EINVAL; break;
                case global::PROTO.Enums.ResultCode.ApplyStatusPoint_E_NOTHING_CHANGE: Code = global::PROTO.Enums.ResultCode.ApplyStatusPoint_E_NOTHING_CHANGE; break;
                case global::PROTO.Enums.ResultCode.RegistPointSkill_EINVAL: Code = global::PROTO.Enums.ResultCode.RegistPointSkill_EINVAL; break;
                case global::PROTO.Enums.ResultCode.RegistPointSkill_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.RegistPointSkill_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.RegistPointSkill_E_INVAL_STEP: Code = global::PROTO.Enums.ResultCode.RegistPointSkill_E_INVAL_STEP; break;
                case global::PROTO.Enums.ResultCode.RegistPointSkill_E_FAIL: Code = global::PROTO.Enums.ResultCode.RegistPointSkill_E_FAIL; break;
                // Second run of IncStatus_ members, split from the first run by other groups. The
                // split has no effect on decoding.
                case global::PROTO.Enums.ResultCode.IncStatus_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.IncStatus_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_NOT_ENOUGH_SOUL_CNT: Code = global::PROTO.Enums.ResultCode.IncStatus_E_NOT_ENOUGH_SOUL_CNT; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_NOT_ENOUGH_CHARGE_TIME: Code = global::PROTO.Enums.ResultCode.IncStatus_E_NOT_ENOUGH_CHARGE_TIME; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_INC_STAT_RESTRICT: Code = global::PROTO.Enums.ResultCode.IncStatus_E_INC_STAT_RESTRICT; break;
                case global::PROTO.Enums.ResultCode.IncStatus_E_IN_ENSLAVE: Code = global::PROTO.Enums.ResultCode.IncStatus_E_IN_ENSLAVE; break;
                // EvolveJob_ and JobChange_ codes. JobChange_ALREADY_CHANGED lacks an E prefix and
                // is accepted all the same.
                case global::PROTO.Enums.ResultCode.EvolveJob_EINVAL: Code = global::PROTO.Enums.ResultCode.EvolveJob_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EvolveJob_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.EvolveJob_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.EvolveJob_E_NOT_ENOUGH_LEVEL: Code = global::PROTO.Enums.ResultCode.EvolveJob_E_NOT_ENOUGH_LEVEL; break;
                case global::PROTO.Enums.ResultCode.EvolveJob_E_USED_BEFORE: Code = global::PROTO.Enums.ResultCode.EvolveJob_E_USED_BEFORE; break;
                case global::PROTO.Enums.ResultCode.JobChange_EINVAL: Code = global::PROTO.Enums.ResultCode.JobChange_EINVAL; break;
                case global::PROTO.Enums.ResultCode.JobChange_ALREADY_CHANGED: Code = global::PROTO.Enums.ResultCode.JobChange_ALREADY_CHANGED; break;
                case global::PROTO.Enums.ResultCode.JobChange_ENOT_COMPLETED: Code = global::PROTO.Enums.ResultCode.JobChange_ENOT_COMPLETED; break;
                // Item-handling codes (AddItem_, MoveItem_, DeleteItem_, SortItems_, MoveBag_)
                // begin here. Every wire value the server may send for them has to appear as a
                // case, or that message fails to read.
                case global::PROTO.Enums.ResultCode.AddItem_EINVAL: Code = global::PROTO.Enums.ResultCode.AddItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.AddItem_E_BAG_FULL: Code = global::PROTO.Enums.ResultCode.AddItem_E_BAG_FULL; break;
                case global::PROTO.Enums.ResultCode.AddItem_E_NOT_FOUND_CASH_ITEM: Code = global::PROTO.Enums.ResultCode.AddItem_E_NOT_FOUND_CASH_ITEM; break;
                case global::PROTO.Enums.ResultCode.AddItem_E_E_INVAL_BAG_TYPE: Code = global::PROTO.Enums.ResultCode.AddItem_E_E_INVAL_BAG_TYPE; break;
                case global::PROTO.Enums.ResultCode.MoveItem_EINVAL: Code = global::PROTO.Enums.ResultCode.MoveItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_BAG_FULL: Code = global::PROTO.Enums.ResultCode.MoveItem_E_BAG_FULL; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_E_INVAL_BAG_TYPE: Code = global::PROTO.Enums.ResultCode.MoveItem_E_E_INVAL_BAG_TYPE; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_NOT_MOVE_ITEM: Code = global::PROTO.Enums.ResultCode.MoveItem_E_NOT_MOVE_ITEM; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_DSTITEM_NOT_EXIST: Code = global::PROTO.Enums.ResultCode.MoveItem_E_DSTITEM_NOT_EXIST; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_DSTITEM_CODE_NOT_SAME: Code = global::PROTO.Enums.ResultCode.MoveItem_E_DSTITEM_CODE_NOT_SAME; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_DSTITEM_NUM_OVERFLOW: Code = global::PROTO.Enums.ResultCode.MoveItem_E_DSTITEM_NUM_OVERFLOW; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_ADD_ITEM_INFO_MEMORY: Code = global::PROTO.Enums.ResultCode.MoveItem_E_ADD_ITEM_INFO_MEMORY; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_EXCHANGE: Code = global::PROTO.Enums.ResultCode.MoveItem_E_EXCHANGE; break;
                case global::PROTO.Enums.ResultCode.MoveItem_SRCITEM_NOT_EXIST: Code = global::PROTO.Enums.ResultCode.MoveItem_SRCITEM_NOT_EXIST; break;
                // DeleteItem_ codes. DeleteItem_E_COMPLETE_DELETE is stored the same way as the
                // EINVAL entries; the code gives no member special treatment.
                case global::PROTO.Enums.ResultCode.DeleteItem_EINVAL: Code = global::PROTO.Enums.ResultCode.DeleteItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_NO_ITEM: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_NO_ITEM; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_NOT_MOVE_ITEM: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_NOT_MOVE_ITEM; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_BAG_TYPE: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_BAG_TYPE; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_SLOT_INDEX: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_SLOT_INDEX; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_SLOT: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_SLOT; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_CODE: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_CODE; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_NUM: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_NUM; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_COMPLETE_DELETE: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_COMPLETE_DELETE; break;
                case global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_MONEY: Code = global::PROTO.Enums.ResultCode.DeleteItem_E_INVAL_MONEY; break;
                case global::PROTO.Enums.ResultCode.SortItems_EINVAL: Code = global::PROTO.Enums.ResultCode.SortItems_EINVAL; break;
                case global::PROTO.Enums.ResultCode.SortItems_E_NOT_MOVE_ITEM: Code = global::PROTO.Enums.ResultCode.SortItems_E_NOT_MOVE_ITEM; break;
                case global::PROTO.Enums.ResultCode.MoveBag_EINVAL: Code = global::PROTO.Enums.ResultCode.MoveBag_EINVAL; break;
                case global::PROTO.Enums.ResultCode.MoveBag_E_BAG_FULL: Code = global::PROTO.Enums.ResultCode.MoveBag_E_BAG_FULL; break;
                case global::PROTO.Enums.ResultCode.MoveBag_EINVAL_SRC: Code = global::PROTO.Enums.ResultCode.MoveBag_EINVAL_SRC; break;
                case global::PROTO.Enums.ResultCode.MoveBag_EINVAL_DST: Code = global::PROTO.Enums.ResultCode.MoveBag_EINVAL_DST; break;
                case global::PROTO.Enums.ResultCode.MoveBag_E_ADD_ITEM_INFO_MEMORY_SRC: Code = global::PROTO.Enums.ResultCode.MoveBag_E_ADD_ITEM_INFO_MEMORY_SRC; break;
                case global::PROTO.Enums.ResultCode.MoveBag_E_ADD_ITEM_INFO_MEMORY_DST: Code = global::PROTO.Enums.ResultCode.MoveBag_E_ADD_ITEM_INFO_MEMORY_DST; break;
                case global::PROTO.Enums.ResultCode.MoveBag_E_DST_EMPTY: Code = global::PROTO.Enums.ResultCode.MoveBag_E_DST_EMPTY; break;
                case global::PROTO.Enums.ResultCode.MoveBag_E_COUNT: Code = global::PROTO.Enums.ResultCode.MoveBag_E_COUNT; break;
                // AddNumToItem_ codes. Like all cases, they differ only in the label copied into
                // Code.
                case global::PROTO.Enums.ResultCode.AddNumToItem_EINVAL: Code = global::PROTO.Enums.ResultCode.AddNumToItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.AddNumToItem_E_NOT_ITEM_EXIST: Code = global::PROTO.Enums.ResultCode.AddNumToItem_E_NOT_ITEM_EXIST; break;
                case global::PROTO.Enums.ResultCode.AddNumToItem_E_ADD_NUM_DST_SRC: Code = global::PROTO.Enums.ResultCode.AddNumToItem_E_ADD_NUM_DST_SRC; break;
                case global::PROTO.Enums.ResultCode.AddNumToItem_E_NOT_MOVE_ITEM: Code = global::PROTO.Enums.ResultCode.AddNumToItem_E_NOT_MOVE_ITEM; break;
                case global::PROTO.Enums.ResultCode.AddNumToItem_E_SPLIT_BAG_FULL: Code = global::PROTO.Enums.ResultCode.AddNumToItem_E_SPLIT_BAG_FULL; break;
                case global::PROTO.Enums.ResultCode.AddNumToItem_E_SPLIT_BAG_FULL_OTHER: Code = global::PROTO.Enums.ResultCode.AddNumToItem_E_SPLIT_BAG_FULL_OTHER; break;
                case global::PROTO.Enums.ResultCode.AddNumToItem_E_SPLIT_BAG_FULL_USE_TMP_ITEM: Code = global::PROTO.Enums.ResultCode.AddNumToItem_E_SPLIT_BAG_FULL_USE_TMP_ITEM; break;
                // UseItem_ codes, the longest single group here. Another UseItem_ member,
                // UseItem_E_NOT_ENOUGH_MATERIAL, appears later among the repair and craft codes.
                case global::PROTO.Enums.ResultCode.UseItem_EINVAL: Code = global::PROTO.Enums.ResultCode.UseItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NO_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_NO_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_FAIL_ATTACH: Code = global::PROTO.Enums.ResultCode.UseItem_E_FAIL_ATTACH; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_DIFF_ATK: Code = global::PROTO.Enums.ResultCode.UseItem_E_DIFF_ATK; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_USABLE_TIME: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_USABLE_TIME; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_DEL_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_DEL_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_SKILL: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_SKILL; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_RANDOM_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_RANDOM_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_ON_CANNOT_TERRITORY: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_ON_CANNOT_TERRITORY; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NEED_TERRITORY_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_NEED_TERRITORY_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_BUFF_ACTIVE: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_BUFF_ACTIVE; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_ARENA: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_ARENA; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_DOMI: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_DOMI; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_ADD_USED_ITEM_INFO: Code = global::PROTO.Enums.ResultCode.UseItem_E_ADD_USED_ITEM_INFO; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_ENOUGH_TIME: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_ENOUGH_TIME; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_ACTION_AREA: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_ACTION_AREA; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_FOUND_TARGET: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_FOUND_TARGET; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_USE_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_USE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_EXIST_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_EXIST_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_ACTION_ITEM: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_ACTION_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_NEED_OPTION: Code = global::PROTO.Enums.ResultCode.UseItem_E_NEED_OPTION; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_IN_REST_BUFF: Code = global::PROTO.Enums.ResultCode.UseItem_E_IN_REST_BUFF; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_IN_ZULY_BUFF: Code = global::PROTO.Enums.ResultCode.UseItem_E_IN_ZULY_BUFF; break;
                case global::PROTO.Enums.ResultCode.UseItem_E_INVAL_USE: Code = global::PROTO.Enums.ResultCode.UseItem_E_INVAL_USE; break;
                // Cash-shop purchase codes (BuyCashItem_, then BuySingleCash_ and package checks).
                // isenoughBothcash further down is lower-case but matched the same way.
                case global::PROTO.Enums.ResultCode.BuyCashItem_EINVAL: Code = global::PROTO.Enums.ResultCode.BuyCashItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_ENOUGH_CASH: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_ENOUGH_CASH; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_BUY_NUM: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_BUY_NUM; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_BUY_COOL: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_BUY_COOL; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_BUY_REQ: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_BUY_REQ; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_BAG_FULL: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_BAG_FULL; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_NO_BUY: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_NO_BUY; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_CODE: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_CODE; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_DECREASE_ERR_CASH: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_DECREASE_ERR_CASH; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_OPEN: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_OPEN; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_ENOUGH_EVENT_CASH: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_NOT_ENOUGH_EVENT_CASH; break;
                case global::PROTO.Enums.ResultCode.BuyCashItem_E_DECREASE_ERR_EVENT_CASH: Code = global::PROTO.Enums.ResultCode.BuyCashItem_E_DECREASE_ERR_EVENT_CASH; break;
                // ChangeTeam_ codes sit between the two cash-purchase groups; position is
                // irrelevant to matching.
                case global::PROTO.Enums.ResultCode.ChangeTeam_EINVAL: Code = global::PROTO.Enums.ResultCode.ChangeTeam_EINVAL; break;
                case global::PROTO.Enums.ResultCode.ChangeTeam_EREQ: Code = global::PROTO.Enums.ResultCode.ChangeTeam_EREQ; break;
                case global::PROTO.Enums.ResultCode.ChangeTeam_E_MEMBER: Code = global::PROTO.Enums.ResultCode.ChangeTeam_E_MEMBER; break;
                case global::PROTO.Enums.ResultCode.ChangeTeam_E_SERVER_OPERATE: Code = global::PROTO.Enums.ResultCode.ChangeTeam_E_SERVER_OPERATE; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EINVAL: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EINVAL; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_ETYPE: Code = global::PROTO.Enums.ResultCode.BuySingleCash_ETYPE; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_ETIME: Code = global::PROTO.Enums.ResultCode.BuySingleCash_ETIME; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_ENOT_FOUND: Code = global::PROTO.Enums.ResultCode.BuySingleCash_ENOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EHIDDEN: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EHIDDEN; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EBUY_LIMIT: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EBUY_LIMIT; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EFAIL: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EFAIL; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EOVER_ITEM_POSSESSION: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EOVER_ITEM_POSSESSION; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EHAS_COSSTUME_YOUR_SLOT: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EHAS_COSSTUME_YOUR_SLOT; break;
                case global::PROTO.Enums.ResultCode.BuySingleCash_EHAS_COSSTUME_SAMEJOB_SLOT: Code = global::PROTO.Enums.ResultCode.BuySingleCash_EHAS_COSSTUME_SAMEJOB_SLOT; break;
                case global::PROTO.Enums.ResultCode.CheckItemPossession_ENOTFOUND: Code = global::PROTO.Enums.ResultCode.CheckItemPossession_ENOTFOUND; break;
                case global::PROTO.Enums.ResultCode.CashPackageCheckItemPossession_ENOTFOUND: Code = global::PROTO.Enums.ResultCode.CashPackageCheckItemPossession_ENOTFOUND; break;
                case global::PROTO.Enums.ResultCode.BuyCashPackage_ENOT_FOUND: Code = global::PROTO.Enums.ResultCode.BuyCashPackage_ENOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.isenoughBothcash: Code = global::PROTO.Enums.ResultCode.isenoughBothcash; break;
                case global::PROTO.Enums.ResultCode.CashPackageCheckItemPossession_ENOT_ITEM_CODE: Code = global::PROTO.Enums.ResultCode.CashPackageCheckItemPossession_ENOT_ITEM_CODE; break;
                case global::PROTO.Enums.ResultCode.GetItemHistorygoods_EINVAL: Code = global::PROTO.Enums.ResultCode.GetItemHistorygoods_EINVAL; break;
                case global::PROTO.Enums.ResultCode.GetItemHistorygoods_ENOTFOUND: Code = global::PROTO.Enums.ResultCode.GetItemHistorygoods_ENOTFOUND; break;
                // Two more MoveItem_ members appear here, apart from the earlier MoveItem_ block.
                case global::PROTO.Enums.ResultCode.MoveItem_E_CANT_SELL: Code = global::PROTO.Enums.ResultCode.MoveItem_E_CANT_SELL; break;
                case global::PROTO.Enums.ResultCode.MoveItem_E_CAL_PRICE_OVERFLOW: Code = global::PROTO.Enums.ResultCode.MoveItem_E_CAL_PRICE_OVERFLOW; break;
                // Passive-skill learning and upgrade codes, stored by label as elsewhere.
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_EINVAL: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_EINVAL; break;
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_ENOUGH_MASTERY: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_ENOUGH_MASTERY; break;
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_ENOUGH_SP: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_ENOUGH_SP; break;
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_ENOUGH_JOB: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_NOT_ENOUGH_JOB; break;
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_INVAL_STEP: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_INVAL_STEP; break;
                case global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_ALREADY_ADD_STEP: Code = global::PROTO.Enums.ResultCode.LearnPassiveSkill_E_ALREADY_ADD_STEP; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_EINVAL: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_ENOUGH_MASTERY: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_ENOUGH_MASTERY; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_ENOUGH_SP: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_ENOUGH_SP; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_ENOUGH_JOB: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_NOT_ENOUGH_JOB; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_INVAL_STEP: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_INVAL_STEP; break;
                case global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_MAX_CONDITION: Code = global::PROTO.Enums.ResultCode.UpgradePassiveSkill_E_MAX_CONDITION; break;
                // Equip, unequip, sell and buy codes. Together with the rest they form the
                // complete set of values this reader accepts for field 1.
                case global::PROTO.Enums.ResultCode.EquipItem_EINVAL: Code = global::PROTO.Enums.ResultCode.EquipItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.EquipItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_ALREADY_EQUIP: Code = global::PROTO.Enums.ResultCode.EquipItem_E_ALREADY_EQUIP; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_NOT_ENOUGH_LEV: Code = global::PROTO.Enums.ResultCode.EquipItem_E_NOT_ENOUGH_LEV; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_NOT_ENOUGH_BODY: Code = global::PROTO.Enums.ResultCode.EquipItem_E_NOT_ENOUGH_BODY; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_RACE: Code = global::PROTO.Enums.ResultCode.EquipItem_E_RACE; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_EQUIP_ITEM: Code = global::PROTO.Enums.ResultCode.EquipItem_E_EQUIP_ITEM; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_ACTION: Code = global::PROTO.Enums.ResultCode.EquipItem_E_ACTION; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_RESTRICT_TERRITORY_USE: Code = global::PROTO.Enums.ResultCode.EquipItem_E_RESTRICT_TERRITORY_USE; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_SOUL: Code = global::PROTO.Enums.ResultCode.EquipItem_E_SOUL; break;
                case global::PROTO.Enums.ResultCode.EquipItem_E_RESTRICT_LEGION_USE: Code = global::PROTO.Enums.ResultCode.EquipItem_E_RESTRICT_LEGION_USE; break;
                case global::PROTO.Enums.ResultCode.UnequipItem_EINVAL: Code = global::PROTO.Enums.ResultCode.UnequipItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UnequipItem_E_NOT_EXIST: Code = global::PROTO.Enums.ResultCode.UnequipItem_E_NOT_EXIST; break;
                case global::PROTO.Enums.ResultCode.SellItem_EINVAL: Code = global::PROTO.Enums.ResultCode.SellItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_NOT_EXIST: Code = global::PROTO.Enums.ResultCode.SellItem_E_NOT_EXIST; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.SellItem_E_NOT_ENOUGH_AMOUNT; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_CANT_SELL_ITEM: Code = global::PROTO.Enums.ResultCode.SellItem_E_CANT_SELL_ITEM; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.SellItem_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_NO_PRICE: Code = global::PROTO.Enums.ResultCode.SellItem_E_NO_PRICE; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_DRAW_MONEY: Code = global::PROTO.Enums.ResultCode.SellItem_E_DRAW_MONEY; break;
                case global::PROTO.Enums.ResultCode.SellItem_E_OVER_ITEM_SELL_COUNT: Code = global::PROTO.Enums.ResultCode.SellItem_E_OVER_ITEM_SELL_COUNT; break;
                case global::PROTO.Enums.ResultCode.BuyItem_EINVAL: Code = global::PROTO.Enums.ResultCode.BuyItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_CANT_BUY_ITEM: Code = global::PROTO.Enums.ResultCode.BuyItem_E_CANT_BUY_ITEM; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_RESTICTED_REGION: Code = global::PROTO.Enums.ResultCode.BuyItem_E_RESTICTED_REGION; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_DIFFER_NPC: Code = global::PROTO.Enums.ResultCode.BuyItem_E_DIFFER_NPC; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.BuyItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_SOLD_OUT: Code = global::PROTO.Enums.ResultCode.BuyItem_E_SOLD_OUT; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.BuyItem_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_NOT_ENOUGH_POINT: Code = global::PROTO.Enums.ResultCode.BuyItem_E_NOT_ENOUGH_POINT; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_DRAW_MONEY: Code = global::PROTO.Enums.ResultCode.BuyItem_E_DRAW_MONEY; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_DRAW_POINT: Code = global::PROTO.Enums.ResultCode.BuyItem_E_DRAW_POINT; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_OVER_BAG_NUM: Code = global::PROTO.Enums.ResultCode.BuyItem_E_OVER_BAG_NUM; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_DUP_GOODS: Code = global::PROTO.Enums.ResultCode.BuyItem_E_DUP_GOODS; break;
                case global::PROTO.Enums.ResultCode.BuyItem_E_CANT_REPURCHASE_PERIOD_ITEM: Code = global::PROTO.Enums.ResultCode.BuyItem_E_CANT_REPURCHASE_PERIOD_ITEM; break;
                // Item upgrade codes: level-up, enchant, forge, repair and craft. Note that
                // enchant-related results can arrive in this enchant-confirmation message only if
                // they are listed here, which every ResultCode member named in this switch is.
                case global::PROTO.Enums.ResultCode.LevelUpItem_EINVAL: Code = global::PROTO.Enums.ResultCode.LevelUpItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_CANT_LEVEL_UP_PERIOD_ITEM: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_CANT_LEVEL_UP_PERIOD_ITEM; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_ENOUGH_AMOUNT; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_ENOUGH_MATERIAL: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_NOT_ENOUGH_MATERIAL; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_OVER_MAX_LEVEL: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_OVER_MAX_LEVEL; break;
                case global::PROTO.Enums.ResultCode.LevelUpItem_E_CANT_LEVEL_UP_ITEM: Code = global::PROTO.Enums.ResultCode.LevelUpItem_E_CANT_LEVEL_UP_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_EINVAL: Code = global::PROTO.Enums.ResultCode.EnchantItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.EnchantItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_CANT_ENCHANT_PERIOD_ITEM: Code = global::PROTO.Enums.ResultCode.EnchantItem_CANT_ENCHANT_PERIOD_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_E_OVER_MAX_ENCHANT_VALUE: Code = global::PROTO.Enums.ResultCode.EnchantItem_E_OVER_MAX_ENCHANT_VALUE; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_E_LIMIT_LEV: Code = global::PROTO.Enums.ResultCode.EnchantItem_E_LIMIT_LEV; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_CANT_ENCHANT_ITEM: Code = global::PROTO.Enums.ResultCode.EnchantItem_CANT_ENCHANT_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.EnchantItem_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.EnchantItem_NOT_ENOUGH_AMOUNT; break;
                case global::PROTO.Enums.ResultCode.EnchantItem_NOT_ENOUGH_MATERIAL: Code = global::PROTO.Enums.ResultCode.EnchantItem_NOT_ENOUGH_MATERIAL; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_EINVAL: Code = global::PROTO.Enums.ResultCode.ForgeItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.ForgeItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_E_CANT_: Code = global::PROTO.Enums.ResultCode.ForgeItem_E_CANT_; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_E_OVER_LEVEL_LIMIT: Code = global::PROTO.Enums.ResultCode.ForgeItem_E_OVER_LEVEL_LIMIT; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.ForgeItem_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.ForgeItem_NOT_ENOUGH_AMOUNT; break;
                case global::PROTO.Enums.ResultCode.ForgeItem_NOT_ENOUGH_MATERIAL: Code = global::PROTO.Enums.ResultCode.ForgeItem_NOT_ENOUGH_MATERIAL; break;
                case global::PROTO.Enums.ResultCode.RepairItem_EINVAL: Code = global::PROTO.Enums.ResultCode.RepairItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.RepairItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.RepairItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.RepairItem_CANT_ENCHANT_PERIOD_ITEM: Code = global::PROTO.Enums.ResultCode.RepairItem_CANT_ENCHANT_PERIOD_ITEM; break;
                case global::PROTO.Enums.ResultCode.RepairItem_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.RepairItem_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.RepairItem_E_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.RepairItem_E_NOT_ENOUGH_AMOUNT; break;
                // UseItem_E_NOT_ENOUGH_MATERIAL is listed among repair and craft codes instead of
                // with the other UseItem_ members. The switch does not care where a case sits.
                case global::PROTO.Enums.ResultCode.UseItem_E_NOT_ENOUGH_MATERIAL: Code = global::PROTO.Enums.ResultCode.UseItem_E_NOT_ENOUGH_MATERIAL; break;
                case global::PROTO.Enums.ResultCode.CraftItem_EINVAL: Code = global::PROTO.Enums.ResultCode.CraftItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.CraftItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.CraftItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.CraftItem_E_CANT_CRAFT_PERIOD_ITEM: Code = global::PROTO.Enums.ResultCode.CraftItem_E_CANT_CRAFT_PERIOD_ITEM; break;
                case global::PROTO.Enums.ResultCode.CraftItem_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.CraftItem_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.CraftItem_E_NOT_ENOUGH_MATERIAL: Code = global::PROTO.Enums.ResultCode.CraftItem_E_NOT_ENOUGH_MATERIAL; break;
                case global::PROTO.Enums.ResultCode.ItemMixUp_E_CANT_MIXUP_ITEM: Code = global::PROTO.Enums.ResultCode.ItemMixUp_E_CANT_MIXUP_ITEM; break;
                case global::PROTO.Enums.ResultCode.ItemMixUp_E_NOT_ENOUGH_MATERIAL: Code = global::PROTO.Enums.ResultCode.ItemMixUp_E_NOT_ENOUGH_MATERIAL; break;
                // Supply, reverse and same-reverse item codes. Each is a separate accepted value
                // with its own case.
                case global::PROTO.Enums.ResultCode.UseSupplyItem_EINVAL: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_CANT_USE_SUPPLYITEM: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_CANT_USE_SUPPLYITEM; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_ENOUGH_REMODEL_COUNT: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_ENOUGH_REMODEL_COUNT; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_EXIST_UNSUPPLIED_SLOT: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_EXIST_UNSUPPLIED_SLOT; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_FOUND_SOCKET: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_FOUND_SOCKET; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_USE_SUPPLY_ITEM: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_USE_SUPPLY_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_USE_ITEM: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_USE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_ENOUGH_LIMIT_LEV: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_ENOUGH_LIMIT_LEV; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_MOVE_ITEM: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_MOVE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_USE_ON_CANNOT_TERRITORY: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_USE_ON_CANNOT_TERRITORY; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NEED_TERRITORY_ITEM: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NEED_TERRITORY_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_RESTRICT_UPGRADE_ITEM: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_RESTRICT_UPGRADE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.UseSupplyItem_E_NOT_ENOUGH_AMOUNT; break;
                case global::PROTO.Enums.ResultCode.UseReverseItem_E_EXIST_UNSUPPLIED_SLOT: Code = global::PROTO.Enums.ResultCode.UseReverseItem_E_EXIST_UNSUPPLIED_SLOT; break;
                case global::PROTO.Enums.ResultCode.UseReverseItem_E_NOT_FOUND_SOCKET: Code = global::PROTO.Enums.ResultCode.UseReverseItem_E_NOT_FOUND_SOCKET; break;
                case global::PROTO.Enums.ResultCode.UseReverseItem_E_USE_REVERSE_ITEM: Code = global::PROTO.Enums.ResultCode.UseReverseItem_E_USE_REVERSE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseReverseItem_E_NOT_USE_ITEM: Code = global::PROTO.Enums.ResultCode.UseReverseItem_E_NOT_USE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseReverseItem_E_RESTRICT_UPGRADE_ITEM: Code = global::PROTO.Enums.ResultCode.UseReverseItem_E_RESTRICT_UPGRADE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSameReverseItem_EINVAL: Code = global::PROTO.Enums.ResultCode.UseSameReverseItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UseSameReverseItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.UseSameReverseItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.UseSameReverseItem_E_USE_SAMEREVERSE_ITEM: Code = global::PROTO.Enums.ResultCode.UseSameReverseItem_E_USE_SAMEREVERSE_ITEM; break;
                // Race passive skill, teleport and enchant-value codes, matched by value as
                // before.
                case global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_EINVAL: Code = global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_EINVAL; break;
                case global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_HAS_NOT_RACE_SKILL: Code = global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_HAS_NOT_RACE_SKILL; break;
                case global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_NOT_ENOUGH_SP: Code = global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_NOT_ENOUGH_SP; break;
                case global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_NOT_ENOUGH_JOB: Code = global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_NOT_ENOUGH_JOB; break;
                case global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_INVAL_STEP: Code = global::PROTO.Enums.ResultCode.LearnRacePassiveSkill_E_INVAL_STEP; break;
                case global::PROTO.Enums.ResultCode.UsePcTeleport_EINVAL: Code = global::PROTO.Enums.ResultCode.UsePcTeleport_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EnchantIncreaseValue_EINVAL: Code = global::PROTO.Enums.ResultCode.EnchantIncreaseValue_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_NOT_FOUND_ITEM: Code = global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_NOT_FOUND_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_WRONG_NEED_INDEX: Code = global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_WRONG_NEED_INDEX; break;
                case global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_MATERIAL_MSG: Code = global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_MATERIAL_MSG; break;
                case global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_NOT_USABLE_STATE: Code = global::PROTO.Enums.ResultCode.EnchantIncreaseValue_E_NOT_USABLE_STATE; break;
                // Potion, bazaar, enchant-to-max and bank-move codes. MoveBankItem_ entries carry
                // no E prefix and are accepted the same way.
                case global::PROTO.Enums.ResultCode.UsePotion_EINVAL: Code = global::PROTO.Enums.ResultCode.UsePotion_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_ALREADY_START: Code = global::PROTO.Enums.ResultCode.UsePotion_E_ALREADY_START; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_LEV: Code = global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_LEV; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_SP: Code = global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_SP; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_HP: Code = global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_HP; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_MP: Code = global::PROTO.Enums.ResultCode.UsePotion_E_NOT_ENOUGH_POTION_MP; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_ALREADY_MAX: Code = global::PROTO.Enums.ResultCode.UsePotion_E_ALREADY_MAX; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_NEED_MALL_ITEM: Code = global::PROTO.Enums.ResultCode.UsePotion_E_NEED_MALL_ITEM; break;
                case global::PROTO.Enums.ResultCode.UsePotion_E_IS_NOT_USING: Code = global::PROTO.Enums.ResultCode.UsePotion_E_IS_NOT_USING; break;
                case global::PROTO.Enums.ResultCode.ListBazaarItem_INVALID_ARG: Code = global::PROTO.Enums.ResultCode.ListBazaarItem_INVALID_ARG; break;
                case global::PROTO.Enums.ResultCode.EnchantToMaxGrade_EINVAL: Code = global::PROTO.Enums.ResultCode.EnchantToMaxGrade_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EnchantToMaxGrade_E_NOT_FOUND_ITEM: Code = global::PROTO.Enums.ResultCode.EnchantToMaxGrade_E_NOT_FOUND_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantToMaxGrade_E_CANT_ENCHANT: Code = global::PROTO.Enums.ResultCode.EnchantToMaxGrade_E_CANT_ENCHANT; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_CASH: Code = global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_CASH; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_FAIL_SOURCE: Code = global::PROTO.Enums.ResultCode.MoveBankItem_FAIL_SOURCE; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_FAIL_DESTINATION: Code = global::PROTO.Enums.ResultCode.MoveBankItem_FAIL_DESTINATION; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_SIZE: Code = global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_SIZE; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_GUILD: Code = global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_GUILD; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_SLOT: Code = global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_SLOT; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_EQUIP: Code = global::PROTO.Enums.ResultCode.MoveBankItem_EQUIP; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_BANK_CASH: Code = global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_BANK_CASH; break;
                case global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_ZULY: Code = global::PROTO.Enums.ResultCode.MoveBankItem_INVALID_ZULY; break;
                // Quest item, mastery and skill-execution codes. Names such as
                // BaraqueSkillExecute_E_E_NOT_SKILL are used exactly as declared.
                case global::PROTO.Enums.ResultCode.QuestItemEvent_E_INVAL: Code = global::PROTO.Enums.ResultCode.QuestItemEvent_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.QuestItemEvent_E_POSSIBLE_SLOTSIZE: Code = global::PROTO.Enums.ResultCode.QuestItemEvent_E_POSSIBLE_SLOTSIZE; break;
                case global::PROTO.Enums.ResultCode.QuestItemEvent_E_EQUIP_ITEM: Code = global::PROTO.Enums.ResultCode.QuestItemEvent_E_EQUIP_ITEM; break;
                case global::PROTO.Enums.ResultCode.LearnMastery_E_INVAL_BASIC: Code = global::PROTO.Enums.ResultCode.LearnMastery_E_INVAL_BASIC; break;
                case global::PROTO.Enums.ResultCode.LearnMastery_E_NOT_ENOUGH_AP: Code = global::PROTO.Enums.ResultCode.LearnMastery_E_NOT_ENOUGH_AP; break;
                case global::PROTO.Enums.ResultCode.ResetMasteryPoint_E_INVAL_BASIC: Code = global::PROTO.Enums.ResultCode.ResetMasteryPoint_E_INVAL_BASIC; break;
                case global::PROTO.Enums.ResultCode.ResetMasteryPoint_E_NOT_ENOUGH_STONE: Code = global::PROTO.Enums.ResultCode.ResetMasteryPoint_E_NOT_ENOUGH_STONE; break;
                case global::PROTO.Enums.ResultCode.ResetMasteryPoint_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.ResetMasteryPoint_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.BaraqueSkillExecute_EINVAL: Code = global::PROTO.Enums.ResultCode.BaraqueSkillExecute_EINVAL; break;
                case global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_NOT_SKILL: Code = global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_NOT_SKILL; break;
                case global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_POSSIBLE_SKILL: Code = global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_POSSIBLE_SKILL; break;
                case global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_INVALID_TARGET: Code = global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_INVALID_TARGET; break;
                case global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_POSSIBLE_SKILL_COOLTIME: Code = global::PROTO.Enums.ResultCode.BaraqueSkillExecute_E_E_POSSIBLE_SKILL_COOLTIME; break;
                // Skill item, inventory sort, ranking and inlay codes.
                case global::PROTO.Enums.ResultCode.UseSkillItem_E_NOT_A_SKILL_ITEM: Code = global::PROTO.Enums.ResultCode.UseSkillItem_E_NOT_A_SKILL_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseSkillItem_E_COOL_TIME: Code = global::PROTO.Enums.ResultCode.UseSkillItem_E_COOL_TIME; break;
                case global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_FAILED_TO_ATTACH_STATE: Code = global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_FAILED_TO_ATTACH_STATE; break;
                case global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_WRONG_ARG: Code = global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_WRONG_ARG; break;
                case global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_INVALID_TARGET: Code = global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_INVALID_TARGET; break;
                case global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_MISMATCH_ITEM_LEVEL: Code = global::PROTO.Enums.ResultCode.UseSkillItem_E_SKILL_MISMATCH_ITEM_LEVEL; break;
                case global::PROTO.Enums.ResultCode.InventoryAutoSort_E_INVAL: Code = global::PROTO.Enums.ResultCode.InventoryAutoSort_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.WorldRankMyItem_E_NOT_COMPLETE_QUEST: Code = global::PROTO.Enums.ResultCode.WorldRankMyItem_E_NOT_COMPLETE_QUEST; break;
                case global::PROTO.Enums.ResultCode.WorldRankMyItem_E_NOT_FOUND_MYITEM: Code = global::PROTO.Enums.ResultCode.WorldRankMyItem_E_NOT_FOUND_MYITEM; break;
                case global::PROTO.Enums.ResultCode.WorldRankHallOfFame_E_NOT_COMPLETE_QUEST: Code = global::PROTO.Enums.ResultCode.WorldRankHallOfFame_E_NOT_COMPLETE_QUEST; break;
                case global::PROTO.Enums.ResultCode.WorldRankHallOfFame_E_NOT_FOUND_MYITEM: Code = global::PROTO.Enums.ResultCode.WorldRankHallOfFame_E_NOT_FOUND_MYITEM; break;
                case global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_INVAL: Code = global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_FOUND_INLAY: Code = global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_FOUND_INLAY; break;
                case global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_GRADE_UP_ITEM: Code = global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_GRADE_UP_ITEM; break;
                case global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_ENOUGH_INLAY_ITEM: Code = global::PROTO.Enums.ResultCode.LevelUpInlayItem_E_NOT_ENOUGH_INLAY_ITEM; break;
                // Co-rider slot codes, then free coenzyme and soulstone codes.
                // MoveCoRiderItem_INVALID_SLOT_IDX and MoveCoRiderItem_INVALID_SLOTIDX are
                // different labels, so by the no-duplicate-label rule they have different numbers.
                case global::PROTO.Enums.ResultCode.MoveCoRiderItem_INVALID_SLOT_IDX: Code = global::PROTO.Enums.ResultCode.MoveCoRiderItem_INVALID_SLOT_IDX; break;
                case global::PROTO.Enums.ResultCode.MoveCoRiderItem_INVALID_CO_RIDER_SLOT: Code = global::PROTO.Enums.ResultCode.MoveCoRiderItem_INVALID_CO_RIDER_SLOT; break;
                case global::PROTO.Enums.ResultCode.MoveCoRiderItem_INVALID_SLOTIDX: Code = global::PROTO.Enums.ResultCode.MoveCoRiderItem_INVALID_SLOTIDX; break;
                case global::PROTO.Enums.ResultCode.MoveCoRiderItem_CoRider_UseCount: Code = global::PROTO.Enums.ResultCode.MoveCoRiderItem_CoRider_UseCount; break;
                case global::PROTO.Enums.ResultCode.UseFreeCoenzyme_E_NOT_MATCHING_COSTUME: Code = global::PROTO.Enums.ResultCode.UseFreeCoenzyme_E_NOT_MATCHING_COSTUME; break;
                case global::PROTO.Enums.ResultCode.UseFreeCoenzyme_E_NOT_COSTUME: Code = global::PROTO.Enums.ResultCode.UseFreeCoenzyme_E_NOT_COSTUME; break;
                case global::PROTO.Enums.ResultCode.UseFreeCoenzyme_E_NOT_MATCHING_SLOT_IDX: Code = global::PROTO.Enums.ResultCode.UseFreeCoenzyme_E_NOT_MATCHING_SLOT_IDX; break;
                case global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_MATCHING_COSTUME: Code = global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_MATCHING_COSTUME; break;
                case global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_COSTUME: Code = global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_COSTUME; break;
                case global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_MATCHING_SLOT_IDX: Code = global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_MATCHING_SLOT_IDX; break;
                case global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_MATCHING_SLOT_VALUE: Code = global::PROTO.Enums.ResultCode.UseFreeSoulstone_E_NOT_MATCHING_SLOT_VALUE; break;
                // Free reverse socket item and wing enchant codes.
                case global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_INVAL: Code = global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_EXIST_UNSUPPLIED_SLOT: Code = global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_EXIST_UNSUPPLIED_SLOT; break;
                case global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_NOT_FOUND_SOCKET: Code = global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_NOT_FOUND_SOCKET; break;
                case global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_USE_REVERSE_ITEM: Code = global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_USE_REVERSE_ITEM; break;
                case global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_NOT_USE_ITEM: Code = global::PROTO.Enums.ResultCode.UseFreeReverseitemSocketItem_E_NOT_USE_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantWing_EINVAL: Code = global::PROTO.Enums.ResultCode.EnchantWing_EINVAL; break;
                case global::PROTO.Enums.ResultCode.EnchantWing_ENOT_FOUND: Code = global::PROTO.Enums.ResultCode.EnchantWing_ENOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.EnchantWing_EEXPIRED: Code = global::PROTO.Enums.ResultCode.EnchantWing_EEXPIRED; break;
                case global::PROTO.Enums.ResultCode.EnchantWing_CANT_ENCHANT_ITEM: Code = global::PROTO.Enums.ResultCode.EnchantWing_CANT_ENCHANT_ITEM; break;
                case global::PROTO.Enums.ResultCode.EnchantWing_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.EnchantWing_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.EnchantWing_NOT_ENOUGH_AMOUNT: Code = global::PROTO.Enums.ResultCode.EnchantWing_NOT_ENOUGH_AMOUNT; break;
                // Card split, grocery upgrade and unique item timer codes.
                // StopUniqueItemTimer_ENOTFOUVEDCODE is used with the spelling it has in the enum.
                case global::PROTO.Enums.ResultCode.SplitCardItem_EINVAL: Code = global::PROTO.Enums.ResultCode.SplitCardItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UpgradeGroceryItem_EINVAL: Code = global::PROTO.Enums.ResultCode.UpgradeGroceryItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UpgradeGroceryItem_NOT_APPLICABLE: Code = global::PROTO.Enums.ResultCode.UpgradeGroceryItem_NOT_APPLICABLE; break;
                case global::PROTO.Enums.ResultCode.UpgradeGroceryItem_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.UpgradeGroceryItem_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.UpgradeGroceryItem_TAXI_ISNOT_RUNNING: Code = global::PROTO.Enums.ResultCode.UpgradeGroceryItem_TAXI_ISNOT_RUNNING; break;
                case global::PROTO.Enums.ResultCode.UpgradeGroceryItem_LEVEL_LIMITATION: Code = global::PROTO.Enums.ResultCode.UpgradeGroceryItem_LEVEL_LIMITATION; break;
                case global::PROTO.Enums.ResultCode.UpgradeGroceryItem_LOCATION_LIMITATION: Code = global::PROTO.Enums.ResultCode.UpgradeGroceryItem_LOCATION_LIMITATION; break;
                case global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EINVAL: Code = global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EINVAL; break;
                case global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EALREADYRUNNING: Code = global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EALREADYRUNNING; break;
                case global::PROTO.Enums.ResultCode.StopUniqueItemTimer_EINVAL: Code = global::PROTO.Enums.ResultCode.StopUniqueItemTimer_EINVAL; break;
                case global::PROTO.Enums.ResultCode.StopUniqueItemTimer_ENOTFOUVEDCODE: Code = global::PROTO.Enums.ResultCode.StopUniqueItemTimer_ENOTFOUVEDCODE; break;
                case global::PROTO.Enums.ResultCode.StopUniqueItemTimer_ENOTRUNNING: Code = global::PROTO.Enums.ResultCode.StopUniqueItemTimer_ENOTRUNNING; break;
                case global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EADDUNIQUEITEMTIMER: Code = global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EADDUNIQUEITEMTIMER; break;
                case global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EALWAYSAVAILABLE: Code = global::PROTO.Enums.ResultCode.RunUniqueItemTimer_EALWAYSAVAILABLE; break;
                case global::PROTO.Enums.ResultCode.UniqueItemUseCountExtend_EREASON: Code = global::PROTO.Enums.ResultCode.UniqueItemUseCountExtend_EREASON; break;
                // Level-down, jelly move, property item, jewel purification and forced-cost codes.
                case global::PROTO.Enums.ResultCode.LevelDownItem_EINVAL: Code = global::PROTO.Enums.ResultCode.LevelDownItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.LevelDownItem_ENOT_FOUND: Code = global::PROTO.Enums.ResultCode.LevelDownItem_ENOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.LevelDownItem_CANT_DOWN_PERIOD_ITEM: Code = global::PROTO.Enums.ResultCode.LevelDownItem_CANT_DOWN_PERIOD_ITEM; break;
                case global::PROTO.Enums.ResultCode.LevelDownItem_ENOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.LevelDownItem_ENOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.JellyMoveItem_EINVAL: Code = global::PROTO.Enums.ResultCode.JellyMoveItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UsePropertyItem_EINVAL: Code = global::PROTO.Enums.ResultCode.UsePropertyItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.UsePropertyItem_E_NOT_FOUND_ITEM: Code = global::PROTO.Enums.ResultCode.UsePropertyItem_E_NOT_FOUND_ITEM; break;
                case global::PROTO.Enums.ResultCode.UsePropertyItem_E_OPENED_CHARACTER_SLOT: Code = global::PROTO.Enums.ResultCode.UsePropertyItem_E_OPENED_CHARACTER_SLOT; break;
                case global::PROTO.Enums.ResultCode.UsePropertyItem_E_DUPLICATED_SKILLSLOT: Code = global::PROTO.Enums.ResultCode.UsePropertyItem_E_DUPLICATED_SKILLSLOT; break;
                case global::PROTO.Enums.ResultCode.JewelPurification_E_INVAL: Code = global::PROTO.Enums.ResultCode.JewelPurification_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.JewelPurification_E_NOT_FOUND_JEWEL: Code = global::PROTO.Enums.ResultCode.JewelPurification_E_NOT_FOUND_JEWEL; break;
                case global::PROTO.Enums.ResultCode.JewelPurification_E_NOT_ENOUGH_MONEY: Code = global::PROTO.Enums.ResultCode.JewelPurification_E_NOT_ENOUGH_MONEY; break;
                case global::PROTO.Enums.ResultCode.JewelPurificationCost_E_INVAL: Code = global::PROTO.Enums.ResultCode.JewelPurificationCost_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_INVAL: Code = global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_DB: Code = global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_DB; break;
                case global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_NO_ITEM: Code = global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_NO_ITEM; break;
                case global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_DIFFERENT_GRADE: Code = global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_DIFFERENT_GRADE; break;
                case global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_MAX_LEVEL: Code = global::PROTO.Enums.ResultCode.ItemForceMandatoryCostRequest_E_MAX_LEVEL; break;
                case global::PROTO.Enums.ResultCode.JewelPurification_E_NO_JEWEL: Code = global::PROTO.Enums.ResultCode.JewelPurification_E_NO_JEWEL; break;
                // Monster action item, decompose, confirm-to-enchant and LC-enchant item codes.
                // ConfirmToEnchant_EINVAL and ConfirmToEnchant_E_NOT_FOUND are the members whose
                // names match this message; they are accepted the same way as all the others.
                case global::PROTO.Enums.ResultCode.DoMonsterActionItem_EINVAL: Code = global::PROTO.Enums.ResultCode.DoMonsterActionItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.DoMonsterActionItem_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.DoMonsterActionItem_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.DoMonsterActionItem_E_BATTLE_LOOSE: Code = global::PROTO.Enums.ResultCode.DoMonsterActionItem_E_BATTLE_LOOSE; break;
                case global::PROTO.Enums.ResultCode.DoMonsterActionItem_E_INVAL_TARGET: Code = global::PROTO.Enums.ResultCode.DoMonsterActionItem_E_INVAL_TARGET; break;
                case global::PROTO.Enums.ResultCode.DecomposeItem_EINVAL: Code = global::PROTO.Enums.ResultCode.DecomposeItem_EINVAL; break;
                case global::PROTO.Enums.ResultCode.DecomposeItem_E_NOT_FOUND_ITEM: Code = global::PROTO.Enums.ResultCode.DecomposeItem_E_NOT_FOUND_ITEM; break;
                case global::PROTO.Enums.ResultCode.ConfirmToEnchant_EINVAL: Code = global::PROTO.Enums.ResultCode.ConfirmToEnchant_EINVAL; break;
                case global::PROTO.Enums.ResultCode.ConfirmToEnchant_E_NOT_FOUND: Code = global::PROTO.Enums.ResultCode.ConfirmToEnchant_E_NOT_FOUND; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_INVAL: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_INVAL; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_AMOUNT: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_AMOUNT; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_BAG_FULL: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_BAG_FULL; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_OVERFLOW_NUM: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_OVERFLOW_NUM; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_ITEM_CODE: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_ITEM_CODE; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchantSuccessed_EINVAL: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchantSuccessed_EINVAL; break;
                case global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_NOT_COMPLETE: Code = global::PROTO.Enums.ResultCode.GetItemFromLCEnchant_E_NOT_COMPLETE; break;
                // Members from here on have names that read like notifications or packet kinds
                // rather than results (Movement_INFO, SPAWN_E_NORMAL, HEART_BEAT_CHECK_REQ and so
                // on). The parser still stores them in Code unchanged, because it only checks that
                // the value is a listed member.
                case global::PROTO.Enums.ResultCode.Movement_INFO: Code = global::PROTO.Enums.ResultCode.Movement_INFO; break;
                case global::PROTO.Enums.ResultCode.Sync_INFO: Code = global::PROTO.Enums.ResultCode.Sync_INFO; break;
                case global::PROTO.Enums.ResultCode.SyncPC_INFO: Code = global::PROTO.Enums.ResultCode.SyncPC_INFO; break;
                case global::PROTO.Enums.ResultCode.REGION_FIN_INFO: Code = global::PROTO.Enums.ResultCode.REGION_FIN_INFO; break;
                case global::PROTO.Enums.ResultCode.REGION_MOVE_NPC_INFO: Code = global::PROTO.Enums.ResultCode.REGION_MOVE_NPC_INFO; break;
                case global::PROTO.Enums.ResultCode.REMOVE_E_NORMAL: Code = global::PROTO.Enums.ResultCode.REMOVE_E_NORMAL; break;
                case global::PROTO.Enums.ResultCode.REMOVE_E_DISAPPEAR: Code = global::PROTO.Enums.ResultCode.REMOVE_E_DISAPPEAR; break;
                case global::PROTO.Enums.ResultCode.REMOVE_E_MOVE: Code = global::PROTO.Enums.ResultCode.REMOVE_E_MOVE; break;
                case global::PROTO.Enums.ResultCode.SPAWN_E_NORMAL: Code = global::PROTO.Enums.ResultCode.SPAWN_E_NORMAL; break;
                case global::PROTO.Enums.ResultCode.SPAWN_E_MOVE: Code = global::PROTO.Enums.ResultCode.SPAWN_E_MOVE; break;
                // Auction state, party invite, charge, lottery, coupon and exchange codes. Each is
                // one more accepted value and nothing else.
                case global::PROTO.Enums.ResultCode.S2C_NEW_WING_ITEM_AUCTION_STATE_NFY: Code = global::PROTO.Enums.ResultCode.S2C_NEW_WING_ITEM_AUCTION_STATE_NFY; break;
                case global::PROTO.Enums.ResultCode.INVITE_TO_PARTY_E_ALREADY_HAS_TARGET: Code = global::PROTO.Enums.ResultCode.INVITE_TO_PARTY_E_ALREADY_HAS_TARGET; break;
                case global::PROTO.Enums.ResultCode.END_CHARGE_OK: Code = global::PROTO.Enums.ResultCode.END_CHARGE_OK; break;
                case global::PROTO.Enums.ResultCode.GetLCStateResult_INVAL: Code = global::PROTO.Enums.ResultCode.GetLCStateResult_INVAL; break;
                case global::PROTO.Enums.ResultCode.PACKET_GET_LOTTERY_OPEN_DATE_NOTIFY_OK: Code = global::PROTO.Enums.ResultCode.PACKET_GET_LOTTERY_OPEN_DATE_NOTIFY_OK; break;
                case global::PROTO.Enums.ResultCode.PACKET_GET_LOTTERY_OPEN_DATE_NOTIFY_FAIL: Code = global::PROTO.Enums.ResultCode.PACKET_GET_LOTTERY_OPEN_DATE_NOTIFY_FAIL; break;
                case global::PROTO.Enums.ResultCode.P_Reward_Lc_Coupon_REWARD_COUNT_OVER: Code = global::PROTO.Enums.ResultCode.P_Reward_Lc_Coupon_REWARD_COUNT_OVER; break;
                case global::PROTO.Enums.ResultCode.P_EVENT_EXCHANGE_CHECK_COUNT_NOT_EXCHANGE: Code = global::PROTO.Enums.ResultCode.P_EVENT_EXCHANGE_CHECK_COUNT_NOT_EXCHANGE; break;
                case global::PROTO.Enums.ResultCode.E_UNEXCHANGABLE_SUBKWANTUM_LIST: Code = global::PROTO.Enums.ResultCode.E_UNEXCHANGABLE_SUBKWANTUM_LIST; break;
                case global::PROTO.Enums.ResultCode.Q_ITEM_MALL_EXC_UNSUBMITTABLE_CHARGEPOINT_LIST: Code = global::PROTO.Enums.ResultCode.Q_ITEM_MALL_EXC_UNSUBMITTABLE_CHARGEPOINT_LIST; break;
                case global::PROTO.Enums.ResultCode.Q_ITEM_MALL_EXC_PERIOD_OVER: Code = global::PROTO.Enums.ResultCode.Q_ITEM_MALL_EXC_PERIOD_OVER; break;
                case global::PROTO.Enums.ResultCode.NOT_EXCHANABLE_REMAIN_TIME: Code = global::PROTO.Enums.ResultCode.NOT_EXCHANABLE_REMAIN_TIME; break;
                case global::PROTO.Enums.ResultCode.ITEMNOTUPGRADABLE: Code = global::PROTO.Enums.ResultCode.ITEMNOTUPGRADABLE; break;
                case global::PROTO.Enums.ResultCode.P_COSTUME_UPDATE_EXT_ITEM: Code = global::PROTO.Enums.ResultCode.P_COSTUME_UPDATE_EXT_ITEM; break;
                // Heartbeat, character info, event timer and log members, stored by label like
                // every other case.
                case global::PROTO.Enums.ResultCode.HEART_BEAT_CHECK_REQ: Code = global::PROTO.Enums.ResultCode.HEART_BEAT_CHECK_REQ; break;
                case global::PROTO.Enums.ResultCode.i_CHARACTER_SIMPLE_INFO_NFY: Code = global::PROTO.Enums.ResultCode.i_CHARACTER_SIMPLE_INFO_NFY; break;
                case global::PROTO.Enums.ResultCode.HEART_BEAT_CHECK_NFY: Code = global::PROTO.Enums.ResultCode.HEART_BEAT_CHECK_NFY; break;
                case global::PROTO.Enums.ResultCode.CHARACTER_SIMPLE_INFO_REQ: Code = global::PROTO.Enums.ResultCode.CHARACTER_SIMPLE_INFO_REQ; break;
                case global::PROTO.Enums.ResultCode.CHARACTER_SIMPLE_INFO_ACK: Code = global::PROTO.Enums.ResultCode.CHARACTER_SIMPLE_INFO_ACK; break;
                case global::PROTO.Enums.ResultCode.EVENT_J_HUNLUE_TIMER_START: Code = global::PROTO.Enums.ResultCode.EVENT_J_HUNLUE_TIMER_START; break;
                case global::PROTO.Enums.ResultCode.LOG: Code = global::PROTO.Enums.ResultCode.LOG; break;
                // H2H_ whisper codes. H2H_PACKET_END is not the last entry in this list, and being
                // called END changes nothing here.
                case global::PROTO.Enums.ResultCode.H2H_WHISPER_TARGET_OK: Code = global::PROTO.Enums.ResultCode.H2H_WHISPER_TARGET_OK; break;
                case global::PROTO.Enums.ResultCode.H2H_WHISPER_TARGET_FAIL: Code = global::PROTO.Enums.ResultCode.H2H_WHISPER_TARGET_FAIL; break;
                case global::PROTO.Enums.ResultCode.H2H_PACKET_END: Code = global::PROTO.Enums.ResultCode.H2H_PACKET_END; break;
                // EVENT_PACKET_ members. The numbered names jump from 12 to 98; only the listed
                // labels are accepted, and whatever numbers the enum gives them are matched
                // exactly.
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_01: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_01; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_02: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_02; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_03: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_03; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_04: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_04; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_05: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_05; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_06: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_06; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_07: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_07; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_08: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_08; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_09: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_09; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_10: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_10; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_11: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_11; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_12: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_12; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_98: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_98; break;
                case global::PROTO.Enums.ResultCode.EVENT_PACKET_99: Code = global::PROTO.Enums.ResultCode.EVENT_PACKET_99; break;
                // H2H_PACKET_ members and H2H_ALERT_REQ complete the accepted set. Any wire value
                // not equal to a member listed above goes to the default branch.
                case global::PROTO.Enums.ResultCode.H2H_PACKET_01: Code = global::PROTO.Enums.ResultCode.H2H_PACKET_01; break;
                case global::PROTO.Enums.ResultCode.H2H_PACKET_02: Code = global::PROTO.Enums.ResultCode.H2H_PACKET_02; break;
                case global::PROTO.Enums.ResultCode.H2H_PACKET_03: Code = global::PROTO.Enums.ResultCode.H2H_PACKET_03; break;
                case global::PROTO.Enums.ResultCode.H2H_PACKET_04: Code = global::PROTO.Enums.ResultCode.H2H_PACKET_04; break;
                case global::PROTO.Enums.ResultCode.H2H_PACKET_05: Code = global::PROTO.Enums.ResultCode.H2H_PACKET_05; break;
                case global::PROTO.Enums.ResultCode.H2H_ALERT_REQ: Code = global::PROTO.Enums.ResultCode.H2H_ALERT_REQ; break;
                // ThrowEnumException raises protobuf-net's exception naming the enum type and the
                // raw int read, so the whole read stops here. The `break` after it is not reached
                // on that path. A message already partly merged into a caller-supplied instance
                // keeps the fields read before this point. A ResultCode member added to the enum
                // without a case here makes every message carrying it fail to read.
                default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value); break;
                }
                // Sets the property once per occurrence of field 1. A second field 1 later in the
                // same message overwrites this one, so the last occurrence wins. Example: Code
                // values OK and then FAILED leave FAILED on the instance.
                instance.Code = Code;
                // `continue` goes straight to the next field header; `break` would reach the same
                // place here, since the switch is the last statement in the loop.
                continue;
            // Field 2 is AlarmList, a repeated int32. It is accepted in both wire encodings: one
            // varint per field header, or a single length-delimited packed run.
            case 2:
                if (instance == null) { instance = new PROTO.S2CConfirmToEnchantEquipment(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Starts from the list the instance already holds. Repeated occurrences of field
                // 2, and a caller-supplied instance, therefore append to the existing list instead
                // of replacing it.
                System.Collections.Generic.List<int> AlarmList = instance.AlarmList;
                // Records which list object the instance held on entry, so the end of this branch
                // can tell whether the property has to be set.
                var oldVal = AlarmList;
                // A list is created only when the instance had none. The new list stays local
                // until the reference check below decides to store it.
                if (AlarmList == null) AlarmList = new System.Collections.Generic.List<int>();
                // A length-delimited (String) wire type means packed. StartSubItem bounds the
                // reader to the length prefix, HasSubValue stays true while varints remain inside
                // it, and EndSubItem restores the outer bounds; for example, a packed run holding
                // 3 and 5 appends 3 then 5. Otherwise each value has its own header. The do/while
                // reads one value, then TryReadFieldHeader consumes the next header only if it is
                // also field 2, so headers for field 2 carrying 4, 7, 9 append all three in one
                // pass. A different field number is left for the outer loop, and a later separate
                // run of field 2 appends more on a later iteration.
                if (reader.WireType != ProtoBuf.WireType.String)  // not packed
                {   int fieldNumber = reader.FieldNumber; do {  AlarmList.Add(reader.ReadInt32()); }  while(reader.TryReadFieldHeader(fieldNumber));
                }
                else // packed
                {   var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { AlarmList.Add(reader.ReadInt32());
                    }ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Compares by reference, not contents. If the list is the same object found on
                // entry, it was filled in place and oldVal becomes null. If a new list was
                // created, oldVal now holds it. Example: AlarmList null on entry gives a new list
                // that must be assigned; an existing list gives no assignment.
                oldVal = (object)oldVal == (object)AlarmList ? null : AlarmList;
                // The setter runs only when a new list was created. An existing list was already
                // mutated in place and is not reassigned.
                if (oldVal != null) instance.AlarmList = oldVal;
                // Goes on to the next field header.
                continue;
            // Field 3 is Equipment, a nested length-delimited message of type PROTO.Common.Item.
            case 3:
                if (instance == null) { instance = new PROTO.S2CConfirmToEnchantEquipment(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Current value of the property, or null if none. It is handed to the nested read,
                // so a later occurrence of field 3, or a caller-supplied instance, passes on the
                // object built so far instead of starting over.
                PROTO.Common.Item Equipment = instance.Equipment;
                // StartSubItem reads the length prefix and limits the reader to this sub-message,
                // so the nested read's own field loop ends at its last byte. The token it returns
                // must be given back to EndSubItem.
                var token_Equipment = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution on the type of Equipment picks the Read overload of this
                // class that takes a PROTO.Common.Item. Despite its name, oldVal_Equipment holds
                // that call's result, not the previous value.
                var oldVal_Equipment = Read(Equipment, reader);
                // Restores the outer message's bounds after the nested read. It has to come right
                // after that read and before the next header is read, or the outer loop would go
                // on reading under the sub-message's limit.
                ProtoBuf.ProtoReader.EndSubItem(token_Equipment, reader);
                // Copies the result under a clearer name for the null check.
                PROTO.Common.Item newVal_Equipment = oldVal_Equipment;
                // Only a non-null result is stored, so a null return leaves the instance's
                // Equipment as it was.
                if (newVal_Equipment != null)
                {
                    // Stores the object built or filled by the nested read. When that read filled
                    // the existing object, this reassigns the same reference.
                    instance.Equipment = newVal_Equipment;
                }
                // Goes on to the next field header.
                continue;
            // Any field number other than 1, 2 or 3 ends up here, including future fields the
            // sender may add.
            default:
                if (instance == null) { instance = new PROTO.S2CConfirmToEnchantEquipment(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // AppendExtensionData reads the unknown field's payload and keeps it as extension
                // data on the instance, so the field is consumed and not lost. The reader is left
                // at the next header.
                reader.AppendExtensionData(instance);
                // This `break` leaves only the switch, not the while loop, so reading continues
                // with the next header just as `continue` does in the other cases.
                break;
        }
        // Reached when ReadFieldHeader returns 0. If the message had no fields at all and the
        // caller passed null, this creates the default object, so the method never returns null.
        // An empty message therefore yields an instance with Code, AlarmList and Equipment at
        // their defaults.
        if (instance == null) { instance = new PROTO.S2CConfirmToEnchantEquipment(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // Returns the caller's own object when one was passed in, now merged with the fields read.
        // Callers can keep using their reference or the return value interchangeably.
        return instance;
    }

}
