/*
 * Encodes an S2CGetCommandSkillInfo object into protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of the partial ProtoSerializer type model. Write first emits field 1,
 * the result code, as a varint taken from an explicit table that maps each member to a number. It
 * then emits fields 2 and 3 as unpacked repeated int32 values, and field 4 as one length-delimited
 * CommandSkill sub-message per list entry, which it hands to the CommandSkill overload of Write.
 * Fields go out once each, in ascending order, followed by any extension data kept on the object.
 * The writer is the only state the steps share, so they must all run in this order against the
 * same writer.
 */
namespace PROTO
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using PROTO.Common;
    using PROTO.Enums;
    using System;
    using System.Collections.Generic;

    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes obj into writer field by field. It returns nothing and reports failure only
        /// by throwing, whether from the subtype check, the enum default branch or the writer
        /// itself. obj is dereferenced at once by GetType, so a null obj throws a
        /// NullReferenceException on the first line, before anything is written. Because the method
        /// is private and static, only code inside ProtoSerializer can call it.
        /// </summary>
        private static void Write(S2CGetCommandSkillInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // The check compares exact runtime types, so it rejects an instance of any class
            // derived from S2CGetCommandSkillInfo, even though such an instance would be
            // assignable to the parameter. That guard matters because this method writes only the
            // fields listed below. For a subclass instance, GetType() differs from
            // typeof(S2CGetCommandSkillInfo), the condition is true, and ThrowUnexpectedSubtype
            // throws before any header reaches the writer.
            if (obj.GetType() != typeof(S2CGetCommandSkillInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(S2CGetCommandSkillInfo), obj.GetType());

            // Code is read once into code, so the switch and the exception in the default branch
            // both see the same value.
            ResultCode code = obj.Code;
            // Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The
            // header is written before the switch and without any condition, so the field is
            // present even for Success. Success has the value 0, so the whole field is the two
            // bytes 0x08 0x00. If code matches no case, the default branch throws with this header
            // already in the writer, and the output of that call is incomplete.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal number, so the bytes on the wire depend only on this
            // table, not on how ResultCode's members are numbered where the enum is declared. A
            // reader has to map the same numbers back to the same members, so changing one literal
            // here changes the protocol. A ResultCode member that has no case here is never
            // encoded; it reaches the default branch and throws.
            switch (code)
            {
                // The first seven cases write negative numbers, -1 through -7. WriteInt32 encodes
                // a negative int32 in its sign-extended 64-bit form, so each of these values takes
                // ten varint bytes. Fail becomes 0x08, then nine 0xFF bytes, then a final 0x01,
                // which makes eleven bytes for the whole field.
                case ResultCode.Fail:
                    // WriteInt32 writes only the value, because the tag came from the header
                    // before the switch. Each case therefore contributes exactly one varint and
                    // nothing else, and the break stops the switch from reaching another write.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                    break;
                // AlreadyLoggedOn2 writes -2, but AlreadyLoggedOn, further down, writes 61.
                // Similar member names say nothing about how close their wire values are, so
                // always read the number from the case itself. On the wire, -2 is 0xFE followed by
                // eight 0xFF bytes and a 0x01.
                case ResultCode.AlreadyLoggedOn2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
                    break;
                case ResultCode.AuthenticationFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
                    break;
                case ResultCode.RequiresNewVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
                    break;
                case ResultCode.RequiresPatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
                    break;
                case ResultCode.NotConnected:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
                    break;
                // RetrySend is the last negative case. -7 encodes as 0xF9, then eight 0xFF bytes,
                // then 0x01. A reader that decodes the field as int32 keeps only the low 32 bits
                // of that varint and gets -7 back.
                case ResultCode.RetrySend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
                    break;
                // Success is the only member mapped to 0. Zero encodes as the single byte 0x00, so
                // a successful response spends two bytes on this field, including the header.
                case ResultCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // ParseError through ApplicationError take the values 1 to 7, in listing order.
                // Like every value from 0 to 127, each fits in one varint byte. For example,
                // InternalError writes 0x06 after the 0x08 tag.
                case ResultCode.ParseError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResultCode.WrongPacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResultCode.CommandArgumentParseError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResultCode.SecurityResponseFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ResultCode.SystemException:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case ResultCode.InternalError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case ResultCode.ApplicationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                // The account cases occupy 21 to 27, and ServerAccountBlocked, just below them,
                // takes 31, so no case here writes 28, 29 or 30. These are still one-byte varints;
                // AccountDeleted, for example, is the byte 0x1B.
                case ResultCode.AccountDoesNotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case ResultCode.AccountAlreadyExists:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case ResultCode.AccountBlocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case ResultCode.AccountBlockLifted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case ResultCode.AccountDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case ResultCode.AccountUnDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case ResultCode.AccountDeleted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case ResultCode.ServerAccountBlocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                // The card and login cases write 41 to 46, one byte each. The order of the cases
                // has no effect on the output, because a C# switch dispatches by value. Moving a
                // case changes nothing as long as its literal stays the same.
                case ResultCode.InvalidCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case ResultCode.AuthenticationTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case ResultCode.CardExpired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case ResultCode.NotCardAuthenticatable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case ResultCode.AuthenticationWaiting:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case ResultCode.AlreadyLoggedUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                // From 61 to 71 the numbers rise by one per case, in listing order.
                // AlreadyLoggedOn, at 61, is the byte 0x3D. Every value above this point except
                // the negative ones is below 128 and therefore takes a single payload byte.
                case ResultCode.AlreadyLoggedOn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case ResultCode.ServerTemporaryUnavailable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case ResultCode.NotSupported:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case ResultCode.CannotConnectLocalServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case ResultCode.InvalidToken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case ResultCode.NotExistSession:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case ResultCode.NotFoundRelayServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case ResultCode.NickFilteringFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case ResultCode.PatchServerCreateClientFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case ResultCode.DuplicatedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                // BannedConnection writes 71, the byte 0x47. It is the last value under 128 in the
                // table, so every case after this one produces at least two varint bytes.
                case ResultCode.BannedConnection:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                // The entity cases start the four-digit numbers, 1001 to 1020. Any value from 128
                // to 16383 needs two varint bytes. For example, 1001 is 0b111_1101001, which is
                // emitted low group first as 0xE9 and then 0x07.
                case ResultCode.EntityNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case ResultCode.EntityAlreadyExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case ResultCode.EntityLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case ResultCode.EntityLockReleased:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case ResultCode.EntityDeleteFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case ResultCode.EntityDeleted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                case ResultCode.EntityCryptoFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                case ResultCode.EntityAlreadyLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                case ResultCode.EntityAlreadyLockReleased:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                case ResultCode.EntityAlreadyDeleted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                case ResultCode.EntityUnmatchedUpdateKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                // EntityInvalidPassword writes 1012. Since 1012 = 7 * 128 + 116, the encoding is
                // 116 with the continuation bit set, 0xF4, followed by 7, 0x07.
                case ResultCode.EntityInvalidPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                case ResultCode.EntityAlreadyLockForceDisconnectSent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                case ResultCode.EntityRecordChanged:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                case ResultCode.EntityRelinkedInDeferredDeleteWorkTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                case ResultCode.EntityRecordLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                    break;
                case ResultCode.EntityInvalidChecksum:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                    break;
                case ResultCode.EntityInvalidSecurityGroup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                    break;
                case ResultCode.EntityUnmatchedUpdateTag:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                    break;
                case ResultCode.EntityUnlinked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                    break;
                // The Test cases write 1101 and 1102, and the next one jumps to 1201. The numbers
                // jump between blocks instead of continuing the earlier sequence, so a member's
                // value cannot be inferred by adding one to its neighbour's.
                case ResultCode.TestNoDBCache:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case ResultCode.TestIgnoreRead:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                case ResultCode.TestNoDBPlanCache:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                // The file cases run from 1301 to 1319 with no gaps. FileCopied, for example,
                // writes 1313, which is 10 * 128 + 33 and goes on the wire as 0xA1 0x0A.
                case ResultCode.FileAlreadyExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case ResultCode.FileNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case ResultCode.FileWriteFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                case ResultCode.FileAllocNameFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
                    break;
                case ResultCode.FileLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
                    break;
                case ResultCode.FileLockFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
                    break;
                case ResultCode.FileLockReleased:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
                    break;
                case ResultCode.FileMoveFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
                    break;
                case ResultCode.FileDeleteFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
                    break;
                case ResultCode.FileMoveClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
                    break;
                case ResultCode.FileMoveTransferFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
                    break;
                case ResultCode.FileMoveTargetFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
                    break;
                case ResultCode.FileCopied:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
                    break;
                case ResultCode.FileLinked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
                    break;
                case ResultCode.FileUnlinked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
                    break;
                case ResultCode.FileLinkedFilter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
                    break;
                case ResultCode.FileUnlinkedFilter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
                    break;
                case ResultCode.FileLinkedBypass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
                    break;
                case ResultCode.FileUnlinkedBypass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
                    break;
                // GroupCreateFailed, GroupCreated, GroupDeleteFailed and NotForceGroup take 1401
                // to 1404, in that order, even though NotForceGroup's name has a different form
                // from the three before it.
                case ResultCode.GroupCreateFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case ResultCode.GroupCreated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case ResultCode.GroupDeleteFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                case ResultCode.NotForceGroup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
                    break;
                // The SQL cases run from 1501 to 1515. SqlAlterTableForClearCacheFailed and its
                // variants ending in 2 and 3 are three separate members with three separate
                // numbers, 1513 to 1515. The numeric suffix is part of each member's name, and
                // each gets its own case.
                case ResultCode.SqlCreateTableFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case ResultCode.SqlAlterTableFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case ResultCode.SqlCreateIndexFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case ResultCode.SqlDropIndexFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case ResultCode.SqlOpenTableFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case ResultCode.SqlCreateDbCopyFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case ResultCode.SqlWaitForShutDown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                case ResultCode.SqlStatementInvalid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
                    break;
                case ResultCode.SqlPlanCacheNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
                    break;
                case ResultCode.SqlConnectionDownNoChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
                    break;
                case ResultCode.SqlEntityNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
                    break;
                case ResultCode.SqlRelationNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
                    break;
                case ResultCode.SqlAlterTableForClearCacheFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
                    break;
                case ResultCode.SqlAlterTableForClearCacheFailed2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
                    break;
                case ResultCode.SqlAlterTableForClearCacheFailed3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
                    break;
                // The first log block begins at 1601 and runs without gaps to 1639 at
                // LogOkToSkipToNextLog. LogCommitFailed, at 1601, is 12 * 128 + 65 and encodes as
                // 0xC1 0x0C. Every value in this block is below 16384, so each still fits in two
                // bytes.
                case ResultCode.LogCommitFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case ResultCode.LogRollbackFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case ResultCode.LogBeginFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case ResultCode.LogCloseFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case ResultCode.LogShutdownFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case ResultCode.LogArchiveFoundCheckFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case ResultCode.LogArchiveIllegalLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                case ResultCode.LogWritingFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case ResultCode.LogTransaction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case ResultCode.LogTransactionAbort:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case ResultCode.LogBufferInvalid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case ResultCode.LogArchiveOpenFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case ResultCode.LogReadFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case ResultCode.LogOpenFileFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                case ResultCode.LogCreateTempBufferFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
                    break;
                case ResultCode.LogCheckPointFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
                    break;
                case ResultCode.LogHashMaxAlreadyLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
                    break;
                case ResultCode.LogHashMaxEntryExhausted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
                    break;
                case ResultCode.LogIllegalArchiveUnit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
                    break;
                case ResultCode.LogCheckPointLockFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
                    break;
                case ResultCode.LogLogDiskFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
                    break;
                case ResultCode.LogCheckPointRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
                    break;
                case ResultCode.LogFlushDataFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
                    break;
                case ResultCode.LogFlushQueueFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
                    break;
                case ResultCode.LogAssertTraceQueueCreateFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
                    break;
                case ResultCode.LogAssertTraceQueueCommitFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
                    break;
                case ResultCode.LogAssertTraceQueueWriteStatementFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
                    break;
                case ResultCode.LogAssertTraceQueueWritePlanFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
                    break;
                case ResultCode.LogAssertTraceQueueWriteInternalFunctionFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
                    break;
                case ResultCode.LogAssertTraceWriteInternalOperationFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
                    break;
                case ResultCode.LogAssertTraceQueueOpenFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
                    break;
                case ResultCode.LogAssertTraceQueueReadValueFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
                    break;
                case ResultCode.LogAssertTraceQueueCloseFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
                    break;
                case ResultCode.LogAssertTraceQueueEmpty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
                    break;
                case ResultCode.LogAssertTraceValueOverFlow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
                    break;
                case ResultCode.LogModeFailedOnOptimization:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
                    break;
                case ResultCode.LogSkipToNextLogFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
                    break;
                case ResultCode.LogNoTransaction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
                    break;
                case ResultCode.LogOkToSkipToNextLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
                    break;
                // A second log block starts at 1701, and here the literals are not strictly
                // consecutive. After 1728 the next case writes 1730, and after 1739 the next
                // writes 1741, so no case produces 1729 or 1740. Counting cases from 1701 gives
                // the wrong number for every member after the first gap, so each value must come
                // from its own case.
                case ResultCode.LogInvalidBackup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case ResultCode.LogBackupTooManyBits:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case ResultCode.LogMoreThanOneBackup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case ResultCode.LogBackupInProgress:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case ResultCode.LogRestoreInProgress:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                case ResultCode.LogMissingRestoreLogFiles:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
                    break;
                case ResultCode.LogMissingFullBackup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
                    break;
                case ResultCode.LogBadBackupFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
                    break;
                case ResultCode.LogBackupNameRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
                    break;
                case ResultCode.LogBackupFileNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
                    break;
                case ResultCode.LogInvalidBackupFormat:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
                    break;
                case ResultCode.LogCreateCheckpointFileFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
                    break;
                case ResultCode.LogCheckpointFileOpenFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
                    break;
                case ResultCode.LogCheckpointFileReadFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
                    break;
                case ResultCode.LogCheckpointFileCorrupted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
                    break;
                case ResultCode.LogLogFileCreateFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
                    break;
                case ResultCode.LogLogFileCreateGetTInfoFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
                    break;
                case ResultCode.LogLogFileCreateAlreadyExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
                    break;
                case ResultCode.LogLogFileCreateEraseExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
                    break;
                case ResultCode.LogLogFileCreateChecksumFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
                    break;
                case ResultCode.LogLogFileOpenFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
                    break;
                case ResultCode.LogLogFileOpenTimeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
                    break;
                case ResultCode.LogLogFileHeaderWriteFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
                    break;
                case ResultCode.LogRestoreChecksumError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
                    break;
                case ResultCode.LogBackupNotEnabled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
                    break;
                case ResultCode.LogLogDiskOverFlow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
                    break;
                case ResultCode.LogInvalidLogToRestore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
                    break;
                // LogInvalidLogToRestore2 is a separate member from LogInvalidLogToRestore above
                // it and writes 1728, while the other writes 1727. The two must not be merged in a
                // reader's table.
                case ResultCode.LogInvalidLogToRestore2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
                    break;
                case ResultCode.LogInvalidRestorePoint:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
                    break;
                case ResultCode.LogDifferentPageSize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
                    break;
                case ResultCode.LogBadRestoreLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
                    break;
                case ResultCode.LogLogSegmentSizeTooLarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
                    break;
                case ResultCode.LogBackuplessRestore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
                    break;
                case ResultCode.LogBackuplessRestoreReverseSearchFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
                    break;
                case ResultCode.LogBackuplessRestoreCheckpointFileNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
                    break;
                case ResultCode.LogBackuplessRestoreCheckpointFileMismatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
                    break;
                case ResultCode.LogNotEnoughDiskSpaceToKeepLogFiles:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
                    break;
                case ResultCode.LogNotSupported:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
                    break;
                case ResultCode.LogLogFileTooBig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
                    break;
                case ResultCode.LogCannotWriteExclusiveCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
                    break;
                case ResultCode.LogLogPageSizeTooLarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
                    break;
                // The cache cases write 1801 to 1824. From 1806 to 1823 the members come in pairs
                // whose names end in Table and Index, on adjacent numbers, with Table on the even
                // value. For example, CacheRecordNotFoundTable writes 1810 and
                // CacheRecordNotFoundIndex writes 1811.
                case ResultCode.CacheAllocSystemMemoryFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case ResultCode.CacheAllocVirtualMemoryFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                case ResultCode.CacheAssertSystemMemoryFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
                    break;
                case ResultCode.CacheAssertVirtualMemoryFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
                    break;
                case ResultCode.CacheSemaphoreCreateFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
                    break;
                case ResultCode.CacheSpaceExhaustionTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
                    break;
                case ResultCode.CacheSpaceExhaustionIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
                    break;
                case ResultCode.CacheVirtualMemoryExhaustionTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
                    break;
                case ResultCode.CacheVirtualMemoryExhaustionIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
                    break;
                case ResultCode.CacheRecordNotFoundTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
                    break;
                case ResultCode.CacheRecordNotFoundIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
                    break;
                case ResultCode.CacheRecordUpdateTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
                    break;
                case ResultCode.CacheRecordUpdateIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
                    break;
                case ResultCode.CacheRecordTouchTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
                    break;
                case ResultCode.CacheRecordTouchIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
                    break;
                case ResultCode.CacheRecordSearchTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
                    break;
                case ResultCode.CacheRecordSearchIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
                    break;
                case ResultCode.CacheRecordInsertTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
                    break;
                case ResultCode.CacheRecordInsertIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
                    break;
                case ResultCode.CacheRecordDeleteTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
                    break;
                case ResultCode.CacheRecordDeleteIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
                    break;
                case ResultCode.CacheRecordTableNameReplaceTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
                    break;
                case ResultCode.CacheRecordTableNameReplaceIndex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
                    break;
                case ResultCode.CacheCharacterMappingTableExhaustion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
                    break;
                // The network cases take 1901 to 1934 with no gaps. That range includes
                // main_daemon_connect at 1907 and main_daemon_accep at 1908, whose names differ in
                // style from their neighbours but are encoded exactly like them.
                case ResultCode.NetAlreadyClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                case ResultCode.NetAlreadyBlocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
                    break;
                case ResultCode.NetAlreadyLingerEnabled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
                    break;
                case ResultCode.NetAlreadyLingerDisabled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
                    break;
                case ResultCode.NetConnectionTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
                    break;
                case ResultCode.NetNoActivity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
                    break;
                case ResultCode.main_daemon_connect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
                    break;
                case ResultCode.main_daemon_accep:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
                    break;
                case ResultCode.NetIncompleteProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
                    break;
                case ResultCode.NetConnectionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
                    break;
                case ResultCode.NetConnectionReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
                    break;
                case ResultCode.NetAllrightProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
                    break;
                case ResultCode.NetERProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
                    break;
                case ResultCode.NetEOProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
                    break;
                case ResultCode.NetReadCLPacketERProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
                    break;
                case ResultCode.NetReadCLPacketEOProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
                    break;
                case ResultCode.NetReadCLPacketTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
                    break;
                case ResultCode.NetReadCLPacketConnectionReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
                    break;
                case ResultCode.NetReadCLPacketBadREQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
                    break;
                case ResultCode.NetReadCLPacketConnectionAbort:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
                    break;
                case ResultCode.NetReadCLPacketNotConnection:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
                    break;
                case ResultCode.NetReadCLPacketConnectionBroken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
                    break;
                case ResultCode.NetReadCLPacketBigREQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
                    break;
                case ResultCode.NetReadCLPacketSERVICEUnavailable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
                    break;
                case ResultCode.NetReadCLPacketCLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
                    break;
                case ResultCode.NetCompleteConnectTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
                    break;
                case ResultCode.NetCompleteConnectRefused:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
                    break;
                case ResultCode.NetCompleteConnectAutoTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
                    break;
                case ResultCode.NetReadTotalTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
                    break;
                case ResultCode.NetReadMTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
                    break;
                case ResultCode.NetReadTotalPacketTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
                    break;
                case ResultCode.NetReadCLActiveTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
                    break;
                case ResultCode.NetReadMHoldTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
                    break;
                case ResultCode.NetReadCLActiveCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
                    break;
                // MainCasFull and MainCasFullForReconnect jump ahead to 1990 and 1991 instead of
                // continuing from 1934. Both still fit in two varint bytes.
                case ResultCode.MainCasFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
                    break;
                case ResultCode.MainCasFullForReconnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
                    break;
                // The AuthCode cases write 2001 to 2019. AuthCodeAuthenticationFailed writes 2002,
                // while its variants ending in 2, 3 and 4 sit at 2013 to 2015, far from it. This
                // is another case where the value has to be read from the case and not derived
                // from the name.
                case ResultCode.AuthCodeInvalidParameter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case ResultCode.AuthCodeAuthenticationFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case ResultCode.AuthCodeGotoOtherServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case ResultCode.AuthCodeGotoAdminMode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case ResultCode.AuthCodeGotoClientUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case ResultCode.AuthCodeInvalidToken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case ResultCode.AuthCodeAuthenticationTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case ResultCode.AuthCodeClientCheckFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case ResultCode.AuthCodeInBlackList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case ResultCode.AuthCodeSocialPasswordCheckFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case ResultCode.AuthCodeNonStopUserKickFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                    break;
                case ResultCode.AuthCodeNcCodeFilteringFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                    break;
                case ResultCode.AuthCodeAuthenticationFailed2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                    break;
                case ResultCode.AuthCodeAuthenticationFailed3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                    break;
                case ResultCode.AuthCodeAuthenticationFailed4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                    break;
                case ResultCode.AuthCodeGotoGateway:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                    break;
                case ResultCode.AuthCodeAccessDenied:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                    break;
                case ResultCode.AuthCodeGotoRelay:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                    break;
                case ResultCode.AuthCodeGotoGatherFromRepl:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                    break;
                // The gateway cases form a short run, 2101 to 2106, one per member in listing
                // order.
                case ResultCode.GtwInvalidState:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case ResultCode.GtwInvalidRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                case ResultCode.GtwInvalidConnection:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
                    break;
                case ResultCode.GtwInvalidResponse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
                    break;
                case ResultCode.GtwServerIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
                    break;
                case ResultCode.GtwServerIsBusy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
                    break;
                // The DbLink cases start at 2201 and are consecutive up to 2258. The next case
                // writes 2260, so 2259 is never produced, and the block ends at 2261 with
                // DbLinkFrontDataIsSentMoreThanOnce.
                case ResultCode.DbLinkStartupFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case ResultCode.DbLinkCreateSessionFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case ResultCode.DbLinkRequestFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case ResultCode.DbLinkNotBeginTransaction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case ResultCode.DbLinkInvalidUserName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case ResultCode.DbLinkTableInfoError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                case ResultCode.DbLinkNotFoundSession:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
                    break;
                case ResultCode.DbLinkSessionTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
                    break;
                case ResultCode.DbLinkEchoServerIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
                    break;
                case ResultCode.DbLinkPrepareStateNotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
                    break;
                case ResultCode.DbLinkRequestInvalidParameter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
                    break;
                case ResultCode.DbLinkAuthenticationFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
                    break;
                case ResultCode.DbLinkCreateMethodInfoFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
                    break;
                case ResultCode.DbLinkNotControledByPool:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
                    break;
                case ResultCode.DbLinkConnectionClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
                    break;
                case ResultCode.DbLinkLoadClassFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
                    break;
                case ResultCode.DbLinkESCommandFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
                    break;
                case ResultCode.DbLinkCannotFindESProc:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
                    break;
                case ResultCode.DbLinkInvalidFormatVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
                    break;
                case ResultCode.DbLinkNotReplyExecute:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
                    break;
                case ResultCode.DbLinkRetryByConnectionBroken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
                    break;
                case ResultCode.DbLinkAborted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
                    break;
                case ResultCode.DbLinkStoredProcedureFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
                    break;
                case ResultCode.DbLinkCannotFindIS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
                    break;
                case ResultCode.DbLinkUnsupportedVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
                    break;
                case ResultCode.DbLinkInvalidPortData:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
                    break;
                case ResultCode.DbLinkInvalidInIsoData:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
                    break;
                case ResultCode.DbLinkInvalidPortDataForType:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
                    break;
                case ResultCode.DbLinkJspProcessFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
                    break;
                case ResultCode.DbLinkPhpProcessFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
                    break;
                case ResultCode.DbLinkInstanceMigrated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
                    break;
                case ResultCode.DbLinkInstanceMigratedAfterExecutionStarted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
                    break;
                case ResultCode.DbLinkCSharpError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
                    break;
                case ResultCode.DbLinkInternalError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
                    break;
                case ResultCode.DbLinkVersionUnsupported:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
                    break;
                case ResultCode.DbLinkLoadFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
                    break;
                case ResultCode.DbLinkInternalErrorForTranslator:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
                    break;
                case ResultCode.DbLinkOpenFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
                    break;
                case ResultCode.DbLinkInvalidSFD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
                    break;
                case ResultCode.DbLinkSFDExpireTimeOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
                    break;
                case ResultCode.DbLinkNotImplemented:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
                    break;
                case ResultCode.DbLinkDBCrossFunctionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
                    break;
                case ResultCode.DbLinkFrontDataIsEmpty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
                    break;
                case ResultCode.DbLinkFrontDataIsCorrupted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
                    break;
                case ResultCode.DbLinkShutDownPhase3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
                    break;
                case ResultCode.DbLinkNotMappedTableName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
                    break;
                case ResultCode.DbLinkDBCrossGetExport:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
                    break;
                case ResultCode.DbLinkUnregisteredClientType:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
                    break;
                case ResultCode.DbLinkUnsupportedClientTypeVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
                    break;
                case ResultCode.DbLinkUnsupportedLanguage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
                    break;
                case ResultCode.DbLinkNetFrameworkBeginExecutionFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
                    break;
                case ResultCode.DbLinkNetFrameworkFunctionExecutionFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
                    break;
                case ResultCode.DbLinkNetFrameworkEndExecutionFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
                    break;
                case ResultCode.DbLinkDeserializationFromHandleFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
                    break;
                case ResultCode.DbLinkSerializationToHandleFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
                    break;
                case ResultCode.DbLinkFreeHandleFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
                    break;
                case ResultCode.DbLinkHandleIsNotSerialized:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
                    break;
                case ResultCode.DbLinkExecutionTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
                    break;
                // DbLinkDuplicatedSessionID writes 2260, while PdllibDuplicatedSessionID further
                // down writes 2306. Members with matching name endings in different blocks still
                // carry unrelated numbers.
                case ResultCode.DbLinkDuplicatedSessionID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
                    break;
                case ResultCode.DbLinkFrontDataIsSentMoreThanOnce:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
                    break;
                // The Pdllib cases take 2301 to 2322 consecutively. All of them are still two-byte
                // varints; 2301, for example, is 17 * 128 + 125 and encodes as 0xFD 0x11.
                case ResultCode.PdllibUnknownHost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case ResultCode.PdllibPatchInfoFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case ResultCode.PdllibPatchVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                case ResultCode.PdllibHostInfoSet:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case ResultCode.PdllibParyFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case ResultCode.PdllibDuplicatedSessionID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case ResultCode.PdllibMaxClientExceeded:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case ResultCode.PdllibUnverifiedClient:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                case ResultCode.PdllibNotise:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
                    break;
                case ResultCode.PdllibMFC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
                    break;
                case ResultCode.PdllibSFC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
                    break;
                case ResultCode.PdllibStreamErr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
                    break;
                case ResultCode.PdllibProbeTerminated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
                    break;
                case ResultCode.PdllibProbeTimedout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
                    break;
                case ResultCode.PdllibParse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
                    break;
                case ResultCode.PdllibOrder:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
                    break;
                case ResultCode.PdllibBusy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
                    break;
                case ResultCode.PdllibInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
                    break;
                case ResultCode.PdllibTimeInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
                    break;
                case ResultCode.PdllibPatchHolding:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
                    break;
                case ResultCode.PdllibNotification:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
                    break;
                case ResultCode.PdllibInvalidated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
                    break;
                // From here the blocks get shorter. Six members with different prefixes take 2401
                // to 2406, and InvalidNetworkStack follows alone at 2501.
                case ResultCode.EntityTooLarge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case ResultCode.TraceControlSessionNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case ResultCode.DdlTooLargeItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case ResultCode.CttServerIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case ResultCode.CqeServerIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case ResultCode.RsrjobCheckpointCreateFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                case ResultCode.InvalidNetworkStack:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                // The Ls cases write 2601 to 2605, and the Hq cases that follow write 2701 to
                // 2709, each block consecutive within itself.
                case ResultCode.LsFailedToConnectSlave:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
                    break;
                case ResultCode.LsRestorationRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
                    break;
                case ResultCode.LsAborted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
                    break;
                case ResultCode.LsIllegalRestoreTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
                    break;
                case ResultCode.LsNoMasterLogRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
                    break;
                case ResultCode.HqFailedGet:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case ResultCode.HqFailedJump:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case ResultCode.HqCreationFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case ResultCode.HqConnectionFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
                    break;
                case ResultCode.HqAborted:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
                    break;
                case ResultCode.HqServerStopped:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
                    break;
                case ResultCode.HqReadLogTimeOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
                    break;
                case ResultCode.HqRequestIDDuplicated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
                    break;
                case ResultCode.HqReorganizadtionRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
                    break;
                // IdbFailedUpdate stands alone at 2801, and the La cases follow at 2901 to 2903.
                case ResultCode.IdbFailedUpdate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                case ResultCode.LaFailedPut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
                    break;
                case ResultCode.LaFailedRead:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
                    break;
                case ResultCode.LaServerHaFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
                    break;
                // The Fatal cases write 3001 through 3055, one case per number. Like every value
                // below 16384, each takes two bytes. FatalShuttingDown, for example, writes 3005,
                // which is 23 * 128 + 61 and goes out as 0xBD 0x17.
                case ResultCode.FatalInvalidPacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case ResultCode.FatalInvalidClient:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case ResultCode.FatalHandShifting:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case ResultCode.FatalInvalidOperation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case ResultCode.FatalShuttingDown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case ResultCode.FatalRedirectToEchoServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case ResultCode.FatalNeedToReconnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case ResultCode.FatalRedirectToAuthServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                    break;
                case ResultCode.FatalShouldRetrySend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                    break;
                case ResultCode.FatalRedirectToOtherServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                    break;
                case ResultCode.FatalEmergency:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                    break;
                case ResultCode.FatalDisconnectNow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                    break;
                case ResultCode.FatalReplDbNotReady:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                    break;
                case ResultCode.FatalShuttingDownNow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                    break;
                case ResultCode.FatalShuttingDownDiskFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                    break;
                case ResultCode.FatalForbbidenInHistory:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
                    break;
                case ResultCode.FatalShouldResubmit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
                    break;
                case ResultCode.FatalRedirectToEchoServerForHAInter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
                    break;
                case ResultCode.FatalRedirectToEchoServerForHAIntra:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
                    break;
                case ResultCode.FatalRedirectToGatewayServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
                    break;
                case ResultCode.FatalRemappingError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
                    break;
                case ResultCode.FatalRedirectToEchoServerForFailback:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
                    break;
                case ResultCode.FatalInvalidHqServerIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
                    break;
                case ResultCode.FatalReconnectionRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
                    break;
                case ResultCode.FatalPATCHSERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
                    break;
                case ResultCode.FatalRedirectToMirroringDB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
                    break;
                case ResultCode.FatalReConnectToHATAKEOVERServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
                    break;
                case ResultCode.FatalRebalanceConnectionClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
                    break;
                case ResultCode.FatalSSBoot:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
                    break;
                case ResultCode.FatalKickUserForMultiLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
                    break;
                case ResultCode.FatalBlockedFollowerServerID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
                    break;
                case ResultCode.FatalDeleteEcho:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
                    break;
                case ResultCode.FatalDisconnectForSessionMaintenance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
                    break;
                case ResultCode.FatalNotSupport:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
                    break;
                case ResultCode.FatalLoginLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
                    break;
                case ResultCode.FatalMessageFlood:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
                    break;
                case ResultCode.FatalObjectLeakCheckFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
                    break;
                case ResultCode.FatalReEchoForAuthCloudLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
                    break;
                case ResultCode.FatalRedirectToDBServerForUserDisconnection:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
                    break;
                case ResultCode.FatalSecondMaintOccurred:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
                    break;
                case ResultCode.FatalExecFailure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
                    break;
                case ResultCode.FatalRedirectToHungOverDBServerForVerUpFailure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
                    break;
                case ResultCode.FatalRedirectToPatchServerAfterVerUpSuccess:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
                    break;
                case ResultCode.FatalForceUsingConnection:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
                    break;
                case ResultCode.FatalReBalance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
                    break;
                case ResultCode.FatalControlEchoSessionByDBFarm:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
                    break;
                case ResultCode.FatalControlEchoSessionByMaintenance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
                    break;
                case ResultCode.FatalControlEchoSessionBySsTimeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
                    break;
                case ResultCode.FatalControlEchoSessionByDemotion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
                    break;
                case ResultCode.FatalControlEchoSessionByDistributedShutdown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
                    break;
                case ResultCode.FatalRestart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
                    break;
                case ResultCode.FatalExecSessionRetry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
                    break;
                case ResultCode.FatalExecSessionAgain:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
                    break;
                case ResultCode.FatalReceiveSIGTERM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
                    break;
                case ResultCode.FatalSecondMainteOccurredOnNode2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
                    break;
                // The Mn cases take 3101 to 3107, consecutively and in listing order.
                case ResultCode.MnCannotConnectDB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
                    break;
                case ResultCode.MnNotSupportPMade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
                    break;
                case ResultCode.MnNotAllowedZeroDegreePM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
                    break;
                case ResultCode.MnNotFoundAnyActiveServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
                    break;
                case ResultCode.MnNotFoundAnyRunlevelSingleUserMode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
                    break;
                case ResultCode.MnServiceIdIsNotAllocated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
                    break;
                case ResultCode.MnAlreadyExistServerWhichHasUnknownState:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
                    break;
                // The TranceEngine members, spelled as ResultCode spells them, take 3201 to 3206.
                case ResultCode.TranceEngineAlreadyRunning:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
                    break;
                case ResultCode.TranceEngineMigrationFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
                    break;
                case ResultCode.TranceEngineInsufficientData:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
                    break;
                case ResultCode.TranceEngineElapsedTransactionTimeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
                    break;
                case ResultCode.TranceEngineReadFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
                    break;
                case ResultCode.TranceEngineTemporarySent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
                    break;
                // Several operation, lock and thread members share 3301 to 3307.
                // NotFoundTraceFiles then stands alone at 3401.
                case ResultCode.OperationNotImplemented:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case ResultCode.OperationNotImplementedYet:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case ResultCode.LiteralStringOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case ResultCode.DeadLocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case ResultCode.DbCreationFailure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                case ResultCode.OperationKilled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
                    break;
                case ResultCode.ThreadResultCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
                    break;
                case ResultCode.NotFoundTraceFiles:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
                    break;
                // TAlreadyClosed, TReadOnlyFunction, TNotAlreadyClosed and RpcKilled take 3501 to
                // 3504, and CallbackgFinishing takes 3601 on its own.
                case ResultCode.TAlreadyClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
                    break;
                case ResultCode.TReadOnlyFunction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
                    break;
                case ResultCode.TNotAlreadyClosed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
                    break;
                case ResultCode.RpcKilled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
                    break;
                case ResultCode.CallbackgFinishing:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
                    break;
                // The first Ha cases write 3701 to 3704. A block of 3801 to 3804 follows, then a
                // run starting at 3901.
                case ResultCode.HaSwitchoverFindFatalError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
                    break;
                case ResultCode.HaTimeoutReceiveFullactivateFrom:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
                    break;
                case ResultCode.HaTimeoutFullactivateForReport:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
                    break;
                case ResultCode.HaTimeoutFullactivateForServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
                    break;
                case ResultCode.HaSimulatedAsyncBufferLimitExcess:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
                    break;
                case ResultCode.HaIllegalLsn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
                    break;
                case ResultCode.HaFailbackRequireFullRestore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
                    break;
                case ResultCode.HaFailbackRequireMediaRecovery:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
                    break;
                case ResultCode.HaInitialStateNotReady:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
                    break;
                case ResultCode.HaSwitchingTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
                    break;
                case ResultCode.HaFinalDiffFlushIsRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
                    break;
                case ResultCode.HaMultipleActiveDetected:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
                    break;
                case ResultCode.HaNoMoreStandbyASdetected:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
                    break;
                case ResultCode.HaMediaRecoveryIsRequired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
                    break;
                // The Rpc cases write 4001 to 4004 and then continue at 4101 and 4102 for
                // RpcClearEcho and RpcBusyHandleNotPrepared.
                case ResultCode.RpcInvalidPacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                    break;
                case ResultCode.RpcInvalidClient:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                    break;
                case ResultCode.RpcInvalidOperation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                    break;
                case ResultCode.RpcShuttingDown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                    break;
                case ResultCode.RpcClearEcho:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
                    break;
                case ResultCode.RpcBusyHandleNotPrepared:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
                    break;
                // The Scidm cases write 4201 and 4202, then 4301 to 4306. MonitoringBufferFull
                // follows alone at 4401, the last four-digit value in the table.
                case ResultCode.ScidmOutOfFD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
                    break;
                case ResultCode.ScidmTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
                    break;
                case ResultCode.ScidmShutdownHa:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
                    break;
                case ResultCode.ScidmKillUserDb:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
                    break;
                case ResultCode.ScidmStartupUserDb:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
                    break;
                case ResultCode.ScidmShutdownUserDb:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
                    break;
                case ResultCode.ScidmKillUserDbEz:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
                    break;
                case ResultCode.ScidmStartupUserDbEz:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
                    break;
                case ResultCode.MonitoringBufferFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
                    break;
                // Here the literals jump to over a million, 1030001 to 1030005. Any value from
                // 16384 to 2097151 needs three varint bytes. EchoServerIsFull, at 1030001, is 62 *
                // 16384 + 110 * 128 + 113 and goes on the wire as 0xF1 0xEE 0x3E.
                case ResultCode.EchoServerIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
                    break;
                case ResultCode.WorkerThreadCreateFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
                    break;
                case ResultCode.OtherIPCFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
                    break;
                case ResultCode.CacheStartupFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
                    break;
                case ResultCode.ThreadResourceExhaust:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
                    break;
                // The queue cases write 1040001 to 1040003 and then skip to 1040101 and 1040102,
                // each taking three bytes.
                case ResultCode.RequestQueueIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
                    break;
                case ResultCode.OtherIPCWorkQueueFulled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
                    break;
                case ResultCode.OtherIPCResultQueueFulled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
                    break;
                case ResultCode.ReadDataQueueFulled:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
                    break;
                case ResultCode.TaskQueueIsFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
                    break;
                // From 1053010 to 1053778 the numbers are sparse. Each case names its own value,
                // and consecutive cases can be hundreds apart; TooManyClient writes 1053344, for
                // example, and the next case writes 1053719.
                case ResultCode.RequestHasCanceledByUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
                    break;
                case ResultCode.DbConnectionLost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
                    break;
                case ResultCode.TooManyFollower:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
                    break;
                case ResultCode.AuthServerCheckDupKeyFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
                    break;
                case ResultCode.ESDIsShuttingDown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
                    break;
                case ResultCode.ActiveServerMaintenanceTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
                    break;
                case ResultCode.TooManyClient:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
                    break;
                case ResultCode.MaintenanceCreationTimedOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
                    break;
                case ResultCode.DbExecWorkerManagementIsNull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
                    break;
                case ResultCode.TooManyLoginUserOnUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
                    break;
                case ResultCode.DatabaseIsOnCrash:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
                    break;
                case ResultCode.FailedToSetMaintenanceProcessID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
                    break;
                case ResultCode.DatabaseIsRecovering:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
                    break;
                case ResultCode.RegstryVersionNumberDoesNotSupport:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
                    break;
                // Next come 1101000 to 1101004, then a block starting at 1102001.
                // UnknownErrorFound takes 1102999, well away from its neighbour at 1102007.
                case ResultCode.DbserverconnectionisExceeded:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
                    break;
                case ResultCode.LoginFailedTooManyUsers:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
                    break;
                case ResultCode.CantCallFrom:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
                    break;
                case ResultCode.LoginFailedTooManyUsersDueToLicense:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
                    break;
                case ResultCode.TooManyServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
                    break;
                case ResultCode.UnReferencedExecWorkIsFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
                    break;
                case ResultCode.InitialAuthIsFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
                    break;
                case ResultCode.UnknownEchoProcessMessageIsReceived:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
                    break;
                case ResultCode.ClearEchodEchoCallFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
                    break;
                case ResultCode.UnknownErrorFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
                    break;
                // The HA manager cases write 1180001 to 1180012 and then jump to 1180098 and
                // 1180099.
                case ResultCode.HAalreadybeingPerformed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
                    break;
                case ResultCode.OtherProcessIsProcessingARequestForThisService:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
                    break;
                case ResultCode.HenceHAprocesscannotstart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
                    break;
                case ResultCode.AlreadyHAmanagerconnected:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
                    break;
                case ResultCode.CantCallActiveServerRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
                    break;
                case ResultCode.CantCallActiveServerRequestOfHAcallback:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
                    break;
                case ResultCode.CantCallActiveServerRequestOfHAalbeCallback:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
                    break;
                case ResultCode.NotFoundActiveServerOfHAcallback:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
                    break;
                case ResultCode.AlreadyHAmanagerRequestsAreNowBeingServicedInIniRestartManager:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
                    break;
                case ResultCode.NotFoundProcessesThatMatchTheSpecifiedCondition:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
                    break;
                case ResultCode.YouCanExecuteIniServiceRestartWhenServiceStateIsRestartingOrInactive:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
                    break;
                case ResultCode.YouCanExecuteIniProcessRestartWhenProcessStateIsInactive:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
                    break;
                case ResultCode.NotSupportInIniRestartServiceRequestWhoseLvlIsZero:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
                    break;
                case ResultCode.AlreadyHAiniRestartProcessRequestsAreNowBeingServicedInIniProcessRestartManager:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
                    break;
                // The last block, 1182001 to 1182006, holds the largest literal in the table,
                // 1182006. That value is still below 2097152, so no positive code needs more than
                // three varint bytes, and the negative codes at the top remain the longest at ten.
                case ResultCode.RestartPackageFilesMissing:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
                    break;
                case ResultCode.CouldntCreateWarehousebecauseMinus1IsOverTheLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
                    break;
                case ResultCode.CouldntCreateWarehousebecauseLogicalWarehouseIsOverTheLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
                    break;
                case ResultCode.CouldntCreateWarehousebecauseMinus1IsOverTheLimit2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
                    break;
                case ResultCode.CouldntCreateWarehousebecauserMinus1IsOverTheLimit3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
                    break;
                case ResultCode.CouldntCreateWarehousebecauserMinus1IsOverTheLimit4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
                    break;
                // Any code value without a case ends here, for example an integer cast to
                // ResultCode that matches none of the members listed. ThrowEnumException throws
                // instead of writing a number, so nothing after the switch runs, and fields 2 to 4
                // and the extension data are never written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }

            // Field 2 is a repeated int32 written unpacked, so every element gets its own tag
            // byte, 0x10 = (2 << 3) | 0, before its varint. A null AlarmList and an empty one both
            // produce no bytes, so a reader sees the same thing in both cases. For example, the
            // list [5, 300] becomes 0x10 0x05 0x10 0xAC 0x02.
            List<int> alarmList = obj.AlarmList;
            if (alarmList != null)
            {
                // The List<int>.Enumerator struct walks the list in index order. If the list is
                // changed while the loop runs, MoveNext throws InvalidOperationException, and the
                // writer keeps whatever elements were written before that point.
                List<int>.Enumerator enumerator = alarmList.GetEnumerator();

                // Elements are emitted in list order, and a duplicate is written as many times as
                // it occurs. Nothing is sorted or removed, so a reader that appends each
                // occurrence rebuilds the same sequence.
                while (enumerator.MoveNext())
                {
                    // The value is written exactly as stored, with no range check, so any int32 is
                    // accepted.
                    int i = enumerator.Current;

                    // The header is written inside the loop rather than once, which is what makes
                    // this encoding unpacked. The packed form would write one length-delimited
                    // header for the whole list.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // A negative element costs ten bytes here, just as the negative result codes
                    // do, because WriteInt32 sign-extends. Values from 0 to 127 cost one byte plus
                    // the one-byte tag.
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
                }
            }

            // Field 3 repeats the same unpacked pattern with tag byte 0x18 = (3 << 3) | 0. It is
            // independent of field 2: an empty or null SlotList writes nothing here, whatever
            // AlarmList held.
            List<int> slotList = obj.SlotList;
            if (slotList != null)
            {
                // This enumerator is separate from the one used for AlarmList; each is declared
                // inside its own if block, so the two names do not collide.
                List<int>.Enumerator enumerator = slotList.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    // No element is skipped, so a slot value of zero is still written. For
                    // example, SlotList [0, 2] adds the bytes 0x18 0x00 0x18 0x02.
                    int j = enumerator.Current;

                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(j, writer);
                }
            }

            // Field 4 carries each CommandSkill as a nested message. Its wire type is String,
            // which means length-delimited, so the tag byte is 0x22 = (4 << 3) | 2. As with the
            // int lists, a null or empty CommandSkillList writes nothing.
            List<CommandSkill> commandSkillList = obj.CommandSkillList;
            if (commandSkillList != null)
            {
                List<CommandSkill>.Enumerator enumerator = commandSkillList.GetEnumerator();

                // Each element becomes its own sub-message, so a list of three skills produces
                // three 0x22 headers, each with its own length prefix. A reader rebuilds the list
                // by appending one CommandSkill per occurrence, in the same order.
                while (enumerator.MoveNext())
                {
                    CommandSkill pArrayObj = enumerator.Current;
                    
                    // For each element, the header, StartSubItem, the nested Write and EndSubItem
                    // must happen in this order. The header announces a length-delimited field,
                    // and the length that follows it is known only after the nested message has
                    // been written.
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem returns a token that marks where this element's sub-message
                    // begins. That same token has to be passed to EndSubItem for this element,
                    // because protobuf-net uses it to complete the length prefix.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pArrayObj, writer);

                    // Overload resolution on the static type CommandSkill picks the Write overload
                    // for that message, which writes the element's own fields inside the sub-item.
                    // Field numbers inside the nested message are local to it and do not clash
                    // with fields 1 to 4 here.
                    ProtoSerializer.Write(pArrayObj, writer);
                    // Closing the sub-item completes this element's length prefix before the next
                    // header is written. If the nested Write throws, this line is skipped, the
                    // sub-item stays open, and the writer's output from this call is incomplete.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            // AppendExtensionData writes out any fields the object kept from an earlier read that
            // have no member here, so a message passed through unchanged keeps them. It runs last,
            // so those fields follow field 4 in the output. The method takes an IExtensible, so
            // S2CGetCommandSkillInfo must implement that interface for this line to compile.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
