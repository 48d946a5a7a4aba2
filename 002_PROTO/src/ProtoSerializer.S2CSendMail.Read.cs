/*
 * Decodes the protobuf wire form of a PROTO.S2CSendMail message into an object, as one static Read
 * method of the ProtoSerializer type model. Field 1 is read as an int32 and turned into a
 * PROTO.Enums.ResultCode through an explicit switch, so only listed wire values are accepted.
 * Field 2 is a list of ints that is accepted either packed in one length-delimited block or as
 * separate entries, each with its own header. Any other field number is kept as extension data on
 * the object instead of being dropped. The target object is created lazily and registered with the
 * reader; when the caller passes an existing instance, decoded values are merged into it rather
 * than into a fresh object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel { 
		/// <summary>
		/// Reads fields until the reader reports the end of the current message and returns the
		/// filled object. A non-null obj is reused, so field 1 overwrites its Code and field 2
		/// appends to its existing AlarmList; a null obj leads to a new instance. For example, the
		/// bytes 08 00 12 03 03 8E 02 give Code = Success and an AlarmList holding 3 and 270.
		/// </summary>
		private static PROTO.S2CSendMail Read(PROTO.S2CSendMail obj, ProtoBuf.ProtoReader reader)
		{
			// Declared outside the loop and reset only by a matched case, so each field 1
			// occurrence sets it from its own wire value before it is copied into obj.Code.
			PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
			// ReadFieldHeader returns 0 when the current message or sub-message has no more
			// fields, which ends the loop. Any positive value is a field number, and each pass
			// handles exactly one field or one run of repeated entries.
			while (reader.ReadFieldHeader() > 0)
			{
				
				// Only field numbers 1 and 2 have cases, and both end in continue. Every other
				// field number falls out of the switch to the extension-data code below, so
				// unrecognised fields are stored on the object, not skipped.
				switch (reader.FieldNumber)
				{
					// Field 1 holds the result code. If it appears more than once in the stream,
					// each occurrence replaces the previous Code, so the last one read wins.
					case 1:
					{
						// The object is created on the first field that needs it, not before the
						// loop. A caller that passes an existing instance therefore gets its
						// values merged into that same object.
						if (obj == null)
						{
							obj = new PROTO.S2CSendMail();
							// Registers the newly created instance with the reader right after
							// construction, before any of its fields are set, so the reader can
							// associate this object with the message being decoded.
							ProtoReader.NoteObject(obj, reader);
						}
						// The raw wire value is read as a signed 32-bit integer. Negative values
						// such as -1 arrive as sign-extended ten-byte varints under the protobuf
						// standard, and ReadInt32 turns them back into the negative int.
						int value = reader.ReadInt32();
						// Each accepted wire number is mapped to one ResultCode member by an
						// explicit case instead of a cast. The numbers are sparse, so a value
						// between two listed ranges matches no case and reaches the default
						// branch. For example, the bytes 08 E9 07 carry 1001 and select NoData.
						switch (value)
						{
							// The negative wire values -1 through -7 map to SystemError,
							// InvalidParams, InvalidRequest, ParseError, Unauthorized,
							// MethodNotFound and Forbidden in that order. A value such as -8
							// matches no case and reaches default.
							case -1:
								code = PROTO.Enums.ResultCode.SystemError;
								break;
							case -2:
								code = PROTO.Enums.ResultCode.InvalidParams;
								break;
							case -3:
								code = PROTO.Enums.ResultCode.InvalidRequest;
								break;
							case -4:
								code = PROTO.Enums.ResultCode.ParseError;
								break;
							case -5:
								code = PROTO.Enums.ResultCode.Unauthorized;
								break;
							case -6:
								code = PROTO.Enums.ResultCode.MethodNotFound;
								break;
							case -7:
								code = PROTO.Enums.ResultCode.Forbidden;
								break;
							// Wire value 0 maps to Success. Under proto3 rules a zero int32 is
							// normally not written at all, in which case this case never runs and
							// Code keeps whatever the object already held.
							case 0:
								code = PROTO.Enums.ResultCode.Success;
								break;
							// Values 1 through 7 map to the mail and attachment members, from
							// PlayerCharacterNotFound up to FullAttachments. The next case is 21,
							// so values 8 through 20 have no case and go to default.
							case 1:
								code = PROTO.Enums.ResultCode.PlayerCharacterNotFound;
								break;
							case 2:
								code = PROTO.Enums.ResultCode.NotExistsMailId;
								break;
							case 3:
								code = PROTO.Enums.ResultCode.NotExistsAttachments;
								break;
							case 4:
								code = PROTO.Enums.ResultCode.NotExistsAttachedItemSlotId;
								break;
							case 5:
								code = PROTO.Enums.ResultCode.InvalidAttachedItemSlotId;
								break;
							case 6:
								code = PROTO.Enums.ResultCode.InsufficientAttachedItemAmount;
								break;
							case 7:
								code = PROTO.Enums.ResultCode.FullAttachments;
								break;
							// Values 21 through 27 form a run ending at OverMilageMoney. Values 28
							// through 30 have no case, and the next accepted value is the single
							// 31.
							case 21:
								code = PROTO.Enums.ResultCode.NotExistsContentId;
								break;
							case 22:
								code = PROTO.Enums.ResultCode.AlreadyStateEnableDisableContent;
								break;
							case 23:
								code = PROTO.Enums.ResultCode.NotMatchUnregisterUseCount;
								break;
							case 24:
								code = PROTO.Enums.ResultCode.InvalidRegisterUseCount;
								break;
							case 25:
								code = PROTO.Enums.ResultCode.OverRegisterUseCount;
								break;
							case 26:
								code = PROTO.Enums.ResultCode.InvalidDate;
								break;
							case 27:
								code = PROTO.Enums.ResultCode.OverMilageMoney;
								break;
							// Only the value 31 maps to InvalidCouponUseRequest. Values 32 through
							// 40 match no case and fall to default.
							case 31:
								code = PROTO.Enums.ResultCode.InvalidCouponUseRequest;
								break;
							// Values 41 through 46 map to the coupon-related members.
							// NotExistsDisposibleCouponCodeItem is spelled as declared in the enum
							// and must stay that way for the code to compile.
							case 41:
								code = PROTO.Enums.ResultCode.NotExistsCouponId;
								break;
							case 42:
								code = PROTO.Enums.ResultCode.InvalidCouponId;
								break;
							case 43:
								code = PROTO.Enums.ResultCode.OverCouponUseCount;
								break;
							case 44:
								code = PROTO.Enums.ResultCode.NotExistsCouponUsePeriod;
								break;
							case 45:
								code = PROTO.Enums.ResultCode.NotExistsDisposableCouponCode;
								break;
							case 46:
								code = PROTO.Enums.ResultCode.NotExistsDisposibleCouponCodeItem;
								break;
							// Values 61 through 71 map to the DefaultQuest members, eleven
							// consecutive cases. After 71 the next accepted value is 1001, so any
							// value from 72 to 1000 goes to default.
							case 61:
								code = PROTO.Enums.ResultCode.DefaultQuestId;
								break;
							case 62:
								code = PROTO.Enums.ResultCode.DefaultQuestTitle;
								break;
							case 63:
								code = PROTO.Enums.ResultCode.DefaultQuestContent;
								break;
							case 64:
								code = PROTO.Enums.ResultCode.DefaultQuestRegisterTime;
								break;
							case 65:
								code = PROTO.Enums.ResultCode.DefaultQuestCompleteTime;
								break;
							case 66:
								code = PROTO.Enums.ResultCode.DefaultQuestQuestShareType;
								break;
							case 67:
								code = PROTO.Enums.ResultCode.DefaultQuestAchieveType;
								break;
							case 68:
								code = PROTO.Enums.ResultCode.DefaultQuestQuestObjectiveDataList;
								break;
							case 69:
								code = PROTO.Enums.ResultCode.DefaultQuestQuestClearRewardId;
								break;
							case 70:
								code = PROTO.Enums.ResultCode.DefaultQuestClearConditionalType;
								break;
							case 71:
								code = PROTO.Enums.ResultCode.DefaultQuestIsLatestFlag;
								break;
							// Values 1001 through 1020 form one unbroken run of twenty cases, from
							// NoData to NotEnough. A stream value of 1021 matches no case.
							case 1001:
								code = PROTO.Enums.ResultCode.NoData;
								break;
							case 1002:
								code = PROTO.Enums.ResultCode.NotMoneyType;
								break;
							case 1003:
								code = PROTO.Enums.ResultCode.NotScan;
								break;
							case 1004:
								code = PROTO.Enums.ResultCode.NotHitTest;
								break;
							case 1005:
								code = PROTO.Enums.ResultCode.AlreadyReceived;
								break;
							case 1006:
								code = PROTO.Enums.ResultCode.InvalidPcId;
								break;
							case 1007:
								code = PROTO.Enums.ResultCode.NotExistBillingItem;
								break;
							case 1008:
								code = PROTO.Enums.ResultCode.NotSellItem;
								break;
							case 1009:
								code = PROTO.Enums.ResultCode.NotTargetTimeItem;
								break;
							case 1010:
								code = PROTO.Enums.ResultCode.NotTargetLevelItem;
								break;
							case 1011:
								code = PROTO.Enums.ResultCode.NotTargetXpItem;
								break;
							case 1012:
								code = PROTO.Enums.ResultCode.FullSlot;
								break;
							case 1013:
								code = PROTO.Enums.ResultCode.NotUsableSlot;
								break;
							case 1014:
								code = PROTO.Enums.ResultCode.NotTargetMateId;
								break;
							case 1015:
								code = PROTO.Enums.ResultCode.NotLockSlot;
								break;
							case 1016:
								code = PROTO.Enums.ResultCode.InvalidSlotType;
								break;
							case 1017:
								code = PROTO.Enums.ResultCode.FullInven;
								break;
							case 1018:
								code = PROTO.Enums.ResultCode.NotExistInven;
								break;
							case 1019:
								code = PROTO.Enums.ResultCode.NotClear;
								break;
							case 1020:
								code = PROTO.Enums.ResultCode.NotEnough;
								break;
							// Only 1101 and 1102 are accepted in this band, mapping to
							// NoPurchaseRecord and NotStartedEvent. The value 1201 is the only one
							// accepted in the following band.
							case 1101:
								code = PROTO.Enums.ResultCode.NoPurchaseRecord;
								break;
							case 1102:
								code = PROTO.Enums.ResultCode.NotStartedEvent;
								break;
							// The single value 1201 maps to NotSameMoneyTypeTargetPc. Values 1202
							// through 1300 have no case.
							case 1201:
								code = PROTO.Enums.ResultCode.NotSameMoneyTypeTargetPc;
								break;
							// Values 1301 through 1319 form an unbroken run of nineteen slot, item
							// and template members, ending with MisMatchSlotInfo.
							case 1301:
								code = PROTO.Enums.ResultCode.NotExistsSlot;
								break;
							case 1302:
								code = PROTO.Enums.ResultCode.AlreadyEmptySlot;
								break;
							case 1303:
								code = PROTO.Enums.ResultCode.NotExistsItemInSlot;
								break;
							case 1304:
								code = PROTO.Enums.ResultCode.OtherObjectInSlot;
								break;
							case 1305:
								code = PROTO.Enums.ResultCode.NotEquipment;
								break;
							case 1306:
								code = PROTO.Enums.ResultCode.NotUsable;
								break;
							case 1307:
								code = PROTO.Enums.ResultCode.NotConsumable;
								break;
							case 1308:
								code = PROTO.Enums.ResultCode.NotFromMerchantGoods;
								break;
							case 1309:
								code = PROTO.Enums.ResultCode.NotRecipeType;
								break;
							case 1310:
								code = PROTO.Enums.ResultCode.MerchantHasNotRecipe;
								break;
							case 1311:
								code = PROTO.Enums.ResultCode.InvalidInventoryType;
								break;
							case 1312:
								code = PROTO.Enums.ResultCode.ExceedTemplatePreparationSlot;
								break;
							case 1313:
								code = PROTO.Enums.ResultCode.AlreadyPreparedTemplate;
								break;
							case 1314:
								code = PROTO.Enums.ResultCode.NotPreparedTemplate;
								break;
							case 1315:
								code = PROTO.Enums.ResultCode.InvalidSetTemplateDatas;
								break;
							case 1316:
								code = PROTO.Enums.ResultCode.RegisterTemplateFull;
								break;
							case 1317:
								code = PROTO.Enums.ResultCode.ExistsTemplateID;
								break;
							case 1318:
								code = PROTO.Enums.ResultCode.IncorrectLoadPreparationsItemKind;
								break;
							case 1319:
								code = PROTO.Enums.ResultCode.MisMatchSlotInfo;
								break;
							// Values 1401 through 1404 map to the waypoint members, including
							// MonsterExtermination at 1403.
							case 1401:
								code = PROTO.Enums.ResultCode.NoExistsTeleportWayPoint;
								break;
							case 1402:
								code = PROTO.Enums.ResultCode.NotSetTeleportWayPoint;
								break;
							case 1403:
								code = PROTO.Enums.ResultCode.MonsterExtermination;
								break;
							case 1404:
								code = PROTO.Enums.ResultCode.NotActivatedWayPoint;
								break;
							// Values 1501 through 1515 map to fifteen achievement members.
							// InvalidAchievementProgressCount sits at 1514, between the Default
							// members.
							case 1501:
								code = PROTO.Enums.ResultCode.DefaultAchievementCategory;
								break;
							case 1502:
								code = PROTO.Enums.ResultCode.DefaultAchievementId;
								break;
							case 1503:
								code = PROTO.Enums.ResultCode.DefaultAchievementIsAchieved;
								break;
							case 1504:
								code = PROTO.Enums.ResultCode.DefaultAchievementAchievedTime;
								break;
							case 1505:
								code = PROTO.Enums.ResultCode.DefaultAchievementProgressCount;
								break;
							case 1506:
								code = PROTO.Enums.ResultCode.DefaultAchievementProgressCondition;
								break;
							case 1507:
								code = PROTO.Enums.ResultCode.DefaultAchievementProgressButtonText;
								break;
							case 1508:
								code = PROTO.Enums.ResultCode.DefaultAchievementRewardInfo;
								break;
							case 1509:
								code = PROTO.Enums.ResultCode.DefaultAchievementMoneyAmount;
								break;
							case 1510:
								code = PROTO.Enums.ResultCode.DefaultAchievementMoneyType;
								break;
							case 1511:
								code = PROTO.Enums.ResultCode.DefaultAchievementItemId;
								break;
							case 1512:
								code = PROTO.Enums.ResultCode.DefaultAchievementStatus;
								break;
							case 1513:
								code = PROTO.Enums.ResultCode.DefaultAchievementValue;
								break;
							case 1514:
								code = PROTO.Enums.ResultCode.InvalidAchievementProgressCount;
								break;
							case 1515:
								code = PROTO.Enums.ResultCode.DefaultAchievementLatestFlag;
								break;
							// Values 1601 through 1639 form the longest unbroken run here,
							// thirty-nine title and equipment cases ending at
							// NotMatchLoginPcIdKey.
							case 1601:
								code = PROTO.Enums.ResultCode.DefaultTitleId;
								break;
							case 1602:
								code = PROTO.Enums.ResultCode.DefaultTitleTranslationKey;
								break;
							case 1603:
								code = PROTO.Enums.ResultCode.DefaultTitleIcon;
								break;
							case 1604:
								code = PROTO.Enums.ResultCode.DefaultTitleAcquireTime;
								break;
							case 1605:
								code = PROTO.Enums.ResultCode.DefaultTitleOwnerFlag;
								break;
							case 1606:
								code = PROTO.Enums.ResultCode.DefaultTitleArt;
								break;
							case 1607:
								code = PROTO.Enums.ResultCode.DefaultTitleLatestFlag;
								break;
							case 1608:
								code = PROTO.Enums.ResultCode.InvalidTitleId;
								break;
							case 1609:
								code = PROTO.Enums.ResultCode.NotEquippedTitleData;
								break;
							case 1610:
								code = PROTO.Enums.ResultCode.AlreadyAcquiredTitle;
								break;
							case 1611:
								code = PROTO.Enums.ResultCode.NotRightAcquiredCondition;
								break;
							case 1612:
								code = PROTO.Enums.ResultCode.NotOwnerTitle;
								break;
							case 1613:
								code = PROTO.Enums.ResultCode.AlreadyEquippedTitle;
								break;
							case 1614:
								code = PROTO.Enums.ResultCode.NotMatchEquippedTitlePart;
								break;
							case 1615:
								code = PROTO.Enums.ResultCode.NotMatchEquippedTitle;
								break;
							case 1616:
								code = PROTO.Enums.ResultCode.NotMatchEquippedTitlePcId;
								break;
							case 1617:
								code = PROTO.Enums.ResultCode.NotMatchEquippedTitleServerId;
								break;
							case 1618:
								code = PROTO.Enums.ResultCode.NotExistsEquippedTitleData;
								break;
							case 1619:
								code = PROTO.Enums.ResultCode.AlreadyAcquiredTitleList;
								break;
							case 1620:
								code = PROTO.Enums.ResultCode.DefaultTitleTable;
								break;
							case 1621:
								code = PROTO.Enums.ResultCode.DefaultTitleTableTitleTranslationKey;
								break;
							case 1622:
								code = PROTO.Enums.ResultCode.DefaultTitleTableIcon;
								break;
							case 1623:
								code = PROTO.Enums.ResultCode.DefaultTitleTableAcquireTime;
								break;
							case 1624:
								code = PROTO.Enums.ResultCode.DefaultTitleTableOwnerFlag;
								break;
							case 1625:
								code = PROTO.Enums.ResultCode.DefaultTitleTableArt;
								break;
							case 1626:
								code = PROTO.Enums.ResultCode.NoTitlePartConfig;
								break;
							case 1627:
								code = PROTO.Enums.ResultCode.DefaultEquipTitlePartsTable;
								break;
							case 1628:
								code = PROTO.Enums.ResultCode.DefaultEquipTitlePartsTableTitleId;
								break;
							case 1629:
								code = PROTO.Enums.ResultCode.DefaultEquipTitlePartsTableEquipParts;
								break;
							case 1630:
								code = PROTO.Enums.ResultCode.DefaultEquipTitlePartsTableEquippedTime;
								break;
							case 1631:
								code = PROTO.Enums.ResultCode.DefaultEquipTitlePartsTableEquipPosition;
								break;
							case 1632:
								code = PROTO.Enums.ResultCode.DefaultEquippedTitleId;
								break;
							case 1633:
								code = PROTO.Enums.ResultCode.DefaultEquipmentTitlePartsList;
								break;
							case 1634:
								code = PROTO.Enums.ResultCode.DefaultCreateTimestampOfPartsList;
								break;
							case 1635:
								code = PROTO.Enums.ResultCode.NotExistsEquippedSlot;
								break;
							case 1636:
								code = PROTO.Enums.ResultCode.EquippedItemIsNotExist;
								break;
							case 1637:
								code = PROTO.Enums.ResultCode.AttachEquippedItemFailed;
								break;
							case 1638:
								code = PROTO.Enums.ResultCode.UnAttachEquippedItemFailed;
								break;
							case 1639:
								code = PROTO.Enums.ResultCode.NotMatchLoginPcIdKey;
								break;
							// Values 1701 through 1728 run without gaps, starting at
							// DefaultSkillCd. Members such as Level and Slot are plain enum names
							// and are used exactly as declared.
							case 1701:
								code = PROTO.Enums.ResultCode.DefaultSkillCd;
								break;
							case 1702:
								code = PROTO.Enums.ResultCode.DefaultSkillId;
								break;
							case 1703:
								code = PROTO.Enums.ResultCode.IconId;
								break;
							case 1704:
								code = PROTO.Enums.ResultCode.IsSkillMain;
								break;
							case 1705:
								code = PROTO.Enums.ResultCode.Level;
								break;
							case 1706:
								code = PROTO.Enums.ResultCode.Slot;
								break;
							case 1707:
								code = PROTO.Enums.ResultCode.SkillAttributeValueAfter;
								break;
							case 1708:
								code = PROTO.Enums.ResultCode.SkillAttributeValueBefore;
								break;
							case 1709:
								code = PROTO.Enums.ResultCode.AvailableRetreatCount;
								break;
							case 1710:
								code = PROTO.Enums.ResultCode.IsSetProperty;
								break;
							case 1711:
								code = PROTO.Enums.ResultCode.SkillNodeData;
								break;
							case 1712:
								code = PROTO.Enums.ResultCode.SkillNodeXp;
								break;
							case 1713:
								code = PROTO.Enums.ResultCode.PlayPositionX;
								break;
							case 1714:
								code = PROTO.Enums.ResultCode.PlayPositionY;
								break;
							case 1715:
								code = PROTO.Enums.ResultCode.BattleSkillId;
								break;
							case 1716:
								code = PROTO.Enums.ResultCode.ChangeSkillAttributeType;
								break;
							case 1717:
								code = PROTO.Enums.ResultCode.CookSkillId;
								break;
							case 1718:
								code = PROTO.Enums.ResultCode.CraftSkillId;
								break;
							case 1719:
								code = PROTO.Enums.ResultCode.SkillFullSlot;
								break;
							case 1720:
								code = PROTO.Enums.ResultCode.InSkillArea;
								break;
							case 1721:
								code = PROTO.Enums.ResultCode.SkillNotEnough;
								break;
							case 1722:
								code = PROTO.Enums.ResultCode.NotExistSkill;
								break;
							case 1723:
								code = PROTO.Enums.ResultCode.NotExistUseInfo;
								break;
							case 1724:
								code = PROTO.Enums.ResultCode.NotInSkillArea;
								break;
							case 1725:
								code = PROTO.Enums.ResultCode.NotMatchTeachingMateRule;
								break;
							case 1726:
								code = PROTO.Enums.ResultCode.SkillExchangeCountAfter;
								break;
							case 1727:
								code = PROTO.Enums.ResultCode.SkillExchangeCountBefore;
								break;
							case 1728:
								code = PROTO.Enums.ResultCode.SkillNodeDataId;
								break;
							// There is no case for 1729, so that value reaches default, and this
							// run resumes at 1730 with SkillNodeNodeId.
							case 1730:
								code = PROTO.Enums.ResultCode.SkillNodeNodeId;
								break;
							case 1731:
								code = PROTO.Enums.ResultCode.SkillNodeOpenCondition;
								break;
							case 1732:
								code = PROTO.Enums.ResultCode.SkillNodeParentCount;
								break;
							case 1733:
								code = PROTO.Enums.ResultCode.SkillNodeParentId;
								break;
							case 1734:
								code = PROTO.Enums.ResultCode.SkillNodeParentOrder;
								break;
							case 1735:
								code = PROTO.Enums.ResultCode.SkillNodeOpenCount;
								break;
							case 1736:
								code = PROTO.Enums.ResultCode.SkillNodeRequestPoint;
								break;
							case 1737:
								code = PROTO.Enums.ResultCode.SkillNodeRequestLevel;
								break;
							case 1738:
								code = PROTO.Enums.ResultCode.SkillProperty;
								break;
							case 1739:
								code = PROTO.Enums.ResultCode.SkillPropertyId;
								break;
							// The value 1740 has no case either, so after 1739 maps to
							// SkillPropertyId the next accepted value is 1741. Values 1741 through
							// 1743 map to SkillPropertyValue1, 2 and 3.
							case 1741:
								code = PROTO.Enums.ResultCode.SkillPropertyValue1;
								break;
							case 1742:
								code = PROTO.Enums.ResultCode.SkillPropertyValue2;
								break;
							case 1743:
								code = PROTO.Enums.ResultCode.SkillPropertyValue3;
								break;
							// Values 1801 through 1824 map to the quest members.
							// DefaultQuestCompeleteTime at 1820 is spelled as in the enum and is a
							// different member from DefaultQuestCompleteTime at 65.
							case 1801:
								code = PROTO.Enums.ResultCode.NotExistsQuestId;
								break;
							case 1802:
								code = PROTO.Enums.ResultCode.InvalidQuestId;
								break;
							case 1803:
								code = PROTO.Enums.ResultCode.NotExistsQueue;
								break;
							case 1804:
								code = PROTO.Enums.ResultCode.AlreadyState;
								break;
							case 1805:
								code = PROTO.Enums.ResultCode.QuestListIsEmpty;
								break;
							case 1806:
								code = PROTO.Enums.ResultCode.FullIncompleteQuest;
								break;
							case 1807:
								code = PROTO.Enums.ResultCode.AlreadyCompletedQuest;
								break;
							case 1808:
								code = PROTO.Enums.ResultCode.AlreadyIncompleteQuest;
								break;
							case 1809:
								code = PROTO.Enums.ResultCode.NotExistsQuestObjectiveId;
								break;
							case 1810:
								code = PROTO.Enums.ResultCode.NotExistsMonsterId;
								break;
							case 1811:
								code = PROTO.Enums.ResultCode.NotExistsMonster;
								break;
							case 1812:
								code = PROTO.Enums.ResultCode.NotExistsSpotId;
								break;
							case 1813:
								code = PROTO.Enums.ResultCode.PortalAlreadyUnLock;
								break;
							case 1814:
								code = PROTO.Enums.ResultCode.NotMatchPreQuestId;
								break;
							case 1815:
								code = PROTO.Enums.ResultCode.NotMatchQuestClearCondition;
								break;
							case 1816:
								code = PROTO.Enums.ResultCode.NotMatchGameMode;
								break;
							case 1817:
								code = PROTO.Enums.ResultCode.DefaultQuestInfoId;
								break;
							case 1818:
								code = PROTO.Enums.ResultCode.DefaultQuestInfoTitle;
								break;
							case 1819:
								code = PROTO.Enums.ResultCode.DefaultQuestInfoContent;
								break;
							case 1820:
								code = PROTO.Enums.ResultCode.DefaultQuestCompeleteTime;
								break;
							case 1821:
								code = PROTO.Enums.ResultCode.DefaultQuestType;
								break;
							case 1822:
								code = PROTO.Enums.ResultCode.DefaultQuestViewIndex;
								break;
							case 1823:
								code = PROTO.Enums.ResultCode.DefaultQuestViewCount;
								break;
							case 1824:
								code = PROTO.Enums.ResultCode.DefaultQuestInstanceId;
								break;
							// Values 1901 through 1934 form an unbroken run of thirty-four cases,
							// from NotExistsPcId to CharacterLevelUpdateComplete.
							case 1901:
								code = PROTO.Enums.ResultCode.NotExistsPcId;
								break;
							case 1902:
								code = PROTO.Enums.ResultCode.InvalidAvatarPcId;
								break;
							case 1903:
								code = PROTO.Enums.ResultCode.NotExistsAvatarPcId;
								break;
							case 1904:
								code = PROTO.Enums.ResultCode.NotExistsAccountPcId;
								break;
							case 1905:
								code = PROTO.Enums.ResultCode.NotExistsCampId;
								break;
							case 1906:
								code = PROTO.Enums.ResultCode.NotExistsCharacterInfo;
								break;
							case 1907:
								code = PROTO.Enums.ResultCode.NotExistsCharacterAppearanceInfo;
								break;
							case 1908:
								code = PROTO.Enums.ResultCode.NotExistsCharacterPartsData;
								break;
							case 1909:
								code = PROTO.Enums.ResultCode.NotExistsCharacterStatData;
								break;
							case 1910:
								code = PROTO.Enums.ResultCode.NotExistsCharacterIndividualInfo;
								break;
							case 1911:
								code = PROTO.Enums.ResultCode.NotExistsLocationInfo;
								break;
							case 1912:
								code = PROTO.Enums.ResultCode.NotExistsLocationSectorId;
								break;
							case 1913:
								code = PROTO.Enums.ResultCode.NotExistsLocationPositionIndex;
								break;
							case 1914:
								code = PROTO.Enums.ResultCode.NotExistsMoveInfo;
								break;
							case 1915:
								code = PROTO.Enums.ResultCode.NotExistsTargetNodeId;
								break;
							case 1916:
								code = PROTO.Enums.ResultCode.NotExistsMoveNodes;
								break;
							case 1917:
								code = PROTO.Enums.ResultCode.NotExistsMoveNodeId;
								break;
							case 1918:
								code = PROTO.Enums.ResultCode.NotExistsChangedNodeId;
								break;
							case 1919:
								code = PROTO.Enums.ResultCode.NotExistsDirectionVector;
								break;
							case 1920:
								code = PROTO.Enums.ResultCode.NotExistsPositionIndex;
								break;
							case 1921:
								code = PROTO.Enums.ResultCode.NotExistsServerTimeInfo;
								break;
							case 1922:
								code = PROTO.Enums.ResultCode.NotExistsAttackInfo;
								break;
							case 1923:
								code = PROTO.Enums.ResultCode.NotExistsTargetAccountInfo;
								break;
							case 1924:
								code = PROTO.Enums.ResultCode.NotExistsTargetAvatarInfo;
								break;
							case 1925:
								code = PROTO.Enums.ResultCode.NotExistsChannelInfo;
								break;
							case 1926:
								code = PROTO.Enums.ResultCode.NotExistsAccountInfo;
								break;
							case 1927:
								code = PROTO.Enums.ResultCode.NotExistsAvatarInfo;
								break;
							case 1928:
								code = PROTO.Enums.ResultCode.NotExistsSpotInfo;
								break;
							case 1929:
								code = PROTO.Enums.ResultCode.NotExistsRegisterTimestamp;
								break;
							case 1930:
								code = PROTO.Enums.ResultCode.InvalidLobbyServerId;
								break;
							case 1931:
								code = PROTO.Enums.ResultCode.NotExistsUserAgent;
								break;
							case 1932:
								code = PROTO.Enums.ResultCode.NotRegisteredChangedInfo;
								break;
							case 1933:
								code = PROTO.Enums.ResultCode.NotExistsAccountDbKeys;
								break;
							case 1934:
								code = PROTO.Enums.ResultCode.CharacterLevelUpdateComplete;
								break;
							// Only 1990 and 1991 are accepted between 1935 and 2000, mapping to
							// LastUpdateTrueQuestID and PendingNodePositionX.
							case 1990:
								code = PROTO.Enums.ResultCode.LastUpdateTrueQuestID;
								break;
							case 1991:
								code = PROTO.Enums.ResultCode.PendingNodePositionX;
								break;
							// Values 2001 through 2019 map to the retry and guild-membership
							// members. The following band starts again at 2101.
							case 2001:
								code = PROTO.Enums.ResultCode.NotEnoughRetryTimeByEnhance;
								break;
							case 2002:
								code = PROTO.Enums.ResultCode.NotEnoughRetryTimeByExchange;
								break;
							case 2003:
								code = PROTO.Enums.ResultCode.NotRegisteredGuildCode;
								break;
							case 2004:
								code = PROTO.Enums.ResultCode.ExpiredApplyPeriod;
								break;
							case 2005:
								code = PROTO.Enums.ResultCode.InvalidGuildId;
								break;
							case 2006:
								code = PROTO.Enums.ResultCode.NotMatchGuildMasterId;
								break;
							case 2007:
								code = PROTO.Enums.ResultCode.AlreadyGuildMember;
								break;
							case 2008:
								code = PROTO.Enums.ResultCode.OverGuildMemberCount;
								break;
							case 2009:
								code = PROTO.Enums.ResultCode.NotGuildMember;
								break;
							case 2010:
								code = PROTO.Enums.ResultCode.NoCampGuild;
								break;
							case 2011:
								code = PROTO.Enums.ResultCode.AlreadyGuildJoinPassword;
								break;
							case 2012:
								code = PROTO.Enums.ResultCode.NotMatchGuildJoinPassword;
								break;
							case 2013:
								code = PROTO.Enums.ResultCode.NotMatchLowerLevel;
								break;
							case 2014:
								code = PROTO.Enums.ResultCode.AlreadyApplyedGuildMember;
								break;
							case 2015:
								code = PROTO.Enums.ResultCode.NotExistsGuildId;
								break;
							case 2016:
								code = PROTO.Enums.ResultCode.NotExistsGuildMemberId;
								break;
							case 2017:
								code = PROTO.Enums.ResultCode.NotExistsApply;
								break;
							case 2018:
								code = PROTO.Enums.ResultCode.NotMatchGuildMemberGuild;
								break;
							case 2019:
								code = PROTO.Enums.ResultCode.NotMatchGuildMemberGrade;
								break;
							// Values 2101 through 2106 map to six more guild members, ending with
							// NotExistsGuild.
							case 2101:
								code = PROTO.Enums.ResultCode.AlreadyUsedGuildName;
								break;
							case 2102:
								code = PROTO.Enums.ResultCode.AlreadyJoinedGuild;
								break;
							case 2103:
								code = PROTO.Enums.ResultCode.NotCaptain;
								break;
							case 2104:
								code = PROTO.Enums.ResultCode.NotLeader;
								break;
							case 2105:
								code = PROTO.Enums.ResultCode.BlockedGuild;
								break;
							case 2106:
								code = PROTO.Enums.ResultCode.NotExistsGuild;
								break;
							// Values 2201 through 2258 run without a gap and cover friend, memo,
							// notice and party-slot members. Enum names such as
							// AlradyNotApplyFriend and NotExitsPcId are used exactly as declared.
							case 2201:
								code = PROTO.Enums.ResultCode.InvalidFriendId;
								break;
							case 2202:
								code = PROTO.Enums.ResultCode.InvalidTargetMemoId;
								break;
							case 2203:
								code = PROTO.Enums.ResultCode.OvertheLimitMemoCount;
								break;
							case 2204:
								code = PROTO.Enums.ResultCode.OvertheLimitMemoCharacterCount;
								break;
							case 2205:
								code = PROTO.Enums.ResultCode.NotMatchCampType;
								break;
							case 2206:
								code = PROTO.Enums.ResultCode.AlreadyRegistedMemo;
								break;
							case 2207:
								code = PROTO.Enums.ResultCode.AlreadyFriend;
								break;
							case 2208:
								code = PROTO.Enums.ResultCode.NotExistsFriendRelation;
								break;
							case 2209:
								code = PROTO.Enums.ResultCode.NotExistsFriend;
								break;
							case 2210:
								code = PROTO.Enums.ResultCode.NotExistsFriendId;
								break;
							case 2211:
								code = PROTO.Enums.ResultCode.NotExistsTargetMemoId;
								break;
							case 2212:
								code = PROTO.Enums.ResultCode.NotExistFriendMemo;
								break;
							case 2213:
								code = PROTO.Enums.ResultCode.NotExistsFriendRecommendData;
								break;
							case 2214:
								code = PROTO.Enums.ResultCode.NotMatchRecommendFriendPcId;
								break;
							case 2215:
								code = PROTO.Enums.ResultCode.NotExistsApplyFriendId;
								break;
							case 2216:
								code = PROTO.Enums.ResultCode.NotMatchApplyFriendPcId;
								break;
							case 2217:
								code = PROTO.Enums.ResultCode.NotExistsBlockFriendId;
								break;
							case 2218:
								code = PROTO.Enums.ResultCode.NotMatchBlockFriendPcId;
								break;
							case 2219:
								code = PROTO.Enums.ResultCode.NotExistsCharacterMemo;
								break;
							case 2220:
								code = PROTO.Enums.ResultCode.NotExistsGuildMemo;
								break;
							case 2221:
								code = PROTO.Enums.ResultCode.NotEqualMemoWriter;
								break;
							case 2222:
								code = PROTO.Enums.ResultCode.NotEqualGuildMemoWriter;
								break;
							case 2223:
								code = PROTO.Enums.ResultCode.NotMatchRelationType;
								break;
							case 2224:
								code = PROTO.Enums.ResultCode.AlreadyFriendState;
								break;
							case 2225:
								code = PROTO.Enums.ResultCode.AlreadyBlockState;
								break;
							case 2226:
								code = PROTO.Enums.ResultCode.AlradyNotApplyFriend;
								break;
							case 2227:
								code = PROTO.Enums.ResultCode.NotMatchTargetPcId;
								break;
							case 2228:
								code = PROTO.Enums.ResultCode.InvalidRelationShipType;
								break;
							case 2229:
								code = PROTO.Enums.ResultCode.NotMatchTargetNickName;
								break;
							case 2230:
								code = PROTO.Enums.ResultCode.NotExistsRecommendFriend;
								break;
							case 2231:
								code = PROTO.Enums.ResultCode.NotExistsNotice;
								break;
							case 2232:
								code = PROTO.Enums.ResultCode.InvalidMemoDesc;
								break;
							case 2233:
								code = PROTO.Enums.ResultCode.InvalidNoticeDesc;
								break;
							case 2234:
								code = PROTO.Enums.ResultCode.OverTheMemoCharacterCount;
								break;
							case 2235:
								code = PROTO.Enums.ResultCode.OverTheNoticeCharacterCount;
								break;
							case 2236:
								code = PROTO.Enums.ResultCode.AlradyExistsNoticeCount;
								break;
							case 2237:
								code = PROTO.Enums.ResultCode.NotExitsPcId;
								break;
							case 2238:
								code = PROTO.Enums.ResultCode.NotExitsNickName;
								break;
							case 2239:
								code = PROTO.Enums.ResultCode.NotMatchPcName;
								break;
							case 2240:
								code = PROTO.Enums.ResultCode.AlreadyFriendClearRelationship;
								break;
							case 2241:
								code = PROTO.Enums.ResultCode.AlreadyNotFriendClearRelationship;
								break;
							case 2242:
								code = PROTO.Enums.ResultCode.AlreadyNotBlock;
								break;
							case 2243:
								code = PROTO.Enums.ResultCode.NotMatchTargetAccountId;
								break;
							case 2244:
								code = PROTO.Enums.ResultCode.LimitFriendCnt;
								break;
							case 2245:
								code = PROTO.Enums.ResultCode.NotExistMeRecommendId;
								break;
							case 2246:
								code = PROTO.Enums.ResultCode.NoFriendRecommend;
								break;
							case 2247:
								code = PROTO.Enums.ResultCode.InvalidNoticeType;
								break;
							case 2248:
								code = PROTO.Enums.ResultCode.AlreadyExistCastleSiegeMsg;
								break;
							case 2249:
								code = PROTO.Enums.ResultCode.NotExistCastleSiegeNoticeData;
								break;
							case 2250:
								code = PROTO.Enums.ResultCode.OverTheCastleSiegeMsgCount;
								break;
							case 2251:
								code = PROTO.Enums.ResultCode.OverTheCastleSiegeMsgCharacterCount;
								break;
							case 2252:
								code = PROTO.Enums.ResultCode.InvalidMsgDesc;
								break;
							case 2253:
								code = PROTO.Enums.ResultCode.NotEqualMsgWriter;
								break;
							case 2254:
								code = PROTO.Enums.ResultCode.FailedCreateNotice;
								break;
							case 2255:
								code = PROTO.Enums.ResultCode.FailedDeleteNotice;
								break;
							case 2256:
								code = PROTO.Enums.ResultCode.NotExistsCharacterInfoByLevelServerId;
								break;
							case 2257:
								code = PROTO.Enums.ResultCode.NotMatchPartyAffiliatedGuildId;
								break;
							case 2258:
								code = PROTO.Enums.ResultCode.NotAssignedPartyObjectSlot;
								break;
							// The value 2259 has no case, so it reaches default. Only 2260 and
							// 2261 follow, mapping to MaxPartyCount and NotExistPartyCount.
							case 2260:
								code = PROTO.Enums.ResultCode.MaxPartyCount;
								break;
							case 2261:
								code = PROTO.Enums.ResultCode.NotExistPartyCount;
								break;
							// Values 2301 through 2322 map to twenty-two party members, ending at
							// NotExistsMemo.
							case 2301:
								code = PROTO.Enums.ResultCode.NotExistsPartyId;
								break;
							case 2302:
								code = PROTO.Enums.ResultCode.AlreadyPartyJoin;
								break;
							case 2303:
								code = PROTO.Enums.ResultCode.OverPartyJoinCount;
								break;
							case 2304:
								code = PROTO.Enums.ResultCode.NotExistsPasswordParty;
								break;
							case 2305:
								code = PROTO.Enums.ResultCode.NotMatchPartyPassword;
								break;
							case 2306:
								code = PROTO.Enums.ResultCode.NotJoinIntoPartyType;
								break;
							case 2307:
								code = PROTO.Enums.ResultCode.NotMatchPartyLowLevel;
								break;
							case 2308:
								code = PROTO.Enums.ResultCode.AlreadyPartyApply;
								break;
							case 2309:
								code = PROTO.Enums.ResultCode.AlreadyPartyLeader;
								break;
							case 2310:
								code = PROTO.Enums.ResultCode.InvalidPartyLeader;
								break;
							case 2311:
								code = PROTO.Enums.ResultCode.NotExistsPartyMember;
								break;
							case 2312:
								code = PROTO.Enums.ResultCode.OverPartyMember;
								break;
							case 2313:
								code = PROTO.Enums.ResultCode.NotExistsTargetSlotInfo;
								break;
							case 2314:
								code = PROTO.Enums.ResultCode.FullPartyMember;
								break;
							case 2315:
								code = PROTO.Enums.ResultCode.EmptyPartyMember;
								break;
							case 2316:
								code = PROTO.Enums.ResultCode.NotExistsPartyApply;
								break;
							case 2317:
								code = PROTO.Enums.ResultCode.LockPartyMemberSlot;
								break;
							case 2318:
								code = PROTO.Enums.ResultCode.PartySlotAlreadyTurnOn;
								break;
							case 2319:
								code = PROTO.Enums.ResultCode.AlreadyPartySlotOpen;
								break;
							case 2320:
								code = PROTO.Enums.ResultCode.ForceNotChange;
								break;
							case 2321:
								code = PROTO.Enums.ResultCode.NotMatchNewLeader;
								break;
							case 2322:
								code = PROTO.Enums.ResultCode.NotExistsMemo;
								break;
							// Values 2401 through 2406 map to the matching and game-mode members.
							case 2401:
								code = PROTO.Enums.ResultCode.NotExistsTargetService;
								break;
							case 2402:
								code = PROTO.Enums.ResultCode.OverTheMatchingEnterCount;
								break;
							case 2403:
								code = PROTO.Enums.ResultCode.NotRequestMatching;
								break;
							case 2404:
								code = PROTO.Enums.ResultCode.AlreadyRequestMatching;
								break;
							case 2405:
								code = PROTO.Enums.ResultCode.NotExistsGameMode;
								break;
							case 2406:
								code = PROTO.Enums.ResultCode.NotExistsInstancedDungeonId;
								break;
							// Only 2501 is accepted in this band, mapping to InvalidSectorId.
							case 2501:
								code = PROTO.Enums.ResultCode.InvalidSectorId;
								break;
							// Values 2601 through 2605 map to the report and character-name
							// members.
							case 2601:
								code = PROTO.Enums.ResultCode.NotExistsReportData;
								break;
							case 2602:
								code = PROTO.Enums.ResultCode.IllegalCharacterName;
								break;
							case 2603:
								code = PROTO.Enums.ResultCode.FailedCharacterNameChange;
								break;
							case 2604:
								code = PROTO.Enums.ResultCode.NotChangeCharacterName;
								break;
							case 2605:
								code = PROTO.Enums.ResultCode.ExistsCharacterName;
								break;
							// Values 2701 through 2709 map to the enter-count, kill-info and
							// bonus-count members, ending with NotExistsSpic.
							case 2701:
								code = PROTO.Enums.ResultCode.NotExistsEnterCount;
								break;
							case 2702:
								code = PROTO.Enums.ResultCode.NotExistsResetCount;
								break;
							case 2703:
								code = PROTO.Enums.ResultCode.AlreadyRegisteredEnterCount;
								break;
							case 2704:
								code = PROTO.Enums.ResultCode.AlreadyRegisteredKillInfo;
								break;
							case 2705:
								code = PROTO.Enums.ResultCode.AlreadyRegisteredAchieveObjective;
								break;
							case 2706:
								code = PROTO.Enums.ResultCode.FailedRemoveKillInfo;
								break;
							case 2707:
								code = PROTO.Enums.ResultCode.FailedChangeBonusCount;
								break;
							case 2708:
								code = PROTO.Enums.ResultCode.NotChangedBonusCount;
								break;
							case 2709:
								code = PROTO.Enums.ResultCode.NotExistsSpic;
								break;
							// The single value 2801 maps to DefaultChannelArray.
							case 2801:
								code = PROTO.Enums.ResultCode.DefaultChannelArray;
								break;
							// Values 2901 through 2903 map to the three alliance members.
							case 2901:
								code = PROTO.Enums.ResultCode.NotJoinAlliance;
								break;
							case 2902:
								code = PROTO.Enums.ResultCode.NotAllianceLeader;
								break;
							case 2903:
								code = PROTO.Enums.ResultCode.NotMatchAllianceLeader;
								break;
							// Values 3001 through 3055 form one unbroken run of fifty-five world,
							// map, spot and validation cases. A value of 3056 matches no case and
							// reaches default.
							case 3001:
								code = PROTO.Enums.ResultCode.DefaultSpotNotice;
								break;
							case 3002:
								code = PROTO.Enums.ResultCode.DefaultNoticeContentId;
								break;
							case 3003:
								code = PROTO.Enums.ResultCode.DefaultNoticeSpotId;
								break;
							case 3004:
								code = PROTO.Enums.ResultCode.DefaultNoticeArgumentList;
								break;
							case 3005:
								code = PROTO.Enums.ResultCode.InvalidNoticeContentType;
								break;
							case 3006:
								code = PROTO.Enums.ResultCode.InvalidDesignation;
								break;
							case 3007:
								code = PROTO.Enums.ResultCode.DefaultWorld;
								break;
							case 3008:
								code = PROTO.Enums.ResultCode.InvalidWorldType;
								break;
							case 3009:
								code = PROTO.Enums.ResultCode.InvalidLayerIndex;
								break;
							case 3010:
								code = PROTO.Enums.ResultCode.InvalidStartSectorId;
								break;
							case 3011:
								code = PROTO.Enums.ResultCode.DefaultFirstScanUnlockWorldBranchList;
								break;
							case 3012:
								code = PROTO.Enums.ResultCode.DefaultFirstScanUnlockWaypointIdList;
								break;
							case 3013:
								code = PROTO.Enums.ResultCode.DefaultSpot;
								break;
							case 3014:
								code = PROTO.Enums.ResultCode.DefaultSectorList;
								break;
							case 3015:
								code = PROTO.Enums.ResultCode.NotExistsWorldSpotId;
								break;
							case 3016:
								code = PROTO.Enums.ResultCode.InvalidSpotId;
								break;
							case 3017:
								code = PROTO.Enums.ResultCode.NotExistSpotNoticeInfo;
								break;
							case 3018:
								code = PROTO.Enums.ResultCode.NotExistWorldBranchId;
								break;
							case 3019:
								code = PROTO.Enums.ResultCode.InvalidWorldBranchId;
								break;
							case 3020:
								code = PROTO.Enums.ResultCode.AlreadyUnLockedSpot;
								break;
							case 3021:
								code = PROTO.Enums.ResultCode.AlreadyOpenWorldBranch;
								break;
							case 3022:
								code = PROTO.Enums.ResultCode.ForbiddenPropertyInfo;
								break;
							case 3023:
								code = PROTO.Enums.ResultCode.NotMatchRequestMapGetData;
								break;
							case 3024:
								code = PROTO.Enums.ResultCode.NotMatchPropertyZone;
								break;
							case 3025:
								code = PROTO.Enums.ResultCode.InvalidItemSlot;
								break;
							case 3026:
								code = PROTO.Enums.ResultCode.InvalidWorldSectorId;
								break;
							case 3027:
								code = PROTO.Enums.ResultCode.NotExistActivateWaypoint;
								break;
							case 3028:
								code = PROTO.Enums.ResultCode.NotExistActivateBranchId;
								break;
							case 3029:
								code = PROTO.Enums.ResultCode.NotExistRestSectorId;
								break;
							case 3030:
								code = PROTO.Enums.ResultCode.NoActivateSpot;
								break;
							case 3031:
								code = PROTO.Enums.ResultCode.WorldMapContentsType;
								break;
							case 3032:
								code = PROTO.Enums.ResultCode.WorldMapLayerId;
								break;
							case 3033:
								code = PROTO.Enums.ResultCode.WorldMapLayers;
								break;
							case 3034:
								code = PROTO.Enums.ResultCode.WorldMapRegistState;
								break;
							case 3035:
								code = PROTO.Enums.ResultCode.WorldMapSpotId;
								break;
							case 3036:
								code = PROTO.Enums.ResultCode.WorldMapStartSector;
								break;
							case 3037:
								code = PROTO.Enums.ResultCode.WorldMapUnlockFirstScanWorldBranchList;
								break;
							case 3038:
								code = PROTO.Enums.ResultCode.WorldMapUnlockFirstScanWaypointIdList;
								break;
							case 3039:
								code = PROTO.Enums.ResultCode.WorldMapWorldBranchId;
								break;
							case 3040:
								code = PROTO.Enums.ResultCode.WorldMapWorldGroupId;
								break;
							case 3041:
								code = PROTO.Enums.ResultCode.ValidateType;
								break;
							case 3042:
								code = PROTO.Enums.ResultCode.FormulaValidateData;
								break;
							case 3043:
								code = PROTO.Enums.ResultCode.NotValidateResult;
								break;
							case 3044:
								code = PROTO.Enums.ResultCode.ValidateData;
								break;
							case 3045:
								code = PROTO.Enums.ResultCode.CheckSum;
								break;
							case 3046:
								code = PROTO.Enums.ResultCode.NotMatch;
								break;
							case 3047:
								code = PROTO.Enums.ResultCode.InvalidJsonFormat;
								break;
							case 3048:
								code = PROTO.Enums.ResultCode.MapDataCount;
								break;
							case 3049:
								code = PROTO.Enums.ResultCode.MapDataCrc;
								break;
							case 3050:
								code = PROTO.Enums.ResultCode.NonMathchPropertyType;
								break;
							case 3051:
								code = PROTO.Enums.ResultCode.NonRequestDesignation;
								break;
							case 3052:
								code = PROTO.Enums.ResultCode.NotFountImageIndex;
								break;
							case 3053:
								code = PROTO.Enums.ResultCode.NotExistsFrozenOrder;
								break;
							case 3054:
								code = PROTO.Enums.ResultCode.NotExistsWorldId;
								break;
							case 3055:
								code = PROTO.Enums.ResultCode.ReceivingCrowdTransferData;
								break;
							// Values 3101 through 3107 map to the spot-type and area-exit members.
							case 3101:
								code = PROTO.Enums.ResultCode.NotExistsSpotType;
								break;
							case 3102:
								code = PROTO.Enums.ResultCode.NotSupportSpotType;
								break;
							case 3103:
								code = PROTO.Enums.ResultCode.NotExistsDungeonId;
								break;
							case 3104:
								code = PROTO.Enums.ResultCode.NotOpenWorldBranch;
								break;
							case 3105:
								code = PROTO.Enums.ResultCode.ExitAreaForce;
								break;
							case 3106:
								code = PROTO.Enums.ResultCode.NotExitArea;
								break;
							case 3107:
								code = PROTO.Enums.ResultCode.NotMatchSpotType;
								break;
							// Values 3201 through 3206 map to the cash-item and purchase members.
							case 3201:
								code = PROTO.Enums.ResultCode.NotExistsCashItemId;
								break;
							case 3202:
								code = PROTO.Enums.ResultCode.NotExistsCashItemInfo;
								break;
							case 3203:
								code = PROTO.Enums.ResultCode.InvalidLimitTypeInfo;
								break;
							case 3204:
								code = PROTO.Enums.ResultCode.SoldOutCashItem;
								break;
							case 3205:
								code = PROTO.Enums.ResultCode.AlreadyBuyGenderItem;
								break;
							case 3206:
								code = PROTO.Enums.ResultCode.AlreadyBuyCampItem;
								break;
							// Values 3301 through 3307 map to the item type-change members.
							case 3301:
								code = PROTO.Enums.ResultCode.NotExistsItemTypeChange;
								break;
							case 3302:
								code = PROTO.Enums.ResultCode.NotExistsItemSlotId;
								break;
							case 3303:
								code = PROTO.Enums.ResultCode.NotExistsTargetMoneyType;
								break;
							case 3304:
								code = PROTO.Enums.ResultCode.NotMatchItemAmount;
								break;
							case 3305:
								code = PROTO.Enums.ResultCode.NotExistsSourceItemInfo;
								break;
							case 3306:
								code = PROTO.Enums.ResultCode.NotExistsTargetItemInfo;
								break;
							case 3307:
								code = PROTO.Enums.ResultCode.NotMatchTargetItemKind;
								break;
							// Only 3401 is accepted in this band, mapping to NotMatchUuid.
							case 3401:
								code = PROTO.Enums.ResultCode.NotMatchUuid;
								break;
							// Values 3501 through 3504 map to the attached-item and item-data
							// members.
							case 3501:
								code = PROTO.Enums.ResultCode.InvalidAttachedItemCount;
								break;
							case 3502:
								code = PROTO.Enums.ResultCode.InvalidNormalItemAmount;
								break;
							case 3503:
								code = PROTO.Enums.ResultCode.NotExistsEquipmentItemData;
								break;
							case 3504:
								code = PROTO.Enums.ResultCode.NotExistsItemId;
								break;
							// The single value 3601 maps to CashMoneyConvertResult.
							case 3601:
								code = PROTO.Enums.ResultCode.CashMoneyConvertResult;
								break;
							// Values 3701 through 3704 map to the cash-store members, ending with
							// OverGoodsPurchaseCount.
							case 3701:
								code = PROTO.Enums.ResultCode.NotExistsCashStore;
								break;
							case 3702:
								code = PROTO.Enums.ResultCode.NotExistsCashStoreGoodsId;
								break;
							case 3703:
								code = PROTO.Enums.ResultCode.InvalidGenderType;
								break;
							case 3704:
								code = PROTO.Enums.ResultCode.OverGoodsPurchaseCount;
								break;
							// Values 3801 through 3804 map to the preset members. The value 3806
							// is handled further down, and 3805 has no case.
							case 3801:
								code = PROTO.Enums.ResultCode.DefaultCharacterEquipPreset;
								break;
							case 3802:
								code = PROTO.Enums.ResultCode.DefaultPresetNumber;
								break;
							case 3803:
								code = PROTO.Enums.ResultCode.DefaultPartsArray;
								break;
							case 3804:
								code = PROTO.Enums.ResultCode.DefaultCollectionArray;
								break;
							// Values 3901 through 3905 map to the goods and collection members.
							case 3901:
								code = PROTO.Enums.ResultCode.NotRelatedGoods;
								break;
							case 3902:
								code = PROTO.Enums.ResultCode.NotFoundCollectionCashItemId;
								break;
							case 3903:
								code = PROTO.Enums.ResultCode.NotFoundCollectionItemId;
								break;
							case 3904:
								code = PROTO.Enums.ResultCode.AlreadyItemEquipped;
								break;
							case 3905:
								code = PROTO.Enums.ResultCode.AlreadyItemUnEquipped;
								break;
							// This case is matched by value, not by position. Although it follows
							// 3905 in the text, a wire value of 3806 selects NotEquippedPreset,
							// and C# rejects any second case with the same label.
							case 3806:
								code = PROTO.Enums.ResultCode.NotEquippedPreset;
								break;
							// Values 4001 through 4004 map to the cargo-name and cash-store
							// inspection members.
							case 4001:
								code = PROTO.Enums.ResultCode.NotFoundCargoName;
								break;
							case 4002:
								code = PROTO.Enums.ResultCode.NotEmptyCargoName;
								break;
							case 4003:
								code = PROTO.Enums.ResultCode.CashStoreInspectionUnderway;
								break;
							case 4004:
								code = PROTO.Enums.ResultCode.CashStoreFNIInspectionNotChargeGoods;
								break;
							// Values 4101 and 4102 map to NotExistsCtralZoneData and
							// InvalidCentralZoneSectorId, with the first name used as the enum
							// spells it.
							case 4101:
								code = PROTO.Enums.ResultCode.NotExistsCtralZoneData;
								break;
							case 4102:
								code = PROTO.Enums.ResultCode.InvalidCentralZoneSectorId;
								break;
							// Values 4201 and 4202 map to DefaultItemId and DefaultItemState.
							case 4201:
								code = PROTO.Enums.ResultCode.DefaultItemId;
								break;
							case 4202:
								code = PROTO.Enums.ResultCode.DefaultItemState;
								break;
							// Values 4301 through 4306 map to visibility, prop and world-property
							// members.
							case 4301:
								code = PROTO.Enums.ResultCode.NotVisible;
								break;
							case 4302:
								code = PROTO.Enums.ResultCode.NotExistProp;
								break;
							case 4303:
								code = PROTO.Enums.ResultCode.NotExistPropPosition;
								break;
							case 4304:
								code = PROTO.Enums.ResultCode.DefaultWorldProperty;
								break;
							case 4305:
								code = PROTO.Enums.ResultCode.DefaultWorldPropertyDataId;
								break;
							case 4306:
								code = PROTO.Enums.ResultCode.DefaultWorldPropertyData;
								break;
							// The single value 4401 maps to NotExistContents. The next accepted
							// value is 1030001, so any value from 4402 up to 1030000 goes to
							// default.
							case 4401:
								code = PROTO.Enums.ResultCode.NotExistContents;
								break;
							// Values 1030001 through 1030005 map to the broken, drop and tile
							// members. These are still ordinary int32 values, sent as three-byte
							// varints.
							case 1030001:
								code = PROTO.Enums.ResultCode.NotFoundBroken;
								break;
							case 1030002:
								code = PROTO.Enums.ResultCode.NotFoundDrop;
								break;
							case 1030003:
								code = PROTO.Enums.ResultCode.NotTargetSpot;
								break;
							case 1030004:
								code = PROTO.Enums.ResultCode.NotFoundTile;
								break;
							case 1030005:
								code = PROTO.Enums.ResultCode.NotFoundDropOwner;
								break;
							// Values 1040001 through 1040003 map to harvest and use-item members.
							case 1040001:
								code = PROTO.Enums.ResultCode.NotFoundHarvest;
								break;
							case 1040002:
								code = PROTO.Enums.ResultCode.InvalidUseItemType;
								break;
							case 1040003:
								code = PROTO.Enums.ResultCode.NotFindUseItem;
								break;
							// Values 1040101 and 1040102 map to the fishing members.
							case 1040101:
								code = PROTO.Enums.ResultCode.NotFoundFishing;
								break;
							case 1040102:
								code = PROTO.Enums.ResultCode.FailedFindFishingFloat;
								break;
							// From 1053010 to 1053778, only the scattered values listed here are
							// accepted, each mapping to one member. A value such as 1053011
							// matches no case and reaches default.
							case 1053010:
								code = PROTO.Enums.ResultCode.AlreadyCoolTime;
								break;
							case 1053043:
								code = PROTO.Enums.ResultCode.WasteObjectLoad;
								break;
							case 1053303:
								code = PROTO.Enums.ResultCode.NotUseAreaSector;
								break;
							case 1053327:
								code = PROTO.Enums.ResultCode.NotEqualSource;
								break;
							case 1053329:
								code = PROTO.Enums.ResultCode.NotStackOverflow;
								break;
							case 1053330:
								code = PROTO.Enums.ResultCode.NotFindSource;
								break;
							case 1053344:
								code = PROTO.Enums.ResultCode.ZeroEnd;
								break;
							case 1053719:
								code = PROTO.Enums.ResultCode.ExecutionMissing;
								break;
							case 1053734:
								code = PROTO.Enums.ResultCode.NotEnoughLine;
								break;
							case 1053746:
								code = PROTO.Enums.ResultCode.MuchThanTarget;
								break;
							case 1053764:
								code = PROTO.Enums.ResultCode.NotAchieve;
								break;
							case 1053765:
								code = PROTO.Enums.ResultCode.NoArea;
								break;
							case 1053766:
								code = PROTO.Enums.ResultCode.FailureStampDraw;
								break;
							case 1053778:
								code = PROTO.Enums.ResultCode.WorldTypeInvalid;
								break;
							// Values 1101000 through 1101004 map to gold and inventory members.
							// This run starts at 1101000, not 1101001.
							case 1101000:
								code = PROTO.Enums.ResultCode.NotEnoughGold;
								break;
							case 1101001:
								code = PROTO.Enums.ResultCode.NotExistInventoryAsset;
								break;
							case 1101002:
								code = PROTO.Enums.ResultCode.ExistInventoryUid;
								break;
							case 1101003:
								code = PROTO.Enums.ResultCode.NotInputCodeType;
								break;
							case 1101004:
								code = PROTO.Enums.ResultCode.NotExistInventorySlot;
								break;
							// Only 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted in
							// this band. A value such as 1102002 has no case.
							case 1102001:
								code = PROTO.Enums.ResultCode.NotMatchItemValueType;
								break;
							case 1102003:
								code = PROTO.Enums.ResultCode.ItemConditionAddInventoryMaxSlot;
								break;
							case 1102006:
								code = PROTO.Enums.ResultCode.AlreadyUseOtherItem;
								break;
							case 1102007:
								code = PROTO.Enums.ResultCode.AlreadyDecomposed;
								break;
							case 1102999:
								code = PROTO.Enums.ResultCode.DataContractMappingError;
								break;
							// Values 1180001 through 1180012 map to the account-safe and safe-mail
							// members. After them, only 1180098 and 1180099 are accepted, mapping
							// to AccountError and FNIProcessingFailure.
							case 1180001:
								code = PROTO.Enums.ResultCode.AlreadyAccountSafe;
								break;
							case 1180002:
								code = PROTO.Enums.ResultCode.DefaultAccountSafe;
								break;
							case 1180003:
								code = PROTO.Enums.ResultCode.SafeRequestIsNotCheck;
								break;
							case 1180004:
								code = PROTO.Enums.ResultCode.NotOwnerSafePassword;
								break;
							case 1180005:
								code = PROTO.Enums.ResultCode.SafeRequestNotCheckedMaxCount;
								break;
							case 1180006:
								code = PROTO.Enums.ResultCode.IncorrectSafePasswordForCheck;
								break;
							case 1180007:
								code = PROTO.Enums.ResultCode.SafeRequestInInspection;
								break;
							case 1180008:
								code = PROTO.Enums.ResultCode.SafeRequestGoodsFNIInspectionNot;
								break;
							case 1180009:
								code = PROTO.Enums.ResultCode.AlreadySafeMailJoin;
								break;
							case 1180010:
								code = PROTO.Enums.ResultCode.DefaultSafeMail;
								break;
							case 1180011:
								code = PROTO.Enums.ResultCode.EmptySlot;
								break;
							case 1180012:
								code = PROTO.Enums.ResultCode.NotExistedSlot;
								break;
							case 1180098:
								code = PROTO.Enums.ResultCode.AccountError;
								break;
							case 1180099:
								code = PROTO.Enums.ResultCode.FNIProcessingFailure;
								break;
							// Values 1182001 through 1182006 map to the account-friend members and
							// are the highest values this switch accepts. A value of 1182007 or
							// above reaches default.
							case 1182001:
								code = PROTO.Enums.ResultCode.AlreadyAccountFriend;
								break;
							case 1182002:
								code = PROTO.Enums.ResultCode.DefaultAccountFriend;
								break;
							case 1182003:
								code = PROTO.Enums.ResultCode.AlreadyAccountFriendBlock;
								break;
							case 1182004:
								code = PROTO.Enums.ResultCode.FailAccountFriendRequest;
								break;
							case 1182005:
								code = PROTO.Enums.ResultCode.ExceededAccountFriendBlockCount;
								break;
							case 1182006:
								code = PROTO.Enums.ResultCode.ExceededAccountFriendCount;
								break;
							// Any value without a case, such as 8 or 1729, is passed to
							// ThrowEnumException together with the ResultCode type, so the reader
							// reports an unknown enum value instead of storing an unmapped number
							// in Code.
							default:
								reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
								break;
						}
						// Writes the translated code onto the object. This runs once for each
						// field 1 header read, so repeated occurrences overwrite each other.
						obj.Code = code;
						// Returns to the outer while loop so the next field header is read.
						// Without it, control would leave the switch and this field would also be
						// treated as extension data.
						continue;
					}
					// Field 2 is the AlarmList of ints. One header may start either a packed block
					// or a single entry, and both forms may appear several times and accumulate in
					// the same list.
					case 2:
					{
						if (obj == null)
						{
							obj = new PROTO.S2CSendMail();
							ProtoReader.NoteObject(obj, reader);
						}
						// Takes the object's current list so that new entries are appended to it.
						// Two locals are kept so the code can later tell whether the list was
						// reused or newly created.
						List<int> alarmList = obj.AlarmList;
						List<int> list = alarmList;
						// A new list is made only when the object has none yet. In that case list
						// and alarmList differ, and that difference later decides whether the
						// property is assigned.
						if (alarmList == null)
						{
							list = new List<int>();
						}
						// WireType.String is the length-delimited wire type that packed repeated
						// fields use. Any other wire type means the values were sent one per field
						// header, as plain varints.
						if (reader.WireType != WireType.String)
						{
							// Saves the field number so the loop can keep reading entries of field
							// 2 that directly follow each other without returning to the outer
							// loop.
							int fieldNumber = reader.FieldNumber;
							do
							{
								// Reads one entry, then TryReadFieldHeader consumes the next
								// header only if it carries the same field number. For example, 10
								// 03 10 8E 02 adds 3 and 270, and a following header for another
								// field is left for the outer ReadFieldHeader.
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}

						else
						{
							// Enters the length-delimited block. The token marks the block's end,
							// and it must be passed back to EndSubItem after all values have been
							// read.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether the packed block still has bytes and has
							// each element read as a varint. For the payload 03 8E 02 it yields 3
							// and then 270, and an empty block adds nothing.
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							// Closes the block with the saved token so that the reader is
							// positioned right after it, ready for the next field header.
							ProtoReader.EndSubItem(token, reader);
						}
						// If the object's own list was extended in place, there is nothing to
						// assign, so list becomes null. Only a newly created list stays non-null
						// here.
						list = ((alarmList == list) ? null : list);
						if (list != null)
						{
							// Attaches the new list to the object. This happens even when the
							// packed block was empty, which leaves AlarmList as an empty list
							// rather than null.
							obj.AlarmList = list;
						}
						// Goes back to the outer loop for the next header, so this field does not
						// reach the extension-data code.
						continue;
					}
				}
				// Reached for any field number other than 1 or 2. The object still has to exist
				// before the unknown field can be stored on it.
				if (obj == null)
				{
					obj = new PROTO.S2CSendMail();
					ProtoReader.NoteObject(obj, reader);
				}
				// Hands the current unknown field to the object's extension data. Its value is not
				// read here, so this call is what moves the reader past the field.
				reader.AppendExtensionData(obj);
			}
			// Covers input with no fields at all, such as an empty sub-message, and a call with
			// null obj. The caller then gets a new instance with default values instead of null.
			if (obj == null)
			{
				obj = new PROTO.S2CSendMail();
				ProtoReader.NoteObject(obj, reader);
			}
			// Returns either the caller's object with the decoded fields merged in, or the
			// instance created during the read.
			return obj;
		}
}
