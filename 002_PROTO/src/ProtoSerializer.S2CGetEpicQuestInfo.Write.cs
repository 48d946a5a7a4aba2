/*
 * Serializes a PROTO.S2CGetEpicQuestInfo message into protobuf wire format through protobuf-net's
 * ProtoWriter. The static Write first rejects any object whose runtime type is not exactly
 * S2CGetEpicQuestInfo. It then writes field 1 as a varint result code, choosing the number from a
 * switch over every listed ResultCode member. Next come the AlarmList integers, each as its own
 * field 2 entry, and the EpicQuestList elements, each as a length-delimited field 3 sub-message
 * produced by the EpicQuestInfo overload of Write. Any extension data the object carries goes
 * last. The only shared state is the caller's ProtoWriter, which receives bytes in exactly this
 * order.
 */
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes obj to dest in the order field 1, field 2, field 3, then extensions. obj must not be
/// null: the first statement calls obj.GetType(), which throws NullReferenceException on a null
/// reference before anything reaches dest. For a message with Code set to Success, both lists null
/// and no extension data, the whole output is the two bytes 08 01, the tag for field 1 varint
/// followed by the value. The method does not flush or close dest; it only appends to it.
/// </summary>
static void Write(global::PROTO.S2CGetEpicQuestInfo obj, global::ProtoBuf.ProtoWriter dest) {
  // Only the exact type passes. For any derived runtime type, ThrowUnexpectedSubtype is called
  // with the expected and the actual type and throws. Because this check runs first, a rejected
  // object leaves dest untouched, with no partial header written.
  if (obj.GetType() != typeof(global::PROTO.S2CGetEpicQuestInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetEpicQuestInfo), obj.GetType()); }
   {
      // Code is read once into x, so the value that selects the switch case is the same value the
      // default branch reports in its exception, even if the property getter computes its result
      // each time.
      global::PROTO.Enums.ResultCode x = obj.Code;
      // The field header goes out before the switch has checked the value. Tag = (field number <<
      // 3) | wire type, so field 1 with Variant (0) gives the single byte 0x08. The header is
      // unconditional, so field 1 appears in every successful output, including when Code is
      // Unknown; unlike some protobuf writers, nothing here skips a zero or default value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Each case writes a literal number rather than casting x, so this table fixes the wire
      // value, not the enum's underlying value. C# rejects duplicate case labels, so every member
      // listed here has a distinct underlying value and maps to exactly one wire number. An enum
      // member with no matching case reaches the default branch and throws.
      switch(x)
      {
         // The labels -1 through -7 are integer casts, not named members, so they match only when
         // Code holds exactly that underlying value, and that same number goes on the wire. Under
         // protobuf varint rules a negative int32 is sign-extended to 64 bits, so -1 becomes ten
         // bytes, FF FF FF FF FF FF FF FF FF 01, after the 08 tag.
         case (global::PROTO.Enums.ResultCode)(-1):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-1), dest);
            break;
         case (global::PROTO.Enums.ResultCode)(-2):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-2), dest);
            break;
         case (global::PROTO.Enums.ResultCode)(-3):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-3), dest);
            break;
         // -4 follows the same pattern: the cast label and the written literal are the same
         // integer, so a reader that decodes the varint as a signed 32-bit value gets -4 back.
         // With its tag, each negative code costs eleven bytes, against two bytes for the small
         // positive codes below.
         case (global::PROTO.Enums.ResultCode)(-4):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-4), dest);
            break;
         case (global::PROTO.Enums.ResultCode)(-5):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-5), dest);
            break;
         case (global::PROTO.Enums.ResultCode)(-6):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-6), dest);
            break;
         // -7 is the last negative label. A Code holding -8 or lower, or any other number missing
         // from the labels, falls through to the default branch instead of being written.
         case (global::PROTO.Enums.ResultCode)(-7):
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(-7), dest);
            break;
         // Unknown is written as 0, giving the bytes 08 00. Because the header above is
         // unconditional, a zero code is still emitted explicitly, and a reader sees field 1
         // present even for this value.
         case global::PROTO.Enums.ResultCode.Unknown:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
            break;
         // Success maps to 1 and comes out as 08 01. With no alarms, no quests and no extension
         // data, those two bytes are the entire message.
         case global::PROTO.Enums.ResultCode.Success:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
            break;
         // Codes 2 through 7 form the first positive block, one wire value per member in
         // increasing order. Every value from 0 to 127 fits in one varint byte, so each of these
         // costs two bytes with its tag; InvalidAccount gives 08 02.
         case global::PROTO.Enums.ResultCode.InvalidAccount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidHeroInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
            break;
         // The literal is the only link between a name and its wire number. If an enum member's
         // underlying value were renumbered, these bytes would not change, because nothing here
         // casts x. For example, InvalidAuthTicket is written as 4 whatever its underlying value.
         case global::PROTO.Enums.ResultCode.InvalidAuthTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidParam:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidOperation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
            break;
         // The next block starts at 21. No case writes 8 through 20, so those numbers never appear
         // in field 1 from this method. Values 21 through 27 are still below 128 and take one
         // value byte each; SessionNotEnoughLevel gives 08 15.
         case global::PROTO.Enums.ResultCode.SessionNotEnoughLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionNotEnoughItemLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionNotEnoughEntranceMember:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionTooManyMember:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionClearedEntrance:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionExistFighter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionIdeticalProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
            break;
         // 31 stands alone: no case writes 28 to 30 or 32 to 40. As a one-byte varint,
         // NoSearchUser comes out as 08 1F.
         case global::PROTO.Enums.ResultCode.NoSearchUser:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
            break;
         // 41 through 46 form a contiguous block of six members. ExistFriend is written as 08 29,
         // and InsufficientIgnore, 46, as 08 2E.
         case global::PROTO.Enums.ResultCode.ExistFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistIgnore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotIncludeFriendlist:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotIncludeIgnorelist:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
            break;
         case global::PROTO.Enums.ResultCode.InsufficientFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
            break;
         case global::PROTO.Enums.ResultCode.InsufficientIgnore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
            break;
         // The 61 to 71 block runs without gaps through eleven members. 71 is the highest value in
         // this switch that still fits in one varint byte, so NotIncludeEquipslot is written as 08
         // 47.
         case global::PROTO.Enums.ResultCode.UnableToReceiveWhisper:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
            break;
         case global::PROTO.Enums.ResultCode.WhisperReceiverIsIgnoring:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
            break;
         case global::PROTO.Enums.ResultCode.NoIncludeRepeatSkills:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
            break;
         case global::PROTO.Enums.ResultCode.InsufficientRepeatSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
            break;
         case global::PROTO.Enums.ResultCode.RepeationTooHigh:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
            break;
         case global::PROTO.Enums.ResultCode.RepeationTooLow:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotIncludeRuneType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
            break;
         case global::PROTO.Enums.ResultCode.InsufficientEquipSocket:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotIncludeEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughDurability:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotIncludeEquipslot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
            break;
         // Here the codes jump to 1001, which no longer fits in seven bits. A varint splits a
         // number into 7-bit groups, low group first, and sets the top bit on every byte except
         // the last. 1001 = 7 × 128 + 105, so the bytes are 0xE9 (105 | 0x80) and then 0x07, and
         // the field reads 08 E9 07. Every value from 128 to 16383 takes two value bytes.
         case global::PROTO.Enums.ResultCode.InvalidQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1001, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotOpendSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1002, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptySearchFriendResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1003, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptySearchIgnoreResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1004, dest);
            break;
         // 1001 through 1020 run without gaps. NotFoundRequsterInReceiverList, 1005 = 7 × 128 +
         // 109, is written as ED 07. Its second byte matches 1001's because both share the high
         // group 7.
         case global::PROTO.Enums.ResultCode.NotFoundRequsterInReceiverList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1005, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyAcceptedFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1006, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundReceiverInFriendList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1007, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundWhisperReceiver:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1008, dest);
            break;
         // ExceedFreeRepeatSkillCount is 1010 = 7 × 128 + 114, giving F2 07. 1014, for
         // UnableToRepairEquipment, gives F6 07. The low byte just counts up while the high group
         // stays at 7.
         case global::PROTO.Enums.ResultCode.ExceedFreeRepeatSkillCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1009, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxRepeatSkillCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1010, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1011, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxDurability:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1012, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxEquipSocketCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1013, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToRepairEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1014, dest);
            break;
         case global::PROTO.Enums.ResultCode.SelfRequestFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1015, dest);
            break;
         case global::PROTO.Enums.ResultCode.SelfIgnore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1016, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidSearchWord:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1017, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxSearchWordLength:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1018, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSelfWhisper:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1019, dest);
            break;
         // 1020 closes the 1001 block; the next case writes 1101, so 1021 through 1100 never
         // appear. NotActiveEpicQuest, 1020 = 7 × 128 + 124, gives FC 07.
         case global::PROTO.Enums.ResultCode.NotActiveEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1020, dest);
            break;
         // ExistRewardEpicQuest, 1101 = 8 × 128 + 77, is encoded as CD 08 after the tag. This
         // block uses only 1101 and 1102.
         case global::PROTO.Enums.ResultCode.ExistRewardEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1101, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyRewardedEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1102, dest);
            break;
         // ClosedSession is the only case in the 1200 range. 1201 = 9 × 128 + 49, giving B1 09.
         case global::PROTO.Enums.ResultCode.ClosedSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1201, dest);
            break;
         // The 1301 block runs without gaps to 1319. NotCompletedQuest, 1301 = 10 × 128 + 21, is
         // written as 08 95 0A.
         case global::PROTO.Enums.ResultCode.NotCompletedQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1301, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistQuestEntranceInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1302, dest);
            break;
         case global::PROTO.Enums.ResultCode.MismatchEpicQuestReguirementHeroLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1303, dest);
            break;
         case global::PROTO.Enums.ResultCode.MismatchEpicQuestReguirementItemLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1304, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidTransferTargetQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1305, dest);
            break;
         case global::PROTO.Enums.ResultCode.CompletedEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1306, dest);
            break;
         case global::PROTO.Enums.ResultCode.DiscardReadyNextEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1307, dest);
            break;
         case global::PROTO.Enums.ResultCode.ChallengingMainQuestCannotSurrenderEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1308, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionTimeExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1309, dest);
            break;
         // ProhibitedExpectedTime, 1310 = 10 × 128 + 30, gives 9E 0A, and 1313 gives A1 0A. The
         // block ends at AlreadyVerifiedEpicQuest, 1319 = 10 × 128 + 39, giving A7 0A.
         case global::PROTO.Enums.ResultCode.ProhibitedExpectedTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1310, dest);
            break;
         case global::PROTO.Enums.ResultCode.QuestUnlocking:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1311, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotNeedTownRift:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1312, dest);
            break;
         case global::PROTO.Enums.ResultCode.ChallengingMainQuestOrHelpingNephalemRiftCannotSurrenderEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1313, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionLockLeave:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1314, dest);
            break;
         case global::PROTO.Enums.ResultCode.QuestPowerSubmission:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1315, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotSurrenderEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1316, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedPowerSubmissionCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1317, dest);
            break;
         case global::PROTO.Enums.ResultCode.OpenedSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1318, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyVerifiedEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1319, dest);
            break;
         // 1401 to 1404 are the four members of this block. NotRequsterSession, 1401 = 10 × 128 +
         // 121, becomes F9 0A. Its second byte equals 1301's because both fall in high group 10.
         case global::PROTO.Enums.ResultCode.NotRequsterSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1401, dest);
            break;
         case global::PROTO.Enums.ResultCode.AcceptedNotificationSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1402, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyMovedWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1403, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistAlreadyMovedWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1404, dest);
            break;
         // 1501 starts a block that ends at 1515. 1501 = 11 × 128 + 93, giving DD 0B, and
         // NotSelectedHeroInfo, 1512 = 11 × 128 + 104, gives E8 0B.
         case global::PROTO.Enums.ResultCode.ExistNotRewardEpicQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1501, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistNotActiveEpicQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1502, dest);
            break;
         case global::PROTO.Enums.ResultCode.CurrentlyExcuteReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1503, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1504, dest);
            break;
         case global::PROTO.Enums.ResultCode.ChallengingMainQuestCannotRewardEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1505, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRewardReadyState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1506, dest);
            break;
         case global::PROTO.Enums.ResultCode.SessionUnableCreate:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1507, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistRewardedEpicQuestQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1508, dest);
            break;
         case global::PROTO.Enums.ResultCode.PassedQuestCannotActionEpicQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1509, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotMatchRequestWorldId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1510, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyLoadSetSceneSnoList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1511, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotSelectedHeroInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1512, dest);
            break;
         case global::PROTO.Enums.ResultCode.CompletedBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1513, dest);
            break;
         case global::PROTO.Enums.ResultCode.InProgressBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1514, dest);
            break;
         case global::PROTO.Enums.ResultCode.ChallengingMainQuestCannotRunBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1515, dest);
            break;
         // 1601 through 1639 form the longest gap-free run between 1000 and 1999.
         // ExistRewardBingoHoloQuest, 1601 = 12 × 128 + 65, is C1 0C. The block's last value, 1639
         // = 12 × 128 + 103, gives E7 0C.
         case global::PROTO.Enums.ResultCode.ExistRewardBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1601, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyRewardedBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1602, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotActiveBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1603, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadySelectedBingoSlotHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1604, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotSelectedBingoHoloQuestCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1605, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotCompletedBingoHoloQuestCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1606, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotDiscardReadyBingoHoloQuestCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1607, dest);
            break;
         case global::PROTO.Enums.ResultCode.CurrentlyExcuteBingoHoloQuestReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1608, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyMovedBingoHoloQuestWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1609, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestBingoHoloQuestReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1610, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadySelectedBingoSlotCardHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1611, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistSelectedBingoSlotCardHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1612, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyLockedBingoSlot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1613, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyUnlockedBingoSlot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1614, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnselectedBingoSlot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1615, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughBingoHoloQuestLockCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1616, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughBingoHoloQuestRedrawCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1617, dest);
            break;
         case global::PROTO.Enums.ResultCode.CompletedBingoHoloQuestCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1618, dest);
            break;
         case global::PROTO.Enums.ResultCode.ClosedBingoHoloQuestSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1619, dest);
            break;
         case global::PROTO.Enums.ResultCode.ChallengingMainQuestCannotRewardBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1620, dest);
            break;
         case global::PROTO.Enums.ResultCode.TooManyShowCardBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1621, dest);
            break;
         case global::PROTO.Enums.ResultCode.DiscardReadyAddBingoHoloQuestCard:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1622, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToAddBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1623, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToChallengingMainQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1624, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotActiveMainQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1625, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToRewardMainQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1626, dest);
            break;
         // UnableToAddBingoCardHoloQuestCountToZero, 1627 = 12 × 128 + 91, is written as DB 0C.
         // Every value from 1536 to 1663 shares the high byte 0C.
         case global::PROTO.Enums.ResultCode.UnableToAddBingoCardHoloQuestCountToZero:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1627, dest);
            break;
         case global::PROTO.Enums.ResultCode.BrokenCoupleCardHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1628, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistCoupleCardHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1629, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotSelectedBingoSlotCardHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1630, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistActiveBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1631, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxShowCardBingoHoloQuestCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1632, dest);
            break;
         case global::PROTO.Enums.ResultCode.LockedBingoSlot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1633, dest);
            break;
         case global::PROTO.Enums.ResultCode.MismatchedBingoSlotBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1634, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotSetDailySpecialBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1635, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestMoveHardMainQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1636, dest);
            break;
         case global::PROTO.Enums.ResultCode.MismatchBingoCardGradeSetting:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1637, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotCompleteBingoHoloQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1638, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistRequestMoveWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1639, dest);
            break;
         // The 1701 block has gaps. It runs 1701 to 1728, skips 1729, continues 1730 to 1739,
         // skips 1740, and ends with 1741 to 1743. 1701 = 13 × 128 + 37, giving A5 0D.
         case global::PROTO.Enums.ResultCode.ExistNotRewardBountyQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1701, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistNotActiveBountyQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1702, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToActionBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1703, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToResetBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1704, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAbleResetRobot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1705, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAbleCacheQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1706, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistRewardBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1707, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyRewardedBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1708, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestBountyQuestReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1709, dest);
            break;
         case global::PROTO.Enums.ResultCode.CompletedBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1710, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyMovedBountyQuestWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1711, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1712, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestComplete:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1713, dest);
            break;
         case global::PROTO.Enums.ResultCode.MissingEpicQuestRuleNextEpicQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1714, dest);
            break;
         case global::PROTO.Enums.ResultCode.MissingEpicQuestRuleLostPreacherQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1715, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAbleResetRobotActiveBountyspot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1716, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAbleResetRobotCurrentCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1717, dest);
            break;
         // TeamAudit, 1718 = 13 × 128 + 54, is written as B6 0D. Like the rest of this block, it
         // costs three bytes including the tag.
         case global::PROTO.Enums.ResultCode.TeamAudit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1718, dest);
            break;
         case global::PROTO.Enums.ResultCode.PartyMemberCountExceed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1719, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToSurrender:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1720, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1721, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistRunBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1722, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestRewardCompletedBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1723, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyRequestResetSpot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1724, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyRequestResetWholeSpot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1725, dest);
            break;
         case global::PROTO.Enums.ResultCode.TeamLevelExceedInhibition:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1726, dest);
            break;
         case global::PROTO.Enums.ResultCode.TeamItemLevelExceedInhibition:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1727, dest);
            break;
         case global::PROTO.Enums.ResultCode.TeamMemberExceedExpectedNum:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1728, dest);
            break;
         // AllBountyQuestCompleted writes 1730 directly after 1728. No case writes 1729, so that
         // number in field 1 cannot come from this method.
         case global::PROTO.Enums.ResultCode.AllBountyQuestCompleted:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1730, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyMovedBountyWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1731, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotMovableBountyWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1732, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRemoveBountyspot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1733, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistAccept:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1734, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistAllRewardedBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1735, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughBountyTokenCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1736, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistDropVictoryList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1737, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxBountyTokenCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1738, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotActiveBountyQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1739, dest);
            break;
         // NotRequestToReady writes 1741 after 1739, leaving 1740 unused. 1741 = 13 × 128 + 77,
         // giving CD 0D, and the block ends at FullBountyCounter, 1743, giving CF 0D.
         case global::PROTO.Enums.ResultCode.NotRequestToReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1741, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullShrineCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1742, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullBountyCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1743, dest);
            break;
         // 1801 begins a block that runs without gaps to 1824. ExistOpenedArtisanShop, 1801 = 14 ×
         // 128 + 9, is 89 0E.
         case global::PROTO.Enums.ResultCode.ExistOpenedArtisanShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1801, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotCloseArtisanShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1802, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidArtisantType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1803, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotMatchedArtisanTypeQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1804, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotMatchedArtisanTypeCharacter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1805, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToAddQuestReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1806, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToAddReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1807, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToAddRewardSender:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1808, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAbleResetMaxKanaiMeter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1809, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotCompleteGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1810, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyBuildingEffect:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1811, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyRequireReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1812, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyClearTrigger:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1813, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxScore:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1814, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1815, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxExp:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1816, dest);
            break;
         case global::PROTO.Enums.ResultCode.AuctionAcquisition:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1817, dest);
            break;
         // FullMythicsCounter, 1818 = 14 × 128 + 26, gives 9A 0E. The block's last member,
         // SoulMetAlreadySoulCreated at 1824 = 14 × 128 + 32, gives A0 0E.
         case global::PROTO.Enums.ResultCode.FullMythicsCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1818, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullDestructionBountyCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1819, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistOpenedMercShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1820, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotCloseMercShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1821, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidMercType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1822, dest);
            break;
         case global::PROTO.Enums.ResultCode.SoulMetAlreadySoulBinded:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1823, dest);
            break;
         case global::PROTO.Enums.ResultCode.SoulMetAlreadySoulCreated:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1824, dest);
            break;
         // 1901 begins a block that continues without gaps to 1934. AdventureModeMismatch, 1901 =
         // 14 × 128 + 109, is ED 0E and shares the high byte 0E with 1801.
         case global::PROTO.Enums.ResultCode.AdventureModeMismatch:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1901, dest);
            break;
         case global::PROTO.Enums.ResultCode.AdventureModeAlreadySet:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1902, dest);
            break;
         case global::PROTO.Enums.ResultCode.AdventureModeAlreadyEnteredPortal:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1903, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedFreeMagicEquipmentRepair:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1904, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotSessionFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1905, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyWillBeResurrectionTownRift:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1906, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotChallengingState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1907, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRequestTimeMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1908, dest);
            break;
         case global::PROTO.Enums.ResultCode.DiabloArcadeMissMatchGameStage:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1909, dest);
            break;
         case global::PROTO.Enums.ResultCode.DiabloArcadeRewardIsExist:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1910, dest);
            break;
         // Count is mapped like every other member, to 1911, between 1910 and 1912; the switch
         // gives it no special handling. A Code of Count serializes as 08 F7 0E, since 1911 = 14 ×
         // 128 + 119.
         case global::PROTO.Enums.ResultCode.Count:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1911, dest);
            break;
         case global::PROTO.Enums.ResultCode.TimeLimitEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1912, dest);
            break;
         case global::PROTO.Enums.ResultCode.GuildIdCheckTypeOversize:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1913, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidCharacterID:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1914, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidPeriodID:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1915, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidUserInput:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1916, dest);
            break;
         case global::PROTO.Enums.ResultCode.TooLongUserInputLength:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1917, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyClaimedReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1918, dest);
            break;
         case global::PROTO.Enums.ResultCode.DestructiblePlatformLimitTimezone:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1919, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyChangedCharacterName:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1920, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyChangedCharacterClass:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1921, dest);
            break;
         case global::PROTO.Enums.ResultCode.NeedMoreItemLevelAmplify:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1922, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyBuySmithItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1923, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyOpenedNephalemLoot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1924, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyExistAuctionNotice:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1925, dest);
            break;
         // AlreadyUseTodayMultiFixturesCounter, 1926 = 15 × 128 + 6, is written as 86 0F. The high
         // group rolls from 14 to 15 at 1920, so values in this block on either side of 1920
         // differ in both bytes.
         case global::PROTO.Enums.ResultCode.AlreadyUseTodayMultiFixturesCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1926, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyUsedCharacter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1927, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullFixturesCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1928, dest);
            break;
         case global::PROTO.Enums.ResultCode.CannotMatchWithParty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1929, dest);
            break;
         case global::PROTO.Enums.ResultCode.UpdateMoreLast:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1930, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyCreatedAuctionOnSameRun:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1931, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyRunActivitySession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1932, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyJoinedSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1933, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxChallengersCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1934, dest);
            break;
         // After 1934 the next value is 1990, so 1935 to 1989 are never written. 1990 and 1991 are
         // the only two members here. 1990 = 15 × 128 + 70, giving C6 0F.
         case global::PROTO.Enums.ResultCode.UnderlevelLegendaryItemAmulet:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1990, dest);
            break;
         case global::PROTO.Enums.ResultCode.BelowLevel5:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1991, dest);
            break;
         // 2001 begins a block that runs to 2019. NoOwnLegendaryItem, 2001 = 15 × 128 + 81, gives
         // D1 0F, and OwnerEnough, 2019 = 15 × 128 + 99, gives E3 0F.
         case global::PROTO.Enums.ResultCode.NoOwnLegendaryItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2001, dest);
            break;
         case global::PROTO.Enums.ResultCode.NoItemFoundInAuction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2002, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedStashTab:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2003, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedGeneralStash:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2004, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaterialStash:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2005, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullWeaponRack:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2006, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullArmorRack:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2007, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullJewelryRack:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2008, dest);
            break;
         case global::PROTO.Enums.ResultCode.FullMaterialBag:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2009, dest);
            break;
         case global::PROTO.Enums.ResultCode.CannotUseGear:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2010, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnderMinGoldAmount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2011, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExtraStashLackingFunds:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2012, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughMaterialsToCompleteOrder:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2013, dest);
            break;
         // CorruptedData, 2014 = 15 × 128 + 94, is written as DE 0F. A reader maps 08 DE 0F back
         // to this member only if it uses the same number table.
         case global::PROTO.Enums.ResultCode.CorruptedData:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2014, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedAllowedCursedCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2015, dest);
            break;
         case global::PROTO.Enums.ResultCode.ItemNotWorn:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2016, dest);
            break;
         case global::PROTO.Enums.ResultCode.OnlyBankItemTransferable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2017, dest);
            break;
         case global::PROTO.Enums.ResultCode.LackOfMaterials:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2018, dest);
            break;
         case global::PROTO.Enums.ResultCode.OwnerEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2019, dest);
            break;
         // 2101 to 2106 follow. NoExchangeRateOnGroup, 2101 = 16 × 128 + 53, has high group 16,
         // giving B5 10.
         case global::PROTO.Enums.ResultCode.NoExchangeRateOnGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2101, dest);
            break;
         case global::PROTO.Enums.ResultCode.NoUndoChangeOfReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2102, dest);
            break;
         case global::PROTO.Enums.ResultCode.SquareWorldNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2103, dest);
            break;
         case global::PROTO.Enums.ResultCode.SquareSessionNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2104, dest);
            break;
         case global::PROTO.Enums.ResultCode.NoDestinationForSquareWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2105, dest);
            break;
         case global::PROTO.Enums.ResultCode.SquareCurrencyNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2106, dest);
            break;
         // The 2201 block runs without gaps to 2258, the longest gap-free run in the switch, then
         // resumes at 2260; 2259 is absent. InvalidEventDate, 2201 = 17 × 128 + 25, gives 99 11.
         case global::PROTO.Enums.ResultCode.InvalidEventDate:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2201, dest);
            break;
         case global::PROTO.Enums.ResultCode.BannedItemEquip:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2202, dest);
            break;
         case global::PROTO.Enums.ResultCode.StackingSkillMissMatch:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2203, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequiredBountyServer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2204, dest);
            break;
         case global::PROTO.Enums.ResultCode.BountyServerTemporarilyUnavailable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2205, dest);
            break;
         case global::PROTO.Enums.ResultCode.BountyIsAlreadyAdded:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2206, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyReadyPhaseBounty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2207, dest);
            break;
         case global::PROTO.Enums.ResultCode.EmptyCanceledBounty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2208, dest);
            break;
         case global::PROTO.Enums.ResultCode.ClosedBounty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2209, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyActiveBountyServerSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2210, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyJoinedBountyServerSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2211, dest);
            break;
         case global::PROTO.Enums.ResultCode.ClosedBountyServerSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2212, dest);
            break;
         case global::PROTO.Enums.ResultCode.ClosedBountySession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2213, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidBountyServerMemberCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2214, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidSquareSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2215, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistAlreadyMovedSquareWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2216, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidPartyCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2217, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotRunningActivity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2218, dest);
            break;
         case global::PROTO.Enums.ResultCode.DoyouWantExitActivity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2219, dest);
            break;
         case global::PROTO.Enums.ResultCode.EventSessionNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2220, dest);
            break;
         case global::PROTO.Enums.ResultCode.EventLocationNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2221, dest);
            break;
         case global::PROTO.Enums.ResultCode.WorldSessionJoinMemberCountClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2222, dest);
            break;
         // InvalidSession, 2223 = 17 × 128 + 47, is written as AF 11. ExceededBounty8Limit at 2245
         // gives C5 11, and GuildIdCheckTypeNotAllowed at 2258 gives D2 11.
         case global::PROTO.Enums.ResultCode.InvalidSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2223, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidJoinBossIDInBossMode:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2224, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundOpenWorldDressingRoom:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2225, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorldSessionJoinReqNotExpectRequester:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2226, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorldSessionJoinReqNotMatchSessionInfoId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2227, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorldSessionJoinReqNotMatchLocation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2228, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorldSessionJoinResultNotExpectRequester:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2229, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorldSessionJoinResultNotMatchSessionInfoId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2230, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidWorldSessionJoinResultNotMatchLocation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2231, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyOpenSquareWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2232, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyCloseSquareWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2233, dest);
            break;
         case global::PROTO.Enums.ResultCode.DuringSquareWorldDeactivate:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2234, dest);
            break;
         case global::PROTO.Enums.ResultCode.InBattleShareSenderCantUseShare:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2235, dest);
            break;
         case global::PROTO.Enums.ResultCode.InBattleShareReceiverCantAddToCollection:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2236, dest);
            break;
         case global::PROTO.Enums.ResultCode.InBattleShareSenderCantDiscardMatCollection:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2237, dest);
            break;
         case global::PROTO.Enums.ResultCode.InBattleShareDiscardableListIsNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2238, dest);
            break;
         case global::PROTO.Enums.ResultCode.InBattleShareSenderCantDiscardByShareableLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2239, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughMaterialForDiscardCollection:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2240, dest);
            break;
         case global::PROTO.Enums.ResultCode.NoItemToRequestAuctionList:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2241, dest);
            break;
         case global::PROTO.Enums.ResultCode.InGameCashLockWorldMove:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2242, dest);
            break;
         case global::PROTO.Enums.ResultCode.InGameCashLockMemberJoin:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2243, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceededHordeLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2244, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceededBounty8Limit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2245, dest);
            break;
         case global::PROTO.Enums.ResultCode.SquareWorldChaos:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2246, dest);
            break;
         case global::PROTO.Enums.ResultCode.MatchingUserNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2247, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidCancelAcceptMatchingRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2248, dest);
            break;
         case global::PROTO.Enums.ResultCode.CanNotOpenSquareWaypoint:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2249, dest);
            break;
         case global::PROTO.Enums.ResultCode.CanNotOpenSquareDestinationWaypoint:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2250, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedJoinMemberMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2251, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceededNephalemLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2252, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidDbProcState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2253, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestOwnerClanMemberOnly:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2254, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistOwnerClan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2255, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxGuildCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2256, dest);
            break;
         case global::PROTO.Enums.ResultCode.GuildEmblemImageOversize:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2257, dest);
            break;
         case global::PROTO.Enums.ResultCode.GuildIdCheckTypeNotAllowed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2258, dest);
            break;
         // AlreadyDPspendingRefund writes 2260 directly after 2258. 2260 = 17 × 128 + 84, giving
         // D4 11.
         case global::PROTO.Enums.ResultCode.AlreadyDPspendingRefund:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2260, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyDPspendingNoRefund:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2261, dest);
            break;
         // 2301 through 2322 form the next block. RiftEraHasChanged, 2301 = 17 × 128 + 125, gives
         // FD 11. 2304 rolls into the next high group: 18 × 128 + 0, giving 80 12.
         case global::PROTO.Enums.ResultCode.RiftEraHasChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2301, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftSeasonHasChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2302, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftPeriodHasChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2303, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftNotClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2304, dest);
            break;
         // RiftConfirmationPending, 2305 = 18 × 128 + 1, is written as 81 12. This value is one
         // step past the high-group boundary at 2304, so its low byte is only the continuation bit
         // plus 1.
         case global::PROTO.Enums.ResultCode.RiftConfirmationPending:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2305, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftAlreadyProcessingReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2306, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftConnectionTokenInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2307, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftAlreadyRetrievedReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2308, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftSeasonLapped:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2309, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRetryLimitAchieved:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2310, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRetryAlreadyInProcess:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2311, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRetryBossNotKilled:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2312, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRetryPlayerDead:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2313, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRetryNotEndTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2314, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidEraId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2315, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidSeasonId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2316, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidSeasonPeriodId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2317, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidParticipationEra:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2318, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidParticipationSeason:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2319, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidParticipationPeriod:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2320, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRuleInvalidFilterWindow:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2321, dest);
            break;
         // RiftRuleNotFastFilterTime, 2322 = 18 × 128 + 18, gives 92 12 and closes the 2301 block.
         // The next case jumps to 2401.
         case global::PROTO.Enums.ResultCode.RiftRuleNotFastFilterTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2322, dest);
            break;
         // 2401 to 2406 make a six-member block. RiftCharacterInfoNotHostServer, 2401 = 18 × 128 +
         // 97, gives E1 12.
         case global::PROTO.Enums.ResultCode.RiftCharacterInfoNotHostServer:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2401, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftCharacterInfoNotCharacter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2402, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftCharacterInfoCharacterNotOnline:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2403, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftPointBoardRankPeriodHasChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2404, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRateOfMonsterCodeNotAvailable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2405, dest);
            break;
         case global::PROTO.Enums.ResultCode.RiftRateOfMonsterCodeAlreadyServed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2406, dest);
            break;
         // 2501 is the only value in its hundred. RiftRateOfMonsterNoMeteredData, 2501 = 19 × 128
         // + 69, gives C5 13.
         case global::PROTO.Enums.ResultCode.RiftRateOfMonsterNoMeteredData:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2501, dest);
            break;
         // 2601 to 2605 come next, then 2701 to 2709. DpProductDuplicated, 2601 = 20 × 128 + 41,
         // gives A9 14.
         case global::PROTO.Enums.ResultCode.DpProductDuplicated:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2601, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpProductPriceDoesNotMatch:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2602, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpInternalError:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2603, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpPlatformError:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2604, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpPaymentCanceled:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2605, dest);
            break;
         // 2701 starts a nine-member run. DpMaintenancePeriod, 2701 = 21 × 128 + 13, gives 8D 15.
         case global::PROTO.Enums.ResultCode.DpMaintenancePeriod:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2701, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpCounterExceeded:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2702, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpNotExistItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2703, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpMallDescriptionCannotParseError:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2704, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpOldVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2705, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpInvalidDeliveryMethod:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2706, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpOutOfStock:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2707, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpOutOfSaleTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2708, dest);
            break;
         case global::PROTO.Enums.ResultCode.DpCheckPreviousPurchase:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2709, dest);
            break;
         // DyePreviewInvalidValue is the only value in the 2800s, and the 2901 block that follows
         // has three members, 2901 to 2903. 2801 = 21 × 128 + 113, giving F1 15.
         case global::PROTO.Enums.ResultCode.DyePreviewInvalidValue:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2801, dest);
            break;
         case global::PROTO.Enums.ResultCode.EquippedCostume:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2901, dest);
            break;
         case global::PROTO.Enums.ResultCode.GroupLinkIndexOutOfRange:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2902, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotingChangeDyeSetting:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2903, dest);
            break;
         // 3001 begins a block that runs without gaps to 3055. AlreadyRequestEvent, 3001 = 23 ×
         // 128 + 57, gives B9 17.
         case global::PROTO.Enums.ResultCode.AlreadyRequestEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3001, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionBossNotFoundMonster:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3002, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundActivityInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3003, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundItemInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3004, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundNormalMonsterInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3005, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundBossMonsterInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3006, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundRewardResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3007, dest);
            break;
         case global::PROTO.Enums.ResultCode.CrucialOverlapInfomation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3008, dest);
            break;
         // RequestSessionSelectedSameSpot, 3009 = 23 × 128 + 65, gives C1 17. Every value in this
         // block up to 3055 = 23 × 128 + 111 keeps the high byte 17, so the block ends just before
         // the next group starts at 3072.
         case global::PROTO.Enums.ResultCode.RequestSessionSelectedSameSpot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3009, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionSpotIsLockActivity:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3010, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInitRuneIsEmpty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3011, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionWorldUnavailable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3012, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionCompletedMonster:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3013, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionSameBossDifficulty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3014, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionExceedRepeatCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3015, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundEventProcess:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3016, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInvalidRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3017, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotActiveEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3018, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionBossMonsterAlreadyCompleted:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3019, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundNephalemRiftName:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3020, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotSupportSpecificNephalemRiftName:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3021, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInvalidNephalemBeaconCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3022, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInvalidNephalemRiftInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3023, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionFailedCheckSeasonOption:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3024, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundTravelPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3025, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNoMatchingTravel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3026, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNoMatchingLocation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3027, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionExceedTravelcostMaximum:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3028, dest);
            break;
         // RequestSessionAlreadyRequested, 3029 = 23 × 128 + 85, is written as D5 17. Each of
         // these fifty-five members costs three bytes with the tag.
         case global::PROTO.Enums.ResultCode.RequestSessionAlreadyRequested:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3029, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionSpotIsLockLadder:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3030, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundArtisan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3031, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionArtisanAlreadyFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3032, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionAlreadyCarousing:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3033, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionAlreadyRequestedStoryAct:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3034, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotRequestedStoryAct:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3035, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInvalidStoryActIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3036, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundSpawnGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3037, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundOrphanGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3038, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInvalidRespawnPosition:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3039, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundConsumable:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3040, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3041, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundHearthPortalPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3042, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundTimeRiftInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3043, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundEventInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3044, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundMonsterId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3045, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionInvalidSpawnPosition:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3046, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionSameWorldId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3047, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNoMatchingDestination:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3048, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundGizmoPickup:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3049, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundConsumableMasterInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3050, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionSpotIsNotLive:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3051, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundMainQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3052, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundSpotbossaltar:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3053, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundBossChest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3054, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestSessionNotFoundCursed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3055, dest);
            break;
         // 3101 through 3107 come next. RequestRewardEventAlreadyProcessingReward, 3101 = 24 × 128
         // + 29, gives 9D 18.
         case global::PROTO.Enums.ResultCode.RequestRewardEventAlreadyProcessingReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3101, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestRewardEventNotFoundBossMosterInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3102, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestRewardEventNotFoundLastArea:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3103, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestRewardEventNotFoundInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3104, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestRewardEventExceedUsageCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3105, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestRewardEventDoesNotMatchContributionRankType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3106, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestRewardEventAlreadyProcessingRewardByContribution:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3107, dest);
            break;
         // The RequestKanaiCube members fall into blocks headed by 3201, 3301, 3401, 3501, 3601,
         // 3701, 3801, 3901, 4001, 4101, 4201, 4301 and 4401. RequestKanaiCubeFailed, 3201 = 25 ×
         // 128 + 1, gives 81 19.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3201, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3202, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundSocket:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3203, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExtractCategory:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3204, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundAffix:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3205, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchMainCategory:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3206, dest);
            break;
         // RequestKanaiCubeFailedEffect, 3301 = 25 × 128 + 101, gives E5 19.
         // RequestKanaiCubeExceedLimitCount, 3307 = 25 × 128 + 107, gives EB 19; both share high
         // group 25 with 3201.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedEffect:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3301, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchEffectInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3302, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundEffect:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3303, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchEffectId:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3304, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExtractableEffect:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3305, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchRange:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3306, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeExceedLimitCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3307, dest);
            break;
         // RequestKanaiCubeFailedExtract, 3401 = 26 × 128 + 73, gives C9 1A. The next case, 3501 =
         // 27 × 128 + 45, gives AD 1B.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedExtract:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3401, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchExtractInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3501, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExtractModel:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3502, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedRandomRange:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3503, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeExceedRepeatCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3504, dest);
            break;
         // RequestKanaiCubeFailedEquipment, 3601 = 28 × 128 + 17, gives 91 1C. The following 3701
         // = 28 × 128 + 117, giving F5 1C, stays in the same high group.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3601, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchEquipmentInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3701, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3702, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeEmptyEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3703, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeExceedRerollCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3704, dest);
            break;
         // RequestKanaiCubeFailedItem, 3801 = 29 × 128 + 89, gives D9 1D.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3801, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchItemInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3802, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3803, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeEmptyItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3804, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchItemCategory:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3901, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchItemRank:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3902, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchItemSource:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3903, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeAlreadyExistExtractInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3904, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeLegendaryPowerCountLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3905, dest);
            break;
         // Case order does not change the output: the switch jumps straight to the label equal to
         // x, so RequestKanaiCubeMismatchItemSubCategory writes 3806 wherever its case sits. A
         // reader decoding field 1 sees only the number, not its place in this list.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchItemSubCategory:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3806, dest);
            break;
         // RequestKanaiCubeFailedMaterial, 4001 = 31 × 128 + 33, gives A1 1F.
         // RequestKanaiCubeNotFoundExchangeInfo, 4101 = 32 × 128 + 5, gives 85 20.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedMaterial:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4001, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchMaterialInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4002, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundMaterialInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4003, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotEnoughMaterialAmount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4004, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExchangeInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4101, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExchangeElementInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4102, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExchangeSocketInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4201, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeExceedExchangeSocketLimitCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4202, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeExchangeSocketFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4301, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchExchangeSocketPlanInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4302, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExchangeSocketPlanInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4303, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeNotFoundExchangeSocket:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4304, dest);
            break;
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchExchangeSocketCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4305, dest);
            break;
         // RequestKanaiCubeMismatchExchangeSocketPlan, 4306 = 33 × 128 + 82, is written as D2 21.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeMismatchExchangeSocketPlan:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4306, dest);
            break;
         // RequestKanaiCubeFailedSocket, 4401, is the largest value in the switch that still takes
         // two varint bytes: 4401 = 34 × 128 + 49, giving B1 22. Every case after it exceeds 16383
         // and needs three.
         case global::PROTO.Enums.ResultCode.RequestKanaiCubeFailedSocket:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4401, dest);
            break;
         // Values from 16384 up to 2097151 need three varint bytes. 1030001 = 62 × 16384 + 110 ×
         // 128 + 113, so InvalidRequestSessionToEventService is written as F1 EE 3E, and the whole
         // field reads 08 F1 EE 3E. 1030001 to 1030005 share the last two bytes EE 3E.
         case global::PROTO.Enums.ResultCode.InvalidRequestSessionToEventService:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1030001, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundAlreadyRequestRefreshEventService:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1030002, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceededMaxRefreshRequestCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1030003, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundEventPortal:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1030004, dest);
            break;
         case global::PROTO.Enums.ResultCode.AlreadyCloseEventPortal:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1030005, dest);
            break;
         // 1040001 to 1040003 come first, then the two 1040101-range values. ClashEventWorld,
         // 1040001 = 63 × 16384 + 61 × 128 + 1, gives 81 BD 3F.
         case global::PROTO.Enums.ResultCode.ClashEventWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1040001, dest);
            break;
         case global::PROTO.Enums.ResultCode.ClashEventSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1040002, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotFoundEventActorTag:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1040003, dest);
            break;
         // ExceedMaxNumClaimQuestionCoolingTimeClaimQuestion, 1040101 = 63 × 16384 + 61 × 128 +
         // 101, gives E5 BD 3F. Only the first byte differs from 1040001's.
         case global::PROTO.Enums.ResultCode.ExceedMaxNumClaimQuestionCoolingTimeClaimQuestion:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1040101, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExpiredCoolingTimeClaimQuestion:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1040102, dest);
            break;
         // The Limit values are spread out rather than consecutive: 1053010, 1053043, 1053303 and
         // so on up to 1053778. LimitNotReward, 1053010 = 64 × 16384 + 34 × 128 + 82, gives D2 A2
         // 40.
         case global::PROTO.Enums.ResultCode.LimitNotReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053010, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitMinTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053043, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitChallengingState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053303, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitSameWorld:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053327, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitNotRequired:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053329, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitDuplicatedRequestSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053330, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitCurrentChallengingPadCounter:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053344, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitActiveQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053719, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitActiveBounty:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053734, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitSpot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053746, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitChangeChallengingBlocker:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053764, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitWorkedBlocker:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053765, dest);
            break;
         case global::PROTO.Enums.ResultCode.LimitAccpetedSkip:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053766, dest);
            break;
         // LimitState, 1053778 = 64 × 16384 + 40 × 128 + 82, gives D2 A8 40. It shares first and
         // last bytes with 1053010 and differs only in the middle group.
         case global::PROTO.Enums.ResultCode.LimitState:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1053778, dest);
            break;
         // InvaildAction, 1101000 = 67 × 16384 + 25 × 128 + 72, is written as C8 99 43. The block
         // runs to Pause at 1101004, which gives CC 99 43.
         case global::PROTO.Enums.ResultCode.InvaildAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1101000, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistProgressExecution:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1101001, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistNotCompleteQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1101002, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableToActivation:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1101003, dest);
            break;
         case global::PROTO.Enums.ResultCode.Pause:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1101004, dest);
            break;
         // 1102001 to 1102007, with gaps, then 1102999. NotFoundPinnedQuest, 1102001 = 67 × 16384
         // + 33 × 128 + 49, gives B1 A1 43. ExceedMaxQuestInfo, 1102999 = 67 × 16384 + 41 × 128 +
         // 23, gives 97 A9 43.
         case global::PROTO.Enums.ResultCode.NotFoundPinnedQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1102001, dest);
            break;
         case global::PROTO.Enums.ResultCode.UnableTogetReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1102003, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvaildReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1102006, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistNotPinnedQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1102007, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExceedMaxQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1102999, dest);
            break;
         // 1180001 to 1180012 run consecutively, followed by 1180098 and 1180099.
         // NotExistQuestInfo, 1180001 = 72 × 16384 + 2 × 128 + 97, gives E1 82 48.
         case global::PROTO.Enums.ResultCode.NotExistQuestInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180001, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidSceneNum:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180002, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidPositionClass:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180003, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidMD5:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180004, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughHealingPots:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180005, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAtMerchant:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180006, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180007, dest);
            break;
         case global::PROTO.Enums.ResultCode.LootSessionUnopen:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180008, dest);
            break;
         case global::PROTO.Enums.ResultCode.LootSessionAlreadyloot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180009, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidLoot:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180010, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAvailableActAssist:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180011, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotAtWaypoint:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180012, dest);
            break;
         // DisableReqRiftGuardianReward and InvalidReqRiftGuardianReward jump from 1180012 to
         // 1180098. 1180099 = 72 × 16384 + 3 × 128 + 67, giving C3 83 48.
         case global::PROTO.Enums.ResultCode.DisableReqRiftGuardianReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180098, dest);
            break;
         case global::PROTO.Enums.ResultCode.InvalidReqRiftGuardianReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1180099, dest);
            break;
         // The last block, 1182001 to 1182006. ExistHigherRankedInfoInDB, 1182006 = 72 × 16384 +
         // 18 × 128 + 54, is written as B6 92 48, the largest wire value this switch can produce.
         case global::PROTO.Enums.ResultCode.NoExistRepairableEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1182001, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotMatchSpecifiedEquipmentType:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1182002, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughRepairCost:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1182003, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotEnoughVirtualCurrency:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1182004, dest);
            break;
         case global::PROTO.Enums.ResultCode.NotExistInfoInDB:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1182005, dest);
            break;
         case global::PROTO.Enums.ResultCode.ExistHigherRankedInfoInDB:
            global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1182006, dest);
            break;
         // Any Code value not listed above lands here, and ThrowEnumException throws, reporting x.
         // The 08 tag byte was written before the switch, so dest already holds a field header
         // with no value after it when the exception propagates.
         default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)x);
            break;
      }
   }
   {
      // AlarmList becomes repeated field 2. A null list and an empty list both produce no bytes at
      // all, so a reader cannot tell them apart.
      global::System.Collections.Generic.List<System.Int32> val = obj.AlarmList;
      if (val != null)
      {
         // The enumerator is disposed in finally, so it is released even when a write throws
         // partway through the list. List<T> enumerators throw InvalidOperationException if the
         // list changes during enumeration, so AlarmList must not be modified while this loop
         // runs.
         global::System.Collections.Generic.IEnumerator<System.Int32> y = val.GetEnumerator();
         try { 
            while(y.MoveNext()) {
               System.Int32 x = (System.Int32) y.Current;
               // Each element gets its own header, so the field is written unpacked rather than as
               // one packed length-delimited block. The tag for field 2 varint is (2 << 3) | 0 =
               // 0x10. For AlarmList = [3, 300] the output is 10 03 10 AC 02, since 300 = 2 × 128
               // + 44 gives AC 02.
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
               // Elements are written as signed 32-bit varints, so a negative alarm value takes
               // ten bytes, just like the negative result codes. Duplicates are written once per
               // occurrence, in list order.
               global::ProtoBuf.ProtoWriter.WriteInt32((Int32)x, dest);
            }
         } finally { if (y != null) ((global::System.IDisposable)y).Dispose(); }
      }
   }
   {
      // EpicQuestList becomes repeated field 3, written after all field 2 entries, with one
      // sub-message per element. A null or empty list writes nothing.
      global::System.Collections.Generic.List<global::PROTO.Common.EpicQuestInfo> val = obj.EpicQuestList;
      if (val != null)
      {
         // This enumerator is also disposed in finally, and the same rule holds: the list must
         // stay unchanged while it is enumerated, or the List<T> enumerator throws.
         global::System.Collections.Generic.IEnumerator<global::PROTO.Common.EpicQuestInfo> y = val.GetEnumerator();
         try { 
            while(y.MoveNext()) {
               global::PROTO.Common.EpicQuestInfo x = (global::PROTO.Common.EpicQuestInfo) y.Current;
               // String wire type (2) is protobuf's length-delimited form, which also carries
               // embedded messages. Tag = (3 << 3) | 2 = 0x1A, so every element starts with byte
               // 1A, followed by its length.
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
               // StartSubItem opens a length-delimited region for x and returns a token
               // identifying it. The token goes to EndSubItem on this same dest once the nested
               // bytes are written, so the length after 1A can be set. A nested message of 5 bytes
               // reads 1A 05 followed by those 5 bytes.
               global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)x, dest);
               // Overload resolution picks the Write that takes an EpicQuestInfo, so each element
               // is serialized into the open sub-item by that method, not by this one.
               Write(x, dest);
               // Closes the sub-item opened above. Start and end calls must pair one to one and
               // nest properly; writing another field 3 header before this call would break the
               // length framing of the current element.
               global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
         } finally { if (y != null) ((global::System.IDisposable)y).Dispose(); }
      }
   }
   // After all known fields, AppendExtensionData writes any extension data obj carries, so fields
   // kept from an earlier protobuf-net read are emitted again after field 3. If obj holds none,
   // nothing is added.
   global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
