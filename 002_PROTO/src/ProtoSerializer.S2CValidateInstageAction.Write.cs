/*
 * Serializes one PROTO.S2CValidateInstageAction message into a protobuf-net ProtoWriter, as one
 * piece of the partial ProtoSerializer type model. Write first refuses any runtime type other than
 * the exact message class. It then writes field 1 as a varint whose number comes from a
 * hand-written switch over the ResultCode enum, writes field 2 once for each entry of AlarmList,
 * and finally appends whatever extension data the message holds. The writer b is the only state it
 * touches, and output always follows the order field 1, field 2, extensions. A ResultCode with no
 * case throws after the field 1 header is already in b.
 */
using System.Collections.Generic;
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Static writer that the type model calls for this message: a is the message and b is the
	/// output it appends to. Nothing is returned, so the result is the bytes added to b. The method
	/// keeps no buffer of its own. A throw partway through therefore leaves b holding whatever was
	/// written before it, such as a field 1 header with no value after it. The smallest possible
	/// output is two bytes, 08 00, for a Success code with no alarms and no extension data.
	/// </summary>
	private static void Write(global::PROTO.S2CValidateInstageAction a, ProtoWriter b)
	{
		// Compares the exact runtime type rather than testing assignability, so an instance of a
		// class derived from S2CValidateInstageAction is refused instead of being written with
		// only the base fields. If a is null, GetType throws NullReferenceException on this line,
		// before anything reaches b.
		bool flag = (object)a.GetType() != typeof(global::PROTO.S2CValidateInstageAction);
		if (flag)
		{
			// The library helper throws and names both the expected and the actual type, so none
			// of a wrongly typed object's data is written to b.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CValidateInstageAction), a.GetType());
		}
		// Code is read once into this local, and both the switch and the exception in the default
		// branch use this same copy.
		global::PROTO.Enums.ResultCode resultCode = a.Code;
		// The field 1 header goes out unconditionally, before the value is chosen. Its tag byte is
		// (1 << 3) | 0 = 0x08, for field number 1 with wire type Varint. Because the header comes
		// first, every path through the switch has to write exactly one varint after it. Otherwise
		// the stream would hold a tag with no value, which a protobuf reader cannot skip
		// correctly.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
		// The number written comes from the constant in each case, not from the enum member's own
		// numeric value, so the whole mapping lives in this switch. Any ResultCode value without a
		// case lands in the default branch and throws. Changing a constant here changes what goes
		// on the wire for that member. Every case section has the same shape: set a constant,
		// write it with WriteInt32, then break.
		switch (resultCode)
		{
		// The first cases write the negative numbers -1 through -7. Under the protobuf rule for
		// negative int32 varints, the value is sign-extended to 64 bits. Each of these therefore
		// takes ten bytes on the wire rather than one, even though their magnitude is tiny.
		case PROTO.Enums.ResultCode.ServerInternalError:
		{
			// Worked bytes: -1 becomes FF FF FF FF FF FF FF FF FF 01. A message holding only this
			// code is 0x08 followed by those ten bytes, eleven bytes in all.
			int arg = -1;
			ProtoWriter.WriteInt32(arg, b);
			break;
		}
		case PROTO.Enums.ResultCode.AccessTokenError:
		{
			// -2 encodes as FE, then eight FF bytes, then 01. Only the first byte changes from -1.
			int arg2 = -2;
			ProtoWriter.WriteInt32(arg2, b);
			break;
		}
		case PROTO.Enums.ResultCode.MessageFormatError:
		{
			// -3 encodes as FD followed by the same nine trailing bytes. The low seven bits of the
			// sign-extended value land in that first byte.
			int arg3 = -3;
			ProtoWriter.WriteInt32(arg3, b);
			break;
		}
		case PROTO.Enums.ResultCode.OperationTooOften:
		{
			// -4 gives FC as its first byte. The remaining nine bytes are identical to those of
			// the other negative codes.
			int arg4 = -4;
			ProtoWriter.WriteInt32(arg4, b);
			break;
		}
		case PROTO.Enums.ResultCode.LowVersion:
		{
			int arg5 = -5;
			ProtoWriter.WriteInt32(arg5, b);
			break;
		}
		case PROTO.Enums.ResultCode.CombatError:
		{
			int arg6 = -6;
			ProtoWriter.WriteInt32(arg6, b);
			break;
		}
		// -7 is the last negative value in the switch. Its first byte is F9 and the other nine
		// match -1, so it is still ten bytes long.
		case PROTO.Enums.ResultCode.CombatValidateFailed:
		{
			int arg7 = -7;
			ProtoWriter.WriteInt32(arg7, b);
			break;
		}
		// Success maps to 0. The field is still written rather than dropped as a default value, so
		// field 1 is present in the output even here.
		case PROTO.Enums.ResultCode.Success:
		{
			// Bytes on the wire: 08 00. This is the shortest possible field 1.
			int arg8 = 0;
			ProtoWriter.WriteInt32(arg8, b);
			break;
		}
		// The values from 1 to 7 are small positives, each one varint byte: Failed writes 08 01.
		case PROTO.Enums.ResultCode.Failed:
		{
			int arg9 = 1;
			ProtoWriter.WriteInt32(arg9, b);
			break;
		}
		case PROTO.Enums.ResultCode.AccountError:
		{
			// 2 encodes as the single byte 02, giving 08 02 for the field.
			int arg10 = 2;
			ProtoWriter.WriteInt32(arg10, b);
			break;
		}
		case PROTO.Enums.ResultCode.AccountFrozen:
		{
			int arg11 = 3;
			ProtoWriter.WriteInt32(arg11, b);
			break;
		}
		case PROTO.Enums.ResultCode.AccountOfflineTimeout:
		{
			int arg12 = 4;
			ProtoWriter.WriteInt32(arg12, b);
			break;
		}
		case PROTO.Enums.ResultCode.AccountAuth2:
		{
			int arg13 = 5;
			ProtoWriter.WriteInt32(arg13, b);
			break;
		}
		case PROTO.Enums.ResultCode.IPForbidden:
		{
			int arg14 = 6;
			ProtoWriter.WriteInt32(arg14, b);
			break;
		}
		// NameIllegal writes 7. The next case jumps to 21, so the values 8 through 20 are skipped
		// in this part of the switch.
		case PROTO.Enums.ResultCode.NameIllegal:
		{
			int arg15 = 7;
			ProtoWriter.WriteInt32(arg15, b);
			break;
		}
		// Worked example: 21 is below 128, so it fits in one varint byte, 0x15, and the field
		// reads 08 15. The run from here continues to 27.
		case PROTO.Enums.ResultCode.ItemNotEnough:
		{
			int arg16 = 21;
			ProtoWriter.WriteInt32(arg16, b);
			break;
		}
		case PROTO.Enums.ResultCode.BagFull:
		{
			// 22 is 0x16, still a single byte with no continuation bit.
			int arg17 = 22;
			ProtoWriter.WriteInt32(arg17, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemUseLevel:
		{
			int arg18 = 23;
			ProtoWriter.WriteInt32(arg18, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemLocked:
		{
			int arg19 = 24;
			ProtoWriter.WriteInt32(arg19, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemTimeOut:
		{
			int arg20 = 25;
			ProtoWriter.WriteInt32(arg20, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemNOUse:
		{
			int arg21 = 26;
			ProtoWriter.WriteInt32(arg21, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemNotFound:
		{
			int arg22 = 27;
			ProtoWriter.WriteInt32(arg22, b);
			break;
		}
		// The run 21 to 27 ends, and this case writes 31. The steps between cases come from the
		// constants alone, not from any arithmetic on the enum.
		case PROTO.Enums.ResultCode.MoneyNotEnough:
		{
			int arg23 = 31;
			ProtoWriter.WriteInt32(arg23, b);
			break;
		}
		// Another jump, this time to 41. That run goes up to 46.
		case PROTO.Enums.ResultCode.RoleCreatedFailed:
		{
			int arg24 = 41;
			ProtoWriter.WriteInt32(arg24, b);
			break;
		}
		case PROTO.Enums.ResultCode.RoleDeleteFailed:
		{
			int arg25 = 42;
			ProtoWriter.WriteInt32(arg25, b);
			break;
		}
		case PROTO.Enums.ResultCode.RoleNameExist:
		{
			int arg26 = 43;
			ProtoWriter.WriteInt32(arg26, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExpNotEnough:
		{
			// 44 is written as 0x2C, one byte.
			int arg27 = 44;
			ProtoWriter.WriteInt32(arg27, b);
			break;
		}
		case PROTO.Enums.ResultCode.RoleMaxLevel:
		{
			int arg28 = 45;
			ProtoWriter.WriteInt32(arg28, b);
			break;
		}
		case PROTO.Enums.ResultCode.RoleMaxNumLimit:
		{
			int arg29 = 46;
			ProtoWriter.WriteInt32(arg29, b);
			break;
		}
		// The values restart at 61 and climb by one up to 71 over the next cases.
		case PROTO.Enums.ResultCode.DoSkillFailed:
		{
			int arg30 = 61;
			ProtoWriter.WriteInt32(arg30, b);
			break;
		}
		case PROTO.Enums.ResultCode.TaskPrevNotOver:
		{
			int arg31 = 62;
			ProtoWriter.WriteInt32(arg31, b);
			break;
		}
		case PROTO.Enums.ResultCode.TaskCannotAccept:
		{
			int arg32 = 63;
			ProtoWriter.WriteInt32(arg32, b);
			break;
		}
		case PROTO.Enums.ResultCode.TaskIncomplete:
		{
			int arg33 = 64;
			ProtoWriter.WriteInt32(arg33, b);
			break;
		}
		case PROTO.Enums.ResultCode.SceneLevelLimit:
		{
			// 65 is written as 0x41, giving 08 41 for the field.
			int arg34 = 65;
			ProtoWriter.WriteInt32(arg34, b);
			break;
		}
		case PROTO.Enums.ResultCode.SceneItemLimit:
		{
			int arg35 = 66;
			ProtoWriter.WriteInt32(arg35, b);
			break;
		}
		case PROTO.Enums.ResultCode.SceneSeqLimit:
		{
			int arg36 = 67;
			ProtoWriter.WriteInt32(arg36, b);
			break;
		}
		case PROTO.Enums.ResultCode.SceneTimeLimit:
		{
			int arg37 = 68;
			ProtoWriter.WriteInt32(arg37, b);
			break;
		}
		case PROTO.Enums.ResultCode.TrainingGroundWinFighting:
		{
			int arg38 = 69;
			ProtoWriter.WriteInt32(arg38, b);
			break;
		}
		case PROTO.Enums.ResultCode.ChatIntervalTooShort:
		{
			// 70 is written as 0x46, one byte.
			int arg39 = 70;
			ProtoWriter.WriteInt32(arg39, b);
			break;
		}
		// 71 (0x47) is the largest value in this switch that still fits in a single varint byte.
		// 127 would be the one-byte limit, and every later case writes a value of 1001 or more.
		case PROTO.Enums.ResultCode.ChatIllegalWord:
		{
			int arg40 = 71;
			ProtoWriter.WriteInt32(arg40, b);
			break;
		}
		// From 1001 on, values need two varint bytes. Worked: 1001 = 7 * 128 + 105. The low group
		// 105 (0x69) is sent with its continuation bit set as E9, then 07 follows, so the field is
		// 08 E9 07.
		case PROTO.Enums.ResultCode.WorldBossArgumGot:
		{
			int arg41 = 1001;
			ProtoWriter.WriteInt32(arg41, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossFinish:
		{
			int arg42 = 1002;
			ProtoWriter.WriteInt32(arg42, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossNoNum:
		{
			int arg43 = 1003;
			ProtoWriter.WriteInt32(arg43, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossHPEmpty:
		{
			int arg44 = 1004;
			ProtoWriter.WriteInt32(arg44, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossCD:
		{
			int arg45 = 1005;
			ProtoWriter.WriteInt32(arg45, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamNameExist:
		{
			// 1006 = 7 * 128 + 110 encodes as EE 07.
			int arg46 = 1006;
			ProtoWriter.WriteInt32(arg46, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamNameSenseW:
		{
			int arg47 = 1007;
			ProtoWriter.WriteInt32(arg47, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamNameReatLenght:
		{
			int arg48 = 1008;
			ProtoWriter.WriteInt32(arg48, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamMemberMax:
		{
			int arg49 = 1009;
			ProtoWriter.WriteInt32(arg49, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamNotExist:
		{
			int arg50 = 1010;
			ProtoWriter.WriteInt32(arg50, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamNotMatch:
		{
			int arg51 = 1011;
			ProtoWriter.WriteInt32(arg51, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamJoinWaring:
		{
			int arg52 = 1012;
			ProtoWriter.WriteInt32(arg52, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamQuitWaring:
		{
			int arg53 = 1013;
			ProtoWriter.WriteInt32(arg53, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamMatchWaring:
		{
			int arg54 = 1014;
			ProtoWriter.WriteInt32(arg54, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamMatchMemberNotRrady:
		{
			// 1015 = 7 * 128 + 119 encodes as F7 07, still inside the 1001-based run.
			int arg55 = 1015;
			ProtoWriter.WriteInt32(arg55, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamMatchMemberNoPermissions:
		{
			int arg56 = 1016;
			ProtoWriter.WriteInt32(arg56, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamSceneIsNotOpen:
		{
			int arg57 = 1017;
			ProtoWriter.WriteInt32(arg57, b);
			break;
		}
		case PROTO.Enums.ResultCode.TeamNumMaximumLimit:
		{
			int arg58 = 1018;
			ProtoWriter.WriteInt32(arg58, b);
			break;
		}
		// 1019 and 1020 close the 1001-based run. 1020 = 7 * 128 + 124 encodes as FC 07.
		case PROTO.Enums.ResultCode.MysteryShopBuyFull:
		{
			int arg59 = 1019;
			ProtoWriter.WriteInt32(arg59, b);
			break;
		}
		case PROTO.Enums.ResultCode.MysteryShopNoRefresh:
		{
			int arg60 = 1020;
			ProtoWriter.WriteInt32(arg60, b);
			break;
		}
		// The next values start at 1101 (CD 08), jumping past everything from 1021 up. Only two
		// cases use this block, 1101 and 1102.
		case PROTO.Enums.ResultCode.MazeFloorOpenAlready:
		{
			int arg61 = 1101;
			ProtoWriter.WriteInt32(arg61, b);
			break;
		}
		case PROTO.Enums.ResultCode.MazeNotOpen:
		{
			int arg62 = 1102;
			ProtoWriter.WriteInt32(arg62, b);
			break;
		}
		// A single case writes 1201 = 9 * 128 + 49, encoded B1 09.
		case PROTO.Enums.ResultCode.FriendCapacityLimited:
		{
			int arg63 = 1201;
			ProtoWriter.WriteInt32(arg63, b);
			break;
		}
		// A run from 1301 (95 0A) up to 1319 begins here.
		case PROTO.Enums.ResultCode.QuestionActivityIdNotExist:
		{
			int arg64 = 1301;
			ProtoWriter.WriteInt32(arg64, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityPreparetimeNotExceed:
		{
			int arg65 = 1302;
			ProtoWriter.WriteInt32(arg65, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityOpenAlready:
		{
			int arg66 = 1303;
			ProtoWriter.WriteInt32(arg66, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityExpired:
		{
			int arg67 = 1304;
			ProtoWriter.WriteInt32(arg67, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityAnswerAlready:
		{
			int arg68 = 1305;
			ProtoWriter.WriteInt32(arg68, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityMaxCap:
		{
			int arg69 = 1306;
			ProtoWriter.WriteInt32(arg69, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityMinCap:
		{
			int arg70 = 1307;
			ProtoWriter.WriteInt32(arg70, b);
			break;
		}
		case PROTO.Enums.ResultCode.QuestionActivityMaxBoxCap:
		{
			int arg71 = 1308;
			ProtoWriter.WriteInt32(arg71, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionWaitingTimeNotOver:
		{
			// 1309 = 10 * 128 + 29 encodes as 9D 0A.
			int arg72 = 1309;
			ProtoWriter.WriteInt32(arg72, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionNotFound:
		{
			int arg73 = 1310;
			ProtoWriter.WriteInt32(arg73, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionNotMulti:
		{
			int arg74 = 1311;
			ProtoWriter.WriteInt32(arg74, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionPriceLimit:
		{
			int arg75 = 1312;
			ProtoWriter.WriteInt32(arg75, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionLeastPriceLimit:
		{
			int arg76 = 1313;
			ProtoWriter.WriteInt32(arg76, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionIsMain:
		{
			int arg77 = 1314;
			ProtoWriter.WriteInt32(arg77, b);
			break;
		}
		case PROTO.Enums.ResultCode.AuctionNoCanAdd:
		{
			int arg78 = 1315;
			ProtoWriter.WriteInt32(arg78, b);
			break;
		}
		case PROTO.Enums.ResultCode.SendMailFailedBanned:
		{
			// 1316 = 10 * 128 + 36 encodes as A4 0A.
			int arg79 = 1316;
			ProtoWriter.WriteInt32(arg79, b);
			break;
		}
		case PROTO.Enums.ResultCode.EquipSuiteIsNotUnlocked:
		{
			int arg80 = 1317;
			ProtoWriter.WriteInt32(arg80, b);
			break;
		}
		case PROTO.Enums.ResultCode.TowerNextSectorsNotUnlocked:
		{
			int arg81 = 1318;
			ProtoWriter.WriteInt32(arg81, b);
			break;
		}
		// 1319 = 10 * 128 + 39, encoded A7 0A, is the last of the 13xx values. The next case
		// writes 1401.
		case PROTO.Enums.ResultCode.ZhuguTargetOverflow:
		{
			int arg82 = 1319;
			ProtoWriter.WriteInt32(arg82, b);
			break;
		}
		// 1401 = 10 * 128 + 121 encodes as F9 0A. This run stops at 1404.
		case PROTO.Enums.ResultCode.TrainingGroundPassNotOver:
		{
			int arg83 = 1401;
			ProtoWriter.WriteInt32(arg83, b);
			break;
		}
		case PROTO.Enums.ResultCode.TrainingGroundCanNotReset:
		{
			int arg84 = 1402;
			ProtoWriter.WriteInt32(arg84, b);
			break;
		}
		case PROTO.Enums.ResultCode.TrainingGroundCurOpenAlready:
		{
			int arg85 = 1403;
			ProtoWriter.WriteInt32(arg85, b);
			break;
		}
		case PROTO.Enums.ResultCode.TrainingGroundNoOpen:
		{
			int arg86 = 1404;
			ProtoWriter.WriteInt32(arg86, b);
			break;
		}
		// 1501 = 11 * 128 + 93, encoded DD 0B, opens a run through 1515.
		case PROTO.Enums.ResultCode.EventActivityNoYetStart:
		{
			int arg87 = 1501;
			ProtoWriter.WriteInt32(arg87, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityAlreadyEnd:
		{
			int arg88 = 1502;
			ProtoWriter.WriteInt32(arg88, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityYetAward:
		{
			int arg89 = 1503;
			ProtoWriter.WriteInt32(arg89, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityNoYetEnd:
		{
			int arg90 = 1504;
			ProtoWriter.WriteInt32(arg90, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityResignSelfUID:
		{
			int arg91 = 1505;
			ProtoWriter.WriteInt32(arg91, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityAlreadyJoin:
		{
			int arg92 = 1506;
			ProtoWriter.WriteInt32(arg92, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityNoYetResign:
		{
			int arg93 = 1507;
			ProtoWriter.WriteInt32(arg93, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityCannotJoin:
		{
			int arg94 = 1508;
			ProtoWriter.WriteInt32(arg94, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityNotActivityer:
		{
			int arg95 = 1509;
			ProtoWriter.WriteInt32(arg95, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityLevelNoUpgrade:
		{
			int arg96 = 1510;
			ProtoWriter.WriteInt32(arg96, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityLevelLow:
		{
			int arg97 = 1511;
			ProtoWriter.WriteInt32(arg97, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityLevelHigh:
		{
			int arg98 = 1512;
			ProtoWriter.WriteInt32(arg98, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityNumLow:
		{
			int arg99 = 1513;
			ProtoWriter.WriteInt32(arg99, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityNumHigh:
		{
			int arg100 = 1514;
			ProtoWriter.WriteInt32(arg100, b);
			break;
		}
		case PROTO.Enums.ResultCode.EventActivityNoYetLastAward:
		{
			int arg101 = 1515;
			ProtoWriter.WriteInt32(arg101, b);
			break;
		}
		// 1601 = 12 * 128 + 65, encoded C1 0C, opens a run that continues one by one up to 1639.
		case PROTO.Enums.ResultCode.BuildingFormulaNotExist:
		{
			int arg102 = 1601;
			ProtoWriter.WriteInt32(arg102, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingAlreadyStart:
		{
			int arg103 = 1602;
			ProtoWriter.WriteInt32(arg103, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingAlreadyCompleted:
		{
			int arg104 = 1603;
			ProtoWriter.WriteInt32(arg104, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingLevelLow:
		{
			int arg105 = 1604;
			ProtoWriter.WriteInt32(arg105, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingLevelHigh:
		{
			int arg106 = 1605;
			ProtoWriter.WriteInt32(arg106, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingBuilding:
		{
			int arg107 = 1606;
			ProtoWriter.WriteInt32(arg107, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingCompleted:
		{
			int arg108 = 1607;
			ProtoWriter.WriteInt32(arg108, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingStart:
		{
			int arg109 = 1608;
			ProtoWriter.WriteInt32(arg109, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingGrade0:
		{
			// 1609 = 12 * 128 + 73 encodes as C9 0C.
			int arg110 = 1609;
			ProtoWriter.WriteInt32(arg110, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingNoneExistent:
		{
			int arg111 = 1610;
			ProtoWriter.WriteInt32(arg111, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingTypeNone:
		{
			int arg112 = 1611;
			ProtoWriter.WriteInt32(arg112, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingNoYetStart:
		{
			int arg113 = 1612;
			ProtoWriter.WriteInt32(arg113, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoArea:
		{
			int arg114 = 1613;
			ProtoWriter.WriteInt32(arg114, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowArea:
		{
			int arg115 = 1614;
			ProtoWriter.WriteInt32(arg115, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoPlace:
		{
			int arg116 = 1615;
			ProtoWriter.WriteInt32(arg116, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowLevel:
		{
			int arg117 = 1616;
			ProtoWriter.WriteInt32(arg117, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoGrade:
		{
			int arg118 = 1617;
			ProtoWriter.WriteInt32(arg118, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowGrade:
		{
			int arg119 = 1618;
			ProtoWriter.WriteInt32(arg119, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoCount:
		{
			int arg120 = 1619;
			ProtoWriter.WriteInt32(arg120, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowCount:
		{
			int arg121 = 1620;
			ProtoWriter.WriteInt32(arg121, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoBuilding:
		{
			int arg122 = 1621;
			ProtoWriter.WriteInt32(arg122, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoType:
		{
			int arg123 = 1622;
			ProtoWriter.WriteInt32(arg123, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowType:
		{
			int arg124 = 1623;
			ProtoWriter.WriteInt32(arg124, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoStorage:
		{
			int arg125 = 1624;
			ProtoWriter.WriteInt32(arg125, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowStorage:
		{
			int arg126 = 1625;
			ProtoWriter.WriteInt32(arg126, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoLabor:
		{
			int arg127 = 1626;
			ProtoWriter.WriteInt32(arg127, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowLabor:
		{
			int arg128 = 1627;
			ProtoWriter.WriteInt32(arg128, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoLevel:
		{
			int arg129 = 1628;
			ProtoWriter.WriteInt32(arg129, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoMaterials:
		{
			int arg130 = 1629;
			ProtoWriter.WriteInt32(arg130, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowMaterials:
		{
			int arg131 = 1630;
			ProtoWriter.WriteInt32(arg131, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoScene:
		{
			int arg132 = 1631;
			ProtoWriter.WriteInt32(arg132, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowScene:
		{
			int arg133 = 1632;
			ProtoWriter.WriteInt32(arg133, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoCombat:
		{
			int arg134 = 1633;
			ProtoWriter.WriteInt32(arg134, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowCombat:
		{
			int arg135 = 1634;
			ProtoWriter.WriteInt32(arg135, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoAssistance:
		{
			int arg136 = 1635;
			ProtoWriter.WriteInt32(arg136, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowAssistance:
		{
			int arg137 = 1636;
			ProtoWriter.WriteInt32(arg137, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoHomeland:
		{
			int arg138 = 1637;
			ProtoWriter.WriteInt32(arg138, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapLowHomeland:
		{
			int arg139 = 1638;
			ProtoWriter.WriteInt32(arg139, b);
			break;
		}
		case PROTO.Enums.ResultCode.BuildingMapNoTechLevel:
		{
			int arg140 = 1639;
			ProtoWriter.WriteInt32(arg140, b);
			break;
		}
		// 1701 = 13 * 128 + 37, encoded A5 0D, starts the next block, which runs up to 1743 with a
		// few steps of two.
		case PROTO.Enums.ResultCode.TamingTamed:
		{
			int arg141 = 1701;
			ProtoWriter.WriteInt32(arg141, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingObjectNotExist:
		{
			int arg142 = 1702;
			ProtoWriter.WriteInt32(arg142, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingScoreNotEnough:
		{
			int arg143 = 1703;
			ProtoWriter.WriteInt32(arg143, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingScoreNotTamed:
		{
			int arg144 = 1704;
			ProtoWriter.WriteInt32(arg144, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingNotYetOpened:
		{
			int arg145 = 1705;
			ProtoWriter.WriteInt32(arg145, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingRewarded:
		{
			int arg146 = 1706;
			ProtoWriter.WriteInt32(arg146, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetTeamFull:
		{
			int arg147 = 1707;
			ProtoWriter.WriteInt32(arg147, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetOpenAlready:
		{
			int arg148 = 1708;
			ProtoWriter.WriteInt32(arg148, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetNotOpen:
		{
			int arg149 = 1709;
			ProtoWriter.WriteInt32(arg149, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingShrine:
		{
			int arg150 = 1710;
			ProtoWriter.WriteInt32(arg150, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingHomelandInMap:
		{
			// 1711 = 13 * 128 + 47 encodes as AF 0D.
			int arg151 = 1711;
			ProtoWriter.WriteInt32(arg151, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingAlreadyLobby:
		{
			int arg152 = 1712;
			ProtoWriter.WriteInt32(arg152, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingEgged:
		{
			int arg153 = 1713;
			ProtoWriter.WriteInt32(arg153, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingIsEgging:
		{
			int arg154 = 1714;
			ProtoWriter.WriteInt32(arg154, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingHatched:
		{
			int arg155 = 1715;
			ProtoWriter.WriteInt32(arg155, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingIsHatching:
		{
			int arg156 = 1716;
			ProtoWriter.WriteInt32(arg156, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLevelLow:
		{
			int arg157 = 1717;
			ProtoWriter.WriteInt32(arg157, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLevelHigh:
		{
			int arg158 = 1718;
			ProtoWriter.WriteInt32(arg158, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingReconstructed:
		{
			int arg159 = 1719;
			ProtoWriter.WriteInt32(arg159, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingIsObserving:
		{
			int arg160 = 1720;
			ProtoWriter.WriteInt32(arg160, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLvStarMax:
		{
			int arg161 = 1721;
			ProtoWriter.WriteInt32(arg161, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLvStarNoMax:
		{
			int arg162 = 1722;
			ProtoWriter.WriteInt32(arg162, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLvLimitStarMax:
		{
			int arg163 = 1723;
			ProtoWriter.WriteInt32(arg163, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLvLimitStarNoMax:
		{
			int arg164 = 1724;
			ProtoWriter.WriteInt32(arg164, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLvMax:
		{
			int arg165 = 1725;
			ProtoWriter.WriteInt32(arg165, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingLvNoMax:
		{
			int arg166 = 1726;
			ProtoWriter.WriteInt32(arg166, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingGetCountNoMajor:
		{
			int arg167 = 1727;
			ProtoWriter.WriteInt32(arg167, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingGetCountBeMax:
		{
			int arg168 = 1728;
			ProtoWriter.WriteInt32(arg168, b);
			break;
		}
		// The run steps from 1728 straight to 1730, encoded C2 0D. A value here cannot be worked
		// out from its position among the neighbouring cases; read the constant.
		case PROTO.Enums.ResultCode.TamingGetCountNoMax:
		{
			int arg169 = 1730;
			ProtoWriter.WriteInt32(arg169, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetStarMajor:
		{
			int arg170 = 1731;
			ProtoWriter.WriteInt32(arg170, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetMajorNotExist:
		{
			int arg171 = 1732;
			ProtoWriter.WriteInt32(arg171, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetMajorEquipped:
		{
			int arg172 = 1733;
			ProtoWriter.WriteInt32(arg172, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetMajorUnEquipped:
		{
			int arg173 = 1734;
			ProtoWriter.WriteInt32(arg173, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetMajorEquipMax:
		{
			int arg174 = 1735;
			ProtoWriter.WriteInt32(arg174, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetBattleWhenTaming:
		{
			int arg175 = 1736;
			ProtoWriter.WriteInt32(arg175, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetSecondLvMax:
		{
			int arg176 = 1737;
			ProtoWriter.WriteInt32(arg176, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetSecondLvNoMax:
		{
			int arg177 = 1738;
			ProtoWriter.WriteInt32(arg177, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingPetCatchReward:
		{
			int arg178 = 1739;
			ProtoWriter.WriteInt32(arg178, b);
			break;
		}
		// In the same way, this case writes 1741 right after 1739, stepping over 1740.
		case PROTO.Enums.ResultCode.TamingCarryPet:
		{
			int arg179 = 1741;
			ProtoWriter.WriteInt32(arg179, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingCarryPetMalHappy:
		{
			int arg180 = 1742;
			ProtoWriter.WriteInt32(arg180, b);
			break;
		}
		case PROTO.Enums.ResultCode.TamingCarryPetSkillNotExist:
		{
			int arg181 = 1743;
			ProtoWriter.WriteInt32(arg181, b);
			break;
		}
		// 1801 = 14 * 128 + 9, encoded 89 0E, opens the next run, which continues through 1823.
		case PROTO.Enums.ResultCode.RedepLootNoOpen:
		{
			int arg182 = 1801;
			ProtoWriter.WriteInt32(arg182, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNoExchange:
		{
			int arg183 = 1802;
			ProtoWriter.WriteInt32(arg183, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootSoldOut:
		{
			int arg184 = 1803;
			ProtoWriter.WriteInt32(arg184, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootSoldOverdue:
		{
			int arg185 = 1804;
			ProtoWriter.WriteInt32(arg185, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootCampUnLock:
		{
			int arg186 = 1805;
			ProtoWriter.WriteInt32(arg186, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNpcNotExist:
		{
			int arg187 = 1806;
			ProtoWriter.WriteInt32(arg187, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootRefreshed:
		{
			int arg188 = 1807;
			ProtoWriter.WriteInt32(arg188, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootOreLimit:
		{
			int arg189 = 1808;
			ProtoWriter.WriteInt32(arg189, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootRelaxed:
		{
			int arg190 = 1809;
			ProtoWriter.WriteInt32(arg190, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootEndTime:
		{
			// 1810 = 14 * 128 + 18 encodes as 92 0E.
			int arg191 = 1810;
			ProtoWriter.WriteInt32(arg191, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNoTeam:
		{
			int arg192 = 1811;
			ProtoWriter.WriteInt32(arg192, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNotDouble:
		{
			int arg193 = 1812;
			ProtoWriter.WriteInt32(arg193, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNotMatch:
		{
			int arg194 = 1813;
			ProtoWriter.WriteInt32(arg194, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootTeamFull:
		{
			int arg195 = 1814;
			ProtoWriter.WriteInt32(arg195, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNotLeader:
		{
			int arg196 = 1815;
			ProtoWriter.WriteInt32(arg196, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNotAllow:
		{
			int arg197 = 1816;
			ProtoWriter.WriteInt32(arg197, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootInYour:
		{
			int arg198 = 1817;
			ProtoWriter.WriteInt32(arg198, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNoCampName:
		{
			int arg199 = 1818;
			ProtoWriter.WriteInt32(arg199, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNotHwt:
		{
			int arg200 = 1819;
			ProtoWriter.WriteInt32(arg200, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootNotRate:
		{
			int arg201 = 1820;
			ProtoWriter.WriteInt32(arg201, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootAllCount:
		{
			int arg202 = 1821;
			ProtoWriter.WriteInt32(arg202, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootAllMax:
		{
			int arg203 = 1822;
			ProtoWriter.WriteInt32(arg203, b);
			break;
		}
		case PROTO.Enums.ResultCode.RedepLootAlready:
		{
			int arg204 = 1823;
			ProtoWriter.WriteInt32(arg204, b);
			break;
		}
		// RuneMallShelved writes 1824 = 14 * 128 + 32 (A0 0E), directly after 1823. The numbering
		// carries on even where the prefix of the case names changes.
		case PROTO.Enums.ResultCode.RuneMallShelved:
		{
			int arg205 = 1824;
			ProtoWriter.WriteInt32(arg205, b);
			break;
		}
		// 1901 = 14 * 128 + 109, encoded ED 0E, starts a run up to 1934.
		case PROTO.Enums.ResultCode.GroundHogNumMax:
		{
			int arg206 = 1901;
			ProtoWriter.WriteInt32(arg206, b);
			break;
		}
		case PROTO.Enums.ResultCode.NotBelongsGraffiti:
		{
			int arg207 = 1902;
			ProtoWriter.WriteInt32(arg207, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguPayCoinNoEnough:
		{
			int arg208 = 1903;
			ProtoWriter.WriteInt32(arg208, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguProNoEnough:
		{
			int arg209 = 1904;
			ProtoWriter.WriteInt32(arg209, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillLock:
		{
			int arg210 = 1905;
			ProtoWriter.WriteInt32(arg210, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillMaxLv:
		{
			int arg211 = 1906;
			ProtoWriter.WriteInt32(arg211, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillNotExist:
		{
			int arg212 = 1907;
			ProtoWriter.WriteInt32(arg212, b);
			break;
		}
		case PROTO.Enums.ResultCode.WeaponLevelIsTop:
		{
			int arg213 = 1908;
			ProtoWriter.WriteInt32(arg213, b);
			break;
		}
		case PROTO.Enums.ResultCode.WeaponStarIsTop:
		{
			int arg214 = 1909;
			ProtoWriter.WriteInt32(arg214, b);
			break;
		}
		case PROTO.Enums.ResultCode.WeaponNowLLessNewL:
		{
			int arg215 = 1910;
			ProtoWriter.WriteInt32(arg215, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillPointFull:
		{
			int arg216 = 1911;
			ProtoWriter.WriteInt32(arg216, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillPointFalse:
		{
			int arg217 = 1912;
			ProtoWriter.WriteInt32(arg217, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillHaveLearned:
		{
			int arg218 = 1913;
			ProtoWriter.WriteInt32(arg218, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillNotStudyBefore:
		{
			int arg219 = 1914;
			ProtoWriter.WriteInt32(arg219, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillPrefessionFalse:
		{
			// 1915 = 14 * 128 + 123 encodes as FB 0E. The low group is close to 127, and 1920
			// rolls the second byte over to 0F.
			int arg220 = 1915;
			ProtoWriter.WriteInt32(arg220, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguCostItemNoEnough:
		{
			int arg221 = 1916;
			ProtoWriter.WriteInt32(arg221, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFineForgeExist:
		{
			int arg222 = 1917;
			ProtoWriter.WriteInt32(arg222, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguWeaponNotExist:
		{
			int arg223 = 1918;
			ProtoWriter.WriteInt32(arg223, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFeedWeaponChange:
		{
			int arg224 = 1919;
			ProtoWriter.WriteInt32(arg224, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguNotLevel:
		{
			int arg225 = 1920;
			ProtoWriter.WriteInt32(arg225, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguBaseLevelNotChange:
		{
			int arg226 = 1921;
			ProtoWriter.WriteInt32(arg226, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguMaxLevelNotChange:
		{
			int arg227 = 1922;
			ProtoWriter.WriteInt32(arg227, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguNotWeaponMaxLv:
		{
			int arg228 = 1923;
			ProtoWriter.WriteInt32(arg228, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguWeaponMatch:
		{
			int arg229 = 1924;
			ProtoWriter.WriteInt32(arg229, b);
			break;
		}
		case PROTO.Enums.ResultCode.AddBufferMaterialLimit:
		{
			int arg230 = 1925;
			ProtoWriter.WriteInt32(arg230, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFeedItemNotExist:
		{
			int arg231 = 1926;
			ProtoWriter.WriteInt32(arg231, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFeedPetMaxLevel:
		{
			int arg232 = 1927;
			ProtoWriter.WriteInt32(arg232, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFeedPetMaxExp:
		{
			int arg233 = 1928;
			ProtoWriter.WriteInt32(arg233, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFeedGivePriority:
		{
			int arg234 = 1929;
			ProtoWriter.WriteInt32(arg234, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguFeedPetEquip:
		{
			int arg235 = 1930;
			ProtoWriter.WriteInt32(arg235, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguWeaponPets:
		{
			int arg236 = 1931;
			ProtoWriter.WriteInt32(arg236, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguWeaponHp:
		{
			int arg237 = 1932;
			ProtoWriter.WriteInt32(arg237, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguSkillMax:
		{
			int arg238 = 1933;
			ProtoWriter.WriteInt32(arg238, b);
			break;
		}
		case PROTO.Enums.ResultCode.ZhuguTalentMax:
		{
			int arg239 = 1934;
			ProtoWriter.WriteInt32(arg239, b);
			break;
		}
		// After 1934, the values jump to 1990 (C6 0F) and 1991.
		case PROTO.Enums.ResultCode.DailyQuestDailyRefreshLimit:
		{
			int arg240 = 1990;
			ProtoWriter.WriteInt32(arg240, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyQuestPlayerLevelLimit:
		{
			int arg241 = 1991;
			ProtoWriter.WriteInt32(arg241, b);
			break;
		}
		// 2001 = 15 * 128 + 81, encoded D1 0F, starts a run that continues to 2019.
		case PROTO.Enums.ResultCode.ArenaHighestRank:
		{
			int arg242 = 2001;
			ProtoWriter.WriteInt32(arg242, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaRankRefreshLimit:
		{
			int arg243 = 2002;
			ProtoWriter.WriteInt32(arg243, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaChallengeNotEnough:
		{
			int arg244 = 2003;
			ProtoWriter.WriteInt32(arg244, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaRivalExist:
		{
			int arg245 = 2004;
			ProtoWriter.WriteInt32(arg245, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaColdOut:
		{
			int arg246 = 2005;
			ProtoWriter.WriteInt32(arg246, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaOfflineZeroChallenge:
		{
			int arg247 = 2006;
			ProtoWriter.WriteInt32(arg247, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaOfflineZeroRank:
		{
			int arg248 = 2007;
			ProtoWriter.WriteInt32(arg248, b);
			break;
		}
		case PROTO.Enums.ResultCode.ArenaRankZero:
		{
			int arg249 = 2008;
			ProtoWriter.WriteInt32(arg249, b);
			break;
		}
		case PROTO.Enums.ResultCode.DressError:
		{
			// 2009 = 15 * 128 + 89 encodes as D9 0F.
			int arg250 = 2009;
			ProtoWriter.WriteInt32(arg250, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsCannotSetHere:
		{
			int arg251 = 2010;
			ProtoWriter.WriteInt32(arg251, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsCannotRemove:
		{
			int arg252 = 2011;
			ProtoWriter.WriteInt32(arg252, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsLevelLocked:
		{
			int arg253 = 2012;
			ProtoWriter.WriteInt32(arg253, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsTypeMax:
		{
			int arg254 = 2013;
			ProtoWriter.WriteInt32(arg254, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsLevelMax:
		{
			int arg255 = 2014;
			ProtoWriter.WriteInt32(arg255, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsLevelGiftNotExist:
		{
			int arg256 = 2015;
			ProtoWriter.WriteInt32(arg256, b);
			break;
		}
		case PROTO.Enums.ResultCode.PointsLevelGiftTimeUp:
		{
			int arg257 = 2016;
			ProtoWriter.WriteInt32(arg257, b);
			break;
		}
		case PROTO.Enums.ResultCode.StarExchangeBoundPhone:
		{
			int arg258 = 2017;
			ProtoWriter.WriteInt32(arg258, b);
			break;
		}
		case PROTO.Enums.ResultCode.StarExchangeOver:
		{
			int arg259 = 2018;
			ProtoWriter.WriteInt32(arg259, b);
			break;
		}
		case PROTO.Enums.ResultCode.StarExchangeNotOpen:
		{
			int arg260 = 2019;
			ProtoWriter.WriteInt32(arg260, b);
			break;
		}
		// 2101 = 16 * 128 + 53, encoded B5 10, through 2106 form a short run.
		case PROTO.Enums.ResultCode.PlaceMarkIconIsNotUnlock:
		{
			int arg261 = 2101;
			ProtoWriter.WriteInt32(arg261, b);
			break;
		}
		case PROTO.Enums.ResultCode.PlaceMarkIsNotSelf:
		{
			int arg262 = 2102;
			ProtoWriter.WriteInt32(arg262, b);
			break;
		}
		case PROTO.Enums.ResultCode.PlaceMarkIsNotComment:
		{
			int arg263 = 2103;
			ProtoWriter.WriteInt32(arg263, b);
			break;
		}
		case PROTO.Enums.ResultCode.PlaceMarkIsUnChange:
		{
			int arg264 = 2104;
			ProtoWriter.WriteInt32(arg264, b);
			break;
		}
		case PROTO.Enums.ResultCode.PlaceMarkCommentTopMax:
		{
			int arg265 = 2105;
			ProtoWriter.WriteInt32(arg265, b);
			break;
		}
		case PROTO.Enums.ResultCode.PlaceMarkCommentToped:
		{
			int arg266 = 2106;
			ProtoWriter.WriteInt32(arg266, b);
			break;
		}
		// 2201 = 17 * 128 + 25, encoded 99 11, opens a run that climbs one by one up to 2258.
		case PROTO.Enums.ResultCode.TodayAnswerLocked:
		{
			int arg267 = 2201;
			ProtoWriter.WriteInt32(arg267, b);
			break;
		}
		case PROTO.Enums.ResultCode.TodayAnswerLockedActivity:
		{
			int arg268 = 2202;
			ProtoWriter.WriteInt32(arg268, b);
			break;
		}
		case PROTO.Enums.ResultCode.TodayAnswerAnswered:
		{
			int arg269 = 2203;
			ProtoWriter.WriteInt32(arg269, b);
			break;
		}
		case PROTO.Enums.ResultCode.TodayAnswerAnsweredActivity:
		{
			int arg270 = 2204;
			ProtoWriter.WriteInt32(arg270, b);
			break;
		}
		case PROTO.Enums.ResultCode.OneRmbShopBought:
		{
			int arg271 = 2205;
			ProtoWriter.WriteInt32(arg271, b);
			break;
		}
		case PROTO.Enums.ResultCode.OneRmbShopTimeOut:
		{
			int arg272 = 2206;
			ProtoWriter.WriteInt32(arg272, b);
			break;
		}
		case PROTO.Enums.ResultCode.OneRmbShopBoutNoReward:
		{
			int arg273 = 2207;
			ProtoWriter.WriteInt32(arg273, b);
			break;
		}
		case PROTO.Enums.ResultCode.OneRmbShopBoutExchange:
		{
			int arg274 = 2208;
			ProtoWriter.WriteInt32(arg274, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingChangeLevelNotEnough:
		{
			int arg275 = 2209;
			ProtoWriter.WriteInt32(arg275, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingEquipMaxNumTakeOff:
		{
			int arg276 = 2210;
			ProtoWriter.WriteInt32(arg276, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingEquipLimitChange:
		{
			int arg277 = 2211;
			ProtoWriter.WriteInt32(arg277, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingEquipTp:
		{
			int arg278 = 2212;
			ProtoWriter.WriteInt32(arg278, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingStrengthWingMoreThanLimit:
		{
			int arg279 = 2213;
			ProtoWriter.WriteInt32(arg279, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingExperimentMaxLevel:
		{
			int arg280 = 2214;
			ProtoWriter.WriteInt32(arg280, b);
			break;
		}
		case PROTO.Enums.ResultCode.WingMaxLevel:
		{
			int arg281 = 2215;
			ProtoWriter.WriteInt32(arg281, b);
			break;
		}
		case PROTO.Enums.ResultCode.DressLapExpireTime:
		{
			int arg282 = 2216;
			ProtoWriter.WriteInt32(arg282, b);
			break;
		}
		case PROTO.Enums.ResultCode.WeaponDressExist:
		{
			int arg283 = 2217;
			ProtoWriter.WriteInt32(arg283, b);
			break;
		}
		case PROTO.Enums.ResultCode.ObtainTimesMax:
		{
			int arg284 = 2218;
			ProtoWriter.WriteInt32(arg284, b);
			break;
		}
		case PROTO.Enums.ResultCode.RuneWithMaxLevel:
		{
			int arg285 = 2219;
			ProtoWriter.WriteInt32(arg285, b);
			break;
		}
		case PROTO.Enums.ResultCode.RuneWithoutUpgrade:
		{
			int arg286 = 2220;
			ProtoWriter.WriteInt32(arg286, b);
			break;
		}
		case PROTO.Enums.ResultCode.RuneWithNoCrea:
		{
			int arg287 = 2221;
			ProtoWriter.WriteInt32(arg287, b);
			break;
		}
		case PROTO.Enums.ResultCode.RuneWithUninlay:
		{
			int arg288 = 2222;
			ProtoWriter.WriteInt32(arg288, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemNameNot:
		{
			int arg289 = 2223;
			ProtoWriter.WriteInt32(arg289, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExpeditionFinish:
		{
			int arg290 = 2224;
			ProtoWriter.WriteInt32(arg290, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExpeditionNotWined:
		{
			int arg291 = 2225;
			ProtoWriter.WriteInt32(arg291, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExpeditionTimesLimit:
		{
			int arg292 = 2226;
			ProtoWriter.WriteInt32(arg292, b);
			break;
		}
		case PROTO.Enums.ResultCode.EquipSuiteComplete:
		{
			int arg293 = 2227;
			ProtoWriter.WriteInt32(arg293, b);
			break;
		}
		case PROTO.Enums.ResultCode.EquipSuiteNotFind:
		{
			int arg294 = 2228;
			ProtoWriter.WriteInt32(arg294, b);
			break;
		}
		case PROTO.Enums.ResultCode.EquipSuiteNotCur:
		{
			int arg295 = 2229;
			ProtoWriter.WriteInt32(arg295, b);
			break;
		}
		case PROTO.Enums.ResultCode.AddFriendTless:
		{
			int arg296 = 2230;
			ProtoWriter.WriteInt32(arg296, b);
			break;
		}
		case PROTO.Enums.ResultCode.AddFriendNoLv:
		{
			int arg297 = 2231;
			ProtoWriter.WriteInt32(arg297, b);
			break;
		}
		case PROTO.Enums.ResultCode.AddFriendBlak:
		{
			int arg298 = 2232;
			ProtoWriter.WriteInt32(arg298, b);
			break;
		}
		case PROTO.Enums.ResultCode.AddFriendOffline:
		{
			int arg299 = 2233;
			ProtoWriter.WriteInt32(arg299, b);
			break;
		}
		case PROTO.Enums.ResultCode.AddFriendLevel:
		{
			int arg300 = 2234;
			ProtoWriter.WriteInt32(arg300, b);
			break;
		}
		case PROTO.Enums.ResultCode.ReceiveGiftExpire:
		{
			int arg301 = 2235;
			ProtoWriter.WriteInt32(arg301, b);
			break;
		}
		case PROTO.Enums.ResultCode.ReceiveGiftAmountWrong:
		{
			int arg302 = 2236;
			ProtoWriter.WriteInt32(arg302, b);
			break;
		}
		case PROTO.Enums.ResultCode.ReceiveGiftTimesLimit:
		{
			int arg303 = 2237;
			ProtoWriter.WriteInt32(arg303, b);
			break;
		}
		case PROTO.Enums.ResultCode.ReceiveGiftReceived:
		{
			int arg304 = 2238;
			ProtoWriter.WriteInt32(arg304, b);
			break;
		}
		case PROTO.Enums.ResultCode.SendGiftLetterLength:
		{
			int arg305 = 2239;
			ProtoWriter.WriteInt32(arg305, b);
			break;
		}
		case PROTO.Enums.ResultCode.SendGiftAmountLimit:
		{
			int arg306 = 2240;
			ProtoWriter.WriteInt32(arg306, b);
			break;
		}
		case PROTO.Enums.ResultCode.OnlineRechange:
		{
			// 2241 = 17 * 128 + 65 encodes as C1 11.
			int arg307 = 2241;
			ProtoWriter.WriteInt32(arg307, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimitedShopCustomInvalid:
		{
			int arg308 = 2242;
			ProtoWriter.WriteInt32(arg308, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimitedShopItemNotExist:
		{
			int arg309 = 2243;
			ProtoWriter.WriteInt32(arg309, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimitedShopOnSelling:
		{
			int arg310 = 2244;
			ProtoWriter.WriteInt32(arg310, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimitedShopOffSelling:
		{
			int arg311 = 2245;
			ProtoWriter.WriteInt32(arg311, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimitedShopNoneSlot:
		{
			int arg312 = 2246;
			ProtoWriter.WriteInt32(arg312, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimitedShopSellingMax:
		{
			int arg313 = 2247;
			ProtoWriter.WriteInt32(arg313, b);
			break;
		}
		case PROTO.Enums.ResultCode.OneRmbShopCompensateOver:
		{
			int arg314 = 2248;
			ProtoWriter.WriteInt32(arg314, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExchangeDisabled:
		{
			int arg315 = 2249;
			ProtoWriter.WriteInt32(arg315, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExchangeNotEnoughCoin:
		{
			int arg316 = 2250;
			ProtoWriter.WriteInt32(arg316, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExchangeNotBought:
		{
			int arg317 = 2251;
			ProtoWriter.WriteInt32(arg317, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExchangeTimeout:
		{
			int arg318 = 2252;
			ProtoWriter.WriteInt32(arg318, b);
			break;
		}
		case PROTO.Enums.ResultCode.ExchangeTimesLimit:
		{
			int arg319 = 2253;
			ProtoWriter.WriteInt32(arg319, b);
			break;
		}
		case PROTO.Enums.ResultCode.OfflineArenaRankNowIsOn:
		{
			int arg320 = 2254;
			ProtoWriter.WriteInt32(arg320, b);
			break;
		}
		case PROTO.Enums.ResultCode.OfflineArenaRankRefreshLimit:
		{
			int arg321 = 2255;
			ProtoWriter.WriteInt32(arg321, b);
			break;
		}
		case PROTO.Enums.ResultCode.OfflineArenaRankChallengeNotEnough:
		{
			int arg322 = 2256;
			ProtoWriter.WriteInt32(arg322, b);
			break;
		}
		case PROTO.Enums.ResultCode.OfflineArenaRankRivalExist:
		{
			int arg323 = 2257;
			ProtoWriter.WriteInt32(arg323, b);
			break;
		}
		case PROTO.Enums.ResultCode.OfflineArenaRankPlayerNotFind:
		{
			int arg324 = 2258;
			ProtoWriter.WriteInt32(arg324, b);
			break;
		}
		// The step from 2258 to 2260, encoded D4 11, passes over 2259.
		case PROTO.Enums.ResultCode.OfflineArenaRankTargetIsStaff:
		{
			int arg325 = 2260;
			ProtoWriter.WriteInt32(arg325, b);
			break;
		}
		case PROTO.Enums.ResultCode.OfflineArenaRankPostAnswer:
		{
			int arg326 = 2261;
			ProtoWriter.WriteInt32(arg326, b);
			break;
		}
		// 2301 = 17 * 128 + 125, encoded FD 11, begins a run that ends at 2322.
		case PROTO.Enums.ResultCode.NpcServerFollowMax:
		{
			int arg327 = 2301;
			ProtoWriter.WriteInt32(arg327, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerProtectMax:
		{
			int arg328 = 2302;
			ProtoWriter.WriteInt32(arg328, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerResetNotFollow:
		{
			int arg329 = 2303;
			ProtoWriter.WriteInt32(arg329, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerResetNotProtect:
		{
			int arg330 = 2304;
			ProtoWriter.WriteInt32(arg330, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerFollowNotExist:
		{
			int arg331 = 2305;
			ProtoWriter.WriteInt32(arg331, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerStarPowerMax:
		{
			int arg332 = 2306;
			ProtoWriter.WriteInt32(arg332, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSetLevelLock:
		{
			int arg333 = 2307;
			ProtoWriter.WriteInt32(arg333, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSetLevelMax:
		{
			int arg334 = 2308;
			ProtoWriter.WriteInt32(arg334, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerStudyForceExpLow:
		{
			int arg335 = 2309;
			ProtoWriter.WriteInt32(arg335, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerTalentLock:
		{
			int arg336 = 2310;
			ProtoWriter.WriteInt32(arg336, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerCellLock:
		{
			int arg337 = 2311;
			ProtoWriter.WriteInt32(arg337, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSpecialityMax:
		{
			int arg338 = 2312;
			ProtoWriter.WriteInt32(arg338, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSpecialityGetFailed:
		{
			// 2313 = 18 * 128 + 9 encodes as 89 12.
			int arg339 = 2313;
			ProtoWriter.WriteInt32(arg339, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSkillLock:
		{
			int arg340 = 2314;
			ProtoWriter.WriteInt32(arg340, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSkillMax:
		{
			int arg341 = 2315;
			ProtoWriter.WriteInt32(arg341, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerSkillLevelMax:
		{
			int arg342 = 2316;
			ProtoWriter.WriteInt32(arg342, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerTransferLvLimit:
		{
			int arg343 = 2317;
			ProtoWriter.WriteInt32(arg343, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerTransferStarLimit:
		{
			int arg344 = 2318;
			ProtoWriter.WriteInt32(arg344, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerTransferCombatPowerMax:
		{
			int arg345 = 2319;
			ProtoWriter.WriteInt32(arg345, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerNPCGiftMax:
		{
			int arg346 = 2320;
			ProtoWriter.WriteInt32(arg346, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerNPCLimitMax:
		{
			int arg347 = 2321;
			ProtoWriter.WriteInt32(arg347, b);
			break;
		}
		case PROTO.Enums.ResultCode.NpcServerNPCNonLimitMax:
		{
			int arg348 = 2322;
			ProtoWriter.WriteInt32(arg348, b);
			break;
		}
		// 2401 = 18 * 128 + 97, encoded E1 12, opens a run of values up to 2406.
		case PROTO.Enums.ResultCode.CrafterWorkStateNoJob:
		{
			int arg349 = 2401;
			ProtoWriter.WriteInt32(arg349, b);
			break;
		}
		case PROTO.Enums.ResultCode.CrafterWorkStateLoaded:
		{
			int arg350 = 2402;
			ProtoWriter.WriteInt32(arg350, b);
			break;
		}
		case PROTO.Enums.ResultCode.CrafterWorkStateFinished:
		{
			int arg351 = 2403;
			ProtoWriter.WriteInt32(arg351, b);
			break;
		}
		case PROTO.Enums.ResultCode.CrafterWorkStateFailed:
		{
			int arg352 = 2404;
			ProtoWriter.WriteInt32(arg352, b);
			break;
		}
		case PROTO.Enums.ResultCode.CrafterSkillNoSkill:
		{
			int arg353 = 2405;
			ProtoWriter.WriteInt32(arg353, b);
			break;
		}
		case PROTO.Enums.ResultCode.CrafterSkillMax:
		{
			int arg354 = 2406;
			ProtoWriter.WriteInt32(arg354, b);
			break;
		}
		// A lone value, 2501 = 19 * 128 + 69 (C5 13), sits between the 24xx and 26xx runs.
		case PROTO.Enums.ResultCode.InstanceNotClear:
		{
			int arg355 = 2501;
			ProtoWriter.WriteInt32(arg355, b);
			break;
		}
		// 2601 = 20 * 128 + 41, encoded A9 14, runs up to 2605.
		case PROTO.Enums.ResultCode.AchievementPointsNotEnough:
		{
			int arg356 = 2601;
			ProtoWriter.WriteInt32(arg356, b);
			break;
		}
		case PROTO.Enums.ResultCode.AchievementConfigNotExists:
		{
			int arg357 = 2602;
			ProtoWriter.WriteInt32(arg357, b);
			break;
		}
		case PROTO.Enums.ResultCode.AchievementNotAchieved:
		{
			int arg358 = 2603;
			ProtoWriter.WriteInt32(arg358, b);
			break;
		}
		case PROTO.Enums.ResultCode.AchievementAlreadyDealt:
		{
			int arg359 = 2604;
			ProtoWriter.WriteInt32(arg359, b);
			break;
		}
		case PROTO.Enums.ResultCode.AchievementNotOpen:
		{
			int arg360 = 2605;
			ProtoWriter.WriteInt32(arg360, b);
			break;
		}
		// 2701 = 21 * 128 + 13, encoded 8D 15, begins a run up to 2709.
		case PROTO.Enums.ResultCode.DailyGiftGiveNotEnough:
		{
			int arg361 = 2701;
			ProtoWriter.WriteInt32(arg361, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftGiveMaxLoveLevel:
		{
			int arg362 = 2702;
			ProtoWriter.WriteInt32(arg362, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftDayGiveOnce:
		{
			int arg363 = 2703;
			ProtoWriter.WriteInt32(arg363, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftLoveLow:
		{
			int arg364 = 2704;
			ProtoWriter.WriteInt32(arg364, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftLoveFull:
		{
			int arg365 = 2705;
			ProtoWriter.WriteInt32(arg365, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftMoodDislike:
		{
			int arg366 = 2706;
			ProtoWriter.WriteInt32(arg366, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftMoodAdmire:
		{
			int arg367 = 2707;
			ProtoWriter.WriteInt32(arg367, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftMoodLike:
		{
			int arg368 = 2708;
			ProtoWriter.WriteInt32(arg368, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyGiftGiveFailed:
		{
			int arg369 = 2709;
			ProtoWriter.WriteInt32(arg369, b);
			break;
		}
		// 2801 = 21 * 128 + 113, encoded F1 15, stands alone between 2709 and 2901.
		case PROTO.Enums.ResultCode.DailyChatCarry:
		{
			int arg370 = 2801;
			ProtoWriter.WriteInt32(arg370, b);
			break;
		}
		// 2901 = 22 * 128 + 85, encoded D5 16, runs through 2903.
		case PROTO.Enums.ResultCode.DailyChatNoId:
		{
			int arg371 = 2901;
			ProtoWriter.WriteInt32(arg371, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyChatNotSample:
		{
			int arg372 = 2902;
			ProtoWriter.WriteInt32(arg372, b);
			break;
		}
		case PROTO.Enums.ResultCode.DailyChatLoveLow:
		{
			int arg373 = 2903;
			ProtoWriter.WriteInt32(arg373, b);
			break;
		}
		// 3001 = 23 * 128 + 57, encoded B9 17, begins a run that climbs one by one up to 3055.
		case PROTO.Enums.ResultCode.WorldBossAlreadyStart:
		{
			int arg374 = 3001;
			ProtoWriter.WriteInt32(arg374, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossStarting:
		{
			int arg375 = 3002;
			ProtoWriter.WriteInt32(arg375, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossDead:
		{
			int arg376 = 3003;
			ProtoWriter.WriteInt32(arg376, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossSubmitEmpty:
		{
			int arg377 = 3004;
			ProtoWriter.WriteInt32(arg377, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossChallengeTimeOut:
		{
			int arg378 = 3005;
			ProtoWriter.WriteInt32(arg378, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossSustain:
		{
			int arg379 = 3006;
			ProtoWriter.WriteInt32(arg379, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossNoBuff:
		{
			int arg380 = 3007;
			ProtoWriter.WriteInt32(arg380, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossEmitEmpty:
		{
			int arg381 = 3008;
			ProtoWriter.WriteInt32(arg381, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossEmitNotEnough:
		{
			int arg382 = 3009;
			ProtoWriter.WriteInt32(arg382, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossEmitAlready:
		{
			int arg383 = 3010;
			ProtoWriter.WriteInt32(arg383, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossLastForEmit:
		{
			int arg384 = 3011;
			ProtoWriter.WriteInt32(arg384, b);
			break;
		}
		case PROTO.Enums.ResultCode.WorldBossNoRank:
		{
			int arg385 = 3012;
			ProtoWriter.WriteInt32(arg385, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueAnswerNotStart:
		{
			int arg386 = 3013;
			ProtoWriter.WriteInt32(arg386, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueAnswered:
		{
			int arg387 = 3014;
			ProtoWriter.WriteInt32(arg387, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueActivityEnd:
		{
			int arg388 = 3015;
			ProtoWriter.WriteInt32(arg388, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueRankEmpty:
		{
			int arg389 = 3016;
			ProtoWriter.WriteInt32(arg389, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeaugeRankRewarded:
		{
			int arg390 = 3017;
			ProtoWriter.WriteInt32(arg390, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueRankNoReward:
		{
			int arg391 = 3018;
			ProtoWriter.WriteInt32(arg391, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueMergeEndTime:
		{
			int arg392 = 3019;
			ProtoWriter.WriteInt32(arg392, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueMergeReward:
		{
			int arg393 = 3020;
			ProtoWriter.WriteInt32(arg393, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueMergeNoReward:
		{
			int arg394 = 3021;
			ProtoWriter.WriteInt32(arg394, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueAuthority:
		{
			int arg395 = 3022;
			ProtoWriter.WriteInt32(arg395, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueConsume:
		{
			int arg396 = 3023;
			ProtoWriter.WriteInt32(arg396, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueMemberMax:
		{
			int arg397 = 3024;
			ProtoWriter.WriteInt32(arg397, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueNoPass:
		{
			int arg398 = 3025;
			ProtoWriter.WriteInt32(arg398, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueBanned:
		{
			int arg399 = 3026;
			ProtoWriter.WriteInt32(arg399, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueExsit:
		{
			int arg400 = 3027;
			ProtoWriter.WriteInt32(arg400, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueNotExsit:
		{
			int arg401 = 3028;
			ProtoWriter.WriteInt32(arg401, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueDismissed:
		{
			int arg402 = 3029;
			ProtoWriter.WriteInt32(arg402, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFull:
		{
			// 3030 = 23 * 128 + 86 encodes as D6 17.
			int arg403 = 3030;
			ProtoWriter.WriteInt32(arg403, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeaguePermitted:
		{
			int arg404 = 3031;
			ProtoWriter.WriteInt32(arg404, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueApplaying:
		{
			int arg405 = 3032;
			ProtoWriter.WriteInt32(arg405, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueApproveTimesUsedUp:
		{
			int arg406 = 3033;
			ProtoWriter.WriteInt32(arg406, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueApproveCdNotOver:
		{
			int arg407 = 3034;
			ProtoWriter.WriteInt32(arg407, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueEmailIsAlready:
		{
			int arg408 = 3035;
			ProtoWriter.WriteInt32(arg408, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueEmailAllUsedUp:
		{
			int arg409 = 3036;
			ProtoWriter.WriteInt32(arg409, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueEmailCdNotOver:
		{
			int arg410 = 3037;
			ProtoWriter.WriteInt32(arg410, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueEmailTimesIsZero:
		{
			int arg411 = 3038;
			ProtoWriter.WriteInt32(arg411, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueBuildTimesUsedUp:
		{
			int arg412 = 3039;
			ProtoWriter.WriteInt32(arg412, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueIsNotVp:
		{
			int arg413 = 3040;
			ProtoWriter.WriteInt32(arg413, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueIsAgree:
		{
			int arg414 = 3041;
			ProtoWriter.WriteInt32(arg414, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueIsNotNotice:
		{
			int arg415 = 3042;
			ProtoWriter.WriteInt32(arg415, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueIsRecived:
		{
			int arg416 = 3043;
			ProtoWriter.WriteInt32(arg416, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeHaveChain:
		{
			int arg417 = 3044;
			ProtoWriter.WriteInt32(arg417, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueChainLimit:
		{
			int arg418 = 3045;
			ProtoWriter.WriteInt32(arg418, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueVpFull:
		{
			int arg419 = 3046;
			ProtoWriter.WriteInt32(arg419, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeDontRepeat:
		{
			int arg420 = 3047;
			ProtoWriter.WriteInt32(arg420, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeNotChief:
		{
			int arg421 = 3048;
			ProtoWriter.WriteInt32(arg421, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeAuth:
		{
			int arg422 = 3049;
			ProtoWriter.WriteInt32(arg422, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeApproveNoMoney:
		{
			int arg423 = 3050;
			ProtoWriter.WriteInt32(arg423, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeWeight:
		{
			int arg424 = 3051;
			ProtoWriter.WriteInt32(arg424, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeageeExchangeCode:
		{
			int arg425 = 3052;
			ProtoWriter.WriteInt32(arg425, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueIndexImpossible:
		{
			int arg426 = 3053;
			ProtoWriter.WriteInt32(arg426, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeaguePayLospVpLimit:
		{
			int arg427 = 3054;
			ProtoWriter.WriteInt32(arg427, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueDetectingNoPass:
		{
			int arg428 = 3055;
			ProtoWriter.WriteInt32(arg428, b);
			break;
		}
		// 3101 = 24 * 128 + 29, encoded 9D 18, runs up to 3107.
		case PROTO.Enums.ResultCode.AltarAlreadyReceive:
		{
			int arg429 = 3101;
			ProtoWriter.WriteInt32(arg429, b);
			break;
		}
		case PROTO.Enums.ResultCode.AltarAlreadySubmit:
		{
			int arg430 = 3102;
			ProtoWriter.WriteInt32(arg430, b);
			break;
		}
		case PROTO.Enums.ResultCode.AltarFullProsperity:
		{
			int arg431 = 3103;
			ProtoWriter.WriteInt32(arg431, b);
			break;
		}
		case PROTO.Enums.ResultCode.AltarBlessSucceed:
		{
			int arg432 = 3104;
			ProtoWriter.WriteInt32(arg432, b);
			break;
		}
		case PROTO.Enums.ResultCode.AltarNotFinished:
		{
			int arg433 = 3105;
			ProtoWriter.WriteInt32(arg433, b);
			break;
		}
		case PROTO.Enums.ResultCode.AltarFinished:
		{
			int arg434 = 3106;
			ProtoWriter.WriteInt32(arg434, b);
			break;
		}
		case PROTO.Enums.ResultCode.AltarNotSubmitted:
		{
			int arg435 = 3107;
			ProtoWriter.WriteInt32(arg435, b);
			break;
		}
		// 3201 = 25 * 128 + 1. The low seven bits are just 1, so the bytes are 81 19.
		case PROTO.Enums.ResultCode.BaseJobLevelNoActiveLv:
		{
			int arg436 = 3201;
			ProtoWriter.WriteInt32(arg436, b);
			break;
		}
		case PROTO.Enums.ResultCode.BaseJobTimeIsZero:
		{
			int arg437 = 3202;
			ProtoWriter.WriteInt32(arg437, b);
			break;
		}
		case PROTO.Enums.ResultCode.BaseJobAwardMax:
		{
			int arg438 = 3203;
			ProtoWriter.WriteInt32(arg438, b);
			break;
		}
		case PROTO.Enums.ResultCode.BaseJobNotHave:
		{
			int arg439 = 3204;
			ProtoWriter.WriteInt32(arg439, b);
			break;
		}
		case PROTO.Enums.ResultCode.BaseJobExpansion:
		{
			int arg440 = 3205;
			ProtoWriter.WriteInt32(arg440, b);
			break;
		}
		case PROTO.Enums.ResultCode.BaseJobIsToEarlier:
		{
			int arg441 = 3206;
			ProtoWriter.WriteInt32(arg441, b);
			break;
		}
		// 3301 = 25 * 128 + 101, encoded E5 19, runs up to 3307.
		case PROTO.Enums.ResultCode.LeagueFieldBossLowLevel:
		{
			int arg442 = 3301;
			ProtoWriter.WriteInt32(arg442, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFieldBossEmptyHp:
		{
			int arg443 = 3302;
			ProtoWriter.WriteInt32(arg443, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFieldBossChallengeCD:
		{
			int arg444 = 3303;
			ProtoWriter.WriteInt32(arg444, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFieldBossFinish:
		{
			int arg445 = 3304;
			ProtoWriter.WriteInt32(arg445, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFieldBossArgumGot:
		{
			int arg446 = 3305;
			ProtoWriter.WriteInt32(arg446, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFieldBossNoDamageChance:
		{
			int arg447 = 3306;
			ProtoWriter.WriteInt32(arg447, b);
			break;
		}
		case PROTO.Enums.ResultCode.LeagueFieldBossNotLeagueMember:
		{
			int arg448 = 3307;
			ProtoWriter.WriteInt32(arg448, b);
			break;
		}
		// 3401 = 26 * 128 + 73, encoded C9 1A, is a single value.
		case PROTO.Enums.ResultCode.TalentPracticeMajorNotExist:
		{
			int arg449 = 3401;
			ProtoWriter.WriteInt32(arg449, b);
			break;
		}
		// 3501 = 27 * 128 + 45, encoded AD 1B, runs up to 3504.
		case PROTO.Enums.ResultCode.ApexTowerSectorNotOpen:
		{
			int arg450 = 3501;
			ProtoWriter.WriteInt32(arg450, b);
			break;
		}
		case PROTO.Enums.ResultCode.ApexTowerBlessingNotExist:
		{
			int arg451 = 3502;
			ProtoWriter.WriteInt32(arg451, b);
			break;
		}
		case PROTO.Enums.ResultCode.ApexTowerBlessingNotEnough:
		{
			int arg452 = 3503;
			ProtoWriter.WriteInt32(arg452, b);
			break;
		}
		case PROTO.Enums.ResultCode.ApexTowerBlessingFull:
		{
			int arg453 = 3504;
			ProtoWriter.WriteInt32(arg453, b);
			break;
		}
		// 3601 = 28 * 128 + 17, encoded 91 1C, stands alone.
		case PROTO.Enums.ResultCode.RankListRankNotNormal:
		{
			int arg454 = 3601;
			ProtoWriter.WriteInt32(arg454, b);
			break;
		}
		// 3701 = 28 * 128 + 117, encoded F5 1C, runs up to 3704.
		case PROTO.Enums.ResultCode.MajorEquipNothing:
		{
			int arg455 = 3701;
			ProtoWriter.WriteInt32(arg455, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorEquipSameId:
		{
			int arg456 = 3702;
			ProtoWriter.WriteInt32(arg456, b);
			break;
		}
		case PROTO.Enums.ResultCode.MojorEquipMaxLevel:
		{
			int arg457 = 3703;
			ProtoWriter.WriteInt32(arg457, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorEquipOneConsume:
		{
			int arg458 = 3704;
			ProtoWriter.WriteInt32(arg458, b);
			break;
		}
		// 3801 = 29 * 128 + 89, encoded D9 1D, runs up to 3804. The cases after that move on to
		// 3901.
		case PROTO.Enums.ResultCode.MajorInverstExist:
		{
			int arg459 = 3801;
			ProtoWriter.WriteInt32(arg459, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstNonExist:
		{
			int arg460 = 3802;
			ProtoWriter.WriteInt32(arg460, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstNoEnough:
		{
			int arg461 = 3803;
			ProtoWriter.WriteInt32(arg461, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstNonInvestor:
		{
			int arg462 = 3804;
			ProtoWriter.WriteInt32(arg462, b);
			break;
		}
		// 3901 = 30 * 128 + 61, encoded BD 1E, begins a run up to 3905.
		case PROTO.Enums.ResultCode.MajorInverstAllotExceeds:
		{
			int arg463 = 3901;
			ProtoWriter.WriteInt32(arg463, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstAllotNotEnough:
		{
			int arg464 = 3902;
			ProtoWriter.WriteInt32(arg464, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstAllotZero:
		{
			int arg465 = 3903;
			ProtoWriter.WriteInt32(arg465, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstAllotNumBeZero:
		{
			int arg466 = 3904;
			ProtoWriter.WriteInt32(arg466, b);
			break;
		}
		case PROTO.Enums.ResultCode.MajorInverstAllotIllegal:
		{
			int arg467 = 3905;
			ProtoWriter.WriteInt32(arg467, b);
			break;
		}
		// This case writes 3806 = 29 * 128 + 94 (DE 1D). That value lies between 3804 and 3901,
		// even though the case follows 3905 in case order. The switch order is therefore not the
		// numeric order of the values written. To find which member produces a given number, check
		// the constant in every case rather than scanning ranges.
		case PROTO.Enums.ResultCode.MajorInverstSingleLimit:
		{
			int arg468 = 3806;
			ProtoWriter.WriteInt32(arg468, b);
			break;
		}
		// 4001 = 31 * 128 + 33, encoded A1 1F, runs up to 4004.
		case PROTO.Enums.ResultCode.DismissGetFailNotDismiss:
		{
			int arg469 = 4001;
			ProtoWriter.WriteInt32(arg469, b);
			break;
		}
		case PROTO.Enums.ResultCode.DismissGetFailGone:
		{
			int arg470 = 4002;
			ProtoWriter.WriteInt32(arg470, b);
			break;
		}
		case PROTO.Enums.ResultCode.DismissGetFailPoolEmpty:
		{
			int arg471 = 4003;
			ProtoWriter.WriteInt32(arg471, b);
			break;
		}
		case PROTO.Enums.ResultCode.DissmisRunesFail:
		{
			int arg472 = 4004;
			ProtoWriter.WriteInt32(arg472, b);
			break;
		}
		// 4101 = 32 * 128 + 5 (85 20) and 4102 follow.
		case PROTO.Enums.ResultCode.ReceiveGiftByMonthCardAlreadyGetInToday:
		{
			int arg473 = 4101;
			ProtoWriter.WriteInt32(arg473, b);
			break;
		}
		case PROTO.Enums.ResultCode.ImmortalHunterCampLocked:
		{
			int arg474 = 4102;
			ProtoWriter.WriteInt32(arg474, b);
			break;
		}
		// 4201 = 32 * 128 + 105 (E9 20) and 4202 follow.
		case PROTO.Enums.ResultCode.AchievementMedalAwardAllGetAlready:
		{
			int arg475 = 4201;
			ProtoWriter.WriteInt32(arg475, b);
			break;
		}
		case PROTO.Enums.ResultCode.AchievementMedalAwardNotAllAchieved:
		{
			int arg476 = 4202;
			ProtoWriter.WriteInt32(arg476, b);
			break;
		}
		// 4301 = 33 * 128 + 77, encoded CD 21, runs up to 4306.
		case PROTO.Enums.ResultCode.RankListMajorMax:
		{
			int arg477 = 4301;
			ProtoWriter.WriteInt32(arg477, b);
			break;
		}
		case PROTO.Enums.ResultCode.RankListMajorIsBox:
		{
			int arg478 = 4302;
			ProtoWriter.WriteInt32(arg478, b);
			break;
		}
		case PROTO.Enums.ResultCode.RankListMajorOpening:
		{
			int arg479 = 4303;
			ProtoWriter.WriteInt32(arg479, b);
			break;
		}
		case PROTO.Enums.ResultCode.RankListMajorClosing:
		{
			int arg480 = 4304;
			ProtoWriter.WriteInt32(arg480, b);
			break;
		}
		case PROTO.Enums.ResultCode.RankListMajorOpenUnplayed:
		{
			int arg481 = 4305;
			ProtoWriter.WriteInt32(arg481, b);
			break;
		}
		case PROTO.Enums.ResultCode.RankListMajorRepetition:
		{
			int arg482 = 4306;
			ProtoWriter.WriteInt32(arg482, b);
			break;
		}
		// 4401 = 34 * 128 + 49, encoded B1 22, is the largest value here below 16384, the two-byte
		// limit. Every case after it writes a value above one million, which needs three bytes.
		case PROTO.Enums.ResultCode.ActivityIsInvest:
		{
			int arg483 = 4401;
			ProtoWriter.WriteInt32(arg483, b);
			break;
		}
		// From here on, values exceed 16383, so each one takes three varint bytes. Worked: 1030001
		// = 62 * 16384 + 110 * 128 + 113. Low group first, that gives F1 EE 3E, so the whole field
		// is 08 F1 EE 3E, four bytes.
		case PROTO.Enums.ResultCode.ItemUpvalue:
		{
			int arg484 = 1030001;
			ProtoWriter.WriteInt32(arg484, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemItCanBeGound:
		{
			int arg485 = 1030002;
			ProtoWriter.WriteInt32(arg485, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemItCanBuy:
		{
			int arg486 = 1030003;
			ProtoWriter.WriteInt32(arg486, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemNotTab:
		{
			int arg487 = 1030004;
			ProtoWriter.WriteInt32(arg487, b);
			break;
		}
		case PROTO.Enums.ResultCode.ItemPageNumberError:
		{
			int arg488 = 1030005;
			ProtoWriter.WriteInt32(arg488, b);
			break;
		}
		// 1040001 = 63 * 16384 + 61 * 128 + 1, encoded 81 BD 3F. The run goes up to 1040003.
		case PROTO.Enums.ResultCode.NationalPlayerLevelOne:
		{
			int arg489 = 1040001;
			ProtoWriter.WriteInt32(arg489, b);
			break;
		}
		case PROTO.Enums.ResultCode.NationalPlayerLevelTwo:
		{
			int arg490 = 1040002;
			ProtoWriter.WriteInt32(arg490, b);
			break;
		}
		case PROTO.Enums.ResultCode.NationalPlayerLevelThr:
		{
			int arg491 = 1040003;
			ProtoWriter.WriteInt32(arg491, b);
			break;
		}
		// 1040101 and 1040102 follow, still three bytes each, since both are below 2097152.
		case PROTO.Enums.ResultCode.BoundSystemTimeoutSystem:
		{
			int arg492 = 1040101;
			ProtoWriter.WriteInt32(arg492, b);
			break;
		}
		case PROTO.Enums.ResultCode.BoundSystemTimeoutSuccessful:
		{
			int arg493 = 1040102;
			ProtoWriter.WriteInt32(arg493, b);
			break;
		}
		// 1053010 = 64 * 16384 + 34 * 128 + 82, encoded D2 A2 40, starts a sparse set. The next
		// values are 1053043, 1053303 and 1053327, not a sequence.
		case PROTO.Enums.ResultCode.MajorIndexOutOfLimit:
		{
			int arg494 = 1053010;
			ProtoWriter.WriteInt32(arg494, b);
			break;
		}
		case PROTO.Enums.ResultCode.MailListExceedsLimit:
		{
			int arg495 = 1053043;
			ProtoWriter.WriteInt32(arg495, b);
			break;
		}
		case PROTO.Enums.ResultCode.DungeonTeamFriendGroupID:
		{
			int arg496 = 1053303;
			ProtoWriter.WriteInt32(arg496, b);
			break;
		}
		case PROTO.Enums.ResultCode.WeiguanFriendListExceedsLimit:
		{
			int arg497 = 1053327;
			ProtoWriter.WriteInt32(arg497, b);
			break;
		}
		case PROTO.Enums.ResultCode.MainexpMateLevel:
		{
			int arg498 = 1053329;
			ProtoWriter.WriteInt32(arg498, b);
			break;
		}
		case PROTO.Enums.ResultCode.MainexpFormerlyEquipment:
		{
			// 1053330 = 64 * 16384 + 37 * 128 + 18 encodes as 92 A5 40. It follows 1053329 by one.
			int arg499 = 1053330;
			ProtoWriter.WriteInt32(arg499, b);
			break;
		}
		case PROTO.Enums.ResultCode.TransferSkillCostNt:
		{
			int arg500 = 1053344;
			ProtoWriter.WriteInt32(arg500, b);
			break;
		}
		// 1053719, 1053734 and 1053746 are again scattered rather than sequential.
		case PROTO.Enums.ResultCode.SkyStagePveFightMax:
		{
			int arg501 = 1053719;
			ProtoWriter.WriteInt32(arg501, b);
			break;
		}
		case PROTO.Enums.ResultCode.SkyStagePveAlreadyTransData:
		{
			int arg502 = 1053734;
			ProtoWriter.WriteInt32(arg502, b);
			break;
		}
		case PROTO.Enums.ResultCode.SkyStagePvpTransDataInparity:
		{
			int arg503 = 1053746;
			ProtoWriter.WriteInt32(arg503, b);
			break;
		}
		// 1053764 to 1053766 are consecutive, then the next case jumps to 1053778.
		case PROTO.Enums.ResultCode.NewSkillOpn:
		{
			int arg504 = 1053764;
			ProtoWriter.WriteInt32(arg504, b);
			break;
		}
		case PROTO.Enums.ResultCode.NewSkillInsufficient:
		{
			int arg505 = 1053765;
			ProtoWriter.WriteInt32(arg505, b);
			break;
		}
		case PROTO.Enums.ResultCode.SkillNotleaned:
		{
			int arg506 = 1053766;
			ProtoWriter.WriteInt32(arg506, b);
			break;
		}
		case PROTO.Enums.ResultCode.NewSkillWeapons:
		{
			int arg507 = 1053778;
			ProtoWriter.WriteInt32(arg507, b);
			break;
		}
		// 1101000 = 67 * 16384 + 25 * 128 + 72, encoded C8 99 43. This run continues to 1101004.
		case PROTO.Enums.ResultCode.UnlockSuccess:
		{
			int arg508 = 1101000;
			ProtoWriter.WriteInt32(arg508, b);
			break;
		}
		case PROTO.Enums.ResultCode.TimeLimit:
		{
			int arg509 = 1101001;
			ProtoWriter.WriteInt32(arg509, b);
			break;
		}
		case PROTO.Enums.ResultCode.OutOfTime:
		{
			int arg510 = 1101002;
			ProtoWriter.WriteInt32(arg510, b);
			break;
		}
		case PROTO.Enums.ResultCode.NotOwned:
		{
			int arg511 = 1101003;
			ProtoWriter.WriteInt32(arg511, b);
			break;
		}
		case PROTO.Enums.ResultCode.Owned:
		{
			int arg512 = 1101004;
			ProtoWriter.WriteInt32(arg512, b);
			break;
		}
		// 1102001 is followed by 1102003, a step of two rather than one.
		case PROTO.Enums.ResultCode.LoveUpgradeSuccessful:
		{
			int arg513 = 1102001;
			ProtoWriter.WriteInt32(arg513, b);
			break;
		}
		case PROTO.Enums.ResultCode.MaximumLevelAchieved:
		{
			int arg514 = 1102003;
			ProtoWriter.WriteInt32(arg514, b);
			break;
		}
		// 1102006 and 1102007 follow after another gap.
		case PROTO.Enums.ResultCode.GiftNotExist:
		{
			int arg515 = 1102006;
			ProtoWriter.WriteInt32(arg515, b);
			break;
		}
		case PROTO.Enums.ResultCode.GiftExceedTheLimit:
		{
			int arg516 = 1102007;
			ProtoWriter.WriteInt32(arg516, b);
			break;
		}
		// 1102999 ends this group, far above its neighbours at 1102007.
		case PROTO.Enums.ResultCode.NotInvalidGuid:
		{
			int arg517 = 1102999;
			ProtoWriter.WriteInt32(arg517, b);
			break;
		}
		// 1180001 = 72 * 16384 + 2 * 128 + 97, encoded E1 82 48, opens a run up to 1180012.
		case PROTO.Enums.ResultCode.CookingError:
		{
			int arg518 = 1180001;
			ProtoWriter.WriteInt32(arg518, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorThere:
		{
			int arg519 = 1180002;
			ProtoWriter.WriteInt32(arg519, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorUniqueness:
		{
			int arg520 = 1180003;
			ProtoWriter.WriteInt32(arg520, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorIllegal:
		{
			int arg521 = 1180004;
			ProtoWriter.WriteInt32(arg521, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorBuild:
		{
			int arg522 = 1180005;
			ProtoWriter.WriteInt32(arg522, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorGoldCoins:
		{
			int arg523 = 1180006;
			ProtoWriter.WriteInt32(arg523, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorRefreshLimit:
		{
			int arg524 = 1180007;
			ProtoWriter.WriteInt32(arg524, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorMain:
		{
			int arg525 = 1180008;
			ProtoWriter.WriteInt32(arg525, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorMake:
		{
			int arg526 = 1180009;
			ProtoWriter.WriteInt32(arg526, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorId:
		{
			int arg527 = 1180010;
			ProtoWriter.WriteInt32(arg527, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorFive:
		{
			int arg528 = 1180011;
			ProtoWriter.WriteInt32(arg528, b);
			break;
		}
		case PROTO.Enums.ResultCode.CookingErrorCookbook:
		{
			int arg529 = 1180012;
			ProtoWriter.WriteInt32(arg529, b);
			break;
		}
		// 1180098 and 1180099 sit apart from the run that starts at 1180001.
		case PROTO.Enums.ResultCode.ProductionOfFruit:
		{
			int arg530 = 1180098;
			ProtoWriter.WriteInt32(arg530, b);
			break;
		}
		case PROTO.Enums.ResultCode.NotOwnedFruit:
		{
			int arg531 = 1180099;
			ProtoWriter.WriteInt32(arg531, b);
			break;
		}
		// 1182001 up to 1182006 form the final run of the switch.
		case PROTO.Enums.ResultCode.FriendlyDegreeNotMet:
		{
			int arg532 = 1182001;
			ProtoWriter.WriteInt32(arg532, b);
			break;
		}
		case PROTO.Enums.ResultCode.CompleteCreation:
		{
			int arg533 = 1182002;
			ProtoWriter.WriteInt32(arg533, b);
			break;
		}
		case PROTO.Enums.ResultCode.CompleteReward:
		{
			int arg534 = 1182003;
			ProtoWriter.WriteInt32(arg534, b);
			break;
		}
		case PROTO.Enums.ResultCode.GuildCreation:
		{
			int arg535 = 1182004;
			ProtoWriter.WriteInt32(arg535, b);
			break;
		}
		case PROTO.Enums.ResultCode.UnlockSounEffect:
		{
			int arg536 = 1182005;
			ProtoWriter.WriteInt32(arg536, b);
			break;
		}
		// Last mapped value: 1182006 = 72 * 16384 + 18 * 128 + 54, encoded B6 92 48. It is also
		// the largest value in the switch, well within int32 and still three varint bytes.
		case PROTO.Enums.ResultCode.CookedCookbook:
		{
			int arg537 = 1182006;
			ProtoWriter.WriteInt32(arg537, b);
			break;
		}
		// Reached by any ResultCode value that matches no case. This includes integers cast to the
		// enum that correspond to no named member, and any member for which this switch has no
		// case.
		default:
		{
			// ThrowEnumException raises an exception for the unmapped value, so Write stops here.
			// By then the header byte 0x08 for field 1 is already in b with no value after it. A
			// caller that catches the exception should discard the partly written output rather
			// than keep appending to it.
			ProtoWriter.ThrowEnumException(b, resultCode);
			// C# does not allow control to fall out of a switch section, so a break is still
			// required even though the call above does not return normally.
			break;
		}
		}
		// Field 2 is written after field 1, and only from this list. Its contents are not checked,
		// so any int, including negatives and repeated values, goes out exactly as stored.
		List<int> alarmList = a.AlarmList;
		// A null list and an empty list give the same output, no field 2 bytes at all. The message
		// then holds only field 1 and any extension data.
		if (alarmList != null)
		{
			// Only the reference is copied, so the loop walks the same List instance that
			// a.AlarmList returned.
			List<int> list = alarmList;
			// Entries go out in list order, one after another. List's enumerator throws
			// InvalidOperationException if the list changes during the loop, which would leave b
			// holding only the alarms written so far.
			foreach (int alarm in list)
			{
				// Each entry gets its own header, tag 0x10 for field 2 with Varint, so the values
				// are written one per field rather than packed into a single length-delimited
				// block. Worked: alarms [5, 300] produce 10 05 10 AC 02, where 300 = 2 * 128 + 44
				// gives AC 02.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, b);
				// Alarms from 0 to 127 take one byte and values up to 16383 take two. A negative
				// alarm takes ten bytes, like the negative result codes above.
				ProtoWriter.WriteInt32(alarm, b);
			}
		}
		// Runs last, after fields 1 and 2, and adds any extension data the message carries; with
		// none stored it adds nothing. Moving this call earlier would change the order of bytes in
		// the output.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
