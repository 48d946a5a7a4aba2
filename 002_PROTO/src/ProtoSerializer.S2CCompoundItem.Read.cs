/*
 * Builds a PROTO.S2CCompoundItem from a protobuf message by reading field headers from
 * protobuf-net's ProtoReader until none remain. Field 1 is an int32 that an explicit switch maps
 * to a PROTO.Enums.ResultCode member, and any value without a case is rejected. Field 2 is an int
 * list accepted packed or unpacked. Fields 3 and 4 are nested messages merged into the objects
 * already held, and field 5 is a list of nested messages. Nested messages go to other Read
 * overloads, each wrapped in StartSubItem and EndSubItem. Unknown fields become extension data,
 * and the target is created only when needed.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges the fields found in source into x, or into a new instance when x is null, and returns
    /// the object it filled. Passing an existing instance lets split or repeated messages add up:
    /// field 1 is overwritten by each occurrence, the two lists are appended to, and the two nested
    /// messages are merged. A null x stays null until the first field of any kind arrives or the
    /// loop ends. Each point that creates the object registers it through ProtoReader.NoteObject.
    /// The reader must be positioned at the first field header of this message; reading stops at
    /// the end of the message or of the enclosing sub-item.
    /// </summary>
    private static PROTO.S2CCompoundItem Read(PROTO.S2CCompoundItem x, ProtoReader source) {
        // Holds the mapped result code between the switch and the assignment to x.Code. Its
        // default initializer is never what gets stored. Every branch that finishes normally
        // overwrites it, and the default branch raises an exception through ThrowEnumException, so
        // x.Code only ever receives a member chosen by a case.
        PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
        // Receives the number of each header. The switch tests it, and any number that matches no
        // case goes on to the extension-data handling after the switch.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing length-limited
        // sub-item, which ends the loop; any positive result is a field that must be consumed.
        // Each pass has to read or hand off the whole current field before the next header is
        // read. Otherwise the reader would treat payload bytes as a header and lose its place in
        // the stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Known field numbers are 1 through 5, and each of their cases ends with continue,
            // which goes straight back to the next header. An unknown number, such as 6 or 100,
            // matches no case. It leaves the switch without consuming anything and is passed to
            // AppendExtensionData below.
            switch (fieldNumber) {
                // Field 1, a single int32 result code. If the stream carries this field more than
                // once, each occurrence reassigns x.Code, so the last value read wins. An unmapped
                // value in any occurrence stops the whole read.
                case 1: {
                    // The same lazy-creation block appears in every case and after the switch.
                    // This makes sure x exists before any of its members is written, whichever
                    // field number comes first in the stream.
                    if (x == null) {
                        // A parameterless construction. Any property defaults set by the type's
                        // constructor are what the later fields merge into.
                        PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
                        // Registers the new object with the reader before any data is read into
                        // it. This follows the same order as every other creation point in the
                        // method.
                        ProtoReader.NoteObject(created, source);
                        // From here on x is non-null, and the null checks in later iterations are
                        // skipped.
                        x = created;
                    }
                    // Reads the raw value as sent. Under protobuf's int32 encoding a negative
                    // number is written as a sign-extended varint, so a value such as -3 comes
                    // back here as -3 and is matched by the negative cases.
                    int rawValue = source.ReadInt32();
                    // The wire value is translated case by case rather than cast, so only the
                    // values listed here become ResultCode members. The list has gaps, for example
                    // nothing covers 8 through 20, and any unlisted value goes to default.
                    // Example: rawValue 2 matches case 2 and selects Connected, while rawValue 8
                    // matches nothing and throws.
                    switch (rawValue) {
                        // Wire values -1 through -7 map, in order, to Network, NotImplemented,
                        // InternalException, Timeout, RequestOnClosingServer, ServerUpate and
                        // InvalidProtocol. Values below -7 have no case.
                        case -1:
                            code = PROTO.Enums.ResultCode.Network;
                            break;
                        case -2:
                            code = PROTO.Enums.ResultCode.NotImplemented;
                            break;
                        case -3:
                            code = PROTO.Enums.ResultCode.InternalException;
                            break;
                        case -4:
                            code = PROTO.Enums.ResultCode.Timeout;
                            break;
                        case -5:
                            code = PROTO.Enums.ResultCode.RequestOnClosingServer;
                            break;
                        case -6:
                            code = PROTO.Enums.ResultCode.ServerUpate;
                            break;
                        case -7:
                            code = PROTO.Enums.ResultCode.InvalidProtocol;
                            break;
                        // Wire value 0 maps to Success. A zero varint is also how protobuf encodes
                        // a plain 0, so an explicitly written zero lands here.
                        case 0:
                            code = PROTO.Enums.ResultCode.Success;
                            break;
                        // Wire values 1 through 7 map to Queued, Connected, Disconnected,
                        // SignRequired, Logout, SignStack and SignSkipped, in that order.
                        case 1:
                            code = PROTO.Enums.ResultCode.Queued;
                            break;
                        case 2:
                            code = PROTO.Enums.ResultCode.Connected;
                            break;
                        case 3:
                            code = PROTO.Enums.ResultCode.Disconnected;
                            break;
                        case 4:
                            code = PROTO.Enums.ResultCode.SignRequired;
                            break;
                        case 5:
                            code = PROTO.Enums.ResultCode.Logout;
                            break;
                        case 6:
                            code = PROTO.Enums.ResultCode.SignStack;
                            break;
                        case 7:
                            code = PROTO.Enums.ResultCode.SignSkipped;
                            break;
                        // The next block runs from 21 to 27 without gaps. Values 28 to 30 have no
                        // case, so a stream carrying 28 stops with an exception.
                        case 21:
                            code = PROTO.Enums.ResultCode.InvalidCondition;
                            break;
                        case 22:
                            code = PROTO.Enums.ResultCode.EmptyItemList;
                            break;
                        case 23:
                            code = PROTO.Enums.ResultCode.CharacterLimitOver;
                            break;
                        case 24:
                            code = PROTO.Enums.ResultCode.InvalidId;
                            break;
                        case 25:
                            code = PROTO.Enums.ResultCode.DataNotFound;
                            break;
                        case 26:
                            code = PROTO.Enums.ResultCode.DuplicatedRequest;
                            break;
                        case 27:
                            code = PROTO.Enums.ResultCode.CharacterNotExists;
                            break;
                        // 31 has no neighbours; 32 through 40 are unlisted.
                        case 31:
                            code = PROTO.Enums.ResultCode.AlreadyExist;
                            break;
                        // 41 through 46 form a contiguous run of members whose names begin with
                        // Character.
                        case 41:
                            code = PROTO.Enums.ResultCode.CharacterNotFound;
                            break;
                        case 42:
                            code = PROTO.Enums.ResultCode.CharacterInAnotherInstance;
                            break;
                        case 43:
                            code = PROTO.Enums.ResultCode.CharacterWithoutUser;
                            break;
                        case 44:
                            code = PROTO.Enums.ResultCode.CharacterInInvalidState;
                            break;
                        case 45:
                            code = PROTO.Enums.ResultCode.CharacterBanned;
                            break;
                        case 46:
                            code = PROTO.Enums.ResultCode.CharacterInInvalidInstance;
                            break;
                        // 61 through 71 form a contiguous run, starting with LevelLimit and
                        // continuing with Quest-named members. Nothing covers 72 through 1000, so
                        // a value such as 100 goes to default.
                        case 61:
                            code = PROTO.Enums.ResultCode.LevelLimit;
                            break;
                        case 62:
                            code = PROTO.Enums.ResultCode.QuestClassLimit;
                            break;
                        case 63:
                            code = PROTO.Enums.ResultCode.QuestRaceLimit;
                            break;
                        case 64:
                            code = PROTO.Enums.ResultCode.QuestStartTimeLimit;
                            break;
                        case 65:
                            code = PROTO.Enums.ResultCode.QuestCompleted;
                            break;
                        case 66:
                            code = PROTO.Enums.ResultCode.QuestNotCompleted;
                            break;
                        case 67:
                            code = PROTO.Enums.ResultCode.QuestIncomplete;
                            break;
                        case 68:
                            code = PROTO.Enums.ResultCode.QuestCannotComplete;
                            break;
                        case 69:
                            code = PROTO.Enums.ResultCode.AlreadyHaveQuest;
                            break;
                        case 70:
                            code = PROTO.Enums.ResultCode.QuestRepeatableLimit;
                            break;
                        case 71:
                            code = PROTO.Enums.ResultCode.QuestRiteExpire;
                            break;
                        // 1001 through 1020 run without gaps. Stat-named members and the
                        // DoesMaximumLimit members come first; Item-named members start at 1013.
                        case 1001:
                            code = PROTO.Enums.ResultCode.StatTypeIsNull;
                            break;
                        case 1002:
                            code = PROTO.Enums.ResultCode.StatAmountIsZero;
                            break;
                        case 1003:
                            code = PROTO.Enums.ResultCode.StatUpdateError;
                            break;
                        case 1004:
                            code = PROTO.Enums.ResultCode.DoesMaximumLimitCharacterStat;
                            break;
                        case 1005:
                            code = PROTO.Enums.ResultCode.DoesMaximumLimitAccountStat;
                            break;
                        case 1006:
                            code = PROTO.Enums.ResultCode.StatAlreadyExist;
                            break;
                        case 1007:
                            code = PROTO.Enums.ResultCode.StatCanNotUpdate;
                            break;
                        case 1008:
                            code = PROTO.Enums.ResultCode.StatNotEnough;
                            break;
                        case 1009:
                            code = PROTO.Enums.ResultCode.StatOwnerNotExists;
                            break;
                        case 1010:
                            code = PROTO.Enums.ResultCode.StatTypeIsInvalid;
                            break;
                        case 1011:
                            code = PROTO.Enums.ResultCode.StatOwnerIsInvalid;
                            break;
                        case 1012:
                            code = PROTO.Enums.ResultCode.StatOwnerDoesNotExist;
                            break;
                        case 1013:
                            code = PROTO.Enums.ResultCode.ItemTypeIsNull;
                            break;
                        case 1014:
                            code = PROTO.Enums.ResultCode.ItemAmountIsZero;
                            break;
                        case 1015:
                            code = PROTO.Enums.ResultCode.ItemUpdateError;
                            break;
                        case 1016:
                            code = PROTO.Enums.ResultCode.ItemEquipError;
                            break;
                        case 1017:
                            code = PROTO.Enums.ResultCode.ItemUseError;
                            break;
                        case 1018:
                            code = PROTO.Enums.ResultCode.DoesMaximumLimitCharacterItem;
                            break;
                        case 1019:
                            code = PROTO.Enums.ResultCode.DoesMaximumLimitAccountItem;
                            break;
                        case 1020:
                            code = PROTO.Enums.ResultCode.ItemAlreadyExist;
                            break;
                        // 1101 and 1102 are the only values in their hundred, so 1103 would throw.
                        case 1101:
                            code = PROTO.Enums.ResultCode.CannotPickUpItem;
                            break;
                        case 1102:
                            code = PROTO.Enums.ResultCode.ItemNotFound;
                            break;
                        // 1201 is the only value in its hundred.
                        case 1201:
                            code = PROTO.Enums.ResultCode.ProductNotFound;
                            break;
                        // 1301 through 1319 run without gaps. The first nine names begin with
                        // Trade, and from 1310 they begin with TradeOrder.
                        case 1301:
                            code = PROTO.Enums.ResultCode.TradeAlreadyCompleted;
                            break;
                        case 1302:
                            code = PROTO.Enums.ResultCode.TradeAlreadyCancelled;
                            break;
                        case 1303:
                            code = PROTO.Enums.ResultCode.TradeInvalidState;
                            break;
                        case 1304:
                            code = PROTO.Enums.ResultCode.TradeCannotBeCompleted;
                            break;
                        case 1305:
                            code = PROTO.Enums.ResultCode.TradeCannotBeCancelled;
                            break;
                        case 1306:
                            code = PROTO.Enums.ResultCode.TradeCharacterOwnerInvalidRequest;
                            break;
                        case 1307:
                            code = PROTO.Enums.ResultCode.TradeCharacterCandidateInvalidRequest;
                            break;
                        case 1308:
                            code = PROTO.Enums.ResultCode.TradeInfoInvalidParameter;
                            break;
                        case 1309:
                            code = PROTO.Enums.ResultCode.TradeInfoRefreshInvalidParameter;
                            break;
                        case 1310:
                            code = PROTO.Enums.ResultCode.TradeOrderCharacterOwnerInvalidRequest;
                            break;
                        case 1311:
                            code = PROTO.Enums.ResultCode.TradeOrderCharacterCandidateInvalidRequest;
                            break;
                        case 1312:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidState;
                            break;
                        case 1313:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidItemList;
                            break;
                        case 1314:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidCurrencyList;
                            break;
                        case 1315:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidTradeId;
                            break;
                        case 1316:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidItemsAmount;
                            break;
                        case 1317:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidCurrencyAmount;
                            break;
                        case 1318:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidTradeStatus;
                            break;
                        case 1319:
                            code = PROTO.Enums.ResultCode.TradeOrderInvalidTradeOwnersCharacterId;
                            break;
                        // 1401 through 1404. Numbers between 1320 and 1400 have no case.
                        case 1401:
                            code = PROTO.Enums.ResultCode.TradeNotFound;
                            break;
                        case 1402:
                            code = PROTO.Enums.ResultCode.TradeTradePullInvalidCandidateCharacter;
                            break;
                        case 1403:
                            code = PROTO.Enums.ResultCode.TradeTradePullInvalidOwnerCharacter;
                            break;
                        case 1404:
                            code = PROTO.Enums.ResultCode.TradeTradePullInvalidRequest;
                            break;
                        // 1501 through 1515 run without gaps and mix Resurrect, LevelUp, FullVigor
                        // and item-slot names. The number, not the name prefix, decides where each
                        // member sits.
                        case 1501:
                            code = PROTO.Enums.ResultCode.ResurrectFailedNotDead;
                            break;
                        case 1502:
                            code = PROTO.Enums.ResultCode.ResurrectFailedHandle;
                            break;
                        case 1503:
                            code = PROTO.Enums.ResultCode.LevelUpFailedOnMaximumLevel;
                            break;
                        case 1504:
                            code = PROTO.Enums.ResultCode.LevelUpFailedBacauseBonusOptionError;
                            break;
                        case 1505:
                            code = PROTO.Enums.ResultCode.LevelUpFailedBecauseNoSpace;
                            break;
                        case 1506:
                            code = PROTO.Enums.ResultCode.FullVigorFailed;
                            break;
                        case 1507:
                            code = PROTO.Enums.ResultCode.LevelUpLogInsertFailed;
                            break;
                        case 1508:
                            code = PROTO.Enums.ResultCode.ResurrectFailedBecauseNoCash;
                            break;
                        case 1509:
                            code = PROTO.Enums.ResultCode.ResurrectFailedBecauseInvalidCount;
                            break;
                        case 1510:
                            code = PROTO.Enums.ResultCode.ResurrectFailedBecauseEternalDeath;
                            break;
                        case 1511:
                            code = PROTO.Enums.ResultCode.ResurrectFailedBecausePenaltyCount;
                            break;
                        case 1512:
                            code = PROTO.Enums.ResultCode.ItemSlotNotFound;
                            break;
                        case 1513:
                            code = PROTO.Enums.ResultCode.ItemIsNotEquipped;
                            break;
                        case 1514:
                            code = PROTO.Enums.ResultCode.ItemIsEquipped;
                            break;
                        case 1515:
                            code = PROTO.Enums.ResultCode.ItemSlotAlreadyFilled;
                            break;
                        // 1601 through 1639 run without gaps, and every member in the run begins
                        // with InstanceFailed.
                        case 1601:
                            code = PROTO.Enums.ResultCode.InstanceFailedNotFoundInstanceData;
                            break;
                        case 1602:
                            code = PROTO.Enums.ResultCode.InstanceFailedNotFoundMaxCount;
                            break;
                        case 1603:
                            code = PROTO.Enums.ResultCode.InstanceFailedEnter;
                            break;
                        case 1604:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoin;
                            break;
                        case 1605:
                            code = PROTO.Enums.ResultCode.InstanceFailedLeave;
                            break;
                        case 1606:
                            code = PROTO.Enums.ResultCode.InstanceFailedTransfer;
                            break;
                        case 1607:
                            code = PROTO.Enums.ResultCode.InstanceFailedClear;
                            break;
                        case 1608:
                            code = PROTO.Enums.ResultCode.InstanceFailedFinish;
                            break;
                        case 1609:
                            code = PROTO.Enums.ResultCode.InstanceFailedDestroy;
                            break;
                        case 1610:
                            code = PROTO.Enums.ResultCode.InstanceFailedNotStart;
                            break;
                        case 1611:
                            code = PROTO.Enums.ResultCode.InstanceFailedSpecifyEnter;
                            break;
                        case 1612:
                            code = PROTO.Enums.ResultCode.InstanceFailedNotFoundInstance;
                            break;
                        case 1613:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinParty;
                            break;
                        case 1614:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinGuild;
                            break;
                        case 1615:
                            code = PROTO.Enums.ResultCode.InstanceFailedType;
                            break;
                        case 1616:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinCode;
                            break;
                        case 1617:
                            code = PROTO.Enums.ResultCode.InstanceFailedPenalty;
                            break;
                        case 1618:
                            code = PROTO.Enums.ResultCode.InstanceFailedPenaltyParty;
                            break;
                        case 1619:
                            code = PROTO.Enums.ResultCode.InstanceFailedPenaltyGuild;
                            break;
                        case 1620:
                            code = PROTO.Enums.ResultCode.InstanceFailedPenaltyYN;
                            break;
                        case 1621:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinType;
                            break;
                        case 1622:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinLevel;
                            break;
                        case 1623:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinLevelGap;
                            break;
                        case 1624:
                            code = PROTO.Enums.ResultCode.InstanceFailedJoinFriendly;
                            break;
                        case 1625:
                            code = PROTO.Enums.ResultCode.InstanceFailedClearParty;
                            break;
                        case 1626:
                            code = PROTO.Enums.ResultCode.InstanceFailedClearGuild;
                            break;
                        case 1627:
                            code = PROTO.Enums.ResultCode.InstanceFailedInvalidTableID;
                            break;
                        case 1628:
                            code = PROTO.Enums.ResultCode.InstanceFailedInvalidUser;
                            break;
                        case 1629:
                            code = PROTO.Enums.ResultCode.InstanceFailedClosed;
                            break;
                        case 1630:
                            code = PROTO.Enums.ResultCode.InstanceFailedInvalidPlayerCount;
                            break;
                        case 1631:
                            code = PROTO.Enums.ResultCode.InstanceFailedStarted;
                            break;
                        case 1632:
                            code = PROTO.Enums.ResultCode.InstanceFailedNotFoundMap;
                            break;
                        case 1633:
                            code = PROTO.Enums.ResultCode.InstanceFailedInvalidInDungeonTime;
                            break;
                        case 1634:
                            code = PROTO.Enums.ResultCode.InstanceFailedInvalidOutDungeonTime;
                            break;
                        case 1635:
                            code = PROTO.Enums.ResultCode.InstanceFailedExitFromNodeInvalidState;
                            break;
                        case 1636:
                            code = PROTO.Enums.ResultCode.InstanceFailedDungeonNotFound;
                            break;
                        case 1637:
                            code = PROTO.Enums.ResultCode.InstanceFailedDungeonNodeNotFound;
                            break;
                        case 1638:
                            code = PROTO.Enums.ResultCode.InstanceFailedJumpNodeNotFound;
                            break;
                        case 1639:
                            code = PROTO.Enums.ResultCode.InstanceFailedRoundBegin;
                            break;
                        // 1701 through 1743, with two holes. 1729 and 1740 have no case, so those
                        // two values throw even though their neighbours map.
                        case 1701:
                            code = PROTO.Enums.ResultCode.ActionFailedNotSupportedAction;
                            break;
                        case 1702:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidActionID;
                            break;
                        case 1703:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidCaster;
                            break;
                        case 1704:
                            code = PROTO.Enums.ResultCode.ActionFailedEmptyTargetList;
                            break;
                        case 1705:
                            code = PROTO.Enums.ResultCode.ActionFailedHandle;
                            break;
                        case 1706:
                            code = PROTO.Enums.ResultCode.ActionFailedCastTimeout;
                            break;
                        case 1707:
                            code = PROTO.Enums.ResultCode.ActionFailedCastAbort;
                            break;
                        case 1708:
                            code = PROTO.Enums.ResultCode.ActionFailedNotFoundActionTimer;
                            break;
                        case 1709:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidCooldown;
                            break;
                        case 1710:
                            code = PROTO.Enums.ResultCode.ActionFailedAlreadyCasting;
                            break;
                        case 1711:
                            code = PROTO.Enums.ResultCode.ActionFailedActionIsRunning;
                            break;
                        case 1712:
                            code = PROTO.Enums.ResultCode.ActionFailedActionMaximumLimitationByMap;
                            break;
                        case 1713:
                            code = PROTO.Enums.ResultCode.ActionFailedCasterIsStealth;
                            break;
                        case 1714:
                            code = PROTO.Enums.ResultCode.ActionFailedCasterIsStun;
                            break;
                        case 1715:
                            code = PROTO.Enums.ResultCode.ActionFailedCasterIsPress;
                            break;
                        case 1716:
                            code = PROTO.Enums.ResultCode.ActionFailedCasterIsMapLimited;
                            break;
                        case 1717:
                            code = PROTO.Enums.ResultCode.ActionFailedCasterIsSkipUseSkill;
                            break;
                        case 1718:
                            code = PROTO.Enums.ResultCode.ActionFailedCasterIsSkipUseNormalAttack;
                            break;
                        case 1719:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughCost;
                            break;
                        case 1720:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughHp;
                            break;
                        case 1721:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughMp;
                            break;
                        case 1722:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughOwnerItem;
                            break;
                        case 1723:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughItem;
                            break;
                        case 1724:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughOwnerStat;
                            break;
                        case 1725:
                            code = PROTO.Enums.ResultCode.ActionFailedNotEnoughStat;
                            break;
                        case 1726:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidOwner;
                            break;
                        case 1727:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidOwnerHp;
                            break;
                        case 1728:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidOwnerMp;
                            break;
                        // The numbering resumes at 1730 after the missing 1729.
                        case 1730:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidTarget;
                            break;
                        case 1731:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidTargetHp;
                            break;
                        case 1732:
                            code = PROTO.Enums.ResultCode.ActionFailedInvalidTargetMp;
                            break;
                        case 1733:
                            code = PROTO.Enums.ResultCode.ActionFailedDamageImmunned;
                            break;
                        case 1734:
                            code = PROTO.Enums.ResultCode.ActionFailedOwnerIsDead;
                            break;
                        case 1735:
                            code = PROTO.Enums.ResultCode.ActionFailedTargetIsDead;
                            break;
                        case 1736:
                            code = PROTO.Enums.ResultCode.ActionFailedHigherAction;
                            break;
                        case 1737:
                            code = PROTO.Enums.ResultCode.ActionFailedChainCompleted;
                            break;
                        case 1738:
                            code = PROTO.Enums.ResultCode.ActionFailedFlagReset;
                            break;
                        case 1739:
                            code = PROTO.Enums.ResultCode.ActionFailedCanNotBeProceeded;
                            break;
                        // 1741 comes straight after 1739 here, so wire value 1740 goes to default.
                        case 1741:
                            code = PROTO.Enums.ResultCode.ActionFailedChainCountreachedLimit;
                            break;
                        case 1742:
                            code = PROTO.Enums.ResultCode.ActionFailedNotExpired;
                            break;
                        case 1743:
                            code = PROTO.Enums.ResultCode.ActionFailedBattleStateNotSatisifed;
                            break;
                        // 1801 through 1824 run without gaps, and every member begins with
                        // TimerFailed.
                        case 1801:
                            code = PROTO.Enums.ResultCode.TimerFailedNull;
                            break;
                        case 1802:
                            code = PROTO.Enums.ResultCode.TimerFailedInvalidInterval;
                            break;
                        case 1803:
                            code = PROTO.Enums.ResultCode.TimerFailedInvalidRemainedTime;
                            break;
                        case 1804:
                            code = PROTO.Enums.ResultCode.TimerFailedInvalidExternalUpdate;
                            break;
                        case 1805:
                            code = PROTO.Enums.ResultCode.TimerFailedAlream;
                            break;
                        case 1806:
                            code = PROTO.Enums.ResultCode.TimerFailedNotFound;
                            break;
                        case 1807:
                            code = PROTO.Enums.ResultCode.TimerFailedCommandChange;
                            break;
                        case 1808:
                            code = PROTO.Enums.ResultCode.TimerFailedEndCount;
                            break;
                        case 1809:
                            code = PROTO.Enums.ResultCode.TimerFailedNotUpdate;
                            break;
                        case 1810:
                            code = PROTO.Enums.ResultCode.TimerFailedLink;
                            break;
                        case 1811:
                            code = PROTO.Enums.ResultCode.TimerFailedInvalidTimerType;
                            break;
                        case 1812:
                            code = PROTO.Enums.ResultCode.TimerFailedOwnerEmpty;
                            break;
                        case 1813:
                            code = PROTO.Enums.ResultCode.TimerFailedOwnerNotFound;
                            break;
                        case 1814:
                            code = PROTO.Enums.ResultCode.TimerFailedOwnerNotSatisfy;
                            break;
                        case 1815:
                            code = PROTO.Enums.ResultCode.TimerFailedOffsetGetterEmpty;
                            break;
                        case 1816:
                            code = PROTO.Enums.ResultCode.TimerFailedOffsetGetterNotFound;
                            break;
                        case 1817:
                            code = PROTO.Enums.ResultCode.TimerFailedOffsetGetterFormula;
                            break;
                        case 1818:
                            code = PROTO.Enums.ResultCode.TimerFailedSkip;
                            break;
                        case 1819:
                            code = PROTO.Enums.ResultCode.TimerFailedKey;
                            break;
                        case 1820:
                            code = PROTO.Enums.ResultCode.TimerFailedInvalidDuration;
                            break;
                        case 1821:
                            code = PROTO.Enums.ResultCode.TimerFailedOverflow;
                            break;
                        case 1822:
                            code = PROTO.Enums.ResultCode.TimerFailedIsUnregistered;
                            break;
                        case 1823:
                            code = PROTO.Enums.ResultCode.TimerFailedIsNotSuspended;
                            break;
                        case 1824:
                            code = PROTO.Enums.ResultCode.TimerFailedIsNotStopped;
                            break;
                        // 1901 through 1934 run without gaps and mix Battle, RangeCheck and
                        // Movement names. For example, 1919 maps to BattleFailedHandle in the
                        // middle of the Movement members, and 1926 maps to RangeCheckFailed.
                        case 1901:
                            code = PROTO.Enums.ResultCode.BattleFailedNotFoundConsumable;
                            break;
                        case 1902:
                            code = PROTO.Enums.ResultCode.BattleFailedNotMatchedCode;
                            break;
                        case 1903:
                            code = PROTO.Enums.ResultCode.BattleFailedNotInBattle;
                            break;
                        case 1904:
                            code = PROTO.Enums.ResultCode.BattleFailedExitGameInBattle;
                            break;
                        case 1905:
                            code = PROTO.Enums.ResultCode.BattleFailedCannotMoveBecauseInBattle;
                            break;
                        case 1906:
                            code = PROTO.Enums.ResultCode.BattleFaildInvalidMoveDest;
                            break;
                        case 1907:
                            code = PROTO.Enums.ResultCode.RangeCheckNotSafeArea;
                            break;
                        case 1908:
                            code = PROTO.Enums.ResultCode.RangeCheckNotValidStartLocation;
                            break;
                        case 1909:
                            code = PROTO.Enums.ResultCode.RangeCheckNotValidEndLocation;
                            break;
                        case 1910:
                            code = PROTO.Enums.ResultCode.RangeCheckDistanceExceeded;
                            break;
                        case 1911:
                            code = PROTO.Enums.ResultCode.RangeCheckIntersectBlockedMapRange;
                            break;
                        case 1912:
                            code = PROTO.Enums.ResultCode.MovementNotFoundPartyMember;
                            break;
                        case 1913:
                            code = PROTO.Enums.ResultCode.MovementNotFoundPartyLeader;
                            break;
                        case 1914:
                            code = PROTO.Enums.ResultCode.MovementInvalidMapIndex;
                            break;
                        case 1915:
                            code = PROTO.Enums.ResultCode.MovementInvalidMoveRequestState;
                            break;
                        case 1916:
                            code = PROTO.Enums.ResultCode.MovementFailedMoveOnBattle;
                            break;
                        case 1917:
                            code = PROTO.Enums.ResultCode.MovementFailedNotFoundMapNode;
                            break;
                        case 1918:
                            code = PROTO.Enums.ResultCode.MovementFailedNotFoundMapPath;
                            break;
                        case 1919:
                            code = PROTO.Enums.ResultCode.BattleFailedHandle;
                            break;
                        case 1920:
                            code = PROTO.Enums.ResultCode.MovementFailedFullSync;
                            break;
                        case 1921:
                            code = PROTO.Enums.ResultCode.MovementFailedEntityState;
                            break;
                        case 1922:
                            code = PROTO.Enums.ResultCode.MovementFailedLocation;
                            break;
                        case 1923:
                            code = PROTO.Enums.ResultCode.MovementFailedDirection;
                            break;
                        case 1924:
                            code = PROTO.Enums.ResultCode.MovementFailedEntityStat;
                            break;
                        case 1925:
                            code = PROTO.Enums.ResultCode.MovementFailedPublish;
                            break;
                        case 1926:
                            code = PROTO.Enums.ResultCode.RangeCheckFailed;
                            break;
                        case 1927:
                            code = PROTO.Enums.ResultCode.MovementFailedNotFoundPartyCharacter;
                            break;
                        case 1928:
                            code = PROTO.Enums.ResultCode.MovementFailedInvalidPartyCharacterState;
                            break;
                        case 1929:
                            code = PROTO.Enums.ResultCode.MovementFailedRelocation;
                            break;
                        case 1930:
                            code = PROTO.Enums.ResultCode.MovementFailedNotExistMap;
                            break;
                        case 1931:
                            code = PROTO.Enums.ResultCode.MovementFailedNotExistPath;
                            break;
                        case 1932:
                            code = PROTO.Enums.ResultCode.MovementFailedAlreadyPath;
                            break;
                        case 1933:
                            code = PROTO.Enums.ResultCode.MovementFailedInvalidPortalState;
                            break;
                        case 1934:
                            code = PROTO.Enums.ResultCode.MovementFailedTransfer;
                            break;
                        // 1990 and 1991 sit apart from the 1901 to 1934 run, so values 1935 to
                        // 1989 throw.
                        case 1990:
                            code = PROTO.Enums.ResultCode.BattleGroundFailedInvalidAction;
                            break;
                        case 1991:
                            code = PROTO.Enums.ResultCode.BattleGroundFailedInvalidTarget;
                            break;
                        // 2001 through 2019 run without gaps, and every member begins with
                        // MapFailed.
                        case 2001:
                            code = PROTO.Enums.ResultCode.MapFailedHandle;
                            break;
                        case 2002:
                            code = PROTO.Enums.ResultCode.MapFailedEntityUpdate;
                            break;
                        case 2003:
                            code = PROTO.Enums.ResultCode.MapFailedFullSync;
                            break;
                        case 2004:
                            code = PROTO.Enums.ResultCode.MapFailedFailedRestart;
                            break;
                        case 2005:
                            code = PROTO.Enums.ResultCode.MapFailedFieldHandle;
                            break;
                        case 2006:
                            code = PROTO.Enums.ResultCode.MapFailedUnderwaterHandle;
                            break;
                        case 2007:
                            code = PROTO.Enums.ResultCode.MapFailedSafeareaHandle;
                            break;
                        case 2008:
                            code = PROTO.Enums.ResultCode.MapFailedTerrainHandle;
                            break;
                        case 2009:
                            code = PROTO.Enums.ResultCode.MapFailedSystemMessageEntityTierMagnificationConverter;
                            break;
                        case 2010:
                            code = PROTO.Enums.ResultCode.MapFailedSystemMessageEntityStatStorageConverter;
                            break;
                        case 2011:
                            code = PROTO.Enums.ResultCode.MapFailedSystemMessageEntityStatStorage;
                            break;
                        case 2012:
                            code = PROTO.Enums.ResultCode.MapFailedKeyAcquireMapInfo;
                            break;
                        case 2013:
                            code = PROTO.Enums.ResultCode.MapFailedAcquireMapInfoHandle;
                            break;
                        case 2014:
                            code = PROTO.Enums.ResultCode.MapFailedEntraceMapNameAcquireHandle;
                            break;
                        case 2015:
                            code = PROTO.Enums.ResultCode.MapFailedNotFoundMonster;
                            break;
                        case 2016:
                            code = PROTO.Enums.ResultCode.MapFailedNotFoundSpawner;
                            break;
                        case 2017:
                            code = PROTO.Enums.ResultCode.MapFailedStartingSpotHandle;
                            break;
                        case 2018:
                            code = PROTO.Enums.ResultCode.MapFailedPatternSpawnRemove;
                            break;
                        case 2019:
                            code = PROTO.Enums.ResultCode.MapFailedEntityRemove;
                            break;
                        // 2101 through 2106 run without gaps, and every member begins with
                        // OutStackFailed.
                        case 2101:
                            code = PROTO.Enums.ResultCode.OutStackFailedState;
                            break;
                        case 2102:
                            code = PROTO.Enums.ResultCode.OutStackFailedAddLayerBuff;
                            break;
                        case 2103:
                            code = PROTO.Enums.ResultCode.OutStackFailedRemoveLayerBuff;
                            break;
                        case 2104:
                            code = PROTO.Enums.ResultCode.OutStackFailedUpdateHp;
                            break;
                        case 2105:
                            code = PROTO.Enums.ResultCode.OutStackFailedUpdateStatus;
                            break;
                        case 2106:
                            code = PROTO.Enums.ResultCode.OutStackFailedDeadOnActionEcho;
                            break;
                        // 2201 through 2261, with 2259 missing. Names with the Modifier, Buff,
                        // OutStack, InStack, Action, Hit and Howl prefixes are mixed together
                        // throughout, so a member's name does not show its number range.
                        case 2201:
                            code = PROTO.Enums.ResultCode.ModifierFailedInvalidTarget;
                            break;
                        case 2202:
                            code = PROTO.Enums.ResultCode.BuffFailedNotFoundObject;
                            break;
                        case 2203:
                            code = PROTO.Enums.ResultCode.BuffFailedInvalidObject;
                            break;
                        case 2204:
                            code = PROTO.Enums.ResultCode.BuffFailedUpdateOverTime;
                            break;
                        case 2205:
                            code = PROTO.Enums.ResultCode.OutStackFailedInvalidEntityStateOnHitTarget;
                            break;
                        case 2206:
                            code = PROTO.Enums.ResultCode.BuffFailedAdd;
                            break;
                        case 2207:
                            code = PROTO.Enums.ResultCode.BuffFailedNotFoundBaseStat;
                            break;
                        case 2208:
                            code = PROTO.Enums.ResultCode.OutStackFailedNotUpdateTarget;
                            break;
                        case 2209:
                            code = PROTO.Enums.ResultCode.OutStackFailedMaximumTypeOnEntity;
                            break;
                        case 2210:
                            code = PROTO.Enums.ResultCode.InStackFailedInvalidModifierState;
                            break;
                        case 2211:
                            code = PROTO.Enums.ResultCode.InStackFailedInvalidBuffState;
                            break;
                        case 2212:
                            code = PROTO.Enums.ResultCode.InStackFailedInvalidRuleCondition;
                            break;
                        case 2213:
                            code = PROTO.Enums.ResultCode.OutStackFailedInvalidEntityStateOnHitEcho;
                            break;
                        case 2214:
                            code = PROTO.Enums.ResultCode.BuffFailedStatByWillFell;
                            break;
                        case 2215:
                            code = PROTO.Enums.ResultCode.OutStackFailedHitStackOverBattleStack;
                            break;
                        case 2216:
                            code = PROTO.Enums.ResultCode.OutStackFailedHitStackOverMazeStack;
                            break;
                        case 2217:
                            code = PROTO.Enums.ResultCode.OutStackFailedCreateHitData;
                            break;
                        case 2218:
                            code = PROTO.Enums.ResultCode.OutStackFailedCreateActionEcho;
                            break;
                        case 2219:
                            code = PROTO.Enums.ResultCode.InStackFailedNotFoundBuff;
                            break;
                        case 2220:
                            code = PROTO.Enums.ResultCode.InStackFailedNotFoundModifier;
                            break;
                        case 2221:
                            code = PROTO.Enums.ResultCode.OutStackFailedRemoveBuffByAction;
                            break;
                        case 2222:
                            code = PROTO.Enums.ResultCode.ActionFailedTargetInvalidTeamType;
                            break;
                        case 2223:
                            code = PROTO.Enums.ResultCode.ActionFailedTargetInvalidEntityStateOnSelection;
                            break;
                        case 2224:
                            code = PROTO.Enums.ResultCode.ActionFailedTargetInvalidEntityStateOnUnSelection;
                            break;
                        case 2225:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByEquipItem;
                            break;
                        case 2226:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByUnequipEquip;
                            break;
                        case 2227:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByRemoveItem;
                            break;
                        case 2228:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByDead;
                            break;
                        case 2229:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByTimeout;
                            break;
                        case 2230:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByCount;
                            break;
                        case 2231:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByCondition;
                            break;
                        case 2232:
                            code = PROTO.Enums.ResultCode.BuffFailedCannotBeUpdate;
                            break;
                        case 2233:
                            code = PROTO.Enums.ResultCode.BuffFailedByHitStackAttacked;
                            break;
                        case 2234:
                            code = PROTO.Enums.ResultCode.ModifierResistedSkillEffect;
                            break;
                        case 2235:
                            code = PROTO.Enums.ResultCode.OutStackFailedRemoveHpInvalid;
                            break;
                        case 2236:
                            code = PROTO.Enums.ResultCode.ActionFailedIsSilenced;
                            break;
                        case 2237:
                            code = PROTO.Enums.ResultCode.OutStackFailedNotFoundBuffList;
                            break;
                        case 2238:
                            code = PROTO.Enums.ResultCode.ActionFailedNotConstraintMatched;
                            break;
                        case 2239:
                            code = PROTO.Enums.ResultCode.ActionFailedHigherState;
                            break;
                        case 2240:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByEndAction;
                            break;
                        case 2241:
                            code = PROTO.Enums.ResultCode.OutStackFailedMapBlockError;
                            break;
                        case 2242:
                            code = PROTO.Enums.ResultCode.HitFailedCheckCounter;
                            break;
                        case 2243:
                            code = PROTO.Enums.ResultCode.HitFailedCheckDamageCut;
                            break;
                        case 2244:
                            code = PROTO.Enums.ResultCode.ActionFailedNotFoundOwner;
                            break;
                        case 2245:
                            code = PROTO.Enums.ResultCode.InStackFailedInvalidSelfModifierType;
                            break;
                        case 2246:
                            code = PROTO.Enums.ResultCode.OutStackFailedInvalidModifierType;
                            break;
                        case 2247:
                            code = PROTO.Enums.ResultCode.OutStackFailedAddMapUnitTypeBuff;
                            break;
                        case 2248:
                            code = PROTO.Enums.ResultCode.OutStackFailedRemoveMapUnitTypeBuff;
                            break;
                        case 2249:
                            code = PROTO.Enums.ResultCode.HowlFailedInvalidTargetEntitySate;
                            break;
                        case 2250:
                            code = PROTO.Enums.ResultCode.HowlFailedInvalidActionConditionTypeNotMatch;
                            break;
                        case 2251:
                            code = PROTO.Enums.ResultCode.HowlFailedSendHitStack;
                            break;
                        case 2252:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByLinkBuff;
                            break;
                        case 2253:
                            code = PROTO.Enums.ResultCode.OutStackFailedInvalidEmotionConverterEffect;
                            break;
                        case 2254:
                            code = PROTO.Enums.ResultCode.OutStackFailedInvalidEmotionSchedule;
                            break;
                        case 2255:
                            code = PROTO.Enums.ResultCode.OutStackFailedTerrorUpdate;
                            break;
                        case 2256:
                            code = PROTO.Enums.ResultCode.HowlFailedInvalidContioner;
                            break;
                        case 2257:
                            code = PROTO.Enums.ResultCode.HowlFailedByActionTypeNotMatch;
                            break;
                        case 2258:
                            code = PROTO.Enums.ResultCode.BuffFailedRemoveByTierDown;
                            break;
                        // 2260 follows 2258 directly, so wire value 2259 throws.
                        case 2260:
                            code = PROTO.Enums.ResultCode.BuffFailedMaximumTypeOnEntity;
                            break;
                        case 2261:
                            code = PROTO.Enums.ResultCode.BuffFailedInvalidPrevBuffRelation;
                            break;
                        // 2301 through 2322 run without gaps, and every member begins with
                        // Friendly.
                        case 2301:
                            code = PROTO.Enums.ResultCode.FriendlyNotFoundFriendly;
                            break;
                        case 2302:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyBlockedFriendly;
                            break;
                        case 2303:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyReportedFriendly;
                            break;
                        case 2304:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyConfirmedFriendly;
                            break;
                        case 2305:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyCensoredFriendly;
                            break;
                        case 2306:
                            code = PROTO.Enums.ResultCode.FriendlyNotMatchedStatusFriendly;
                            break;
                        case 2307:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyInviteFriendly;
                            break;
                        case 2308:
                            code = PROTO.Enums.ResultCode.FriendlyNotMatchedOwnerCandidateType;
                            break;
                        case 2309:
                            code = PROTO.Enums.ResultCode.FriendlyInvalidCharacterState;
                            break;
                        case 2310:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyUpdateFriendlyTag;
                            break;
                        case 2311:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyConnectedFriendly;
                            break;
                        case 2312:
                            code = PROTO.Enums.ResultCode.FriendlyInvalidInviteCode;
                            break;
                        case 2313:
                            code = PROTO.Enums.ResultCode.FriendlyInviteStateCompleted;
                            break;
                        case 2314:
                            code = PROTO.Enums.ResultCode.FriendlyInviteOverMaxHeadCount;
                            break;
                        case 2315:
                            code = PROTO.Enums.ResultCode.FriendlyCannotGemForCandidateIsNotConnected;
                            break;
                        case 2316:
                            code = PROTO.Enums.ResultCode.FriendlyCannotGemForBalanceIsNotEnough;
                            break;
                        case 2317:
                            code = PROTO.Enums.ResultCode.FriendlyAlreadyGemTagUpdate;
                            break;
                        case 2318:
                            code = PROTO.Enums.ResultCode.FriendlyNotFoundFriendlyGrade;
                            break;
                        case 2319:
                            code = PROTO.Enums.ResultCode.FriendlyNotInCachedFriendlyMap;
                            break;
                        case 2320:
                            code = PROTO.Enums.ResultCode.FriendlyNotMatchedFriendlyAckFlag;
                            break;
                        case 2321:
                            code = PROTO.Enums.ResultCode.FriendlyNotMatchedInviteType;
                            break;
                        case 2322:
                            code = PROTO.Enums.ResultCode.FriendlyNotMatchedConditionFriendly;
                            break;
                        // 2401 through 2406 run without gaps, and every member begins with
                        // TalkFailed.
                        case 2401:
                            code = PROTO.Enums.ResultCode.TalkFailedNotFoundActor;
                            break;
                        case 2402:
                            code = PROTO.Enums.ResultCode.TalkFailedNotFoundDialog;
                            break;
                        case 2403:
                            code = PROTO.Enums.ResultCode.TalkFailedNotMatchedState;
                            break;
                        case 2404:
                            code = PROTO.Enums.ResultCode.TalkFailedInvalidLocation;
                            break;
                        case 2405:
                            code = PROTO.Enums.ResultCode.TalkFailedCondition;
                            break;
                        case 2406:
                            code = PROTO.Enums.ResultCode.TalkFailedNotMatchedTalkType;
                            break;
                        // 2501 has no neighbours.
                        case 2501:
                            code = PROTO.Enums.ResultCode.InvalidGMCommandType;
                            break;
                        // 2601 through 2605 run without gaps, mostly members beginning with
                        // InvalidParty.
                        case 2601:
                            code = PROTO.Enums.ResultCode.InvalidPartyId;
                            break;
                        case 2602:
                            code = PROTO.Enums.ResultCode.InvalidPartyCandidate;
                            break;
                        case 2603:
                            code = PROTO.Enums.ResultCode.InvalidPartyCharacterState;
                            break;
                        case 2604:
                            code = PROTO.Enums.ResultCode.InvalidPartyMaxMemberLimit;
                            break;
                        case 2605:
                            code = PROTO.Enums.ResultCode.InvalidPartySystemMessage;
                            break;
                        // 2701 through 2709 run without gaps. The names here share no common
                        // prefix.
                        case 2701:
                            code = PROTO.Enums.ResultCode.InvalidAuctionSort;
                            break;
                        case 2702:
                            code = PROTO.Enums.ResultCode.InvalidAuctionCategory;
                            break;
                        case 2703:
                            code = PROTO.Enums.ResultCode.InvalidIDForAuction;
                            break;
                        case 2704:
                            code = PROTO.Enums.ResultCode.InvalidItemGradeForAuction;
                            break;
                        case 2705:
                            code = PROTO.Enums.ResultCode.ChatFailedToFindUserInfo;
                            break;
                        case 2706:
                            code = PROTO.Enums.ResultCode.InvalidNodeType;
                            break;
                        case 2707:
                            code = PROTO.Enums.ResultCode.InvalidExchangeMapInfo;
                            break;
                        case 2708:
                            code = PROTO.Enums.ResultCode.FailToVibrateNodeState;
                            break;
                        case 2709:
                            code = PROTO.Enums.ResultCode.GoodsSubtypeErrorFromSeasonCashItemData;
                            break;
                        // 2801 has no neighbours.
                        case 2801:
                            code = PROTO.Enums.ResultCode.InvalidTimePattern;
                            break;
                        // 2901 through 2903 run without gaps, and every member begins with
                        // Costume.
                        case 2901:
                            code = PROTO.Enums.ResultCode.CostumeNotFinishRestore;
                            break;
                        case 2902:
                            code = PROTO.Enums.ResultCode.CostumeMaxLevel;
                            break;
                        case 2903:
                            code = PROTO.Enums.ResultCode.CostumeMaxMasteryLevel;
                            break;
                        // 3001 through 3055 run without gaps. At 55 cases it is one of the largest
                        // blocks, mixing chat, leaderboard and score names.
                        case 3001:
                            code = PROTO.Enums.ResultCode.MessageLengthOver;
                            break;
                        case 3002:
                            code = PROTO.Enums.ResultCode.UserTypeError;
                            break;
                        case 3003:
                            code = PROTO.Enums.ResultCode.MessageTypeError;
                            break;
                        case 3004:
                            code = PROTO.Enums.ResultCode.InstanceError;
                            break;
                        case 3005:
                            code = PROTO.Enums.ResultCode.CantPartyChatError;
                            break;
                        case 3006:
                            code = PROTO.Enums.ResultCode.CantGuildChatError;
                            break;
                        case 3007:
                            code = PROTO.Enums.ResultCode.NotValidMessageError;
                            break;
                        case 3008:
                            code = PROTO.Enums.ResultCode.DelayError;
                            break;
                        case 3009:
                            code = PROTO.Enums.ResultCode.CantWhisperError;
                            break;
                        case 3010:
                            code = PROTO.Enums.ResultCode.CantInstanceChatError;
                            break;
                        case 3011:
                            code = PROTO.Enums.ResultCode.DelayGlobalError;
                            break;
                        case 3012:
                            code = PROTO.Enums.ResultCode.InvalidTimeScoreId;
                            break;
                        case 3013:
                            code = PROTO.Enums.ResultCode.CantOverLeapScoreInProcess;
                            break;
                        case 3014:
                            code = PROTO.Enums.ResultCode.MustBiggerThanSaveScore;
                            break;
                        case 3015:
                            code = PROTO.Enums.ResultCode.InvalidCount;
                            break;
                        case 3016:
                            code = PROTO.Enums.ResultCode.InvalidDeleteCount;
                            break;
                        case 3017:
                            code = PROTO.Enums.ResultCode.LeaderboardKeyNotExist;
                            break;
                        case 3018:
                            code = PROTO.Enums.ResultCode.NotFoundScoreInfo;
                            break;
                        case 3019:
                            code = PROTO.Enums.ResultCode.InvalidLeaderboardKey;
                            break;
                        case 3020:
                            code = PROTO.Enums.ResultCode.InvalidLeaderboardState;
                            break;
                        case 3021:
                            code = PROTO.Enums.ResultCode.LeaderboardNotStarted;
                            break;
                        case 3022:
                            code = PROTO.Enums.ResultCode.LeaderboardFinished;
                            break;
                        case 3023:
                            code = PROTO.Enums.ResultCode.LeaderboardRuleUpdateWhileRunning;
                            break;
                        case 3024:
                            code = PROTO.Enums.ResultCode.LeaderboardSlotUpdateWhileRunning;
                            break;
                        case 3025:
                            code = PROTO.Enums.ResultCode.LeaderboardFinalizeWhileRunning;
                            break;
                        case 3026:
                            code = PROTO.Enums.ResultCode.InvalidScorePolicy;
                            break;
                        case 3027:
                            code = PROTO.Enums.ResultCode.NotFinalized;
                            break;
                        case 3028:
                            code = PROTO.Enums.ResultCode.LeaderboardResetByFinalized;
                            break;
                        case 3029:
                            code = PROTO.Enums.ResultCode.ScoreTypeEqualDateBestAndStackIsNot;
                            break;
                        case 3030:
                            code = PROTO.Enums.ResultCode.ScoreTypeNotEqualDateBestAndStackIs;
                            break;
                        case 3031:
                            code = PROTO.Enums.ResultCode.InvalidScoreBestPolicy;
                            break;
                        case 3032:
                            code = PROTO.Enums.ResultCode.InvalidHonorStackPolicy;
                            break;
                        case 3033:
                            code = PROTO.Enums.ResultCode.InvalidScoreCategoryPolicy;
                            break;
                        case 3034:
                            code = PROTO.Enums.ResultCode.EmptyScorePolicy;
                            break;
                        case 3035:
                            code = PROTO.Enums.ResultCode.InvalidIndex;
                            break;
                        case 3036:
                            code = PROTO.Enums.ResultCode.NotFoundParticipateLeaderboard;
                            break;
                        case 3037:
                            code = PROTO.Enums.ResultCode.InvalidPlayerCharacterData;
                            break;
                        case 3038:
                            code = PROTO.Enums.ResultCode.InvalidLeaderboardRanks;
                            break;
                        case 3039:
                            code = PROTO.Enums.ResultCode.InvalidRankingType;
                            break;
                        case 3040:
                            code = PROTO.Enums.ResultCode.ShouldNotRevertBackups;
                            break;
                        case 3041:
                            code = PROTO.Enums.ResultCode.AlreadyAppliedBackup;
                            break;
                        case 3042:
                            code = PROTO.Enums.ResultCode.AlreadyLeaderboardFinalizing;
                            break;
                        case 3043:
                            code = PROTO.Enums.ResultCode.ScoreLimitExited;
                            break;
                        case 3044:
                            code = PROTO.Enums.ResultCode.ExpiredSeason;
                            break;
                        case 3045:
                            code = PROTO.Enums.ResultCode.InvalidContainer;
                            break;
                        case 3046:
                            code = PROTO.Enums.ResultCode.ItemEquipFail;
                            break;
                        case 3047:
                            code = PROTO.Enums.ResultCode.ScoreFail1;
                            break;
                        case 3048:
                            code = PROTO.Enums.ResultCode.ScoreFail2;
                            break;
                        case 3049:
                            code = PROTO.Enums.ResultCode.NotCandidateScore;
                            break;
                        case 3050:
                            code = PROTO.Enums.ResultCode.InvalidScoreTime;
                            break;
                        case 3051:
                            code = PROTO.Enums.ResultCode.ScoreFailForLevel;
                            break;
                        case 3052:
                            code = PROTO.Enums.ResultCode.LeaderboardBeenClosed;
                            break;
                        case 3053:
                            code = PROTO.Enums.ResultCode.CanNotEquip;
                            break;
                        case 3054:
                            code = PROTO.Enums.ResultCode.ScoreFailCompressed;
                            break;
                        case 3055:
                            code = PROTO.Enums.ResultCode.ExpiredUserData;
                            break;
                        // 3101 through 3107 run without gaps.
                        case 3101:
                            code = PROTO.Enums.ResultCode.InvalidApkVersion;
                            break;
                        case 3102:
                            code = PROTO.Enums.ResultCode.InvalidPlatformType;
                            break;
                        case 3103:
                            code = PROTO.Enums.ResultCode.InvalidPublisherType;
                            break;
                        case 3104:
                            code = PROTO.Enums.ResultCode.InvalidClientType;
                            break;
                        case 3105:
                            code = PROTO.Enums.ResultCode.NotFoundUserCheatInfo;
                            break;
                        case 3106:
                            code = PROTO.Enums.ResultCode.ForceUpdate;
                            break;
                        case 3107:
                            code = PROTO.Enums.ResultCode.InvalidSchedule;
                            break;
                        // 3201 through 3206 run without gaps.
                        case 3201:
                            code = PROTO.Enums.ResultCode.InvalidWarpLevel;
                            break;
                        case 3202:
                            code = PROTO.Enums.ResultCode.InvalidWarpCost;
                            break;
                        case 3203:
                            code = PROTO.Enums.ResultCode.InvalidWarpMovement;
                            break;
                        case 3204:
                            code = PROTO.Enums.ResultCode.AlreadyUsedFreeWarpSlot;
                            break;
                        case 3205:
                            code = PROTO.Enums.ResultCode.DoesMaximumLimitPersonalWarpHistory;
                            break;
                        case 3206:
                            code = PROTO.Enums.ResultCode.InvalidWarpHistory;
                            break;
                        // 3301 through 3307 run without gaps, and every member begins with Bounty.
                        case 3301:
                            code = PROTO.Enums.ResultCode.BountyDataNotFound;
                            break;
                        case 3302:
                            code = PROTO.Enums.ResultCode.BountyListNotFound;
                            break;
                        case 3303:
                            code = PROTO.Enums.ResultCode.BountyInvalidState;
                            break;
                        case 3304:
                            code = PROTO.Enums.ResultCode.BountyFailRequiredQuest;
                            break;
                        case 3305:
                            code = PROTO.Enums.ResultCode.BountyOverMaxBattledAlive;
                            break;
                        case 3306:
                            code = PROTO.Enums.ResultCode.BountyCandidateIsNotConnected;
                            break;
                        case 3307:
                            code = PROTO.Enums.ResultCode.BountyFailNotSearched;
                            break;
                        // 3401 has no neighbours.
                        case 3401:
                            code = PROTO.Enums.ResultCode.CampaignDataNotFound;
                            break;
                        // 3501 through 3504 run without gaps.
                        case 3501:
                            code = PROTO.Enums.ResultCode.EvaluatePartySizeLimit;
                            break;
                        case 3502:
                            code = PROTO.Enums.ResultCode.EvaluatePartyTypeLimit;
                            break;
                        case 3503:
                            code = PROTO.Enums.ResultCode.EvaluatePartyNamespaceLimit;
                            break;
                        case 3504:
                            code = PROTO.Enums.ResultCode.InvalidEvaluatePartyResult;
                            break;
                        // 3601 has no neighbours.
                        case 3601:
                            code = PROTO.Enums.ResultCode.AirshipDoesNotGetOn;
                            break;
                        // 3701 through 3704 run without gaps.
                        case 3701:
                            code = PROTO.Enums.ResultCode.InvalidBaseLayout;
                            break;
                        case 3702:
                            code = PROTO.Enums.ResultCode.InvalidopenLayoutPort;
                            break;
                        case 3703:
                            code = PROTO.Enums.ResultCode.InvalidEquipLayoutPort;
                            break;
                        case 3704:
                            code = PROTO.Enums.ResultCode.InvalidEquipSkin;
                            break;
                        // 3801 through 3804 run without gaps. 3805 has no case.
                        case 3801:
                            code = PROTO.Enums.ResultCode.InvalidSkin;
                            break;
                        case 3802:
                            code = PROTO.Enums.ResultCode.DuplicatedOwn;
                            break;
                        case 3803:
                            code = PROTO.Enums.ResultCode.NotOwned;
                            break;
                        case 3804:
                            code = PROTO.Enums.ResultCode.InvalidSkinSet;
                            break;
                        // 3901 through 3905 run without gaps, and every member begins with
                        // LettersFromTheFuture_.
                        case 3901:
                            code = PROTO.Enums.ResultCode.LettersFromTheFuture_EpisodeDataNotFound;
                            break;
                        case 3902:
                            code = PROTO.Enums.ResultCode.LettersFromTheFuture_FragmentDataNotFound;
                            break;
                        case 3903:
                            code = PROTO.Enums.ResultCode.LettersFromTheFuture_InvalidState;
                            break;
                        case 3904:
                            code = PROTO.Enums.ResultCode.LettersFromTheFuture_FailRequiredQuest;
                            break;
                        case 3905:
                            code = PROTO.Enums.ResultCode.LettersFromTheFuture_CandidateIsNotConnected;
                            break;
                        // 3806 is written after the 3900 block. C# switch labels are matched by
                        // value, not by position, so it behaves like any other case. It sits
                        // beside the 3801 to 3804 values, and 3805 still has no case.
                        case 3806:
                            code = PROTO.Enums.ResultCode.SeasonContent_InvalidSeason;
                            break;
                        // 4001 through 4004 run without gaps.
                        case 4001:
                            code = PROTO.Enums.ResultCode.InvalidPetId;
                            break;
                        case 4002:
                            code = PROTO.Enums.ResultCode.InvalidPetState;
                            break;
                        case 4003:
                            code = PROTO.Enums.ResultCode.PetHasNotInRoaming;
                            break;
                        case 4004:
                            code = PROTO.Enums.ResultCode.InvalidPetSettingState;
                            break;
                        // 4101 and 4102.
                        case 4101:
                            code = PROTO.Enums.ResultCode.ExpeditionFailed_NotOwnedType;
                            break;
                        case 4102:
                            code = PROTO.Enums.ResultCode.ExpeditionFailed_InvalidType;
                            break;
                        // 4201 and 4202.
                        case 4201:
                            code = PROTO.Enums.ResultCode.NotFoundDailyCheckCharacter;
                            break;
                        case 4202:
                            code = PROTO.Enums.ResultCode.NotFoundDailyCheckAccount;
                            break;
                        // 4301 through 4306 run without gaps, and every member begins with Arena.
                        case 4301:
                            code = PROTO.Enums.ResultCode.ArenaFailedNotSeasonContent;
                            break;
                        case 4302:
                            code = PROTO.Enums.ResultCode.ArenaFailedNotCandidateScore;
                            break;
                        case 4303:
                            code = PROTO.Enums.ResultCode.ArenaFailedInvalidTime;
                            break;
                        case 4304:
                            code = PROTO.Enums.ResultCode.ArenaFailedInvalidRuleCondition;
                            break;
                        case 4305:
                            code = PROTO.Enums.ResultCode.ArenaFailedUpdateEntity;
                            break;
                        case 4306:
                            code = PROTO.Enums.ResultCode.ArenaFailHonerStatUpdate;
                            break;
                        // 4401 is the last value below one million. Anything from 4402 up to
                        // 1030000 goes to default.
                        case 4401:
                            code = PROTO.Enums.ResultCode.FishingInvalidVariableDataCommand;
                            break;
                        // From here the values are above one million. ReadInt32 still decodes them
                        // as ordinary positive varints well inside the int range. 1030001 through
                        // 1030005 run without gaps.
                        case 1030001:
                            code = PROTO.Enums.ResultCode.CashStoreFailedInvalidStoreProductId;
                            break;
                        case 1030002:
                            code = PROTO.Enums.ResultCode.CashStoreFailedNextAvailableAt;
                            break;
                        case 1030003:
                            code = PROTO.Enums.ResultCode.CashStoreFailedLookupApplyProduct;
                            break;
                        case 1030004:
                            code = PROTO.Enums.ResultCode.CashStoreFailedLookupApplyDailyPackageProduct;
                            break;
                        case 1030005:
                            code = PROTO.Enums.ResultCode.CashStoreFailedNotMatchDailyBalance;
                            break;
                        // 1040001 through 1040003 and then 1040101 and 1040102. Values in between,
                        // such as 1040004, have no case.
                        case 1040001:
                            code = PROTO.Enums.ResultCode.CashStore_Gacha_FailedInvalidRoll;
                            break;
                        case 1040002:
                            code = PROTO.Enums.ResultCode.CashStore_Gacha_FailedInvalidShopId;
                            break;
                        case 1040003:
                            code = PROTO.Enums.ResultCode.CashStore_Gacha_FailedInvalidRewardIndex;
                            break;
                        case 1040101:
                            code = PROTO.Enums.ResultCode.CashStore_Gacha_FailedNotFoundItem;
                            break;
                        case 1040102:
                            code = PROTO.Enums.ResultCode.CashStore_Gacha_FailedInvalidBagType;
                            break;
                        // The 1053xxx values are scattered rather than consecutive, and only the
                        // exact listed numbers map. For example, 1053327 maps but 1053328 throws.
                        case 1053010:
                            code = PROTO.Enums.ResultCode.CashStoreFailedInvalidLimitedCondition;
                            break;
                        case 1053043:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuyEventPart;
                            break;
                        case 1053303:
                            code = PROTO.Enums.ResultCode.CashStoreFailedRecoveryNotExistCategory;
                            break;
                        case 1053327:
                            code = PROTO.Enums.ResultCode.CashStore_FailedRecoveryRecovered;
                            break;
                        case 1053329:
                            code = PROTO.Enums.ResultCode.CashStore_FailedRecoveryAfter30Days;
                            break;
                        case 1053330:
                            code = PROTO.Enums.ResultCode.CashStore_FailedRecoveryHasAppliedProduct;
                            break;
                        case 1053344:
                            code = PROTO.Enums.ResultCode.CashStore_FailedMultiConsumeInvalidAmountMatchStreamId;
                            break;
                        case 1053719:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_InvalidSkinShopProductType;
                            break;
                        case 1053734:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_NoContents;
                            break;
                        case 1053746:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_AlreadyHasItem;
                            break;
                        case 1053764:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_InvalidFundRestrictCondition;
                            break;
                        case 1053765:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_FundNeedChampion;
                            break;
                        case 1053766:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_NoHasFundInformation;
                            break;
                        case 1053778:
                            code = PROTO.Enums.ResultCode.CashStore_FailedBuy_SeasonEnded;
                            break;
                        // 1101000 through 1101004 run without gaps.
                        case 1101000:
                            code = PROTO.Enums.ResultCode.CashStore_CashShop_VersionNotFound;
                            break;
                        case 1101001:
                            code = PROTO.Enums.ResultCode.CashStore_CashShop_InvalidRoll;
                            break;
                        case 1101002:
                            code = PROTO.Enums.ResultCode.CashStore_CashShop_InvalidMaxRoll;
                            break;
                        case 1101003:
                            code = PROTO.Enums.ResultCode.CashStore_CashShop_DiceRollContainerEmpty;
                            break;
                        case 1101004:
                            code = PROTO.Enums.ResultCode.CashStore_CashShop_InvalidRollingState;
                            break;
                        // The 1102xxx values are 1102001, 1102003, 1102006, 1102007 and 1102999.
                        // 1102002, 1102004 and 1102005 are among the values that throw.
                        case 1102001:
                            code = PROTO.Enums.ResultCode.CashStore_CashShopPackage_InvalidLevel;
                            break;
                        case 1102003:
                            code = PROTO.Enums.ResultCode.CashStore_CashShopPackage_NotFoundPackageItem;
                            break;
                        case 1102006:
                            code = PROTO.Enums.ResultCode.CashStore_CashShopPackage_InvalidGoodsSubType;
                            break;
                        case 1102007:
                            code = PROTO.Enums.ResultCode.CashStore_CashShopPackage_InvalidGoodsMainType;
                            break;
                        case 1102999:
                            code = PROTO.Enums.ResultCode.CashStore_CashShopPackage_NotSupportedType;
                            break;
                        // 1180001 through 1180012 run without gaps, followed by 1180098 and
                        // 1180099. Values from 1180013 to 1180097 have no case.
                        case 1180001:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_VersionNotFound;
                            break;
                        case 1180002:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_NotFoundProduct;
                            break;
                        case 1180003:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_NotFoundDailyShop;
                            break;
                        case 1180004:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_DuplicatedProduct;
                            break;
                        case 1180005:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_InvalidProductEmpty;
                            break;
                        case 1180006:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_AlreadyLocked;
                            break;
                        case 1180007:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_NotLockTimerOnShopId;
                            break;
                        case 1180008:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_NotLockTimerOnStream;
                            break;
                        case 1180009:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_RecoveryLockTimerTimerOver;
                            break;
                        case 1180010:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_AlreadyPurchased;
                            break;
                        case 1180011:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_InProgressServerSync;
                            break;
                        case 1180012:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_RecoveryOrderState;
                            break;
                        case 1180098:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_LotteryNotAllowedBecauseRemainCountIsZero;
                            break;
                        case 1180099:
                            code = PROTO.Enums.ResultCode.CashStore_DailyShop_InvalidProductDailyShopState;
                            break;
                        // 1182001 through 1182006 run without gaps. This is the highest value the
                        // switch accepts, so anything larger goes to default.
                        case 1182001:
                            code = PROTO.Enums.ResultCode.CashStore_WelfarePackageShop_NotLateryDailyShopManager;
                            break;
                        case 1182002:
                            code = PROTO.Enums.ResultCode.CashStore_WelfarePackageShop_ApplyDailyPackageInProgress;
                            break;
                        case 1182003:
                            code = PROTO.Enums.ResultCode.CashStore_WelfarePackageShop_NotLateryWelfarePackageManager;
                            break;
                        case 1182004:
                            code = PROTO.Enums.ResultCode.CashStore_WefarePackageShop_AlreadyAppliedProduct;
                            break;
                        case 1182005:
                            code = PROTO.Enums.ResultCode.CashStore_WefarePackageShop_ApplyDailyInProgress;
                            break;
                        case 1182006:
                            code = PROTO.Enums.ResultCode.CashStore_WelfarePackageShop_DailyPackageProductNotEnoughConsumed;
                            break;
                        // Any int with no case ends up here, including gaps inside a block and
                        // every value below -7 or above 1182006.
                        default:
                            // ThrowEnumException raises a protobuf-net error that names ResultCode
                            // and the rejected value. The read is abandoned at this point, so
                            // x.Code is not assigned for this occurrence and the break that
                            // follows is not reached.
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawValue);
                            break;
                    }
                    // Stores the member chosen by the matching case. Because of the default
                    // branch, this line only runs after a real match.
                    x.Code = code;
                    // Skips the extension-data step below the switch. Without it, the field that
                    // has just been consumed would also be passed to AppendExtensionData, and the
                    // reader would treat the next field's bytes as this one's.
                    continue;
                }
                // Field 2, a repeated int32 list. A writer may send it packed, as one
                // length-delimited block, or as separate varint entries. Both forms are accepted
                // and appended to the same list.
                case 2: {
                    // Same lazy creation as in field 1, needed because field 2 may be the first
                    // field in the stream.
                    if (x == null) {
                        PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
                        ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Starts from the list already on x, so reading into an existing instance adds
                    // to its values instead of replacing them.
                    List<int> list = x.AlarmList;
                    // Keeps the original reference so the code can later tell whether the property
                    // needs to be set at all.
                    List<int> originalList = list;
                    // A new list is made only when the property is null. A non-null list is
                    // appended to in place.
                    if (list == null) {
                        // This list belongs to x only after the assignment below, which always
                        // runs on this path because the reference differs from the null original.
                        list = new List<int>();
                    }
                    // WireType.String is protobuf's length-delimited wire type, which for a list
                    // of ints means the packed form. Any other wire type is read as one unpacked
                    // value per header.
                    if (source.WireType != WireType.String) {
                        // Remembers this field number so the loop below can take in repeats of it
                        // that follow immediately.
                        int repeatedField = source.FieldNumber;
                        // Unpacked form. The value under the current header is read first, then
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number. Example: headers 2, 2, 2, 4 in a row read three ints here
                        // and leave field 4 to the outer loop.
                        do {
                            // Each entry is decoded as an int32 varint and appended in wire order.
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(repeatedField));
                    }
                    else {
                        // Packed form. The length prefix limits reading to the block, and the
                        // token returned here must be passed to EndSubItem once the block has been
                        // read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue is true while bytes remain inside the packed block, and it
                        // reads each entry as a varint. Example: a block holding the values 1, 2
                        // and 3 appends exactly those three ints, and the loop stops at the
                        // block's end.
                        while (ProtoReader.HasSubValue(WireType.Varint, source)) {
                            list.Add(source.ReadInt32());
                        }
                        // Closes the packed block and restores the outer message's limit. Leaving
                        // it open would keep the reader confined to the block's length for the
                        // rest of the message.
                        ProtoReader.EndSubItem(token, source);
                    }
                    // Becomes null when the list already on x was reused, and the new list
                    // otherwise. Example: with AlarmList null beforehand and packed values 5 and 6
                    // read, originalList ends up as the new list [5, 6]. With AlarmList [3]
                    // beforehand, the list becomes [3, 5, 6] and originalList is null.
                    originalList = (originalList == list) ? null : list;
                    // Assigns the property only when a new list was made. A reused list already
                    // holds the appended values, so the setter is not called for it.
                    if (originalList != null) {
                        x.AlarmList = originalList;
                    }
                    // Goes back to the outer loop, which reads whatever header comes after the
                    // list.
                    continue;
                }
                // Field 3, a single nested Item message.
                case 3: {
                    // Created here as well, since an Item field alone is a complete message.
                    if (x == null) {
                        PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
                        ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // The current Item, if there is one, is passed to the reader so this
                    // occurrence's fields are merged into it rather than starting over. A second
                    // field-3 occurrence therefore adds to the first instead of replacing it.
                    PROTO.Common.Item existingItem = x.Item;
                    // Limits reading to the nested message's length prefix, so the Item overload
                    // reaches the end of its message at that boundary and not at the end of the
                    // outer stream.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Calls the Item overload of Read in this partial class, chosen by the
                    // argument type. It fills existingItem, or a new Item when existingItem is
                    // null.
                    PROTO.Common.Item readItem = Read(existingItem, source);
                    // Must use the token from StartSubItem above, so the reader returns to the
                    // outer message's limits before the next header is read.
                    ProtoReader.EndSubItem(token, source);
                    PROTO.Common.Item item = readItem;
                    // Only a non-null result is stored. If the overload returns the instance it
                    // was given, this assignment puts the same object back.
                    if (item != null) {
                        x.Item = item;
                    }
                    // Goes back to the outer loop for the next header.
                    continue;
                }
                // Field 4, a nested CompactUser message. It uses the same merge-then-assign steps
                // as field 3, with its own sub-item boundary.
                case 4: {
                    // Lazy creation again, because field 4 can arrive before any other field.
                    if (x == null) {
                        PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
                        ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Passing in the current user means a later field-4 occurrence adds to it
                    // rather than discarding what was read before.
                    PROTO.Common.CompactUser existingUser = x.User;
                    // Opens the sub-item for this field only. Each case opens and closes its own,
                    // so tokens from different fields never get mixed.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Calls the CompactUser overload of Read, chosen by the declared type of
                    // existingUser.
                    PROTO.Common.CompactUser readUser = Read(existingUser, source);
                    // Closes the sub-item opened two lines above and returns the reader to the
                    // outer message's limits.
                    ProtoReader.EndSubItem(token, source);
                    PROTO.Common.CompactUser user = readUser;
                    // A null result leaves any previous User in place.
                    if (user != null) {
                        x.User = user;
                    }
                    // Goes back to the outer loop for the next header.
                    continue;
                }
                // Field 5, a repeated list of Item messages. Each entry is written as its own
                // length-delimited field carrying number 5.
                case 5: {
                    // Lazy creation, in case the list comes first in the stream.
                    if (x == null) {
                        PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
                        ProtoReader.NoteObject(created, source);
                        x = created;
                    }
                    // Appends to any list already on x, as field 2 does.
                    List<PROTO.Common.Item> list = x.ConsumedItemList;
                    // The saved reference is compared below to decide whether the property setter
                    // has to run.
                    List<PROTO.Common.Item> originalList = list;
                    // A new list is made only when the property is null.
                    if (list == null) {
                        list = new List<PROTO.Common.Item>();
                    }
                    // Used to take in field-5 headers that follow immediately, without going back
                    // to the outer loop between entries.
                    int repeatedField = source.FieldNumber;
                    // Unlike field 2 there is no packed branch. Nested messages are always
                    // length-delimited in protobuf, so every entry is read as a sub-item.
                    do {
                        // Refers to the same list object as list. Entries are added through this
                        // name inside the loop body.
                        List<PROTO.Common.Item> target = list;
                        // Each entry gets its own length boundary, opened and closed within one
                        // pass of the loop.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null gives each entry a new Item, so incoming entries are never
                        // merged with items already in the list. Example: a list holding two Items
                        // plus three field-5 entries in the stream ends up with five Items.
                        PROTO.Common.Item element = Read((PROTO.Common.Item)null, source);
                        // Closes this entry's boundary before the next field-5 header is checked.
                        ProtoReader.EndSubItem(token, source);
                        // Adds the decoded entry at the end, so the list keeps the order of the
                        // wire.
                        target.Add(element);
                    } while (source.TryReadFieldHeader(repeatedField));
                    // Same reuse test as in field 2: the property is set only when a new list was
                    // created.
                    originalList = (originalList == list) ? null : list;
                    if (originalList != null) {
                        // Stores the new list. This runs only when x previously had no
                        // ConsumedItemList.
                        x.ConsumedItemList = originalList;
                    }
                    // Goes back to the outer loop; the header that ended the repeat run is read
                    // there.
                    continue;
                }
            }
            // Reached only for field numbers with no case. x is created here too, so unknown data
            // has an object to attach to even when it is the first field in the message.
            if (x == null) {
                PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
                ProtoReader.NoteObject(created, source);
                x = created;
            }
            // AppendExtensionData consumes the current field's payload and keeps its bytes in x's
            // extension data rather than discarding them. Afterwards the reader is positioned at
            // the next header, so the loop can go on.
            source.AppendExtensionData(x);
        }
        // Covers a message that carries no fields at all, such as a zero-length sub-message. The
        // loop body never runs, and this block creates the empty instance.
        if (x == null) {
            // The newly created instance has no fields read into it, so Code, the lists, Item and
            // User keep whatever values the type's constructor gives them.
            PROTO.S2CCompoundItem created = new PROTO.S2CCompoundItem();
            ProtoReader.NoteObject(created, source);
            x = created;
        }
        // Returns either the caller's x, filled in place, or the object created inside the method.
        // A caller who passed a non-null x gets that same reference back, because x is replaced
        // only when it is null.
        return x;
    }
}
