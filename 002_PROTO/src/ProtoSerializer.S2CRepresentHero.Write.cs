#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pcl = global::ProtoBuf.Compiler;
using st = global::System.Type;
using pm = global::ProtoBuf.Meta;
using proto = global::PROTO;
using common = global::PROTO.Common;
using enums = global::PROTO.Enums;

public sealed partial class ProtoSerializer : pm::TypeModel
{
    /// <summary>
    /// Writes obj into dest with no return value; each call appends bytes to the writer's current
    /// position. The caller owns dest and must keep it open for the whole call. obj must be
    /// non-null: the first statement calls obj.GetType(), so a null argument raises a
    /// NullReferenceException before anything is written. The method holds no static state, so
    /// separate writers can use it on separate objects at the same time. Fields come out in
    /// ascending field-number order (1, 2, 3), and any extension data comes last.
    /// </summary>
    private static void Write(proto::S2CRepresentHero obj, pb::ProtoWriter dest)
    {
        // Requires the exact runtime type, not just an assignable one. An instance of a class
        // derived from S2CRepresentHero reaches ThrowUnexpectedSubtype before any bytes are
        // emitted, because this writer knows only the base layout and would silently drop a
        // subclass's extra members. The check compares Type objects with !=, so it matches exactly
        // and follows no inheritance chain.
        if(obj.GetType() != typeof(proto::S2CRepresentHero))
            pm::TypeModel.ThrowUnexpectedSubtype(typeof(proto::S2CRepresentHero), obj.GetType());
        // Reads the Code property once into a local. The switch then tests a single snapshot, even
        // if the getter computes its value or another thread changes the backing field while this
        // method runs. The local keeps the enum type, so the cases below can compare against named
        // members without casts.
        enums::ResultCode field1 = obj.Code;
        // Emits the tag for field 1 with varint wire type before the value is chosen. The tag byte
        // is (1 << 3) | 0 = 8, which is 0x08. The header is written for every object that passes
        // the type check, whatever its code, so this field is present in every message, even when
        // the code equals the enum's default. A reader will never see a missing field 1 from this
        // writer.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Varint, dest);
        // Dispatches on the enum value, and every branch ends in a single WriteInt32 or a throw.
        // The listed cases and the default branch give the same bytes for any defined member. A
        // member that has a case goes straight to the write; any other value first goes through
        // the reflection check in the default branch.
        switch(field1)
        {
            // Shows the pattern every case repeats: the label's constant is cast to int and
            // written as a varint, so the emitted number is exactly (int)field1. Because the case
            // matched, the constant in the write call equals field1. Changing one side of a line
            // without the other would send a code different from the one the object held, so any
            // edit must keep both names identical.
            case enums::ResultCode.RET_SUCC: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_SUCC, dest); break;
            // A listed case and the default branch give the same output for a defined member. A
            // case line only lets its value skip the System.Enum.IsDefined reflection call.
            // Removing a case line would not change the bytes written for that member; it would
            // only send the value through the default path. Adding a case for a new member is
            // optional for correctness.
            case enums::ResultCode.RET_PARAM_INVALID: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PARAM_INVALID, dest); break;
            case enums::ResultCode.RET_INTERNAL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_INTERNAL, dest); break;
            // C# matches switch cases by value, not by the order they appear in. Reordering these
            // lines changes neither the bytes written nor which branch runs. A value of the same
            // enum type can match at most one case label.
            case enums::ResultCode.RET_NO_ENOUGH_GOLD: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_ENOUGH_GOLD, dest); break;
            case enums::ResultCode.RET_NO_ENOUGH_DIAMOND: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_ENOUGH_DIAMOND, dest); break;
            case enums::ResultCode.RET_NO_ENOUGH_VIP_LVL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_ENOUGH_VIP_LVL, dest); break;
            case enums::ResultCode.RET_NO_SUCH_HERO: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_SUCH_HERO, dest); break;
            case enums::ResultCode.RET_NO_ENOUGH_PIRIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_ENOUGH_PIRIT, dest); break;
            case enums::ResultCode.RET_NEW_BEE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NEW_BEE, dest); break;
            case enums::ResultCode.RET_NO_SUCH_ACTIVITY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_SUCH_ACTIVITY, dest); break;
            case enums::ResultCode.RET_IS_OPENED: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_IS_OPENED, dest); break;
            case enums::ResultCode.RET_STEP_OUT_OF_DATE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STEP_OUT_OF_DATE, dest); break;
            case enums::ResultCode.RET_UNLOCK_TIMES_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_UNLOCK_TIMES_NOT_ENOUGH, dest); break;
            case enums::ResultCode.RET_OVER_TIMES_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_OVER_TIMES_LIMIT, dest); break;
            case enums::ResultCode.RET_NO_ENOUGH_EXP: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_ENOUGH_EXP, dest); break;
            case enums::ResultCode.RET_NO_ENOUGH_BREAK_STONE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_ENOUGH_BREAK_STONE, dest); break;
            case enums::ResultCode.RET_ALREADY_MASTER: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ALREADY_MASTER, dest); break;
            case enums::ResultCode.RET_MASTER_LVL_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_LVL_LIMIT, dest); break;
            case enums::ResultCode.RET_MASTER_PROG_LVL_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_PROG_LVL_LIMIT, dest); break;
            case enums::ResultCode.RET_MASTER_STAR_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_STAR_LIMIT, dest); break;
            case enums::ResultCode.RET_MASTER_OP_LVL_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_OP_LVL_LIMIT, dest); break;
            case enums::ResultCode.RET_MASTER_PROG_IMPROVED_LVL_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_PROG_IMPROVED_LVL_LIMIT, dest); break;
            case enums::ResultCode.RET_MASTER_NO_MAIN_UNIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_NO_MAIN_UNIT, dest); break;
            case enums::ResultCode.RET_MASTER_MIST_KILLER_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MASTER_MIST_KILLER_LIMIT, dest); break;
            case enums::ResultCode.RET_NO_IN_PUB_BAG: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_IN_PUB_BAG, dest); break;
            case enums::ResultCode.RET_NO_IN_TEAM_BAG: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_IN_TEAM_BAG, dest); break;
            case enums::ResultCode.RET_STAGE_LOCK: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_LOCK, dest); break;
            case enums::ResultCode.RET_NO_SUCH_ROOKIE_STAGE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_SUCH_ROOKIE_STAGE, dest); break;
            case enums::ResultCode.RET_NO_SUCH_MAIN_STAGE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_SUCH_MAIN_STAGE, dest); break;
            case enums::ResultCode.RET_NO_SUCH_ELITE_STAGE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_SUCH_ELITE_STAGE, dest); break;
            case enums::ResultCode.RET_PRE_STAGE_NOT_PASS: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PRE_STAGE_NOT_PASS, dest); break;
            case enums::ResultCode.RET_STAGE_NO_DEPLOY_HERO: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NO_DEPLOY_HERO, dest); break;
            case enums::ResultCode.RET_STAGE_BUNDLE_NOT_MATCH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_BUNDLE_NOT_MATCH, dest); break;
            case enums::ResultCode.RET_STAGE_NO_SUCH_INFO: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NO_SUCH_INFO, dest); break;
            case enums::ResultCode.RET_STAGE_NO_DEPLOY_STONE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NO_DEPLOY_STONE, dest); break;
            case enums::ResultCode.RET_STAGE_CHAPTER_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_CHAPTER_LIMIT, dest); break;
            case enums::ResultCode.RET_STAGE_OVER_TIMES_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_OVER_TIMES_LIMIT, dest); break;
            case enums::ResultCode.RET_STAGE_BUY_TIMES_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_BUY_TIMES_LIMIT, dest); break;
            case enums::ResultCode.RET_STAGE_RESET_TIMES_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_RESET_TIMES_LIMIT, dest); break;
            case enums::ResultCode.RET_STAGE_VIGOUR_NO_ENOUGH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_VIGOUR_NO_ENOUGH, dest); break;
            case enums::ResultCode.RET_STAGE_NOT_RESET: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NOT_RESET, dest); break;
            case enums::ResultCode.RET_STAGE_NOT_SPECIAL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NOT_SPECIAL, dest); break;
            case enums::ResultCode.RET_STAGE_BATTLE_VIEW_INVALID: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_BATTLE_VIEW_INVALID, dest); break;
            case enums::ResultCode.RET_STAGE_NOT_SELF_VIEW: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NOT_SELF_VIEW, dest); break;
            case enums::ResultCode.RET_STAGE_NO_SUCH_HERO: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NO_SUCH_HERO, dest); break;
            case enums::ResultCode.RET_STAGE_DEPLOY_FULL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_DEPLOY_FULL, dest); break;
            case enums::ResultCode.RET_STAGE_DANLICK_SUIT_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_DANLICK_SUIT_LIMIT, dest); break;
            case enums::ResultCode.RET_STAGE_NO_MORE_REWARD: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_STAGE_NO_MORE_REWARD, dest); break;
            case enums::ResultCode.RET_MAIL_NO_READ_POWER: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MAIL_NO_READ_POWER, dest); break;
            case enums::ResultCode.RET_MAIL_NO_SUCH_INFO: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MAIL_NO_SUCH_INFO, dest); break;
            case enums::ResultCode.RET_MAIL_IS_SENDING: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_MAIL_IS_SENDING, dest); break;
            case enums::ResultCode.RET_BATTLE_INVALID: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_BATTLE_INVALID, dest); break;
            case enums::ResultCode.RET_NO_SUCH_HERO_SUIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_NO_SUCH_HERO_SUIT, dest); break;
            case enums::ResultCode.RET_SHOP_NO_SUCH_ITEM: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_SHOP_NO_SUCH_ITEM, dest); break;
            case enums::ResultCode.RET_SHOP_ITEM_NO_OVERDUE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_SHOP_ITEM_NO_OVERDUE, dest); break;
            case enums::ResultCode.RET_ALREADY_FRIEND: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ALREADY_FRIEND, dest); break;
            case enums::ResultCode.RET_FRIEND_NO_SUCH_RELATION: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_NO_SUCH_RELATION, dest); break;
            case enums::ResultCode.RET_FRIEND_AGREE_LIST_FULL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_AGREE_LIST_FULL, dest); break;
            case enums::ResultCode.RET_FRIEND_APPLY_LIST_FULL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_APPLY_LIST_FULL, dest); break;
            case enums::ResultCode.RET_FRIEND_APPLY_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_APPLY_EXIST, dest); break;
            case enums::ResultCode.RET_FRIEND_BLACK_LIST_FULL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_BLACK_LIST_FULL, dest); break;
            case enums::ResultCode.RET_FRIEND_FREIEN_LIST_FULL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_FREIEN_LIST_FULL, dest); break;
            case enums::ResultCode.RET_FRIEND_BLACK_LIST_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_BLACK_LIST_EXIST, dest); break;
            case enums::ResultCode.RET_FRIEND_ADD_SELF: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_FRIEND_ADD_SELF, dest); break;
            case enums::ResultCode.RET_PUB_RECORD_NO_SUCH_RECORD: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PUB_RECORD_NO_SUCH_RECORD, dest); break;
            case enums::ResultCode.RET_PUB_SHARE_INVALID: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PUB_SHARE_INVALID, dest); break;
            case enums::ResultCode.RET_RANK_NO_SUCH_VIEW: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_RANK_NO_SUCH_VIEW, dest); break;
            case enums::ResultCode.RET_VIP_GIFT_HAS_TAKEN: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_VIP_GIFT_HAS_TAKEN, dest); break;
            case enums::ResultCode.RET_VIP_GIFT_NO_SUCH_KEY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_VIP_GIFT_NO_SUCH_KEY, dest); break;
            case enums::ResultCode.RET_ACT_NO_CHECK_IN_CHANCE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_NO_CHECK_IN_CHANCE, dest); break;
            case enums::ResultCode.RET_ACT_NO_REUNION: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_NO_REUNION, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_GEN_NOT_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_GEN_NOT_EXIST, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_GROUP_NOT_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_GROUP_NOT_EXIST, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_ITEM_NOT_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_ITEM_NOT_EXIST, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_TIMES_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_TIMES_NOT_ENOUGH, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_NO_ENOUGH_FRIEND: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_NO_ENOUGH_FRIEND, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_ALREADY_REQUEST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_ALREADY_REQUEST, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_HAS_GIVEN: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_HAS_GIVEN, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_REQUEST_NUM_OVER_DAY_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_REQUEST_NUM_OVER_DAY_LIMIT, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_SELLING: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_SELLING, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_ALREADY_BID: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_ALREADY_BID, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_HISTORY_BEST_RANK_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_HISTORY_BEST_RANK_NOT_ENOUGH, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_RANK_DELAY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_RANK_DELAY, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_REWARD_EXPIRED: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_REWARD_EXPIRED, dest); break;
            case enums::ResultCode.RET_ACT_REUNION_REWARD_FILTER: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ACT_REUNION_REWARD_FILTER, dest); break;
            case enums::ResultCode.RET_PAY_ALREADY_WXPLAT_AGENT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PAY_ALREADY_WXPLAT_AGENT, dest); break;
            case enums::ResultCode.RET_PAY_BILL_NOT_FOUND: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PAY_BILL_NOT_FOUND, dest); break;
            case enums::ResultCode.RET_PAY_BILL_DELYVER: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PAY_BILL_DELYVER, dest); break;
            case enums::ResultCode.RET_ENDLESS_TOWER_NO_SUCH_MISSION: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ENDLESS_TOWER_NO_SUCH_MISSION, dest); break;
            case enums::ResultCode.RET_ENDLESS_TOWER_MISSION_MATCH_FAIL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ENDLESS_TOWER_MISSION_MATCH_FAIL, dest); break;
            case enums::ResultCode.RET_ENDLESS_TOWER_TOWER_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_ENDLESS_TOWER_TOWER_EXIST, dest); break;
            case enums::ResultCode.RET_PUB_EMAIL_LEVEL_LIMIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.RET_PUB_EMAIL_LEVEL_LIMIT, dest); break;
            // Case names change here from the RET_ prefix to bare names. Only the numeric value
            // reaches the wire; names are never written. Renaming a member therefore leaves the
            // bytes unchanged. Changing a member's numeric value changes what is sent, and a
            // reader built against the old numbering would map it to a different member.
            case enums::ResultCode.WILL_KICK: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.WILL_KICK, dest); break;
            case enums::ResultCode.NOT_SAME_CLIENT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NOT_SAME_CLIENT, dest); break;
            case enums::ResultCode.NO_SUCH_USER: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_USER, dest); break;
            case enums::ResultCode.NO_SUCH_CLIENT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_CLIENT, dest); break;
            case enums::ResultCode.SECRET_NOT_MATCH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.SECRET_NOT_MATCH, dest); break;
            case enums::ResultCode.NO_SUCH_MSG_ID: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_MSG_ID, dest); break;
            case enums::ResultCode.MSG_PARSE_FAIL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.MSG_PARSE_FAIL, dest); break;
            case enums::ResultCode.MSG_SN_NOT_MATCH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.MSG_SN_NOT_MATCH, dest); break;
            case enums::ResultCode.MSG_ARGS_NOT_MATCH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.MSG_ARGS_NOT_MATCH, dest); break;
            case enums::ResultCode.HDL_NOT_AWAIT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.HDL_NOT_AWAIT, dest); break;
            case enums::ResultCode.HDL_EXEC_TIMEOUT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.HDL_EXEC_TIMEOUT, dest); break;
            case enums::ResultCode.NONE_EXEC_HDL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NONE_EXEC_HDL, dest); break;
            case enums::ResultCode.CLIENT_EXCLUSIVITY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.CLIENT_EXCLUSIVITY, dest); break;
            case enums::ResultCode.NAME_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NAME_EXIST, dest); break;
            case enums::ResultCode.AZ_09_ONLY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.AZ_09_ONLY, dest); break;
            case enums::ResultCode.MSG_EXCEED_MAX: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.MSG_EXCEED_MAX, dest); break;
            case enums::ResultCode.MSG_EXCEPTION: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.MSG_EXCEPTION, dest); break;
            // UNDEF here and UNDEFINED further down are separate case labels in one switch. C#
            // rejects two case labels with the same constant value at compile time, so these must
            // be distinct numbers for this file to build. The same holds for every pair of labels
            // in the list. Adding an enum member that aliases an existing value, and giving it its
            // own case, would stop the build.
            case enums::ResultCode.UNDEF: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.UNDEF, dest); break;
            case enums::ResultCode.CAL_RETRY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.CAL_RETRY, dest); break;
            case enums::ResultCode.IO_FAIL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.IO_FAIL, dest); break;
            case enums::ResultCode.NO_SUCH_SCHEMA: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_SCHEMA, dest); break;
            case enums::ResultCode.EXEC_TIMEOUT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.EXEC_TIMEOUT, dest); break;
            // Distinct from UNDEF above (see the rule about duplicate labels). Any value written
            // for either one is the member's own integer, through the same cast-and-write pattern
            // as every other case.
            case enums::ResultCode.UNDEFINED: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.UNDEFINED, dest); break;
            case enums::ResultCode.SELF_IS_IN_BLACK_LIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.SELF_IS_IN_BLACK_LIST, dest); break;
            case enums::ResultCode.NO_SUCH_INSTRUCTION: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_INSTRUCTION, dest); break;
            case enums::ResultCode.INSTUCTION_REPEAT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.INSTUCTION_REPEAT, dest); break;
            case enums::ResultCode.SEVER_NOT_ENTRY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.SEVER_NOT_ENTRY, dest); break;
            case enums::ResultCode.SEVER_ALREAD_ENTRY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.SEVER_ALREAD_ENTRY, dest); break;
            case enums::ResultCode.SEVER_NOT_OPEN: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.SEVER_NOT_OPEN, dest); break;
            case enums::ResultCode.ACCOUNT_CREATE_FAIL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.ACCOUNT_CREATE_FAIL, dest); break;
            case enums::ResultCode.NO_ENOUGH_SOUL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_ENOUGH_SOUL, dest); break;
            case enums::ResultCode.NO_SUCH_VIEW: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_VIEW, dest); break;
            case enums::ResultCode.NO_SUCH_STAR_LVL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_STAR_LVL, dest); break;
            case enums::ResultCode.NO_ENOUGH_PIECE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_ENOUGH_PIECE, dest); break;
            case enums::ResultCode.ALREADY_GOAL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.ALREADY_GOAL, dest); break;
            case enums::ResultCode.NO_SUCH_GOAL: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_GOAL, dest); break;
            case enums::ResultCode.JOB_EXIST: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.JOB_EXIST, dest); break;
            case enums::ResultCode.NO_SUCH_RECORED: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_RECORED, dest); break;
            case enums::ResultCode.NO_SUCH_STAGE: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_SUCH_STAGE, dest); break;
            case enums::ResultCode.NO_ENOUGH_POINT: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_ENOUGH_POINT, dest); break;
            case enums::ResultCode.NO_INIT_DEPLOY: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.NO_INIT_DEPLOY, dest); break;
            case enums::ResultCode.STAGE_NOT_MATCH: pb::ProtoWriter.WriteInt32((int)enums::ResultCode.STAGE_NOT_MATCH, dest); break;
            // From this line on, labels spell the enum as global::PROTO.Enums.ResultCode instead
            // of the enums:: alias. The using directive at the top maps enums to
            // global::PROTO.Enums, so both spellings name the same type. They can sit together in
            // one switch, and duplicate-value checks apply across both spellings.
            case global::PROTO.Enums.ResultCode.AFTER_DIE_WILL_KICK: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AFTER_DIE_WILL_KICK, dest); break;
            case global::PROTO.Enums.ResultCode.OVER_FIGHT_TIMER: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_FIGHT_TIMER, dest); break;
            case global::PROTO.Enums.ResultCode.NO_SUCH_BAG: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SUCH_BAG, dest); break;
            case global::PROTO.Enums.ResultCode.STORGE_POS_USED: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STORGE_POS_USED, dest); break;
            case global::PROTO.Enums.ResultCode.STORGE_AREADY_INIT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STORGE_AREADY_INIT, dest); break;
            case global::PROTO.Enums.ResultCode.OVER_LVL_LMT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_LVL_LMT, dest); break;
            case global::PROTO.Enums.ResultCode.NO_SUCH_LEVEL_INFO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SUCH_LEVEL_INFO, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_LEVEL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_LEVEL, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_END_TASK_FIRST: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_END_TASK_FIRST, dest); break;
            case global::PROTO.Enums.ResultCode.NO_SUCH_COM_INFO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SUCH_COM_INFO, dest); break;
            case global::PROTO.Enums.ResultCode.IS_STARTED: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IS_STARTED, dest); break;
            case global::PROTO.Enums.ResultCode.IS_NOT_STARTED: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IS_NOT_STARTED, dest); break;
            case global::PROTO.Enums.ResultCode.CIRCLE_NOT_FINISH_PRE_COM: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CIRCLE_NOT_FINISH_PRE_COM, dest); break;
            case global::PROTO.Enums.ResultCode.TASK_NOT_ARRIVE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TASK_NOT_ARRIVE, dest); break;
            case global::PROTO.Enums.ResultCode.TASK_NOT_FINISH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TASK_NOT_FINISH, dest); break;
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_REWARD: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_REWARD, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_SINGLE_PER: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_SINGLE_PER, dest); break;
            case global::PROTO.Enums.ResultCode.OVER_BAG_LIMIT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_BAG_LIMIT, dest); break;
            case global::PROTO.Enums.ResultCode.TIMES_NOT_MATCH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TIMES_NOT_MATCH, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_UPGRADE_VIP_LEVEL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_UPGRADE_VIP_LEVEL, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_TOLL_GATE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_TOLL_GATE, dest); break;
            case global::PROTO.Enums.ResultCode.BATTLE_INFO_NOT_FOUND: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BATTLE_INFO_NOT_FOUND, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_ACTIVE_COM: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_ACTIVE_COM, dest); break;
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_ACTIVE_REWARD: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_ACTIVE_REWARD, dest); break;
            case global::PROTO.Enums.ResultCode.RETURN_CODE_NO_ENOUGH_REPUTATION: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RETURN_CODE_NO_ENOUGH_REPUTATION, dest); break;
            case global::PROTO.Enums.ResultCode.RETURN_CODE_HAS_NOT_TOLL_RANK: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RETURN_CODE_HAS_NOT_TOLL_RANK, dest); break;
            case global::PROTO.Enums.ResultCode.RETURN_CODE_OVER_REPUT_LMT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RETURN_CODE_OVER_REPUT_LMT, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_TOLL_EPIC: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_TOLL_EPIC, dest); break;
            case global::PROTO.Enums.ResultCode.AREADY_TOLL_EPIC: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AREADY_TOLL_EPIC, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_TOLL_SUB: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_TOLL_SUB, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_APLAY_TOLL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_APLAY_TOLL, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_SET_DEPLY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_SET_DEPLY, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_ALREADY_TOLL_ALL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_ALREADY_TOLL_ALL, dest); break;
            case global::PROTO.Enums.ResultCode.TASK_NOT_YET_UNLOAKED: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TASK_NOT_YET_UNLOAKED, dest); break;
            case global::PROTO.Enums.ResultCode.CHANGE_NAME_ITEM_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHANGE_NAME_ITEM_NOT_ENOUGH, dest); break;
            case global::PROTO.Enums.ResultCode.STORGE_POS_EMPTY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STORGE_POS_EMPTY, dest); break;
            case global::PROTO.Enums.ResultCode.STORGE_IS_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STORGE_IS_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.SELLING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SELLING, dest); break;
            case global::PROTO.Enums.ResultCode.BIDDING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BIDDING, dest); break;
            case global::PROTO.Enums.ResultCode.AREADY_SOLD_OUT_OR_BIDDING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AREADY_SOLD_OUT_OR_BIDDING, dest); break;
            case global::PROTO.Enums.ResultCode.LESS_THAN_UP_BIDDING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LESS_THAN_UP_BIDDING, dest); break;
            case global::PROTO.Enums.ResultCode.SLAVE_HERO_LEADING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SLAVE_HERO_LEADING, dest); break;
            case global::PROTO.Enums.ResultCode.STONE_LVL_OUT_OF_RANGE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STONE_LVL_OUT_OF_RANGE, dest); break;
            case global::PROTO.Enums.ResultCode.STONE_TO_FUSION_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STONE_TO_FUSION_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.STONE_LVL_MISMATCH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STONE_LVL_MISMATCH, dest); break;
            case global::PROTO.Enums.ResultCode.HERO_LVL_OVER_LIMIT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HERO_LVL_OVER_LIMIT, dest); break;
            case global::PROTO.Enums.ResultCode.PARAM_IS_NULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PARAM_IS_NULL, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_SIGN_TIMES: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_SIGN_TIMES, dest); break;
            case global::PROTO.Enums.ResultCode.TIMES_ARE_USE_UP: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TIMES_ARE_USE_UP, dest); break;
            case global::PROTO.Enums.ResultCode.VIT_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.VIT_NOT_ENOUGH, dest); break;
            case global::PROTO.Enums.ResultCode.ITEM_USE_ZERO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_USE_ZERO, dest); break;
            case global::PROTO.Enums.ResultCode.ITEM_NO_USE_EXP: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_NO_USE_EXP, dest); break;
            case global::PROTO.Enums.ResultCode.ARENA_POINT_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARENA_POINT_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.GIVE_UP_SECOND_BATTLE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GIVE_UP_SECOND_BATTLE, dest); break;
            case global::PROTO.Enums.ResultCode.CLIENT_AREADY_OPERATE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CLIENT_AREADY_OPERATE, dest); break;
            case global::PROTO.Enums.ResultCode.OPERATE_FAST: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OPERATE_FAST, dest); break;
            case global::PROTO.Enums.ResultCode.BOSS_NO_OPEN: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BOSS_NO_OPEN, dest); break;
            case global::PROTO.Enums.ResultCode.NO_BAG_GRID: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_BAG_GRID, dest); break;
            case global::PROTO.Enums.ResultCode.STORAGE_EXCHANGE_ITEM_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.STORAGE_EXCHANGE_ITEM_NOT_ENOUGH, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_EXCHANGE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_EXCHANGE, dest); break;
            case global::PROTO.Enums.ResultCode.SCROLL_ITEM_NOT_ENOUGH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SCROLL_ITEM_NOT_ENOUGH, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_STAR_LIGHT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_STAR_LIGHT, dest); break;
            case global::PROTO.Enums.ResultCode.CANT_INIT_ORANGE_STROGE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_INIT_ORANGE_STROGE, dest); break;
            case global::PROTO.Enums.ResultCode.RED_STORGE_IS_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RED_STORGE_IS_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.NO_MORE_GOLD: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_MORE_GOLD, dest); break;
            case global::PROTO.Enums.ResultCode.EMAIL_ADDRESS_ERROR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EMAIL_ADDRESS_ERROR, dest); break;
            case global::PROTO.Enums.ResultCode.ITEM_CURR_PRICE_CHANGE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_CURR_PRICE_CHANGE, dest); break;
            case global::PROTO.Enums.ResultCode.SYMBOL_ERROR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SYMBOL_ERROR, dest); break;
            case global::PROTO.Enums.ResultCode.BIND_PHONE_ERROR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BIND_PHONE_ERROR, dest); break;
            case global::PROTO.Enums.ResultCode.NO_FREE_COLLECTION_COUNT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_FREE_COLLECTION_COUNT, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_COLLECTION: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_COLLECTION, dest); break;
            case global::PROTO.Enums.ResultCode.NO_COLLECTION_INFO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_COLLECTION_INFO, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_COLLECTION: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_COLLECTION, dest); break;
            case global::PROTO.Enums.ResultCode.PIECE_HAS_USE_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PIECE_HAS_USE_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_COLLECTION_LV: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_COLLECTION_LV, dest); break;
            case global::PROTO.Enums.ResultCode.TIMER_NOT_RESET: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TIMER_NOT_RESET, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_OVER_USE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_OVER_USE, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_ON_NEW_YEAR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ON_NEW_YEAR, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_RED_POINT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_RED_POINT, dest); break;
            case global::PROTO.Enums.ResultCode.ALREADY_TAKE_RP: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_TAKE_RP, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_NOT_TAKE_RP: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_NOT_TAKE_RP, dest); break;
            case global::PROTO.Enums.ResultCode.CREATE_ROOM_TOO_FAST: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CREATE_ROOM_TOO_FAST, dest); break;
            case global::PROTO.Enums.ResultCode.NAME_EMPTY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NAME_EMPTY, dest); break;
            case global::PROTO.Enums.ResultCode.TOO_MANY_BREAK: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TOO_MANY_BREAK, dest); break;
            case global::PROTO.Enums.ResultCode.MAX_RTIMES_RESET: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAX_RTIMES_RESET, dest); break;
            case global::PROTO.Enums.ResultCode.WILL_SWITCHED: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WILL_SWITCHED, dest); break;
            case global::PROTO.Enums.ResultCode.MAX_RTIMES_VISIBLE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAX_RTIMES_VISIBLE, dest); break;
            case global::PROTO.Enums.ResultCode.SELECT_THREE_STAR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SELECT_THREE_STAR, dest); break;
            case global::PROTO.Enums.ResultCode.PASS_CONDITION_NOT_SELECTED: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PASS_CONDITION_NOT_SELECTED, dest); break;
            case global::PROTO.Enums.ResultCode.GIVE_UP_POWER_TRAINING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GIVE_UP_POWER_TRAINING, dest); break;
            case global::PROTO.Enums.ResultCode.FRIEND_RESET_INVITE_REQUIRE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FRIEND_RESET_INVITE_REQUIRE, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_IN_FRIEND_LIST: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_IN_FRIEND_LIST, dest); break;
            case global::PROTO.Enums.ResultCode.NO_TITLE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_TITLE, dest); break;
            case global::PROTO.Enums.ResultCode.EMBLEM_ALREADY_ON: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EMBLEM_ALREADY_ON, dest); break;
            case global::PROTO.Enums.ResultCode.EMBLEM_ALREADY_OFF: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EMBLEM_ALREADY_OFF, dest); break;
            case global::PROTO.Enums.ResultCode.EMBLEM_NO_MONEY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EMBLEM_NO_MONEY, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM, dest); break;
            case global::PROTO.Enums.ResultCode.NO_SUCH_SLOT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SUCH_SLOT, dest); break;
            case global::PROTO.Enums.ResultCode.SLOT_COLOR_MISMATCH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SLOT_COLOR_MISMATCH, dest); break;
            case global::PROTO.Enums.ResultCode.ARENA_NO_TIMES: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARENA_NO_TIMES, dest); break;
            case global::PROTO.Enums.ResultCode.PURPURA_TOO_BIG: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PURPURA_TOO_BIG, dest); break;
            case global::PROTO.Enums.ResultCode.PARAM_TOO_LONG: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PARAM_TOO_LONG, dest); break;
            case global::PROTO.Enums.ResultCode.ACTIVITY_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ACTIVITY_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_MONEY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_MONEY, dest); break;
            case global::PROTO.Enums.ResultCode.NO_EXIST_PLAYER: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_PLAYER, dest); break;
            case global::PROTO.Enums.ResultCode.CREATE_CORPS_TOO_FAST: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CREATE_CORPS_TOO_FAST, dest); break;
            case global::PROTO.Enums.ResultCode.CORPS_NO_ENOUGH_PLAYER: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORPS_NO_ENOUGH_PLAYER, dest); break;
            case global::PROTO.Enums.ResultCode.PLAYER_NOT_IN_CORPS: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PLAYER_NOT_IN_CORPS, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_IN_CPOS_POS: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_IN_CPOS_POS, dest); break;
            case global::PROTO.Enums.ResultCode.CORRPS_IS_NOT_EMPTY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORRPS_IS_NOT_EMPTY, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_SAME_CORPS: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_SAME_CORPS, dest); break;
            case global::PROTO.Enums.ResultCode.CORPS_NO_SPACE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORPS_NO_SPACE, dest); break;
            case global::PROTO.Enums.ResultCode.CORPS_NO_ENOUGH_ACTIVE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORPS_NO_ENOUGH_ACTIVE, dest); break;
            case global::PROTO.Enums.ResultCode.ALREADY_LOCK: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_LOCK, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_YET_LOCK: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_YET_LOCK, dest); break;
            case global::PROTO.Enums.ResultCode.ALL_SLOT_ON: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALL_SLOT_ON, dest); break;
            case global::PROTO.Enums.ResultCode.NAME_TOO_LONG: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NAME_TOO_LONG, dest); break;
            case global::PROTO.Enums.ResultCode.NAME_WRONG_CHARACTER: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NAME_WRONG_CHARACTER, dest); break;
            case global::PROTO.Enums.ResultCode.GEM_RUN_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GEM_RUN_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_JOIN_ACTIVITY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_JOIN_ACTIVITY, dest); break;
            case global::PROTO.Enums.ResultCode.ARESA_FUCTION_FULL_LVL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARESA_FUCTION_FULL_LVL, dest); break;
            case global::PROTO.Enums.ResultCode.ACTIVITY_NO_SELECT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ACTIVITY_NO_SELECT, dest); break;
            case global::PROTO.Enums.ResultCode.ARESA_SHIELD: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARESA_SHIELD, dest); break;
            case global::PROTO.Enums.ResultCode.ARENA_OPERATE_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARENA_OPERATE_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.NEW_ERA_HOE_MIN: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NEW_ERA_HOE_MIN, dest); break;
            case global::PROTO.Enums.ResultCode.VIT_IS_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.VIT_IS_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.FRIEND_INVITE_FAST: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FRIEND_INVITE_FAST, dest); break;
            case global::PROTO.Enums.ResultCode.CANT_JION_SOUL_IN_CHAPTER: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_JION_SOUL_IN_CHAPTER, dest); break;
            case global::PROTO.Enums.ResultCode.RANK_WARNING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RANK_WARNING, dest); break;
            case global::PROTO.Enums.ResultCode.CORP_OPS_FULL_LEVEL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORP_OPS_FULL_LEVEL, dest); break;
            case global::PROTO.Enums.ResultCode.CORP_GEM_RUN_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORP_GEM_RUN_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.CORP_MONEY_TODAY_RUN_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORP_MONEY_TODAY_RUN_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.CORP_NO_ENOUGH_CONTRI: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORP_NO_ENOUGH_CONTRI, dest); break;
            case global::PROTO.Enums.ResultCode.CORP_AREADY_MAX_LEVEL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORP_AREADY_MAX_LEVEL, dest); break;
            case global::PROTO.Enums.ResultCode.CORPS_NO_ENOUGH_LV: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORPS_NO_ENOUGH_LV, dest); break;
            case global::PROTO.Enums.ResultCode.NEW_ERA_ORDER_FULL_LEV: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NEW_ERA_ORDER_FULL_LEV, dest); break;
            case global::PROTO.Enums.ResultCode.HERO_IS_FULL_FORCE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HERO_IS_FULL_FORCE, dest); break;
            case global::PROTO.Enums.ResultCode.MODEL_HASH_NO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MODEL_HASH_NO, dest); break;
            case global::PROTO.Enums.ResultCode.UID_ALREADY_USE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UID_ALREADY_USE, dest); break;
            case global::PROTO.Enums.ResultCode.KING_FIGHT_NO_SIGN: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.KING_FIGHT_NO_SIGN, dest); break;
            case global::PROTO.Enums.ResultCode.KING_FIGHT_NO_MORE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.KING_FIGHT_NO_MORE, dest); break;
            case global::PROTO.Enums.ResultCode.KING_HAS_RANK_IN_PERIODS: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.KING_HAS_RANK_IN_PERIODS, dest); break;
            case global::PROTO.Enums.ResultCode.CORP_ACTIVE_NO_MORE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CORP_ACTIVE_NO_MORE, dest); break;
            case global::PROTO.Enums.ResultCode.COR_POS_NO_JOB: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.COR_POS_NO_JOB, dest); break;
            case global::PROTO.Enums.ResultCode.HAS_SEND_ENG: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAS_SEND_ENG, dest); break;
            case global::PROTO.Enums.ResultCode.ACTIVITY_TIME_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ACTIVITY_TIME_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.ACTIVITY_OPEN_TIME_NO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ACTIVITY_OPEN_TIME_NO, dest); break;
            case global::PROTO.Enums.ResultCode.HERO_NO_BASE_DATE: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HERO_NO_BASE_DATE, dest); break;
            case global::PROTO.Enums.ResultCode.EQUIP_NO_BASE_DATA: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EQUIP_NO_BASE_DATA, dest); break;
            case global::PROTO.Enums.ResultCode.CANT_UPGRADE_LV: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_UPGRADE_LV, dest); break;
            case global::PROTO.Enums.ResultCode.EQUIP_GEM_LEV_MAX: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EQUIP_GEM_LEV_MAX, dest); break;
            case global::PROTO.Enums.ResultCode.EQUIP_GEM_STORAGE_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EQUIP_GEM_STORAGE_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.MAIL_MAX_SEND: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAIL_MAX_SEND, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_FUCTION_LVL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_FUCTION_LVL, dest); break;
            case global::PROTO.Enums.ResultCode.NOT_REPRESENT_HERO: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_REPRESENT_HERO, dest); break;
            case global::PROTO.Enums.ResultCode.ACHIEVE_NO_REWARD: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ACHIEVE_NO_REWARD, dest); break;
            case global::PROTO.Enums.ResultCode.INFOMATION_ERROR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INFOMATION_ERROR, dest); break;
            case global::PROTO.Enums.ResultCode.SERVER_TIME_OUT: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SERVER_TIME_OUT, dest); break;
            case global::PROTO.Enums.ResultCode.REPLACE_VIGOUR_FULL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.REPLACE_VIGOUR_FULL, dest); break;
            case global::PROTO.Enums.ResultCode.PUB_ADV_EVENT_TIMES_ENOUGH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PUB_ADV_EVENT_TIMES_ENOUGH, dest); break;
            case global::PROTO.Enums.ResultCode.AMIGO_NOT_IN_TEAM: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AMIGO_NOT_IN_TEAM, dest); break;
            case global::PROTO.Enums.ResultCode.CONFIG_ERROR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CONFIG_ERROR, dest); break;
            case global::PROTO.Enums.ResultCode.IS_NOT_IN_TEAM: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IS_NOT_IN_TEAM, dest); break;
            case global::PROTO.Enums.ResultCode.ARESA_SHIELD_MATCH: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARESA_SHIELD_MATCH, dest); break;
            case global::PROTO.Enums.ResultCode.OVERTIMES_BUY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERTIMES_BUY, dest); break;
            case global::PROTO.Enums.ResultCode.CHAT_BANING: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHAT_BANING, dest); break;
            case global::PROTO.Enums.ResultCode.HIDE_ERROR: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HIDE_ERROR, dest); break;
            case global::PROTO.Enums.ResultCode.NO_ENOUGH_CORP_INTEGRAL: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_CORP_INTEGRAL, dest); break;
            // Last explicit case. Any ResultCode member added to the enum later without a line
            // here still serializes correctly through the default branch below, as long as it is a
            // declared member. The case list does not need to stay in step with the enum for
            // correct output.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_MODIFY: pb::ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_MODIFY, dest); break;
            // Reached by any value that has no case above. That covers declared members that were
            // never listed and arbitrary integers cast to ResultCode. C# enums allow any value of
            // the underlying type, so field1 can hold a number with no matching member.
            default:
                // System.Enum.IsDefined boxes field1 and checks whether its exact value is a
                // declared member. A declared but unlisted member is written as (int)field1, the
                // same result a case line would give. A value with no named member goes to
                // ThrowEnumException instead. By that point the field-1 tag from the header call
                // is already in dest, so the writer holds a partial message when the exception
                // leaves this method.
                if (System.Enum.IsDefined(typeof(enums::ResultCode), field1))
                    pb::ProtoWriter.WriteInt32((int)field1, dest);
                else
                    pb::ProtoWriter.ThrowEnumException(dest, field1);
                // Ends the default branch. Fields 2 and 3 are only reached once field 1's value
                // has been written. A value that failed the IsDefined check never gets this far.
                break;
        }
        // Takes the list reference once. A null AlarmList and an empty one both produce no bytes
        // for field 2, so a reader cannot tell them apart and gets an empty or absent list either
        // way. Enumerating a List<int> while it is being modified raises an
        // InvalidOperationException, so nothing may add to or remove from it during serialization.
        System.Collections.Generic.List<int> field2 = obj.AlarmList;
        // Elements are written unpacked: every integer carries its own field-2 header instead of
        // sharing one length-prefixed block. Example: a list of [5, 7] becomes the bytes 0x10 0x05
        // 0x10 0x07. List order is kept, and duplicates are written as many times as they appear.
        if (field2 != null) foreach(int val2 in field2)
        {
            // The tag for field 2 with varint wire type is (2 << 3) | 0 = 16, which is 0x10. It is
            // written once per element, so a list of n small values costs 2n bytes.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Varint, dest);
            // Each element is written as a standard protobuf int32 varint. For example, 1 takes
            // one byte (0x01), and 300 takes two (0xAC 0x02). A negative number is sign-extended
            // to 64 bits and always takes ten bytes, so -1 costs ten bytes here.
            pb::ProtoWriter.WriteInt32(val2, dest);
        }
        // Takes the User reference once so that the null check and the nested write below see the
        // same object.
        common::CompactUser field3 = obj.User;
        // A null User writes nothing for field 3. The field is then absent on the wire, and a
        // reader leaves its own User at its default. Unlike field 1, field 3 appears only when the
        // property is set.
        if (field3 != null)
        {
            // The tag for field 3 with length-delimited wire type is (3 << 3) | 2 = 26, which is
            // 0x1A. The nested CompactUser bytes follow after a varint length, and that length is
            // not known until the nested write finishes.
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            // StartSubItem opens a nested, length-prefixed section in dest and returns a token for
            // it. Everything written until the matching EndSubItem counts toward that section's
            // length. The token must be passed back to EndSubItem on this same writer, and nested
            // sections must close in reverse order of opening. If they do not, the length prefix
            // will be wrong or the writer will reject the close.
            pb::SubItemToken token3 = pb::ProtoWriter.StartSubItem(field3, dest);
            // Overload resolution picks the Write method that takes a CompactUser, because field3
            // has that static type. The call is not a recursive call into this S2CRepresentHero
            // writer. Any subtype check, null handling and field order inside the nested message
            // belong to that overload.
            Write(field3, dest);
            // Closes the section opened above with the same token, which lets the writer record
            // the nested byte count as field 3's length prefix. If the nested Write throws, this
            // line is skipped and the section stays open, so dest should be thrown away instead of
            // reused.
            pb::ProtoWriter.EndSubItem(token3, dest);
        }
        // Writes any unknown fields that obj kept from an earlier deserialization, through its
        // IExtensible storage, after all known fields. A message read from a newer peer and then
        // re-sent keeps fields this code has no members for. Nothing is added when obj holds no
        // extension data.
        pb::ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore 1591, 0612, 3021
#endregion
