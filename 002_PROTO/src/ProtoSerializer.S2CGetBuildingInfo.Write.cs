/*
 * Turns an `S2CGetBuildingInfo` message into protocol-buffer wire data through protobuf-net's
 * `ProtoWriter`, emitting one field after another in ascending field order. It first rejects
 * instances of any derived type. It then writes the result code as field 1, but only after
 * checking it against the full list of named `ResultCode` members and seven accepted negative
 * values. Next it writes each alarm integer as a repeated field 2 and each `BuildingInfo` as a
 * nested, length-prefixed field 3. Last it appends any extension data the object carries, so the
 * `ProtoWriter` must be positioned where this message's fields belong when the method is called.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes one `S2CGetBuildingInfo` into `writer`. Output goes in a fixed order: the code
	/// (field 1), the alarms (field 2), the buildings (field 3) and then extension data. A null
	/// `obj` fails at the first `GetType()` call with a `NullReferenceException`. Any exception
	/// thrown partway through leaves bytes for the fields already written in the writer, so callers
	/// should not treat a partly written message as usable.
	/// </summary>
	private static void Write(PROTO.S2CGetBuildingInfo obj, ProtoWriter writer)
	{
		// The check compares exact runtime types, so it is not an `is` test. A class derived from
		// `S2CGetBuildingInfo` fails it, because this method only knows the three fields declared
		// here and would drop anything the subtype adds.
		if (obj.GetType() != typeof(PROTO.S2CGetBuildingInfo))
		{
			// The mismatch is reported through `TypeModel` with both the expected and the actual
			// type. This happens before any byte is written for this message.
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetBuildingInfo), obj.GetType());
		}
		// The code is read from the object once and then used only through local copies. A second
		// read of the property does not happen during the switch.
		PROTO.Enums.ResultCode code = obj.Code;
		// The header is written before the value is validated and without any check for a default
		// value. Field 1 is therefore emitted for every message, including a success code. On an
		// invalid code the header is already in the writer when the enum exception is raised
		// below. Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 0x08.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// A second local copy of the same code. The switch and both of its exits work on this
		// copy.
		PROTO.Enums.ResultCode code2 = code;
		// The switch acts as a whitelist: every accepted value shares one body that writes the
		// integer, and anything not listed goes to the default branch. Adding a member to
		// `ResultCode` without adding a case label here makes that member fail at serialization
		// time, even though it compiles.
		switch (code2)
		{
			// Seven negative values, -1 through -7, are accepted as raw casts because they have no
			// named member in this switch. As int32 varints, negative numbers are sign-extended to
			// 64 bits and take ten bytes each. For example, -1 is written as nine 0xFF bytes
			// followed by 0x01.
			case (PROTO.Enums.ResultCode)(-1):
			case (PROTO.Enums.ResultCode)(-2):
			case (PROTO.Enums.ResultCode)(-3):
			case (PROTO.Enums.ResultCode)(-4):
			case (PROTO.Enums.ResultCode)(-5):
			case (PROTO.Enums.ResultCode)(-6):
			case (PROTO.Enums.ResultCode)(-7):
			// From here on, each label is a named `ResultCode` member, and they all fall through
			// to the same write. Their position in this list has no effect on the output. Only the
			// numeric value of the member reaches the wire.
			case PROTO.Enums.ResultCode.Success:
			case PROTO.Enums.ResultCode.Failed:
			case PROTO.Enums.ResultCode.SQLError:
			case PROTO.Enums.ResultCode.ParamError:
			case PROTO.Enums.ResultCode.CheckMacError:
			case PROTO.Enums.ResultCode.FrequentlyRequestError:
			case PROTO.Enums.ResultCode.VersionTooLow:
			case PROTO.Enums.ResultCode.DBError:
			case PROTO.Enums.ResultCode.GameCharacterNotExist:
			case PROTO.Enums.ResultCode.InvalidCharacterName:
			case PROTO.Enums.ResultCode.ObjectNotPermition:
			case PROTO.Enums.ResultCode.InvalidIdentityNo:
			case PROTO.Enums.ResultCode.IdentityNoHasCreated:
			case PROTO.Enums.ResultCode.CharacterUseByOtherUser:
			case PROTO.Enums.ResultCode.PhoneNotBound:
			case PROTO.Enums.ResultCode.Banned:
			case PROTO.Enums.ResultCode.NotEnoughResource:
			case PROTO.Enums.ResultCode.NotEnoughWood:
			case PROTO.Enums.ResultCode.NotEnoughStone:
			case PROTO.Enums.ResultCode.NotEnoughGold:
			case PROTO.Enums.ResultCode.NotEnoughIron:
			case PROTO.Enums.ResultCode.NotEnoughWater:
			case PROTO.Enums.ResultCode.NoEnoughBuildingLevel:
			case PROTO.Enums.ResultCode.NoEnoughBuildingType:
			case PROTO.Enums.ResultCode.NoEnoughBlankSpace:
			case PROTO.Enums.ResultCode.EquipmentNoEnough:
			case PROTO.Enums.ResultCode.CardNoEnoughForCompose:
			case PROTO.Enums.ResultCode.CardNoEnoughForTrain:
			case PROTO.Enums.ResultCode.CardStarMax:
			case PROTO.Enums.ResultCode.SoldierError:
			case PROTO.Enums.ResultCode.DecomposeCareEquipments:
			case PROTO.Enums.ResultCode.CardUpgradeMax:
			case PROTO.Enums.ResultCode.CardSkillUpgradeMax:
			case PROTO.Enums.ResultCode.PlayerIdNotExist:
			case PROTO.Enums.ResultCode.SpaceNoEnough:
			case PROTO.Enums.ResultCode.ReturnTimeNotSelect:
			case PROTO.Enums.ResultCode.PlunderMultiDefendsError:
			case PROTO.Enums.ResultCode.NewRequestExist:
			case PROTO.Enums.ResultCode.ReportIdError:
			case PROTO.Enums.ResultCode.ReportContentError:
			case PROTO.Enums.ResultCode.ReportDataError:
			case PROTO.Enums.ResultCode.SignInRewardReceived:
			case PROTO.Enums.ResultCode.BuyCountReachMax:
			case PROTO.Enums.ResultCode.VIPLevelLimit:
			case PROTO.Enums.ResultCode.BuyItemNotSelect:
			case PROTO.Enums.ResultCode.PlunderDefendCountError:
			case PROTO.Enums.ResultCode.GuideError:
			case PROTO.Enums.ResultCode.CanNotReceivedAward:
			case PROTO.Enums.ResultCode.TimeNoEnough:
			case PROTO.Enums.ResultCode.SpeedUpWithTool:
			case PROTO.Enums.ResultCode.AdvanceError:
			case PROTO.Enums.ResultCode.TimePunishment:
			case PROTO.Enums.ResultCode.FriendSavingError:
			case PROTO.Enums.ResultCode.PlunderFailed:
			case PROTO.Enums.ResultCode.PlayerHasMatched:
			case PROTO.Enums.ResultCode.VIPServiceTimeNoEnough:
			case PROTO.Enums.ResultCode.BackpackNotExist:
			case PROTO.Enums.ResultCode.NoEnoughToolInBackpack:
			case PROTO.Enums.ResultCode.NoEnoughSpaceInBackpack:
			case PROTO.Enums.ResultCode.ItemNotTool:
			case PROTO.Enums.ResultCode.ItemNotChest:
			case PROTO.Enums.ResultCode.ItemNotResource:
			case PROTO.Enums.ResultCode.ItemNotWeapon:
			case PROTO.Enums.ResultCode.ItemNotMaterial:
			case PROTO.Enums.ResultCode.ItemNotDress:
			case PROTO.Enums.ResultCode.ItemNotMedal:
			case PROTO.Enums.ResultCode.ItemNotDecoration:
			case PROTO.Enums.ResultCode.ItemNotMercenaryConsum:
			case PROTO.Enums.ResultCode.ItemNotCopy:
			case PROTO.Enums.ResultCode.ItemNotGuildUpgradeItem:
			case PROTO.Enums.ResultCode.ItemNotEnoughTrainExpItem:
			case PROTO.Enums.ResultCode.ItemNotEnoughTrainTypeItem:
			case PROTO.Enums.ResultCode.ItemNotEnoughDecorationTypeItem:
			case PROTO.Enums.ResultCode.ItemNotGuildBaseUpgradeItem:
			case PROTO.Enums.ResultCode.ItemNotDismantle:
			case PROTO.Enums.ResultCode.CardIdNotExist:
			case PROTO.Enums.ResultCode.CardLevelUpMax:
			case PROTO.Enums.ResultCode.CardBoxHasFull:
			case PROTO.Enums.ResultCode.CardIsBeingUsed:
			case PROTO.Enums.ResultCode.EquipmentIdNotExist:
			case PROTO.Enums.ResultCode.EquipmentLevelUpMax:
			case PROTO.Enums.ResultCode.EquipmentStarUpMax:
			case PROTO.Enums.ResultCode.EquipmentIsBeingUsed:
			case PROTO.Enums.ResultCode.EquipmentBoxHasFull:
			case PROTO.Enums.ResultCode.EquipmentLevelLessThanSix:
			case PROTO.Enums.ResultCode.WeaponNoEnough:
			case PROTO.Enums.ResultCode.MaterialNoEnough:
			case PROTO.Enums.ResultCode.RepairMoneyNoEnough:
			case PROTO.Enums.ResultCode.BreakEquipmentMoneyNoEnough:
			case PROTO.Enums.ResultCode.MaterialMixOnlySameType:
			case PROTO.Enums.ResultCode.RefitAlreadyEquipped:
			case PROTO.Enums.ResultCode.RefitEquipmentNoExist:
			case PROTO.Enums.ResultCode.EquipmentRefitLevelNoEnough:
			case PROTO.Enums.ResultCode.NoEnoughRefitFuzhuItem:
			case PROTO.Enums.ResultCode.EquipmentRefitMax:
			case PROTO.Enums.ResultCode.EquipmentCanNotRepair:
			case PROTO.Enums.ResultCode.GemLineNotExist:
			case PROTO.Enums.ResultCode.GemLineNotOpen:
			case PROTO.Enums.ResultCode.GemNumberLimit:
			case PROTO.Enums.ResultCode.GemEquipQualityError:
			case PROTO.Enums.ResultCode.CanNotAddSelfGem:
			case PROTO.Enums.ResultCode.GemUnloadErrorMaterialLimit:
			case PROTO.Enums.ResultCode.GemUnloadErrorBlankSpace:
			case PROTO.Enums.ResultCode.GemUnloadErrorGemQualityLimit:
			case PROTO.Enums.ResultCode.GemUnloadErrorMoldError:
			case PROTO.Enums.ResultCode.GemMeltErrorOnlyBlueGems:
			case PROTO.Enums.ResultCode.GemMeltErrorGemType:
			case PROTO.Enums.ResultCode.GemMeltErrorGemQualityDiff:
			case PROTO.Enums.ResultCode.GemMeltErrorMagicMoney:
			case PROTO.Enums.ResultCode.GemComposeErrorMaterialNumber:
			case PROTO.Enums.ResultCode.GemComposeErrorGemType:
			case PROTO.Enums.ResultCode.ComposeErrorGemQuality:
			case PROTO.Enums.ResultCode.GemComposeErrorMagicMoney:
			case PROTO.Enums.ResultCode.PromotionErrorEquipmentMaterialMax:
			case PROTO.Enums.ResultCode.PromotionErrorLevelError:
			case PROTO.Enums.ResultCode.PromotionErrorStarLevelError:
			case PROTO.Enums.ResultCode.PromotionErrorQualityError:
			case PROTO.Enums.ResultCode.PromotionErrorIsRefit:
			case PROTO.Enums.ResultCode.PromotionErrorIsStrengthen:
			case PROTO.Enums.ResultCode.PromotionErrorIsUpgrade:
			case PROTO.Enums.ResultCode.PromotionErrorGemLine:
			case PROTO.Enums.ResultCode.PromotionErrorIsMove:
			case PROTO.Enums.ResultCode.PromotionErrorIsBuildOrTechnology:
			case PROTO.Enums.ResultCode.PromotionErrorIsFuseStar:
			case PROTO.Enums.ResultCode.PromotionErrorIsDismantle:
			case PROTO.Enums.ResultCode.PromotionErrorIsPromotion:
			case PROTO.Enums.ResultCode.PromotionErrorIsSkill:
			case PROTO.Enums.ResultCode.NotEnoughMoney:
			case PROTO.Enums.ResultCode.CombatErrorCombatNotExist:
			case PROTO.Enums.ResultCode.CombatErrorIntegralNegative:
			case PROTO.Enums.ResultCode.CardIsWearingEquipment:
			case PROTO.Enums.ResultCode.EquipmentAlreadyWornByOther:
			case PROTO.Enums.ResultCode.CardIdIsBeingUsedInTeam:
			case PROTO.Enums.ResultCode.ChestIdNotExist:
			case PROTO.Enums.ResultCode.ChestValueRangeError:
			case PROTO.Enums.ResultCode.ChestPercentError:
			case PROTO.Enums.ResultCode.ChestCardTypeError:
			case PROTO.Enums.ResultCode.IllegalChest:
			case PROTO.Enums.ResultCode.ChapterIdNotExist:
			case PROTO.Enums.ResultCode.MonsterIdNotExist:
			case PROTO.Enums.ResultCode.StarLessThanZero:
			case PROTO.Enums.ResultCode.CombatTypeIncorrect:
			case PROTO.Enums.ResultCode.ChestTypeError:
			case PROTO.Enums.ResultCode.CombatRecordIdNotExist:
			case PROTO.Enums.ResultCode.MissionNoComplete:
			case PROTO.Enums.ResultCode.MaxWipeRate:
			case PROTO.Enums.ResultCode.InteractionModeNotExist:
			case PROTO.Enums.ResultCode.ExceedMonsterTurns:
			case PROTO.Enums.ResultCode.GuildLeaderCannotLeave:
			case PROTO.Enums.ResultCode.GuildDuplicateName:
			case PROTO.Enums.ResultCode.GuildInvalideName:
			case PROTO.Enums.ResultCode.GuildNotHaveApplyInfo:
			case PROTO.Enums.ResultCode.InvalidGuildInvitationReply:
			case PROTO.Enums.ResultCode.GuildNotPermitted:
			case PROTO.Enums.ResultCode.GuildMemberLevelTooSmall:
			case PROTO.Enums.ResultCode.GuildMemberAlreadyInvited:
			case PROTO.Enums.ResultCode.GuildMemberLimit:
			case PROTO.Enums.ResultCode.GuildAlreadyHasResource:
			case PROTO.Enums.ResultCode.GuildAlreadyHasAction:
			case PROTO.Enums.ResultCode.GuildBaseNotExist:
			case PROTO.Enums.ResultCode.GuildBaseNotOpen:
			case PROTO.Enums.ResultCode.GuildBaseResourceNotEnough:
			case PROTO.Enums.ResultCode.GuildBaseNotSpecifiedType:
			case PROTO.Enums.ResultCode.GuildBaseSpaceOccupationExisted:
			case PROTO.Enums.ResultCode.GuildBaseTrainOccupy:
			case PROTO.Enums.ResultCode.GuildBaseRankNotEnough:
			case PROTO.Enums.ResultCode.GuildBaseTrainMonsterNotExist:
			case PROTO.Enums.ResultCode.GuildBaseTrainDifficulty:
			case PROTO.Enums.ResultCode.GuildBaseAlreadyUpgrading:
			case PROTO.Enums.ResultCode.GuildBaseUpgradeNotCompleted:
			case PROTO.Enums.ResultCode.GuildBaseNotUpgrading:
			case PROTO.Enums.ResultCode.GuildBaseLevelNotEnough:
			case PROTO.Enums.ResultCode.GuildBaseConditionNotMeet:
			case PROTO.Enums.ResultCode.GuildBaseConditionNotFinished:
			case PROTO.Enums.ResultCode.SealResourceNotExist:
			case PROTO.Enums.ResultCode.SealOccupationInvalid:
			case PROTO.Enums.ResultCode.SealMonsterNotExist:
			case PROTO.Enums.ResultCode.SealRankNotEnough:
			case PROTO.Enums.ResultCode.SealIsPeace:
			case PROTO.Enums.ResultCode.SealIsFighting:
			case PROTO.Enums.ResultCode.SealIsUnOccupied:
			case PROTO.Enums.ResultCode.SealCdNotEnd:
			case PROTO.Enums.ResultCode.SealSearchCdNotEnd:
			case PROTO.Enums.ResultCode.SealMonsterPower:
			case PROTO.Enums.ResultCode.SealGuildPowerNotEnough:
			case PROTO.Enums.ResultCode.SealFighting:
			case PROTO.Enums.ResultCode.SealWait:
			case PROTO.Enums.ResultCode.SkillNotExist:
			case PROTO.Enums.ResultCode.SkillUseCntNotEnough:
			case PROTO.Enums.ResultCode.BeCarrieding:
			case PROTO.Enums.ResultCode.ConvoyCDLimit:
			case PROTO.Enums.ResultCode.ReserveCDLimit:
			case PROTO.Enums.ResultCode.GuildStrongholdNotMatchTime:
			case PROTO.Enums.ResultCode.OpenCampActivityGuildInBattle:
			case PROTO.Enums.ResultCode.NotInOpenCampWarTime:
			case PROTO.Enums.ResultCode.GSBidRankNotEnough:
			case PROTO.Enums.ResultCode.HasSignInToday:
			case PROTO.Enums.ResultCode.UnopenedFunction:
			case PROTO.Enums.ResultCode.NotEnoughSilverSoul:
			case PROTO.Enums.ResultCode.NotEnoughCrate:
			case PROTO.Enums.ResultCode.NotEnoughCoin:
			case PROTO.Enums.ResultCode.OpenCountExceed:
			case PROTO.Enums.ResultCode.FriendlyNotEnough:
			case PROTO.Enums.ResultCode.PawnShopCountNotEnough:
			case PROTO.Enums.ResultCode.GoodHasBuy:
			case PROTO.Enums.ResultCode.PawnNotOpen:
			case PROTO.Enums.ResultCode.PawnIsClosed:
			case PROTO.Enums.ResultCode.PawnCloseInapplicable:
			case PROTO.Enums.ResultCode.PawnOpenInapplicable:
			case PROTO.Enums.ResultCode.ItemIDNotExist:
			case PROTO.Enums.ResultCode.ItemCntNotEnough:
			case PROTO.Enums.ResultCode.ItemCanNotSale:
			case PROTO.Enums.ResultCode.ItemSaleFailed:
			case PROTO.Enums.ResultCode.RechargeTypeInvalid:
			case PROTO.Enums.ResultCode.RechargeAmountInvalid:
			case PROTO.Enums.ResultCode.GuildDidNotApplyToBattleInWeek:
			case PROTO.Enums.ResultCode.PawnMoneyInsufficient:
			case PROTO.Enums.ResultCode.AutoCombatPassNotClear:
			case PROTO.Enums.ResultCode.EmployStrategeInvalid:
			case PROTO.Enums.ResultCode.AutoCombatIsRunning:
			case PROTO.Enums.ResultCode.CardsNotEnough:
			case PROTO.Enums.ResultCode.CardLevelTooLow:
			case PROTO.Enums.ResultCode.CardQualityTooLow:
			case PROTO.Enums.ResultCode.CardIsAlreadyUpgrade:
			case PROTO.Enums.ResultCode.RecruitingCTNotEnd:
			case PROTO.Enums.ResultCode.EquipCardLevelRequire:
			case PROTO.Enums.ResultCode.RecruitRewardNotExist:
			case PROTO.Enums.ResultCode.RecruitRewardLevelRequire:
			case PROTO.Enums.ResultCode.AutoCombatisOver:
			case PROTO.Enums.ResultCode.AutoCombatisLocked:
			case PROTO.Enums.ResultCode.ExclusiveHeroTabooSkillGroup:
			case PROTO.Enums.ResultCode.WeaponBoxNoEnough:
			case PROTO.Enums.ResultCode.NotInOpenCampGuildList:
			case PROTO.Enums.ResultCode.FriendBoxNoEnough:
			case PROTO.Enums.ResultCode.StackTooHigh:
			case PROTO.Enums.ResultCode.StackTooLow:
			case PROTO.Enums.ResultCode.NoAchieveTask:
			case PROTO.Enums.ResultCode.ByActivityVIP:
			case PROTO.Enums.ResultCode.NotFirstEntry:
			// `Limit` and the `tk` label below are accepted like every other member. Nothing in
			// this method treats them differently.
			case PROTO.Enums.ResultCode.Limit:
			case PROTO.Enums.ResultCode.tk:
			case PROTO.Enums.ResultCode.NotTimeOpen:
			case PROTO.Enums.ResultCode.NotTaskOver:
			case PROTO.Enums.ResultCode.NotProgressExist:
			case PROTO.Enums.ResultCode.ProgressNotEnd:
			case PROTO.Enums.ResultCode.ActivityWillBeOpen:
			case PROTO.Enums.ResultCode.ActivityHasFinished:
			case PROTO.Enums.ResultCode.RebateHasFinished:
			case PROTO.Enums.ResultCode.ActivityLevelUpEnough:
			case PROTO.Enums.ResultCode.LessThanMaxChangeRefeshTimes:
			case PROTO.Enums.ResultCode.RefeshTaskID:
			case PROTO.Enums.ResultCode.TaskAwardHasReceived:
			case PROTO.Enums.ResultCode.TheProgressOfTaskIsHigh:
			case PROTO.Enums.ResultCode.ProgressRewardMaxCount:
			case PROTO.Enums.ResultCode.ProgressRewardInvalid:
			case PROTO.Enums.ResultCode.ProgressRewardOwn:
			case PROTO.Enums.ResultCode.ProgressRewardNotEnoughProgressValue:
			case PROTO.Enums.ResultCode.NotExchange:
			case PROTO.Enums.ResultCode.ExchangeTimesLimit:
			case PROTO.Enums.ResultCode.TPError:
			case PROTO.Enums.ResultCode.TPLevelHad:
			case PROTO.Enums.ResultCode.TPLevelNoEnough:
			case PROTO.Enums.ResultCode.TPNodePointLock:
			case PROTO.Enums.ResultCode.TPCriterionStopTraining:
			case PROTO.Enums.ResultCode.TPLessLowestLevel:
			case PROTO.Enums.ResultCode.TPPreNodeLock:
			case PROTO.Enums.ResultCode.TPGoldNoEnough:
			case PROTO.Enums.ResultCode.TPHeroBook:
			case PROTO.Enums.ResultCode.TPIngotNoEnough:
			case PROTO.Enums.ResultCode.TPNotFoundNode:
			case PROTO.Enums.ResultCode.TPResOutPut:
			case PROTO.Enums.ResultCode.TPSubTypeGoldLimit:
			case PROTO.Enums.ResultCode.TPSubTypeIngotLimit:
			case PROTO.Enums.ResultCode.TPResrouceOutputNodeHold:
			case PROTO.Enums.ResultCode.TPPlunderProtected:
			case PROTO.Enums.ResultCode.TPSpecialMissionProtected:
			case PROTO.Enums.ResultCode.TPTargetsNodeError:
			case PROTO.Enums.ResultCode.TPTargetsNoEnough:
			case PROTO.Enums.ResultCode.TPTimeErrorPlunder:
			case PROTO.Enums.ResultCode.TPTimeErrorSweep:
			case PROTO.Enums.ResultCode.TPWeaponIdError:
			case PROTO.Enums.ResultCode.TPNodePointLevelLock:
			case PROTO.Enums.ResultCode.TPPlunderNumNoEnough:
			case PROTO.Enums.ResultCode.TPNodeOccupied:
			case PROTO.Enums.ResultCode.TPJadeDisable:
			case PROTO.Enums.ResultCode.TPJadeNumNoEnough:
			case PROTO.Enums.ResultCode.TPTrainNodePointType:
			case PROTO.Enums.ResultCode.TPTrainNodeAttributeType:
			case PROTO.Enums.ResultCode.TPJadeInGarrison:
			case PROTO.Enums.ResultCode.TPNodePointTypeError:
			case PROTO.Enums.ResultCode.TPJadeUsingError:
			case PROTO.Enums.ResultCode.TPJadeCountNoEnough:
			case PROTO.Enums.ResultCode.TPTrainJadeTypeErr:
			case PROTO.Enums.ResultCode.TPTrainConditionNoMet:
			case PROTO.Enums.ResultCode.TPNodePointUnlocked:
			case PROTO.Enums.ResultCode.TPUpgradeJadeMore:
			case PROTO.Enums.ResultCode.TPNoCountNotEnough:
			case PROTO.Enums.ResultCode.TPNotEnoughCountToReset:
			case PROTO.Enums.ResultCode.TPShanghuEnough:
			case PROTO.Enums.ResultCode.TPQingYuanEnough:
			case PROTO.Enums.ResultCode.TPResourceEnough:
			case PROTO.Enums.ResultCode.TPTypeError:
			case PROTO.Enums.ResultCode.TPTrainJadeCannotUpgrade:
			case PROTO.Enums.ResultCode.TPZhanHunExceed:
			case PROTO.Enums.ResultCode.TPLanHunExceed:
			case PROTO.Enums.ResultCode.TPTrainCannotFound:
			case PROTO.Enums.ResultCode.TPTrainPreNotCan:
			case PROTO.Enums.ResultCode.JadeDoNotUpgrade:
			case PROTO.Enums.ResultCode.TPJadeUpgradeLessFive:
			case PROTO.Enums.ResultCode.TPNoPlunder:
			case PROTO.Enums.ResultCode.TPInGarrisonResource:
			case PROTO.Enums.ResultCode.TPInSpecialMission:
			case PROTO.Enums.ResultCode.TPTrainLQ:
			case PROTO.Enums.ResultCode.TPJJTrainMSG:
			case PROTO.Enums.ResultCode.TPTrianTimeNotEnd:
			case PROTO.Enums.ResultCode.TPIn_Auto_Train:
			case PROTO.Enums.ResultCode.HasTimeParam:
			case PROTO.Enums.ResultCode.TPTrainLimit:
			case PROTO.Enums.ResultCode.TPHadBeenCompleted:
			case PROTO.Enums.ResultCode.EmployeeStateError:
			case PROTO.Enums.ResultCode.EmployeeCategoryError:
			case PROTO.Enums.ResultCode.EmployeeCannotRelease:
			case PROTO.Enums.ResultCode.EmployeeTypeHasAlready:
			case PROTO.Enums.ResultCode.EmployeeTypeHadSeven:
			case PROTO.Enums.ResultCode.EmployeeSameTypeHas:
			case PROTO.Enums.ResultCode.EmployCanNotRelease:
			case PROTO.Enums.ResultCode.EmploySmall:
			case PROTO.Enums.ResultCode.EmployeeInTrain:
			case PROTO.Enums.ResultCode.EmployeeInTest:
			case PROTO.Enums.ResultCode.EmployeeTrainFinish:
			case PROTO.Enums.ResultCode.Limit_Item:
			case PROTO.Enums.ResultCode.Ru_Limit:
			case PROTO.Enums.ResultCode.Hotel_No_EmployeeType:
			case PROTO.Enums.ResultCode.FingerRecruitTypeError:
			case PROTO.Enums.ResultCode.FingerCountError:
			case PROTO.Enums.ResultCode.NullResultCount:
			case PROTO.Enums.ResultCode.NotFull:
			case PROTO.Enums.ResultCode.IdError:
			case PROTO.Enums.ResultCode.EmployeeInPackage:
			case PROTO.Enums.ResultCode.StarError:
			case PROTO.Enums.ResultCode.GirlBoxHasFull:
			case PROTO.Enums.ResultCode.NotEnoughStrategyMemo:
			case PROTO.Enums.ResultCode.StrategyNotEnough:
			case PROTO.Enums.ResultCode.AddStrategyOverFlow:
			case PROTO.Enums.ResultCode.DelStrategyOverFlow:
			case PROTO.Enums.ResultCode.CounselorBoxNoEnough:
			case PROTO.Enums.ResultCode.NotEnoughMemoirs:
			case PROTO.Enums.ResultCode.ResourcesNotEnough:
			case PROTO.Enums.ResultCode.Snatch_Guild_Limit:
			case PROTO.Enums.ResultCode.Snatch_My_Limit:
			case PROTO.Enums.ResultCode.Snatch_Lose_Limit:
			case PROTO.Enums.ResultCode.NoSnatchMatchName:
			case PROTO.Enums.ResultCode.BeSnatchLimit:
			case PROTO.Enums.ResultCode.MysteryShopRefreshTimesLack:
			case PROTO.Enums.ResultCode.MysteryShopGoodHasBuy:
			case PROTO.Enums.ResultCode.ExclusiveShopRefreshTimesLack:
			case PROTO.Enums.ResultCode.ExclusiveShopRefreshGoodHasBuy:
			case PROTO.Enums.ResultCode.GuildShopRefreshTimesLack:
			case PROTO.Enums.ResultCode.GuildShopRefreshGoodHasBuy:
			case PROTO.Enums.ResultCode.GuildShopGuildLeveLow:
			case PROTO.Enums.ResultCode.UnionShopGoodHasBuy:
			case PROTO.Enums.ResultCode.UnionShopNoGood:
			case PROTO.Enums.ResultCode.RechargeTypeErrorEx:
			case PROTO.Enums.ResultCode.PlatformIniCloudBan:
			case PROTO.Enums.ResultCode.PlatformIniContinueConnectFailed:
			case PROTO.Enums.ResultCode.PlatformIniFindServerTimeOut:
			case PROTO.Enums.ResultCode.EquipChangeGreen:
			case PROTO.Enums.ResultCode.ItemEquipCanNotDecompose:
			case PROTO.Enums.ResultCode.EquipDecomposeCannotFastDecompose:
			case PROTO.Enums.ResultCode.EquipUnlockSkillNotExist:
			case PROTO.Enums.ResultCode.EquipUnlockSkillIsUnlock:
			case PROTO.Enums.ResultCode.EquipStarLevelLower:
			case PROTO.Enums.ResultCode.EquipUnlockSkillNotSkill:
			case PROTO.Enums.ResultCode.EquipUnlockSameKind:
			case PROTO.Enums.ResultCode.EquipUnlockSkillHighLevel:
			case PROTO.Enums.ResultCode.EquipUpstarTypeOne:
			case PROTO.Enums.ResultCode.EquipUpstarTypeTwo:
			case PROTO.Enums.ResultCode.EquipUpstarTypeThree:
			case PROTO.Enums.ResultCode.EquipDecomposeNotMain:
			case PROTO.Enums.ResultCode.EquipDecomposeMaterialSoulMax:
			case PROTO.Enums.ResultCode.EquipUnlockSkillGridMin:
			case PROTO.Enums.ResultCode.EquipUpstarSameKind:
			case PROTO.Enums.ResultCode.EquipUpstarPlusKind:
			case PROTO.Enums.ResultCode.EquipUpstarPlusLevel:
			case PROTO.Enums.ResultCode.EquipCountIncrease:
			case PROTO.Enums.ResultCode.EquipUpstarPlusSlot:
			case PROTO.Enums.ResultCode.EquipLevelUnmet:
			case PROTO.Enums.ResultCode.EquipGreenTypeError:
			case PROTO.Enums.ResultCode.EquipGreenSoulMax:
			case PROTO.Enums.ResultCode.EquipGreenChangeSame:
			case PROTO.Enums.ResultCode.EquipGreenMinusKind:
			case PROTO.Enums.ResultCode.EquipGreenPlusKind:
			case PROTO.Enums.ResultCode.EquipLuckLevelUnmet:
			case PROTO.Enums.ResultCode.EquipDecomposeLocked:
			case PROTO.Enums.ResultCode.EquipLocked:
			case PROTO.Enums.ResultCode.EquipLockLimit:
			case PROTO.Enums.ResultCode.CardToolDontUse:
			case PROTO.Enums.ResultCode.EquipToolDontUse:
			case PROTO.Enums.ResultCode.EquipIsUU:
			case PROTO.Enums.ResultCode.CardIsUU:
			case PROTO.Enums.ResultCode.EquipMaterialNoEnoughShanghun:
			case PROTO.Enums.ResultCode.EquipSkillLimit:
			case PROTO.Enums.ResultCode.CardSkillLimit:
			case PROTO.Enums.ResultCode.CMSCanNotFastDecompose:
			case PROTO.Enums.ResultCode.CardFastDecompositionRarityNotMatch:
			case PROTO.Enums.ResultCode.CardFastDecompositionCanNot:
			case PROTO.Enums.ResultCode.EquipDecomposeNeedGreenOne:
			case PROTO.Enums.ResultCode.GirlRuNeiLimitDecompose:
			case PROTO.Enums.ResultCode.EquipTuPoChanneMiss:
			case PROTO.Enums.ResultCode.EquipIsInDraw:
			case PROTO.Enums.ResultCode.EquipCannotDrawCards:
			case PROTO.Enums.ResultCode.DrawCountNotEnough:
			case PROTO.Enums.ResultCode.Not_Enough_Hole_Stones:
			case PROTO.Enums.ResultCode.EquipWearHoleIdNotExist:
			case PROTO.Enums.ResultCode.CardCultivateLevelLessThanMax:
			case PROTO.Enums.ResultCode.CardCultivateConsumesTooMuch:
			case PROTO.Enums.ResultCode.CardPackageFull:
			case PROTO.Enums.ResultCode.EquipPackageFull:
			case PROTO.Enums.ResultCode.ToolHasFull:
			case PROTO.Enums.ResultCode.Snatch_NoChallengeTimes:
			case PROTO.Enums.ResultCode.Snatch_CardEmty:
			case PROTO.Enums.ResultCode.Snatch_PackageNotEnough:
			case PROTO.Enums.ResultCode.Snatch_OutOfTime:
			case PROTO.Enums.ResultCode.Full_HeroHole:
			case PROTO.Enums.ResultCode.Check_TuPoForbitUpgrade:
			case PROTO.Enums.ResultCode.Empty_HeroHole:
			case PROTO.Enums.ResultCode.SKill_HeroHole_FullAddEquip:
			case PROTO.Enums.ResultCode.SKill_HeroHole_Locked:
			case PROTO.Enums.ResultCode.NoAction_HeroHole:
			case PROTO.Enums.ResultCode.TheGemLimit_HeroHole:
			case PROTO.Enums.ResultCode.Special_Gem_1_HeroHole:
			case PROTO.Enums.ResultCode.Already_Gem_HeroHole:
			case PROTO.Enums.ResultCode.No_Gem_HeroHole:
			case PROTO.Enums.ResultCode.NOT_EnoughGemDust_HeroHole:
			case PROTO.Enums.ResultCode.BagHadFull_GemHole:
			case PROTO.Enums.ResultCode.ShopItem_GemHole:
			case PROTO.Enums.ResultCode.ParameterError_GemHole:
			case PROTO.Enums.ResultCode.HaveNoAccess_GemHole:
			case PROTO.Enums.ResultCode.LackPropCount_GemHole:
			case PROTO.Enums.ResultCode.RefreshCountOutRange_GemHole:
			case PROTO.Enums.ResultCode.ShopCountNotEnougth_GemHole:
			case PROTO.Enums.ResultCode.NotEnoughGemDus_Compound_GemHole:
			case PROTO.Enums.ResultCode.TaoTao_CannotAccess:
			case PROTO.Enums.ResultCode.TaoTao_NotExsit:
			case PROTO.Enums.ResultCode.TaoTao_NotOpen:
			case PROTO.Enums.ResultCode.TaoTao_NotEnoughOil:
			case PROTO.Enums.ResultCode.Light_NotExsit:
			case PROTO.Enums.ResultCode.MergerServer:
			// Names that read like success or informational outcomes, such as `MergerSuccess` here
			// or the many `...Infosok` members further down, go through the same validation and
			// write as the error codes. This method gives no member special handling.
			case PROTO.Enums.ResultCode.MergerSuccess:
			case PROTO.Enums.ResultCode.MergerPlayNotMatched:
			case PROTO.Enums.ResultCode.MergerServerNotMatched:
			case PROTO.Enums.ResultCode.No_Cheat_Card:
			case PROTO.Enums.ResultCode.No_Cheat_CheatNotMatched:
			case PROTO.Enums.ResultCode.No_Cheat_CardNumNotEnough:
			case PROTO.Enums.ResultCode.No_Cheat_Equip:
			case PROTO.Enums.ResultCode.CheatActivity_CardNotEnoughAddToPackage:
			case PROTO.Enums.ResultCode.CheatActivity_CountLimit:
			case PROTO.Enums.ResultCode.CheatActivity_ItemNotFound:
			case PROTO.Enums.ResultCode.CheatActivity_ItemCountNotMeet:
			case PROTO.Enums.ResultCode.CheatActivity_BuyValueOut:
			case PROTO.Enums.ResultCode.Cheat_OutOfTimeError:
			case PROTO.Enums.ResultCode.ActivityNotFound:
			case PROTO.Enums.ResultCode.NotOutOfTime:
			case PROTO.Enums.ResultCode.NotAchieveTask:
			case PROTO.Enums.ResultCode.ActivityIsEnd:
			case PROTO.Enums.ResultCode.RankCannotFind:
			case PROTO.Enums.ResultCode.ActivityRewardCountOutOfLimit:
			case PROTO.Enums.ResultCode.TargetsNextNodeIsNotaMatch:
			case PROTO.Enums.ResultCode.TargetsNextNodeStepIsNotaMatch:
			case PROTO.Enums.ResultCode.GonghuiActivityOverdue:
			case PROTO.Enums.ResultCode.GongHuiActivityNotExist:
			case PROTO.Enums.ResultCode.GongHuiActivityItemInsufficient:
			case PROTO.Enums.ResultCode.GongHuiActivityGiftCannotComeBack:
			case PROTO.Enums.ResultCode.GongHuiActivityDonationBoxEmpty:
			case PROTO.Enums.ResultCode.GongHuiActivityDonationBoxIsEmpty:
			case PROTO.Enums.ResultCode.GuildSnatchHasStart:
			case PROTO.Enums.ResultCode.ArgsChestErroInfosok:
			case PROTO.Enums.ResultCode.ErrInfosChestErroInfosok:
			case PROTO.Enums.ResultCode.propChestErroInfosok:
			case PROTO.Enums.ResultCode.cardChestErroInfosok:
			case PROTO.Enums.ResultCode.equipChestErroInfosok:
			case PROTO.Enums.ResultCode.fileNotFind:
			case PROTO.Enums.ResultCode.fileCodeError:
			case PROTO.Enums.ResultCode.fileReadError:
			case PROTO.Enums.ResultCode.defaultKingInitError:
			case PROTO.Enums.ResultCode.defaultKingRecordErr:
			case PROTO.Enums.ResultCode.mapEmptyInfosok:
			case PROTO.Enums.ResultCode.mapDisInfosok:
			case PROTO.Enums.ResultCode.mapStaInfosok:
			case PROTO.Enums.ResultCode.mapStaCanAttack1Infosok:
			case PROTO.Enums.ResultCode.mapStaCanAttack3Infosok:
			case PROTO.Enums.ResultCode.mapStaAttacking3Infosok:
			case PROTO.Enums.ResultCode.mapStaAttack2success:
			case PROTO.Enums.ResultCode.mapCanRepairInfosok:
			case PROTO.Enums.ResultCode.mapRepairOtherInfosok:
			case PROTO.Enums.ResultCode.mapRepaicdInfosok:
			case PROTO.Enums.ResultCode.mapMidMapNameInfosok:
			case PROTO.Enums.ResultCode.mapMidMapPowerInfosok:
			case PROTO.Enums.ResultCode.mapMidMapCreateTypeInfosok:
			case PROTO.Enums.ResultCode.mapUpRanklevelChange:
			case PROTO.Enums.ResultCode.mapNullMapDataErr:
			case PROTO.Enums.ResultCode.mapNullWorkStateErr:
			case PROTO.Enums.ResultCode.mapNullGameRunningErr:
			case PROTO.Enums.ResultCode.mapNullRevolutionErr:
			case PROTO.Enums.ResultCode.mapStopGameErr:
			case PROTO.Enums.ResultCode.mapRevolutionErr:
			case PROTO.Enums.ResultCode.mapRevErrInfosok:
			case PROTO.Enums.ResultCode.mapRevNoSameInfosok:
			case PROTO.Enums.ResultCode.mapRevNoAllErrInfosok:
			case PROTO.Enums.ResultCode.mapNullStateInfosok:
			case PROTO.Enums.ResultCode.BattleNotStartByGuildLeaderInfosok:
			case PROTO.Enums.ResultCode.BattleMemberNotSigninInfosok:
			case PROTO.Enums.ResultCode.BattleMemberNotSigninmap3Infosok:
			case PROTO.Enums.ResultCode.BattleMemberNotSigninmap2Infosok:
			case PROTO.Enums.ResultCode.BattleNullInfosok:
			case PROTO.Enums.ResultCode.BattleRoundRunmap3Infosok:
			case PROTO.Enums.ResultCode.BattleRoundRunmap2Infosok:
			case PROTO.Enums.ResultCode.BattleRoundNoMoveInfosok:
			case PROTO.Enums.ResultCode.BattleRoundNoFireInfosok:
			case PROTO.Enums.ResultCode.BattleRoundRunErrInfosok:
			case PROTO.Enums.ResultCode.BattleRoundFireErrInfosok:
			case PROTO.Enums.ResultCode.BattleNullPeaceInfosok:
			case PROTO.Enums.ResultCode.BattlePeaceSuccInfosok:
			case PROTO.Enums.ResultCode.BattlePeaceFailedInfosok:
			case PROTO.Enums.ResultCode.BattleStaActDoingInfosok:
			case PROTO.Enums.ResultCode.BattleStaActAttackErrInfosok:
			case PROTO.Enums.ResultCode.BattleStaActNotAllowAttackInfosok:
			case PROTO.Enums.ResultCode.BattleStaActMyselfStatusInfosok:
			case PROTO.Enums.ResultCode.MapResActResourceLowerInfosok:
			// This is the last accepted label. Any code that is neither one of the named members
			// above nor one of -1 to -7 falls to the default branch.
			case PROTO.Enums.ResultCode.MapResActResourceGuildInfosok:
				// The enum's underlying integer is written as a plain varint after the 0x08
				// header. Small non-negative values fit in one byte: a value of 5 becomes 0x08
				// 0x05. Negative values take the ten-byte form described above.
				ProtoWriter.WriteInt32((int)code2, writer);
				break;
			// The default branch is reached by an integer cast to `ResultCode` that matches no
			// label, for example `(ResultCode)(-8)`, or by a member that was added to the enum but
			// not to this list.
			default:
				// `ThrowEnumException` receives the writer and the offending value. The field 1
				// header written earlier stays in the writer's output.
				ProtoWriter.ThrowEnumException(writer, code2);
				break;
		}
		// Alarms are a list of plain integers, written as a repeated field 2 in non-packed form:
		// each element carries its own header.
		List<int> alarmList = obj.AlarmList;
		// A null list writes nothing for field 2. An empty list writes nothing either, because the
		// loop body never runs, so a reader cannot tell the two cases apart.
		if (alarmList != null)
		{
			// Elements are written in list order, and duplicates are written as many times as they
			// occur. If the list is changed during serialization, `List<T>` enumeration throws an
			// `InvalidOperationException` partway through the field.
			foreach (int fieldValue in alarmList)
			{
				// A header is written for every element rather than once for the field. Field 2
				// with Varint gives the tag byte (2 << 3) | 0 = 0x10. For alarms [5, 7] the output
				// is 0x10 0x05 0x10 0x07.
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
				// Each alarm uses the same int32 varint rule as the code. A negative alarm value
				// therefore costs ten bytes after its tag.
				ProtoWriter.WriteInt32(fieldValue, writer);
			}
		}
		// Buildings are written as a repeated field 3. Each element is a nested message inside its
		// own length-delimited frame.
		List<PROTO.Common.BuildingInfo> buildingList = obj.BuildingList;
		// As with the alarms, a null list and an empty list both produce no field 3 output at all.
		if (buildingList != null)
		{
			// Buildings are written one at a time in list order. Each element gets its own header
			// and its own sub-item frame.
			foreach (PROTO.Common.BuildingInfo fieldValue2 in buildingList)
			{
				// `WireType.String` is protobuf's length-delimited type and is used here for an
				// embedded message. Field 3 gives the tag byte (3 << 3) | 2 = 0x1A.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// `StartSubItem` opens the frame whose length prefix covers the building's bytes.
				// The returned token is the only handle for closing that frame, so it must reach
				// the matching `EndSubItem` below.
				SubItemToken token = ProtoWriter.StartSubItem(fieldValue2, writer);
				// This calls the `Write` overload for `BuildingInfo`, chosen by the parameter
				// type. That overload writes the building's own fields inside the open frame.
				// Anything it writes lands within this element's length prefix.
				ProtoSerializer.Write(fieldValue2, writer);
				// `EndSubItem` closes the frame opened above, and only then is the element's
				// length settled. Frames are nested, so every `StartSubItem` must be paired with
				// exactly one `EndSubItem`, closed in reverse order. If that pairing breaks, every
				// later length prefix is wrong.
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data held by the object is appended after the three declared fields. These are
		// fields that the object keeps from earlier input but that this method does not declare.
		// Because the call takes the message itself, `S2CGetBuildingInfo` must carry
		// protobuf-net's extension support for this line to compile.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
