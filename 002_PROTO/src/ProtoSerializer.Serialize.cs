/*
 * Maps an integer key to one concrete serializable type so protobuf-net can write a boxed object
 * with that type's serializer. The single Serialize override switches on key, casts the object to
 * the type paired with that key, and hands it with the writer to the matching Write overload. Keys
 * 0 to 453 are all covered with no gaps, in this order: Auth messages, C2S messages, PROTO.Common
 * types, PROTO.Enums types, Np messages, PacketId, S2C messages, WarehouseItem, then three
 * Services types. Nothing is stored between calls, the writer belongs to the caller and is only
 * passed through, and an unlisted key writes nothing.
 */
using System;


using ProtoBuf.Meta;

using ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// The method does no type lookup of its own, so the key and the value must already agree when
	/// they arrive. It makes at most one Write call and looks at the value only through the cast.
	/// Because dest is passed straight through, the writer's position, buffering or error state
	/// after the call comes from the chosen Write overload, not from this method.
	/// </summary>
	protected internal override void Serialize(int key, object value, ProtoWriter dest)
	{
		// Every case has the same shape: a cast, a Write call, then return. To add a type, add one
		// case with a key no other case uses. Two cases with the same number would not compile.
		// Two numbers for one type would compile, and both keys would write that type. The types
		// appear in alphabetical order of their full names. A new name placed in the middle of
		// that order can't keep both the order and the gap-free numbering unless every later case
		// is renumbered.
		switch (key)
		{
		// Keys 0 to 4 hold the five AuthC2S types and keys 5 to 10 the six AuthS2C types.
		// AuthS2CError sorts in at 5 and has no AuthC2S namesake, so each AuthC2S name sits
		// exactly 6 below its AuthS2C namesake. For example, AuthC2SGet at 0 pairs with AuthS2CGet
		// at 6, and AuthC2SXignCode at 4 pairs with AuthS2CXignCode at 10.
		case 0:
			// The cast decides which Write overload is called, because C# resolves the overload at
			// compile time from the cast's static type. If value is an unrelated reference type,
			// the cast throws InvalidCastException before anything reaches dest. For example, key
			// 0 with an AuthC2SLogin instance fails here rather than being written as AuthC2SGet.
			// The global:: prefix resolves the name from the root namespace, so no nearer
			// namespace or type called PROTO can capture it.
			Write((global::PROTO.AuthC2SGet)value, dest);
			return;
		case 1:
			Write((global::PROTO.AuthC2SGetSecretKey)value, dest);
			return;
		case 2:
			Write((global::PROTO.AuthC2SLogin)value, dest);
			return;
		case 3:
			Write((global::PROTO.AuthC2SName)value, dest);
			return;
		case 4:
			Write((global::PROTO.AuthC2SXignCode)value, dest);
			return;
		case 5:
			Write((global::PROTO.AuthS2CError)value, dest);
			return;
		case 6:
			Write((global::PROTO.AuthS2CGet)value, dest);
			return;
		case 7:
			Write((global::PROTO.AuthS2CGetSecretKey)value, dest);
			return;
		case 8:
			Write((global::PROTO.AuthS2CLogin)value, dest);
			return;
		case 9:
			Write((global::PROTO.AuthS2CName)value, dest);
			return;
		case 10:
			Write((global::PROTO.AuthS2CXignCode)value, dest);
			return;
		// C2S types run from 11 to 166. Their S2C namesakes start at 281, so the first pairs are
		// 270 apart, as with C2SBuyStoreRandomGoods at 11 and S2CBuyStoreRandomGoods at 281. The
		// gap is not fixed. Entries present on only one side shift it, so find a partner key by
		// name, never by adding a constant.
		case 11:
			Write((global::PROTO.C2SBuyStoreRandomGoods)value, dest);
			return;
		case 12:
			Write((global::PROTO.C2SBuyStoreSocialGoods)value, dest);
			return;
		case 13:
			Write((global::PROTO.C2SBuyStoreStaticGoods)value, dest);
			return;
		case 14:
			Write((global::PROTO.C2SCancelToRequestFriend)value, dest);
			return;
		case 15:
			Write((global::PROTO.C2SCancelToRequestFriendAll)value, dest);
			return;
		case 16:
			Write((global::PROTO.C2SChannelInfo)value, dest);
			return;
		case 17:
			Write((global::PROTO.C2SChargeDailyRouletteCount)value, dest);
			return;
		// Keys 18 to 22 hold the C2SChat types, and their S2C partners are not always namesakes.
		// C2SChatAuthenticate at 18 lines up with S2CChatAuthenticated at 290, and C2SChatPing at
		// 20 with S2CChatPong at 298. Several S2CChat entries between 288 and 304 have no C2S
		// counterpart at all.
		case 18:
			Write((global::PROTO.C2SChatAuthenticate)value, dest);
			return;
		case 19:
			Write((global::PROTO.C2SChatChangeRoom)value, dest);
			return;
		case 20:
			Write((global::PROTO.C2SChatPing)value, dest);
			return;
		case 21:
			Write((global::PROTO.C2SChatSay)value, dest);
			return;
		case 22:
			Write((global::PROTO.C2SChatWhisper)value, dest);
			return;
		case 23:
			Write((global::PROTO.C2SCompleteTutorial)value, dest);
			return;
		// C2SCompleteTutorial2 is a separate type with its own key, 24, right after
		// C2SCompleteTutorial at 23. Alphabetical order puts a name before any longer name that
		// extends it. The same rule places AuthC2SGet at 0 before AuthC2SGetSecretKey at 1.
		case 24:
			Write((global::PROTO.C2SCompleteTutorial2)value, dest);
			return;
		case 25:
			Write((global::PROTO.C2SCompoundHero)value, dest);
			return;
		case 26:
			Write((global::PROTO.C2SCompoundItem)value, dest);
			return;
		case 27:
			Write((global::PROTO.C2SConfirmFriend)value, dest);
			return;
		case 28:
			Write((global::PROTO.C2SConfirmToEnchantEquipment)value, dest);
			return;
		case 29:
			Write((global::PROTO.C2SConsumeItem)value, dest);
			return;
		case 30:
			Write((global::PROTO.C2SDebugCommand)value, dest);
			return;
		case 31:
			Write((global::PROTO.C2SDeleteForumReview)value, dest);
			return;
		case 32:
			Write((global::PROTO.C2SDetachMail)value, dest);
			return;
		case 33:
			Write((global::PROTO.C2SEnchantEquipment)value, dest);
			return;
		case 34:
			Write((global::PROTO.C2SEnterAdventureStage)value, dest);
			return;
		case 35:
			Write((global::PROTO.C2SEnterArenaMatchStage)value, dest);
			return;
		case 36:
			Write((global::PROTO.C2SEnterDungeon)value, dest);
			return;
		case 37:
			Write((global::PROTO.C2SEnterEpicQuest)value, dest);
			return;
		case 38:
			Write((global::PROTO.C2SEnterEternityTower)value, dest);
			return;
		case 39:
			Write((global::PROTO.C2SEnterRivalMatchStage)value, dest);
			return;
		case 40:
			Write((global::PROTO.C2SEnterStage)value, dest);
			return;
		case 41:
			Write((global::PROTO.C2SEquipItem)value, dest);
			return;
		case 42:
			Write((global::PROTO.C2SExchangeToGold)value, dest);
			return;
		case 43:
			Write((global::PROTO.C2SExpandBuilding)value, dest);
			return;
		case 44:
			Write((global::PROTO.C2SExtendHeroSlot)value, dest);
			return;
		case 45:
			Write((global::PROTO.C2SExtendStoreRandomSlot)value, dest);
			return;
		case 46:
			Write((global::PROTO.C2SFinishAdventureStage)value, dest);
			return;
		case 47:
			Write((global::PROTO.C2SFinishArenaMatchStage)value, dest);
			return;
		case 48:
			Write((global::PROTO.C2SFinishDungeon)value, dest);
			return;
		case 49:
			Write((global::PROTO.C2SFinishEpicQuest)value, dest);
			return;
		case 50:
			Write((global::PROTO.C2SFinishEternityTower)value, dest);
			return;
		case 51:
			Write((global::PROTO.C2SFinishRivalMatchStage)value, dest);
			return;
		case 52:
			Write((global::PROTO.C2SFinishStage)value, dest);
			return;
		case 53:
			Write((global::PROTO.C2SFriendSocialCoinGift)value, dest);
			return;
		case 54:
			Write((global::PROTO.C2SFuseHero)value, dest);
			return;
		case 55:
			Write((global::PROTO.C2SGetAbTestResources)value, dest);
			return;
		case 56:
			Write((global::PROTO.C2SGetAchievementList)value, dest);
			return;
		case 57:
			Write((global::PROTO.C2SGetAdminEventList)value, dest);
			return;
		case 58:
			Write((global::PROTO.C2SGetAdventureZoneList)value, dest);
			return;
		case 59:
			Write((global::PROTO.C2SGetAdventureZonePatternList)value, dest);
			return;
		case 60:
			Write((global::PROTO.C2SGetArenaDefenseList)value, dest);
			return;
		case 61:
			Write((global::PROTO.C2SGetArenaInfo)value, dest);
			return;
		case 62:
			Write((global::PROTO.C2SGetArenaRankerList)value, dest);
			return;
		case 63:
			Write((global::PROTO.C2SGetArenaSeasonInfo)value, dest);
			return;
		case 64:
			Write((global::PROTO.C2SGetAttendanceList)value, dest);
			return;
		case 65:
			Write((global::PROTO.C2SGetBuildingInfo)value, dest);
			return;
		case 66:
			Write((global::PROTO.C2SGetCommandSkillInfo)value, dest);
			return;
		case 67:
			Write((global::PROTO.C2SGetCompleteTutorialList)value, dest);
			return;
		case 68:
			Write((global::PROTO.C2SGetDailyQuestList)value, dest);
			return;
		case 69:
			Write((global::PROTO.C2SGetDailyRouletteInfo)value, dest);
			return;
		case 70:
			Write((global::PROTO.C2SGetDungeonList)value, dest);
			return;
		case 71:
			Write((global::PROTO.C2SGetEpicQuestInfo)value, dest);
			return;
		case 72:
			Write((global::PROTO.C2SGetEquipmentList)value, dest);
			return;
		case 73:
			Write((global::PROTO.C2SGetEternityTowerCurrSeasonInfo)value, dest);
			return;
		case 74:
			Write((global::PROTO.C2SGetEternityTowerFriendList)value, dest);
			return;
		case 75:
			Write((global::PROTO.C2SGetEternityTowerList)value, dest);
			return;
		case 76:
			Write((global::PROTO.C2SGetEternityTowerPrevSeasonInfo)value, dest);
			return;
		case 77:
			Write((global::PROTO.C2SGetEternityTowerRankerDeck)value, dest);
			return;
		case 78:
			Write((global::PROTO.C2SGetEternityTowerRankerList)value, dest);
			return;
		case 79:
			Write((global::PROTO.C2SGetForumReviews)value, dest);
			return;
		// C2SGetForumReviews.SortType is nested inside the type at 79 but has its own key, 80, and
		// its own Write overload, chosen by this fully qualified cast. If SortType is a value
		// type, a null value fails at the unboxing cast with NullReferenceException instead of
		// reaching Write. It has no S2C counterpart, so the C2S-to-S2C gap drops from 282 to 281.
		// For example, C2SGetForumSummary is at 81 and S2CGetForumSummary at 362.
		case 80:
			Write((global::PROTO.C2SGetForumReviews.SortType)value, dest);
			return;
		case 81:
			Write((global::PROTO.C2SGetForumSummary)value, dest);
			return;
		case 82:
			Write((global::PROTO.C2SGetFriendInfo)value, dest);
			return;
		case 83:
			Write((global::PROTO.C2SGetFriendInfoById)value, dest);
			return;
		case 84:
			Write((global::PROTO.C2SGetFriendList)value, dest);
			return;
		case 85:
			Write((global::PROTO.C2SGetFriendRequestList)value, dest);
			return;
		case 86:
			Write((global::PROTO.C2SGetFriendSocialDungeonList)value, dest);
			return;
		case 87:
			Write((global::PROTO.C2SGetFriendWaitList)value, dest);
			return;
		case 88:
			Write((global::PROTO.C2SGetGachaRotationOrder)value, dest);
			return;
		case 89:
			Write((global::PROTO.C2SGetHeroDeckList)value, dest);
			return;
		case 90:
			Write((global::PROTO.C2SGetHeroDetailInfo)value, dest);
			return;
		case 91:
			Write((global::PROTO.C2SGetHeroItemEquipmentList)value, dest);
			return;
		case 92:
			Write((global::PROTO.C2SGetHeroList)value, dest);
			return;
		case 93:
			Write((global::PROTO.C2SGetHeroTeamList)value, dest);
			return;
		case 94:
			Write((global::PROTO.C2SGetItemList)value, dest);
			return;
		case 95:
			Write((global::PROTO.C2SGetLegionLevelMatchMaking)value, dest);
			return;
		case 96:
			Write((global::PROTO.C2SGetNewMailList)value, dest);
			return;
		case 97:
			Write((global::PROTO.C2SGetPosts)value, dest);
			return;
		case 98:
			Write((global::PROTO.C2SGetRecommendFriendList)value, dest);
			return;
		case 99:
			Write((global::PROTO.C2SGetReservedMailList)value, dest);
			return;
		case 100:
			Write((global::PROTO.C2SGetRivalList)value, dest);
			return;
		case 101:
			Write((global::PROTO.C2SGetServerTime)value, dest);
			return;
		case 102:
			Write((global::PROTO.C2SGetStageHeroStatistics)value, dest);
			return;
		case 103:
			Write((global::PROTO.C2SGetStoreInfo)value, dest);
			return;
		case 104:
			Write((global::PROTO.C2SGetStoreRandomGoodsList)value, dest);
			return;
		case 105:
			Write((global::PROTO.C2SGetStoreSocialGoodsList)value, dest);
			return;
		case 106:
			Write((global::PROTO.C2SGetStoreSocialList)value, dest);
			return;
		case 107:
			Write((global::PROTO.C2SGetStoreStaticGoodsList)value, dest);
			return;
		case 108:
			Write((global::PROTO.C2SGetTotalMailList)value, dest);
			return;
		case 109:
			Write((global::PROTO.C2SGetTrialHeroList)value, dest);
			return;
		case 110:
			Write((global::PROTO.C2SGetUserAccount)value, dest);
			return;
		case 111:
			Write((global::PROTO.C2SGetUserInfo)value, dest);
			return;
		case 112:
			Write((global::PROTO.C2SGetUserMigrationInfo)value, dest);
			return;
		case 113:
			Write((global::PROTO.C2SGetUserStatus)value, dest);
			return;
		case 114:
			Write((global::PROTO.C2SGradeUpHero)value, dest);
			return;
		case 115:
			Write((global::PROTO.C2SInitArenaRefreshTime)value, dest);
			return;
		case 116:
			Write((global::PROTO.C2SLearnCommandSkill)value, dest);
			return;
		case 117:
			Write((global::PROTO.C2SLevelUpBuilding)value, dest);
			return;
		case 118:
			Write((global::PROTO.C2SLevelUpCommandSkill)value, dest);
			return;
		case 119:
			Write((global::PROTO.C2SLevelUpEquipment)value, dest);
			return;
		case 120:
			Write((global::PROTO.C2SLikeForumReview)value, dest);
			return;
		case 121:
			Write((global::PROTO.C2SLockHero)value, dest);
			return;
		case 122:
			Write((global::PROTO.C2SMailCount)value, dest);
			return;
		case 123:
			Write((global::PROTO.C2SOpenAdventureZoneStarReward)value, dest);
			return;
		case 124:
			Write((global::PROTO.C2SOpenGacha)value, dest);
			return;
		case 125:
			Write((global::PROTO.C2SOpenGachaByMileageReward)value, dest);
			return;
		case 126:
			Write((global::PROTO.C2SOpenGachaByStepUp)value, dest);
			return;
		case 127:
			Write((global::PROTO.C2SPosting)value, dest);
			return;
		case 128:
			Write((global::PROTO.C2SPotentialUpHero)value, dest);
			return;
		case 129:
			Write((global::PROTO.C2SPrepareEnterAdventureStage)value, dest);
			return;
		case 130:
			Write((global::PROTO.C2SPrepareEnterArenaMatchStage)value, dest);
			return;
		case 131:
			Write((global::PROTO.C2SPrepareEnterRivalMatchStage)value, dest);
			return;
		case 132:
			Write((global::PROTO.C2SPrepareEnterStage)value, dest);
			return;
		case 133:
			Write((global::PROTO.C2SProductMineBuilbing)value, dest);
			return;
		case 134:
			Write((global::PROTO.C2SProgressInGameAchievement)value, dest);
			return;
		case 135:
			Write((global::PROTO.C2SProgressTutorial)value, dest);
			return;
		case 136:
			Write((global::PROTO.C2SRecoveryStorePendingGoods)value, dest);
			return;
		case 137:
			Write((global::PROTO.C2SRefreshHeroSkill)value, dest);
			return;
		case 138:
			Write((global::PROTO.C2SRefreshUserInfo)value, dest);
			return;
		case 139:
			Write((global::PROTO.C2SRejectFriend)value, dest);
			return;
		case 140:
			Write((global::PROTO.C2SRejectFriendAll)value, dest);
			return;
		case 141:
			Write((global::PROTO.C2SRemoveEquipment)value, dest);
			return;
		case 142:
			Write((global::PROTO.C2SRemoveFriend)value, dest);
			return;
		case 143:
			Write((global::PROTO.C2SRepresentHero)value, dest);
			return;
		case 144:
			Write((global::PROTO.C2SRequestFriend)value, dest);
			return;
		case 145:
			Write((global::PROTO.C2SRequestFriendByAccount)value, dest);
			return;
		case 146:
			Write((global::PROTO.C2SResetDailyQuest)value, dest);
			return;
		case 147:
			Write((global::PROTO.C2SReviveInstageHero)value, dest);
			return;
		case 148:
			Write((global::PROTO.C2SSaveInstageActionClientLog)value, dest);
			return;
		case 149:
			Write((global::PROTO.C2SSearchUserName)value, dest);
			return;
		case 150:
			Write((global::PROTO.C2SSellEquipment)value, dest);
			return;
		case 151:
			Write((global::PROTO.C2SSetAccountPortrait)value, dest);
			return;
		case 152:
			Write((global::PROTO.C2SSetForumReview)value, dest);
			return;
		case 153:
			Write((global::PROTO.C2SSquareInfo)value, dest);
			return;
		case 154:
			Write((global::PROTO.C2SSupplyAttendanceReward)value, dest);
			return;
		case 155:
			Write((global::PROTO.C2STakeAchievementReward)value, dest);
			return;
		case 156:
			Write((global::PROTO.C2STakeArenaDailyQeustReward)value, dest);
			return;
		case 157:
			Write((global::PROTO.C2STakeAttendanceReward)value, dest);
			return;
		case 158:
			Write((global::PROTO.C2STakeDailyQuestCompleteReward)value, dest);
			return;
		case 159:
			Write((global::PROTO.C2STakeDailyQuestReward)value, dest);
			return;
		case 160:
			Write((global::PROTO.C2STakeDailyRouletteReward)value, dest);
			return;
		case 161:
			Write((global::PROTO.C2STransformHero)value, dest);
			return;
		case 162:
			Write((global::PROTO.C2STryToEnchantEquipment)value, dest);
			return;
		case 163:
			Write((global::PROTO.C2SUnequipItem)value, dest);
			return;
		case 164:
			Write((global::PROTO.C2SUpdateCommandSlotList)value, dest);
			return;
		case 165:
			Write((global::PROTO.C2SUpdateHeroDeck)value, dest);
			return;
		case 166:
			Write((global::PROTO.C2SValidateInstageAction)value, dest);
			return;
		// Keys 167 to 239 hold the PROTO.Common types. They come after every C2S name because
		// PROTO.C2S sorts before PROTO.Common. The nested types in this range, at 182, 194, 214,
		// 215 and 239, each sit right after the type that contains them.
		case 167:
			Write((global::PROTO.Common.AchievementPoint)value, dest);
			return;
		case 168:
			Write((global::PROTO.Common.AdminEventInfo)value, dest);
			return;
		case 169:
			Write((global::PROTO.Common.AdventureZoneEncounterInfo)value, dest);
			return;
		case 170:
			Write((global::PROTO.Common.AdventureZoneInfo)value, dest);
			return;
		case 171:
			Write((global::PROTO.Common.AdventureZonePatternInfo)value, dest);
			return;
		case 172:
			Write((global::PROTO.Common.AdventureZoneStageInfo)value, dest);
			return;
		case 173:
			Write((global::PROTO.Common.AdventureZoneStarRewardInfo)value, dest);
			return;
		case 174:
			Write((global::PROTO.Common.ArenaDailyQuest)value, dest);
			return;
		case 175:
			Write((global::PROTO.Common.ArenaDefense)value, dest);
			return;
		case 176:
			Write((global::PROTO.Common.ArenaMatch)value, dest);
			return;
		case 177:
			Write((global::PROTO.Common.ArenaRanker)value, dest);
			return;
		case 178:
			Write((global::PROTO.Common.ArenaRival)value, dest);
			return;
		case 179:
			Write((global::PROTO.Common.ArenaSeasonRecord)value, dest);
			return;
		case 180:
			Write((global::PROTO.Common.ArenaStats)value, dest);
			return;
		case 181:
			Write((global::PROTO.Common.AttendanceInfo)value, dest);
			return;
		// AttendanceInfo.RewardState at 182 follows AttendanceInfo at 181 and comes before BanInfo
		// at 183, because its full name extends AttendanceInfo's name. It is still a different
		// type from its container, so passing an AttendanceInfo instance with key 182 fails at
		// this cast.
		case 182:
			Write((global::PROTO.Common.AttendanceInfo.RewardState)value, dest);
			return;
		case 183:
			Write((global::PROTO.Common.BanInfo)value, dest);
			return;
		case 184:
			Write((global::PROTO.Common.BuildingInfo)value, dest);
			return;
		case 185:
			Write((global::PROTO.Common.CommandSkill)value, dest);
			return;
		case 186:
			Write((global::PROTO.Common.CompactUser)value, dest);
			return;
		case 187:
			Write((global::PROTO.Common.DungeonClearInfo)value, dest);
			return;
		case 188:
			Write((global::PROTO.Common.DungeonInfo)value, dest);
			return;
		case 189:
			Write((global::PROTO.Common.EnterStageRequest)value, dest);
			return;
		case 190:
			Write((global::PROTO.Common.EnterStageResponse)value, dest);
			return;
		case 191:
			Write((global::PROTO.Common.EpicQuestInfo)value, dest);
			return;
		case 192:
			Write((global::PROTO.Common.EternityTowerClearInfo)value, dest);
			return;
		case 193:
			Write((global::PROTO.Common.EternityTowerRanker)value, dest);
			return;
		// Several different types share the simple name Type: this one, WildCardRequest.Type at
		// 239, and the nested Type members of PROTO.Enums entries such as 241 and 243. Only the
		// full qualification in each cast tells them apart. Shortening these casts through a using
		// directive would make them ambiguous or bind them to the wrong type.
		case 194:
			Write((global::PROTO.Common.EternityTowerRanker.Type)value, dest);
			return;
		case 195:
			Write((global::PROTO.Common.EternityTowerRankerDeck)value, dest);
			return;
		case 196:
			Write((global::PROTO.Common.EternityTowerSeasonInfo)value, dest);
			return;
		case 197:
			Write((global::PROTO.Common.FinishStageRequest)value, dest);
			return;
		case 198:
			Write((global::PROTO.Common.FinishStageResponse)value, dest);
			return;
		case 199:
			Write((global::PROTO.Common.Friend)value, dest);
			return;
		case 200:
			Write((global::PROTO.Common.FriendSocialDungeon)value, dest);
			return;
		case 201:
			Write((global::PROTO.Common.Hero)value, dest);
			return;
		case 202:
			Write((global::PROTO.Common.HeroDeck)value, dest);
			return;
		case 203:
			Write((global::PROTO.Common.HeroDeckBand)value, dest);
			return;
		case 204:
			Write((global::PROTO.Common.HeroDeckParty)value, dest);
			return;
		case 205:
			Write((global::PROTO.Common.HeroTeam)value, dest);
			return;
		case 206:
			Write((global::PROTO.Common.InGameAchievementRequest)value, dest);
			return;
		case 207:
			Write((global::PROTO.Common.InstageAction)value, dest);
			return;
		case 208:
			Write((global::PROTO.Common.InstageActionRandom)value, dest);
			return;
		case 209:
			Write((global::PROTO.Common.InstageObject)value, dest);
			return;
		case 210:
			Write((global::PROTO.Common.Item)value, dest);
			return;
		case 211:
			Write((global::PROTO.Common.Mail)value, dest);
			return;
		case 212:
			Write((global::PROTO.Common.PrepareEnterStageResponse)value, dest);
			return;
		case 213:
			Write((global::PROTO.Common.QuestInfo)value, dest);
			return;
		case 214:
			// QuestInfo has two nested types, AchievementRequestType at 214 and DailyQuestState at
			// 215. They keep their alphabetical order after QuestInfo at 213, and each needs its
			// own key with a matching value.
			Write((global::PROTO.Common.QuestInfo.AchievementRequestType)value, dest);
			return;
		case 215:
			Write((global::PROTO.Common.QuestInfo.DailyQuestState)value, dest);
			return;
		case 216:
			Write((global::PROTO.Common.RandomStoreGoods)value, dest);
			return;
		case 217:
			Write((global::PROTO.Common.Ranker)value, dest);
			return;
		case 218:
			Write((global::PROTO.Common.Review)value, dest);
			return;
		case 219:
			Write((global::PROTO.Common.RewardObject)value, dest);
			return;
		case 220:
			Write((global::PROTO.Common.SecretStore)value, dest);
			return;
		case 221:
			Write((global::PROTO.Common.Skill)value, dest);
			return;
		case 222:
			Write((global::PROTO.Common.SocialDungeonInfo)value, dest);
			return;
		case 223:
			Write((global::PROTO.Common.SocialStore)value, dest);
			return;
		case 224:
			Write((global::PROTO.Common.StageClearInfo)value, dest);
			return;
		case 225:
			Write((global::PROTO.Common.StageHeroStatistics)value, dest);
			return;
		case 226:
			Write((global::PROTO.Common.StaticStore)value, dest);
			return;
		case 227:
			Write((global::PROTO.Common.StoreGoods)value, dest);
			return;
		case 228:
			Write((global::PROTO.Common.StoreNormalGoods)value, dest);
			return;
		case 229:
			Write((global::PROTO.Common.StoreRandomGoods)value, dest);
			return;
		case 230:
			Write((global::PROTO.Common.StoreSocialGoods)value, dest);
			return;
		case 231:
			Write((global::PROTO.Common.StoreStaticGoods)value, dest);
			return;
		case 232:
			Write((global::PROTO.Common.TinyHero)value, dest);
			return;
		case 233:
			Write((global::PROTO.Common.TinyUser)value, dest);
			return;
		case 234:
			Write((global::PROTO.Common.TrialHeroInfo)value, dest);
			return;
		case 235:
			Write((global::PROTO.Common.User)value, dest);
			return;
		case 236:
			Write((global::PROTO.Common.UserStatus)value, dest);
			return;
		case 237:
			Write((global::PROTO.Common.WaitFriend)value, dest);
			return;
		case 238:
			Write((global::PROTO.Common.WildCardRequest)value, dest);
			return;
		case 239:
			Write((global::PROTO.Common.WildCardRequest.Type)value, dest);
			return;
		// Keys 240 to 269 hold the PROTO.Enums entries. Five of them are pairs of a container and
		// its nested Type: 240/241, 242/243, 248/249, 265/266 and 268/269. In each pair the two
		// are different types with different keys, so passing one with the other's key throws at
		// the cast.
		case 240:
			Write((global::PROTO.Enums.AdventureZoneStarRewardState)value, dest);
			return;
		case 241:
			Write((global::PROTO.Enums.AdventureZoneStarRewardState.Type)value, dest);
			return;
		case 242:
			Write((global::PROTO.Enums.AdventureZoneState)value, dest);
			return;
		case 243:
			Write((global::PROTO.Enums.AdventureZoneState.Type)value, dest);
			return;
		case 244:
			Write((global::PROTO.Enums.AlarmCountIndex)value, dest);
			return;
		case 245:
			Write((global::PROTO.Enums.AuthType)value, dest);
			return;
		case 246:
			Write((global::PROTO.Enums.BanReason)value, dest);
			return;
		case 247:
			Write((global::PROTO.Enums.BanType)value, dest);
			return;
		case 248:
			Write((global::PROTO.Enums.EpicQuestState)value, dest);
			return;
		case 249:
			Write((global::PROTO.Enums.EpicQuestState.Type)value, dest);
			return;
		case 250:
			Write((global::PROTO.Enums.FinishStageReason)value, dest);
			return;
		case 251:
			Write((global::PROTO.Enums.GachaType)value, dest);
			return;
		case 252:
			Write((global::PROTO.Enums.HeroLockType)value, dest);
			return;
		case 253:
			Write((global::PROTO.Enums.InstageActionRegenType)value, dest);
			return;
		case 254:
			Write((global::PROTO.Enums.InstageActionSource)value, dest);
			return;
		case 255:
			Write((global::PROTO.Enums.InstageActionType)value, dest);
			return;
		case 256:
			Write((global::PROTO.Enums.InstageObjectType)value, dest);
			return;
		case 257:
			Write((global::PROTO.Enums.Language)value, dest);
			return;
		case 258:
			Write((global::PROTO.Enums.MailType)value, dest);
			return;
		case 259:
			Write((global::PROTO.Enums.OsType)value, dest);
			return;
		case 260:
			Write((global::PROTO.Enums.PostsType)value, dest);
			return;
		case 261:
			Write((global::PROTO.Enums.PushMsgType)value, dest);
			return;
		case 262:
			Write((global::PROTO.Enums.PushType)value, dest);
			return;
		case 263:
			Write((global::PROTO.Enums.RepresentHeroType)value, dest);
			return;
		case 264:
			Write((global::PROTO.Enums.ResultCode)value, dest);
			return;
		case 265:
			Write((global::PROTO.Enums.RewardSource)value, dest);
			return;
		case 266:
			Write((global::PROTO.Enums.RewardSource.Type)value, dest);
			return;
		case 267:
			Write((global::PROTO.Enums.RewardType)value, dest);
			return;
		case 268:
			Write((global::PROTO.Enums.UserState)value, dest);
			return;
		case 269:
			Write((global::PROTO.Enums.UserState.Type)value, dest);
			return;
		// Keys 270 to 274 are the five NpC2S types and keys 275 to 279 the five NpS2C types. Both
		// groups use the same suffixes in the same order, so each NpC2S key is exactly 5 below its
		// NpS2C namesake. For example, NpC2SPush is at 272 and NpS2CPush at 277.
		case 270:
			Write((global::PROTO.NpC2SGoodsInfo)value, dest);
			return;
		case 271:
			Write((global::PROTO.NpC2SPaymentPending)value, dest);
			return;
		case 272:
			Write((global::PROTO.NpC2SPush)value, dest);
			return;
		case 273:
			Write((global::PROTO.NpC2SWarehouseItem)value, dest);
			return;
		case 274:
			Write((global::PROTO.NpC2SWarehousePending)value, dest);
			return;
		case 275:
			Write((global::PROTO.NpS2CGoodsInfo)value, dest);
			return;
		case 276:
			Write((global::PROTO.NpS2CPaymentPending)value, dest);
			return;
		case 277:
			Write((global::PROTO.NpS2CPush)value, dest);
			return;
		case 278:
			Write((global::PROTO.NpS2CWarehouseItem)value, dest);
			return;
		case 279:
			Write((global::PROTO.NpS2CWarehousePending)value, dest);
			return;
		// PacketId at 280 stands alone between the Np group and the S2C group, placed there only
		// by its name. It is not part of either message series.
		case 280:
			Write((global::PROTO.PacketId)value, dest);
			return;
		// S2C entries run from 281 to 449 and outnumber the C2S entries, 169 to 156. Some of these
		// types have no C2S namesake, and seven are nested types.
		case 281:
			Write((global::PROTO.S2CBuyStoreRandomGoods)value, dest);
			return;
		case 282:
			Write((global::PROTO.S2CBuyStoreSocialGoods)value, dest);
			return;
		case 283:
			Write((global::PROTO.S2CBuyStoreStaticGoods)value, dest);
			return;
		case 284:
			Write((global::PROTO.S2CCancelToRequestFriend)value, dest);
			return;
		case 285:
			Write((global::PROTO.S2CCancelToRequestFriendAll)value, dest);
			return;
		case 286:
			Write((global::PROTO.S2CChannelInfo)value, dest);
			return;
		case 287:
			Write((global::PROTO.S2CChargeDailyRouletteCount)value, dest);
			return;
		// S2CChatAdminNotice at 288 is followed by its nested DurationNotice at 289. Nested Code
		// types sit at 291, 293, 295 and 303, under S2CChatAuthenticated, S2CChatChangedRoom,
		// S2CChatKick and S2CChatWhisper. These Code types share a simple name, so only their
		// fully qualified casts keep each key bound to its own type.
		case 288:
			Write((global::PROTO.S2CChatAdminNotice)value, dest);
			return;
		case 289:
			Write((global::PROTO.S2CChatAdminNotice.DurationNotice)value, dest);
			return;
		case 290:
			Write((global::PROTO.S2CChatAuthenticated)value, dest);
			return;
		case 291:
			Write((global::PROTO.S2CChatAuthenticated.Code)value, dest);
			return;
		case 292:
			Write((global::PROTO.S2CChatChangedRoom)value, dest);
			return;
		case 293:
			Write((global::PROTO.S2CChatChangedRoom.Code)value, dest);
			return;
		case 294:
			Write((global::PROTO.S2CChatKick)value, dest);
			return;
		case 295:
			Write((global::PROTO.S2CChatKick.Code)value, dest);
			return;
		case 296:
			Write((global::PROTO.S2CChatNotice)value, dest);
			return;
		case 297:
			Write((global::PROTO.S2CChatNotice.NoticeType)value, dest);
			return;
		case 298:
			Write((global::PROTO.S2CChatPong)value, dest);
			return;
		case 299:
			Write((global::PROTO.S2CChatSaid)value, dest);
			return;
		case 300:
			Write((global::PROTO.S2CChatSocial)value, dest);
			return;
		case 301:
			Write((global::PROTO.S2CChatSocial.Social)value, dest);
			return;
		case 302:
			Write((global::PROTO.S2CChatWhisper)value, dest);
			return;
		case 303:
			Write((global::PROTO.S2CChatWhisper.Code)value, dest);
			return;
		case 304:
			Write((global::PROTO.S2CChatWhispered)value, dest);
			return;
		// S2CCompleteTutorial at 305 pairs with C2SCompleteTutorial at 23, a gap of 282. The gap
		// has grown by 12 from the 270 seen at the start. That is because the five C2SChat entries
		// at 18 to 22 face seventeen S2CChat entries at 288 to 304.
		case 305:
			Write((global::PROTO.S2CCompleteTutorial)value, dest);
			return;
		case 306:
			Write((global::PROTO.S2CCompleteTutorial2)value, dest);
			return;
		case 307:
			Write((global::PROTO.S2CCompoundHero)value, dest);
			return;
		case 308:
			Write((global::PROTO.S2CCompoundItem)value, dest);
			return;
		case 309:
			Write((global::PROTO.S2CConfirmFriend)value, dest);
			return;
		case 310:
			Write((global::PROTO.S2CConfirmToEnchantEquipment)value, dest);
			return;
		case 311:
			Write((global::PROTO.S2CConsumeItem)value, dest);
			return;
		case 312:
			Write((global::PROTO.S2CDebugCommand)value, dest);
			return;
		case 313:
			Write((global::PROTO.S2CDeleteForumReview)value, dest);
			return;
		case 314:
			Write((global::PROTO.S2CDetachMail)value, dest);
			return;
		case 315:
			Write((global::PROTO.S2CEnchantEquipment)value, dest);
			return;
		case 316:
			Write((global::PROTO.S2CEnterAdventureStage)value, dest);
			return;
		case 317:
			Write((global::PROTO.S2CEnterArenaMatchStage)value, dest);
			return;
		case 318:
			Write((global::PROTO.S2CEnterDungeon)value, dest);
			return;
		case 319:
			Write((global::PROTO.S2CEnterEpicQuest)value, dest);
			return;
		case 320:
			Write((global::PROTO.S2CEnterEternityTower)value, dest);
			return;
		case 321:
			Write((global::PROTO.S2CEnterRivalMatchStage)value, dest);
			return;
		case 322:
			Write((global::PROTO.S2CEnterStage)value, dest);
			return;
		case 323:
			Write((global::PROTO.S2CEquipItem)value, dest);
			return;
		case 324:
			Write((global::PROTO.S2CExchangeToGold)value, dest);
			return;
		case 325:
			Write((global::PROTO.S2CExpandBuilding)value, dest);
			return;
		case 326:
			Write((global::PROTO.S2CExtendHeroSlot)value, dest);
			return;
		case 327:
			Write((global::PROTO.S2CExtendStoreRandomSlot)value, dest);
			return;
		case 328:
			Write((global::PROTO.S2CFinishAdventureStage)value, dest);
			return;
		case 329:
			Write((global::PROTO.S2CFinishArenaMatchStage)value, dest);
			return;
		case 330:
			Write((global::PROTO.S2CFinishDungeon)value, dest);
			return;
		case 331:
			Write((global::PROTO.S2CFinishEpicQuest)value, dest);
			return;
		case 332:
			Write((global::PROTO.S2CFinishEternityTower)value, dest);
			return;
		case 333:
			Write((global::PROTO.S2CFinishRivalMatchStage)value, dest);
			return;
		case 334:
			Write((global::PROTO.S2CFinishStage)value, dest);
			return;
		case 335:
			Write((global::PROTO.S2CFriendSocialCoinGift)value, dest);
			return;
		case 336:
			Write((global::PROTO.S2CFuseHero)value, dest);
			return;
		case 337:
			Write((global::PROTO.S2CGetAbTestResources)value, dest);
			return;
		case 338:
			Write((global::PROTO.S2CGetAchievementList)value, dest);
			return;
		case 339:
			Write((global::PROTO.S2CGetAdminEventList)value, dest);
			return;
		case 340:
			Write((global::PROTO.S2CGetAdventureZoneList)value, dest);
			return;
		case 341:
			Write((global::PROTO.S2CGetAdventureZonePatternList)value, dest);
			return;
		case 342:
			Write((global::PROTO.S2CGetArenaDefenseList)value, dest);
			return;
		case 343:
			Write((global::PROTO.S2CGetArenaInfo)value, dest);
			return;
		case 344:
			Write((global::PROTO.S2CGetArenaRankerList)value, dest);
			return;
		case 345:
			Write((global::PROTO.S2CGetArenaSeasonInfo)value, dest);
			return;
		case 346:
			Write((global::PROTO.S2CGetAttendanceList)value, dest);
			return;
		case 347:
			Write((global::PROTO.S2CGetBuildingInfo)value, dest);
			return;
		case 348:
			Write((global::PROTO.S2CGetCommandSkillInfo)value, dest);
			return;
		case 349:
			Write((global::PROTO.S2CGetCompleteTutorialList)value, dest);
			return;
		case 350:
			Write((global::PROTO.S2CGetDailyQuestList)value, dest);
			return;
		case 351:
			Write((global::PROTO.S2CGetDailyRouletteInfo)value, dest);
			return;
		case 352:
			Write((global::PROTO.S2CGetDungeonList)value, dest);
			return;
		case 353:
			Write((global::PROTO.S2CGetEpicQuestInfo)value, dest);
			return;
		case 354:
			Write((global::PROTO.S2CGetEquipmentList)value, dest);
			return;
		case 355:
			Write((global::PROTO.S2CGetEternityTowerCurrSeasonInfo)value, dest);
			return;
		case 356:
			Write((global::PROTO.S2CGetEternityTowerFriendList)value, dest);
			return;
		case 357:
			Write((global::PROTO.S2CGetEternityTowerList)value, dest);
			return;
		case 358:
			Write((global::PROTO.S2CGetEternityTowerPrevSeasonInfo)value, dest);
			return;
		case 359:
			Write((global::PROTO.S2CGetEternityTowerRankerDeck)value, dest);
			return;
		case 360:
			Write((global::PROTO.S2CGetEternityTowerRankerList)value, dest);
			return;
		case 361:
			Write((global::PROTO.S2CGetForumReviews)value, dest);
			return;
		case 362:
			Write((global::PROTO.S2CGetForumSummary)value, dest);
			return;
		case 363:
			Write((global::PROTO.S2CGetFriendInfo)value, dest);
			return;
		case 364:
			Write((global::PROTO.S2CGetFriendInfoById)value, dest);
			return;
		case 365:
			Write((global::PROTO.S2CGetFriendList)value, dest);
			return;
		case 366:
			Write((global::PROTO.S2CGetFriendRequestList)value, dest);
			return;
		case 367:
			Write((global::PROTO.S2CGetFriendSocialDungeonList)value, dest);
			return;
		case 368:
			Write((global::PROTO.S2CGetFriendWaitList)value, dest);
			return;
		case 369:
			Write((global::PROTO.S2CGetGachaRotationOrder)value, dest);
			return;
		case 370:
			Write((global::PROTO.S2CGetHeroDeckList)value, dest);
			return;
		case 371:
			Write((global::PROTO.S2CGetHeroDetailInfo)value, dest);
			return;
		case 372:
			Write((global::PROTO.S2CGetHeroItemEquipmentList)value, dest);
			return;
		case 373:
			Write((global::PROTO.S2CGetHeroList)value, dest);
			return;
		case 374:
			Write((global::PROTO.S2CGetHeroTeamList)value, dest);
			return;
		case 375:
			Write((global::PROTO.S2CGetItemList)value, dest);
			return;
		case 376:
			Write((global::PROTO.S2CGetLegionLevelMatchMaking)value, dest);
			return;
		case 377:
			Write((global::PROTO.S2CGetNewMailList)value, dest);
			return;
		case 378:
			Write((global::PROTO.S2CGetPosts)value, dest);
			return;
		case 379:
			Write((global::PROTO.S2CGetRecommendFriendList)value, dest);
			return;
		case 380:
			Write((global::PROTO.S2CGetReservedMailList)value, dest);
			return;
		case 381:
			Write((global::PROTO.S2CGetRivalList)value, dest);
			return;
		case 382:
			Write((global::PROTO.S2CGetServerTime)value, dest);
			return;
		case 383:
			Write((global::PROTO.S2CGetStageHeroStatistics)value, dest);
			return;
		case 384:
			Write((global::PROTO.S2CGetStoreInfo)value, dest);
			return;
		case 385:
			Write((global::PROTO.S2CGetStoreRandomGoodsList)value, dest);
			return;
		case 386:
			Write((global::PROTO.S2CGetStoreSocialGoodsList)value, dest);
			return;
		case 387:
			Write((global::PROTO.S2CGetStoreSocialList)value, dest);
			return;
		case 388:
			Write((global::PROTO.S2CGetStoreStaticGoodsList)value, dest);
			return;
		case 389:
			Write((global::PROTO.S2CGetTotalMailList)value, dest);
			return;
		case 390:
			Write((global::PROTO.S2CGetTrialHeroList)value, dest);
			return;
		case 391:
			Write((global::PROTO.S2CGetUserAccount)value, dest);
			return;
		case 392:
			Write((global::PROTO.S2CGetUserInfo)value, dest);
			return;
		case 393:
			Write((global::PROTO.S2CGetUserMigrationInfo)value, dest);
			return;
		case 394:
			Write((global::PROTO.S2CGetUserStatus)value, dest);
			return;
		case 395:
			Write((global::PROTO.S2CGradeUpHero)value, dest);
			return;
		case 396:
			Write((global::PROTO.S2CInitArenaRefreshTime)value, dest);
			return;
		case 397:
			Write((global::PROTO.S2CLearnCommandSkill)value, dest);
			return;
		case 398:
			Write((global::PROTO.S2CLevelUpBuilding)value, dest);
			return;
		case 399:
			Write((global::PROTO.S2CLevelUpCommandSkill)value, dest);
			return;
		case 400:
			Write((global::PROTO.S2CLevelUpEquipment)value, dest);
			return;
		case 401:
			Write((global::PROTO.S2CLikeForumReview)value, dest);
			return;
		case 402:
			Write((global::PROTO.S2CLockHero)value, dest);
			return;
		case 403:
			Write((global::PROTO.S2CMailCount)value, dest);
			return;
		case 404:
			Write((global::PROTO.S2COpenAdventureZoneStarReward)value, dest);
			return;
		case 405:
			Write((global::PROTO.S2COpenGacha)value, dest);
			return;
		case 406:
			Write((global::PROTO.S2COpenGachaByMileageReward)value, dest);
			return;
		case 407:
			Write((global::PROTO.S2COpenGachaByStepUp)value, dest);
			return;
		// S2CPing at 408 has no C2SPing namesake; only C2SChatPing at 20 exists. It raises the gap
		// back from 281 to 282. For example, C2SOpenGachaByStepUp at 126 pairs with 407, a gap of
		// 281, while C2SPosting at 127 pairs with S2CPosting at 409, a gap of 282.
		case 408:
			Write((global::PROTO.S2CPing)value, dest);
			return;
		case 409:
			Write((global::PROTO.S2CPosting)value, dest);
			return;
		case 410:
			Write((global::PROTO.S2CPotentialUpHero)value, dest);
			return;
		case 411:
			Write((global::PROTO.S2CPrepareEnterAdventureStage)value, dest);
			return;
		case 412:
			Write((global::PROTO.S2CPrepareEnterArenaMatchStage)value, dest);
			return;
		case 413:
			Write((global::PROTO.S2CPrepareEnterRivalMatchStage)value, dest);
			return;
		case 414:
			Write((global::PROTO.S2CPrepareEnterStage)value, dest);
			return;
		case 415:
			Write((global::PROTO.S2CProductMineBuilbing)value, dest);
			return;
		case 416:
			Write((global::PROTO.S2CProgressInGameAchievement)value, dest);
			return;
		case 417:
			Write((global::PROTO.S2CProgressTutorial)value, dest);
			return;
		case 418:
			Write((global::PROTO.S2CRecoveryStorePendingGoods)value, dest);
			return;
		case 419:
			Write((global::PROTO.S2CRefreshHeroSkill)value, dest);
			return;
		case 420:
			Write((global::PROTO.S2CRefreshUserInfo)value, dest);
			return;
		case 421:
			Write((global::PROTO.S2CRejectFriend)value, dest);
			return;
		case 422:
			Write((global::PROTO.S2CRejectFriendAll)value, dest);
			return;
		case 423:
			Write((global::PROTO.S2CRemoveEquipment)value, dest);
			return;
		case 424:
			Write((global::PROTO.S2CRemoveFriend)value, dest);
			return;
		case 425:
			Write((global::PROTO.S2CRepresentHero)value, dest);
			return;
		case 426:
			Write((global::PROTO.S2CRequestFriend)value, dest);
			return;
		case 427:
			Write((global::PROTO.S2CRequestFriendByAccount)value, dest);
			return;
		case 428:
			Write((global::PROTO.S2CResetDailyQuest)value, dest);
			return;
		case 429:
			Write((global::PROTO.S2CReviveInstageHero)value, dest);
			return;
		case 430:
			Write((global::PROTO.S2CSaveInstageActionClientLog)value, dest);
			return;
		case 431:
			Write((global::PROTO.S2CSearchUserName)value, dest);
			return;
		case 432:
			Write((global::PROTO.S2CSellEquipment)value, dest);
			return;
		// S2CSendMail at 433 is another S2C entry with no C2S namesake, so the gap becomes 283
		// from here to the end of the list. C2SSetAccountPortrait at 151 pairs with
		// S2CSetAccountPortrait at 434, and C2SValidateInstageAction at 166 pairs with
		// S2CValidateInstageAction at 449.
		case 433:
			Write((global::PROTO.S2CSendMail)value, dest);
			return;
		case 434:
			Write((global::PROTO.S2CSetAccountPortrait)value, dest);
			return;
		case 435:
			Write((global::PROTO.S2CSetForumReview)value, dest);
			return;
		case 436:
			Write((global::PROTO.S2CSquareInfo)value, dest);
			return;
		case 437:
			Write((global::PROTO.S2CSupplyAttendanceReward)value, dest);
			return;
		case 438:
			Write((global::PROTO.S2CTakeAchievementReward)value, dest);
			return;
		case 439:
			Write((global::PROTO.S2CTakeArenaDailyQeustReward)value, dest);
			return;
		case 440:
			Write((global::PROTO.S2CTakeAttendanceReward)value, dest);
			return;
		case 441:
			Write((global::PROTO.S2CTakeDailyQuestCompleteReward)value, dest);
			return;
		case 442:
			Write((global::PROTO.S2CTakeDailyQuestReward)value, dest);
			return;
		case 443:
			Write((global::PROTO.S2CTakeDailyRouletteReward)value, dest);
			return;
		case 444:
			Write((global::PROTO.S2CTransformHero)value, dest);
			return;
		case 445:
			Write((global::PROTO.S2CTryToEnchantEquipment)value, dest);
			return;
		case 446:
			Write((global::PROTO.S2CUnequipItem)value, dest);
			return;
		case 447:
			Write((global::PROTO.S2CUpdateCommandSlotList)value, dest);
			return;
		case 448:
			Write((global::PROTO.S2CUpdateHeroDeck)value, dest);
			return;
		case 449:
			Write((global::PROTO.S2CValidateInstageAction)value, dest);
			return;
		// WarehouseItem at 450 is PROTO.WarehouseItem, a different type from NpC2SWarehouseItem at
		// 273 and NpS2CWarehouseItem at 278. A value of either Np type passed with key 450 fails
		// at this cast instead of being written.
		case 450:
			Write((global::PROTO.WarehouseItem)value, dest);
			return;
		// The last three keys belong to the Services namespace, not PROTO, so they come after
		// every PROTO name. Their order, ePlatform then ePublisher then Versions, matches the
		// names sorted with letter case ignored. A plain character-code comparison would put the
		// capital V first.
		case 451:
			Write((global::Services.ePlatform)value, dest);
			return;
		case 452:
			Write((global::Services.ePublisher)value, dest);
			return;
		case 453:
			Write((global::Services.Versions)value, dest);
			return;
		// Any key not listed, including negative keys and anything above 453, ends the call
		// without writing or throwing. The value is then silently left out of dest, and the caller
		// gets no signal. A listed key paired with the wrong value type throws at its cast
		// instead, so the two kinds of mismatch look quite different to a caller.
		default:
			return;
		}
	}
}
