/*
 * Decodes an S2CGetHeroList message from a protobuf-net ProtoReader, either filling an instance
 * the caller passes in or creating one when the first field arrives or the stream ends. Read walks
 * the field headers one at a time. Field 1 is a signed integer result code that an explicit switch
 * turns into PROTO.Enums.ResultCode. Field 2 appends ints to AlarmList, whether they arrive packed
 * or one per header, and field 3 appends Hero sub-messages that the Hero overload of Read decodes.
 * Lists already on the instance are appended to rather than replaced, any other field number goes
 * to the reader's extension-data handling, and the result is never null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads fields until ReadFieldHeader reports no more data, then returns the instance it filled.
  /// If the caller passes an instance, every field is written into that object and the same
  /// reference is returned. If the caller passes null, the first field read (or the end of the
  /// stream) creates a new S2CGetHeroList, and every later field lands on that object. Field order
  /// on the wire does not matter. A field number that appears more than once is handled again on
  /// each appearance: field 1 overwrites Code, and fields 2 and 3 keep appending.
  /// </summary>
  private static PROTO.S2CGetHeroList Read(PROTO.S2CGetHeroList instance, ProtoBuf.ProtoReader source)
  {
    // Holds the translated result code between the inner switch and the assignment to
    // instance.Code. Its initial default value is never written to the instance: every known raw
    // code overwrites it, and an unknown code reaches the throwing default arm before the
    // assignment.
    PROTO.Enums.ResultCode _R_Code = default(PROTO.Enums.ResultCode);
    // Field number of the header just read. The switch below uses it to pick a decoder, and any
    // value other than 1, 2 or 3 falls through to the extension-data path.
    int field;
    // ReadFieldHeader returns 0 once the input, or the current sub-message's length limit, is
    // exhausted, and that ends the loop. A positive value means a header was consumed and its wire
    // type is now available on source for the branch to read.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      // Each known field's branch ends with continue, so only unmatched field numbers reach the
      // code after this switch.
      switch (field)
      {
        // Field 1: the response's result code, read as a 32-bit integer and mapped case by case
        // rather than cast. A raw value therefore only becomes a ResultCode member if a case below
        // names it. A value such as 8 has no case and ends in an exception, even if the enum
        // happens to have a member whose underlying value is 8.
        case 1:
        {
          // Lazy creation. Creating the object only when a field or the end of input is seen lets
          // a caller-supplied instance be filled in place. The same four-line pattern is repeated
          // in every branch because any field may be the first one on the wire.
          if ((object)instance == null)
          {
            PROTO.S2CGetHeroList created = new PROTO.S2CGetHeroList();
            // Registers the freshly built object with the reader before any of its fields are set,
            // so the reader's object tracking sees it at the moment it is created. This is done
            // only for objects made here, never for an instance the caller passed in.
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // The raw code is read as int32. When it is sent as a plain varint, negative codes such
          // as -1 are sign-extended to ten bytes. 0 takes one byte, 1001 takes two bytes, and
          // 1053778 takes three bytes because it needs 21 bits at seven bits per byte.
          int rawCode = source.ReadInt32();
          // The switch translates each accepted wire value into a named ResultCode member. Any
          // value without a case goes to the default arm, so gaps in the numbering below are
          // values this reader rejects, not values it stores.
          switch (rawCode)
          {
            // Negative codes -1 through -7 form a contiguous block with one case each. A value of
            // -8 or below has no case and reaches the default arm.
            case -1:
            {
              _R_Code = PROTO.Enums.ResultCode.ResultNull;
              break;
            }
            case -2:
            {
              _R_Code = PROTO.Enums.ResultCode.ServerMaintenance;
              break;
            }
            case -3:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistAccount;
              break;
            }
            case -4:
            {
              _R_Code = PROTO.Enums.ResultCode.DiffClientVersion;
              break;
            }
            case -5:
            {
              _R_Code = PROTO.Enums.ResultCode.NotAssignedWorld;
              break;
            }
            case -6:
            {
              _R_Code = PROTO.Enums.ResultCode.NotAssignedDungeon;
              break;
            }
            case -7:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyLogged;
              break;
            }
            // Zero has its own case. Because translation is explicit, the result is Success even
            // if ResultCode's own numbering differs from the wire numbering.
            case 0:
            {
              _R_Code = PROTO.Enums.ResultCode.Success;
              break;
            }
            // Codes 1 through 7 are contiguous. Values 8 through 20 have no case, so a server
            // sending 12 triggers the default arm's exception and Code is never assigned.
            case 1:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorClientVersion;
              break;
            }
            case 2:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyInsertAccount;
              break;
            }
            case 3:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistUser;
              break;
            }
            case 4:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatPacket;
              break;
            }
            case 5:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughDiamond;
              break;
            }
            case 6:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughGold;
              break;
            }
            case 7:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughHeroExp;
              break;
            }
            // Codes 21 through 27 are contiguous. Values 28, 29 and 30 have no case and therefore
            // throw.
            case 21:
            {
              _R_Code = PROTO.Enums.ResultCode.FailedEnterWorld;
              break;
            }
            case 22:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorEnterWorldLevel;
              break;
            }
            case 23:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughWorldEnterTicket;
              break;
            }
            case 24:
            {
              _R_Code = PROTO.Enums.ResultCode.GotWorldReward;
              break;
            }
            case 25:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorWorldReward;
              break;
            }
            case 26:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistWorldEnterInfoInUser;
              break;
            }
            case 27:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistWorld;
              break;
            }
            // 31 stands alone. Nothing from 32 through 40 is accepted, so 35 reaches the default
            // arm.
            case 31:
            {
              _R_Code = PROTO.Enums.ResultCode.InitializeFirstDungeon;
              break;
            }
            // Codes 41 through 46 are contiguous. Values 47 through 60 are not listed and throw.
            case 41:
            {
              _R_Code = PROTO.Enums.ResultCode.LockedDungeon;
              break;
            }
            case 42:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistDungeonPlayInfoInUser;
              break;
            }
            case 43:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyPlayerInDungeon;
              break;
            }
            case 44:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPlayingPlayerInDungeon;
              break;
            }
            case 45:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughEnterTicketDungeon;
              break;
            }
            case 46:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClearedLastDungeon;
              break;
            }
            // Codes 61 through 71 are contiguous. After 71 the next accepted value is 1001, so
            // anything from 72 to 1000, for example 500, reaches the default arm.
            case 61:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAreaIndex;
              break;
            }
            case 62:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedArea;
              break;
            }
            case 63:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyDeletedArea;
              break;
            }
            case 64:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyCreateArea;
              break;
            }
            case 65:
            {
              _R_Code = PROTO.Enums.ResultCode.DuplicatedAreaIndex;
              break;
            }
            case 66:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyOpenedArea;
              break;
            }
            case 67:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpendMoreArea;
              break;
            }
            case 68:
            {
              _R_Code = PROTO.Enums.ResultCode.NotConnectedWithCertainIndex;
              break;
            }
            case 69:
            {
              _R_Code = PROTO.Enums.ResultCode.TooFastArea;
              break;
            }
            case 70:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadysetZoneState;
              break;
            }
            case 71:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughMaxPopulation;
              break;
            }
            // Codes 1001 through 1020 are accepted without gaps. 1021 through 1100 have no case.
            case 1001:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorGoodsID;
              break;
            }
            case 1002:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughTicket;
              break;
            }
            case 1003:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyBuyGoods;
              break;
            }
            case 1004:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorGemstoneID;
              break;
            }
            case 1005:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistEquipItem;
              break;
            }
            case 1006:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyDiamond;
              break;
            }
            case 1007:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyGold;
              break;
            }
            case 1008:
            {
              _R_Code = PROTO.Enums.ResultCode.MaximumGemstone;
              break;
            }
            case 1009:
            {
              _R_Code = PROTO.Enums.ResultCode.DuplicatedHotTimeBoost;
              break;
            }
            case 1010:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedDailyShopCount;
              break;
            }
            case 1011:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedServerMaxItemCount;
              break;
            }
            case 1012:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedUserMaxItemCount;
              break;
            }
            case 1013:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorTimeCash;
              break;
            }
            case 1014:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUsedTimeCash;
              break;
            }
            case 1015:
            {
              _R_Code = PROTO.Enums.ResultCode.ServerMaintenanceForGoodsItemSale;
              break;
            }
            case 1016:
            {
              _R_Code = PROTO.Enums.ResultCode.NewGoodsItemSaleUpdate;
              break;
            }
            case 1017:
            {
              _R_Code = PROTO.Enums.ResultCode.MultiDevice;
              break;
            }
            case 1018:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistNotAckPurchase;
              break;
            }
            case 1019:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPurchase;
              break;
            }
            case 1020:
            {
              _R_Code = PROTO.Enums.ResultCode.FailedCalculateAuthCheck;
              break;
            }
            // Only 1101 and 1102 are accepted in this run. 1103 throws.
            case 1101:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistHero;
              break;
            }
            case 1102:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSortIndex;
              break;
            }
            // 1201 is the only value accepted between 1103 and 1300. A server sending 1202 gets
            // the default arm's exception.
            case 1201:
            {
              _R_Code = PROTO.Enums.ResultCode.EquipOwnHero;
              break;
            }
            // Codes 1301 through 1319 are contiguous. 1320 through 1400 have no case.
            case 1301:
            {
              _R_Code = PROTO.Enums.ResultCode.DoNotExistQuest;
              break;
            }
            case 1302:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorCountQuest;
              break;
            }
            case 1303:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClearedQuest;
              break;
            }
            case 1304:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorTypeQuest;
              break;
            }
            case 1305:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughQuestCount;
              break;
            }
            case 1306:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorUserLevelQuest;
              break;
            }
            case 1307:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughServerLevelQuest;
              break;
            }
            case 1308:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughWorldStageQuest;
              break;
            }
            case 1309:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClearedPreQuest;
              break;
            }
            case 1310:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughHeroGradeQuest;
              break;
            }
            case 1311:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughHeroLevelQuest;
              break;
            }
            case 1312:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyRewardQuest;
              break;
            }
            case 1313:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExseedCountQuest;
              break;
            }
            case 1314:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyRewardQuest;
              break;
            }
            case 1315:
            {
              _R_Code = PROTO.Enums.ResultCode.VIPEmptyQuest;
              break;
            }
            case 1316:
            {
              _R_Code = PROTO.Enums.ResultCode.VIPDuplicateClearQuest;
              break;
            }
            case 1317:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyDungeonAlreadyCleared;
              break;
            }
            case 1318:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyDungeonNotCleared;
              break;
            }
            case 1319:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyDungeonAlreadyReceived;
              break;
            }
            // Codes 1401 through 1404 are contiguous. 1405 through 1500 are rejected.
            case 1401:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMailIndex;
              break;
            }
            case 1402:
            {
              _R_Code = PROTO.Enums.ResultCode.PostPresentLockTime;
              break;
            }
            case 1403:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyPostExistPresent;
              break;
            }
            case 1404:
            {
              _R_Code = PROTO.Enums.ResultCode.OverFlowItemCountCanBuy;
              break;
            }
            // Codes 1501 through 1515 are contiguous. 1516 through 1600 throw.
            case 1501:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistMineReward;
              break;
            }
            case 1502:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyItemMine;
              break;
            }
            case 1503:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistItemInMine;
              break;
            }
            case 1504:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorCoord;
              break;
            }
            case 1505:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorDistanceMine;
              break;
            }
            case 1506:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughGoldMine;
              break;
            }
            case 1507:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughTicketMine;
              break;
            }
            case 1508:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedRushTimeMine;
              break;
            }
            case 1509:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughDiaMine;
              break;
            }
            case 1510:
            {
              _R_Code = PROTO.Enums.ResultCode.ExpectedMaxExp;
              break;
            }
            case 1511:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpendMoreMine;
              break;
            }
            case 1512:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughPopulationMine;
              break;
            }
            case 1513:
            {
              _R_Code = PROTO.Enums.ResultCode.OverFlowHeroPopulationMine;
              break;
            }
            case 1514:
            {
              _R_Code = PROTO.Enums.ResultCode.OverFlowHeroLevelMine;
              break;
            }
            case 1515:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughGetMinerals;
              break;
            }
            // Codes 1601 through 1639 form one unbroken run of 39 cases. 1640 through 1700 are not
            // listed.
            case 1601:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorParty;
              break;
            }
            case 1602:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistParty;
              break;
            }
            case 1603:
            {
              _R_Code = PROTO.Enums.ResultCode.IsNotPartyLeader;
              break;
            }
            case 1604:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistInvitePartyReward;
              break;
            }
            case 1605:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongPartyCreateCost;
              break;
            }
            case 1606:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyMemberOut;
              break;
            }
            case 1607:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongPartyWarMoveCoord;
              break;
            }
            case 1608:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongPartyWarActionIndex;
              break;
            }
            case 1609:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarAlreadyMove;
              break;
            }
            case 1610:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarOutOfMovableCoord;
              break;
            }
            case 1611:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarWaitMyTurn;
              break;
            }
            case 1612:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarNotExistPlayInfo;
              break;
            }
            case 1613:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarAlreadyInmyCircleInmyRound;
              break;
            }
            case 1614:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarAlreadyInopponentCircleInmyRound;
              break;
            }
            case 1615:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarAlreadyInmyCircleInopponentRound;
              break;
            }
            case 1616:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyWarAlreadyInopponentCircleInopponentRound;
              break;
            }
            case 1617:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedPartyActionPoint;
              break;
            }
            case 1618:
            {
              _R_Code = PROTO.Enums.ResultCode.NodExistWorldInAct;
              break;
            }
            case 1619:
            {
              _R_Code = PROTO.Enums.ResultCode.NodExistStageInAct;
              break;
            }
            case 1620:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistBurningActRewardInGoods;
              break;
            }
            case 1621:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistBurningActRewardInRewardsCount;
              break;
            }
            case 1622:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyClearStageAct;
              break;
            }
            case 1623:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorStageQuestAct;
              break;
            }
            case 1624:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughStageCountAct;
              break;
            }
            case 1625:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceiveFreeRewardInAct;
              break;
            }
            case 1626:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceiveVipRewardInAct;
              break;
            }
            case 1627:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughVipLevelAct;
              break;
            }
            case 1628:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyGoodsNotRepeatReceiveReward;
              break;
            }
            case 1629:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistActIndex;
              break;
            }
            case 1630:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistAlreadyInfoActIndex;
              break;
            }
            case 1631:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughReceiveHeroReward;
              break;
            }
            case 1632:
            {
              _R_Code = PROTO.Enums.ResultCode.ClosedActEvent;
              break;
            }
            case 1633:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistPartyActIndex;
              break;
            }
            case 1634:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistPartyAct;
              break;
            }
            case 1635:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedContributeGoodsValueEnough;
              break;
            }
            case 1636:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistWorldInPartyAct;
              break;
            }
            case 1637:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistStageInPartyAct;
              break;
            }
            case 1638:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistRewardIndexInPartyAct;
              break;
            }
            case 1639:
            {
              _R_Code = PROTO.Enums.ResultCode.ReceivedRewardPartyAct;
              break;
            }
            // Codes 1701 through 1728 are contiguous. 1729 has no case, so it throws even though
            // both of its neighbours are accepted.
            case 1701:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistAccessory;
              break;
            }
            case 1702:
            {
              _R_Code = PROTO.Enums.ResultCode.EquipOwnAccessory;
              break;
            }
            case 1703:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAccessoryType;
              break;
            }
            case 1704:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAccessoryID;
              break;
            }
            case 1705:
            {
              _R_Code = PROTO.Enums.ResultCode.NeedBuyAccessory;
              break;
            }
            case 1706:
            {
              _R_Code = PROTO.Enums.ResultCode.TranscendenceHero;
              break;
            }
            case 1707:
            {
              _R_Code = PROTO.Enums.ResultCode.SatisfyTranscendence;
              break;
            }
            case 1708:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxStar;
              break;
            }
            case 1709:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxLevelEquip;
              break;
            }
            case 1710:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReleaseEquipItem;
              break;
            }
            case 1711:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedItemCountBuyValue_5;
              break;
            }
            case 1712:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedItemCountBuyValue_4;
              break;
            }
            case 1713:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedItemCountBuyValue_3;
              break;
            }
            case 1714:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistEquipItemEnhance;
              break;
            }
            case 1715:
            {
              _R_Code = PROTO.Enums.ResultCode.NeedBuyAccessorySlot;
              break;
            }
            case 1716:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistAccessoryID;
              break;
            }
            case 1717:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaximumItemCount;
              break;
            }
            case 1718:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedStarGreatEqual;
              break;
            }
            case 1719:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaximumSameAccessoryCount;
              break;
            }
            case 1720:
            {
              _R_Code = PROTO.Enums.ResultCode.NotBuyAccessoryDungeon;
              break;
            }
            case 1721:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedPlayTimeAccessoryDungeon;
              break;
            }
            case 1722:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyCombineStoneItemCount;
              break;
            }
            case 1723:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedPossessCount;
              break;
            }
            case 1724:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedMinGrade;
              break;
            }
            case 1725:
            {
              _R_Code = PROTO.Enums.ResultCode.EquipItemHeroLevelMax;
              break;
            }
            case 1726:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxPacketAccessory;
              break;
            }
            case 1727:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpenCombineStoneSlot;
              break;
            }
            case 1728:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongGradeSetCombineStone;
              break;
            }
            // The run resumes at 1730 and continues through 1739. 1740 is skipped and reaches the
            // default arm.
            case 1730:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyResetCost;
              break;
            }
            case 1731:
            {
              _R_Code = PROTO.Enums.ResultCode.LesserOptionExtraValue;
              break;
            }
            case 1732:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyOptionTypeID;
              break;
            }
            case 1733:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistResetItem;
              break;
            }
            case 1734:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxToolCount;
              break;
            }
            case 1735:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistMergeEquipItemType;
              break;
            }
            case 1736:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedMinToolCount;
              break;
            }
            case 1737:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistMergeEquipItemID;
              break;
            }
            case 1738:
            {
              _R_Code = PROTO.Enums.ResultCode.DifferentMergeEquipItemType;
              break;
            }
            case 1739:
            {
              _R_Code = PROTO.Enums.ResultCode.DifferentMergeEquipItemID;
              break;
            }
            // Codes 1741 through 1743 close this range. 1744 through 1800 throw.
            case 1741:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughCB;
              break;
            }
            case 1742:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAccessoryContributionIndex;
              break;
            }
            case 1743:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAccessoryTrendIndex;
              break;
            }
            // Codes 1801 through 1824 are contiguous. 1825 through 1900 have no case.
            case 1801:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorBufID;
              break;
            }
            case 1802:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyUpgradeBuf;
              break;
            }
            case 1803:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistPlayingBuf;
              break;
            }
            case 1804:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyOpenBuf;
              break;
            }
            case 1805:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyOpenHero;
              break;
            }
            case 1806:
            {
              _R_Code = PROTO.Enums.ResultCode.OverMaximumHero;
              break;
            }
            case 1807:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorUpgradeHero;
              break;
            }
            case 1808:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpgradingHero;
              break;
            }
            case 1809:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpgradeComplete;
              break;
            }
            case 1810:
            {
              _R_Code = PROTO.Enums.ResultCode.SkipUpgradeTime;
              break;
            }
            case 1811:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpgradeMapComplete;
              break;
            }
            case 1812:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpgradeMaximum;
              break;
            }
            case 1813:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyBufUpgradeCondition;
              break;
            }
            case 1814:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorBufferAttendCount;
              break;
            }
            case 1815:
            {
              _R_Code = PROTO.Enums.ResultCode.NeedPaymentBufferUpgrade;
              break;
            }
            case 1816:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyFailedBufferUpgrade;
              break;
            }
            case 1817:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyUpgradeBufStuff;
              break;
            }
            case 1818:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorBufTechIndex;
              break;
            }
            case 1819:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorUpgradeCondtions;
              break;
            }
            case 1820:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExpiredMapOrder;
              break;
            }
            case 1821:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyBufferMapUpgrading;
              break;
            }
            case 1822:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyBufferMapCanceling;
              break;
            }
            case 1823:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyCancelBufferMapOrderBox;
              break;
            }
            case 1824:
            {
              _R_Code = PROTO.Enums.ResultCode.NeedReceiveBufferMapBox;
              break;
            }
            // Codes 1901 through 1934 are contiguous. The next accepted value is 1990, so 1935
            // through 1989 throw.
            case 1901:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSeason;
              break;
            }
            case 1902:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSeasonScore;
              break;
            }
            case 1903:
            {
              _R_Code = PROTO.Enums.ResultCode.MoreTeamHero;
              break;
            }
            case 1904:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyRewardSeason;
              break;
            }
            case 1905:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistDefenseTeamType;
              break;
            }
            case 1906:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyFindUser;
              break;
            }
            case 1907:
            {
              _R_Code = PROTO.Enums.ResultCode.InvalidTeamHero;
              break;
            }
            case 1908:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpdatedPartyBonusTeamHero;
              break;
            }
            case 1909:
            {
              _R_Code = PROTO.Enums.ResultCode.CreateTransnationRaid;
              break;
            }
            case 1910:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistTransnationRaidInfo;
              break;
            }
            case 1911:
            {
              _R_Code = PROTO.Enums.ResultCode.OngoingTransnationRaid;
              break;
            }
            case 1912:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistAttendInfoTransnationRaid;
              break;
            }
            case 1913:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyCompletedTransnationRaid;
              break;
            }
            case 1914:
            {
              _R_Code = PROTO.Enums.ResultCode.ClearBattleTransnationRaid;
              break;
            }
            case 1915:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorCreateCount;
              break;
            }
            case 1916:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorBerserkerMode;
              break;
            }
            case 1917:
            {
              _R_Code = PROTO.Enums.ResultCode.OverMaxHeroEnhanceLevel;
              break;
            }
            case 1918:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughForHeroEnhanceInLevel;
              break;
            }
            case 1919:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyMaxEnhanceHero;
              break;
            }
            case 1920:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatCheckInvalidQuestInfo;
              break;
            }
            case 1921:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyRewardDailyLogin;
              break;
            }
            case 1922:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyDailyLoginReward;
              break;
            }
            case 1923:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyRewardEventVIP;
              break;
            }
            case 1924:
            {
              _R_Code = PROTO.Enums.ResultCode.InvalidPrivilegeVIP;
              break;
            }
            case 1925:
            {
              _R_Code = PROTO.Enums.ResultCode.InvalidVIPLevel;
              break;
            }
            case 1926:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceiveSeasonGiftBox;
              break;
            }
            case 1927:
            {
              _R_Code = PROTO.Enums.ResultCode.NotFoundSeasonInfoSeasonGiftBox;
              break;
            }
            case 1928:
            {
              _R_Code = PROTO.Enums.ResultCode.NotYetSeasonRankSeasonGiftBox;
              break;
            }
            case 1929:
            {
              _R_Code = PROTO.Enums.ResultCode.NotYetSeasonScoreSeasonGiftBox;
              break;
            }
            case 1930:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyAlreadyPartyGiftBox;
              break;
            }
            case 1931:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyNotFoundInClanPartyGiftBox;
              break;
            }
            case 1932:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyNotSameIndexPartyGiftBox;
              break;
            }
            case 1933:
            {
              _R_Code = PROTO.Enums.ResultCode.PartyEmptyGiftBox;
              break;
            }
            case 1934:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistCanBeReceiveRankingRewardGiftBox;
              break;
            }
            // 1990 and 1991 are accepted as a pair. 1992 through 2000 are rejected.
            case 1990:
            {
              _R_Code = PROTO.Enums.ResultCode.DuplicateReward;
              break;
            }
            case 1991:
            {
              _R_Code = PROTO.Enums.ResultCode.UnderTutorialUserLevel;
              break;
            }
            // Codes 2001 through 2019 are contiguous. 2020 through 2100 throw.
            case 2001:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistPlayingBoss;
              break;
            }
            case 2002:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpendBossActivity;
              break;
            }
            case 2003:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpendBoss;
              break;
            }
            case 2004:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughBossTicket;
              break;
            }
            case 2005:
            {
              _R_Code = PROTO.Enums.ResultCode.NotTimeTicket;
              break;
            }
            case 2006:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughBossRemainMonster;
              break;
            }
            case 2007:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughBossHealth;
              break;
            }
            case 2008:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyClearTime;
              break;
            }
            case 2009:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyFirstBossDamagedRank;
              break;
            }
            case 2010:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughBossActivityRank;
              break;
            }
            case 2011:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyGoldBoss;
              break;
            }
            case 2012:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyDiamondBoss;
              break;
            }
            case 2013:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughDiaBoss;
              break;
            }
            case 2014:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughGoldBoss;
              break;
            }
            case 2015:
            {
              _R_Code = PROTO.Enums.ResultCode.ClearedBoss;
              break;
            }
            case 2016:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatEmptyFenreToBossAttack;
              break;
            }
            case 2017:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistPlayingBossActivity;
              break;
            }
            case 2018:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpdateBoss;
              break;
            }
            case 2019:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyBeingBossAttack;
              break;
            }
            // Codes 2101 through 2106 are contiguous. 2107 through 2200 have no case.
            case 2101:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistArenaUser;
              break;
            }
            case 2102:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistArenaTeam;
              break;
            }
            case 2103:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughRanking;
              break;
            }
            case 2104:
            {
              _R_Code = PROTO.Enums.ResultCode.RankingChanged;
              break;
            }
            case 2105:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyAttackedUser;
              break;
            }
            case 2106:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyArenaTicket;
              break;
            }
            // Codes 2201 through 2258 form a 58-value unbroken run. 2259 is then skipped.
            case 2201:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistShopGoodsIndex;
              break;
            }
            case 2202:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistItemRankShop;
              break;
            }
            case 2203:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughGuildPoint;
              break;
            }
            case 2204:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedSellCountGuildShop;
              break;
            }
            case 2205:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedDailyPivotCountGuildShop;
              break;
            }
            case 2206:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistShopIndex;
              break;
            }
            case 2207:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUpdatedGuildShop;
              break;
            }
            case 2208:
            {
              _R_Code = PROTO.Enums.ResultCode.ZeroItemSlot;
              break;
            }
            case 2209:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyPlayGuildShop;
              break;
            }
            case 2210:
            {
              _R_Code = PROTO.Enums.ResultCode.NotUpdateEmptyButton;
              break;
            }
            case 2211:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorGuildShopPivotCount;
              break;
            }
            case 2212:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistItemArenaShop;
              break;
            }
            case 2213:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistCharacterList;
              break;
            }
            case 2214:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistCharacterList;
              break;
            }
            case 2215:
            {
              _R_Code = PROTO.Enums.ResultCode.NotUpdateClickedArenaShop;
              break;
            }
            case 2216:
            {
              _R_Code = PROTO.Enums.ResultCode.NotUpdateClickedItemRankShop;
              break;
            }
            case 2217:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptySpecialShop;
              break;
            }
            case 2218:
            {
              _R_Code = PROTO.Enums.ResultCode.NotUpdateRankWaitSec;
              break;
            }
            case 2219:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistInfoUpdateRank;
              break;
            }
            case 2220:
            {
              _R_Code = PROTO.Enums.ResultCode.ExceedTryCaptainSkill;
              break;
            }
            case 2221:
            {
              _R_Code = PROTO.Enums.ResultCode.UnderNormalCoolTime;
              break;
            }
            case 2222:
            {
              _R_Code = PROTO.Enums.ResultCode.UnderSpecialCoolTime;
              break;
            }
            case 2223:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatCaptainSkill;
              break;
            }
            case 2224:
            {
              _R_Code = PROTO.Enums.ResultCode.WorldNotFriendExChange;
              break;
            }
            case 2225:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongRankChanged;
              break;
            }
            case 2226:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyNODA;
              break;
            }
            case 2227:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistUnlockGoods;
              break;
            }
            case 2228:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyPopupList;
              break;
            }
            case 2229:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyAllHero;
              break;
            }
            case 2230:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyAddLoginExpCount;
              break;
            }
            case 2231:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistRankExp;
              break;
            }
            case 2232:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxUserLevel;
              break;
            }
            case 2233:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistBuyGoods;
              break;
            }
            case 2234:
            {
              _R_Code = PROTO.Enums.ResultCode.LackNotGetItemCount;
              break;
            }
            case 2235:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedCurrentCount;
              break;
            }
            case 2236:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyNoticeWarFriend;
              break;
            }
            case 2237:
            {
              _R_Code = PROTO.Enums.ResultCode.ReceiveAttendReward;
              break;
            }
            case 2238:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedReplaceDate;
              break;
            }
            case 2239:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorRankReward;
              break;
            }
            case 2240:
            {
              _R_Code = PROTO.Enums.ResultCode.UseUnlockPlayingBuffBox;
              break;
            }
            case 2241:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistBuyCashGoods;
              break;
            }
            case 2242:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongTimeBuyCashGoods;
              break;
            }
            case 2243:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistZeroUserBank;
              break;
            }
            case 2244:
            {
              _R_Code = PROTO.Enums.ResultCode.NonEnoughUserBankSaveMoney;
              break;
            }
            case 2245:
            {
              _R_Code = PROTO.Enums.ResultCode.UseNotOpenHeroFreeCount;
              break;
            }
            case 2246:
            {
              _R_Code = PROTO.Enums.ResultCode.MaxOpenHeroFreeCount;
              break;
            }
            case 2247:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatWorld;
              break;
            }
            case 2248:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatDungeon;
              break;
            }
            case 2249:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistAbilityPick;
              break;
            }
            case 2250:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatInvalidQuest;
              break;
            }
            case 2251:
            {
              _R_Code = PROTO.Enums.ResultCode.UseOnPlayToyOpenMode;
              break;
            }
            case 2252:
            {
              _R_Code = PROTO.Enums.ResultCode.UnderTutorialDungeon;
              break;
            }
            case 2253:
            {
              _R_Code = PROTO.Enums.ResultCode.OnTutorialuserLevel;
              break;
            }
            case 2254:
            {
              _R_Code = PROTO.Enums.ResultCode.UnderPartyUserLevel;
              break;
            }
            case 2255:
            {
              _R_Code = PROTO.Enums.ResultCode.UnderEquipItemUserLevel;
              break;
            }
            case 2256:
            {
              _R_Code = PROTO.Enums.ResultCode.OnBufferUpgradeDungeon;
              break;
            }
            case 2257:
            {
              _R_Code = PROTO.Enums.ResultCode.WrongTimeBurningEvent;
              break;
            }
            case 2258:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAttendIndexBurningEvent;
              break;
            }
            // 2260 and 2261 follow the skipped 2259, so a raw 2259 throws while 2260 is accepted.
            // 2262 through 2300 are rejected.
            case 2260:
            {
              _R_Code = PROTO.Enums.ResultCode.DungeonAlreadyReward_Clear;
              break;
            }
            case 2261:
            {
              _R_Code = PROTO.Enums.ResultCode.RecentlyRewarded;
              break;
            }
            // Codes 2301 through 2322 are contiguous. 2323 through 2400 throw.
            case 2301:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistOngoingMission;
              break;
            }
            case 2302:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyMission;
              break;
            }
            case 2303:
            {
              _R_Code = PROTO.Enums.ResultCode.NotJoinMemberMission;
              break;
            }
            case 2304:
            {
              _R_Code = PROTO.Enums.ResultCode.OngoingMission;
              break;
            }
            case 2305:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadySetUnloadTime;
              break;
            }
            case 2306:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorUnloadTimeInMission;
              break;
            }
            case 2307:
            {
              _R_Code = PROTO.Enums.ResultCode.NotFinishOngoingMission;
              break;
            }
            case 2308:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorGradeMission;
              break;
            }
            case 2309:
            {
              _R_Code = PROTO.Enums.ResultCode.NotStampMemberInMission;
              break;
            }
            case 2310:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMissionState;
              break;
            }
            case 2311:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistedMissionCancel;
              break;
            }
            case 2312:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorTime;
              break;
            }
            case 2313:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMissionClearState;
              break;
            }
            case 2314:
            {
              _R_Code = PROTO.Enums.ResultCode.NotYetStartOngoingMission;
              break;
            }
            case 2315:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistSponsorRewardIndex;
              break;
            }
            case 2316:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughSponserCount;
              break;
            }
            case 2317:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceivedSponser;
              break;
            }
            case 2318:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyNotReceivedSponser;
              break;
            }
            case 2319:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistSponsorCode;
              break;
            }
            case 2320:
            {
              _R_Code = PROTO.Enums.ResultCode.NotUseEmptySponsorCode;
              break;
            }
            case 2321:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyEnteredSponsorCode;
              break;
            }
            case 2322:
            {
              _R_Code = PROTO.Enums.ResultCode.ExceedUnloadMemberCntInMission;
              break;
            }
            // Codes 2401 through 2406 are contiguous. 2407 through 2500 have no case.
            case 2401:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSweepCount;
              break;
            }
            case 2402:
            {
              _R_Code = PROTO.Enums.ResultCode.ZeroSweepCount;
              break;
            }
            case 2403:
            {
              _R_Code = PROTO.Enums.ResultCode.OverSweepDurationTime;
              break;
            }
            case 2404:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSweepInfo;
              break;
            }
            case 2405:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAllSweep;
              break;
            }
            case 2406:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMaxCanSetSweepCount;
              break;
            }
            // 2501 is the only value accepted between 2407 and 2600.
            case 2501:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorBuyFreightCount;
              break;
            }
            // Codes 2601 through 2605 are contiguous. 2606 through 2700 throw.
            case 2601:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyUnlockHideQuest;
              break;
            }
            case 2602:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyHasQuest;
              break;
            }
            case 2603:
            {
              _R_Code = PROTO.Enums.ResultCode.DoNotHaveHideQuest;
              break;
            }
            case 2604:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnableHideQuest;
              break;
            }
            case 2605:
            {
              _R_Code = PROTO.Enums.ResultCode.DoNotUseHideQuestList;
              break;
            }
            // Codes 2701 through 2709 are contiguous. 2710 through 2800 have no case.
            case 2701:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorExistPresentDay;
              break;
            }
            case 2702:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughVIPPoint;
              break;
            }
            case 2703:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorVIPPrivilege;
              break;
            }
            case 2704:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorVIPLevel;
              break;
            }
            case 2705:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyVIPCoupon;
              break;
            }
            case 2706:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceivedPickSurprise;
              break;
            }
            case 2707:
            {
              _R_Code = PROTO.Enums.ResultCode.RepurchasingPickSurprise;
              break;
            }
            case 2708:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyAbilityNormalPick;
              break;
            }
            case 2709:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyAbilityPremiumPick;
              break;
            }
            // 2801 is the lone accepted value between 2710 and 2900.
            case 2801:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyCreatedGuild;
              break;
            }
            // Codes 2901 through 2903 are contiguous. 2904 through 3000 are rejected.
            case 2901:
            {
              _R_Code = PROTO.Enums.ResultCode.TimeOutGroupWar;
              break;
            }
            case 2902:
            {
              _R_Code = PROTO.Enums.ResultCode.OverDefenceLimitGroupWar;
              break;
            }
            case 2903:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExistInfoGroupWar;
              break;
            }
            // Codes 3001 through 3055 form the longest unbroken run here, 55 cases. 3056 through
            // 3100 throw.
            case 3001:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyEnterEncyclopediaBoard;
              break;
            }
            case 3002:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyEnterEncyclopediaMaterial;
              break;
            }
            case 3003:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyEnterEncyclopediaAccessory;
              break;
            }
            case 3004:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyEnterEncyclopediaHero;
              break;
            }
            case 3005:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorEncyclopediaItemType;
              break;
            }
            case 3006:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistNotAllowedInEncyclopedia;
              break;
            }
            case 3007:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorRewardEncyclopediaKey;
              break;
            }
            case 3008:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyEncyclopediaKeyLevel;
              break;
            }
            case 3009:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorClearedKeyEncyclopedia;
              break;
            }
            case 3010:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistObtainRewardEncyclopediaKey;
              break;
            }
            case 3011:
            {
              _R_Code = PROTO.Enums.ResultCode.OverReceiveAlarmCount;
              break;
            }
            case 3012:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistAlarm;
              break;
            }
            case 3013:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistLegacies;
              break;
            }
            case 3014:
            {
              _R_Code = PROTO.Enums.ResultCode.BlangLegaciesGold;
              break;
            }
            case 3015:
            {
              _R_Code = PROTO.Enums.ResultCode.BlangLegaciesHeroLevelSkill;
              break;
            }
            case 3016:
            {
              _R_Code = PROTO.Enums.ResultCode.BlangLegaciesHeroExpSkill;
              break;
            }
            case 3017:
            {
              _R_Code = PROTO.Enums.ResultCode.ClearedLegacyID;
              break;
            }
            case 3018:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorLegaciesRewardType;
              break;
            }
            case 3019:
            {
              _R_Code = PROTO.Enums.ResultCode.ClearedRewardAllLegacies;
              break;
            }
            case 3020:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClearedLegaciesList;
              break;
            }
            case 3021:
            {
              _R_Code = PROTO.Enums.ResultCode.OverFavoriteFriendLimit;
              break;
            }
            case 3022:
            {
              _R_Code = PROTO.Enums.ResultCode.OpenedChest;
              break;
            }
            case 3023:
            {
              _R_Code = PROTO.Enums.ResultCode.NotPreheatUnsealTime;
              break;
            }
            case 3024:
            {
              _R_Code = PROTO.Enums.ResultCode.UnsealDone;
              break;
            }
            case 3025:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyPreheatUnsealTime;
              break;
            }
            case 3026:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnableUnsealWeapon;
              break;
            }
            case 3027:
            {
              _R_Code = PROTO.Enums.ResultCode.FailedFriendRecommend;
              break;
            }
            case 3028:
            {
              _R_Code = PROTO.Enums.ResultCode.NotFoundFriendRecommend;
              break;
            }
            case 3029:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyRevelationLevel;
              break;
            }
            case 3030:
            {
              _R_Code = PROTO.Enums.ResultCode.TestServer;
              break;
            }
            case 3031:
            {
              _R_Code = PROTO.Enums.ResultCode.ChestAlreadySetWeaponTime;
              break;
            }
            case 3032:
            {
              _R_Code = PROTO.Enums.ResultCode.ChestNotFoundSetWeaponTime;
              break;
            }
            case 3033:
            {
              _R_Code = PROTO.Enums.ResultCode.ReceivedFreeChest;
              break;
            }
            case 3034:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMaxEquipEnhanceLevel;
              break;
            }
            case 3035:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorEquipEnhanceLevel;
              break;
            }
            case 3036:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorCondSubstance;
              break;
            }
            case 3037:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorCondBuildUp;
              break;
            }
            case 3038:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorUnableClanOrginFriendly;
              break;
            }
            case 3039:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorDemandClanFriendly;
              break;
            }
            case 3040:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyIntimacyInfo;
              break;
            }
            case 3041:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyGetIntimacyLevelPresent;
              break;
            }
            case 3042:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorIntimacyLevelPresentIndex;
              break;
            }
            case 3043:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorConditionIntimacyIndex;
              break;
            }
            case 3044:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorFriendlyRankRequest;
              break;
            }
            case 3045:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistingCardIndex;
              break;
            }
            case 3046:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyExchangedIndex;
              break;
            }
            case 3047:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorOpendEnableTime;
              break;
            }
            case 3048:
            {
              _R_Code = PROTO.Enums.ResultCode.ClanIndexNotEmpty;
              break;
            }
            case 3049:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyJoinClanRequest;
              break;
            }
            case 3050:
            {
              _R_Code = PROTO.Enums.ResultCode.OutOfAuthority;
              break;
            }
            case 3051:
            {
              _R_Code = PROTO.Enums.ResultCode.OutOfMemberCount;
              break;
            }
            case 3052:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistJoinClanRequestInfo;
              break;
            }
            case 3053:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyApprovedJoinClanRequest;
              break;
            }
            case 3054:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEmptyClan;
              break;
            }
            case 3055:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistNickname;
              break;
            }
            // Codes 3101 through 3107 are contiguous. 3108 through 3200 have no case.
            case 3101:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceiveMileageGift;
              break;
            }
            case 3102:
            {
              _R_Code = PROTO.Enums.ResultCode.NotFoundMileageInfo;
              break;
            }
            case 3103:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyMileage;
              break;
            }
            case 3104:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughMileagegem;
              break;
            }
            case 3105:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughMySelectGift;
              break;
            }
            case 3106:
            {
              _R_Code = PROTO.Enums.ResultCode.NotFoundEventInfoMileageEvent;
              break;
            }
            case 3107:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorTimeEventMileageEvent;
              break;
            }
            // Codes 3201 through 3206 are contiguous. 3207 through 3300 throw.
            case 3201:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPresetSaveIndex;
              break;
            }
            case 3202:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPresetLoadIndex;
              break;
            }
            case 3203:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyTeamHero;
              break;
            }
            case 3204:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPresetCount;
              break;
            }
            case 3205:
            {
              _R_Code = PROTO.Enums.ResultCode.MatchSkillHeroInTeam;
              break;
            }
            case 3206:
            {
              _R_Code = PROTO.Enums.ResultCode.MatchSkillHeroInWar;
              break;
            }
            // Codes 3301 through 3307 are contiguous. 3308 through 3400 are rejected.
            case 3301:
            {
              _R_Code = PROTO.Enums.ResultCode.NotApprovedRPC;
              break;
            }
            case 3302:
            {
              _R_Code = PROTO.Enums.ResultCode.UnknwonRPC;
              break;
            }
            case 3303:
            {
              _R_Code = PROTO.Enums.ResultCode.UseNotOpenQuestStep;
              break;
            }
            case 3304:
            {
              _R_Code = PROTO.Enums.ResultCode.FailedRandomNumberCalculator;
              break;
            }
            case 3305:
            {
              _R_Code = PROTO.Enums.ResultCode.FailedSearchUserHeroInfo;
              break;
            }
            case 3306:
            {
              _R_Code = PROTO.Enums.ResultCode.FailedSearchSkillIndex;
              break;
            }
            case 3307:
            {
              _R_Code = PROTO.Enums.ResultCode.CheatUseSkill;
              break;
            }
            // 3401 stands alone. 3402 through 3500 have no case.
            case 3401:
            {
              _R_Code = PROTO.Enums.ResultCode.NotMatchedFee;
              break;
            }
            // Codes 3501 through 3504 are contiguous. 3505 through 3600 throw.
            case 3501:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyRewardAdventure;
              break;
            }
            case 3502:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistPickAdventureGroupIndex;
              break;
            }
            case 3503:
            {
              _R_Code = PROTO.Enums.ResultCode.InvalidPrivilegeStarterPack;
              break;
            }
            case 3504:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAdventureDate;
              break;
            }
            // 3601 stands alone between 3505 and 3700.
            case 3601:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSelectReward;
              break;
            }
            // Codes 3701 through 3704 are contiguous. 3705 through 3800 have no case.
            case 3701:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorDungeonHardMode;
              break;
            }
            case 3702:
            {
              _R_Code = PROTO.Enums.ResultCode.OutOfComputeRange;
              break;
            }
            case 3703:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPartyMemberHeroSkill;
              break;
            }
            case 3704:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorEqualPartyMemberHeroSkill;
              break;
            }
            // Codes 3801 through 3804 are contiguous. 3805 has no case, and 3806 is accepted by a
            // case placed further down.
            case 3801:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyFulledLimitTouch;
              break;
            }
            case 3802:
            {
              _R_Code = PROTO.Enums.ResultCode.NotEnoughTouchLimitValue;
              break;
            }
            case 3803:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyTouchItem;
              break;
            }
            case 3804:
            {
              _R_Code = PROTO.Enums.ResultCode.CurrentlyRepeat;
              break;
            }
            // Codes 3901 through 3905 are contiguous. 3906 through 4000 throw.
            case 3901:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistAlbumInfo;
              break;
            }
            case 3902:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistAlbumInfo;
              break;
            }
            case 3903:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistAlbumMediaInfo;
              break;
            }
            case 3904:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyLikeAlbumMedia;
              break;
            }
            case 3905:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorAlbumMediaLikeIndex;
              break;
            }
            // 3806 is listed after the 3900s. A switch matches by value and not by position, so
            // this ordering does not change which member a raw 3806 produces.
            case 3806:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorSeniorMaterialID;
              break;
            }
            // Codes 4001 through 4004 are contiguous. 4005 through 4100 have no case.
            case 4001:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorPopupKey;
              break;
            }
            case 4002:
            {
              _R_Code = PROTO.Enums.ResultCode.MatchNoticeKeyZero;
              break;
            }
            case 4003:
            {
              _R_Code = PROTO.Enums.ResultCode.MatchAuthNoticeChannel;
              break;
            }
            case 4004:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistNoticeServerData;
              break;
            }
            // 4101 and 4102 are accepted. 4103 through 4200 are rejected.
            case 4101:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorConditionsPaybackIndex;
              break;
            }
            case 4102:
            {
              _R_Code = PROTO.Enums.ResultCode.ClearedRewardPaybackIndex;
              break;
            }
            // 4201 and 4202 are accepted. 4203 through 4300 throw.
            case 4201:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorConditionsEventQuestIndex;
              break;
            }
            case 4202:
            {
              _R_Code = PROTO.Enums.ResultCode.ClearedEventQuestIndex;
              break;
            }
            // Codes 4301 through 4306 are contiguous. 4307 through 4400 have no case.
            case 4301:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMissionType;
              break;
            }
            case 4302:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorMissionSubType;
              break;
            }
            case 4303:
            {
              _R_Code = PROTO.Enums.ResultCode.RemainBuffForItemReset;
              break;
            }
            case 4304:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpentTimeEvent;
              break;
            }
            case 4305:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClearedPreviousQuestEvent;
              break;
            }
            case 4306:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClearAllNormalLegacy;
              break;
            }
            // 4401 is the largest small code accepted. Everything from 4402 up to 1030000 reaches
            // the default arm.
            case 4401:
            {
              _R_Code = PROTO.Enums.ResultCode.NotClaimableChestFence;
              break;
            }
            // Seven-digit codes begin here. 1030001 through 1030005 are contiguous, and 1030006
            // throws. These values all fit easily in int32, whose limit is 2147483647.
            case 1030001:
            {
              _R_Code = PROTO.Enums.ResultCode.ErrorServerVersion;
              break;
            }
            case 1030002:
            {
              _R_Code = PROTO.Enums.ResultCode.LostAssetFile;
              break;
            }
            case 1030003:
            {
              _R_Code = PROTO.Enums.ResultCode.LostAssetBundle;
              break;
            }
            case 1030004:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaximumLoginCount;
              break;
            }
            case 1030005:
            {
              _R_Code = PROTO.Enums.ResultCode.RemovedSearchAccount;
              break;
            }
            // 1040001 through 1040003 are contiguous. 1040004 through 1040100 have no case.
            case 1040001:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyFriend;
              break;
            }
            case 1040002:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxFriend;
              break;
            }
            case 1040003:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxRequestor;
              break;
            }
            // 1040101 and 1040102 are accepted. 1040103 is rejected.
            case 1040101:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceiveFriendPoint;
              break;
            }
            case 1040102:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyFriendPoint;
              break;
            }
            // From here the 1053xxx codes are scattered rather than contiguous. Only the listed
            // values are accepted: for example 1053010 and 1053043 map, but 1053011 throws.
            case 1053010:
            {
              _R_Code = PROTO.Enums.ResultCode.NotFoundInfoAlbum;
              break;
            }
            case 1053043:
            {
              _R_Code = PROTO.Enums.ResultCode.ReachedMaxAccessoryCount;
              break;
            }
            // 1053303, 1053327, 1053329 and 1053330 are accepted. 1053328 sits between two
            // accepted values and still throws.
            case 1053303:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyBufferUpgrading;
              break;
            }
            case 1053327:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistRecommendUser;
              break;
            }
            case 1053329:
            {
              _R_Code = PROTO.Enums.ResultCode.FulledIntimacyHoliday_HelloSnowMan;
              break;
            }
            case 1053330:
            {
              _R_Code = PROTO.Enums.ResultCode.NotOpendGiftBoxHoliday_HelloSnowMan;
              break;
            }
            // 1053344, 1053719, 1053734 and 1053746 are isolated values. Their neighbours, such as
            // 1053345, fall to the default arm.
            case 1053344:
            {
              _R_Code = PROTO.Enums.ResultCode.LackCountIntimacyHoliday_HelloSnowMan;
              break;
            }
            case 1053719:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistUserIDFriendRecommend;
              break;
            }
            case 1053734:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyJoiedTranscendenceAccessoryHeroInWar;
              break;
            }
            case 1053746:
            {
              _R_Code = PROTO.Enums.ResultCode.NotReachedOpenSlotAccessory;
              break;
            }
            // 1053764 through 1053766 are the only contiguous trio in the 1053xxx group. 1053767
            // through 1053777 have no case.
            case 1053764:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistReceiveInfoPresentItemRequest;
              break;
            }
            case 1053765:
            {
              _R_Code = PROTO.Enums.ResultCode.NoExistReceiveInfoPresentItemRequest;
              break;
            }
            case 1053766:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyReceiveMailboxInUserPresentItemRequestInfo;
              break;
            }
            // 1053778 is the largest 1053xxx value accepted. 1053779 throws.
            case 1053778:
            {
              _R_Code = PROTO.Enums.ResultCode.ExceededCanReceivePresentItemRequestCount;
              break;
            }
            // 1101000 through 1101004 are contiguous. 1101005 through 1102000 have no case.
            case 1101000:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistUserData;
              break;
            }
            case 1101001:
            {
              _R_Code = PROTO.Enums.ResultCode.DuplicatedNickname;
              break;
            }
            case 1101002:
            {
              _R_Code = PROTO.Enums.ResultCode.IdentifiedNickname;
              break;
            }
            case 1101003:
            {
              _R_Code = PROTO.Enums.ResultCode.NotMatchHeroCountNTeamIndex;
              break;
            }
            case 1101004:
            {
              _R_Code = PROTO.Enums.ResultCode.InvalidParam;
              break;
            }
            // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted in the 1102xxx
            // group. 1102002, 1102004 and 1102005 throw.
            case 1102001:
            {
              _R_Code = PROTO.Enums.ResultCode.UsedNewNickname;
              break;
            }
            case 1102003:
            {
              _R_Code = PROTO.Enums.ResultCode.NotPossibleListHeroCount;
              break;
            }
            case 1102006:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistAccountID;
              break;
            }
            case 1102007:
            {
              _R_Code = PROTO.Enums.ResultCode.EmptyDBAccountID;
              break;
            }
            case 1102999:
            {
              _R_Code = PROTO.Enums.ResultCode.ProhabitWrongCharacterNickname;
              break;
            }
            // 1180001 through 1180012 are contiguous. The next accepted values jump to 1180098, so
            // 1180013 through 1180097 throw.
            case 1180001:
            {
              _R_Code = PROTO.Enums.ResultCode.DuplicatedTeamFriend;
              break;
            }
            case 1180002:
            {
              _R_Code = PROTO.Enums.ResultCode.EnterTeamFriend;
              break;
            }
            case 1180003:
            {
              _R_Code = PROTO.Enums.ResultCode.FullTeamFriend;
              break;
            }
            case 1180004:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistTeamFriend;
              break;
            }
            case 1180005:
            {
              _R_Code = PROTO.Enums.ResultCode.ReferenceResultFriend;
              break;
            }
            case 1180006:
            {
              _R_Code = PROTO.Enums.ResultCode.RejectUserFriend;
              break;
            }
            case 1180007:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistClanInRejectUserFriend;
              break;
            }
            case 1180008:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistClanInRejectUserFriend;
              break;
            }
            case 1180009:
            {
              _R_Code = PROTO.Enums.ResultCode.OnlyRequestStateFriend;
              break;
            }
            case 1180010:
            {
              _R_Code = PROTO.Enums.ResultCode.ZeroDataListFriend;
              break;
            }
            case 1180011:
            {
              _R_Code = PROTO.Enums.ResultCode.ZeroDataListTeamFriend;
              break;
            }
            case 1180012:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistClanInteractionInfo;
              break;
            }
            // 1180098 and 1180099 are accepted. 1180100 through 1182000 have no case.
            case 1180098:
            {
              _R_Code = PROTO.Enums.ResultCode.AlreadyCreateNickname;
              break;
            }
            case 1180099:
            {
              _R_Code = PROTO.Enums.ResultCode.MoreThanMaxSendParcel;
              break;
            }
            // 1182001 through 1182006 are contiguous and end the table. Any larger raw value, such
            // as 1182007, reaches the default arm.
            case 1182001:
            {
              _R_Code = PROTO.Enums.ResultCode.FullFriendMemo;
              break;
            }
            case 1182002:
            {
              _R_Code = PROTO.Enums.ResultCode.NotExistFriendMemo;
              break;
            }
            case 1182003:
            {
              _R_Code = PROTO.Enums.ResultCode.ExistFriendMemo;
              break;
            }
            case 1182004:
            {
              _R_Code = PROTO.Enums.ResultCode.ClanInteractableUserInfo;
              break;
            }
            case 1182005:
            {
              _R_Code = PROTO.Enums.ResultCode.ClanListInteractionInfo;
              break;
            }
            case 1182006:
            {
              _R_Code = PROTO.Enums.ResultCode.ClanListFindResult;
              break;
            }
            // Every raw code not named above ends up here, whether it is a gap value like 1729 or
            // something far outside the table like 99999999.
            default:
            {
              // The call is named to throw, reporting the enum type and the offending raw value.
              // That is why the break after it and the Code assignment below are not reached for
              // an unknown code. An instance created just above stays half-filled with whatever
              // earlier fields set, and it is not returned.
              source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawCode);
              break;
            }
          }
          // Assigning after the switch keeps the property write in one place. A second field-1
          // entry later in the stream overwrites this value: with codes 5 then 0, Code ends as
          // Success.
          instance.Code = _R_Code;
          // continue skips the extension-data handling after the switch, which is only for
          // unmatched field numbers.
          continue;
        }
        // Field 2 is a repeated int32 list. Protobuf allows it to arrive either as one varint per
        // header or packed inside one length-delimited block, and the wire type on the current
        // header tells which.
        case 2:
        {
          if ((object)instance == null)
          {
            PROTO.S2CGetHeroList created = new PROTO.S2CGetHeroList();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // New values are added to whatever list the instance already holds. If a caller-supplied
          // instance has AlarmList holding [9], reading [1, 2] gives [9, 1, 2] and does not
          // replace the list.
          System.Collections.Generic.List<int> alarmList = instance.AlarmList;
          // Remembers the original reference so that, after reading, the setter is called only
          // when a new list had to be created.
          System.Collections.Generic.List<int> previousAlarmList = alarmList;
          // A null property gets a fresh list that is local for now. It is stored back through the
          // setter only at the end of this branch.
          if (alarmList == null)
          {
            alarmList = new System.Collections.Generic.List<int>();
          }
          // Any wire type other than String (length-delimited) is treated as a single unpacked
          // element whose header was just read.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            // The field number is captured so that TryReadFieldHeader can keep consuming headers
            // only while they repeat this same field.
            int fieldNumber = source.FieldNumber;
            // The loop reads the first value unconditionally, because its header is already
            // consumed. It then keeps going while the next header is also field 2. Three separate
            // field-2 entries in a row are therefore gathered in one pass.
            do
            {
              // TryReadFieldHeader below consumes the next header only when it matches. A
              // different field's header is left in place for the outer ReadFieldHeader to pick up
              // on the next iteration.
              alarmList.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed form: StartSubItem reads the length prefix and limits the reader to that many
            // bytes. For [1, 2, 300] the prefix is 4, because 1 and 2 take one byte each and 300
            // takes two.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue keeps returning true while bytes remain inside the packed block,
            // treating each value as a varint. An empty packed block, length 0, adds nothing, yet
            // it still leads to a list being created and assigned when the property was null.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              alarmList.Add(source.ReadInt32());
            }
            // Closes the packed block and restores the enclosing message's limit, using the token
            // from StartSubItem. The pair must match, or later fields would be read against the
            // wrong bounds.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          // The comparison collapses to null when the list was the instance's own and was filled
          // in place, so no setter call is made. It holds the new list only when one was created
          // above.
          previousAlarmList = ((previousAlarmList == alarmList) ? null : alarmList);
          // The setter runs at most once per field-2 entry, and only when the property was null
          // before it. A getter that returns a fresh list each time would lose values read into an
          // earlier copy.
          if (previousAlarmList != null)
          {
            instance.AlarmList = previousAlarmList;
          }
          // Like the other known fields, this skips the extension-data path below.
          continue;
        }
        // Field 3 is a repeated embedded message. Each element is a length-delimited Hero, decoded
        // by the Hero overload of Read and appended to HeroList.
        case 3:
        {
          if ((object)instance == null)
          {
            PROTO.S2CGetHeroList created = new PROTO.S2CGetHeroList();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // As with AlarmList, heroes are appended to an existing list. A caller-supplied instance
          // holding two heroes ends with five after reading three more.
          System.Collections.Generic.List<PROTO.Common.Hero> heroList = instance.HeroList;
          // Kept only to tell afterwards whether a new list had to be made, so the setter is
          // called just in that case.
          System.Collections.Generic.List<PROTO.Common.Hero> previousHeroList = heroList;
          if (heroList == null)
          {
            heroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
          }
          // The number of the header already read. Adjacent field-3 headers are consumed in the
          // same do-while pass, while a different field ends it.
          int fieldNumber = source.FieldNumber;
          // The wire type is not checked here, because sub-messages cannot be packed and each hero
          // arrives under its own header. The first hero's header is already consumed, so the body
          // runs once before the test.
          do
          {
            System.Collections.Generic.List<PROTO.Common.Hero> list = heroList;
            // Reads the hero's length prefix and confines the reader to that many bytes. This
            // makes the nested Read's header loop stop at the end of this hero instead of running
            // into the next field.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the Hero overload create a new Hero for each element rather than
            // merging into an existing one. Each list entry is therefore a distinct object built
            // from its own bytes.
            PROTO.Common.Hero hero = Read((PROTO.Common.Hero)null, source);
            // Returns the reader to the enclosing message's bounds, matching the token from
            // StartSubItem, before the next header is tested.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The hero is appended only after its sub-message has been fully closed. If decoding
            // throws partway through, no partially read hero is added.
            list.Add(hero);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Same rule as for AlarmList: the value is null when an existing list was filled in
          // place, and it is the newly made list otherwise.
          previousHeroList = ((previousHeroList == heroList) ? null : heroList);
          // The assignment happens once, after all adjacent heroes have been read into the local
          // list. It is not done per hero.
          if (previousHeroList != null)
          {
            instance.HeroList = previousHeroList;
          }
          // continue returns to the header loop without touching extension data.
          continue;
        }
      }
      // Reached only for field numbers other than 1, 2 and 3. An instance is still needed here so
      // the unread field has an object to attach to.
      if ((object)instance == null)
      {
        PROTO.S2CGetHeroList created = new PROTO.S2CGetHeroList();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      // Passes the unrecognised field to the reader's extension handling on the instance. Its data
      // is consumed and kept with the object instead of being silently skipped, and the loop then
      // moves on to the next header.
      source.AppendExtensionData(instance);
    }
    // Covers input that contained no fields at all. Zero bytes make ReadFieldHeader return 0 at
    // once, and this block still produces an empty S2CGetHeroList.
    if ((object)instance == null)
    {
      PROTO.S2CGetHeroList created = new PROTO.S2CGetHeroList();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    // The returned reference is either the caller's own instance or the one created lazily above.
    // Because of the block just before it, callers never receive null.
    return instance;
  }
}
