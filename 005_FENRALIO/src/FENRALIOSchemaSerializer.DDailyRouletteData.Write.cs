/*
 * Writes one DDailyRouletteData as a protobuf message into the caller's ProtoWriter, emitting
 * fields in a fixed order with fixed field numbers. Field 1 is the Alias string and field 2 is
 * ListWeight. Twelve reward slots follow, each using five consecutive numbers in this order:
 * reward type, item string, count, weight and hero texture alias, so slot k covers 3+5(k-1)
 * through 7+5(k-1). AutoKey closes the message as field 63. Null strings are left out, while every
 * int and enum field is written even when it is zero, and an enum value outside the three mapped
 * members throws partway through.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : TypeModel
    {
        /// <summary>
        /// Expects a non-null obj, because the first statement calls obj.GetType() and a null
        /// throws NullReferenceException before anything reaches dest. The method only appends
        /// fields to dest; framing, nesting and flushing stay with the caller that owns the writer.
        /// </summary>
        private static void Write(FENRALIO.DDailyRouletteData obj, ProtoBuf.ProtoWriter dest)
        {
            // Compares exact runtime types, so a subclass instance is rejected rather than written
            // as its base type. Without this check, extra data on a derived type would be dropped
            // silently.
            if(obj.GetType() != typeof(DDailyRouletteData)) {
                // Nothing has been written to dest yet at this point, so rejecting a subtype
                // leaves the stream untouched.
                TypeModel.ThrowUnexpectedSubtype(typeof(DDailyRouletteData), obj.GetType());
            }
            { string val = obj.Alias;
                // A null Alias writes nothing for field 1. An empty string is not null, so it is
                // still written, as a zero-length value.
                if (val != null) { 
                    // The header and its value must stay adjacent: the header commits the tag
                    // number and wire type, and the next write supplies the payload. For field 1
                    // with the length-delimited String type, the key is (1 << 3) | 2 = 10, a
                    // single byte.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // Writes the string's length as a varint, then its bytes.
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.ListWeight;
                // ListWeight has no default-value check, so a zero is still emitted. For example,
                // 0 costs the key byte 16, from (2 << 3) | 0, plus one value byte.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Int32 is written as a plain varint without zigzag encoding. Small non-negative
                // values take one byte, but any negative value takes ten bytes on the wire.
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_1;
                // The field 3 header goes out before the switch picks a value. If the default
                // branch throws, dest already holds this header without a payload, so the message
                // in dest is incomplete.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // The enum is mapped to explicit wire numbers, not cast: Item=0, RewardEquipment=1, Hero=2.
                // Renumbering the C# enum does not change stored data. A new member needs its own
                // case here, or writing it throws.
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    // Any value outside Item, RewardEquipment and Hero, for example an int cast into the
                    // enum, stops the whole write here.
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_1;
                // Item_1 follows the same null rule as Alias and uses field 4, the second number
                // in slot 1's block of five.
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_1;
                // The count for slot 1 is field 5, with key (5 << 3) | 0 = 40. Because a zero is
                // always written, a zero count stays visible on the wire.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_1;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias1;
                // HeroTextureAlias1 is an int, not a string, so it goes out as a varint under
                // field 7. That closes slot 1's block at 3+4 = 7.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_2;
                // Slot 2 starts at 3 + 5*(2-1) = 8. Shifting any slot's numbers would move the
                // numbers of every later slot and AutoKey too.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                // This switch repeats slot 1's enum mapping exactly. Every slot has its own copy,
                // so all twelve must change together, or slots would encode the same enum value
                // differently.
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    // An unmapped enum in slot 2 throws after slot 1 and field 8's header are
                    // already in dest.
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_2;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_2;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_2;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias2;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_3;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_3;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_3;
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_3;
                // Weight_3 is field 16, the first field here whose key needs two varint bytes: (16
                // << 3) | 0 = 128, which is past the one-byte limit of 127.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias3;
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_4;
                // Slot 4's type header is field 18, which is 3 + 5*3. The formula gives the number
                // for any slot without counting lines.
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_4;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_4;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_4;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias4;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_5;
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_5;
                if (val != null) { 
                    // Item_5 is field 24, which is 3 + 5*4 + 1. The item string is always the
                    // block's second number, and the null check again means a null item leaves a
                    // gap in the numbering.
                    ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_5;
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_5;
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias5;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_6;
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_6;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_6;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_6;
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias6;
                // HeroTextureAlias6 is field 32, which is 7 + 5*5. The same alias-last position
                // holds in every slot.
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_7;
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_7;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_7;
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_7;
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias7;
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_8;
                // Slot 8's type is field 38, which is 3 + 5*7. This header is written before the
                // switch, as in every slot.
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_8;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_8;
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_8;
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias8;
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_9;
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_9;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_9;
                ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_9;
                ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias9;
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_10;
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_10;
                // Item_10 uses field 49, which is 3 + 5*9 + 1. Null suppression works the same way
                // in every slot.
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_10;
                ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_10;
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias10;
                ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_11;
                ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_11;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_11;
                ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_11;
                ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias11;
                ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { FENRALIO.EALRewardMemberType val = obj.RewardType_12;
                // Slot 12 is the last slot, with fields 58 through 62. Its type header is 3 + 5*11
                // = 58.
                ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
                switch(val) {
                    case EALRewardMemberType.Item: ProtoWriter.WriteInt32(0, dest); break;
                    case EALRewardMemberType.RewardEquipment: ProtoWriter.WriteInt32(1, dest); break;
                    case EALRewardMemberType.Hero: ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            { string val = obj.Item_12;
                if (val != null) { 
                    ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                } }
            { int val = obj.Count_12;
                ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.Weight_12;
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.HeroTextureAlias12;
                // HeroTextureAlias12 is field 62, which is 7 + 5*11. It is the highest number used
                // by the slot blocks.
                ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            { int val = obj.AutoKey;
                // AutoKey is written last as field 63, directly after slot 12's last number. It is
                // always written, even as zero, and its key (63 << 3) | 0 = 504 takes two bytes.
                // Adding a thirteenth slot would collide with this number unless AutoKey moved or
                // the slot used different numbers.
                ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
    }
