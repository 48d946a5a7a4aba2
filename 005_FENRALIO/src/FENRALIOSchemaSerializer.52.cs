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
                c = EALTriggerType.Interact;
                break;
            case 1:
                c = EALTriggerType.Sight;
                break;
            case 2:
                c = EALTriggerType.GridEvent;
                break;
            case 3:
                c = EALTriggerType.SightNoWall;
                break;
            case 4:
                c = EALTriggerType.HitWall;
                break;
            case 5:
                c = EALTriggerType.WayPointMoveEvent;
                break;
            case 6:
                c = EALTriggerType.HJSightEvent;
                break;
            case 7:
                c = EALTriggerType.HJSightLeaveEvent;
                break;
            case 8:
                c = EALTriggerType.PlayerAutoMove;
                break;
            case 9:
                c = EALTriggerType.PlayerAutoEnd;
                break;
            case 10:
                c = EALTriggerType.HZSightEvent;
                break;
            case 11:
                c = EALTriggerType.HZSightLeaveEvent;
                break;
            case 12:
                c = EALTriggerType.HZCounterAttack;
                break;
            case 13:
                c = EALTriggerType.OpeningEnd;
                break;
            case 14:
                c = EALTriggerType.DefeatUnit;
                break;
            case 15:
                c = EALTriggerType.DefeatTeam;
                break;
            case 16:
                c = EALTriggerType.AcceptQuest;
                break;
            case 17:
                c = EALTriggerType.FinishQuest;
                break;
            case 18:
                c = EALTriggerType.BGMScore;
                break;
            case 19:
                c = EALTriggerType.EnterBarrage;
                break;
            case 20:
                c = EALTriggerType.IsInBarrage;
                break;
            case 21:
                c = EALTriggerType.IsInWindow;
                break;
            case 22:
                c = EALTriggerType.AllMonstersDead;
                break;
            case 23:
                c = EALTriggerType.TouchTeamHero;
                break;
            case 24:
                c = EALTriggerType.UnitHit;
                break;
            case 25:
                c = EALTriggerType.UnitTurn;
                break;
            case 26:
                c = EALTriggerType.UnitSight;
                break;
            case 27:
                c = EALTriggerType.UnitGridEvent;
                break;
            case 28:
                c = EALTriggerType.UnitCollision;
                break;
            case 29:
                c = EALTriggerType.UnitAllAct;
                break;
            case 30:
                c = EALTriggerType.UnitDeath;
                break;
            case 31:
                c = EALTriggerType.TVEvent;
                break;
            case 32:
                c = EALTriggerType.MaxHP;
                break;
            case 33:
                c = EALTriggerType.MaxMP;
                break;
            case 34:
                c = EALTriggerType.HP;
                break;
            case 35:
                c = EALTriggerType.MP;
                break;
            case 36:
                c = EALTriggerType.UnitLookingAtTarget;
                break;
            case 37:
                c = EALTriggerType.UnitInBarrage;
                break;
            case 38:
                c = EALTriggerType.UnitInWindow;
                break;
            case 39:
                c = EALTriggerType.EventOnEndPlayerTurn;
                break;
            case 40:
                c = EALTriggerType.EventOnEndEnemyTurn;
                break;
            case 41:
                c = EALTriggerType.EventOnEndOtherTurn;
                break;
            case 42:
                c = EALTriggerType.ModPara;
                break;
            case 43:
                c = EALTriggerType.BuffLayer;
                break;
            case 44:
                c = EALTriggerType.KillUnitNum;
                break;
            case 45:
                c = EALTriggerType.UnitMove2Grid;
                break;
            case 46:
                c = EALTriggerType.Move2Grid;
                break;
            case 47:
                c = EALTriggerType.UnitInWindowBySkill;
                break;
            case 48:
                c = EALTriggerType.IsInWindowBySkill;
                break;
            case 49:
                c = EALTriggerType.UnitInTimeLine;
                break;
            case 50:
                c = EALTriggerType.TouchPlayer;
                break;
            case 51:
                c = EALTriggerType.TouchRealPlayer;
                break;
            case 52:
                c = EALTriggerType.AllEnermyInFog;
                break;
            case 53:
                c = EALTriggerType.EnterWindow;
                break;
            case 54:
                c = EALTriggerType.CounterHurter;
                break;
            case 55:
                c = EALTriggerType.UIStartLogic;
                break;
            case 56:
                c = EALTriggerType.UnitInPos;
                break;
            case 57:
                c = EALTriggerType.Sliding;
                break;
            case 58:
                c = EALTriggerType.UnitPassBy;
                break;
            case 59:
                c = EALTriggerType.EnterPlayerCutting;
                break;
            case 60:
                c = EALTriggerType.BornComplete;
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
            case EALTutorialLobbyPageType.Mail:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALTutorialLobbyPageType.Chapter:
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
                c = EALTutorialLobbyPageType.Mail;
                break;
            case 1:
                c = EALTutorialLobbyPageType.Chapter;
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
            case EALTutorialStageType.ST_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALTutorialStageType.ST_STORY:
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
                c = EALTutorialStageType.ST_BATTLE;
                break;
            case 1:
                c = EALTutorialStageType.ST_STORY;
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
            case EALTutorialUIType.Police:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALTutorialUIType.Interrogation:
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
                c = EALTutorialUIType.Police;
                break;
            case 1:
                c = EALTutorialUIType.Interrogation;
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
            case EALUIHeroBookType.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALUIHeroBookType.OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case EALUIHeroBookType.LOSED:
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
                c = EALUIHeroBookType.NONE;
                break;
            case 1:
                c = EALUIHeroBookType.OPEN;
                break;
            case 2:
                c = EALUIHeroBookType.LOSED;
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
            case EALUIStartLogic.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALUIStartLogic.Start:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case EALUIStartLogic.Exit:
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
                c = EALUIStartLogic.None;
                break;
            case 1:
                c = EALUIStartLogic.Start;
                break;
            case 2:
                c = EALUIStartLogic.Exit;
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
            case EALUIStartLogicType.Common:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALUIStartLogicType.Mail:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case EALUIStartLogicType.Task:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case EALUIStartLogicType.BattlePrepare:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case EALUIStartLogicType.BattleHalfWinOvered:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case EALUIStartLogicType.BattleReplayStart:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case EALUIStartLogicType.BattleInWin:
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
                c = EALUIStartLogicType.Common;
                break;
            case 1:
                c = EALUIStartLogicType.Mail;
                break;
            case 2:
                c = EALUIStartLogicType.Task;
                break;
            case 3:
                c = EALUIStartLogicType.BattlePrepare;
                break;
            case 4:
                c = EALUIStartLogicType.BattleHalfWinOvered;
                break;
            case 5:
                c = EALUIStartLogicType.BattleReplayStart;
                break;
            case 6:
                c = EALUIStartLogicType.BattleInWin;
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
            case EALWayPointMoveEventType.Before:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALWayPointMoveEventType.After:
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
                c = EALWayPointMoveEventType.Before;
                break;
            case 1:
                c = EALWayPointMoveEventType.After;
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
            case EALWildCardType.Default:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case EALWildCardType.Query:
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
                c = EALWildCardType.Default;
                break;
            case 1:
                c = EALWildCardType.Query;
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
