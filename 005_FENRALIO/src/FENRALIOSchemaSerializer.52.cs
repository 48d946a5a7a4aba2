using System;

using ProtoBuf.Meta;

using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Maps a wire integer to a trigger type. Numbers 0 to 60 are matched to named members one by
    /// one, so renumbering members in the enum's source does not change what stored data means.
    /// Numbers 61 to 65 are handled differently (see below).
    /// </summary>
    static EALTriggerType Read(EALTriggerType a, ProtoBuf.ProtoReader b)
    {
        // This starting value is needed because the compiler cannot tell that ThrowEnumException
        // never returns, so c must be assigned before the switch. No accepted input ever reaches
        // the return with this value unchanged.
        EALTriggerType c = default(EALTriggerType);
        // Only the value is read here. The field header that the matching writer emits is expected
        // to be consumed before this call.
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALTriggerType.SkillReady;
                break;
            case 1:
                c = EALTriggerType.SkillHit;
                break;
            case 2:
                c = EALTriggerType.SkillUse;
                break;
            case 3:
                c = EALTriggerType.SkillFinish;
                break;
            case 4:
                c = EALTriggerType.SkillHit_WithSkillCategory;
                break;
            case 5:
                c = EALTriggerType.SkillUse_WithSkillCategory;
                break;
            case 6:
                c = EALTriggerType.PhaseEnd;
                break;
            case 7:
                c = EALTriggerType.PhaseStart;
                break;
            case 8:
                c = EALTriggerType.AttachEffect_Flag;
                break;
            case 9:
                c = EALTriggerType.AttachEffect_FlagCategory;
                break;
            case 10:
                c = EALTriggerType.AttachEffect_Alias;
                break;
            case 11:
                c = EALTriggerType.InputActiveSkill;
                break;
            case 12:
                c = EALTriggerType.UI_ActivateSkill_EndShow;
                break;
            case 13:
                c = EALTriggerType.UI_ActivateSkill;
                break;
            case 14:
                c = EALTriggerType.ChangeEvent_LegionLevel;
                break;
            case 15:
                c = EALTriggerType.StageClear;
                break;
            case 16:
                c = EALTriggerType.Success_Gacha;
                break;
            case 17:
                c = EALTriggerType.Success_Gacha_Result;
                break;
            case 18:
                c = EALTriggerType.Success_LegionName;
                break;
            case 19:
                c = EALTriggerType.Enter_Lobby;
                break;
            case 20:
                c = EALTriggerType.Tutorial_ChangePage;
                break;
            case 21:
                c = EALTriggerType.Tutorial_StageClear;
                break;
            case 22:
                c = EALTriggerType.Tutorial_Complete;
                break;
            case 23:
                c = EALTriggerType.Tutorial_Gacha;
                break;
            case 24:
                c = EALTriggerType.ChangeNickNameSuccess;
                break;
            case 25:
                c = EALTriggerType.StageFinish_Region;
                break;
            case 26:
                c = EALTriggerType.Adventure_Page;
                break;
            case 27:
                c = EALTriggerType.AdventurePattern_Popup;
                break;
            case 28:
                c = EALTriggerType.AdventurePattern_Popup_ClearLevel;
                break;
            case 29:
                c = EALTriggerType.AdventureStageOpenShowComplete;
                break;
            case 30:
                c = EALTriggerType.EpicStage_popup;
                break;
            case 31:
                c = EALTriggerType.Request_Equip_Item;
                break;
            case 32:
                c = EALTriggerType.Request_Hero_Fuse;
                break;
            case 33:
                c = EALTriggerType.Request_Hero_GradeUp;
                break;
            case 34:
                c = EALTriggerType.HpLow;
                break;
            case 35:
                c = EALTriggerType.Dead;
                break;
            case 36:
                c = EALTriggerType.Timer;
                break;
            case 37:
                c = EALTriggerType.Tutorial_OpenPopup;
                break;
            case 38:
                c = EALTriggerType.Tutorial_ClosePopup;
                break;
            case 39:
                c = EALTriggerType.Tutorial_OverlayLoadingComlete;
                break;
            case 40:
                c = EALTriggerType.Friend_ResponseRecommend;
                break;
            case 41:
                c = EALTriggerType.Condition_LegionLevel;
                break;
            case 42:
                c = EALTriggerType.Condition_HaveHero;
                break;
            case 43:
                c = EALTriggerType.Condition_HaveItem;
                break;
            case 44:
                c = EALTriggerType.Condition_EnterCharacterSelection;
                break;
            case 45:
                c = EALTriggerType.Condition_EnterAdventure;
                break;
            case 46:
                c = EALTriggerType.Condition_CompleteTutorial;
                break;
            case 47:
                c = EALTriggerType.Condition_UnCompleteTutorial;
                break;
            case 48:
                c = EALTriggerType.Condition_EpicQuest;
                break;
            case 49:
                c = EALTriggerType.Condition_InventoryItem;
                break;
            case 50:
                c = EALTriggerType.Condition_SkillCategory;
                break;
            case 51:
                c = EALTriggerType.Condition_IsMaxHeroDeck;
                break;
            case 52:
                c = EALTriggerType.Condition_IsClearStage;
                break;
            case 53:
                c = EALTriggerType.Condition_IsEmptyFortressPopup;
                break;
            case 54:
                c = EALTriggerType.Condition_IsGuestUser;
                break;
            case 55:
                c = EALTriggerType.Condition_HasFriend;
                break;
            case 56:
                c = EALTriggerType.Condition_HasRecommendFriend;
                break;
            case 57:
                c = EALTriggerType.Condition_NotExistRecommendFriend;
                break;
            case 58:
                c = EALTriggerType.Tutorial_OverlayOpen;
                break;
            case 59:
                c = EALTriggerType.AttachTrigger_DetachEffectCatWithNoneHit;
                break;
            case 60:
                c = EALTriggerType.Fortress_SelectedBuilding;
                break;
            // Numbers 61 through 65 are cast straight to the enum rather than matched by name. For
            // this range the wire number must equal the member's underlying value, so renumbering
            // those members would silently change the meaning of stored data.
            case 61:
            case 62:
            case 63:
            case 64:
            case 65:
                c = (EALTriggerType)d;
                break;
            // Any other number, including negatives and anything above 65, is rejected with an
            // error, so an unknown trigger never becomes an enum value.
            default:
                b.ThrowEnumException(typeof(EALTriggerType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// The numbers written here are the stored format and must stay identical to the ones its Read
    /// accepts. Changing either side alone makes earlier data fail to load or load as the wrong
    /// member.
    /// </summary>
    static void Write(EALTutorialLobbyPageType a, ProtoBuf.ProtoWriter b)
    {
        // The header is field 1 with wire type Variant, so it encodes as the single byte (1 << 3)
        // | 0 = 0x08, and the value follows. For example, Chapter is stored as 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALTutorialLobbyPageType.LobbyAdventureWorld:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALTutorialLobbyPageType.LobbyFortress:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            // A value outside the named members, such as an integer cast to this enum, is rejected
            // rather than written as its raw number. This keeps every written value readable by
            // the matching Read.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// Accepts only 0 and 1, the two numbers its Write produces. Every other number throws.
    /// </summary>
    static EALTutorialLobbyPageType Read(EALTutorialLobbyPageType a, ProtoBuf.ProtoReader b)
    {
        EALTutorialLobbyPageType c = default(EALTutorialLobbyPageType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALTutorialLobbyPageType.LobbyAdventureWorld;
                break;
            case 1:
                c = EALTutorialLobbyPageType.LobbyFortress;
                break;
            default:
                b.ThrowEnumException(typeof(EALTutorialLobbyPageType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// Follows the same rule as the page type: ST_BATTLE is 0 and ST_STORY is 1, and Write and Read
    /// must change together.
    /// </summary>
    static void Write(EALTutorialStageType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALTutorialStageType.Lobby:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALTutorialStageType.EpicStage:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    static EALTutorialStageType Read(EALTutorialStageType a, ProtoBuf.ProtoReader b)
    {
        EALTutorialStageType c = default(EALTutorialStageType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALTutorialStageType.Lobby;
                break;
            case 1:
                c = EALTutorialStageType.EpicStage;
                break;
            default:
                b.ThrowEnumException(typeof(EALTutorialStageType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// Police is 0 and Interrogation is 1 on the wire. Keep this in step with the Read below.
    /// </summary>
    static void Write(EALTutorialUIType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALTutorialUIType.Popup:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALTutorialUIType.Layout:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    static EALTutorialUIType Read(EALTutorialUIType a, ProtoBuf.ProtoReader b)
    {
        EALTutorialUIType c = default(EALTutorialUIType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALTutorialUIType.Popup;
                break;
            case 1:
                c = EALTutorialUIType.Layout;
                break;
            default:
                b.ThrowEnumException(typeof(EALTutorialUIType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// The three members are stored as 0, 1 and 2 in declaration order. Adding a member means
    /// adding a case to both this method and its Read, otherwise writing it throws.
    /// </summary>
    static void Write(EALUIHeroBookType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALUIHeroBookType.LevelMax:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALUIHeroBookType.StoryTeam:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case EALUIHeroBookType.Attribute:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    static EALUIHeroBookType Read(EALUIHeroBookType a, ProtoBuf.ProtoReader b)
    {
        EALUIHeroBookType c = default(EALUIHeroBookType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALUIHeroBookType.LevelMax;
                break;
            case 1:
                c = EALUIHeroBookType.StoryTeam;
                break;
            case 2:
                c = EALUIHeroBookType.Attribute;
                break;
            default:
                b.ThrowEnumException(typeof(EALUIHeroBookType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// None, Start and Exit are stored as 0, 1 and 2. Reading any other number throws.
    /// </summary>
    static void Write(EALUIStartLogic a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALUIStartLogic.Auth:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALUIStartLogic.Lobby:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case EALUIStartLogic.BattleStage:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    static EALUIStartLogic Read(EALUIStartLogic a, ProtoBuf.ProtoReader b)
    {
        EALUIStartLogic c = default(EALUIStartLogic);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALUIStartLogic.Auth;
                break;
            case 1:
                c = EALUIStartLogic.Lobby;
                break;
            case 2:
                c = EALUIStartLogic.BattleStage;
                break;
            default:
                b.ThrowEnumException(typeof(EALUIStartLogic), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// Seven members map to 0 through 6. For example, BattleInWin is written as 0x08 0x06, and
    /// reading 7 or higher throws.
    /// </summary>
    static void Write(EALUIStartLogicType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALUIStartLogicType.Auth:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALUIStartLogicType.Lobby:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case EALUIStartLogicType.BattleStage:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case EALUIStartLogicType.Prologue:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case EALUIStartLogicType.BattleStagePortrait:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case EALUIStartLogicType.PreviewStage:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case EALUIStartLogicType.MaxCount:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// Must accept exactly the numbers 0 through 6 that Write above produces.
    /// </summary>
    static EALUIStartLogicType Read(EALUIStartLogicType a, ProtoBuf.ProtoReader b)
    {
        EALUIStartLogicType c = default(EALUIStartLogicType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALUIStartLogicType.Auth;
                break;
            case 1:
                c = EALUIStartLogicType.Lobby;
                break;
            case 2:
                c = EALUIStartLogicType.BattleStage;
                break;
            case 3:
                c = EALUIStartLogicType.Prologue;
                break;
            case 4:
                c = EALUIStartLogicType.BattleStagePortrait;
                break;
            case 5:
                c = EALUIStartLogicType.PreviewStage;
                break;
            case 6:
                c = EALUIStartLogicType.MaxCount;
                break;
            default:
                b.ThrowEnumException(typeof(EALUIStartLogicType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// Before is 0 and After is 1. This pair must stay in step with the Read below.
    /// </summary>
    static void Write(EALWayPointMoveEventType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALWayPointMoveEventType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALWayPointMoveEventType.RegionText:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    static EALWayPointMoveEventType Read(EALWayPointMoveEventType a, ProtoBuf.ProtoReader b)
    {
        EALWayPointMoveEventType c = default(EALWayPointMoveEventType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALWayPointMoveEventType.None;
                break;
            case 1:
                c = EALWayPointMoveEventType.RegionText;
                break;
            default:
                b.ThrowEnumException(typeof(EALWayPointMoveEventType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// Default is 0 and Query is 1. Any other value throws on both write and read.
    /// </summary>
    static void Write(EALWildCardType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case EALWildCardType.FriendOrTrialHero:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALWildCardType.MyHero:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    static EALWildCardType Read(EALWildCardType a, ProtoBuf.ProtoReader b)
    {
        EALWildCardType c = default(EALWildCardType);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
                c = EALWildCardType.FriendOrTrialHero;
                break;
            case 1:
                c = EALWildCardType.MyHero;
                break;
            default:
                b.ThrowEnumException(typeof(EALWildCardType), d);
                break;
        }
        return c;
    }

    /// <summary>
    /// Returns the key registered for a type, or -1 when the type is not in knownTypes. The -1
    /// result tells the TypeModel base class that this model has no serializer for the type.
    /// </summary>
    protected override int GetKeyImpl(Type a)
    {
        int b;
        if (knownTypes.TryGetValue(a, out b))
        {
            return b;
        }
        // -1 never collides with a real key as long as every key stored in knownTypes is zero or
        // higher.
        return -1;
    }
}
