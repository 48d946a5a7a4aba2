public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one S2CLevelUpCommandSkill message from reader and returns it, merging into obj when
	/// one is passed in and building a new instance when obj is null. The loop reads one tag per
	/// pass and sends fields 1 to 4 to Code, AlarmList, Skill and User. Any other field number is
	/// stored as extension data. The result is never null, because every path that touches obj
	/// creates it first. If the stream repeats a field, the last Code read wins, Skill and User are
	/// merged into again, and AlarmList entries pile up.
	/// </summary>
	private static global::PROTO.S2CLevelUpCommandSkill Read(global::PROTO.S2CLevelUpCommandSkill obj, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded result code between the inner switch and the assignment at the end of
		// case 1. It is declared outside the loop, so a value from an earlier field-1 occurrence
		// is still in it when a later one is read. Every matching case overwrites it before
		// obj.Code is set.
		PROTO.Enums.ResultCode val = default(PROTO.Enums.ResultCode);
		// Field number of the tag just consumed. The loop stops as soon as it is not positive.
		int fieldNumber;
		// ReadFieldHeader consumes the next tag and returns its field number, or 0 when the
		// message ends, or when the limit of an enclosing sub-item is reached. Fields may come in
		// any order and may repeat, so each pass handles exactly one tag and then loops back here.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Every known field number, 1 to 4, ends with continue and so skips the extension-data
			// code after the switch. Only unrecognised numbers fall through to that code.
			switch (fieldNumber)
			{
			// Field 1 is the result code, sent as a varint and checked against the fixed table of
			// accepted values below.
			case 1:
				// obj is created lazily, and this four-line block repeats in every branch, because
				// the caller may pass null and any field can be the first one seen. NoteObject
				// registers the new instance with the reader right after construction, before any
				// member is filled, so the reader knows which object is being built.
				if (obj == null)
				{
					global::PROTO.S2CLevelUpCommandSkill created = new global::PROTO.S2CLevelUpCommandSkill();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// ReadInt32 decodes the varint as a signed 32-bit value, so the negative cases
				// below are matched as negatives. Protobuf writes a negative int32 as a
				// sign-extended ten-byte varint, and this call folds it back to 32 bits.
				int enumValue = reader.ReadInt32();
				// Maps each accepted wire integer to a ResultCode. Only the listed values are
				// accepted; every other value reaches the default branch. The values come in
				// blocks with gaps; for example, 8 to 20 have no case, so a stream carrying 12 is
				// handed to ThrowEnumException and not stored.
				switch (enumValue)
				{
				// -1 and -2 are assigned through an integer cast, not a member name. The stored
				// value is the integer that was read, so -1 on the wire gives a Code whose
				// underlying value is -1.
				case -1:
					val = (global::PROTO.Enums.ResultCode)(-1);
					break;
				case -2:
					val = (global::PROTO.Enums.ResultCode)(-2);
					break;
				// The codes from -3 to -7 use named members. Any negative value below -7, such as
				// -8, has no case and goes to default.
				case -3:
					val = global::PROTO.Enums.ResultCode.InvalidParam;
					break;
				case -4:
					val = global::PROTO.Enums.ResultCode.DBUpdateFailed;
					break;
				case -5:
					val = global::PROTO.Enums.ResultCode.InternalError;
					break;
				case -6:
					val = global::PROTO.Enums.ResultCode.ResourceError;
					break;
				case -7:
					val = global::PROTO.Enums.ResultCode.SaveCompactFailed;
					break;
				// Wire value 0 maps to SUCCESS. This mapping runs only when field 1 is present in
				// the stream. A message without field 1 leaves Code at whatever the instance held
				// when it was passed in or created.
				case 0:
					val = global::PROTO.Enums.ResultCode.SUCCESS;
					break;
				// Codes 1 to 7 form a contiguous block. After 7 the next accepted value is 21.
				case 1:
					val = global::PROTO.Enums.ResultCode.InSystemDungeon;
					break;
				case 2:
					val = global::PROTO.Enums.ResultCode.NotExistDungeon;
					break;
				case 3:
					val = global::PROTO.Enums.ResultCode.FailedEnterSystemDungeon;
					break;
				case 4:
					val = global::PROTO.Enums.ResultCode.NotSystemDungeon;
					break;
				case 5:
					val = global::PROTO.Enums.ResultCode.UninitializedDungeon;
					break;
				case 6:
					val = global::PROTO.Enums.ResultCode.DifferentDungeon;
					break;
				case 7:
					val = global::PROTO.Enums.ResultCode.ClosedDungeon;
					break;
				// Named codes resume at 21, after the gap from 8 to 20. They run to 27; then 31
				// stands alone, so 28 to 30 reach default.
				case 21:
					val = global::PROTO.Enums.ResultCode.InvalidUserId;
					break;
				case 22:
					val = global::PROTO.Enums.ResultCode.CompactNotFound;
					break;
				case 23:
					val = global::PROTO.Enums.ResultCode.PCRoomNotFound;
					break;
				case 24:
					val = global::PROTO.Enums.ResultCode.SearchUserNotFound;
					break;
				case 25:
					val = global::PROTO.Enums.ResultCode.WriterNotFound;
					break;
				case 26:
					val = global::PROTO.Enums.ResultCode.BoardArticleNotFound;
					break;
				case 27:
					val = global::PROTO.Enums.ResultCode.NotFoundReplyComment;
					break;
				case 31:
					val = global::PROTO.Enums.ResultCode.NoServerInfo;
					break;
				// 41 to 46 are accepted, followed by 61 to 71. Values 47 to 60 and 72 to 1000 have
				// no case.
				case 41:
					val = global::PROTO.Enums.ResultCode.NotEnoughMoney;
					break;
				case 42:
					val = global::PROTO.Enums.ResultCode.OutOfCompactLevel;
					break;
				case 43:
					val = global::PROTO.Enums.ResultCode.OutOfEmotionCount;
					break;
				case 44:
					val = global::PROTO.Enums.ResultCode.InvalidSearchKeyword;
					break;
				case 45:
					val = global::PROTO.Enums.ResultCode.NotReachMaxEvolutionLevel;
					break;
				case 46:
					val = global::PROTO.Enums.ResultCode.NotDisplayAchievement;
					break;
				case 61:
					val = global::PROTO.Enums.ResultCode.NotExistHeartstone;
					break;
				case 62:
					val = global::PROTO.Enums.ResultCode.NotEquipHeartstone;
					break;
				case 63:
					val = global::PROTO.Enums.ResultCode.AlreadyOwnHeartstone;
					break;
				case 64:
					val = global::PROTO.Enums.ResultCode.UnableCommandHeartstone;
					break;
				case 65:
					val = global::PROTO.Enums.ResultCode.NotifyHeartstoneOversize;
					break;
				case 66:
					val = global::PROTO.Enums.ResultCode.DBQueryFailedHeartstone;
					break;
				case 67:
					val = global::PROTO.Enums.ResultCode.DBUpdateFailedHeartstone;
					break;
				case 68:
					val = global::PROTO.Enums.ResultCode.DBDeleteFailedHeartstone;
					break;
				case 69:
					val = global::PROTO.Enums.ResultCode.NotEquipSkillHeartstone;
					break;
				case 70:
					val = global::PROTO.Enums.ResultCode.NotEnoughJewelHeartstone;
					break;
				case 71:
					val = global::PROTO.Enums.ResultCode.ExistHeartstone;
					break;
				// The four-digit blocks begin here with 1001 to 1020. The next accepted values are
				// 1101 and 1102, so 1021 to 1100 go to default.
				case 1001:
					val = global::PROTO.Enums.ResultCode.NotExistCompanionServer;
					break;
				case 1002:
					val = global::PROTO.Enums.ResultCode.InvalidAccount;
					break;
				case 1003:
					val = global::PROTO.Enums.ResultCode.SendFailed;
					break;
				case 1004:
					val = global::PROTO.Enums.ResultCode.CommandDataNotFound;
					break;
				case 1005:
					val = global::PROTO.Enums.ResultCode.ShopDataNotFound;
					break;
				case 1006:
					val = global::PROTO.Enums.ResultCode.CompanionDataNotFound;
					break;
				case 1007:
					val = global::PROTO.Enums.ResultCode.InventoryNotFound;
					break;
				case 1008:
					val = global::PROTO.Enums.ResultCode.NotFoundEquipment;
					break;
				case 1009:
					val = global::PROTO.Enums.ResultCode.OutOfIdx;
					break;
				case 1010:
					val = global::PROTO.Enums.ResultCode.AlreadyEquip;
					break;
				case 1011:
					val = global::PROTO.Enums.ResultCode.NotEquipEquipment;
					break;
				case 1012:
					val = global::PROTO.Enums.ResultCode.NotFoundCommand;
					break;
				case 1013:
					val = global::PROTO.Enums.ResultCode.NotFoundCommandCategory;
					break;
				case 1014:
					val = global::PROTO.Enums.ResultCode.NotPurchasedCommand;
					break;
				case 1015:
					val = global::PROTO.Enums.ResultCode.OutOfIdxCommand;
					break;
				case 1016:
					val = global::PROTO.Enums.ResultCode.AlreadySelectedCommand;
					break;
				case 1017:
					val = global::PROTO.Enums.ResultCode.NotFoundAvatar;
					break;
				case 1018:
					val = global::PROTO.Enums.ResultCode.AlreadyPurchasedAvatar;
					break;
				case 1019:
					val = global::PROTO.Enums.ResultCode.NotEnoughQuest;
					break;
				case 1020:
					val = global::PROTO.Enums.ResultCode.AlreadyFishingSpotOpen;
					break;
				// 1101-1102, 1201 and 1301-1319 follow, each listed value tied to one named
				// member. For example, 1202 or 1320 reaches default.
				case 1101:
					val = global::PROTO.Enums.ResultCode.CompanionCommandSavedFailed;
					break;
				case 1102:
					val = global::PROTO.Enums.ResultCode.CompanionCommandBattleSavedFailed;
					break;
				case 1201:
					val = global::PROTO.Enums.ResultCode.CompanionCreateFailed;
					break;
				case 1301:
					val = global::PROTO.Enums.ResultCode.FailedCreateUser;
					break;
				case 1302:
					val = global::PROTO.Enums.ResultCode.SavedFailedUserInfo;
					break;
				case 1303:
					val = global::PROTO.Enums.ResultCode.SavedFailedCompactInfo;
					break;
				case 1304:
					val = global::PROTO.Enums.ResultCode.SavedFailedEmotion;
					break;
				case 1305:
					val = global::PROTO.Enums.ResultCode.CompanionSavedFailed;
					break;
				case 1306:
					val = global::PROTO.Enums.ResultCode.CompanionStoreSavedFailed;
					break;
				case 1307:
					val = global::PROTO.Enums.ResultCode.CompactStoreSavedFailed;
					break;
				case 1308:
					val = global::PROTO.Enums.ResultCode.EmotionStoreSavedFailed;
					break;
				case 1309:
					val = global::PROTO.Enums.ResultCode.CollectionSavedFailed;
					break;
				case 1310:
					val = global::PROTO.Enums.ResultCode.AchievementSavedFailed;
					break;
				case 1311:
					val = global::PROTO.Enums.ResultCode.EquipSavedFailed;
					break;
				case 1312:
					val = global::PROTO.Enums.ResultCode.CommandSavedFailed;
					break;
				case 1313:
					val = global::PROTO.Enums.ResultCode.AvatarSavedFailed;
					break;
				case 1314:
					val = global::PROTO.Enums.ResultCode.MessageSavedFailed;
					break;
				case 1315:
					val = global::PROTO.Enums.ResultCode.QuestSavedFailed;
					break;
				case 1316:
					val = global::PROTO.Enums.ResultCode.ShopSavedFailed;
					break;
				case 1317:
					val = global::PROTO.Enums.ResultCode.InventorySavedFailed;
					break;
				case 1318:
					val = global::PROTO.Enums.ResultCode.HeartstoneSavedFailed;
					break;
				case 1319:
					val = global::PROTO.Enums.ResultCode.WatchTowerSavedFailed;
					break;
				// 1401 to 1404 are followed by 1501 to 1515; values between the two blocks, such
				// as 1450, have no case.
				case 1401:
					val = global::PROTO.Enums.ResultCode.InvalidSerial;
					break;
				case 1402:
					val = global::PROTO.Enums.ResultCode.OverlapSerial;
					break;
				case 1403:
					val = global::PROTO.Enums.ResultCode.UpdateCodeFailed;
					break;
				case 1404:
					val = global::PROTO.Enums.ResultCode.UpdateMessageFailed;
					break;
				case 1501:
					val = global::PROTO.Enums.ResultCode.ItemIdxRun;
					break;
				case 1502:
					val = global::PROTO.Enums.ResultCode.ItemAmountRun;
					break;
				case 1503:
					val = global::PROTO.Enums.ResultCode.ItemUseRun;
					break;
				case 1504:
					val = global::PROTO.Enums.ResultCode.NotFoundItem;
					break;
				case 1505:
					val = global::PROTO.Enums.ResultCode.NotExistSearchInfo;
					break;
				case 1506:
					val = global::PROTO.Enums.ResultCode.NotEnoughInventorySpace;
					break;
				case 1507:
					val = global::PROTO.Enums.ResultCode.NotEnoughItemAmount;
					break;
				case 1508:
					val = global::PROTO.Enums.ResultCode.PaymentFailed;
					break;
				case 1509:
					val = global::PROTO.Enums.ResultCode.NotExistShopItem;
					break;
				case 1510:
					val = global::PROTO.Enums.ResultCode.NotEnoughShopItemAmount;
					break;
				case 1511:
					val = global::PROTO.Enums.ResultCode.ChangeSoldOut;
					break;
				case 1512:
					val = global::PROTO.Enums.ResultCode.DBFailedTransaction;
					break;
				case 1513:
					val = global::PROTO.Enums.ResultCode.FailedFindUser;
					break;
				case 1514:
					val = global::PROTO.Enums.ResultCode.NotFoundUser;
					break;
				case 1515:
					val = global::PROTO.Enums.ResultCode.TooMuchDeal;
					break;
				// The 1601 block runs without gaps up to 1639. It is the longest contiguous run
				// below 1700.
				case 1601:
					val = global::PROTO.Enums.ResultCode.MailRecvDiffNickname;
					break;
				case 1602:
					val = global::PROTO.Enums.ResultCode.MailRecvNotExist;
					break;
				case 1603:
					val = global::PROTO.Enums.ResultCode.MailMessageCreateFailed;
					break;
				case 1604:
					val = global::PROTO.Enums.ResultCode.MailMessageDeleteFailed;
					break;
				case 1605:
					val = global::PROTO.Enums.ResultCode.MailNotEnoughMailAmount;
					break;
				case 1606:
					val = global::PROTO.Enums.ResultCode.MailNotEnoughMailCount;
					break;
				case 1607:
					val = global::PROTO.Enums.ResultCode.NotExistReceiveItem;
					break;
				case 1608:
					val = global::PROTO.Enums.ResultCode.NotFoundMail;
					break;
				case 1609:
					val = global::PROTO.Enums.ResultCode.AlreadyReceivedItem;
					break;
				case 1610:
					val = global::PROTO.Enums.ResultCode.NotExistMessage;
					break;
				case 1611:
					val = global::PROTO.Enums.ResultCode.MailOutOfIndex;
					break;
				case 1612:
					val = global::PROTO.Enums.ResultCode.IsMailBlock;
					break;
				case 1613:
					val = global::PROTO.Enums.ResultCode.MailBlockOutOfIndex;
					break;
				case 1614:
					val = global::PROTO.Enums.ResultCode.MailBlockFailed;
					break;
				case 1615:
					val = global::PROTO.Enums.ResultCode.NotExistBlockInfo;
					break;
				case 1616:
					val = global::PROTO.Enums.ResultCode.AlreadyBlackList;
					break;
				case 1617:
					val = global::PROTO.Enums.ResultCode.BlackListMax;
					break;
				case 1618:
					val = global::PROTO.Enums.ResultCode.MailFailedProcess;
					break;
				case 1619:
					val = global::PROTO.Enums.ResultCode.MailErrorUser;
					break;
				case 1620:
					val = global::PROTO.Enums.ResultCode.MailFailedLocalize;
					break;
				case 1621:
					val = global::PROTO.Enums.ResultCode.MailNotEnoughInventory;
					break;
				case 1622:
					val = global::PROTO.Enums.ResultCode.MailErrorMessage;
					break;
				case 1623:
					val = global::PROTO.Enums.ResultCode.MailInvalidFrom;
					break;
				case 1624:
					val = global::PROTO.Enums.ResultCode.NotExistSender;
					break;
				case 1625:
					val = global::PROTO.Enums.ResultCode.CannotSendLetterToYourself;
					break;
				case 1626:
					val = global::PROTO.Enums.ResultCode.CannotSendLetterToGm;
					break;
				case 1627:
					val = global::PROTO.Enums.ResultCode.MailAssociateProblem;
					break;
				case 1628:
					val = global::PROTO.Enums.ResultCode.MailRecvFailed;
					break;
				case 1629:
					val = global::PROTO.Enums.ResultCode.MailDefineNotExist;
					break;
				case 1630:
					val = global::PROTO.Enums.ResultCode.MailNotFoundGetItems;
					break;
				case 1631:
					val = global::PROTO.Enums.ResultCode.MailSetMarkFailed;
					break;
				case 1632:
					val = global::PROTO.Enums.ResultCode.MailNotDrop;
					break;
				case 1633:
					val = global::PROTO.Enums.ResultCode.IsGameOut;
					break;
				case 1634:
					val = global::PROTO.Enums.ResultCode.MailOldVersion;
					break;
				case 1635:
					val = global::PROTO.Enums.ResultCode.MailDefineOld;
					break;
				case 1636:
					val = global::PROTO.Enums.ResultCode.MailCantGift;
					break;
				case 1637:
					val = global::PROTO.Enums.ResultCode.MailInvalidReturnResult;
					break;
				case 1638:
					val = global::PROTO.Enums.ResultCode.MailCantForward;
					break;
				case 1639:
					val = global::PROTO.Enums.ResultCode.MailAlreadyDelete;
					break;
				// The 1700 block has two holes: 1729 and 1740 are absent. A stream carrying 1729
				// reaches default, while 1728 and 1730 are both accepted.
				case 1701:
					val = global::PROTO.Enums.ResultCode.AchievementGradeComplete;
					break;
				case 1702:
					val = global::PROTO.Enums.ResultCode.AchievementComplete;
					break;
				case 1703:
					val = global::PROTO.Enums.ResultCode.AchievementAlreadyComplete;
					break;
				case 1704:
					val = global::PROTO.Enums.ResultCode.AchievementNotFoundUser;
					break;
				case 1705:
					val = global::PROTO.Enums.ResultCode.AchievementInfoNotFound;
					break;
				case 1706:
					val = global::PROTO.Enums.ResultCode.AchievementOffLeaveTime;
					break;
				case 1707:
					val = global::PROTO.Enums.ResultCode.AchievementAbusing;
					break;
				case 1708:
					val = global::PROTO.Enums.ResultCode.QuestNotFound;
					break;
				case 1709:
					val = global::PROTO.Enums.ResultCode.QuestIsReceived;
					break;
				case 1710:
					val = global::PROTO.Enums.ResultCode.QuestIsNotComplete;
					break;
				case 1711:
					val = global::PROTO.Enums.ResultCode.QuestAlreadyCompleted;
					break;
				case 1712:
					val = global::PROTO.Enums.ResultCode.QuestIncorrectGum;
					break;
				case 1713:
					val = global::PROTO.Enums.ResultCode.QuestInvalidCompanionIdx;
					break;
				case 1714:
					val = global::PROTO.Enums.ResultCode.QuestInvalidActiveIdx;
					break;
				case 1715:
					val = global::PROTO.Enums.ResultCode.QuestIsClosed;
					break;
				case 1716:
					val = global::PROTO.Enums.ResultCode.NotPassDepend;
					break;
				case 1717:
					val = global::PROTO.Enums.ResultCode.QuestInvalidRewardItem;
					break;
				case 1718:
					val = global::PROTO.Enums.ResultCode.QuestNotSelllectedCompanion;
					break;
				case 1719:
					val = global::PROTO.Enums.ResultCode.QuestNotInRequiredLocation;
					break;
				case 1720:
					val = global::PROTO.Enums.ResultCode.QuestInvalidMakeBookItemName;
					break;
				case 1721:
					val = global::PROTO.Enums.ResultCode.QuestInvalidMakeBookItemCount;
					break;
				case 1722:
					val = global::PROTO.Enums.ResultCode.QuestInvalidMakeBookItemGrade;
					break;
				case 1723:
					val = global::PROTO.Enums.ResultCode.QuestInvalidMakeBookItemType;
					break;
				case 1724:
					val = global::PROTO.Enums.ResultCode.QuestInvalidSetupRubyItemType;
					break;
				case 1725:
					val = global::PROTO.Enums.ResultCode.QuestInvalidSetupRubyStatType;
					break;
				case 1726:
					val = global::PROTO.Enums.ResultCode.QuestInvalidSetupRubyItemName;
					break;
				case 1727:
					val = global::PROTO.Enums.ResultCode.QuestInvalidSetupRubyItemCount;
					break;
				case 1728:
					val = global::PROTO.Enums.ResultCode.QuestInvalidSetupRubyItemGrade;
					break;
				// After the missing 1729, cases continue from 1730 to 1739 and then from 1741 to
				// 1743.
				case 1730:
					val = global::PROTO.Enums.ResultCode.QuestInvalidNCraftingRewardPool;
					break;
				case 1731:
					val = global::PROTO.Enums.ResultCode.QuestInvalidWorkRewardPool;
					break;
				case 1732:
					val = global::PROTO.Enums.ResultCode.QuestInvalidSetupNRubyItem;
					break;
				case 1733:
					val = global::PROTO.Enums.ResultCode.QuestInvalidCalendarQuest;
					break;
				case 1734:
					val = global::PROTO.Enums.ResultCode.QuestNotIntalacirQuest;
					break;
				case 1735:
					val = global::PROTO.Enums.ResultCode.QuestInvalidDailyIndex;
					break;
				case 1736:
					val = global::PROTO.Enums.ResultCode.QuestDailyTypeChanged;
					break;
				case 1737:
					val = global::PROTO.Enums.ResultCode.QuestInvalidShowTime;
					break;
				case 1738:
					val = global::PROTO.Enums.ResultCode.QuestInvalidDummyDateTime;
					break;
				case 1739:
					val = global::PROTO.Enums.ResultCode.QuestInvalidRepeatType;
					break;
				case 1741:
					val = global::PROTO.Enums.ResultCode.QuestIsCompleted_Anything;
					break;
				case 1742:
					val = global::PROTO.Enums.ResultCode.NotReceivedQuest_Anything;
					break;
				case 1743:
					val = global::PROTO.Enums.ResultCode.QuestInvalidTerrain_Anything;
					break;
				// 1801 to 1824 are contiguous. The 1900 block starts at 1901.
				case 1801:
					val = global::PROTO.Enums.ResultCode.InvalidOperation;
					break;
				case 1802:
					val = global::PROTO.Enums.ResultCode.NotFoundHostel;
					break;
				case 1803:
					val = global::PROTO.Enums.ResultCode.AlreadyAssignedHostel;
					break;
				case 1804:
					val = global::PROTO.Enums.ResultCode.InvalidAssignCompanionDuty;
					break;
				case 1805:
					val = global::PROTO.Enums.ResultCode.NotLeftCapacityInRestaurant;
					break;
				case 1806:
					val = global::PROTO.Enums.ResultCode.InvalidUseRestaurantAliment;
					break;
				case 1807:
					val = global::PROTO.Enums.ResultCode.InvalidFurnitureIndex;
					break;
				case 1808:
					val = global::PROTO.Enums.ResultCode.AlreadyInstalledFurniture;
					break;
				case 1809:
					val = global::PROTO.Enums.ResultCode.NotInstalledFurniture;
					break;
				case 1810:
					val = global::PROTO.Enums.ResultCode.InvalidFacilityType;
					break;
				case 1811:
					val = global::PROTO.Enums.ResultCode.InvalidStageLevel;
					break;
				case 1812:
					val = global::PROTO.Enums.ResultCode.NeedCompanionLevel;
					break;
				case 1813:
					val = global::PROTO.Enums.ResultCode.NeedStageSuccessCount;
					break;
				case 1814:
					val = global::PROTO.Enums.ResultCode.NotFoundComputer;
					break;
				case 1815:
					val = global::PROTO.Enums.ResultCode.ExpiredOfflineWork;
					break;
				case 1816:
					val = global::PROTO.Enums.ResultCode.NotEnoughJewel;
					break;
				case 1817:
					val = global::PROTO.Enums.ResultCode.NotFoundOfflineWorkInfo;
					break;
				case 1818:
					val = global::PROTO.Enums.ResultCode.NotFoundDestroyInfo;
					break;
				case 1819:
					val = global::PROTO.Enums.ResultCode.InvalidCompanionWorkType;
					break;
				case 1820:
					val = global::PROTO.Enums.ResultCode.IsUnallocatedFurniture;
					break;
				case 1821:
					val = global::PROTO.Enums.ResultCode.NotWateringMachineInstalled;
					break;
				case 1822:
					val = global::PROTO.Enums.ResultCode.InvalidOwnedCompanion;
					break;
				case 1823:
					val = global::PROTO.Enums.ResultCode.OutOfCompact;
					break;
				case 1824:
					val = global::PROTO.Enums.ResultCode.InvalidBuildingArea;
					break;
				// 1901 to 1934 are contiguous, then only 1990 and 1991 are accepted. Values 1935
				// to 1989 go to default.
				case 1901:
					val = global::PROTO.Enums.ResultCode.InvalidRaceIdx;
					break;
				case 1902:
					val = global::PROTO.Enums.ResultCode.InvalidRaceAreaIdx;
					break;
				case 1903:
					val = global::PROTO.Enums.ResultCode.InvalidRacePointIdx;
					break;
				case 1904:
					val = global::PROTO.Enums.ResultCode.NotMismatchPlayTime;
					break;
				case 1905:
					val = global::PROTO.Enums.ResultCode.InvalidRaceType;
					break;
				case 1906:
					val = global::PROTO.Enums.ResultCode.NotOverRacePointEvent;
					break;
				case 1907:
					val = global::PROTO.Enums.ResultCode.NotEnoughCompanionForEnterRace;
					break;
				case 1908:
					val = global::PROTO.Enums.ResultCode.NotEnoughEnergyForFishing;
					break;
				case 1909:
					val = global::PROTO.Enums.ResultCode.NotEnoughItemForMakeRaceFood;
					break;
				case 1910:
					val = global::PROTO.Enums.ResultCode.InvalidRequestTime;
					break;
				case 1911:
					val = global::PROTO.Enums.ResultCode.MatchingFailed;
					break;
				case 1912:
					val = global::PROTO.Enums.ResultCode.NotFoundRoom;
					break;
				case 1913:
					val = global::PROTO.Enums.ResultCode.AlreadyExistedUser;
					break;
				case 1914:
					val = global::PROTO.Enums.ResultCode.StartedRoom;
					break;
				case 1915:
					val = global::PROTO.Enums.ResultCode.IllegalUser;
					break;
				case 1916:
					val = global::PROTO.Enums.ResultCode.IncorrectPassword;
					break;
				case 1917:
					val = global::PROTO.Enums.ResultCode.NotSetupAllUser;
					break;
				case 1918:
					val = global::PROTO.Enums.ResultCode.IllegalRacingTimeForFinishFishing;
					break;
				case 1919:
					val = global::PROTO.Enums.ResultCode.AlreadyGetFishing;
					break;
				case 1920:
					val = global::PROTO.Enums.ResultCode.AlreadyStartedRace;
					break;
				case 1921:
					val = global::PROTO.Enums.ResultCode.AlreadyFinishedRace;
					break;
				case 1922:
					val = global::PROTO.Enums.ResultCode.AlreadyTransactedUser;
					break;
				case 1923:
					val = global::PROTO.Enums.ResultCode.AlreadyRestartRace;
					break;
				case 1924:
					val = global::PROTO.Enums.ResultCode.NotFoundRouteInfo;
					break;
				case 1925:
					val = global::PROTO.Enums.ResultCode.IllegalRacePoint;
					break;
				case 1926:
					val = global::PROTO.Enums.ResultCode.IllegalMoneyUnit;
					break;
				case 1927:
					val = global::PROTO.Enums.ResultCode.AlreadyCanceledBettingRace;
					break;
				case 1928:
					val = global::PROTO.Enums.ResultCode.AlreadyCanceledCompetitiveRace;
					break;
				case 1929:
					val = global::PROTO.Enums.ResultCode.AlreadyCanceledFriendRace;
					break;
				case 1930:
					val = global::PROTO.Enums.ResultCode.AlreadyExistBettingItem;
					break;
				case 1931:
					val = global::PROTO.Enums.ResultCode.IllegalSendInRandomRace;
					break;
				case 1932:
					val = global::PROTO.Enums.ResultCode.IllegalEnterToBettingRaceRoom;
					break;
				case 1933:
					val = global::PROTO.Enums.ResultCode.IllegalStartTimeForLeaveFish;
					break;
				case 1934:
					val = global::PROTO.Enums.ResultCode.IllegalRoomIdxForBetting;
					break;
				case 1990:
					val = global::PROTO.Enums.ResultCode.InvalidRaceProcess;
					break;
				case 1991:
					val = global::PROTO.Enums.ResultCode.IllegalMaintenceTime;
					break;
				// 2001 to 2019, then 2101 to 2106. Values such as 2020 or 2107 have no case.
				case 2001:
					val = global::PROTO.Enums.ResultCode.NotFoundInComing;
					break;
				case 2002:
					val = global::PROTO.Enums.ResultCode.NotFoundInInventory;
					break;
				case 2003:
					val = global::PROTO.Enums.ResultCode.NotFoundInAcceptComing;
					break;
				case 2004:
					val = global::PROTO.Enums.ResultCode.NotFoundInAcceptInventory;
					break;
				case 2005:
					val = global::PROTO.Enums.ResultCode.OverMaxInAccept;
					break;
				case 2006:
					val = global::PROTO.Enums.ResultCode.NotEnoughInInventory;
					break;
				case 2007:
					val = global::PROTO.Enums.ResultCode.NotEnoughMoney2Buy;
					break;
				case 2008:
					val = global::PROTO.Enums.ResultCode.NotEnoughMoneyMessageContents;
					break;
				case 2009:
					val = global::PROTO.Enums.ResultCode.OverMoneyValue;
					break;
				case 2010:
					val = global::PROTO.Enums.ResultCode.MessageSendFailed;
					break;
				case 2011:
					val = global::PROTO.Enums.ResultCode.NotFoundMessageContact;
					break;
				case 2012:
					val = global::PROTO.Enums.ResultCode.NotFoundMessageContents;
					break;
				case 2013:
					val = global::PROTO.Enums.ResultCode.NotSameBoard;
					break;
				case 2014:
					val = global::PROTO.Enums.ResultCode.AddMarketItemFail;
					break;
				case 2015:
					val = global::PROTO.Enums.ResultCode.NotEnoughJewelForUsePremiumHelpChat;
					break;
				case 2016:
					val = global::PROTO.Enums.ResultCode.NotEnoughCommandList;
					break;
				case 2017:
					val = global::PROTO.Enums.ResultCode.NotFoundMessageModeInProperUserSystem;
					break;
				case 2018:
					val = global::PROTO.Enums.ResultCode.NotEnoughMoneyMessageCount;
					break;
				case 2019:
					val = global::PROTO.Enums.ResultCode.InvalidChatProcessType;
					break;
				case 2101:
					val = global::PROTO.Enums.ResultCode.InvalidWorkType;
					break;
				case 2102:
					val = global::PROTO.Enums.ResultCode.NotEnoughJewelWorkUpdateTime;
					break;
				case 2103:
					val = global::PROTO.Enums.ResultCode.NotEnoughEmotion;
					break;
				case 2104:
					val = global::PROTO.Enums.ResultCode.NotEnoughGemstoneItem;
					break;
				case 2105:
					val = global::PROTO.Enums.ResultCode.QuestRewardPoolFailed;
					break;
				case 2106:
					val = global::PROTO.Enums.ResultCode.WorkRewardPool;
					break;
				// 2201 to 2258 are contiguous, 2259 is absent, and 2260 and 2261 are accepted. So
				// wire value 2259 reaches default while its neighbours are stored.
				case 2201:
					val = global::PROTO.Enums.ResultCode.NotFoundCraftingServer;
					break;
				case 2202:
					val = global::PROTO.Enums.ResultCode.AlreadyOpenCraftingPool;
					break;
				case 2203:
					val = global::PROTO.Enums.ResultCode.OverTry;
					break;
				case 2204:
					val = global::PROTO.Enums.ResultCode.NotEnoughEmotionCrafting;
					break;
				case 2205:
					val = global::PROTO.Enums.ResultCode.ErrorTodayOpenCount;
					break;
				case 2206:
					val = global::PROTO.Enums.ResultCode.ErrorIdx;
					break;
				case 2207:
					val = global::PROTO.Enums.ResultCode.ErrorCompanion;
					break;
				case 2208:
					val = global::PROTO.Enums.ResultCode.InvalidGrade;
					break;
				case 2209:
					val = global::PROTO.Enums.ResultCode.InvalidPlayTime;
					break;
				case 2210:
					val = global::PROTO.Enums.ResultCode.NotEnoughStorage;
					break;
				case 2211:
					val = global::PROTO.Enums.ResultCode.NotCompleteCrafting;
					break;
				case 2212:
					val = global::PROTO.Enums.ResultCode.AlreadyCompleteCrafting;
					break;
				case 2213:
					val = global::PROTO.Enums.ResultCode.ChangePlayTimeLowOne;
					break;
				case 2214:
					val = global::PROTO.Enums.ResultCode.InvalidStarType;
					break;
				case 2215:
					val = global::PROTO.Enums.ResultCode.AlreadyPlayTime;
					break;
				case 2216:
					val = global::PROTO.Enums.ResultCode.ChangePlayTimeMakeFinish;
					break;
				case 2217:
					val = global::PROTO.Enums.ResultCode.InvalidStarBugFunctionType;
					break;
				case 2218:
					val = global::PROTO.Enums.ResultCode.AlreadyUsedDoubleBug;
					break;
				case 2219:
					val = global::PROTO.Enums.ResultCode.NotFoundStarItem;
					break;
				case 2220:
					val = global::PROTO.Enums.ResultCode.InvalidStageChangeItem;
					break;
				case 2221:
					val = global::PROTO.Enums.ResultCode.InvalidCraftingDataLoaderType;
					break;
				case 2222:
					val = global::PROTO.Enums.ResultCode.InvalidTypeProviding;
					break;
				case 2223:
					val = global::PROTO.Enums.ResultCode.ExistDifferenceData;
					break;
				case 2224:
					val = global::PROTO.Enums.ResultCode.InvalidStarDataDiffrance;
					break;
				case 2225:
					val = global::PROTO.Enums.ResultCode.InvalidRequestConstellation;
					break;
				case 2226:
					val = global::PROTO.Enums.ResultCode.NotFoundFolder;
					break;
				case 2227:
					val = global::PROTO.Enums.ResultCode.NotFoundStarInitialData;
					break;
				case 2228:
					val = global::PROTO.Enums.ResultCode.NotValidStarSeed;
					break;
				case 2229:
					val = global::PROTO.Enums.ResultCode.NotValidStarSubSeed;
					break;
				case 2230:
					val = global::PROTO.Enums.ResultCode.OverMimicryCount;
					break;
				case 2231:
					val = global::PROTO.Enums.ResultCode.NotExistExternalUser;
					break;
				case 2232:
					val = global::PROTO.Enums.ResultCode.NotValidTimeExternalMakeing;
					break;
				case 2233:
					val = global::PROTO.Enums.ResultCode.NotEnoughBulletCount;
					break;
				case 2234:
					val = global::PROTO.Enums.ResultCode.NotFoundMouseCharging;
					break;
				case 2235:
					val = global::PROTO.Enums.ResultCode.NotAppInstalled;
					break;
				case 2236:
					val = global::PROTO.Enums.ResultCode.LockedWorkbench;
					break;
				case 2237:
					val = global::PROTO.Enums.ResultCode.NotValidCommandSlotSeq;
					break;
				case 2238:
					val = global::PROTO.Enums.ResultCode.BurstedBoard;
					break;
				case 2239:
					val = global::PROTO.Enums.ResultCode.NotFoundFileServer;
					break;
				case 2240:
					val = global::PROTO.Enums.ResultCode.NotFoundSaveFile;
					break;
				case 2241:
					val = global::PROTO.Enums.ResultCode.NotValidBoardSetting;
					break;
				case 2242:
					val = global::PROTO.Enums.ResultCode.NotValidIDX;
					break;
				case 2243:
					val = global::PROTO.Enums.ResultCode.NotValidCraftType;
					break;
				case 2244:
					val = global::PROTO.Enums.ResultCode.NotValidUnlockedCraftCommand;
					break;
				case 2245:
					val = global::PROTO.Enums.ResultCode.NotEnoughCmd;
					break;
				case 2246:
					val = global::PROTO.Enums.ResultCode.NotValidLockedCmd;
					break;
				case 2247:
					val = global::PROTO.Enums.ResultCode.NotExistCmdCategory;
					break;
				case 2248:
					val = global::PROTO.Enums.ResultCode.NotValidPutSlotCount;
					break;
				case 2249:
					val = global::PROTO.Enums.ResultCode.NotExistShareSeedUser;
					break;
				case 2250:
					val = global::PROTO.Enums.ResultCode.NotValidPutCount;
					break;
				case 2251:
					val = global::PROTO.Enums.ResultCode.NotValidSlotIndex;
					break;
				case 2252:
					val = global::PROTO.Enums.ResultCode.NotValidStatType;
					break;
				case 2253:
					val = global::PROTO.Enums.ResultCode.NotValidFormulaDefine;
					break;
				case 2254:
					val = global::PROTO.Enums.ResultCode.AlreadyAllReceiveSeedHeart;
					break;
				case 2255:
					val = global::PROTO.Enums.ResultCode.NotValidLockedEmotion;
					break;
				case 2256:
					val = global::PROTO.Enums.ResultCode.OverCountQuestEmotion;
					break;
				case 2257:
					val = global::PROTO.Enums.ResultCode.QuestSlotIsFailed;
					break;
				case 2258:
					val = global::PROTO.Enums.ResultCode.FailedGetCompactCmd;
					break;
				// Resumes after the missing 2259 and stops at 2261; the next accepted value is
				// 2301.
				case 2260:
					val = global::PROTO.Enums.ResultCode.LockedCompact;
					break;
				case 2261:
					val = global::PROTO.Enums.ResultCode.InvaildCompactSlot;
					break;
				// 2301 to 2322, 2401 to 2406 and the single value 2501 follow in turn. Anything
				// between those ranges reaches default.
				case 2301:
					val = global::PROTO.Enums.ResultCode.FullFriend;
					break;
				case 2302:
					val = global::PROTO.Enums.ResultCode.FullApply;
					break;
				case 2303:
					val = global::PROTO.Enums.ResultCode.FullRecvApply;
					break;
				case 2304:
					val = global::PROTO.Enums.ResultCode.AlreadyFriend;
					break;
				case 2305:
					val = global::PROTO.Enums.ResultCode.AlreadySendFriend;
					break;
				case 2306:
					val = global::PROTO.Enums.ResultCode.HeartFull;
					break;
				case 2307:
					val = global::PROTO.Enums.ResultCode.DestHeartFull;
					break;
				case 2308:
					val = global::PROTO.Enums.ResultCode.DestSelfFull;
					break;
				case 2309:
					val = global::PROTO.Enums.ResultCode.AlreadySendHeart;
					break;
				case 2310:
					val = global::PROTO.Enums.ResultCode.NotRecvHeart;
					break;
				case 2311:
					val = global::PROTO.Enums.ResultCode.NotEnoughEmpireHeart;
					break;
				case 2312:
					val = global::PROTO.Enums.ResultCode.NotFound;
					break;
				case 2313:
					val = global::PROTO.Enums.ResultCode.AlreadyRecvHeart;
					break;
				case 2314:
					val = global::PROTO.Enums.ResultCode.SendHeartExpired;
					break;
				case 2315:
					val = global::PROTO.Enums.ResultCode.LackToBecomeBad;
					break;
				case 2316:
					val = global::PROTO.Enums.ResultCode.IsBad;
					break;
				case 2317:
					val = global::PROTO.Enums.ResultCode.AlreadyRecvFriend;
					break;
				case 2318:
					val = global::PROTO.Enums.ResultCode.NotRecvFriend;
					break;
				case 2319:
					val = global::PROTO.Enums.ResultCode.LackSelfHeart;
					break;
				case 2320:
					val = global::PROTO.Enums.ResultCode.LackSendHeart;
					break;
				case 2321:
					val = global::PROTO.Enums.ResultCode.OtherFull;
					break;
				case 2322:
					val = global::PROTO.Enums.ResultCode.InvalidMissionId;
					break;
				case 2401:
					val = global::PROTO.Enums.ResultCode.NotExistEvent;
					break;
				case 2402:
					val = global::PROTO.Enums.ResultCode.NotFoundEvent;
					break;
				case 2403:
					val = global::PROTO.Enums.ResultCode.NotEnoughResource;
					break;
				case 2404:
					val = global::PROTO.Enums.ResultCode.AlreadyJoin;
					break;
				case 2405:
					val = global::PROTO.Enums.ResultCode.MissionEmpty;
					break;
				case 2406:
					val = global::PROTO.Enums.ResultCode.InvalidMissionSetting;
					break;
				case 2501:
					val = global::PROTO.Enums.ResultCode.OutOfGPS;
					break;
				// 2601 to 2605, 2701 to 2709, the single 2801 and 2901 to 2903 are the accepted
				// values up to 3000.
				case 2601:
					val = global::PROTO.Enums.ResultCode.InvalidSeedHeartMaxCount;
					break;
				case 2602:
					val = global::PROTO.Enums.ResultCode.InvalidResearchLevel;
					break;
				case 2603:
					val = global::PROTO.Enums.ResultCode.NotEnoughResearchLevelExp;
					break;
				case 2604:
					val = global::PROTO.Enums.ResultCode.DataLoaderFailed;
					break;
				case 2605:
					val = global::PROTO.Enums.ResultCode.ResearchLevelUpdateAlreadyLastLevel;
					break;
				case 2701:
					val = global::PROTO.Enums.ResultCode.OverlabClientVersion;
					break;
				case 2702:
					val = global::PROTO.Enums.ResultCode.OverlabUpdateUser;
					break;
				case 2703:
					val = global::PROTO.Enums.ResultCode.FormatErrorClientVersion;
					break;
				case 2704:
					val = global::PROTO.Enums.ResultCode.LessThanCurrentClientVersion;
					break;
				case 2705:
					val = global::PROTO.Enums.ResultCode.NotFoundRequestHistory;
					break;
				case 2706:
					val = global::PROTO.Enums.ResultCode.ClaimSystemError;
					break;
				case 2707:
					val = global::PROTO.Enums.ResultCode.AlertVerified;
					break;
				case 2708:
					val = global::PROTO.Enums.ResultCode.CommandListOverlab;
					break;
				case 2709:
					val = global::PROTO.Enums.ResultCode.AlreadyJoinedContention;
					break;
				case 2801:
					val = global::PROTO.Enums.ResultCode.ReservationOffline;
					break;
				case 2901:
					val = global::PROTO.Enums.ResultCode.NotValidDateString;
					break;
				case 2902:
					val = global::PROTO.Enums.ResultCode.ExpiredRepeatEventMission;
					break;
				case 2903:
					val = global::PROTO.Enums.ResultCode.InvalidEventMissionProgress;
					break;
				// 3001 to 3055 are contiguous, then 3101 to 3107 and 3201 to 3206.
				case 3001:
					val = global::PROTO.Enums.ResultCode.AlreadyExistName;
					break;
				case 3002:
					val = global::PROTO.Enums.ResultCode.AlreadyExistGuild;
					break;
				case 3003:
					val = global::PROTO.Enums.ResultCode.NotEnoughMoneyToCreateGuild;
					break;
				case 3004:
					val = global::PROTO.Enums.ResultCode.NotFoundGuild;
					break;
				case 3005:
					val = global::PROTO.Enums.ResultCode.MemberFull;
					break;
				case 3006:
					val = global::PROTO.Enums.ResultCode.NotApprovedInvite;
					break;
				case 3007:
					val = global::PROTO.Enums.ResultCode.AlreadyRequested;
					break;
				case 3008:
					val = global::PROTO.Enums.ResultCode.AlreadyJoinGuild;
					break;
				case 3009:
					val = global::PROTO.Enums.ResultCode.AlreadyAppoint;
					break;
				case 3010:
					val = global::PROTO.Enums.ResultCode.NotGuildMaster;
					break;
				case 3011:
					val = global::PROTO.Enums.ResultCode.NotEnoughGuildPointToGetReward;
					break;
				case 3012:
					val = global::PROTO.Enums.ResultCode.NotFoundReward;
					break;
				case 3013:
					val = global::PROTO.Enums.ResultCode.NotJoinedGuild;
					break;
				case 3014:
					val = global::PROTO.Enums.ResultCode.NotCompleteRecipeInstallation;
					break;
				case 3015:
					val = global::PROTO.Enums.ResultCode.NotEnoughGuildLevel;
					break;
				case 3016:
					val = global::PROTO.Enums.ResultCode.NotEnoughGuildPoint;
					break;
				case 3017:
					val = global::PROTO.Enums.ResultCode.AlreadyCompleteRecipeInstallation;
					break;
				case 3018:
					val = global::PROTO.Enums.ResultCode.NotEnoughRestaurantResource;
					break;
				case 3019:
					val = global::PROTO.Enums.ResultCode.BlockedEmblem;
					break;
				case 3020:
					val = global::PROTO.Enums.ResultCode.InNotification;
					break;
				case 3021:
					val = global::PROTO.Enums.ResultCode.NotGuildMember;
					break;
				case 3022:
					val = global::PROTO.Enums.ResultCode.NotEnoughMemberToAppoint;
					break;
				case 3023:
					val = global::PROTO.Enums.ResultCode.NotEnoughMemberToCommission;
					break;
				case 3024:
					val = global::PROTO.Enums.ResultCode.NotManagerOfMaster;
					break;
				case 3025:
					val = global::PROTO.Enums.ResultCode.IncorrectGuildName;
					break;
				case 3026:
					val = global::PROTO.Enums.ResultCode.NotFoundGuildEmblem;
					break;
				case 3027:
					val = global::PROTO.Enums.ResultCode.ExceedsNameSize;
					break;
				case 3028:
					val = global::PROTO.Enums.ResultCode.DeleteUndeletableGuildRank;
					break;
				case 3029:
					val = global::PROTO.Enums.ResultCode.ExceedsMaxItemCount;
					break;
				case 3030:
					val = global::PROTO.Enums.ResultCode.InvalidGuildItem;
					break;
				case 3031:
					val = global::PROTO.Enums.ResultCode.NotFoundGuildWallet;
					break;
				case 3032:
					val = global::PROTO.Enums.ResultCode.NotEnoughMineral;
					break;
				case 3033:
					val = global::PROTO.Enums.ResultCode.RollbackMineralDeposit;
					break;
				case 3034:
					val = global::PROTO.Enums.ResultCode.NotFoundGuildWar;
					break;
				case 3035:
					val = global::PROTO.Enums.ResultCode.StaleContinent;
					break;
				case 3036:
					val = global::PROTO.Enums.ResultCode.NotFoundWarSchedule;
					break;
				case 3037:
					val = global::PROTO.Enums.ResultCode.NotFoundMatchGuild;
					break;
				case 3038:
					val = global::PROTO.Enums.ResultCode.FoundAttackableGuild;
					break;
				case 3039:
					val = global::PROTO.Enums.ResultCode.AlreadyBannedName;
					break;
				case 3040:
					val = global::PROTO.Enums.ResultCode.NotFoundPlayTimeInfo;
					break;
				case 3041:
					val = global::PROTO.Enums.ResultCode.DailySupplyIsModified;
					break;
				case 3042:
					val = global::PROTO.Enums.ResultCode.ExceedsMaxAmountOfWar;
					break;
				case 3043:
					val = global::PROTO.Enums.ResultCode.IncorrectGuildPassword;
					break;
				case 3044:
					val = global::PROTO.Enums.ResultCode.ExceedsMaxGuildMemberCount;
					break;
				case 3045:
					val = global::PROTO.Enums.ResultCode.ExceedsMaxGuildMemberCountForDimensionGateCondition;
					break;
				case 3046:
					val = global::PROTO.Enums.ResultCode.PermissionForToday;
					break;
				case 3047:
					val = global::PROTO.Enums.ResultCode.IsteadyStateContinent;
					break;
				case 3048:
					val = global::PROTO.Enums.ResultCode.IsteadyStateFrontier;
					break;
				case 3049:
					val = global::PROTO.Enums.ResultCode.NotEnoughMineralCapacity;
					break;
				case 3050:
					val = global::PROTO.Enums.ResultCode.NotFoundUnitsGroup;
					break;
				case 3051:
					val = global::PROTO.Enums.ResultCode.NotEnoughPlayTimeForWar;
					break;
				case 3052:
					val = global::PROTO.Enums.ResultCode.NotSelectActiveCompanion;
					break;
				case 3053:
					val = global::PROTO.Enums.ResultCode.NotEnoughGuildAttendance;
					break;
				case 3054:
					val = global::PROTO.Enums.ResultCode.InvalidLastApplyGuildAtCurrentWarTime;
					break;
				case 3055:
					val = global::PROTO.Enums.ResultCode.GuildWarTryFailedAbuserDestroy;
					break;
				// 3101 to 3107 is a short contiguous block; 3108 to 3200 have no case.
				case 3101:
					val = global::PROTO.Enums.ResultCode.ChangePetNotExist;
					break;
				case 3102:
					val = global::PROTO.Enums.ResultCode.ChangPetMyPetList;
					break;
				case 3103:
					val = global::PROTO.Enums.ResultCode.ItemMyPetList;
					break;
				case 3104:
					val = global::PROTO.Enums.ResultCode.NotEnoughItem;
					break;
				case 3105:
					val = global::PROTO.Enums.ResultCode.NotFoundDisableReason;
					break;
				case 3106:
					val = global::PROTO.Enums.ResultCode.IsSixOver;
					break;
				case 3107:
					val = global::PROTO.Enums.ResultCode.IsSaveSetOfUser;
					break;
				// 3201 to 3205 are listed before the default label, and 3206 is listed after it.
				case 3201:
					val = global::PROTO.Enums.ResultCode.InvalidQuestBurstTime;
					break;
				case 3202:
					val = global::PROTO.Enums.ResultCode.AlreadyResultReceiveOrder;
					break;
				case 3203:
					val = global::PROTO.Enums.ResultCode.AlreadyQuestStart;
					break;
				case 3204:
					val = global::PROTO.Enums.ResultCode.QuestAlreadyReceiveOrder;
					break;
				case 3205:
					val = global::PROTO.Enums.ResultCode.NotEnoughCompanionForReceiveQuest;
					break;
				// The default label sits in the middle of the case list, but in C# its position
				// does not affect matching. Cases after it, from 3206 on, are still matched by
				// value, and default only gets integers that no case lists. For example, 3206
				// selects the next case, while 3207 reaches default. ThrowEnumException is given
				// both the enum type and the raw integer.
				default:
					reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), enumValue);
					break;
				// Although it appears after default, 3206 is matched like any other case and
				// stored under its named member.
				case 3206:
					val = global::PROTO.Enums.ResultCode.NotEnoughWorkCompanionForReceivedQuest;
					break;
				case 3301:
					// From here on, every case stores its value through an integer cast instead of
					// a named member, so the assigned value is exactly the wire integer: 3301
					// becomes (ResultCode)3301. The casts accept only these listed values; an
					// unlisted neighbour such as 3308 still reaches default.
					val = (global::PROTO.Enums.ResultCode)3301;
					break;
				case 3302:
					val = (global::PROTO.Enums.ResultCode)3302;
					break;
				case 3303:
					val = (global::PROTO.Enums.ResultCode)3303;
					break;
				case 3304:
					val = (global::PROTO.Enums.ResultCode)3304;
					break;
				case 3305:
					val = (global::PROTO.Enums.ResultCode)3305;
					break;
				case 3306:
					val = (global::PROTO.Enums.ResultCode)3306;
					break;
				case 3307:
					val = (global::PROTO.Enums.ResultCode)3307;
					break;
				// Single values 3401 and 3601 sit around the 3501 to 3504 block. So 3402 or 3505
				// has no case.
				case 3401:
					val = (global::PROTO.Enums.ResultCode)3401;
					break;
				case 3501:
					val = (global::PROTO.Enums.ResultCode)3501;
					break;
				case 3502:
					val = (global::PROTO.Enums.ResultCode)3502;
					break;
				case 3503:
					val = (global::PROTO.Enums.ResultCode)3503;
					break;
				case 3504:
					val = (global::PROTO.Enums.ResultCode)3504;
					break;
				case 3601:
					val = (global::PROTO.Enums.ResultCode)3601;
					break;
				// 3701 to 3704 and 3801 to 3804 are contiguous. 3805 is absent, and 3806 appears
				// further down, after the 3900s.
				case 3701:
					val = (global::PROTO.Enums.ResultCode)3701;
					break;
				case 3702:
					val = (global::PROTO.Enums.ResultCode)3702;
					break;
				case 3703:
					val = (global::PROTO.Enums.ResultCode)3703;
					break;
				case 3704:
					val = (global::PROTO.Enums.ResultCode)3704;
					break;
				case 3801:
					val = (global::PROTO.Enums.ResultCode)3801;
					break;
				case 3802:
					val = (global::PROTO.Enums.ResultCode)3802;
					break;
				case 3803:
					val = (global::PROTO.Enums.ResultCode)3803;
					break;
				case 3804:
					val = (global::PROTO.Enums.ResultCode)3804;
					break;
				// 3901 to 3905 are accepted. The case that follows, 3806, is out of numeric order.
				case 3901:
					val = (global::PROTO.Enums.ResultCode)3901;
					break;
				case 3902:
					val = (global::PROTO.Enums.ResultCode)3902;
					break;
				case 3903:
					val = (global::PROTO.Enums.ResultCode)3903;
					break;
				case 3904:
					val = (global::PROTO.Enums.ResultCode)3904;
					break;
				case 3905:
					val = (global::PROTO.Enums.ResultCode)3905;
					break;
				// 3806 is listed after 3905. Switch order does not matter, so it is matched like
				// any other listed value, while 3805 has no case and goes to default.
				case 3806:
					val = (global::PROTO.Enums.ResultCode)3806;
					break;
				// 4001 to 4004, 4101-4102, 4201-4202, 4301 to 4306 and the single 4401 are the
				// last four-digit values accepted.
				case 4001:
					val = (global::PROTO.Enums.ResultCode)4001;
					break;
				case 4002:
					val = (global::PROTO.Enums.ResultCode)4002;
					break;
				case 4003:
					val = (global::PROTO.Enums.ResultCode)4003;
					break;
				case 4004:
					val = (global::PROTO.Enums.ResultCode)4004;
					break;
				case 4101:
					val = (global::PROTO.Enums.ResultCode)4101;
					break;
				case 4102:
					val = (global::PROTO.Enums.ResultCode)4102;
					break;
				case 4201:
					val = (global::PROTO.Enums.ResultCode)4201;
					break;
				case 4202:
					val = (global::PROTO.Enums.ResultCode)4202;
					break;
				case 4301:
					val = (global::PROTO.Enums.ResultCode)4301;
					break;
				case 4302:
					val = (global::PROTO.Enums.ResultCode)4302;
					break;
				case 4303:
					val = (global::PROTO.Enums.ResultCode)4303;
					break;
				case 4304:
					val = (global::PROTO.Enums.ResultCode)4304;
					break;
				case 4305:
					val = (global::PROTO.Enums.ResultCode)4305;
					break;
				case 4306:
					val = (global::PROTO.Enums.ResultCode)4306;
					break;
				// 4401 is the highest four-digit value listed; everything from 4402 up to 1030000
				// reaches default.
				case 4401:
					val = (global::PROTO.Enums.ResultCode)4401;
					break;
				// Seven-digit codes are accepted only as exact listed values. For example, 1030001
				// is stored as (ResultCode)1030001, while 1030006 has no case and goes to default.
				case 1030001:
					val = (global::PROTO.Enums.ResultCode)1030001;
					break;
				case 1030002:
					val = (global::PROTO.Enums.ResultCode)1030002;
					break;
				case 1030003:
					val = (global::PROTO.Enums.ResultCode)1030003;
					break;
				case 1030004:
					val = (global::PROTO.Enums.ResultCode)1030004;
					break;
				case 1030005:
					val = (global::PROTO.Enums.ResultCode)1030005;
					break;
				// 1040001 to 1040003 and 1040101-1040102 form two small blocks. Values between
				// them, such as 1040050, reach default.
				case 1040001:
					val = (global::PROTO.Enums.ResultCode)1040001;
					break;
				case 1040002:
					val = (global::PROTO.Enums.ResultCode)1040002;
					break;
				case 1040003:
					val = (global::PROTO.Enums.ResultCode)1040003;
					break;
				case 1040101:
					val = (global::PROTO.Enums.ResultCode)1040101;
					break;
				case 1040102:
					val = (global::PROTO.Enums.ResultCode)1040102;
					break;
				// The 1053xxx values are scattered single codes, not a range. 1053010 is accepted,
				// but 1053011 is not.
				case 1053010:
					val = (global::PROTO.Enums.ResultCode)1053010;
					break;
				case 1053043:
					val = (global::PROTO.Enums.ResultCode)1053043;
					break;
				case 1053303:
					val = (global::PROTO.Enums.ResultCode)1053303;
					break;
				case 1053327:
					val = (global::PROTO.Enums.ResultCode)1053327;
					break;
				case 1053329:
					val = (global::PROTO.Enums.ResultCode)1053329;
					break;
				case 1053330:
					val = (global::PROTO.Enums.ResultCode)1053330;
					break;
				case 1053344:
					val = (global::PROTO.Enums.ResultCode)1053344;
					break;
				case 1053719:
					val = (global::PROTO.Enums.ResultCode)1053719;
					break;
				case 1053734:
					val = (global::PROTO.Enums.ResultCode)1053734;
					break;
				case 1053746:
					val = (global::PROTO.Enums.ResultCode)1053746;
					break;
				case 1053764:
					val = (global::PROTO.Enums.ResultCode)1053764;
					break;
				case 1053765:
					val = (global::PROTO.Enums.ResultCode)1053765;
					break;
				case 1053766:
					val = (global::PROTO.Enums.ResultCode)1053766;
					break;
				case 1053778:
					val = (global::PROTO.Enums.ResultCode)1053778;
					break;
				// 1101000 to 1101004 are contiguous. In the 1102xxx group only 1102001, 1102003,
				// 1102006, 1102007 and 1102999 are listed, so 1102002 reaches default.
				case 1101000:
					val = (global::PROTO.Enums.ResultCode)1101000;
					break;
				case 1101001:
					val = (global::PROTO.Enums.ResultCode)1101001;
					break;
				case 1101002:
					val = (global::PROTO.Enums.ResultCode)1101002;
					break;
				case 1101003:
					val = (global::PROTO.Enums.ResultCode)1101003;
					break;
				case 1101004:
					val = (global::PROTO.Enums.ResultCode)1101004;
					break;
				case 1102001:
					val = (global::PROTO.Enums.ResultCode)1102001;
					break;
				case 1102003:
					val = (global::PROTO.Enums.ResultCode)1102003;
					break;
				case 1102006:
					val = (global::PROTO.Enums.ResultCode)1102006;
					break;
				case 1102007:
					val = (global::PROTO.Enums.ResultCode)1102007;
					break;
				case 1102999:
					val = (global::PROTO.Enums.ResultCode)1102999;
					break;
				// 1180001 to 1180012 are contiguous, then only 1180098 and 1180099 are listed. For
				// example, 1180050 goes to default.
				case 1180001:
					val = (global::PROTO.Enums.ResultCode)1180001;
					break;
				case 1180002:
					val = (global::PROTO.Enums.ResultCode)1180002;
					break;
				case 1180003:
					val = (global::PROTO.Enums.ResultCode)1180003;
					break;
				case 1180004:
					val = (global::PROTO.Enums.ResultCode)1180004;
					break;
				case 1180005:
					val = (global::PROTO.Enums.ResultCode)1180005;
					break;
				case 1180006:
					val = (global::PROTO.Enums.ResultCode)1180006;
					break;
				case 1180007:
					val = (global::PROTO.Enums.ResultCode)1180007;
					break;
				case 1180008:
					val = (global::PROTO.Enums.ResultCode)1180008;
					break;
				case 1180009:
					val = (global::PROTO.Enums.ResultCode)1180009;
					break;
				case 1180010:
					val = (global::PROTO.Enums.ResultCode)1180010;
					break;
				case 1180011:
					val = (global::PROTO.Enums.ResultCode)1180011;
					break;
				case 1180012:
					val = (global::PROTO.Enums.ResultCode)1180012;
					break;
				case 1180098:
					val = (global::PROTO.Enums.ResultCode)1180098;
					break;
				case 1180099:
					val = (global::PROTO.Enums.ResultCode)1180099;
					break;
				// 1182001 to 1182006 are the last accepted codes. Any larger value, or one between
				// 1180099 and 1182001, reaches default.
				case 1182001:
					val = (global::PROTO.Enums.ResultCode)1182001;
					break;
				case 1182002:
					val = (global::PROTO.Enums.ResultCode)1182002;
					break;
				case 1182003:
					val = (global::PROTO.Enums.ResultCode)1182003;
					break;
				case 1182004:
					val = (global::PROTO.Enums.ResultCode)1182004;
					break;
				case 1182005:
					val = (global::PROTO.Enums.ResultCode)1182005;
					break;
				case 1182006:
					val = (global::PROTO.Enums.ResultCode)1182006;
					break;
				}
				// This runs on every occurrence of field 1, so if the stream repeats the field,
				// the last value read replaces earlier ones.
				obj.Code = val;
				// Returns to the field-header loop and skips the extension-data step after the
				// switch, which is only for unrecognised field numbers.
				continue;
			// Field 2 is a repeated int32 list. It may arrive packed, as one length-delimited
			// block, or unpacked, as one tag per value; both forms are accepted and may even be
			// mixed across occurrences.
			case 2:
			{
				if (obj == null)
				{
					global::PROTO.S2CLevelUpCommandSkill created = new global::PROTO.S2CLevelUpCommandSkill();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Starts from the existing list, so new values are appended to what obj already
				// holds instead of replacing it.
				System.Collections.Generic.List<int> alarmList = obj.AlarmList;
				// val3 keeps the original reference, null or not, so the code after reading can
				// tell whether a fresh list had to be created.
				System.Collections.Generic.List<int> val3 = alarmList;
				// If obj has no list yet, values go into a new local list, which is attached to
				// obj only after reading finishes.
				if (alarmList == null)
				{
					alarmList = new System.Collections.Generic.List<int>();
				}
				// WireType.String marks a length-delimited field, which for a repeated scalar
				// means the packed form. Any other wire type means individual varint entries.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// Keeps this field number so the loop below can consume consecutive entries
					// that carry the same field.
					int num = reader.FieldNumber;
					// Reads the value under the header already consumed. TryReadFieldHeader(num)
					// then consumes the next header only if it has the same field number, and
					// leaves any other for the outer loop. Example: tags 2, 2, 4 give two values
					// here, and field 4 is handled in the next outer pass.
					do
					{
						alarmList.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// StartSubItem reads the length prefix and limits the reader to that block. It
					// returns a token that must be handed back to EndSubItem.
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block, and each
					// one is read as a varint. Example: a block holding 3 and 5 appends 3 and then
					// 5.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						alarmList.Add(reader.ReadInt32());
					}
					// EndSubItem restores the outer message's limit. Without it, the outer loop
					// would stay confined to the end of the packed block.
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				}
				// If alarmList is still the original reference, val3 becomes null and nothing is
				// assigned, because the values were appended in place. If a new list was made,
				// val3 is that list. Example: AlarmList null and packed 3, 5 gives a new list [3,
				// 5] that is assigned; AlarmList [1] and unpacked 7 gives [1, 7] with no setter
				// call.
				val3 = ((val3 != alarmList) ? alarmList : null);
				if (val3 != null)
				{
					// The setter runs only when a new list was created. An empty packed block on a
					// null AlarmList still attaches an empty list.
					obj.AlarmList = val3;
				}
				continue;
			}
			// Field 3 is a nested CommandSkill message, sent length-delimited.
			case 3:
			{
				if (obj == null)
				{
					global::PROTO.S2CLevelUpCommandSkill created = new global::PROTO.S2CLevelUpCommandSkill();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current Skill, possibly null, is passed on so that this occurrence's fields
				// merge into an existing instance rather than replacing it.
				PROTO.Common.CommandSkill Skill = obj.Skill;
				// Start, Read and End must stay in this order. The token bounds the nested read,
				// so the inner loop stops at the sub-message's end and not at the outer message's
				// end.
				global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Overload resolution on the CommandSkill argument picks the matching Read method,
				// which reads until the sub-item limit.
				PROTO.Common.CommandSkill spinoffTemp2 = Read(Skill, reader);
				// Restores the outer limit so the loop in this method continues with the next
				// field of S2CLevelUpCommandSkill.
				global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
				PROTO.Common.CommandSkill result2 = spinoffTemp2;
				// Skill is overwritten only with a non-null result, so a null result leaves the
				// existing value in place.
				if (result2 != null)
				{
					obj.Skill = result2;
				}
				continue;
			}
			// Field 4 is a nested CompactUser message, decoded with the same start-read-end
			// sequence as field 3.
			case 4:
			{
				if (obj == null)
				{
					global::PROTO.S2CLevelUpCommandSkill created = new global::PROTO.S2CLevelUpCommandSkill();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The existing User is passed on, so a repeated field 4 merges into the same
				// object instead of discarding earlier data.
				PROTO.Common.CompactUser User = obj.User;
				// The token marks where the nested message ends; EndSubItem below needs it to
				// restore the outer limit.
				global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The CompactUser overload of Read is chosen by the argument type and reads only
				// within the sub-item.
				PROTO.Common.CompactUser spinoffTemp = Read(User, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
				PROTO.Common.CompactUser result = spinoffTemp;
				if (result != null)
				{
					obj.User = result;
				}
				continue;
			}
			}
			// Reached only for field numbers outside 1 to 4. obj is created first, because
			// extension data has to be attached to an instance.
			if (obj == null)
			{
				global::PROTO.S2CLevelUpCommandSkill created = new global::PROTO.S2CLevelUpCommandSkill();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// AppendExtensionData reads the current unknown field and stores it with obj rather
			// than dropping it, and the reader moves past the field. For example, a field 9 in the
			// stream is kept this way and the loop goes on to the next tag.
			reader.AppendExtensionData(obj);
		}
		// Covers a message with no fields at all when obj was null, such as a zero-length body. A
		// fresh instance is still created and registered, so callers never get null back.
		if (obj == null)
		{
			global::PROTO.S2CLevelUpCommandSkill created = new global::PROTO.S2CLevelUpCommandSkill();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// Returns the instance that was passed in when obj was non-null, or the one created while
		// reading.
		return obj;
	}
}
