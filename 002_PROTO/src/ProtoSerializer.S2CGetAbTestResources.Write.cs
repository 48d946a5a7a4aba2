/*
 * Serializes one PROTO.S2CGetAbTestResources message into a protobuf-net ProtoWriter, as one part
 * of a partial TypeModel subclass. The single Write method first requires the exact runtime type.
 * It then emits field 1, the result code enum as a varint checked against every named ResultCode
 * member. Field 2 follows, with each AlarmList integer under its own tag, and then field 3,
 * Response as a length-prefixed string that is skipped when null or empty. Any extension data the
 * object carries is appended last, so fields reach the wire in ascending number order. An unnamed
 * result code stops the write with an exception partway through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Private and static, so only other members of ProtoSerializer can call it. It keeps no state
    /// of its own and writes straight into the caller's writer, which must already be positioned
    /// where this message's body belongs. obj must not be null: the first statement calls
    /// obj.GetType(), which throws NullReferenceException on a null reference before any byte is
    /// written. The method returns nothing. Success means fields 1, 2 and 3 and then the extension
    /// data have been appended in that order. Failure is reported only through exceptions, and it
    /// can leave a partial message in the writer.
    /// </summary>
    private static void Write(PROTO.S2CGetAbTestResources obj, ProtoWriter writer)
    {
        // Comparing the Type objects by reference demands the exact runtime type, not merely one
        // assignable to it. An instance of a class derived from S2CGetAbTestResources fails this
        // test. This method knows only the three fields written below, so writing a derived
        // instance would drop that class's extra members without any sign on the wire. The check
        // runs before any call on the writer, so a rejected object leaves the output exactly as it
        // was. A reader then never receives a body that claims this type but came from some other
        // shape.
        if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.S2CGetAbTestResources)) == false)
        {
            // ThrowUnexpectedSubtype raises an exception naming both the expected type and the
            // actual one, so control never continues past this call when the types differ. Nothing
            // has been written yet, which leaves the caller's stream unchanged and free to be
            // reused or discarded. The extension data at the end is not written either.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetAbTestResources), obj.GetType());
        }
        // Code is read exactly once into a local. The value tested by the switch below is
        // therefore the same value that gets written. A getter that returned different results on
        // two reads could otherwise pass the check with one code and emit another.
        PROTO.Enums.ResultCode val1 = @obj.@Code;
        // Field 1 uses wire type Variant, which gives the single tag byte 0x08 ((1 << 3) | 0). The
        // header is written unconditionally, so even None is sent explicitly rather than left out
        // for the reader to assume. It goes out before the value is checked. When an undefined
        // value reaches the default case, the exception is therefore raised after this tag byte is
        // already in the writer, and the writer then holds a tag with no value after it.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch acts as a whitelist: only values that match a named ResultCode member reach
        // the write. A number cast into the enum type without a matching name falls to default
        // instead of being sent. Examples are the result of arithmetic on codes or a value taken
        // from a peer that knows more codes. A member added to ResultCode without a matching case
        // label here also lands in default, so every new code must be listed before it can be
        // serialized.
        switch(val1)
        {
            // Every case label from here down to LinkFailed falls through to the same body. The
            // long list only decides membership; the order of the labels has no meaning and does
            // not change what is written. C# rejects two case labels with the same constant value,
            // so each label here stands for a distinct underlying number.
            case PROTO.Enums.ResultCode.None:
            case PROTO.Enums.ResultCode.StandInFix:
            case PROTO.Enums.ResultCode.CheckAppVersion:
            case PROTO.Enums.ResultCode.CheckGameVersion:
            case PROTO.Enums.ResultCode.CheckGameData:
            case PROTO.Enums.ResultCode.CheckBlockVersion:
            case PROTO.Enums.ResultCode.CheckBlockData:
            case PROTO.Enums.ResultCode.Succeeded:
            case PROTO.Enums.ResultCode.Failed:
            case PROTO.Enums.ResultCode.InvalidParam:
            case PROTO.Enums.ResultCode.NotSocial:
            case PROTO.Enums.ResultCode.AlreadyLogin:
            case PROTO.Enums.ResultCode.UnlimitedSuccess:
            case PROTO.Enums.ResultCode.RapiUpload:
            case PROTO.Enums.ResultCode.RapiUploadRetry:
            case PROTO.Enums.ResultCode.DataNotfoundUser:
            case PROTO.Enums.ResultCode.DataVersionUser:
            case PROTO.Enums.ResultCode.DataNotfound:
            case PROTO.Enums.ResultCode.DataVersion:
            case PROTO.Enums.ResultCode.DataNotEnough:
            case PROTO.Enums.ResultCode.DataAlreadyExist:
            case PROTO.Enums.ResultCode.DataAlreadyLock:
            case PROTO.Enums.ResultCode.AuthDuplicated:
            case PROTO.Enums.ResultCode.BillNoPaymentInfo:
            case PROTO.Enums.ResultCode.BillWrongMoney:
            case PROTO.Enums.ResultCode.BillWrongCurrency:
            case PROTO.Enums.ResultCode.BillRestrictedCurrency:
            case PROTO.Enums.ResultCode.BillInvalidUser:
            case PROTO.Enums.ResultCode.BillInvalidServer:
            case PROTO.Enums.ResultCode.SocialInvalidInviteCode:
            case PROTO.Enums.ResultCode.InvalidBingoCount:
            case PROTO.Enums.ResultCode.InvalidPotionCount:
            case PROTO.Enums.ResultCode.InvalidCastlePosition:
            case PROTO.Enums.ResultCode.InvalidPower:
            case PROTO.Enums.ResultCode.InvalidSeatCount:
            case PROTO.Enums.ResultCode.DivideByZero:
            case PROTO.Enums.ResultCode.InvalidMeta:
            case PROTO.Enums.ResultCode.InvalidCastleType:
            case PROTO.Enums.ResultCode.InvalidEmployee:
            case PROTO.Enums.ResultCode.InvalidAlarm:
            case PROTO.Enums.ResultCode.AccountNotfound:
            case PROTO.Enums.ResultCode.AccountAccuount:
            case PROTO.Enums.ResultCode.AccountPw:
            case PROTO.Enums.ResultCode.AccountAlreadyLogin:
            case PROTO.Enums.ResultCode.AccountAlreadyExist:
            case PROTO.Enums.ResultCode.AccountBlocked:
            case PROTO.Enums.ResultCode.AccountLocked:
            case PROTO.Enums.ResultCode.AccountNotMatch:
            case PROTO.Enums.ResultCode.AccountFailed:
            case PROTO.Enums.ResultCode.AccountNoSocial:
            case PROTO.Enums.ResultCode.AccountServerAlreadyLogin:
            case PROTO.Enums.ResultCode.AccountConnectionClear:
            case PROTO.Enums.ResultCode.AccountTokenOld:
            case PROTO.Enums.ResultCode.AccountTokenInvalid:
            case PROTO.Enums.ResultCode.AccountTokenFailed:
            case PROTO.Enums.ResultCode.AccountDeviceNotAuthed:
            case PROTO.Enums.ResultCode.AccountInvalidDevice:
            case PROTO.Enums.ResultCode.AccountFbUserFailed:
            case PROTO.Enums.ResultCode.AccountNoToken:
            case PROTO.Enums.ResultCode.AccountNoDevice:
            case PROTO.Enums.ResultCode.AuthNotfoundUser:
            case PROTO.Enums.ResultCode.AuthAlreadyExist:
            case PROTO.Enums.ResultCode.AuthMailAuthenticated:
            case PROTO.Enums.ResultCode.AuthTimeout:
            case PROTO.Enums.ResultCode.AuthInvalidUser:
            case PROTO.Enums.ResultCode.AuthInvalidAction:
            case PROTO.Enums.ResultCode.AuthAccountBlocked:
            case PROTO.Enums.ResultCode.AuthGateFailed:
            case PROTO.Enums.ResultCode.AuthInvalidToken:
            case PROTO.Enums.ResultCode.AuthUnlAlreadyExist:
            case PROTO.Enums.ResultCode.AuthUnlNotfoundUser:
            case PROTO.Enums.ResultCode.AuthUnlInvalidRdid:
            case PROTO.Enums.ResultCode.AuthUnlInvalidChecksum:
            case PROTO.Enums.ResultCode.AuthUnlInvalidToken:
            case PROTO.Enums.ResultCode.AuthUnlInvalidType:
            case PROTO.Enums.ResultCode.AuthInvalidPushId:
            case PROTO.Enums.ResultCode.AuthOuEnterFailed:
            case PROTO.Enums.ResultCode.AuthTutorialFinished:
            case PROTO.Enums.ResultCode.AuthTutorialStarted:
            case PROTO.Enums.ResultCode.AuthInvalidCurrency:
            case PROTO.Enums.ResultCode.AuthInviteCodeNotfound:
            case PROTO.Enums.ResultCode.AuthCountryCodeNotfound:
            case PROTO.Enums.ResultCode.NoticeNotfoundNotice:
            case PROTO.Enums.ResultCode.NoticeCannotWriteNotice:
            case PROTO.Enums.ResultCode.NoticeAlreadySent:
            case PROTO.Enums.ResultCode.NoticePremiumFriendReq:
            case PROTO.Enums.ResultCode.GuildNotfound:
            case PROTO.Enums.ResultCode.GuildCannotJoinGuild:
            case PROTO.Enums.ResultCode.GuildCannotCreateGuild:
            case PROTO.Enums.ResultCode.GuildCannotChangeJoinmode:
            case PROTO.Enums.ResultCode.GuildCannotModifyDescription:
            case PROTO.Enums.ResultCode.GuildAnotherWriting:
            case PROTO.Enums.ResultCode.GuildLimitOverInvite:
            case PROTO.Enums.ResultCode.GuildLimitOverJoin:
            case PROTO.Enums.ResultCode.GuildAlreadyJoin:
            case PROTO.Enums.ResultCode.GuildInvalidResponseAccept:
            case PROTO.Enums.ResultCode.GuildInvalidResponseReject:
            case PROTO.Enums.ResultCode.GuildInvalidCancelInvite:
            case PROTO.Enums.ResultCode.GuildInvalidManager:
            case PROTO.Enums.ResultCode.GuildInvalidManagerLevel:
            case PROTO.Enums.ResultCode.GuildInvalidJoinmode:
            case PROTO.Enums.ResultCode.PearlNotfoundGachaGroup:
            case PROTO.Enums.ResultCode.PearlInvalidGachaCount:
            case PROTO.Enums.ResultCode.PearlNotfoundGachaProb:
            case PROTO.Enums.ResultCode.PearlEmpty:
            case PROTO.Enums.ResultCode.PearlNotfoundPearl:
            case PROTO.Enums.ResultCode.PearlNoBorder:
            case PROTO.Enums.ResultCode.PearlInvalidPearlBorderId:
            case PROTO.Enums.ResultCode.PearlNotfoundPearlFrame:
            case PROTO.Enums.ResultCode.PearlNoFrame:
            case PROTO.Enums.ResultCode.PearlInvalidPearlFrameId:
            case PROTO.Enums.ResultCode.PearlNotfoundFairy:
            case PROTO.Enums.ResultCode.PearlNoFairy:
            case PROTO.Enums.ResultCode.PearlInvalidFairyId:
            case PROTO.Enums.ResultCode.PearlNotfoundFortune:
            case PROTO.Enums.ResultCode.PearlNotfoundStage:
            case PROTO.Enums.ResultCode.PearlNotfoundSquare:
            case PROTO.Enums.ResultCode.PearlNotfoundRoulette:
            case PROTO.Enums.ResultCode.PearlNotfoundRouletteMini:
            case PROTO.Enums.ResultCode.PearlNotfoundRouletteSquare:
            case PROTO.Enums.ResultCode.PearlNotfoundRoulettePanel:
            case PROTO.Enums.ResultCode.PearlNotfoundRoulettePanelMini:
            case PROTO.Enums.ResultCode.PearlNotfoundRouletteSquareMini:
            case PROTO.Enums.ResultCode.PearlNotfoundRouletteStep:
            case PROTO.Enums.ResultCode.PearlNotfoundRouletteStepReward:
            case PROTO.Enums.ResultCode.PearlNotfoundRouletteFortune:
            case PROTO.Enums.ResultCode.PearlInvalidBetCount:
            case PROTO.Enums.ResultCode.PearlInvalidPosition:
            case PROTO.Enums.ResultCode.PearlInvalidWheelRotate:
            case PROTO.Enums.ResultCode.PearlAlreadySendReward:
            case PROTO.Enums.ResultCode.PearlInvalidDiceLimit:
            case PROTO.Enums.ResultCode.PearlNotEnoughRouletteToken:
            case PROTO.Enums.ResultCode.PearlNotEnoughFortuneStage:
            case PROTO.Enums.ResultCode.PearlNotEnoughStep:
            case PROTO.Enums.ResultCode.PearlNotfoundDice:
            case PROTO.Enums.ResultCode.PearlNotfoundPearlEvent:
            case PROTO.Enums.ResultCode.PearlInvalidGambleType:
            case PROTO.Enums.ResultCode.PearlAlreadyApplyReward:
            case PROTO.Enums.ResultCode.PearlNotfoundSeason:
            case PROTO.Enums.ResultCode.PearlAlreadySeasonStart:
            case PROTO.Enums.ResultCode.RewardNotfoundReward:
            case PROTO.Enums.ResultCode.RewardCannotReward:
            case PROTO.Enums.ResultCode.RewardWrongRewardType:
            case PROTO.Enums.ResultCode.RewardAlreadyInvite:
            case PROTO.Enums.ResultCode.InventoryCannotBuyItem:
            case PROTO.Enums.ResultCode.InventoryCannotBuyCurrency:
            case PROTO.Enums.ResultCode.InventoryInvalidPearl:
            case PROTO.Enums.ResultCode.RewardNotfoundUser:
            case PROTO.Enums.ResultCode.InventoryCannotConvertGold:
            case PROTO.Enums.ResultCode.RewardTypeAlreadyExist:
            case PROTO.Enums.ResultCode.RewardExpired:
            case PROTO.Enums.ResultCode.InventoryNewsPackageEmpty:
            case PROTO.Enums.ResultCode.RewardDayAlreadyReward:
            case PROTO.Enums.ResultCode.InventoryCouponBlocked:
            case PROTO.Enums.ResultCode.InventoryCouponExpired:
            case PROTO.Enums.ResultCode.InventoryCouponNotOpen:
            case PROTO.Enums.ResultCode.InventoryCouponNotExist:
            case PROTO.Enums.ResultCode.InventoryCouponAlreadyUse:
            case PROTO.Enums.ResultCode.InventoryCouponNodata:
            case PROTO.Enums.ResultCode.InventoryCannotBuyMonthlyCash:
            case PROTO.Enums.ResultCode.InventoryAlreadyBuyMonthlyCash:
            case PROTO.Enums.ResultCode.InventoryInvalidMonthlyCashMaxDay:
            case PROTO.Enums.ResultCode.InventoryCannotBuySpecialOffer:
            case PROTO.Enums.ResultCode.InventoryTimeout:
            case PROTO.Enums.ResultCode.InventoryNotfoundShop:
            case PROTO.Enums.ResultCode.InventoryFinishedShop:
            case PROTO.Enums.ResultCode.RewardCouponInvalidLang:
            case PROTO.Enums.ResultCode.InventoryShortageItem:
            case PROTO.Enums.ResultCode.InventoryDuplicatedLandmarkBuy:
            case PROTO.Enums.ResultCode.InventoryNotEnoughCountData:
            case PROTO.Enums.ResultCode.InventoryNotOwnedLandmark:
            case PROTO.Enums.ResultCode.InventoryAlreadyIsLandmarkSet:
            case PROTO.Enums.ResultCode.InventoryAlreadyOwnedLandmark:
            case PROTO.Enums.ResultCode.InventoryExpired:
            case PROTO.Enums.ResultCode.InventoryNotEnoughItem:
            case PROTO.Enums.ResultCode.InventoryInvalidReceipt:
            case PROTO.Enums.ResultCode.InventoryMaximumItemHolding:
            case PROTO.Enums.ResultCode.InventoryPoggleSamePlayer:
            case PROTO.Enums.ResultCode.InventoryAlreadyFinished:
            case PROTO.Enums.ResultCode.InventoryInvalidQuestRequestType:
            case PROTO.Enums.ResultCode.InventoryInvalidGoldToCash:
            case PROTO.Enums.ResultCode.CastleNotfoundTile:
            case PROTO.Enums.ResultCode.CastleCannotProduceCastle:
            case PROTO.Enums.ResultCode.CastleCannotConstructCastle:
            case PROTO.Enums.ResultCode.CastleCannotUpgradeCastle:
            case PROTO.Enums.ResultCode.CastleInvalidPosition:
            case PROTO.Enums.ResultCode.CastleAreaInvalidPosition:
            case PROTO.Enums.ResultCode.CastleTileInvalidPosition:
            case PROTO.Enums.ResultCode.CastleCityInvalidPosition:
            case PROTO.Enums.ResultCode.CastleInvalidSplitPosition:
            case PROTO.Enums.ResultCode.CastleBuildingCannotGather:
            case PROTO.Enums.ResultCode.CastleCannotMove:
            case PROTO.Enums.ResultCode.CastleInvalidTicket:
            case PROTO.Enums.ResultCode.CastleInvalidBuyTicketCount:
            case PROTO.Enums.ResultCode.CastleAlreadyExist:
            case PROTO.Enums.ResultCode.CastleInvalidMoveTransform:
            case PROTO.Enums.ResultCode.CastleCannotMarch:
            case PROTO.Enums.ResultCode.CastleCastleNotEnough:
            case PROTO.Enums.ResultCode.CastleInvalidMoveType:
            case PROTO.Enums.ResultCode.CastleNotPossibleMove:
            case PROTO.Enums.ResultCode.CastleVipCannotReceiveBless:
            case PROTO.Enums.ResultCode.CastleCannotUseBless:
            case PROTO.Enums.ResultCode.CastleAlreadyForceFreeTime:
            case PROTO.Enums.ResultCode.CastleCannotSendBless:
            case PROTO.Enums.ResultCode.CastleNotEnoughTarget:
            case PROTO.Enums.ResultCode.ChatNotfoundUser:
            case PROTO.Enums.ResultCode.ChatNotfoundTarget:
            case PROTO.Enums.ResultCode.ChatCannotSendChat:
            case PROTO.Enums.ResultCode.ChatCannotSendChatSocial:
            case PROTO.Enums.ResultCode.ChatCannotSendChatPush:
            case PROTO.Enums.ResultCode.ChatCannotSendRequestPush:
            case PROTO.Enums.ResultCode.ChatCannotLike:
            case PROTO.Enums.ResultCode.ChatInvalidType:
            case PROTO.Enums.ResultCode.ChatInvalidMessage:
            case PROTO.Enums.ResultCode.ChatInvalidAction:
            case PROTO.Enums.ResultCode.ChatInvalidDonationCount:
            case PROTO.Enums.ResultCode.ChatAlreadyCommentCount:
            case PROTO.Enums.ResultCode.ChatAlreadyTradeCount:
            case PROTO.Enums.ResultCode.ChatInvalidTicket:
            case PROTO.Enums.ResultCode.PearlNotfoundRail:
            case PROTO.Enums.ResultCode.PearlInvalidDicePosition:
            case PROTO.Enums.ResultCode.PearlTargetInvalidRoulettePos:
            case PROTO.Enums.ResultCode.DragonEmpty:
            case PROTO.Enums.ResultCode.DragonNotfoundDragonCity:
            case PROTO.Enums.ResultCode.TravelNotfoundTravel:
            case PROTO.Enums.ResultCode.TravelInvalidTravel:
            case PROTO.Enums.ResultCode.TravelNotfoundTravelCastle:
            case PROTO.Enums.ResultCode.TravelPortalEmpty:
            case PROTO.Enums.ResultCode.TravelNotfoundTravelCastleId:
            case PROTO.Enums.ResultCode.TravelInvalidCurrency:
            case PROTO.Enums.ResultCode.TravelDuplicateInstantDepart:
            case PROTO.Enums.ResultCode.TravelInvalidSign:
            case PROTO.Enums.ResultCode.TravelInvalidLoginBonusReward:
            case PROTO.Enums.ResultCode.TravelDuplicateLoginBonusReward:
            case PROTO.Enums.ResultCode.TravelInvalidCondition:
            case PROTO.Enums.ResultCode.TravelNotEnough:
            case PROTO.Enums.ResultCode.TravelNotEnoughData:
            case PROTO.Enums.ResultCode.TravelAlreadyCleared:
            case PROTO.Enums.ResultCode.TravelNotDue:
            case PROTO.Enums.ResultCode.HeroNotfoundHero:
            case PROTO.Enums.ResultCode.HeroCountLimit:
            case PROTO.Enums.ResultCode.AllianceNotfoundAlliance:
            case PROTO.Enums.ResultCode.AllianceCannotFinish:
            case PROTO.Enums.ResultCode.AllianceCannotParticipants:
            case PROTO.Enums.ResultCode.AllianceReachMaxCount:
            case PROTO.Enums.ResultCode.AllianceAlreadyJoin:
            case PROTO.Enums.ResultCode.AllianceInvalidState:
            case PROTO.Enums.ResultCode.AllianceInvalidAccess:
            case PROTO.Enums.ResultCode.AllianceCannotChangeJoinmode:
            case PROTO.Enums.ResultCode.AllianceAlreadyInvite:
            case PROTO.Enums.ResultCode.AllianceAlreadyInAlliance:
            case PROTO.Enums.ResultCode.AllianceInvalidJoinmode:
            case PROTO.Enums.ResultCode.AllianceMaximumCastle:
            case PROTO.Enums.ResultCode.AllianceAnotherWriting:
            case PROTO.Enums.ResultCode.AllianceAllianceAssistant:
            case PROTO.Enums.ResultCode.AllianceNoPermission:
            case PROTO.Enums.ResultCode.AlliemceNoMembersnip:
            case PROTO.Enums.ResultCode.AllianceAlreadyFinished:
            case PROTO.Enums.ResultCode.AllianceInvalidReceivedAttack:
            case PROTO.Enums.ResultCode.AllianceInvalidReward:
            case PROTO.Enums.ResultCode.BattleInvalidPosition:
            case PROTO.Enums.ResultCode.BattleCannotAttackCastle:
            case PROTO.Enums.ResultCode.BattleCastleNotInAttackRange:
            case PROTO.Enums.ResultCode.BattleCannotMarch:
            case PROTO.Enums.ResultCode.BattleCastleCountNotEnough:
            case PROTO.Enums.ResultCode.BattleInvalidMoveTransform:
            case PROTO.Enums.ResultCode.DungeonNotfoundUser:
            case PROTO.Enums.ResultCode.DungeonNotfoundDungeon:
            case PROTO.Enums.ResultCode.DungeonInvalidPosition:
            case PROTO.Enums.ResultCode.DungeonInvalidRoute:
            case PROTO.Enums.ResultCode.DungeonInvalidRoutePath:
            case PROTO.Enums.ResultCode.DungeonNotBetter:
            case PROTO.Enums.ResultCode.DungeonInvalidChampionId:
            case PROTO.Enums.ResultCode.DungeonNotfoundChampion:
            case PROTO.Enums.ResultCode.DungeonAllOutAttackTime:
            case PROTO.Enums.ResultCode.DungeonAlreadyAllOutAttack:
            case PROTO.Enums.ResultCode.DungeonInvalidWildRoute:
            case PROTO.Enums.ResultCode.DungeonNotYetRewardedTownClearEvent:
            case PROTO.Enums.ResultCode.DungeonAlreadyRewardedTownClearEvent:
            case PROTO.Enums.ResultCode.DungeonInvalidBigPot:
            case PROTO.Enums.ResultCode.DungeonInvalidFreePathCount:
            case PROTO.Enums.ResultCode.DungeonInvalidBigPotName:
            case PROTO.Enums.ResultCode.DungeonAlreadyExist:
            case PROTO.Enums.ResultCode.DungeonNotEnoughNextSeason:
            case PROTO.Enums.ResultCode.DungeonInvalidFindRouteCount:
            case PROTO.Enums.ResultCode.SocialNotfoundUser:
            case PROTO.Enums.ResultCode.SocialNotfoundFriend:
            case PROTO.Enums.ResultCode.SocialTargetReachMaxCount:
            case PROTO.Enums.ResultCode.SocialReachMaxCount:
            case PROTO.Enums.ResultCode.SocialAlreadyFriend:
            case PROTO.Enums.ResultCode.SocialAlreadyReceivedRequest:
            case PROTO.Enums.ResultCode.SocialAlreadySendRequest:
            case PROTO.Enums.ResultCode.SocialInvalidResponseAccept:
            case PROTO.Enums.ResultCode.SocialInvalidResponseReject:
            case PROTO.Enums.ResultCode.SocialInvalidCancelRequest:
            case PROTO.Enums.ResultCode.SocialInvalidTimeReq:
            case PROTO.Enums.ResultCode.SocialTargetReceivedAttack:
            case PROTO.Enums.ResultCode.SocialNotEnough:
            case PROTO.Enums.ResultCode.SocialBlockReachMaxCount:
            case PROTO.Enums.ResultCode.SocialAlreadyBlocked:
            case PROTO.Enums.ResultCode.SocialAlreadyReceivedRecall:
            case PROTO.Enums.ResultCode.SocialAlreadySendRecall:
            case PROTO.Enums.ResultCode.SocialInvalidCancelRecall:
            case PROTO.Enums.ResultCode.SocialInvalidState:
            case PROTO.Enums.ResultCode.SocialInvalidTarget:
            case PROTO.Enums.ResultCode.SocialAlreadyPremium:
            case PROTO.Enums.ResultCode.SocialNotPremium:
            case PROTO.Enums.ResultCode.SocialAlreadyUseRetention:
            case PROTO.Enums.ResultCode.SocialMaxWeightedDistance:
            case PROTO.Enums.ResultCode.SocialMaxMeterBox:
            case PROTO.Enums.ResultCode.SocialReachMaxBoxCount:
            case PROTO.Enums.ResultCode.SocialAlreadyAlliance:
            case PROTO.Enums.ResultCode.SocialInvalidNotice:
            case PROTO.Enums.ResultCode.SocialNotfoundNotice:
            case PROTO.Enums.ResultCode.SocialInvalidDelNotice:
            case PROTO.Enums.ResultCode.SocialInvalidRecvNotice:
            case PROTO.Enums.ResultCode.SocialReachMaxAllTransformCount:
            case PROTO.Enums.ResultCode.SocialAlreadyReceivedInvitedFriend:
            case PROTO.Enums.ResultCode.SocialNotfoundInvitedFriend:
            case PROTO.Enums.ResultCode.SocialNotGuest:
            case PROTO.Enums.ResultCode.SocialNotRetention:
            case PROTO.Enums.ResultCode.SocialAlreadyRecall:
            case PROTO.Enums.ResultCode.SocialInvalidInviteFriend:
            case PROTO.Enums.ResultCode.SocialAlreadyInvitedReceiveFriend:
            case PROTO.Enums.ResultCode.SocialMaxFriendCount:
            case PROTO.Enums.ResultCode.SocialMaxBlockedCount:
            case PROTO.Enums.ResultCode.GachaInvalidCurrency:
            case PROTO.Enums.ResultCode.GachaInvalidCount:
            case PROTO.Enums.ResultCode.GachaEmpty:
            case PROTO.Enums.ResultCode.GachaNotfoundGacha:
            case PROTO.Enums.ResultCode.GachaCannotGacha:
            case PROTO.Enums.ResultCode.GachaCannotGachaGachaType:
            case PROTO.Enums.ResultCode.GachaCannotGachaTimeSale:
            case PROTO.Enums.ResultCode.GachaInvalidType:
            case PROTO.Enums.ResultCode.GachaNotfoundGachaGroupId:
            case PROTO.Enums.ResultCode.GachaAlreadyUseFree:
            case PROTO.Enums.ResultCode.GachaNotfoundBanner:
            case PROTO.Enums.ResultCode.GachaNotEnough:
            case PROTO.Enums.ResultCode.GachaNotfoundItem:
            case PROTO.Enums.ResultCode.GachaInvalidChance:
            case PROTO.Enums.ResultCode.GachaNotfoundCount:
            case PROTO.Enums.ResultCode.GachaNotfoundResource:
            case PROTO.Enums.ResultCode.GachaNotfoundHeroPromotion:
            case PROTO.Enums.ResultCode.GachaNotfoundTicket:
            case PROTO.Enums.ResultCode.GachaNotfoundAlliance:
            case PROTO.Enums.ResultCode.GachaNotfoundHeroCollection:
            case PROTO.Enums.ResultCode.GachaNotfoundDice:
            case PROTO.Enums.ResultCode.GachaNotfoundContinuousGachaItem:
            case PROTO.Enums.ResultCode.TalkNotfoundTalk:
            case PROTO.Enums.ResultCode.TalkAlreadyMatch:
            case PROTO.Enums.ResultCode.TalkInvalidTargetReject:
            case PROTO.Enums.ResultCode.TalkInvalidMatchType:
            case PROTO.Enums.ResultCode.TalkInvalidDicePosiiton:
            case PROTO.Enums.ResultCode.TalkTargetAlreadyDiced:
            case PROTO.Enums.ResultCode.RouletteNotfoundRoulette:
            case PROTO.Enums.ResultCode.StadiumNotEnough:
            case PROTO.Enums.ResultCode.StadiumNotEnoughPoint:
            case PROTO.Enums.ResultCode.StadiumBlocked:
            case PROTO.Enums.ResultCode.StadiumInvalidWinPoint:
            case PROTO.Enums.ResultCode.StadiumInvalidLosePoint:
            case PROTO.Enums.ResultCode.CommunityInvalidSponsorSponsoring:
            case PROTO.Enums.ResultCode.CommunityInvalidSponsorChoosing:
            case PROTO.Enums.ResultCode.CommunityInvalidSponsorStoring:
            case PROTO.Enums.ResultCode.CommunityNotFoundImage:
            case PROTO.Enums.ResultCode.CommunityInvalidState:
            case PROTO.Enums.ResultCode.CommunityAlreadyAlternation:
            case PROTO.Enums.ResultCode.CommunityAlreadyVote:
            case PROTO.Enums.ResultCode.CommunityAlreadyExist:
            case PROTO.Enums.ResultCode.CommunityAlreadyFinish:
            case PROTO.Enums.ResultCode.MiniEventAlreadyReward:
            case PROTO.Enums.ResultCode.GachaFailedSearchCount:
            case PROTO.Enums.ResultCode.GachaFailedFinalResult:
            case PROTO.Enums.ResultCode.GachaFailedFinalRow:
            case PROTO.Enums.ResultCode.TournamentInvalidCategory:
            case PROTO.Enums.ResultCode.TournamentInvalidState:
            case PROTO.Enums.ResultCode.TournamentInvalidGroup:
            case PROTO.Enums.ResultCode.TournamentDrawsFull:
            case PROTO.Enums.ResultCode.TournamentInvalidReward:
            case PROTO.Enums.ResultCode.TournamentInvalidMatch:
            case PROTO.Enums.ResultCode.TournamentInvalidRankType:
            case PROTO.Enums.ResultCode.TournamentInvalidResult:
            case PROTO.Enums.ResultCode.TournamentNotfoundCategory:
            case PROTO.Enums.ResultCode.TournamentNotfoundGroup:
            case PROTO.Enums.ResultCode.TournamentNotfoundRoom:
            case PROTO.Enums.ResultCode.TournamentNotfoundChannel:
            case PROTO.Enums.ResultCode.TournamentNotfoundPlayer:
            case PROTO.Enums.ResultCode.TournamentNotfoundBot:
            case PROTO.Enums.ResultCode.TournamentNotJoined:
            case PROTO.Enums.ResultCode.TournamentAlreadyJoined:
            case PROTO.Enums.ResultCode.TournamentAlreadyChallanged:
            case PROTO.Enums.ResultCode.TournamentAlreadyReward:
            case PROTO.Enums.ResultCode.TournamentAlreadyJoinedGroup:
            case PROTO.Enums.ResultCode.TournamentAlreadyCompletedGroup:
            case PROTO.Enums.ResultCode.TournamentAlreadyFinal:
            case PROTO.Enums.ResultCode.TournamentEndedPromotion:
            case PROTO.Enums.ResultCode.TournamentDidNotChallenge:
            case PROTO.Enums.ResultCode.TournamentDisconnectOnGroupPlay:
            case PROTO.Enums.ResultCode.TournamentDisconnectOnFinalPlay:
            case PROTO.Enums.ResultCode.TournamentNotJoinedGame:
            case PROTO.Enums.ResultCode.TournamentChannelLocked:
            case PROTO.Enums.ResultCode.TournamentNotStartedTournament:
            case PROTO.Enums.ResultCode.TournamentNotEnoughGoods:
            case PROTO.Enums.ResultCode.TournamentRespawnLocked:
            case PROTO.Enums.ResultCode.TournamentAlreadyCompletedQualification:
            case PROTO.Enums.ResultCode.TournamentReachedRequestLimit:
            case PROTO.Enums.ResultCode.TournamentInvalidPage:
            case PROTO.Enums.ResultCode.TournamentNotKoTournament:
            case PROTO.Enums.ResultCode.TournamentNotfoundHistory:
            case PROTO.Enums.ResultCode.TournamentWrongData:
            case PROTO.Enums.ResultCode.TournamentBotRespawnLimit:
            case PROTO.Enums.ResultCode.TournamentFlagFailed:
            case PROTO.Enums.ResultCode.TournamentWorldFailed:
            case PROTO.Enums.ResultCode.TournamentQualifyingSystemCountOverflow:
            case PROTO.Enums.ResultCode.TournamentScoreLimit:
            case PROTO.Enums.ResultCode.TournamentFinalPlayerCountOver:
            case PROTO.Enums.ResultCode.TournamentNotMatchingMaxSimultaneousFinalRooms:
            case PROTO.Enums.ResultCode.TournamentNotFormedFinalRound:
            case PROTO.Enums.ResultCode.TournamentNotReachedGroupPlayLimit:
            case PROTO.Enums.ResultCode.TournamentInvalidPlayerScoreMult:
            case PROTO.Enums.ResultCode.TournamentInvalidPlayerScoreAdd:
            case PROTO.Enums.ResultCode.TournamentInvalidLogType:
            case PROTO.Enums.ResultCode.TournamentLogOutofRange:
            case PROTO.Enums.ResultCode.TournamentGoodsNotMatchForJoin:
            case PROTO.Enums.ResultCode.TournamentCannotJoinCurrent:
            case PROTO.Enums.ResultCode.TournamentNotMyInform:
            case PROTO.Enums.ResultCode.TournamentAlreadyMyInform:
            case PROTO.Enums.ResultCode.TournamentInvalidPlayerUnitCnt:
            case PROTO.Enums.ResultCode.TournamentInvalidPlayerHeroCnt:
            case PROTO.Enums.ResultCode.ClubNotfound:
            case PROTO.Enums.ResultCode.ClubCannotJoinClub:
            case PROTO.Enums.ResultCode.ClubCannotCreateClub:
            case PROTO.Enums.ResultCode.ClubCannotChangeJoinmode:
            case PROTO.Enums.ResultCode.ClubAnotherWriting:
            case PROTO.Enums.ResultCode.ClubInvalidInfo:
            case PROTO.Enums.ResultCode.ClubAlreadyJoin:
            case PROTO.Enums.ResultCode.BossNotfound:
            case PROTO.Enums.ResultCode.BossCannotAttack:
            case PROTO.Enums.ResultCode.BossAlreadyFinish:
            case PROTO.Enums.ResultCode.BossAlreadyReward:
            case PROTO.Enums.ResultCode.BossInvalidState:
            case PROTO.Enums.ResultCode.BossNotCommander:
            case PROTO.Enums.ResultCode.BossInvalidRank:
            case PROTO.Enums.ResultCode.BossInvalidBossMeta:
            case PROTO.Enums.ResultCode.BossInvalidServerState:
            case PROTO.Enums.ResultCode.BossNotEnoughYesterday:
            case PROTO.Enums.ResultCode.BossNotEnoughLastWeek:
            case PROTO.Enums.ResultCode.BossExpired:
            case PROTO.Enums.ResultCode.BossNotEnoughUserLastWeek:
            case PROTO.Enums.ResultCode.SeasonPassNotfoundUser:
            case PROTO.Enums.ResultCode.SeasonPassNotfoundStamp:
            case PROTO.Enums.ResultCode.SeasonPassNotfoundStampReward:
            case PROTO.Enums.ResultCode.SeasonPassInvalidRewardType:
            case PROTO.Enums.ResultCode.SeasonPassAlreadyApplyReward:
            case PROTO.Enums.ResultCode.SeasonPassNotfoundQuest:
            case PROTO.Enums.ResultCode.DailyMissionNotfoundQuest:
            case PROTO.Enums.ResultCode.DailyMissionInvalidStep:
            case PROTO.Enums.ResultCode.DailyMissionInvalidRefresh:
            case PROTO.Enums.ResultCode.DailyMissionRefreshMax:
            case PROTO.Enums.ResultCode.PearlNotFoundFlyingLetter:
            case PROTO.Enums.ResultCode.PearlInvalidAddFlyingLetterCount:
            case PROTO.Enums.ResultCode.PearlUseFlyingLetterLimitReached:
            case PROTO.Enums.ResultCode.PearlNotFoundDaylyPass:
            case PROTO.Enums.ResultCode.PearlAlreadyDayReward:
            case PROTO.Enums.ResultCode.PearlAlreadyBuyDaylyPass:
            case PROTO.Enums.ResultCode.PearlInvalidDaylyPassId:
            case PROTO.Enums.ResultCode.PearlInvalidBuyDaylyPass:
            case PROTO.Enums.ResultCode.PearlAlreadyDaylyPassEnd:
            case PROTO.Enums.ResultCode.RewardAlreadyApply:
            case PROTO.Enums.ResultCode.CoachNotfound:
            case PROTO.Enums.ResultCode.CoachInvalidState:
            case PROTO.Enums.ResultCode.CoachInvalidReverseId:
            case PROTO.Enums.ResultCode.CoachFinishNotReady:
            case PROTO.Enums.ResultCode.LiveEventNotFound:
            case PROTO.Enums.ResultCode.LiveEventInvalidRequestBody:
            case PROTO.Enums.ResultCode.ChallengeNoTarget:
            case PROTO.Enums.ResultCode.ChallengeSameTarget:
            case PROTO.Enums.ResultCode.ChallengeFailSkillReward:
            case PROTO.Enums.ResultCode.ChallengeFailQuestInit:
            case PROTO.Enums.ResultCode.ChallengeFailQuestReward:
            case PROTO.Enums.ResultCode.ChallengeFinishNotReady:
            case PROTO.Enums.ResultCode.ChallengeNotfoundQuest:
            case PROTO.Enums.ResultCode.ChallengeInvalidQuestState:
            case PROTO.Enums.ResultCode.OfferwallNotfoundProvider:
            case PROTO.Enums.ResultCode.InterServerUnknown:
            case PROTO.Enums.ResultCode.InterServerInvalidServer:
            case PROTO.Enums.ResultCode.InterServerInvalidRequest:
            case PROTO.Enums.ResultCode.InterServerCommunicationFailed:
            case PROTO.Enums.ResultCode.InterServerTargetOffline:
            case PROTO.Enums.ResultCode.InGameEventInvalidType:
            case PROTO.Enums.ResultCode.InGameEventAlreadyApplyReward:
            case PROTO.Enums.ResultCode.InGameEventAlreadyTimeout:
            case PROTO.Enums.ResultCode.RapiInternalFailed:
            case PROTO.Enums.ResultCode.RapiClientFailed:
            case PROTO.Enums.ResultCode.AbtestInvalidConfig:
            case PROTO.Enums.ResultCode.OuLeaveBanTime:
            case PROTO.Enums.ResultCode.InvalidItemKey:
            case PROTO.Enums.ResultCode.InvalidTenXItemKey:
            case PROTO.Enums.ResultCode.AmountOutOfRange:
            case PROTO.Enums.ResultCode.NotificationDuplicationMinutes:
            case PROTO.Enums.ResultCode.OuInvalidMaxMember:
            case PROTO.Enums.ResultCode.PreloadNotfound:
            case PROTO.Enums.ResultCode.PreloadEmptyContent:
            case PROTO.Enums.ResultCode.CheckPlatform:
            case PROTO.Enums.ResultCode.InvalidEvent:
            case PROTO.Enums.ResultCode.AlreadyReward:
            case PROTO.Enums.ResultCode.NotInitialized:
            case PROTO.Enums.ResultCode.InvalidTimeEvent:
            case PROTO.Enums.ResultCode.VipInvalidValue:
            case PROTO.Enums.ResultCode.VipAlreadyReceived:
            case PROTO.Enums.ResultCode.VipInvalidLevel:
            case PROTO.Enums.ResultCode.VipShort:
            case PROTO.Enums.ResultCode.VipExceedMonthlyLimit:
            case PROTO.Enums.ResultCode.AbtestVipInvalidValue:
            case PROTO.Enums.ResultCode.AbtestVipAlreadyReceived:
            case PROTO.Enums.ResultCode.AbtestVipInvalidLevel:
            case PROTO.Enums.ResultCode.AbtestVipShort:
            case PROTO.Enums.ResultCode.AbtestVipUnknown:
            case PROTO.Enums.ResultCode.ExternalInvalidParam:
            case PROTO.Enums.ResultCode.ExternalInvalidUser:
            case PROTO.Enums.ResultCode.ExternalInvalidToken:
            case PROTO.Enums.ResultCode.ExternalInvalidSign:
            case PROTO.Enums.ResultCode.ExternalNotfoundUser:
            case PROTO.Enums.ResultCode.ExternalNotfoundItem:
            case PROTO.Enums.ResultCode.ExternalAlreadyReward:
            case PROTO.Enums.ResultCode.ExternalAlreadyUse:
            case PROTO.Enums.ResultCode.ExternalExpired:
            case PROTO.Enums.ResultCode.ExternalTimeout:
            case PROTO.Enums.ResultCode.ExternalNotEnough:
            case PROTO.Enums.ResultCode.ExternalLimitOver:
            case PROTO.Enums.ResultCode.ExternalMaintenance:
            case PROTO.Enums.ResultCode.ExternalUnknown:
            case PROTO.Enums.ResultCode.LinkInvalidParam:
            case PROTO.Enums.ResultCode.LinkNotfoundUser:
            case PROTO.Enums.ResultCode.LinkAlreadyLinked:
            case PROTO.Enums.ResultCode.LinkNotLinked:
            case PROTO.Enums.ResultCode.LinkInvalidToken:
            case PROTO.Enums.ResultCode.LinkFailed:
                // WriteInt32 encodes the code's integer as a base-128 varint after the 0x08 tag. A
                // value of 5 becomes the single byte 0x05. A value of 300 becomes 0xAC 0x02: the
                // low seven bits 0x2C with the continue bit set, then the remaining 2. Under the
                // protobuf varint rule a negative value is sign-extended to 64 bits and takes ten
                // bytes. Small non-negative codes therefore cost two bytes in total, header
                // included.
                ProtoBuf.ProtoWriter.WriteInt32((int)val1, @writer);
                break;
            // Reached by any value of the enum type that has no case label above, whatever its
            // number.
            default:
                // ThrowEnumException reports the unexpected enum value through the writer and
                // raises an exception, so the break after it is not reached. For this object,
                // fields 2 and 3 and the extension data are never written. The field 1 tag is
                // already in the writer, so callers should treat its contents as a partial message
                // from this point and not send them on. Catching the exception and carrying on
                // with the same writer would leave a tag without its value in the output.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1);
                break;
        }
        // A null AlarmList writes nothing for field 2. An empty list writes nothing as well,
        // because the loop body never runs. The bytes for null and for an empty list are
        // identical, so a reader cannot tell the two apart; both simply show no field 2 at all.
        if(object.ReferenceEquals(@obj.@AlarmList, null) == false)
        {
            // Assigning to the local copies only the reference, not the list, so the loop walks
            // the live List<int>. If another piece of code adds or removes elements while this
            // runs, the enumerator throws InvalidOperationException midway through field 2. The
            // field 1 bytes and some field 2 entries would already be in the writer by then.
            System.Collections.Generic.List<int> list = @obj.@AlarmList;
            // Elements are written in list order and duplicates are kept. A list [3, 3, 1]
            // therefore appears on the wire as three separate entries in exactly that order, with
            // nothing sorted or merged.
            foreach(int item in list)
            {
                // Every element gets its own field 2 header, the byte 0x10 ((2 << 3) | 0), rather
                // than sharing one length-prefixed block. A list [1, 2] becomes 0x10 0x01 0x10
                // 0x02, four bytes, and each further small element adds two more. Under protobuf
                // rules, repeated occurrences of one field are gathered in arrival order, so these
                // separate headers still decode back into a single list with the original order.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // item is already an int, so the cast changes nothing. The value is written as a
                // varint, and negative numbers take ten bytes under the sign-extension rule. An
                // alarm value of -1 therefore costs eleven bytes with its header, while 127 costs
                // two and 128 costs three.
                ProtoBuf.ProtoWriter.WriteInt32((int)item, @writer);
            }
        }
        // The null test comes first so that the string comparison below never sees a null. A null
        // Response leaves field 3 out entirely, with no header written.
        if(object.ReferenceEquals(@obj.@Response, null) == false)
        {
            // Only the exact empty string is skipped. A single space or any other whitespace has a
            // length above zero and is written normally. Because "" is skipped, null and empty
            // produce identical bytes, and the difference between them cannot be recovered after
            // decoding. Comparing against "" is ordinal and exact, so no culture or case rules
            // apply.
            if(string.Equals(@obj.@Response, "") == false)
            {
                // Field 3 uses wire type String, the length-delimited type, which gives tag byte
                // 0x1A ((3 << 3) | 2). Unlike field 1, this header is written only after both
                // checks have passed. No tag is left without a value when Response is null or
                // empty.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // WriteString encodes the text as UTF-8 behind a varint byte count. With its
                // header, "ab" becomes 0x1A 0x02 0x61 0x62. "é" is one char but two UTF-8 bytes,
                // 0xC3 0xA9, so its length prefix is 2, not 1. A string of 128 bytes or more needs
                // a two-byte length prefix. The prefix counts encoded bytes, never characters.
                ProtoBuf.ProtoWriter.WriteString((string)@obj.@Response, @writer);
            }
        }
        // Runs last so that any extension data attached to the object follows the known fields
        // instead of being lost when the message is serialized again. Fields kept from an earlier
        // read that this type does not declare are one example of such data. It is reached only
        // when no exception was thrown above. A rejected subtype or an undefined result code
        // therefore leaves the extension data unwritten as well.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
