#pragma warning disable 1591, 0612, 3021

namespace PROTO
{
    namespace Enums
    {
        using global::System;
        using global::System.Collections.Generic;

        /// <summary>
        /// Values are contiguous from 0 to 8 with no gaps. NORMAL_MAIL = 0 is the C# default, so an
        /// unset field of this type reads as NORMAL_MAIL.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"AlarmCountIndex")]
        public enum AlarmCountIndex
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_MAIL", Value = 0)]
            NORMAL_MAIL = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"SOCIAL_MAIL", Value = 1)]
            SOCIAL_MAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FRIENT_REQUEST", Value = 2)]
            FRIENT_REQUEST = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"QUEST_DAILY", Value = 3)]
            QUEST_DAILY = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ACHIEVEMENT", Value = 4)]
            ACHIEVEMENT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"STORE", Value = 5)]
            STORE = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"HERO_BOOK", Value = 6)]
            HERO_BOOK = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"VIP_LEVEL", Value = 7)]
            VIP_LEVEL = 7,
            /// <summary>
            /// RESERVE_MAIL = 8 is the highest value, so a category appended after it takes 9 and
            /// every existing number keeps its meaning.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"RESERVE_MAIL", Value = 8)]
            RESERVE_MAIL = 8
        }

        /// <summary>
        /// Starts at 1 and jumps from 4 to 11, so default(AuthType) is 0, which names no member. A
        /// zero-initialized field of this type therefore matches none of the providers below, and a
        /// switch over the members falls through for it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"AuthType")]
        public enum AuthType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NCP", Value = 1)]
            NCP = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FACEBOOK", Value = 2)]
            FACEBOOK = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"GOOGLE", Value = 3)]
            GOOGLE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"PLAY_NC", Value = 4)]
            PLAY_NC = 4,
            /// <summary>
            /// DEBUG sits apart at 11, so the numbers 5 to 10 are unassigned in this enum.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"DEBUG", Value = 11)]
            DEBUG = 11
        }

        /// <summary>
        /// Contiguous from 0 to 10, so an unset reason reads as INAPPROPRIATE_BEHAVIOR rather than
        /// as a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"BanReason")]
        public enum BanReason
        {
            [global::ProtoBuf.ProtoEnum(Name = @"INAPPROPRIATE_BEHAVIOR", Value = 0)]
            INAPPROPRIATE_BEHAVIOR = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"SPAM", Value = 1)]
            SPAM = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"HARASSMENT", Value = 2)]
            HARASSMENT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"INAPPROPRIATE_NAME", Value = 3)]
            INAPPROPRIATE_NAME = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ACCOUNT_THEFT", Value = 4)]
            ACCOUNT_THEFT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ACCOUNT_DISPUTE", Value = 5)]
            ACCOUNT_DISPUTE = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"BUG_MISUSE", Value = 6)]
            BUG_MISUSE = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"ADVERTISE", Value = 7)]
            ADVERTISE = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"ILLEGAL_PROGRAM", Value = 8)]
            ILLEGAL_PROGRAM = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"VIOLATION_TERMS", Value = 9)]
            VIOLATION_TERMS = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"INFORMATION_MODIFICATION", Value = 10)]
            INFORMATION_MODIFICATION = 10
        }

        /// <summary>
        /// Only 1 and 2 are defined, so a default BanType of 0 names neither CHARACTER nor CHAT.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"BanType")]
        public enum BanType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"CHARACTER", Value = 1)]
            CHARACTER = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"CHAT", Value = 2)]
            CHAT = 2
        }

        /// <summary>
        /// Starts at 1, so default(FinishStageReason) is 0 and matches none of GiveUp, Defeated or
        /// Clear.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"FinishStageReason")]
        public enum FinishStageReason
        {
            [global::ProtoBuf.ProtoEnum(Name = @"GiveUp", Value = 1)]
            GiveUp = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Defeated", Value = 2)]
            Defeated = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Clear", Value = 3)]
            Clear = 3
        }

        /// <summary>
        /// The values are codes, not pull counts: Tenth is 2 in an encoded message. Any count of
        /// pulls has to come from somewhere other than the numeric value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"GachaType")]
        public enum GachaType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Once", Value = 1)]
            Once = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Tenth", Value = 2)]
            Tenth = 2
        }

        /// <summary>
        /// NONE = 0 is the default, so a new field reads as NONE. The enum has no Flags attribute,
        /// so USER_LOCK and SYSTEM_LOCK are separate codes, and one field holds only one of them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"HeroLockType")]
        public enum HeroLockType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NONE", Value = 0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"USER_LOCK", Value = 1)]
            USER_LOCK = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM_LOCK", Value = 2)]
            SYSTEM_LOCK = 2
        }

        /// <summary>
        /// The numbers 5 and 6 are unassigned between SP_REGEN_FOR_ENEMY = 4 and
        /// ATTACK_SP_REGEN_BY_SKILLUSE = 7. By prefix, the members fall into HP/SP regen (1-2), SP
        /// tied to enemies (3-4), ATTACK_SP (7-9), ATTACKED_SP (10-13) and PP (14-19). REGEN_NONE =
        /// 0 is the default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"InstageActionRegenType")]
        public enum InstageActionRegenType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"REGEN_NONE", Value = 0)]
            REGEN_NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"HP_REGEN", Value = 1)]
            HP_REGEN = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SP_REGEN", Value = 2)]
            SP_REGEN = 2,
            /// <summary>
            /// The attribute Name keeps the member's mixed-case spelling, but only the number 3 is
            /// encoded in binary messages.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"SP_REGEN_BY_ENEMY_Kill", Value = 3)]
            SP_REGEN_BY_ENEMY_Kill = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"SP_REGEN_FOR_ENEMY", Value = 4)]
            SP_REGEN_FOR_ENEMY = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_SP_REGEN_BY_SKILLUSE", Value = 7)]
            ATTACK_SP_REGEN_BY_SKILLUSE = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_SP_REGEN_BY_HIT", Value = 8)]
            ATTACK_SP_REGEN_BY_HIT = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_SP_REGEN_BY_CRITICAL", Value = 9)]
            ATTACK_SP_REGEN_BY_CRITICAL = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKED_SP_REGEN_BY_HIT", Value = 10)]
            ATTACKED_SP_REGEN_BY_HIT = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKED_SP_REGEN_BY_PARRY", Value = 11)]
            ATTACKED_SP_REGEN_BY_PARRY = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKED_SP_REGEN_BY_RESIST", Value = 12)]
            ATTACKED_SP_REGEN_BY_RESIST = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"ATTACKED_SP_REGEN_BY_DODGE", Value = 13)]
            ATTACKED_SP_REGEN_BY_DODGE = 13,
            [global::ProtoBuf.ProtoEnum(Name = @"PP_REGEN_BY_ENEMY_KILL", Value = 14)]
            PP_REGEN_BY_ENEMY_KILL = 14,
            [global::ProtoBuf.ProtoEnum(Name = @"PP_REGEN_FOR_ENEMY", Value = 15)]
            PP_REGEN_FOR_ENEMY = 15,
            [global::ProtoBuf.ProtoEnum(Name = @"PP_REGEN_BY_DAMAGE", Value = 16)]
            PP_REGEN_BY_DAMAGE = 16,
            [global::ProtoBuf.ProtoEnum(Name = @"PP_REGEN_BY_HEAL", Value = 17)]
            PP_REGEN_BY_HEAL = 17,
            [global::ProtoBuf.ProtoEnum(Name = @"PP_REGEN_BY_SKILLRESULT", Value = 18)]
            PP_REGEN_BY_SKILLRESULT = 18,
            [global::ProtoBuf.ProtoEnum(Name = @"PP_REGEN_BY_USESKILL", Value = 19)]
            PP_REGEN_BY_USESKILL = 19
        }

        /// <summary>
        /// Contiguous from 0 to 10, with SOURCE_NONE = 0 as the default, so an action whose source
        /// is never set reads as SOURCE_NONE.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"InstageActionSource")]
        public enum InstageActionSource
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SOURCE_NONE", Value = 0)]
            SOURCE_NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_SKILL", Value = 1)]
            FROM_SKILL = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_SPAWN", Value = 2)]
            FROM_SPAWN = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_EFFECT_TIMEOUT", Value = 3)]
            FROM_EFFECT_TIMEOUT = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_EFFECT_DISPEL", Value = 4)]
            FROM_EFFECT_DISPEL = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_RAGE", Value = 5)]
            FROM_RAGE = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_PHASE", Value = 6)]
            FROM_PHASE = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_EFFECT_TRANSFORM", Value = 7)]
            FROM_EFFECT_TRANSFORM = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_EFFECT_COMPONENT", Value = 8)]
            FROM_EFFECT_COMPONENT = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_EFFECT_BUFF_STEAL", Value = 9)]
            FROM_EFFECT_BUFF_STEAL = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"FROM_EFFECT_CONTINUE", Value = 10)]
            FROM_EFFECT_CONTINUE = 10
        }

        /// <summary>
        /// Contiguous from 0 to 12, with ACTION_TYPE_NONE = 0 as the default for an unset field.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"InstageActionType")]
        public enum InstageActionType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"ACTION_TYPE_NONE", Value = 0)]
            ACTION_TYPE_NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"SKILL_CAST", Value = 1)]
            SKILL_CAST = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SKILL_RESULT", Value = 2)]
            SKILL_RESULT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SKILL_FINISH", Value = 3)]
            SKILL_FINISH = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_ATTACH", Value = 4)]
            EFFECT_ATTACH = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_INTERVAL", Value = 5)]
            EFFECT_INTERVAL = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"EFFECT_DETACH", Value = 6)]
            EFFECT_DETACH = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"PHASE_CHANGE", Value = 7)]
            PHASE_CHANGE = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"REVIVE_ALL_HERO", Value = 8)]
            REVIVE_ALL_HERO = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"KILL", Value = 9)]
            KILL = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"REGEN", Value = 10)]
            REGEN = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"REFLECT_DAMAGE", Value = 11)]
            REFLECT_DAMAGE = 11,
            /// <summary>
            /// HP_LINK_DAMAGE = 12 is the highest value, so a new action type appended after it
            /// takes 13.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"HP_LINK_DAMAGE", Value = 12)]
            HP_LINK_DAMAGE = 12

        }

        /// <summary>
        /// Starts at 1 with no zero member, so default(InstageObjectType) is 0 and names no object
        /// kind. Values 1 to 9 are contiguous.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"InstageObjectType")]
        public enum InstageObjectType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"MY_HERO", Value = 1)]
            MY_HERO = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_HERO", Value = 2)]
            FRIEND_HERO = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_HERO", Value = 3)]
            ENEMY_HERO = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_NPC", Value = 4)]
            FRIEND_NPC = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_NPC", Value = 5)]
            ENEMY_NPC = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"ENEMY_HERO_BY_ENCOUNTER", Value = 6)]
            ENEMY_HERO_BY_ENCOUNTER = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"WILDCARD_MY_HERO", Value = 7)]
            WILDCARD_MY_HERO = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"WILDCARD_NPC", Value = 8)]
            WILDCARD_NPC = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"PROTECTING_NPC", Value = 9)]
            PROTECTING_NPC = 9
        }

        /// <summary>
        /// Korean = 0 is the default, so a language field left unset, or a zero-initialized
        /// variable, reads as Korean rather than as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Language")]
        public enum Language
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Korean", Value = 0)]
            Korean = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"English", Value = 1)]
            English = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"French", Value = 2)]
            French = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"German", Value = 3)]
            German = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"Spanish", Value = 4)]
            Spanish = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Portuguese", Value = 5)]
            Portuguese = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"Turkish", Value = 6)]
            Turkish = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"Chinese", Value = 7)]
            Chinese = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"Japanese", Value = 8)]
            Japanese = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"Russian", Value = 9)]
            Russian = 9
        }

        /// <summary>
        /// Defines only 1 and 2, while AlarmCountIndex uses 0 and 1 for NORMAL_MAIL and
        /// SOCIAL_MAIL. A value cast between the two enums changes meaning: MailType.SOCIAL is 2,
        /// but 2 in AlarmCountIndex is FRIENT_REQUEST.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"MailType")]
        public enum MailType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NORMAL", Value = 1)]
            NORMAL = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SOCIAL", Value = 2)]
            SOCIAL = 2
        }

        /// <summary>
        /// Starts at 1, so a default OsType of 0 names no platform.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"OsType")]
        public enum OsType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Android", Value = 1)]
            Android = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"IOS", Value = 2)]
            IOS = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Windows", Value = 3)]
            Windows = 3
        }

        /// <summary>
        /// Only Item = 1 and Hero = 2 are defined, so zero is not a member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PostsType")]
        public enum PostsType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Item", Value = 1)]
            Item = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Hero", Value = 2)]
            Hero = 2
        }

        /// <summary>
        /// Starts at 1 with no zero member, like PushType below.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PushMsgType")]
        public enum PushMsgType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Alert", Value = 1)]
            Alert = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"UserDefined", Value = 2)]
            UserDefined = 2
        }
        /// <summary>
        /// A separate code from PushMsgType: PushType.GCM and PushMsgType.UserDefined share the
        /// number 2 but belong to different fields.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PushType")]
        public enum PushType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"APNs", Value = 1)]
            APNs = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"GCM", Value = 2)]
            GCM = 2
        }

        /// <summary>
        /// AUTO = 0 is the default, so an unset selection mode reads as AUTO.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"RepresentHeroType")]
        public enum RepresentHeroType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"AUTO", Value = 0)]
            AUTO = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"MANUAL", Value = 1)]
            MANUAL = 1
        }
    }
}

#pragma warning restore 1591, 0612, 3021
