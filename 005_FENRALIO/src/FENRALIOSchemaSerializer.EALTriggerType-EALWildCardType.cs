/*
 * Converts a set of enums to and from protobuf integers for a protobuf-net TypeModel subclass, and
 * maps a Type to the integer key this model holds for it. Every Write method here writes field
 * number 1 with the Variant wire type, then one fixed integer chosen by a switch on the member.
 * The matching Read method reads an int32 and switches it back to a member. Values outside a table
 * make either side throw through protobuf-net's enum exception helpers. A Write and its Read must
 * keep the same table, because a number written by one is decoded only by the other.
 */
using System;

using ProtoBuf.Meta;

using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Decodes an EALTriggerType from the reader's current value. Numbers 0 to 60 each map through
    /// their own case to a named member, and 61 to 65 are accepted by a cast. Any other number,
    /// including a negative one, goes to ThrowEnumException. For example, 4 yields
    /// SkillHit_WithSkillCategory, while 66 throws.
    /// </summary>
    static EALTriggerType Read(EALTriggerType value, ProtoBuf.ProtoReader source)
    {
        // This starting value is needed because the compiler cannot tell that ThrowEnumException
        // never returns, so result must be assigned before the switch. No accepted input ever reaches
        // the return with this value unchanged.
        EALTriggerType result = default(EALTriggerType);
        // The caller must already have read the field header, since ReadInt32 decodes according to
        // the wire type that header set.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALTriggerType.SkillReady;
                break;
            case 1:
                result = EALTriggerType.SkillHit;
                break;
            case 2:
                result = EALTriggerType.SkillUse;
                break;
            case 3:
                result = EALTriggerType.SkillFinish;
                break;
            case 4:
                result = EALTriggerType.SkillHit_WithSkillCategory;
                break;
            case 5:
                result = EALTriggerType.SkillUse_WithSkillCategory;
                break;
            case 6:
                result = EALTriggerType.PhaseEnd;
                break;
            case 7:
                result = EALTriggerType.PhaseStart;
                break;
            case 8:
                result = EALTriggerType.AttachEffect_Flag;
                break;
            case 9:
                result = EALTriggerType.AttachEffect_FlagCategory;
                break;
            case 10:
                result = EALTriggerType.AttachEffect_Alias;
                break;
            case 11:
                result = EALTriggerType.InputActiveSkill;
                break;
            case 12:
                result = EALTriggerType.UI_ActivateSkill_EndShow;
                break;
            case 13:
                result = EALTriggerType.UI_ActivateSkill;
                break;
            // These five numbers have no named case here and are converted by a plain cast. So 63
            // becomes (EALTriggerType)63, which C# allows even if no member holds that underlying
            // value.
            case 14:
                result = EALTriggerType.ChangeEvent_LegionLevel;
                break;
            case 15:
                result = EALTriggerType.StageClear;
                break;
            case 16:
                result = EALTriggerType.Success_Gacha;
                break;
            case 17:
                result = EALTriggerType.Success_Gacha_Result;
                break;
            case 18:
                result = EALTriggerType.Success_LegionName;
                break;
            case 19:
                result = EALTriggerType.Enter_Lobby;
                break;
            case 20:
                result = EALTriggerType.Tutorial_ChangePage;
                break;
            case 21:
                result = EALTriggerType.Tutorial_StageClear;
                break;
            case 22:
                result = EALTriggerType.Tutorial_Complete;
                break;
            case 23:
                result = EALTriggerType.Tutorial_Gacha;
                break;
            case 24:
                result = EALTriggerType.ChangeNickNameSuccess;
                break;
            case 25:
                result = EALTriggerType.StageFinish_Region;
                break;
            case 26:
                result = EALTriggerType.Adventure_Page;
                break;
            case 27:
                result = EALTriggerType.AdventurePattern_Popup;
                break;
            case 28:
                result = EALTriggerType.AdventurePattern_Popup_ClearLevel;
                break;
            case 29:
                result = EALTriggerType.AdventureStageOpenShowComplete;
                break;
            case 30:
                result = EALTriggerType.EpicStage_popup;
                break;
            case 31:
                result = EALTriggerType.Request_Equip_Item;
                break;
            case 32:
                result = EALTriggerType.Request_Hero_Fuse;
                break;
            case 33:
                result = EALTriggerType.Request_Hero_GradeUp;
                break;
            case 34:
                result = EALTriggerType.HpLow;
                break;
            case 35:
                result = EALTriggerType.Dead;
                break;
            case 36:
                result = EALTriggerType.Timer;
                break;
            case 37:
                result = EALTriggerType.Tutorial_OpenPopup;
                break;
            case 38:
                result = EALTriggerType.Tutorial_ClosePopup;
                break;
            case 39:
                result = EALTriggerType.Tutorial_OverlayLoadingComlete;
                break;
            case 40:
                result = EALTriggerType.Friend_ResponseRecommend;
                break;
            case 41:
                result = EALTriggerType.Condition_LegionLevel;
                break;
            case 42:
                result = EALTriggerType.Condition_HaveHero;
                break;
            case 43:
                result = EALTriggerType.Condition_HaveItem;
                break;
            case 44:
                result = EALTriggerType.Condition_EnterCharacterSelection;
                break;
            case 45:
                result = EALTriggerType.Condition_EnterAdventure;
                break;
            case 46:
                result = EALTriggerType.Condition_CompleteTutorial;
                break;
            case 47:
                result = EALTriggerType.Condition_UnCompleteTutorial;
                break;
            case 48:
                result = EALTriggerType.Condition_EpicQuest;
                break;
            case 49:
                result = EALTriggerType.Condition_InventoryItem;
                break;
            case 50:
                result = EALTriggerType.Condition_SkillCategory;
                break;
            case 51:
                result = EALTriggerType.Condition_IsMaxHeroDeck;
                break;
            case 52:
                result = EALTriggerType.Condition_IsClearStage;
                break;
            case 53:
                result = EALTriggerType.Condition_IsEmptyFortressPopup;
                break;
            case 54:
                result = EALTriggerType.Condition_IsGuestUser;
                break;
            case 55:
                result = EALTriggerType.Condition_HasFriend;
                break;
            case 56:
                result = EALTriggerType.Condition_HasRecommendFriend;
                break;
            case 57:
                result = EALTriggerType.Condition_NotExistRecommendFriend;
                break;
            case 58:
                result = EALTriggerType.Tutorial_OverlayOpen;
                break;
            case 59:
                result = EALTriggerType.AttachTrigger_DetachEffectCatWithNoneHit;
                break;
            case 60:
                result = EALTriggerType.Fortress_SelectedBuilding;
                break;
            case 61:
            case 62:
            case 63:
            case 64:
            case 65:
                result = (EALTriggerType)num;
                break;
            // Any number outside 0 to 65, for example -1 or 100, lands here and ends decoding with
            // an exception naming EALTriggerType and the rejected number.
            default:
                source.ThrowEnumException(typeof(EALTriggerType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes an EALTutorialLobbyPageType as field 1, writing LobbyAdventureWorld as 0 and
    /// LobbyFortress as 1.
    /// </summary>
    static void Write(EALTutorialLobbyPageType value, ProtoBuf.ProtoWriter dest)
    {
        // The header sets Variant as the wire type, so the WriteInt32 that follows is encoded as a
        // varint. The field number is fixed at 1, so every value this method writes lands in field
        // 1 whatever the member.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The wire numbers come from these case bodies, not from the member's own underlying
        // value. Renumbering the enum therefore does not change what is written, but a new member
        // needs a new case here and in the matching Read, or it throws.
        switch (value)
        {
            case EALTutorialLobbyPageType.LobbyAdventureWorld:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALTutorialLobbyPageType.LobbyFortress:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // Any other value, such as an undefined number cast to the enum, throws here, after
            // the field header is already in dest.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the Write above: 0 gives LobbyAdventureWorld, 1 gives LobbyFortress, and any other
    /// number throws.
    /// </summary>
    static EALTutorialLobbyPageType Read(EALTutorialLobbyPageType value, ProtoBuf.ProtoReader source)
    {
        EALTutorialLobbyPageType result = default(EALTutorialLobbyPageType);
        // A negative number is read like any other int32 and then falls to the default case.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALTutorialLobbyPageType.LobbyAdventureWorld;
                break;
            case 1:
                result = EALTutorialLobbyPageType.LobbyFortress;
                break;
            default:
                source.ThrowEnumException(typeof(EALTutorialLobbyPageType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes EALTutorialStageType in the same layout as the other Write methods: Lobby is 0,
    /// EpicStage is 1, and anything else throws after the header.
    /// </summary>
    static void Write(EALTutorialStageType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALTutorialStageType.Lobby:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALTutorialStageType.EpicStage:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes 0 to Lobby and 1 to EpicStage and rejects all other numbers, so whatever the Write
    /// above produces reads back as the same member.
    /// </summary>
    static EALTutorialStageType Read(EALTutorialStageType value, ProtoBuf.ProtoReader source)
    {
        EALTutorialStageType result = default(EALTutorialStageType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALTutorialStageType.Lobby;
                break;
            case 1:
                result = EALTutorialStageType.EpicStage;
                break;
            default:
                source.ThrowEnumException(typeof(EALTutorialStageType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes Popup as 0 and Layout as 1 under field 1.
    /// </summary>
    static void Write(EALTutorialUIType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALTutorialUIType.Popup:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALTutorialUIType.Layout:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Mirrors the EALTutorialUIType table, where 0 is Popup and 1 is Layout.
    /// </summary>
    static EALTutorialUIType Read(EALTutorialUIType value, ProtoBuf.ProtoReader source)
    {
        EALTutorialUIType result = default(EALTutorialUIType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALTutorialUIType.Popup;
                break;
            case 1:
                result = EALTutorialUIType.Layout;
                break;
            default:
                source.ThrowEnumException(typeof(EALTutorialUIType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Uses a three-member table: LevelMax is 0, StoryTeam is 1 and Attribute is 2.
    /// </summary>
    static void Write(EALUIHeroBookType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALUIHeroBookType.LevelMax:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALUIHeroBookType.StoryTeam:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case EALUIHeroBookType.Attribute:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Accepts only 0, 1 and 2. For example, 2 decodes to Attribute and 3 throws.
    /// </summary>
    static EALUIHeroBookType Read(EALUIHeroBookType value, ProtoBuf.ProtoReader source)
    {
        EALUIHeroBookType result = default(EALUIHeroBookType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALUIHeroBookType.LevelMax;
                break;
            case 1:
                result = EALUIHeroBookType.StoryTeam;
                break;
            case 2:
                result = EALUIHeroBookType.Attribute;
                break;
            default:
                source.ThrowEnumException(typeof(EALUIHeroBookType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes Auth, Lobby and BattleStage as 0, 1 and 2. These are the same numbers the
    /// EALUIStartLogicType Write uses for its first three members, so a number alone does not show
    /// which enum was written, and the reader must know the expected type.
    /// </summary>
    static void Write(EALUIStartLogic value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALUIStartLogic.Auth:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALUIStartLogic.Lobby:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case EALUIStartLogic.BattleStage:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes only 0 to 2. A 3, which the EALUIStartLogicType Write produces for Prologue, is
    /// rejected if read as this enum.
    /// </summary>
    static EALUIStartLogic Read(EALUIStartLogic value, ProtoBuf.ProtoReader source)
    {
        EALUIStartLogic result = default(EALUIStartLogic);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALUIStartLogic.Auth;
                break;
            case 1:
                result = EALUIStartLogic.Lobby;
                break;
            case 2:
                result = EALUIStartLogic.BattleStage;
                break;
            default:
                source.ThrowEnumException(typeof(EALUIStartLogic), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Uses a seven-member table running from Auth at 0 to MaxCount at 6, in the order the cases
    /// list them.
    /// </summary>
    static void Write(EALUIStartLogicType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALUIStartLogicType.Auth:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALUIStartLogicType.Lobby:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case EALUIStartLogicType.BattleStage:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case EALUIStartLogicType.Prologue:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case EALUIStartLogicType.BattleStagePortrait:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case EALUIStartLogicType.PreviewStage:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            // MaxCount is written like any other member, as 6, and the matching Read maps 6 back
            // to it.
            case EALUIStartLogicType.MaxCount:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Accepts 0 to 6. For example, 5 decodes to PreviewStage and 7 throws.
    /// </summary>
    static EALUIStartLogicType Read(EALUIStartLogicType value, ProtoBuf.ProtoReader source)
    {
        EALUIStartLogicType result = default(EALUIStartLogicType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALUIStartLogicType.Auth;
                break;
            case 1:
                result = EALUIStartLogicType.Lobby;
                break;
            case 2:
                result = EALUIStartLogicType.BattleStage;
                break;
            case 3:
                result = EALUIStartLogicType.Prologue;
                break;
            case 4:
                result = EALUIStartLogicType.BattleStagePortrait;
                break;
            case 5:
                result = EALUIStartLogicType.PreviewStage;
                break;
            case 6:
                result = EALUIStartLogicType.MaxCount;
                break;
            default:
                source.ThrowEnumException(typeof(EALUIStartLogicType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes None as 0 and RegionText as 1.
    /// </summary>
    static void Write(EALWayPointMoveEventType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALWayPointMoveEventType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALWayPointMoveEventType.RegionText:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes 0 to None and 1 to RegionText and throws for any other number, so a stray value
    /// cannot silently become None.
    /// </summary>
    static EALWayPointMoveEventType Read(EALWayPointMoveEventType value, ProtoBuf.ProtoReader source)
    {
        EALWayPointMoveEventType result = default(EALWayPointMoveEventType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALWayPointMoveEventType.None;
                break;
            case 1:
                result = EALWayPointMoveEventType.RegionText;
                break;
            default:
                source.ThrowEnumException(typeof(EALWayPointMoveEventType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes FriendOrTrialHero as 0 and MyHero as 1.
    /// </summary>
    static void Write(EALWildCardType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case EALWildCardType.FriendOrTrialHero:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case EALWildCardType.MyHero:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the EALWildCardType table and accepts only 0 and 1.
    /// </summary>
    static EALWildCardType Read(EALWildCardType value, ProtoBuf.ProtoReader source)
    {
        EALWildCardType result = default(EALWildCardType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = EALWildCardType.FriendOrTrialHero;
                break;
            case 1:
                result = EALWildCardType.MyHero;
                break;
            default:
                source.ThrowEnumException(typeof(EALWildCardType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Gives the integer key this model holds for a type by looking it up in knownTypes, and
    /// returns -1 when the type has no entry.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        // TryGetValue performs a single lookup and supplies the stored key when the type is
        // present.
        if (knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        // Returns -1 for any type absent from knownTypes, so a negative result marks an
        // unregistered type and a stored key is returned unchanged.
        return -1;
    }
}
