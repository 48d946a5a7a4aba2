/*
 * Declares the ability enum and a protobuf-net contract record for one item sub-stat entry.
 * EALAbility lists 101 named abilities numbered 0 through 100 with no gaps, each marked ProtoEnum.
 * DItemSubStatData is a plain set of public fields whose ProtoMember numbers 1 to 12 fix the wire
 * layout: an id, an alias, an ability in Stat with its Value, AP_SubStat, three Enhance/Prob pairs
 * and Enchant. The class has no logic of its own; FENRALIOSchemaSerializer's Read fills it field
 * by field from a ProtoReader and returns it.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// The numbers, not the names, are what travel on the wire, so renumbering or reordering a
    /// member changes how stored data reads back. A new member needs an unused number, and the
    /// serializer's reader accepts only numbers it has a case for.
    /// </summary>
    [ProtoContract]
    [Serializable()]
    public enum EALAbility
    {
        /// <summary>
        /// Zero is default(EALAbility), so a freshly constructed DItemSubStatData whose Stat was
        /// never set reports EAL_UNDEFINED.
        /// </summary>
        [ProtoEnum]
        EAL_UNDEFINED = 0,
        [ProtoEnum]
        EAL_ATTACK_PHYSIC = 1,
        [ProtoEnum]
        EAL_ATTACK_MAGIC = 2,
        [ProtoEnum]
        EAL_DEFENCE_PHYSIC = 3,
        [ProtoEnum]
        EAL_DEFENCE_MAGIC = 4,
        [ProtoEnum]
        EAL_ATTACK = 5,
        [ProtoEnum]
        EAL_DEFENCE = 6,
        [ProtoEnum]
        EAL_HEAL = 7,
        [ProtoEnum]
        EAL_SHIELD = 8,
        [ProtoEnum]
        EAL_PIERCE_PHYSIC = 9,
        [ProtoEnum]
        EAL_PIERCE_MAGIC = 10,
        [ProtoEnum]
        EAL_PIERCE = 11,
        [ProtoEnum]
        EAL_DODGE = 12,
        [ProtoEnum]
        EAL_MOVE_SPEED = 13,
        [ProtoEnum]
        EAL_CRITICAL_RATIO = 14,
        [ProtoEnum]
        EAL_RESIST_CRITICAL_RATIO = 15,
        [ProtoEnum]
        EAL_CRITICAL_DAMAGE = 16,
        [ProtoEnum]
        EAL_RESIST_CRITICAL_DAMAGE = 17,
        [ProtoEnum]
        EAL_ACQUIRE_RATIO_GOLD = 18,
        [ProtoEnum]
        EAL_ACQUIRE_RATIO_ITEM = 19,
        [ProtoEnum]
        EAL_ACQUIRE_RATIO_MONGOLD = 20,
        [ProtoEnum]
        EAL_HIT_RATE_PHYSIC = 21,
        [ProtoEnum]
        EAL_AVOID_RATE_PHYSIC = 22,
        [ProtoEnum]
        EAL_HIT_RATE_MAGIC = 23,
        [ProtoEnum]
        EAL_AVOID_RATE_MAGIC = 24,
        [ProtoEnum]
        EAL_WATER = 25,
        [ProtoEnum]
        EAL_FIRE = 26,
        [ProtoEnum]
        EAL_EARTH = 27,
        [ProtoEnum]
        EAL_WIND = 28,
        [ProtoEnum]
        EAL_LIGHT = 29,
        [ProtoEnum]
        EAL_DARK = 30,
        [ProtoEnum]
        EAL_ICE = 31,
        [ProtoEnum]
        EAL_POISON = 32,
        [ProtoEnum]
        EAL_STR = 33,
        [ProtoEnum]
        EAL_DEX = 34,
        [ProtoEnum]
        EAL_INT = 35,
        [ProtoEnum]
        EAL_CAPTURE = 36,
        [ProtoEnum]
        EAL_TYPE_ATTACK = 37,
        [ProtoEnum]
        EAL_TYPE_STR = 38,
        [ProtoEnum]
        EAL_TYPE_DEX = 39,
        [ProtoEnum]
        EAL_TYPE_INT = 40,
        [ProtoEnum]
        EAL_HEAL_BESTOWED = 41,
        [ProtoEnum]
        EAL_HEAL_RECEIVED = 42,
        [ProtoEnum]
        EAL_SHIELD_BESTOWED = 43,
        [ProtoEnum]
        EAL_SHIELD_RECEIVED = 44,
        [ProtoEnum]
        EAL_DAMAGE_BESTOWED = 45,
        [ProtoEnum]
        EAL_DAMAGE_RECEIVED = 46,
        [ProtoEnum]
        EAL_DAMAGE_RECEIVED_REFLECT = 47,
        [ProtoEnum]
        EAL_DIMENSION_ATTACK = 48,
        [ProtoEnum]
        EAL_ALL_STAT = 49,
        [ProtoEnum]
        EAL_SKILL_MANA_COST = 50,
        [ProtoEnum]
        EAL_NORMAL_MANA_COST = 51,
        [ProtoEnum]
        EAL_MANA_REGEN = 52,
        [ProtoEnum]
        EAL_SKILL_DELAY = 53,
        [ProtoEnum]
        EAL_NORMAL_DELAY = 54,
        [ProtoEnum]
        EAL_ATTACK_SPEED = 55,
        [ProtoEnum]
        EAL_SEE_HIDDEN = 56,
        [ProtoEnum]
        EAL_TAKE_HARDPOINT = 57,
        [ProtoEnum]
        EAL_DIRECT_MOVE = 58,
        [ProtoEnum]
        EAL_DURATION = 59,
        [ProtoEnum]
        EAL_DURATION_DAMAGE = 60,
        [ProtoEnum]
        EAL_IGNORE_BUFF_DURATION = 61,
        [ProtoEnum]
        EAL_SHOW_DETAIL_TUTORIAL = 62,
        [ProtoEnum]
        EAL_RESTORE_HP_IN_COMBAT = 63,
        [ProtoEnum]
        EAL_RESTORE_MP_IN_COMBAT = 64,
        [ProtoEnum]
        EAL_RESTORE_HP_IN_NONCOMBAT = 65,
        [ProtoEnum]
        EAL_RESTORE_MP_IN_NONCOMBAT = 66,
        [ProtoEnum]
        EAL_SPECIAL_COOLTIME = 67,
        [ProtoEnum]
        EAL_RESIST_SEALSKILL = 68,
        [ProtoEnum]
        EAL_RANGE = 69,
        [ProtoEnum]
        EAL_RESIST_SPECIAL_DEBUFF = 70,
        [ProtoEnum]
        EAL_NO_CRITICAL_DAMAGE = 71,
        [ProtoEnum]
        EAL_RESIST_STUN = 72,
        [ProtoEnum]
        EAL_RESIST_CURSE = 73,
        [ProtoEnum]
        EAL_AVOID_RATE_DARK = 74,
        [ProtoEnum]
        EAL_ATTACK_PHYSIC_MELEE = 75,
        [ProtoEnum]
        EAL_ATTACK_MAGIC_MELEE = 76,
        [ProtoEnum]
        EAL_ATTACK_PHYSIC_RANGE = 77,
        [ProtoEnum]
        EAL_ATTACK_MAGIC_RANGE = 78,
        [ProtoEnum]
        EAL_ATTACK_MELEE = 79,
        [ProtoEnum]
        EAL_ATTACK_RANGE = 80,
        [ProtoEnum]
        EAL_DEFENCE_MELEE = 81,
        [ProtoEnum]
        EAL_DEFENCE_RANGE = 82,
        [ProtoEnum]
        EAL_WEIGHT = 83,
        [ProtoEnum]
        EAL_MAX_WEIGHT_LIMIT = 84,
        [ProtoEnum]
        EAL_PROJECTILE_SPEED = 85,
        [ProtoEnum]
        EAL_CHECK_SEAL_AMULET = 86,
        [ProtoEnum]
        EAL_RESTORE_HP = 87,
        [ProtoEnum]
        EAL_MANA = 88,
        [ProtoEnum]
        EAL_COOLTIME = 89,
        [ProtoEnum]
        EAL_CRITICAL_DAMAGE_RATIO = 90,
        [ProtoEnum]
        EAL_CHECK_KILLONE = 91,
        [ProtoEnum]
        EAL_CHECK_KILLGROUP = 92,
        [ProtoEnum]
        EAL_CHECK_KILLALL = 93,
        [ProtoEnum]
        EAL_CHECK_HAVE_BUFF = 94,
        [ProtoEnum]
        EAL_CHECK_HAVE_NOT_BUFF = 95,
        [ProtoEnum]
        EAL_CHECK_CURR_HP_PERCENTAGE = 96,
        [ProtoEnum]
        EAL_RANDOM_ACTION = 97,
        [ProtoEnum]
        EAL_CHECK_CAN_ITMEM_LEVEL_UP = 98,
        [ProtoEnum]
        EAL_INCREASE_ITMEM_ENHANCE = 99,
        [ProtoEnum]
        EAL_INCREASE_ITMEM_DURABILITY = 100,
    }

    /// <summary>
    ///  아이템 MISC 데이타.
    /// </summary>
    [ProtoContract]
    public class DItemSubStatData
    {
        /// <summary>
        /// Each ProtoMember number is that member's identity on the wire: renaming a field leaves
        /// stored data readable, but changing its number sends old data to a different member or to
        /// the skip branch.
        /// </summary>
        [ProtoMember(1)]
        public int Id;

        /// <summary>
        /// Stays null when the stream has no field 2, because Read assigns Alias only when the
        /// reader returns a non-null string.
        /// </summary>
        [ProtoMember(2)]
        public string Alias;

        /// <summary>
        /// Only the enum's integer is serialized, and it goes through a lookup switch in the reader
        /// rather than a direct cast.
        /// </summary>
        [ProtoMember(3)]
        public EALAbility Stat; // EALAbility

        [ProtoMember(4)]
        public int Value;

        [ProtoMember(5)]
        public int AP_SubStat;

        /// <summary>
        /// Enhance1/Prob1, Enhance2/Prob2 and Enhance3/Prob3 are three parallel pairs at fields 6
        /// to 11, held as separate fields rather than a collection, so a fourth pair would need new
        /// members and new reader cases.
        /// </summary>
        [ProtoMember(6)]
        public int Enhance1;

        [ProtoMember(7)]
        public int Prob1;

        [ProtoMember(8)]
        public int Enhance2;

        [ProtoMember(9)]
        public int Prob2;

        [ProtoMember(10)]
        public int Enhance3;

        [ProtoMember(11)]
        public int Prob3;

        /// <summary>
        /// Enchant is the highest field number, 12; the reader skips any larger number instead of
        /// failing.
        /// </summary>
        [ProtoMember(12)]
        public int Enchant;
    }
}
