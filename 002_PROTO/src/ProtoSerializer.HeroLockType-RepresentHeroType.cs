/*
 * Converts a set of game enums between their C# members and protobuf varint integers, as static
 * helpers on a protobuf-net TypeModel subclass. Each Read overload reads one int32 from a
 * ProtoReader that is already positioned at a value, then maps that wire number to a member
 * through an explicit switch. Each Write overload writes a field-1 tag with WireType.Variant, then
 * the member's number as an int32. Within each type, Read and Write use the same numbers, so a
 * value written here reads back as the same member. A number or member that matches no case raises
 * protobuf-net's enum exception in either direction, so raw integers are never passed through.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads one varint as an int32 and picks the member by wire number. The target argument is
    /// never read; its type only selects this overload among the same-named Read methods. Numbers 0
    /// through 10 are accepted, the same set Write(InstageActionSource) produces. For example, 3
    /// reads back as InstageActionSrcSummon.
    /// </summary>
    private static InstageActionSource Read(InstageActionSource target, ProtoReader source)
    {
        InstageActionSource result;
        // No field header is read here, so the caller must already have consumed the header and
        // left the reader on this field's value.
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = InstageActionSource.InstageActionSrcNone;
                break;
            case 1:
                result = InstageActionSource.InstageActionSrcPlayer;
                break;
            case 2:
                result = InstageActionSource.InstageActionSrcOpponent;
                break;
            case 3:
                result = InstageActionSource.InstageActionSrcSummon;
                break;
            case 4:
                result = InstageActionSource.InstageActionSrcExtraMessage;
                break;
            // The mapping follows wire numbers, not member order. InstageActionSrcMAX is 5, and
            // five further members use 6 through 10, so MAX is not the highest number this switch
            // accepts.
            case 5:
                result = InstageActionSource.InstageActionSrcMAX;
                break;
            case 6:
                result = InstageActionSource.InstageActionSrcDemonFloorTurnEffect;
                break;
            case 7:
                result = InstageActionSource.InstageActionSrcGuildBattlePlayer;
                break;
            case 8:
                result = InstageActionSource.InstageActionSrcGuildBattleOpponent;
                break;
            case 9:
                result = InstageActionSource.InstageActionSrcGuildBattleGuideHero;
                break;
            case 10:
                result = InstageActionSource.InstageActionSrcGearFunction;
                break;
            default:
                // protobuf-net's ThrowEnumException raises an exception for any number without a
                // case, such as 11 or -1. The assignment after it only satisfies C#'s
                // definite-assignment rule for result.
                source.ThrowEnumException(typeof(InstageActionSource), value);
                result = InstageActionSource.InstageActionSrcNone;
                break;
        }
        return result;
    }

    /// <summary>
    /// Same scheme for InstageActionType. Wire numbers 0 through 12 are accepted, with
    /// InstageActionMAX at 12 as the last one, and anything from 13 up or below 0 goes to the
    /// default branch. The target argument is again unused except to choose the overload.
    /// </summary>
    private static InstageActionType Read(InstageActionType target, ProtoReader source)
    {
        InstageActionType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = InstageActionType.InstageActionNone;
                break;
            case 1:
                result = InstageActionType.InstageActionHitNormal;
                break;
            case 2:
                result = InstageActionType.InstageActionHitStrong;
                break;
            case 3:
                result = InstageActionType.InstageActionHitCritical;
                break;
            case 4:
                result = InstageActionType.InstageActionMiss;
                break;
            case 5:
                result = InstageActionType.InstageActionDie;
                break;
            case 6:
                result = InstageActionType.InstageActionToxic;
                break;
            case 7:
                result = InstageActionType.InstageActionUseNormalSkill;
                break;
            case 8:
                result = InstageActionType.InstageActionUseSpecialSkill;
                break;
            case 9:
                result = InstageActionType.InstageActionUseSpecialSkill2;
                break;
            case 10:
                result = InstageActionType.InstageActionUseUltimaSkill;
                break;
            case 11:
                result = InstageActionType.InstageActionUseGuildSkill;
                break;
            case 12:
                result = InstageActionType.InstageActionMAX;
                break;
            default:
                source.ThrowEnumException(typeof(InstageActionType), value);
                result = InstageActionType.InstageActionNone;
                break;
        }
        return result;
    }

    /// <summary>
    /// Unlike the two Read methods above, the accepted range starts at 1 and ends at 9. A wire
    /// value of 0 has no case, so it reaches the default branch and throws.
    /// </summary>
    private static InstageObjectType Read(InstageObjectType target, ProtoReader source)
    {
        InstageObjectType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = InstageObjectType.InstageObjectTypeCharacter;
                break;
            case 2:
                result = InstageObjectType.InstageObjectTypeHero;
                break;
            case 3:
                result = InstageObjectType.InstageObjectTypeSpell;
                break;
            case 4:
                result = InstageObjectType.InstageObjectTypeActiveSkill;
                break;
            case 5:
                result = InstageObjectType.InstageObjectTypeUltimaSkill;
                break;
            case 6:
                result = InstageObjectType.InstageObjectTypeGuildSkill;
                break;
            case 7:
                result = InstageObjectType.InstageObjectTypeItem;
                break;
            case 8:
                result = InstageObjectType.InstageObjectTypeGuildActiveSkill;
                break;
            case 9:
                result = InstageObjectType.InstageObjectTypeGuildUltimaSkill;
                break;
            default:
                source.ThrowEnumException(typeof(InstageObjectType), value);
                // The fallback here is default(InstageObjectType) rather than a named member,
                // because no case maps 0. Like the other fallbacks, it only gives result a
                // definite value after the exception call.
                result = default(InstageObjectType);
                break;
        }
        return result;
    }

    /// <summary>
    /// A two-value mapping: 0 reads as RepresentHeroType_BestOne and 1 as
    /// RepresentHeroType_OwnTime. Any other number, such as 2, throws. BestOne, the zero member, is
    /// the definite-assignment fallback.
    /// </summary>
    private static RepresentHeroType Read(RepresentHeroType target, ProtoReader source)
    {
        RepresentHeroType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = RepresentHeroType.RepresentHeroType_BestOne;
                break;
            case 1:
                result = RepresentHeroType.RepresentHeroType_OwnTime;
                break;
            default:
                source.ThrowEnumException(typeof(RepresentHeroType), value);
                result = RepresentHeroType.RepresentHeroType_BestOne;
                break;
        }
        return result;
    }

    /// <summary>
    /// Accepts 0 through 4 and 7 through 19. The numbers 5 and 6 have no case, so a stream carrying
    /// either one throws in the default branch even though both lie inside the accepted range.
    /// </summary>
    private static InstageActionRegenType Read(InstageActionRegenType target, ProtoReader source)
    {
        InstageActionRegenType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = InstageActionRegenType.InstageActionRegenTypeNone;
                break;
            case 1:
                result = InstageActionRegenType.InstageActionRegenTypeHpRatioMax;
                break;
            case 2:
                result = InstageActionRegenType.InstageActionRegenTypeHpRatioCurrent;
                break;
            case 3:
                result = InstageActionRegenType.InstageActionRegenTypeHpValue;
                break;
            case 4:
                result = InstageActionRegenType.InstageActionRegenTypeItemMaterial;
                break;
            // The jump from 4 to 7 is matched in Write(InstageActionRegenType), which writes
            // InstageActionRegenTypeCt as 7. A Ct value written and read back therefore comes out
            // as Ct again.
            case 7:
                result = InstageActionRegenType.InstageActionRegenTypeCt;
                break;
            case 8:
                result = InstageActionRegenType.InstageActionRegenTypeDamageMultiplier;
                break;
            case 9:
                result = InstageActionRegenType.InstageActionRegenTypeHpRatioMaxAll;
                break;
            case 10:
                result = InstageActionRegenType.InstageActionRegenTypeCritical;
                break;
            case 11:
                result = InstageActionRegenType.InstageActionRegenTypeReceiveCriticalRate;
                break;
            case 12:
                result = InstageActionRegenType.InstageActionRegenTypeEscapeRate;
                break;
            case 13:
                result = InstageActionRegenType.InstageActionRegenTypeEndureRate;
                break;
            case 14:
                result = InstageActionRegenType.InstageActionRegenTypeEvasionRate;
                break;
            case 15:
                result = InstageActionRegenType.InstageActionRegenTypeHpRatioMaxIgnoreBack;
                break;
            case 16:
                result = InstageActionRegenType.InstageActionRegenTypeHpRatioMaxAllIgnoreBack;
                break;
            case 17:
                result = InstageActionRegenType.InstageActionRegenTypeAccuracy;
                break;
            case 18:
                result = InstageActionRegenType.InstageActionRegenTypeGuildMark;
                break;
            case 19:
                // InstageActionRegenTypeMAX is read from 19, the largest number this switch
                // accepts. 20 and above throw.
                result = InstageActionRegenType.InstageActionRegenTypeMAX;
                break;
            default:
                // Reached for 5, 6, negatives and anything above 19. InstageActionRegenTypeNone is
                // only the definite-assignment fallback.
                source.ThrowEnumException(typeof(InstageActionRegenType), value);
                result = InstageActionRegenType.InstageActionRegenTypeNone;
                break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only 1 and 2, so 0 has no case here and throws. POSTS_FORMATION, the member read
    /// from 1, also serves as the fallback after the exception call.
    /// </summary>
    private static PostsType Read(PostsType target, ProtoReader source)
    {
        PostsType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = PostsType.POSTS_FORMATION;
                break;
            case 2:
                result = PostsType.POSTS_ARTIFACT;
                break;
            default:
                source.ThrowEnumException(typeof(PostsType), value);
                result = PostsType.POSTS_FORMATION;
                break;
        }
        return result;
    }

    /// <summary>
    /// Accepts 0 through 2. VISIBLE_ONLY_UNLOCK is read from 0 and is also the fallback after the
    /// exception, so any number from 3 up, or any negative, raises the enum exception.
    /// </summary>
    private static HeroLockType Read(HeroLockType target, ProtoReader source)
    {
        HeroLockType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = HeroLockType.VISIBLE_ONLY_UNLOCK;
                break;
            case 1:
                result = HeroLockType.VISIBLE_DENY_FIXEDLINEUP;
                break;
            case 2:
                result = HeroLockType.VISIBLE_DENY_ALL;
                break;
            default:
                source.ThrowEnumException(typeof(HeroLockType), value);
                result = HeroLockType.VISIBLE_ONLY_UNLOCK;
                break;
        }
        return result;
    }

    /// <summary>
    /// Numbers start at 1: OS_ANDROID is 1, OS_IOS is 2 and OS_GUEST is 3. A 0 on the wire throws,
    /// as does 4 or above, and OS_ANDROID is the definite-assignment fallback.
    /// </summary>
    private static OsType Read(OsType target, ProtoReader source)
    {
        OsType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = OsType.OS_ANDROID;
                break;
            case 2:
                result = OsType.OS_IOS;
                break;
            case 3:
                result = OsType.OS_GUEST;
                break;
            default:
                source.ThrowEnumException(typeof(OsType), value);
                result = OsType.OS_ANDROID;
                break;
        }
        return result;
    }

    /// <summary>
    /// 1 reads as MAIL_USER and 2 as MAIL_EVENT. Every other number, 0 included, reaches the
    /// default branch, which throws and then falls back to MAIL_USER for definite assignment.
    /// </summary>
    private static MailType Read(MailType target, ProtoReader source)
    {
        MailType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = MailType.MAIL_USER;
                break;
            case 2:
                result = MailType.MAIL_EVENT;
                break;
            default:
                source.ThrowEnumException(typeof(MailType), value);
                result = MailType.MAIL_USER;
                break;
        }
        return result;
    }

    /// <summary>
    /// Ten members on wire numbers 0 through 9 in switch order, from KOR at 0 to THI at 9. A 10 or
    /// a negative throws, and KOR is the fallback after the exception call.
    /// </summary>
    private static Language Read(Language target, ProtoReader source)
    {
        Language result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = Language.KOR;
                break;
            case 1:
                result = Language.ENG;
                break;
            case 2:
                result = Language.JPN;
                break;
            case 3:
                result = Language.CHN;
                break;
            case 4:
                result = Language.BRA;
                break;
            case 5:
                result = Language.SPA;
                break;
            case 6:
                result = Language.GER;
                break;
            case 7:
                result = Language.TWN;
                break;
            case 8:
                result = Language.FRA;
                break;
            case 9:
                result = Language.THI;
                break;
            default:
                source.ThrowEnumException(typeof(Language), value);
                result = Language.KOR;
                break;
        }
        return result;
    }

    /// <summary>
    /// Only 1 (MSG_SIMPLE) and 2 (MSG_CONTENT) are accepted. 0 and every other number throw, with
    /// MSG_SIMPLE as the fallback.
    /// </summary>
    private static PushMsgType Read(PushMsgType target, ProtoReader source)
    {
        PushMsgType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = PushMsgType.MSG_SIMPLE;
                break;
            case 2:
                result = PushMsgType.MSG_CONTENT;
                break;
            default:
                source.ThrowEnumException(typeof(PushMsgType), value);
                result = PushMsgType.MSG_SIMPLE;
                break;
        }
        return result;
    }

    /// <summary>
    /// Only 1 (PUSH_UID) and 2 (PUSH_CID) are accepted. 0 and every other number throw, with
    /// PUSH_UID as the fallback.
    /// </summary>
    private static PushType Read(PushType target, ProtoReader source)
    {
        PushType result;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = PushType.PUSH_UID;
                break;
            case 2:
                result = PushType.PUSH_CID;
                break;
            default:
                source.ThrowEnumException(typeof(PushType), value);
                result = PushType.PUSH_UID;
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a tag for field 1 with WireType.Variant, then the member's wire number as an int32
    /// varint. Under protobuf's encoding, the tag for field 1 with wire type 0 is (1 &lt;&lt; 3) |
    /// 0 = 8. So InstageActionRegenTypeCt produces the byte 8 and then the byte 7.
    /// </summary>
    private static void Write(InstageActionRegenType value, ProtoWriter dest)
    {
        // The header call comes before the switch, so a value with no case fails after the header
        // has been issued and before any number is written for it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case InstageActionRegenType.InstageActionRegenTypeNone:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeHpRatioMax:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeHpRatioCurrent:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeHpValue:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeItemMaterial:
                ProtoWriter.WriteInt32(4, dest);
                break;
            // Ct is written as 7, not 5, because numbers 5 and 6 are used by no case in either
            // direction. Read(InstageActionRegenType) maps 7 back to Ct.
            case InstageActionRegenType.InstageActionRegenTypeCt:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeDamageMultiplier:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeHpRatioMaxAll:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeCritical:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeReceiveCriticalRate:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeEscapeRate:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeEndureRate:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeEvasionRate:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeHpRatioMaxIgnoreBack:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeHpRatioMaxAllIgnoreBack:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeAccuracy:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeGuildMark:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case InstageActionRegenType.InstageActionRegenTypeMAX:
                ProtoWriter.WriteInt32(19, dest);
                break;
            // A value matching none of the cases above reaches ProtoWriter.ThrowEnumException with
            // the writer and the value. Nothing else is written for this field.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// The reverse of Read(InstageActionSource): each member is written as the number that Read
    /// maps back to it. For example, InstageActionSrcGearFunction becomes 10, which gives the byte
    /// 10 after the tag byte 8.
    /// </summary>
    private static void Write(InstageActionSource value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case InstageActionSource.InstageActionSrcNone:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case InstageActionSource.InstageActionSrcPlayer:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case InstageActionSource.InstageActionSrcOpponent:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case InstageActionSource.InstageActionSrcSummon:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case InstageActionSource.InstageActionSrcExtraMessage:
                ProtoWriter.WriteInt32(4, dest);
                break;
            // InstageActionSrcMAX is written as 5, between ExtraMessage at 4 and
            // DemonFloorTurnEffect at 6. This matches the read side, so MAX is not the highest
            // number emitted.
            case InstageActionSource.InstageActionSrcMAX:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case InstageActionSource.InstageActionSrcDemonFloorTurnEffect:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case InstageActionSource.InstageActionSrcGuildBattlePlayer:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case InstageActionSource.InstageActionSrcGuildBattleOpponent:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case InstageActionSource.InstageActionSrcGuildBattleGuideHero:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case InstageActionSource.InstageActionSrcGearFunction:
                ProtoWriter.WriteInt32(10, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Writes InstageActionType members as 0 through 12 after the field-1 Variant tag. Every number
    /// here has a matching case in Read(InstageActionType), so output from this method reads back
    /// unchanged.
    /// </summary>
    private static void Write(InstageActionType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case InstageActionType.InstageActionNone:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case InstageActionType.InstageActionHitNormal:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case InstageActionType.InstageActionHitStrong:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case InstageActionType.InstageActionHitCritical:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case InstageActionType.InstageActionMiss:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case InstageActionType.InstageActionDie:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case InstageActionType.InstageActionToxic:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case InstageActionType.InstageActionUseNormalSkill:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case InstageActionType.InstageActionUseSpecialSkill:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case InstageActionType.InstageActionUseSpecialSkill2:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case InstageActionType.InstageActionUseUltimaSkill:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case InstageActionType.InstageActionUseGuildSkill:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case InstageActionType.InstageActionMAX:
                ProtoWriter.WriteInt32(12, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// No member is written as 0 for InstageObjectType; Character starts at 1. This matches
    /// Read(InstageObjectType), which throws on 0, so the two sides stay in agreement.
    /// </summary>
    private static void Write(InstageObjectType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case InstageObjectType.InstageObjectTypeCharacter:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case InstageObjectType.InstageObjectTypeHero:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case InstageObjectType.InstageObjectTypeSpell:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case InstageObjectType.InstageObjectTypeActiveSkill:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case InstageObjectType.InstageObjectTypeUltimaSkill:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case InstageObjectType.InstageObjectTypeGuildSkill:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case InstageObjectType.InstageObjectTypeItem:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case InstageObjectType.InstageObjectTypeGuildActiveSkill:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case InstageObjectType.InstageObjectTypeGuildUltimaSkill:
                ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// KOR is written as 0, which under varint encoding is the single byte 0 after the tag. The
    /// other languages, up to THI at 9, are also one byte each, since every number stays below 128.
    /// </summary>
    private static void Write(Language value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case Language.KOR:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case Language.ENG:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case Language.JPN:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case Language.CHN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case Language.BRA:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case Language.SPA:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case Language.GER:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case Language.TWN:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case Language.FRA:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case Language.THI:
                ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Writes MAIL_USER as 1 and MAIL_EVENT as 2 after the field-1 tag, the same numbers
    /// Read(MailType) accepts. Any other value goes to the enum exception.
    /// </summary>
    private static void Write(MailType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case MailType.MAIL_USER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case MailType.MAIL_EVENT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// OS_ANDROID, OS_IOS and OS_GUEST are written as 1, 2 and 3, matching Read(OsType). No member
    /// is written as 0.
    /// </summary>
    private static void Write(OsType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case OsType.OS_ANDROID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case OsType.OS_IOS:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case OsType.OS_GUEST:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// POSTS_FORMATION is written as 1 and POSTS_ARTIFACT as 2. Both read back through
    /// Read(PostsType), which rejects every other number.
    /// </summary>
    private static void Write(PostsType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case PostsType.POSTS_FORMATION:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PostsType.POSTS_ARTIFACT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// MSG_SIMPLE is written as 1 and MSG_CONTENT as 2, the pair Read(PushMsgType) accepts. Any
    /// other value throws after the header call.
    /// </summary>
    private static void Write(PushMsgType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case PushMsgType.MSG_SIMPLE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PushMsgType.MSG_CONTENT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// PUSH_UID is written as 1 and PUSH_CID as 2, matching Read(PushType). Any other value throws
    /// after the header call.
    /// </summary>
    private static void Write(PushType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case PushType.PUSH_UID:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PushType.PUSH_CID:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// RepresentHeroType_BestOne is written as 0 and RepresentHeroType_OwnTime as 1, the same two
    /// numbers Read(RepresentHeroType) accepts. Any other value reaches ThrowEnumException after
    /// the field-1 tag has been issued.
    /// </summary>
    private static void Write(RepresentHeroType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case RepresentHeroType.RepresentHeroType_BestOne:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case RepresentHeroType.RepresentHeroType_OwnTime:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
