/*
 * Writes one S2CGetFriendWaitList into a protobuf-net ProtoWriter as a fixed series of fields. It
 * first checks the exact runtime type. Field 1 comes from Code, and a switch turns each ResultCode
 * member into a literal int32 wire number, so the bytes do not depend on the enum's own values.
 * Field 2 is written once per AlarmList entry as an unpacked varint. Field 3 is written once per
 * WaitList entry as a length-delimited nested message through another Write overload of this
 * partial class. Extension data is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf.Meta
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Output order is always field 1, then field 2, then field 3, then extension data. Nothing
        /// is buffered here, so bytes already written stay in dest if a later step throws. This
        /// method writes no outer tag or length for the message itself; it only writes the
        /// message's fields. Example: Code Success, AlarmList [3], WaitList null and no extension
        /// data give the four bytes 0x08 0x00 0x10 0x03.
        /// </summary>
        private static void Write(global::PROTO.S2CGetFriendWaitList obj, ProtoBuf.ProtoWriter dest)
        {
            // Compares the exact runtime type, so an instance of a subclass is caught here even
            // though it binds to this overload. obj must be non-null, because GetType on null
            // throws NullReferenceException before anything is written. The check runs before the
            // first header, so an object rejected here has put no bytes into dest.
            if (obj.GetType() != typeof(global::PROTO.S2CGetFriendWaitList))
            {
                // Passes both the expected and the actual type so the report can name both. This
                // overload knows only the members of S2CGetFriendWaitList, so a subclass written
                // through it would lose its own members.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetFriendWaitList), obj.GetType());
            }
            // Reads the Code getter once, so the switch and the ThrowEnumException call in the
            // default branch both work on the same value.
            global::PROTO.Enums.ResultCode code = obj.Code;
            // The field 1 header is written unconditionally and before the value is chosen, so
            // Code appears in every output, even Success, whose wire value is 0. The tag byte is
            // (1 << 3) | 0 = 0x08. Because the header comes first, the default branch below raises
            // its exception after 0x08 is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // Maps each ResultCode member to a literal wire number instead of casting the enum to
            // int. Renaming or reordering enum members therefore leaves the bytes unchanged, while
            // editing a literal here changes what a reader of field 1 receives. A reader must use
            // the same numbers to get the same member back. C# rejects duplicate case labels at
            // compile time, so each enum value reaches exactly one branch. The order of the cases
            // has no effect on the output. Every literal fits in int32; the largest is 1182006.
            switch (code)
            {
                // Negative values cost the most bytes. WriteInt32 with the Varint wire type
                // sign-extends the value to 64 bits, as the protobuf int32 encoding requires.
                // Failure (-1) is therefore written as 0x08, then nine 0xFF bytes, then 0x01:
                // eleven bytes for the field, against two bytes for Success.
                case global::PROTO.Enums.ResultCode.Failure:
                ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                break;
                // Timeout through UnknownError continue the negative run one step at a time, from
                // -2 down to -7. The seven negative codes therefore fill the range -1 to -7 with
                // no gaps, and each of them takes ten value bytes on the wire.
                case global::PROTO.Enums.ResultCode.Timeout:
                ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                break;
                case global::PROTO.Enums.ResultCode.NotLoggedIn:
                ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                break;
                case global::PROTO.Enums.ResultCode.Disconnected:
                ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                break;
                case global::PROTO.Enums.ResultCode.DecodeError:
                ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                break;
                case global::PROTO.Enums.ResultCode.EncodeError:
                ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                break;
                // -7 in 64-bit two's complement ends in the seven bits 1111001. The first byte is
                // therefore 0x79 | 0x80 = 0xF9, followed by eight 0xFF bytes and a final 0x01, ten
                // value bytes in all.
                case global::PROTO.Enums.ResultCode.UnknownError:
                ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                break;
                // Success maps to 0, the only zero in the table. Because the header above is
                // unconditional, it still costs two bytes, 0x08 0x00, rather than being left out.
                case global::PROTO.Enums.ResultCode.Success:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
                // Positive codes from here up to 71 each fit in one varint byte because they stay
                // under 128; RankLockFail's field is 0x08 0x01. The small codes come in separate
                // runs: 1 to 7, 21 to 27, 31, 41 to 46 and 61 to 71. This method never writes the
                // numbers between those runs.
                case global::PROTO.Enums.ResultCode.RankLockFail:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
                case global::PROTO.Enums.ResultCode.ParameterError:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
                case global::PROTO.Enums.ResultCode.TokenError:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
                // ServerClose gives 4, written as the single byte 0x04. The run of seven small
                // codes that began at 1 ends with SealServer at 7.
                case global::PROTO.Enums.ResultCode.ServerClose:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
                case global::PROTO.Enums.ResultCode.ServerError:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
                case global::PROTO.Enums.ResultCode.FrequentRequests:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
                case global::PROTO.Enums.ResultCode.SealServer:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
                // Seven members, starting at TimelyActivityError, take 21 through 27 in case
                // order. 21 is written as the single byte 0x15, so this field is 0x08 0x15.
                case global::PROTO.Enums.ResultCode.TimelyActivityError:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
                case global::PROTO.Enums.ResultCode.TimelyActivityStock:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
                case global::PROTO.Enums.ResultCode.TimelyActivityMaximum:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
                case global::PROTO.Enums.ResultCode.TimelyActivityReceived:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
                case global::PROTO.Enums.ResultCode.TimelyActivityProgress:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
                case global::PROTO.Enums.ResultCode.TimelyActivityError2:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
                case global::PROTO.Enums.ResultCode.TimelyActivityError3:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
                // 31 stands alone between the 21 to 27 run and the 41 to 46 run. No other member
                // maps into the 28 to 40 range.
                case global::PROTO.Enums.ResultCode.GodActivityNoOpenTime:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
                // ActivityTimeNotOpen through AllianceActivityExpired take 41 through 46 in order.
                // The last of them, 46, is written as the single byte 0x2E.
                case global::PROTO.Enums.ResultCode.ActivityTimeNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
                case global::PROTO.Enums.ResultCode.ActivityTimeNotHaveOpen:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
                case global::PROTO.Enums.ResultCode.ActivityTimeEnd:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
                case global::PROTO.Enums.ResultCode.ActivityTimeExpired:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
                case global::PROTO.Enums.ResultCode.ActivityTimeOpen:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
                case global::PROTO.Enums.ResultCode.AllianceActivityExpired:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
                // Eleven members, from SetGuildRoleFueled to Modifyroleofguild5, take 61 through
                // 71 in case order. The names with numeric suffixes are placed by their position
                // in the case list, not by their suffix. 71 is written as 0x47, still one byte.
                case global::PROTO.Enums.ResultCode.SetGuildRoleFueled:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleOverQuantity:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleOverrun:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleTimeCd:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleTypeConditionExcess:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
                case global::PROTO.Enums.ResultCode.Modifyroleofguild3:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleTitleUserNone:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleTitleUserNotIn:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
                case global::PROTO.Enums.ResultCode.SetGuildRoleTitleName:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
                case global::PROTO.Enums.ResultCode.Modifyroleofguild4:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
                case global::PROTO.Enums.ResultCode.Modifyroleofguild5:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;

                //1000开始为自定义错误码表示
                /////////////////////基础部分开始
                //玩家基础模块
                case global::PROTO.Enums.ResultCode.CodeRoleLevelNotEnough:
                // From here on every value is at least 1001 and needs two varint bytes. For 1001
                // the low seven bits are 105, so the first byte is 105 | 0x80 = 0xE9. The
                // remaining 1001 >> 7 = 7 gives 0x07, so the whole field is 0x08 0xE9 0x07.
                ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVipLevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDataNoExist:
                ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePastDue2:
                ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnlockConditionNotMet:
                ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotOpened:
                ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMissingPrerequisiteTask:
                ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeChapterNotUnlocked:
                ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeConversionFailed:
                ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeQuantityExceedsLimit:
                // The block runs one number per member in case order. This member is the tenth, at
                // 1010, and the block ends at 1020 after twenty members.
                ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRoleNameLengthIllegal:
                ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRoleNameInputIllegal:
                ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRoleAccountExist:
                ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDuplicateCharacterNames:
                ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBlockedWordsInNames:
                ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAttributeRandomNumberFloatTime:
                ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRoleCurrencyNotEnough2:
                ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRoleCurrencyOverflow:
                ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTimelyActivityRoleGongFengNumberScriptNot:
                ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTimelyActivityRoleGongFengNumberScriptNotMeet:
                // 1020 ends this block. The next value written is 1101, so 1021 through 1100 never
                // appear on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                break;
                //系统错误
                case global::PROTO.Enums.ResultCode.CodeRechargeNoData:
                // Only two members use this hundred, 1101 and 1102. 1101 encodes as 0xCD 0x08: the
                // low bits are 77, and 1101 >> 7 = 8.
                ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRechargeRoleNoFind:
                ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;

                //道具模块
                case global::PROTO.Enums.ResultCode.CodePropsNotEnough:
                // A single member takes 1201. It is the only value written in the 12xx range.
                ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;

                //坐骑模块
                case global::PROTO.Enums.ResultCode.CodeHorseType2:
                // Nineteen members take 1301 through 1319 with no gaps. 1319 splits into low bits
                // 39 and a high part of 10, so it is written as 0xA7 0x0A.
                ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseLevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseCannotOperate:
                ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseCannotLevelUp:
                ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseStarConditionNotMeet:
                ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseAlreadyHasTheSkill:
                ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseTypeNotMatch:
                ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseTypeNotMatch2:
                ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseExtraSkillNumberNotMeet:
                ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseSkillExchangeSameHorse:
                ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseSkillExchangeNumberError:
                ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseTypeDifferentExchangeHorseSkill:
                ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseExtraSkillLocationError:
                ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseSkillWithoutHorseSkillBook:
                ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseSkillCurrentHorseSkillBookNotMatch:
                ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseSkillCanOnlyReplaceExtraSkill:
                ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseSkillUnlockConditionNotMeet:
                ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseStateError1:
                ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHorseStateError2:
                ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                break;

                //世界模块
                case global::PROTO.Enums.ResultCode.CodeTerritoryNoNeighbor:
                // 1401 is the only member under this section comment. The members that follow
                // carry on at 1402, 1403 and 1404 in the same hundred, so 1401 to 1404 is one
                // unbroken run across these sections.
                ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;

                //技能模块
                case global::PROTO.Enums.ResultCode.CodeSkillLevelUpConditionFail:
                ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSkillingCDcannofindskill:
                ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;

                // This member has no section comment of its own. It takes 1404, which completes
                // the 1401 to 1404 run.
                case global::PROTO.Enums.ResultCode.CodeMartialCenterRefreshTime:
                ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                break;

                //战斗模块
                case global::PROTO.Enums.ResultCode.CodeBattleNoFind:
                // Fifteen members take 1501 through 1515 in case order, with no gaps.
                ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleNotSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeWastelandNotBe:
                ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleSummoningPrompt:
                ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleError1:
                ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleError2:
                ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleError3:
                ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleError4:
                ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleBossNotSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleBossCallDown:
                ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleBossOpenNoTask:
                ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleFail:
                ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleBossRanking:
                ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBattleBossEnemyNotLife:
                ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                break;

                //活动模块
                case global::PROTO.Enums.ResultCode.CodeActivityOpen:
                // Thirty-nine members take 1601 through 1639, one number each in case order. It is
                // one of the longer unbroken runs in the table, and every value in it takes two
                // varint bytes.
                ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityClose:
                ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityDrawn:
                ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTodayHasGotOnce:
                ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLoginTimeNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLoginDaysNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeFundNotPurchased:
                ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOnlyOnceActivityDrawn:
                ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityIndateRewarded:
                ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityIndateNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHappyOfficerIdle:
                ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHappyOfficerOpenTime:
                ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHappyOfficerMax:
                ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeShopHasSoldOut:
                ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeShopCountNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeShopLevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOnlyOneShopCanBeRefreshed:
                ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityHasNotStarted:
                ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityHasBeenConcluded:
                ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotSuitableForCd:
                ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNoGiftAvailableForTheCurrentStage:
                ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNoChancesForThisTime:
                ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeItIsTimeToClickOnTheReviewIcon:
                ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeConsecutiveLogin:
                ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeConfigurationsUpdatedOlderFrequencies:
                ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRewardOpportunityExpired:
                ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDailyRechargeGoldWithoutQuotaReset:
                ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRechargeBoxFrequencyReachesTheUpperLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCurrentTimeRechargeMoneyIsNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCumulativeLoginQuantityRecordIsNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePleaseCheckItagInPic:
                ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePleaseCheckTheNamePlate:
                ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCompletedLevelDoesNotMeetTheReceiveCondition:
                ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAlreadyEngaged:
                ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeStartTheActivity:
                ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHasBeenOccupied:
                ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHours:
                ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeActivityOpeningHours:
                ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNoOpeningHoursForTheActivity:
                // 1639 ends the 16xx block, and the next section starts at 1701. 1639 encodes as
                // 0xE7 0x0C: the low bits are 103, and 1639 >> 7 = 12.
                ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                break;

                //军衔模块
                case global::PROTO.Enums.ResultCode.CodeMilitaryRankNotAccordCondition:
                // 1701 to 1703 belong to this section. The sections that follow continue at 1704,
                // 1705 and 1706 onward, so 1701 through 1728 form one unbroken run. The first gap
                // comes at 1729.
                ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMilitaryRankMax:
                ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOfficerNotAccordCondition:
                ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;

                //官衔模块
                case global::PROTO.Enums.ResultCode.CodeOfficerMax:
                // This section has a single member at 1704, which continues the run straight from
                // the previous section.
                ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;

                //丹药模块
                case global::PROTO.Enums.ResultCode.CodeElixirReachCountLimit:
                // 1705, a single member, continues the same run.
                ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;

                //护送模块
                case global::PROTO.Enums.ResultCode.CodePilotCarWazAttacked:
                // Ten members take 1706 through 1715. The sections after them resume at 1716 with
                // no gap.
                ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarIsNotYourEscort:
                ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarYouPilotCar:
                ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarHadAccWhenPokeEmergeCar:
                ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarYourProtectCarBeRobBy:
                ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarYouHadPokeEmergeCar:
                ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarRobPlunderBeCan:
                ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarInTheRescue:
                ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarThisTeamBeGot:
                ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePilotCarDbWazAttacked:
                ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                break;

                //钻石
                case global::PROTO.Enums.ResultCode.CodeDiamondsAreNotEnough:
                // From here, each section comment covers exactly one member. The values keep
                // rising by one per case, from 1716 upward.
                ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                break;
                //元宝
                case global::PROTO.Enums.ResultCode.CodeGoldIngotNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                break;
                //建造功勋
                case global::PROTO.Enums.ResultCode.CodeConstructionMeritNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                break;
                //铜币
                case global::PROTO.Enums.ResultCode.CodeCoinNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                break;
                //白银
                case global::PROTO.Enums.ResultCode.CodeSilverNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                break;
                //黄金
                case global::PROTO.Enums.ResultCode.CodeGoldNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                break;
                //军令
                case global::PROTO.Enums.ResultCode.CodeMilitaryOrderNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                break;
                //竞技币
                case global::PROTO.Enums.ResultCode.CodeArenaCreditsNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                break;
                //铜币招募
                case global::PROTO.Enums.ResultCode.CodeBronzeRecuitNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                break;
                //白银招募
                case global::PROTO.Enums.ResultCode.CodeSilverRecuitNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                break;
                //黄金招募
                case global::PROTO.Enums.ResultCode.CodeGoldRecuitNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                break;
                //国力
                case global::PROTO.Enums.ResultCode.CodeNationalPowerNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                break;
                //功勋
                case global::PROTO.Enums.ResultCode.CodeMeritNotEnough:
                // 1728 is the last value of the unbroken run that began at 1701.
                ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                break;
                //跨服战功
                case global::PROTO.Enums.ResultCode.CodeInterServerMeritNotEnough:
                // The value after 1728 is 1730, so 1729 is never produced. 1730 splits into low
                // bits 66 and a high part of 13, giving 0xC2 0x0D.
                ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                break;
                //霸王徽章
                case global::PROTO.Enums.ResultCode.CodeHegemonyBadgeNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                break;
                //兵魂
                case global::PROTO.Enums.ResultCode.CodeBingHunNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                break;
                //比武币
                case global::PROTO.Enums.ResultCode.CodeTournamentCoinNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                break;
                //声望
                case global::PROTO.Enums.ResultCode.CodeRepuNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                break;
                //精力
                case global::PROTO.Enums.ResultCode.CodeVitalityNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                break;
                //战魂
                case global::PROTO.Enums.ResultCode.CodeZhanhunNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                break;
                //贡献
                case global::PROTO.Enums.ResultCode.CodeContributeNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                break;
                //军需
                case global::PROTO.Enums.ResultCode.CodeMilitaryProvister:
                ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                break;
                //讨伐之印
                case global::PROTO.Enums.ResultCode.CodeMSY_VALOUR:
                // 1739 ends the second stretch of single-member sections, which ran from 1730
                // through 1739.
                ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                break;

                //军需2
                case global::PROTO.Enums.ResultCode.CodeIntegralNotEnough2:
                // 1740 is skipped as well. The two members under this comment take 1741 and 1742.
                ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSoulsNotEnough2:
                ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                break;

                //联盟币
                case global::PROTO.Enums.ResultCode.CodeGuildCoin:
                // 1743 is the last value in the 17xx range. The next section starts again at 1801.
                ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                break;

                ///////////////////////金钱
                case global::PROTO.Enums.ResultCode.CodeFundingNotEnough:
                // Twenty-four members take 1801 through 1824 in case order, with no gaps.
                ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeWoodNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeIngotNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeFoodNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePlayerLevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeKingStarterPackExcess:
                ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMallPackageNotBuy:
                ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeWorldActivityNoOpen:
                ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGiftOutExpirationTime:
                ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBuyNumberLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOpenLevelLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOpenVipLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHuangCaiNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMallSealActivitiesBuyLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGloryPointNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDonateNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDiamondCostUnconfirmed:
                ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLvUpCrystalOreNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLvUpCrystalExpertNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTaskValueNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDonationsNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeScoreNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTacticalCardExchangeNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTacticalCardAndNumNotEnough:
                // 1824 ends the 18xx block. 1824 encodes as 0xA0 0x0E: the low bits are 32, and
                // 1824 >> 7 = 14.
                ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                break;

                //联盟
                case global::PROTO.Enums.ResultCode.CodeNotInGuild:
                // Thirty-four members take 1901 through 1934, one number each in case order.
                ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotInTheStateCanChangeGuildState:
                ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotSuitable:
                ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCollectionFull:
                ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAlreadyGuildStatus:
                ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGuildJurisdictionNot:
                ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAlreadyInTheGuild:
                ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSearchNoData:
                ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeApplyNoData:
                ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotInGuildJurisdiction:
                ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDatabaseExecuteFail:
                ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCannotAdoProcess:
                ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePleaseWithdrawApplication:
                ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeApplicationValidityPeriod:
                ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNumEx:
                ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSrTalentNum:
                ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSrTalentPoint:
                ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDoNotTouchRepeatedly:
                ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSrTalentBeyondUpgradeLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnidenExNum:
                ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnidenExPoint:
                ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnidenExReRatio:
                ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnidenExPerchNum:
                ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnidenExOtherPerch:
                ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUnidenExReplaceChoseOld:
                ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSrTalentChoseSelf:
                ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSrTalentUnLock:
                ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotRecruitingPortfolios:
                ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeWithoutPermissions:
                ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotRemovedPositions:
                ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOpExceeded:
                ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeConveneExceeded:
                ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeConveneFrequency:
                ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMemberExceeded:
                ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                break;

                //屏蔽字
                case global::PROTO.Enums.ResultCode.CodeShieldWordMaxCount:
                // 1935 through 1989 are never written. The two members here take 1990 and 1991.
                ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeShieldWordDuplicate:
                ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                break;

                //数据表
                case global::PROTO.Enums.ResultCode.CodeSysServiceNo:
                // Nineteen members take 2001 through 2019 in case order.
                ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysIllegalDemand:
                ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysIllegalClient:
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysBanClient:
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysCantLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysMaintenanceTime:
                ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysBanLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeIPFreeze:
                ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeDataTableNo:
                ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSysNoExist:
                ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAdultNoOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMasterNoOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGameFunctionNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeReceiveFailSys:
                ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeChangeFail:
                ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyRequired:
                ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyError:
                ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyIsUsed:
                ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyDevice:
                ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                break;

                //随机名字相关
                case global::PROTO.Enums.ResultCode.CodeRandomNameNotInfo:
                // Six members take 2101 through 2106. The three numbered error names among them
                // keep their case order: suffix 1 is 2104 and suffix 3 is 2106.
                ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRandomNameOver:
                ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRandomNameContensive:
                ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRandomNameError1:
                ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRandomNameError2:
                ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRandomNameError3:
                ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                break;

                //验证相关模块
                case global::PROTO.Enums.ResultCode.CodeAccountNoFind:
                // The first ten members of this section take 2201 through 2210. The numbered
                // CodeVerifyError members continue from 2211.
                ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAccountIDNoAuthorization:
                ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNoFindTokenData:
                ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLoginMaintain:
                ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOtherDeviceLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeAccountIDHaveAuthorization:
                ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCloseTipsMessage:
                ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLoginLoadrole:
                ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLoginNotyet:
                ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeIdfaExsit:
                ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError1:
                // For suffixes 1 through 48, CodeVerifyErrorN is written as 2210 + N. For example,
                // CodeVerifyError25 becomes 2235, which encodes as 0xBB 0x11 (low bits 59, high
                // part 17).
                ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError2:
                ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError3:
                ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError4:
                ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError5:
                ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError6:
                ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError7:
                ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError8:
                ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError9:
                ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError10:
                ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError11:
                ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError12:
                ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError13:
                ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError14:
                ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError15:
                ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError16:
                ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError17:
                ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError18:
                ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError19:
                ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError20:
                ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError21:
                ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError22:
                ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError23:
                ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError24:
                ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError25:
                ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError26:
                ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError27:
                ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError28:
                ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError29:
                ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError30:
                ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError31:
                ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError32:
                ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError33:
                ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError34:
                ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError35:
                ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError36:
                ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError37:
                ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError38:
                ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError39:
                ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError40:
                ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError41:
                ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError42:
                ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError43:
                ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError44:
                ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError45:
                ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError46:
                ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError47:
                ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError48:
                ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError49:
                // CodeVerifyError49 is written as 2260 and CodeVerifyError50 as 2261, exactly as
                // their literals state.
                ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVerifyError50:
                ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                break;

                //app相关
                case global::PROTO.Enums.ResultCode.CodeLoginAppVersionOld:
                // Twenty-two members take 2301 through 2322. The members whose names mention
                // callbacks are written exactly like the failure codes, as plain numbers in field
                // 1.
                ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKResourceVersionOld:
                ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKResourceError:
                ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKResourceValidation:
                ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKLoginCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKLogoutCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKEnterGameCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKChargeCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKExitGameCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKExitGameCallbackOK:
                ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKSwitchAccountCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKLevelUpCallback:
                ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKTokenError:
                ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKTokenOvertime:
                ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKVerifyIdFail:
                ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKNameParamError:
                ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKRoleIdParamError:
                ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKServerIdParamError:
                ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKSearchOrder:
                ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKCpTokenError:
                ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKAccountParamError:
                ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSDKAccountBan:
                ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                break;

                //CDkey模块
                case global::PROTO.Enums.ResultCode.CodeCdkeyReceiveSuccess:
                // Six members take 2401 through 2406. CodeCdkeyReceiveSuccess is an ordinary
                // positive code here and does not share the 0 that Success uses.
                ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyAcquired:
                ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyExpired:
                ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyReceiveFailed:
                ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCdkeyIsUsed2:
                ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;

                //仙剑模块
                case global::PROTO.Enums.ResultCode.CodeNoXJPwer:
                // 2501 is the only value written in the 25xx range.
                ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;

                //成就模块
                case global::PROTO.Enums.ResultCode.CodeAchievementsConditionIsNotMet:
                // Five members take 2601 through 2605 in case order.
                ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeInsufficientNumberOfAchievementPoints:
                ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTheAwardHasBeenReceived:
                ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTheAchievementsConditionIsNotComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeInsufficientNumberOfCompletedConditionGroups:
                ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                break;

                //宝石消除
                case global::PROTO.Enums.ResultCode.CodeEliminationGemBlocked:
                // Nine members take 2701 through 2709 in case order. The suffixed name
                // CodeEliminationGemMax2 is placed by its position, at 2708.
                ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemMax:
                ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemTimeIsNotCD:
                ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemLVLimit:
                ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemDontCopy:
                ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemFormat:
                ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemNoQualification:
                ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationGemMax2:
                ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeEliminationFreezeGemMax:
                ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                break;

                //元神系统
                case global::PROTO.Enums.ResultCode.CodeYuanShenBuildingFailed:
                // 2801 is the only value written in the 28xx range.
                ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;

                //英雄系统
                case global::PROTO.Enums.ResultCode.CodeHeroThisHeroWasFound:
                // Three members take 2901 through 2903.
                ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHeroThisHeroIsRecruited:
                ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeHeroHeroNameDuplication:
                ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                break;

                //宝石系统
                case global::PROTO.Enums.ResultCode.CodeGemPowerBlocked:
                // This section is the largest single block: fifty-five members take 3001 through
                // 3055 with no gaps, each in case order.
                ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemRefused:
                ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemTooMorePlants:
                ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemYouCannot:
                ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemExpTooMuch:
                ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemForger:
                ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemReSetNotJewel:
                ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemReInstallNotParent:
                ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemReInstallNotMedicine:
                ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemReInstallWrongling:
                ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemReInstallNotSet:
                ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemReInstallWrngSlt:
                ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemDeComNotJewel:
                ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemDeIn:
                ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemDeForge:
                ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemDeChangeNot:
                ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemNotHoleNum:
                ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemNotGood:
                ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemGiveUp:
                ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighNotGood:
                ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighNotGlory:
                ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighNotStarLV:
                ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighCantMake:
                ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighNotMatch:
                ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighMixMerger:
                ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemValueMaterial:
                ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighNotTrinkets:
                ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighNotTrinket:
                ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemNoShield:
                ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemAutomatically:
                ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemMaterialsAreNotComplete:
                ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemCannotForged:
                ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemNotMeetTargetLevel:
                ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemLackOfDisperseProps:
                ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemNoExperienceIsLow:
                ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemNoMove:
                ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemHighGloryPointFull:
                ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemByAttackTelegram:
                ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemLackOfAmuletWarehousePosition:
                ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemLackOfMaterialWarehousePosition:
                ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemManageTreasureVessel:
                ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemCoalMine:
                ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemTombstone:
                ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemWasRemoved:
                ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemProportion:
                ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemMatch:
                ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSEraseTreasureNot:
                ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSEraseBlessing:
                ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSEraseTreasureLess:
                ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSRepairEhandDeath:
                ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSRepairBeying:
                ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSRepairConsume:
                ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSRepairFull:
                ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSYoexMagic:
                ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSYoexNot:
                // 3055 ends the 30xx block. It encodes as 0xEF 0x17: the low bits are 111, and
                // 3055 >> 7 = 23.
                ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                break;

                // This case starts a new run with no section comment. It and the six cases after
                // it take 3101 through 3107.
                case global::PROTO.Enums.ResultCode.CodeGemQuench:
                ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemSetNumIncrease:
                ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemItemNotSure:
                ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemTransitionBonusNotMe:
                ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemTransitionBonusIsOld:
                ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemCrucibleNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeGemBonusEmpty:
                ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                break;

                //武学系统
                case global::PROTO.Enums.ResultCode.CodeMartialArtsSkillExchangeDiffer:
                // Six members take 3201 through 3206.
                ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMartialArtsSkillTypeDifferInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMartialArtsSkillUpgradeWithoutStudy:
                ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMartialArtsSkillReplaceSlotCondition:
                ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMartialArtsSkillAlreadyHasSkill:
                ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMartialArtsSkillNotMeetActiveCondition:
                ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                break;

                //破阵系统
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyInvalid:
                // Seven members take 3301 through 3307.
                ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyCountnotenough:
                ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyClear:
                ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyFull:
                ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyChallenge:
                ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyAwardGet:
                ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBreakThrongCopyBuyCount1:
                ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                break;

                //训练模块
                case global::PROTO.Enums.ResultCode.CodeTrainACopyOfTheUnopened:
                // 3401 is the only value written in the 34xx range.
                ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                break;

                //修理装备模块
                case global::PROTO.Enums.ResultCode.CodeRepairAlreadyRepair:
                // Four members take 3501 through 3504.
                ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRepairRepairedAndSold:
                ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRepairEquipmentNoOne:
                ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNoAlreadyInEquipment:
                ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                break;

                //装备洗练模块
                case global::PROTO.Enums.ResultCode.CodeRefiningEquipmentCannotRefine:
                // 3601 is the only value written in the 36xx range.
                ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                break;

                //聚宝阁
                case global::PROTO.Enums.ResultCode.CodeTreasureNoTimes:
                // Four members take 3701 through 3704.
                ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTreasureNoHeroScore:
                ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTreasurePause:
                ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTreasureClosePage:
                ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                break;

                //三国志
                case global::PROTO.Enums.ResultCode.CodeMytrist:
                // Four members take 3801 through 3804.
                ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMytristComment:
                ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMytristCommentType1:
                ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMytristCommentType2:
                ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                break;

                //三国神将
                case global::PROTO.Enums.ResultCode.CodeThreeKingdomsHaveBeenDrawnBetweenStages:
                // Five members take 3901 through 3905.
                ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeThreeKingdomsCardPackIsNotSame:
                ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeThreeKingdomsHandCardArrayInfoIsEmpty:
                ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeThreeKingdomsUnableToOperateWhenOutOfRange:
                ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTreasureViewTimeout2:
                ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                break;

                //随机猜灯谜
                case global::PROTO.Enums.ResultCode.CodeRandomRiddleMoneyNotEnough:
                // This member is written as 3806, a number inside the 38xx range, even though its
                // case comes after the 39xx cases. Only the pairing of label and literal matters,
                // not where the case sits in the switch.
                ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                break;

                //引导模块
                case global::PROTO.Enums.ResultCode.CodeTheStepHasBeenReceivedTime:
                // Three members take 4001 through 4003.
                ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeThisStepHasBeenReceived:
                ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotYetReachedTheTime:
                ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                break;

                //设备模块
                case global::PROTO.Enums.ResultCode.CodeShutDownNotAllowed:
                // 4004 continues the run from the section above. The next two members move to 4101
                // and 4102, and the two after those to 4201 and 4202.
                ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeToCloseFirst:
                ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeFullyUtilizedThisTime:
                ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServantNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeThisAreaInUse:
                ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                break;

                //////////////////////////重连
                case global::PROTO.Enums.ResultCode.CodeOffLineKickOffReconnect:
                // Six members take 4301 through 4306 in case order.
                ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOffLineReconnectFail:
                ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeApiOverTime:
                ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOffLineReconnectLose:
                ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeApiOtherServerFail:
                ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeOffLineReconnectLoad:
                ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                break;

                // 4401 encodes as 0xB1 0x22 (low bits 49, high part 34). It is the largest value
                // in the table written with two varint bytes.
                case global::PROTO.Enums.ResultCode.CodeServerApproachingUpper:
                ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;

                // The codes now jump to seven digits. Values from 16384 up to 2097151 take three
                // varint bytes, so each of these fields is four bytes including the tag. For
                // 1030001 the bytes are 0xF1 0xEE 0x3E, from the low bits 113 and 110 and a high
                // part of 62.
                case global::PROTO.Enums.ResultCode.CodeServerTip1:
                ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip2:
                ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip3:
                ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip4:
                ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip5:
                ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip6:
                // CodeServerTip6 to 8 take 1040001 through 1040003. CodeServerTip9 and 10 then
                // move to 1040101 and 1040102, so the numeric suffixes do not map to evenly spaced
                // wire values.
                ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip7:
                ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip8:
                ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip9:
                ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeServerTip10:
                ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                break;

                // The values from 1053010 to 1053778 are sparse. Each member has its own literal,
                // and the numbers between them are never produced, so no arithmetic rule links
                // neighbouring cases in this block.
                case global::PROTO.Enums.ResultCode.CodeSentYouAMail:
                ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeYourFriendSenttime:
                ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTheHeroIsOutOfLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeYourTeamHasExplored:
                ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeFightInCampaign:
                ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeFightInCampaigningCity:
                ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeYourOppenentUnParticipate:
                ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSearchEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotInTopRanks:
                ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTiredEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeChallengeLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeBuyItemsFromTheBlackMarket:
                ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeVIPIsInsufficient:
                ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTheHeroIsNotreceivedYet:
                ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRechargeRetroaction:
                // Five members take 1101000 through 1101004 in case order.
                ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRechargeFirst:
                ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMonthCardOverdue:
                ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRechargeHalfOff:
                ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRechangeeExcess:
                ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                break;

                // The four members here take 1102001, 1102003, 1102006 and 1102007. The numbers in
                // between are not produced.
                case global::PROTO.Enums.ResultCode.CodePropcontbillNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTopUpNeedToPay:
                ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeUseTopUp:
                ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeCouldNotUse:
                ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                break;

                //属性重置
                case global::PROTO.Enums.ResultCode.CodeTurntablePattern:
                // 1102999 is written as the three bytes 0x97 0xA9 0x43, from the low bits 23 and
                // 41 and a high part of 67.
                ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                break;

                // Twelve members, this one and the eleven after it, take 1180001 through 1180012
                // in case order. The sections that follow continue the numbering.
                case global::PROTO.Enums.ResultCode.CodeOfficialPositionEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeRoyalPositionEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeArmyNumisenough:
                ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeYourFriendIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotFindTheFriend:
                ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNoFindTheBlacklist:
                ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeModifyIsFrequent:
                ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeThereIsAlreadyOne:
                ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNewSonTheLearning:
                ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTheChapterHasBeenComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeTheTaskHasBeenCompleted:
                ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                break;
                //新手锁
                case global::PROTO.Enums.ResultCode.CodeTheNoviceTaskIsnotcompletesolcks:
                ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                break;
                //调用公告
                case global::PROTO.Enums.ResultCode.CodeCallAnnouncement:
                // 1180098 and 1180099 sit well above the 1180001 to 1180012 run. The values in
                // between are never written.
                ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeMutexCallAnnouncement:
                ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                break;

                // Six members take 1182001 through 1182006. The last, 1182006, is the largest
                // value in the table and is written as 0xB6 0x92 0x48.
                case global::PROTO.Enums.ResultCode.CodeExchangeNotSecond:
                ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeNotDepot:
                ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLoginRewardPast:
                ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeLimitedTimeActivityNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodePrivilegeNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                break;
                case global::PROTO.Enums.ResultCode.CodeSummonedAlready:
                ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                break;
                // This branch is reached by any enum member that has no case above. It is also
                // reached by any integer cast to ResultCode that matches no member, since C# enums
                // accept values outside their declared members. A member added to ResultCode
                // without a matching case here ends up in this branch.
                default:
                // ThrowEnumException receives dest and the value that had no case, so the error it
                // raises can report both. The 0x08 header from before the switch is already in
                // dest at this point.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                // The compiler treats ThrowEnumException as an ordinary call, so the section still
                // needs a break to satisfy the C# rule against falling through to the next
                // section.
                break;
            }
            // Reads AlarmList once, so the null test and the loop work on the same list instance.
            System.Collections.Generic.List<int> alarmList = obj.AlarmList;
            // A null list writes nothing for field 2, and so does an empty one. The output for
            // null and for empty is therefore identical.
            if (alarmList != null)
            {
                // Entries are written in list order. foreach over List<int> throws
                // InvalidOperationException if the list changes during the loop; alarms written
                // before that point remain in dest.
                foreach (int alarm in alarmList)
                {
                    // Each element gets its own tag, 0x10 = (2 << 3) | 0, rather than one packed
                    // length-delimited block. The list [5, 300] becomes 0x10 0x05 0x10 0xAC 0x02,
                    // where 300 splits into low bits 44 (0x2C | 0x80 = 0xAC) and a high part of 2.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
                    // Alarm values follow the same int32 varint rule as Code. Values 0 to 127 take
                    // one byte, up to 16383 take two, and any negative alarm takes ten.
                    ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
                }
            }
            // Reads WaitList once, so the null test and the loop below work on the same instance.
            System.Collections.Generic.List<global::PROTO.Common.WaitFriend> waitList = obj.WaitList;
            // As with alarms, a null list and an empty list both produce no field 3 bytes at all.
            if (waitList != null)
            {
                // Entries are written in list order, each as a separate field 3 occurrence.
                // Changing the list during the loop makes foreach throw, and entries already
                // written stay in dest.
                foreach (global::PROTO.Common.WaitFriend waitFriend in waitList)
                {
                    // The tag 0x1A is (3 << 3) | 2, the length-delimited wire type used for nested
                    // messages. It must go out before StartSubItem, which opens the frame that
                    // will hold this entry's bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // StartSubItem returns a token marking where this nested message begins. The
                    // length prefix depends on the finished body, so the WaitFriend body has to be
                    // written between this call and the EndSubItem call that receives the same
                    // token.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(waitFriend, dest);
                    // Calls the WaitFriend overload of Write in this same partial class, chosen by
                    // overload resolution on the argument's static type. The tag and the frame
                    // around that call come from the lines around it, not from the overload.
                    global::ProtoBuf.Meta.ProtoSerializer.Write(waitFriend, dest);
                    // Closes the frame opened by StartSubItem with its own token, once per entry,
                    // before the next entry writes its header. For a nested body of 5 bytes, the
                    // result is 0x1A 0x05 followed by those 5 bytes.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // This runs after all known fields, so any extension data held by the object follows
            // field 3 in the output. The explicit cast requires S2CGetFriendWaitList to implement
            // IExtensible; if it did not, the cast would throw InvalidCastException here, after
            // every other field had been written.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
