#pragma warning disable CS1591, CS0612, CS3021

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Appends obj's fields to dest at the writer's current position, in field order 1, 2, 3, then
    /// extension data. A caller nesting this message wraps the call in StartSubItem and EndSubItem,
    /// as this method does itself for each FriendList element. obj must not be null: the first
    /// statement calls obj.GetType(), which throws NullReferenceException on null before any byte
    /// reaches dest.
    /// </summary>
    private static void Write(global::PROTO.S2CSearchUserName obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. An instance of a derived class makes
      // ThrowUnexpectedSubtype raise before anything is written, because this overload writes only
      // the fields listed below and has no way to emit members a subclass adds.
      if(obj.GetType() != typeof(global::PROTO.S2CSearchUserName)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CSearchUserName), obj.GetType());
      // Keeps the Code value read by the switch, so the default branch hands ThrowEnumException
      // the same value that failed to match without reading the property a second time.
      PROTO.Enums.ResultCode val;
      // Field 1 is written with no default-value check, so every serialized message carries a Code
      // field. The header byte is (1 << 3) | 0 = 0x08. It must come before the value because
      // WriteInt32 encodes according to the wire type recorded by the last field header.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The switch is a fixed table from enum member to wire number, and the int literal in each
      // case is what goes on the wire, not the member's underlying value. Renumbering an enum
      // member alone leaves the output unchanged, and a member with no case here falls to the
      // default branch and throws. C# rejects two case labels with the same constant, so members
      // listed here have distinct underlying values.
      switch (val = obj.Code)
      {
        // A negative int under the Variant wire type is sign-extended to 64 bits by WriteInt32. So
        // -1 goes out as nine 0xFF bytes followed by 0x01, and with the 0x08 header the whole
        // field is 11 bytes.
        case global::PROTO.Enums.ResultCode.BadRequest:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, dest);
          break;
        }
        // -2 encodes as FE, then eight FF bytes, then 01. Any negative int32 takes the full ten
        // value bytes, so -2 costs the same as -1 or -7 no matter its magnitude.
        case global::PROTO.Enums.ResultCode.NotFoundCommand:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -2, dest);
          break;
        }
        // -3 becomes FD followed by eight FF bytes and 01. Only the first byte differs from the -1
        // and -2 encodings, because the low seven bits carry the whole difference.
        case global::PROTO.Enums.ResultCode.CannotAddFriendYourSelf:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -3, dest);
          break;
        }
        // -4 starts with FC and -5 below with FB. Each step down by one lowers only the first of
        // the ten bytes, while the trailing 01 stays the same.
        case global::PROTO.Enums.ResultCode.LimitRecordOver:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -4, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.DuplicateId:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -5, dest);
          break;
        }
        // -6 encodes as FA, then eight FF bytes, then 01, which is eleven bytes for the field
        // including the 0x08 header.
        case global::PROTO.Enums.ResultCode.DuplicateAction:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -6, dest);
          break;
        }
        // -7 is the most negative literal in the table; it encodes as F9, then eight FF bytes,
        // then 01.
        case global::PROTO.Enums.ResultCode.ChargeFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) -7, dest);
          break;
        }
        // This member is written as 0. Because the field 1 header is emitted unconditionally, a 0
        // still produces the two bytes 08 00 and is not left out the way a default value can be.
        case global::PROTO.Enums.ResultCode.NotFoundAuthenticationProfile:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
          break;
        }
        // Values from 0 to 127 fit in the low seven bits of a single varint byte, so 1 goes out as
        // the value byte 01 and the whole field is 08 01.
        case global::PROTO.Enums.ResultCode.FailedAuthentication:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
          break;
        }
        // 2 is sent as the single value byte 02. Each case from here through 7 adds one to the
        // byte written, because these values stay below 128.
        case global::PROTO.Enums.ResultCode.RegisterUsernameFormat:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RegisterPasswordFormat:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RegisterFailedInvalidUsername:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RegisterFailedDuplicateUsername:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RegisterFailedAlreadyRegistered:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
          break;
        }
        // 7 ends this consecutive run. The next literal is 21, and no case writes 8 through 20, so
        // those numbers never appear as a Code from this method.
        case global::PROTO.Enums.ResultCode.RegisterFailedAlreadyRegisteredToken:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
          break;
        }
        // 21 is 0x15, giving the field bytes 08 15. The run continues to 27 with one value byte
        // each.
        case global::PROTO.Enums.ResultCode.UpdateUsernameFormat:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.UpdateFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.DeleteAccountFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.UpdatePasswordFormat:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest);
          break;
        }
        // 25 is 0x19, so this member produces 08 19, and the neighbouring 26 below produces 08 1A.
        case global::PROTO.Enums.ResultCode.ChangedSafetyLevel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.AlreadySafetyLevel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
          break;
        }
        // 27 (0x1B) closes the run that started at 21. The table then jumps to 31 for the next
        // member.
        case global::PROTO.Enums.ResultCode.UpdateFailedInvalidUsername:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
          break;
        }
        // 31 is 0x1F, still a single byte. It stands alone between the 21–27 and 41–46 runs.
        case global::PROTO.Enums.ResultCode.AlreadyUsedUsername:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
          break;
        }
        // 41 is 0x29. The 41–46 run below gives value bytes 29 through 2E, one byte each.
        case global::PROTO.Enums.ResultCode.MailOrganizationFormatInvalid:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationSendLimited:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationItemLimitOver:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationTitleTooLong:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationBodyTooLong:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
          break;
        }
        // 46 (0x2E) ends the 41–46 run, and the next literal is 61. Wire values are not
        // contiguous, so none can be derived from a neighbour by arithmetic.
        case global::PROTO.Enums.ResultCode.MailOrganizationBlockLimitOver:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
          break;
        }
        // 61 is 0x3D. The run from 61 to 71 stays below 128, so every case in it writes one value
        // byte.
        case global::PROTO.Enums.ResultCode.MailOrganizationIdTooLong:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationMessageTooLong:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationInvalidCategory:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest);
          break;
        }
        // 64 is 0x40, written as 08 40. The high bit is still clear, so no continuation byte is
        // added.
        case global::PROTO.Enums.ResultCode.MailOrganizationResourceStringInvalid:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GetFriendLimited:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GetBlockLimited:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GetRecentlyPlayedMemberLimited:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.InvalidPurchaseReceiptData:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PurchaseCompleted:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.ProductNotFound:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest);
          break;
        }
        // 71 (0x47) is the last single-byte value in the table. From the 1001 case on, each Code
        // needs at least two varint bytes.
        case global::PROTO.Enums.ResultCode.PurchaseReceiptAlreadyCompleted:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
          break;
        }
        // 1001 exceeds 127, so it is split into 7-bit groups, low group first. 1001 mod 128 = 105
        // (0x69), with the continuation bit giving E9, and 1001 >> 7 = 7 gives 07. The field is
        // therefore 08 E9 07.
        case global::PROTO.Enums.ResultCode.RoomCreateFailedRoomLimit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomCreateFailedDuplicateId:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomJoinFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomJoinFailedPlaying:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomJoinFailedNotWaiting:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, dest);
          break;
        }
        // 1006 = 7 × 128 + 110, so the value bytes are EE 07. Within 1001–1020 only the first byte
        // changes, because the high group stays 7.
        case global::PROTO.Enums.ResultCode.RoomJoinFailedRoomFull:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1006, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomJoinFailedMinimumNumberOfPeople:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1007, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomLeaveFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1008, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomStartFailedNotJoined:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1009, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomSearchFailedInvalidParameter:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1010, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomSearchFailedNotMatched:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomSearchFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomSetTeamInvalidParameter:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomEditFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomEditFailedInvalidParameter:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1015, dest);
          break;
        }
        // 1016 = 7 × 128 + 120 gives F8 07, and 1017 just below gives F9 07.
        case global::PROTO.Enums.ResultCode.RoomSetTeamFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1016, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomJoinSuccessPartialFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1017, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomDontPauseFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1018, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.RoomExitFailedNotFoundRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1019, dest);
          break;
        }
        // 1020 = 7 × 128 + 124 gives FC 07. This ends the 1001–1020 run, and the next literal is
        // 1101.
        case global::PROTO.Enums.ResultCode.RoomUpdateS2RFailedInvalidParameter:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1020, dest);
          break;
        }
        // 1101 = 8 × 128 + 77, so the value bytes are CD 08. The second byte moves to 08 once the
        // value passes 1023.
        case global::PROTO.Enums.ResultCode.AddFriendRequestComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101, dest);
          break;
        }
        // 1102 = 8 × 128 + 78 gives CE 08. The next literal is 1201, a separate single value.
        case global::PROTO.Enums.ResultCode.AddFriendApprovalComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102, dest);
          break;
        }
        // 1201 = 9 × 128 + 49 gives B1 09. No other case writes a value between 1103 and 1300.
        case global::PROTO.Enums.ResultCode.RequestTimeout:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1201, dest);
          break;
        }
        // 1301 = 10 × 128 + 21 gives 95 0A. The run 1301–1319 below is consecutive, so each case
        // raises the first value byte by one.
        case global::PROTO.Enums.ResultCode.MatchingMakingStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1301, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1302, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingCancelComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1303, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingCancelTimeout:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1304, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1305, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingFailedOverTolerance:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1306, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingFailedUnknownError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1307, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingFailedJoinMemberTimeout:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1308, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingSkipInRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1309, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingExecuteSuccess:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1310, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingSkipInMM:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1311, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingAlreadyRemove:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1312, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingBlockMatchedSkipInMM:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1313, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingBlockMatchedFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1314, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingExistAdmin:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1315, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingAllSoloUser:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1316, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingOvertime:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1317, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingMakingAbuser:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1318, dest);
          break;
        }
        // 1319 = 10 × 128 + 39 gives A7 0A, the last value of this run.
        case global::PROTO.Enums.ResultCode.MatchingMakingOvertimeInCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1319, dest);
          break;
        }
        // 1401 = 10 × 128 + 121 gives F9 0A. The high group is still 10, so it shares the 0A
        // second byte with the 13xx values.
        case global::PROTO.Enums.ResultCode.MatchingBoil:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1401, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingBoilComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1402, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingBoilCancelComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1403, dest);
          break;
        }
        // 1404 = 10 × 128 + 124 gives FC 0A. The next literal, 1501, is the first one to move the
        // second byte to 0B.
        case global::PROTO.Enums.ResultCode.MatchingMakingSearching:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1404, dest);
          break;
        }
        // 1501 = 11 × 128 + 93 gives DD 0B. The run 1501–1515 follows without gaps.
        case global::PROTO.Enums.ResultCode.MatchingGameStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1501, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameEnd:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1502, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameKick:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1503, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameMasterChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1504, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameLeave:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1505, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameBattleOverIdle:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1506, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameOverGetGold:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1507, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameTotalPoint:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1508, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameOverFinalResult:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1509, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameEndKick:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1510, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameEndLeave:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1511, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameEndLogout:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1512, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameEndLaunch:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1513, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MatchingGameOverAdminQuit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1514, dest);
          break;
        }
        // 1515 = 11 × 128 + 107 gives EB 0B, ending the 15xx run before the 1601 block.
        case global::PROTO.Enums.ResultCode.MatchingGameEndError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1515, dest);
          break;
        }
        // 1601 = 12 × 128 + 65 gives C1 0C. The run 1601–1639 is consecutive, so from here member
        // order matches value order.
        case global::PROTO.Enums.ResultCode.NotifyAddFriendRequest:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1601, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAddFriendReject:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1602, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAddFriendApproval:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1603, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyDeleteFriend:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1604, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyUpdateFriend:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1605, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMail:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1606, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyUpdateBlock:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1607, dest);
          break;
        }
        // 1608 = 12 × 128 + 72 gives C8 0C, so this field goes out as 08 C8 0C.
        case global::PROTO.Enums.ResultCode.NotifyRoomExit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1608, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomJoin:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1609, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomUpdate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1610, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMMoveToRoom:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1611, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1612, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPauseBreakIn:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1613, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyResumeBreakIn:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1614, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPauseBreakOut:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1615, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyResumeBreakOut:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1616, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMemberPlaying:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1617, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMemberIdle:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1618, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAdminQuit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1619, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyForceQuit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1620, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAuthenticationAbuser:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1621, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAuthenticationAbuserReleased:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1622, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomKick:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1623, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomMastered:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1624, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyBattleDataNotSync:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1625, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyBattleCodeError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1626, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyBattleServerError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1627, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyLobbyMasterChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1628, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomStatus:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1629, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRaidComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1630, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRecordUpdate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1631, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMatchingStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1632, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomInviteAccept:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1633, dest);
          break;
        }
        // 1634 = 12 × 128 + 98 gives E2 0C.
        case global::PROTO.Enums.ResultCode.NotifyMatingComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1634, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMatingAudit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1635, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMatingCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1636, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMatingCancelComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1637, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMatingCancelError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1638, dest);
          break;
        }
        // 1639 = 12 × 128 + 103 gives E7 0C, the last value in the 16xx block.
        case global::PROTO.Enums.ResultCode.NotifyMatingFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1639, dest);
          break;
        }
        // 1701 = 13 × 128 + 37 gives A5 0D. The run continues up to 1728 before a gap.
        case global::PROTO.Enums.ResultCode.NotifyAchievement:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1701, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyFriendIdle:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1702, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyFriendPlaying:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1703, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyHiveInvite:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1704, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyLineInvite:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1705, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCloseBattle:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1706, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyUnregisterComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1707, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyStreakComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1708, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyStemaFriendInvite:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1709, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAbuserSetting:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1710, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAbuserReleaseSetting:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1711, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthActiveMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1712, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthActiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1713, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthInactiveMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1714, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthInactiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1715, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthMissionCompletePotProduced:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1716, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthMissionStampComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1717, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthMissionAllPotRecovery:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1718, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthInactiveMatchComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1719, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthMapInactiveComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1720, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCreateInviteCodeComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1721, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMasterChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1722, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyThreeKingdomsReleaseComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1723, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomRandomChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1724, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomBanish:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1725, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyBanishRoomFull:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1726, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyThreeKingdomsReleaseFailure:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1727, dest);
          break;
        }
        // 1728 = 13 × 128 + 64 gives C0 0D. No case writes 1729; the next member writes 1730.
        case global::PROTO.Enums.ResultCode.NotifyThreeKingdomsNotReleaseBrand:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1728, dest);
          break;
        }
        // 1730 = 13 × 128 + 66 gives C2 0D. It follows 1728 directly in the listing, so a member's
        // position does not give its number.
        case global::PROTO.Enums.ResultCode.NotifyMatingStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1730, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMKickForAdmin:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1731, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGRBReady:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1732, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyParadeLevelPickupCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1733, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomCancelMMInSearch:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1734, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomCancelMMInMatch:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1735, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRoomCancelMM:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1736, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyApsalasStateChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1737, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyApsalasSelectBattlePosition:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1738, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGRBDisable:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1739, dest);
          break;
        }
        // 1741 = 13 × 128 + 77 gives CD 0D. No case writes 1740; the numbering resumes at 1741
        // after 1739.
        case global::PROTO.Enums.ResultCode.NotifyMatingSuccess:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1741, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceWarMMRuleOut:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1742, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMBoilBreak:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1743, dest);
          break;
        }
        // 1801 = 14 × 128 + 9 gives 89 0E. The run 1801–1824 is consecutive.
        case global::PROTO.Enums.ResultCode.NotifyTradeRequest:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1801, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeReject:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1802, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1803, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeDisconnected:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1804, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeSelectReward:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1805, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeSelectRewardNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1806, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeConfirm:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1807, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1808, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeLearningSkill:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1809, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeLearningSkillNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1810, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeTrapCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1811, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeSkillCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1812, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeDropCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1813, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeDropCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1814, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeDropNotExist:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1815, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeFriendship:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1816, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeBreeding:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1817, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCharacterType:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1818, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCharGradeNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1819, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCharLevelNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1820, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCharSkillNumNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1821, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeSelectRewardRoleError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1822, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeRewardOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1823, dest);
          break;
        }
        // 1824 = 14 × 128 + 32 gives A0 0E, ending the 18xx block.
        case global::PROTO.Enums.ResultCode.NotifyTradeSelectGachaOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1824, dest);
          break;
        }
        // 1901 = 14 × 128 + 109 gives ED 0E. The high group is still 14, so it shares the 0E
        // second byte with the 18xx values.
        case global::PROTO.Enums.ResultCode.NotifyEventP2PRequest:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1901, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PReject:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1902, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1903, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PDisconnected:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1904, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectReward:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1905, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectRewardNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1906, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PConfirm:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1907, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1908, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PLearningSkill:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1909, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PLearningSkillNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1910, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PTrapCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1911, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSkillCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1912, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PDropCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1913, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PDropCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1914, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PDropNotExist:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1915, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PFriendship:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1916, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PBreeding:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1917, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCharacterType:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1918, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCharGradeNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1919, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCharLevelNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1920, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCharSkillNumNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1921, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectRewardRoleError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1922, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PRewardOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1923, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectGachaOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1924, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectRewardBonus:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1925, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectRewardBonusNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1926, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PDropCountBonusNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1927, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSelectRewardBonusOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1928, dest);
          break;
        }
        // This Trade-named member writes 1929 inside the 19xx run, while other Trade members use
        // 1801–1824. Names do not mark the range a value lies in.
        case global::PROTO.Enums.ResultCode.NotifyTradeConfirmS2R:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1929, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCompleteS2R:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1930, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PConfirmS2R:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1931, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCompleteS2R:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1932, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAllianceRouletteIsNotInProgress:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1933, dest);
          break;
        }
        // 1934 = 15 × 128 + 14 gives 8E 0F. It ends the 1901–1934 run before 1990.
        case global::PROTO.Enums.ResultCode.NotifyMMAllianceRouletteOK:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1934, dest);
          break;
        }
        // 1990 = 15 × 128 + 70 gives C6 0F, and 1991 below gives C7 0F.
        case global::PROTO.Enums.ResultCode.NotifyRaidBossCreate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1990, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRaidBossDestroy:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1991, dest);
          break;
        }
        // 1001-style arithmetic again: 2001 = 15 × 128 + 81 gives D1 0F. The run 2001–2019 is
        // consecutive.
        case global::PROTO.Enums.ResultCode.NotifyTradeLearningCoach:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeLearningCoachNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeSkillsCoach:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeSkillsCoachNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachTrapCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachSkillCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachDropCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachDropCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachNotExistDrop:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachFriendship:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachBreeding:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2011, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachCharacterType:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2012, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachCharGradeNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2013, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachCharLevelNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2014, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachSkillNumNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2015, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachRewardRoleError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2016, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachRewardOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2017, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachGachaOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2018, dest);
          break;
        }
        // 2019 = 15 × 128 + 99 gives E3 0F, the last value whose high group is 15.
        case global::PROTO.Enums.ResultCode.NotifyTradeCoachFriendshipOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2019, dest);
          break;
        }
        // 2101 = 16 × 128 + 53 gives B5 10. The EventP2P coach members start here and run to 2106.
        case global::PROTO.Enums.ResultCode.NotifyEventP2PLearningCoach:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2101, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PLearningCoachNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2102, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSkillsCoach:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2103, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PSkillsCoachNoWarning:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2104, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachTrapCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2105, dest);
          break;
        }
        // 2106 = 16 × 128 + 58 gives BA 10. The next coach member jumps to 2201, not 2107.
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachSkillCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2106, dest);
          break;
        }
        // 2201 = 17 × 128 + 25 gives 99 11. The numbering continues to 2213 for the remaining
        // coach members.
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachDropCountError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2201, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachDropCountNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2202, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachNotExistDrop:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2203, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachFriendship:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2204, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachBreeding:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2205, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachCharacterType:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2206, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachCharGradeNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2207, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachCharLevelNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2208, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachSkillNumNotEqual:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2209, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachRewardRoleError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2210, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachRewardOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2211, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachGachaOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2212, dest);
          break;
        }
        // 2213 = 17 × 128 + 37 gives A5 11. The member after it carries on at 2214 although its
        // name belongs to another group.
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCoachFriendshipOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2213, dest);
          break;
        }
        // 2214 follows on from the coach run with no gap, so the 22xx values run on past 2213 up
        // to 2258.
        case global::PROTO.Enums.ResultCode.NotifyMMCancelByAbuser:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2214, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2215, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpAudit:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2216, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2217, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpCancelComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2218, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpCancelError:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2219, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2220, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPvpStop:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2221, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAveWinRateCheckStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2222, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAveWinRateCheckComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2223, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAveWinRateCheckFailed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2224, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAveWinRateCheckETCMasterWinRateOverIsNotMatched:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2225, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMMasterReadyEntry:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2226, dest);
          break;
        }
        // The attack error members map to consecutive values: member number n writes 2227 + n. For
        // example 00 writes 2227 (B3 11), 10 writes 2237 and 31 writes 2258.
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR00:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2227, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR01:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2228, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR02:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2229, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR03:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2230, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR04:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2231, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR05:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2232, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR06:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2233, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR07:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2234, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR08:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2235, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR09:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2236, dest);
          break;
        }
        // Following 2227 + n, the member numbered 10 writes 2237 = 17 × 128 + 61, whose value
        // bytes are BD 11.
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR10:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2237, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR11:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2238, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR12:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2239, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR13:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2240, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR14:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2241, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR15:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2242, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR16:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2243, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR17:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2244, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR18:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2245, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR19:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2246, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR20:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2247, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR21:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2248, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR22:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2249, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR23:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2250, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR24:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2251, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR25:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2252, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR26:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2253, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR27:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2254, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR28:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2255, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR29:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2256, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR30:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2257, dest);
          break;
        }
        // The member numbered 31 writes 2227 + 31 = 2258, the top of the attack error run. No case
        // writes 2259.
        case global::PROTO.Enums.ResultCode.NotifyMMAttackERROR31:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2258, dest);
          break;
        }
        // 2260 = 17 × 128 + 84 gives D4 11. It comes directly after 2258, leaving 2259 unused by
        // any case.
        case global::PROTO.Enums.ResultCode.NotifyPvpDeckeck:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2260, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceInformation:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2261, dest);
          break;
        }
        // 2301 = 17 × 128 + 125 gives FD 11. The alliance run 2301–2322 is consecutive.
        case global::PROTO.Enums.ResultCode.NotifyAllianceEntry:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2301, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceEntryCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2302, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceInvite:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2303, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceSecede:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2304, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceCreate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2305, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceDissolution:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2306, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceOpen:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2307, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceClose:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2308, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceMemberListChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2309, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceInviteRefuse:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2310, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceEntryRefuse:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2311, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceExpel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2312, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceWarDisband:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2313, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceWarOver100Disband:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2314, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceWarWinBonus:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2315, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceCheatMMDisband:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2316, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceJoinExpire:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2317, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceDormant:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2318, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceMasterChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2319, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceDCTrial:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2320, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAllianceWarHonorFull:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2321, dest);
          break;
        }
        // 2322 = 18 × 128 + 18 gives 92 12, ending the 23xx run.
        case global::PROTO.Enums.ResultCode.NotifyAllianceWarHonorReset:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2322, dest);
          break;
        }
        // 2401 = 18 × 128 + 97 gives E1 12. The 2401–2406 run follows.
        case global::PROTO.Enums.ResultCode.NotifyMailOranizationChange:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2401, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRemoveSolerCoExpMaster:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2402, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRemoveSolerCoExperience:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2403, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRemoveBattleNgCharacter:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2404, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCampaignStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2405, dest);
          break;
        }
        // 2406 = 18 × 128 + 102 gives E6 12.
        case global::PROTO.Enums.ResultCode.NotifyCampaignEnd:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2406, dest);
          break;
        }
        // 2501 = 19 × 128 + 69 gives C5 13. The matching end member below writes 2601, a hundred
        // higher, not 2502.
        case global::PROTO.Enums.ResultCode.NotifyDCTrialBanStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2501, dest);
          break;
        }
        // 2601 = 20 × 128 + 41 gives A9 14. It starts the 2601–2605 run.
        case global::PROTO.Enums.ResultCode.NotifyDCTrialBanEnd:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2601, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyChangeRaidCape:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2602, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCheckRaidCape:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2603, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRaidCapeOverflow:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2604, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTerritoryClear:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2605, dest);
          break;
        }
        // 2701 = 21 × 128 + 13 gives 8D 15. The 2701–2709 run follows without gaps.
        case global::PROTO.Enums.ResultCode.NotifyHiveNotInvite:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2701, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyHiveNotRequest:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2702, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyFriendRequestComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2703, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.EventP2PReset:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2704, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.EventP2PResetCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2705, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyClearenceProcess:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2706, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyClearenceRoomAllReady:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2707, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAPGageMax:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2708, dest);
          break;
        }
        // 2709 = 21 × 128 + 21 gives 95 15, ending that run.
        case global::PROTO.Enums.ResultCode.NotifyChangeTeamMaster:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2709, dest);
          break;
        }
        // 2801 = 21 × 128 + 113 gives F1 15. It is the only case between 2710 and 2900.
        case global::PROTO.Enums.ResultCode.NotifyMMFriendCoopStartApprove:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2801, dest);
          break;
        }
        // 2901 = 22 × 128 + 85 gives D5 16. The 2901–2903 run follows.
        case global::PROTO.Enums.ResultCode.NotifyDeleteCharacter:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2901, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCampaignP2PStart:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2902, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCampaignP2PEnd:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2903, dest);
          break;
        }
        // 3001 = 23 × 128 + 57 gives B9 17. The run from 3001 to 3055 is consecutive.
        case global::PROTO.Enums.ResultCode.NotifyPauseActiveMissionP2PComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPauseInactiveMissionP2PComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.TradeConfirmDuplicateInvitation:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTradeCanceledByLeaderBoarded:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventP2PCanceledByLeaderBoarded:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyActiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyInactiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3008, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3009, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3010, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3011, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionAlertOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3012, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionAlertOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3013, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionAlertOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3014, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionAlertOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3015, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMatchComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3016, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3017, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3018, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3019, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionAllCleared:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3020, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionAlertOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3021, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionAlertOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3022, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionAlertOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3023, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionAlertOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3024, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionOpened:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3025, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionOpened:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3026, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionOpenedOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3027, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionOpenedOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3028, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopActiveMissionOpenedOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3029, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopInactiveMissionOpenedOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3030, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionOpened:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3031, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionOpened:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3032, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionOpenedOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3033, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionOpenedOneWeek:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3034, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendActiveMissionOpenedOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3035, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyGrowthShopFriendInactiveMissionOpenedOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3036, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyOpenAPMax:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3037, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCapeCardComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3038, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCapeCardOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3039, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCapeCardDeath:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3040, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRevokeCapeCard:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3041, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRevokeCapeCardOneDay:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3042, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRevokeCapeCardDeath:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3043, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyUpdatePersonalInformationCard:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3044, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyThreeKingdomsForcedCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3045, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCompletedOWARMatchmaking:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3046, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyArenaServerInformation:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3047, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeRequest:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3048, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeReject:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3049, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeCancel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3050, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeDisconnected:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3051, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeCompleted:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3052, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3053, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeTryAgain:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3054, dest);
          break;
        }
        // 3055 = 23 × 128 + 111 gives EF 17, the last value of the long 30xx run.
        case global::PROTO.Enums.ResultCode.NotifyCBSkillExchangeFail:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3055, dest);
          break;
        }
        // 3101 = 24 × 128 + 29 gives 9D 18. The run continues to 3107.
        case global::PROTO.Enums.ResultCode.NotifyBackToMainAllWays:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3101, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTheFirst:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3102, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyOnceMore:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3103, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyOnceMoreThanTwice:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3104, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRemoveLastRidingWithFriend:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3105, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRemoveAllRemember:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3106, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyRemoveFriendUserLevel:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3107, dest);
          break;
        }
        // 3201 = 25 × 128 + 1 gives 81 19. The low group is just 1, with the continuation bit set.
        case global::PROTO.Enums.ResultCode.NotifyAlwaysPuttingInPassiveSkillSlotTheSkillsLearned:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3201, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAlwaysPuttingInActiveSkillSlotTheSkillsLearned:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3202, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAttractedInLastRidingWithFriend:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3203, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAttractedInLastTradeWithFriend:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3204, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventInviteBreakin:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3205, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyEventInviteBreakout:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3206, dest);
          break;
        }
        // 3301 = 25 × 128 + 101 gives E5 19. The 3301–3307 run follows.
        case global::PROTO.Enums.ResultCode.NotifyCalcTimebaseFinish:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3301, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPlusResultRewardsFinish:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3302, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyLongTimeMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3303, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyLongTimeMissionAllClear:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3304, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyContinuedPlusResultMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3305, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPlusResultMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3306, dest);
          break;
        }
        // 3307 = 25 × 128 + 107 gives EB 19.
        case global::PROTO.Enums.ResultCode.NotifyPvPTimebaseFinish:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3307, dest);
          break;
        }
        // 3401 = 26 × 128 + 73 gives C9 1A.
        case global::PROTO.Enums.ResultCode.NotifyDeleteSpecialMail:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3401, dest);
          break;
        }
        // 3501 = 27 × 128 + 45 gives AD 1B. The run 3501–3504 follows.
        case global::PROTO.Enums.ResultCode.NotifyCatastropheCompleted:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3501, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCatastropheProgress:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3502, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCatastropheHintAppear:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3503, dest);
          break;
        }
        // 3504 = 27 × 128 + 48 gives B0 1B.
        case global::PROTO.Enums.ResultCode.NotifyCatastropheHintDisappear:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3504, dest);
          break;
        }
        // 3601 = 28 × 128 + 17 gives 91 1C.
        case global::PROTO.Enums.ResultCode.NotifySetAccountConfidential:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3601, dest);
          break;
        }
        // 3701 = 28 × 128 + 117 gives F5 1C. The run continues to 3704.
        case global::PROTO.Enums.ResultCode.NotifyChallengeLevelCompleted:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3701, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyChallengeLevelExtinctionCompleted:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3702, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyChallengeLevelUpdateClearInterval:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3703, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyChallengeLevelOmnibusInformation:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3704, dest);
          break;
        }
        // 3801 = 29 × 128 + 89 gives D9 1D. The run 3801–3804 follows; 3805 is not written by any
        // case.
        case global::PROTO.Enums.ResultCode.NotifyAdminAddNotice:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3801, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAdminRemoveNotice:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3802, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAdminUpdateNotice:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3803, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyMailRepresentAddInfo:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3804, dest);
          break;
        }
        // 3901 = 30 × 128 + 61 gives BD 1E. The run continues to 3905.
        case global::PROTO.Enums.ResultCode.NotifyExchangeMapRelease1:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3901, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyExchangeMapRelease2:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3902, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyExchangeUpdateOrder:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3903, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyExchangeUpdateFlag:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3904, dest);
          break;
        }
        // 3905 = 30 × 128 + 65 gives C1 1E.
        case global::PROTO.Enums.ResultCode.NotifyExchangeUpdateCount:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3905, dest);
          break;
        }
        // The literal 3806 sits after the 39xx cases. Case order has no effect on which branch a
        // value takes, and the bytes are DE 1D (29 × 128 + 94).
        case global::PROTO.Enums.ResultCode.NotifyChallengeLevelResetEvent:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3806, dest);
          break;
        }
        // 4001 = 31 × 128 + 33 gives A1 1F. The run 4001–4004 follows.
        case global::PROTO.Enums.ResultCode.NotifyCompleteGetPointPotShop:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPointPotUpdate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyPracticeEventUpdate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyUpdateUnlockPointPotKhZone:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4004, dest);
          break;
        }
        // 4101 = 32 × 128 + 5 gives 85 20. From 4096 upward the high group needs more than five
        // bits but still fits in one byte.
        case global::PROTO.Enums.ResultCode.NotifyMemberReactivationComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4101, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAskMemberReactivation:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4102, dest);
          break;
        }
        // 4201 = 32 × 128 + 105 gives E9 20.
        case global::PROTO.Enums.ResultCode.NotifyCommonMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4201, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyCommonMissionAllClear:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4202, dest);
          break;
        }
        // 4301 = 33 × 128 + 77 gives CD 21. The run continues to 4306.
        case global::PROTO.Enums.ResultCode.NotifyAmuletSpecificFunctionUpdate:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4301, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyDeleteAmulet:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4302, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAmuletActionResultRelease:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4303, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyAmuletActionResultManufacture:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4304, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.NotifyTemporaryAmuletOK:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4305, dest);
          break;
        }
        // 4306 = 33 × 128 + 82 gives D2 21.
        case global::PROTO.Enums.ResultCode.NotifyUpdateAmulet:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4306, dest);
          break;
        }
        // 4401 = 34 × 128 + 49 gives B1 22, the largest two-byte value in the table. Values of
        // 16384 and above need three varint bytes.
        case global::PROTO.Enums.ResultCode.CommonDuelSelQuestStartMissionComplete:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4401, dest);
          break;
        }
        // 1030001 needs three bytes. It leaves 113 (F1), then 8046 leaves 110 (EE), then 62
        // remains (3E), so the field is 08 F1 EE 3E.
        case global::PROTO.Enums.ResultCode.MailOrganizationFeelingResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationFeelingResourceNg002:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationFeelingResourceNg003:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationFeelingResourceNg004:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030004, dest);
          break;
        }
        // 1030005 differs from 1030001 only in the low group, 117 instead of 113, so its value
        // bytes are F5 EE 3E.
        case global::PROTO.Enums.ResultCode.MailOrganizationFeelingResourceNg005:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030005, dest);
          break;
        }
        // 1040001 = 8125 × 128 + 1 gives 81, and 8125 = 63 × 128 + 61 gives BD then 3F. The value
        // bytes are 81 BD 3F.
        case global::PROTO.Enums.ResultCode.MailOrganizationBlockCountError0001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationBlockCountError0002:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationBlockCountError0003:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationBlockCountError0101:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040101, dest);
          break;
        }
        // 1040102 = 8125 × 128 + 102 shares the upper groups with 1040001, giving E6 BD 3F.
        case global::PROTO.Enums.ResultCode.MailOrganizationBlockCountError0102:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040102, dest);
          break;
        }
        // A suffix in a member name does not give its number: this Ng001 member writes 1053010.
        // That value leaves 82 (D2), then 34 (A2), then 64 (40).
        case global::PROTO.Enums.ResultCode.MailOrganizationAgorenResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053010, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationMinRankNg005:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053043, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationAutoBreedingResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053303, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationTgifAppendedErrorNg901:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053327, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationTgifAppendedErrorNg902:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053329, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationTgimAppendedErrorNg901:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053330, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationDcTrialTypeNg:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053344, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationManComeTrustMedallionResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053719, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationManComeTrustMedallionResourceNg004:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053734, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationManComeRandomGachaResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053746, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationRewardQuestRewardNg0032:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053764, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationRewardQuestRewardNg0033:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053765, dest);
          break;
        }
        // 1053766 = 8232 × 128 + 70 gives C6, and 8232 = 64 × 128 + 40 gives A8 then 40. The value
        // bytes are C6 A8 40.
        case global::PROTO.Enums.ResultCode.MailOrganizationRewardQuestRewardNotVip:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053766, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationMvsbResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053778, dest);
          break;
        }
        // 1101000 = 8601 × 128 + 72 gives C8, and 8601 = 67 × 128 + 25 gives 99 then 43. The value
        // bytes are C8 99 43.
        case global::PROTO.Enums.ResultCode.MailOrganizationCbSkillExchangeResourceNg001:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101000, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationCbSkillExchangeResourceNg002:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationCbSkillExchangeResourceNg003:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationCbSkillExchangeResourceNg004:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101003, dest);
          break;
        }
        // 1101004 is 1101000 plus 4, so only the low group changes, from 72 to 76, giving CC 99
        // 43.
        case global::PROTO.Enums.ResultCode.MailOrganizationCbSkillExchangeResourceNg005:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101004, dest);
          break;
        }
        // 1102001 = 8609 × 128 + 49 gives B1, and 8609 = 67 × 128 + 33 gives A1 then 43. The value
        // bytes are B1 A1 43.
        case global::PROTO.Enums.ResultCode.MailOrganizationAllianceEntryErrorNg901:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationAllianceEntryErrorNg902:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationAllianceEntryErrorNg904:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102006, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.MailOrganizationAllianceEntryErrorNg905:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102007, dest);
          break;
        }
        // 1102999 = 8617 × 128 + 23 gives 97, and 8617 = 67 × 128 + 41 gives A9 then 43. The value
        // bytes are 97 A9 43.
        case global::PROTO.Enums.ResultCode.MailOrganizationAllianceEntryErrorNgUnknown:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102999, dest);
          break;
        }
        // 1180001 = 9218 × 128 + 97 gives E1, and 9218 = 72 × 128 + 2 gives 82 then 48. The run
        // 1180001–1180012 follows.
        case global::PROTO.Enums.ResultCode.PointPotShopSetLiveNoFree:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopSetLiveNoBrand:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopSetLiveDuplicateBrand:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopSetLiveNothing:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180004, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopCurOpenNotExist:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180005, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopNotLive:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180006, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopNoTargetRole:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180007, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopNoTargetGimmick:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180008, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopNoTargetFeeling:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180009, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopNoTargetChara:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180010, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopAlreadyExist:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180011, dest);
          break;
        }
        // 1180012 shares the upper groups with 1180001, and its low group is 108, giving EC 82 48.
        case global::PROTO.Enums.ResultCode.PointPotShopAchieveNormal:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180012, dest);
          break;
        }
        // 1180098 = 9219 × 128 + 66 gives C2, and 9219 = 72 × 128 + 3 gives 83 then 48. The
        // numbering jumps here from 1180012.
        case global::PROTO.Enums.ResultCode.PointPotShopAchievePickupAgoren:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180098, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.PointPotShopAchievePickupGallatio:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180099, dest);
          break;
        }
        // 1182001 = 9234 × 128 + 49 gives B1, and 9234 = 72 × 128 + 18 gives 92 then 48. The run
        // continues to 1182006.
        case global::PROTO.Enums.ResultCode.GrowthShopAlreadyCurrently:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182001, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GrowthShopFriendshipNgFeed:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182002, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GrowthShopMissionCompNum:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182003, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GrowthShopRankNgFriendship:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182004, dest);
          break;
        }
        case global::PROTO.Enums.ResultCode.GrowthShopNotManaged:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182005, dest);
          break;
        }
        // 1182006 is the largest literal in the table. It is well under int.MaxValue and under
        // 2^21, so it takes three value bytes: B6 92 48.
        case global::PROTO.Enums.ResultCode.GrowthShopTransferringUser:
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182006, dest);
          break;
        }
        // Reached for any Code that matches no case. That includes an integer cast to ResultCode
        // that names no member, and any member that has no entry in this table.
        default:
        {
          // ThrowEnumException raises with the unmatched value. By then the 0x08 header for field
          // 1 is already in dest with no value after it, so the bytes written for this message are
          // incomplete when the exception leaves.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
        }
      }
      
      // A null AlarmList and an empty one both write nothing for field 2, because the loop below
      // runs zero times on an empty list. The resulting bytes are identical, so the two cases
      // cannot be told apart from the output.
      if (obj.AlarmList != null)
      {
        var list = obj.AlarmList;
        {
          var __value = list;
          if (__value != null)
          {
            // count is read once before the first pass, so the loop visits indexes 0 to count − 1.
            // For alarms [5, 0, 300] it runs for i = 0, 1 and 2.
            for (int i = 0, count = list.Count; i < count; ++i)
            {
              // Each element gets its own header, 0x10 = (2 << 3) | 0, which is the unpacked
              // repeated layout. The writer expects a fresh header before each value, so this call
              // must stay inside the loop.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
              // For [5, 0, 300] the output is 10 05, 10 00, 10 AC 02. 300 = 2 × 128 + 44 needs two
              // bytes, and a negative alarm would take ten bytes like the negative Code values.
              global::ProtoBuf.ProtoWriter.WriteInt32(list[i], dest);
            }
          }
        }
      }
      
      // FriendList follows the same rule as AlarmList: null or empty produces no field 3 bytes,
      // and otherwise each element becomes its own field 3 entry.
      if (obj.FriendList != null)
      {
        var list = obj.FriendList;
        {
          var __value = list;
          if (__value != null)
          {
            for (int i = 0, count = list.Count; i < count; ++i)
            {
              // The header (3 << 3) | 2 = 0x1A marks a length-delimited value. A list of two
              // friends produces two separate 0x1A entries, each with its own length prefix.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
              // __key is just the current element, not a map key. Its static type decides which
              // Write overload the call below resolves to.
              var __key = list[i];
              // StartSubItem opens the nested message and returns a token. The length prefix for
              // this element is settled only when that token goes back to EndSubItem, so the two
              // calls must stay paired around the nested Write.
              var tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(__key, dest);
              // Overload resolution on the element's static type picks the Write that emits this
              // friend's own fields into the open sub-item, the same way this method emits
              // S2CSearchUserName's fields.
              Write(__key, dest);
              // Closes the sub-item and fixes its length from the bytes written since
              // StartSubItem. If the nested Write emits nothing, the entry is just 1A 00.
              global::ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
            }
          }
        }
      }
      
      // Runs after all three known fields. It writes any extension data held in obj's extension
      // object, so fields this method does not list but that were stored there are sent again.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

  }

#pragma warning restore CS1591, CS0612, CS3021
