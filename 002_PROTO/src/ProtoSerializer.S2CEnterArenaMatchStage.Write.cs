/*
 * Serializes an S2CEnterArenaMatchStage message into a protobuf-net ProtoWriter as up to four
 * fields in ascending field order. The result code goes out as a varint under field 1 and each
 * alarm integer as its own varint under field 2. The user and response objects go out as
 * length-delimited nested messages under fields 3 and 4. The code passes through a switch that
 * accepts only listed integer values and sends any other value to ProtoWriter.ThrowEnumException.
 * Null alarm lists and null nested objects are skipped, while field 1 is always attempted, and
 * extension data held by the object is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields of the message body and no outer tag or length prefix, so the caller
    /// must already have positioned dest, either at the top level or inside a sub-item it opened.
    /// obj must be non-null and exactly S2CEnterArenaMatchStage. The fields go out in the order 1,
    /// 2, 3, 4, then extensions. Example: Code of 2310, AlarmList {5}, User and Response null and
    /// no extension data give the five bytes 08 86 12 10 05.
    /// </summary>
    private static void Write(PROTO.S2CEnterArenaMatchStage obj, ProtoBuf.ProtoWriter dest)
    {
        // The check runs before any byte is written, so a rejected object leaves dest untouched. A
        // subclass instance is refused by TypeModel.ThrowUnexpectedSubtype because this writer
        // knows only the exact type's fields. A null obj fails earlier still, with a
        // NullReferenceException from GetType, again before any output.
        if (obj.GetType() != typeof(PROTO.S2CEnterArenaMatchStage)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CEnterArenaMatchStage), obj.GetType());
        // Reads the Code property once into a local so that the value tested by the switch and the
        // value written later come from one read of the property.
        PROTO.Enums.ResultCode __pbn_Code = obj.Code;
        // The field-1 tag byte is 0x08: field number 1 shifted left three bits, with varint wire
        // type 0. ProtoWriter encodes the following WriteInt32 using the wire type set here, so
        // exactly one value must follow this header. The header is unconditional, so a code whose
        // underlying value is 0 still costs two bytes, 08 00. The header is already in dest when
        // the default branch throws, so an unlisted code leaves a tag with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // The switch compares the int form of the enum and acts as a membership test. Each section
        // writes back exactly the value it matched, so the bytes for an accepted value v are those
        // of WriteInt32(v). Case labels must be distinct constants, so two ResultCode members that
        // share a value, or a member equal to one of the bare literal labels, would stop this from
        // compiling. Label order has no effect on which section runs. Any value with no label
        // reaches default and throws.
        switch ((int)__pbn_Code)
        {
        // Varint encoding sign-extends a negative int32 to 64 bits, so every negative code costs
        // ten bytes however small its magnitude. For example, -1 is written as FF FF FF FF FF FF
        // FF FF FF 01. With the 08 tag byte, field 1 then takes eleven bytes in all.
        case (int)-1:
            // The label and the written value are bare integers rather than named members. A C#
            // enum variable can hold any value of its underlying type, so this case matches a Code
            // of -1 whether or not ResultCode gives that value a name.
            ProtoWriter.WriteInt32((int)-1, dest);
            // C# does not allow one switch section to fall through into the next. Every section
            // therefore ends in break, and removing one would stop the method compiling rather
            // than change its output.
            break;
            
        // -2 becomes FE followed by eight FF bytes and a final 01. Only the low seven bits of the
        // first byte differ from -1; the remaining nine bytes come from the sign extension.
        case (int)-2:
            ProtoWriter.WriteInt32((int)-2, dest);
            break;
            
        case (int)-3:
            ProtoWriter.WriteInt32((int)-3, dest);
            break;
            
        // The negative labels form the contiguous run -1 to -7. A value such as -8 matches none of
        // them and no other label in the switch, so it reaches the default branch.
        case (int)-4:
            ProtoWriter.WriteInt32((int)-4, dest);
            break;
            
        case (int)-5:
            ProtoWriter.WriteInt32((int)-5, dest);
            break;
            
        case (int)-6:
            ProtoWriter.WriteInt32((int)-6, dest);
            break;
            
        // -7 encodes as F9 FF FF FF FF FF FF FF FF 01. Its low seven bits, 0x79, carry the
        // continuation flag, which gives F9. This is the same ten-byte length as -1, which shows
        // that varint size for negatives does not depend on magnitude.
        case (int)-7:
            ProtoWriter.WriteInt32((int)-7, dest);
            break;
            
        // From here the labels name ResultCode members. Casting a constant enum member to int is a
        // constant expression, which is what makes it legal as a case label. The wire size of each
        // depends on the member's underlying value: 0 to 127 takes one byte, 128 to 16383 two
        // bytes, 16384 to 2097151 three bytes, and negatives ten.
        case (int)PROTO.Enums.ResultCode.Success:
            // The written constant repeats the case label rather than reusing __pbn_Code. Inside
            // this section the two are equal. Editing the label without editing this argument, or
            // the reverse, would write a different number from the one that matched.
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.Success, dest);
            break;
            
        // Every named label binds this method to the current ResultCode declaration. Removing or
        // renaming a member that appears here stops the file compiling until the matching section
        // is removed or renamed as well.
        case (int)PROTO.Enums.ResultCode.InvalidDesign:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidDesign, dest);
            break;
            
        // A member added to ResultCode without a matching section here compiles without error, but
        // serializing a message that carries it throws from the default branch at run time.
        case (int)PROTO.Enums.ResultCode.InvalidToken:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidToken, dest);
            break;
            
        // Combined values, such as two members added or OR-ed together, are ordinary integers to
        // this switch. They fall to default unless the result happens to equal one of the listed
        // labels.
        case (int)PROTO.Enums.ResultCode.AlreadyLogged:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyLogged, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailureConnDb:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailureConnDb, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RetryLogin:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RetryLogin, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyAccountDeleted:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyAccountDeleted, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DetectDevOrder:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DetectDevOrder, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotForSupportCountry:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotForSupportCountry, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FenreToNotService:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FenreToNotService, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DataCaching:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DataCaching, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.KickForceingUser:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.KickForceingUser, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.UpdateAndroid:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UpdateAndroid, dest);
            break;
            
        // A named label keeps working if the member's numeric value changes, because both the
        // label and the written value follow the declaration. The bare integer labels elsewhere in
        // the switch do not follow such changes.
        case (int)PROTO.Enums.ResultCode.AlreadyAccountDeletedoRMigrationNeeded:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyAccountDeletedoRMigrationNeeded, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LobbyTimeout:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LobbyTimeout, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GameServerHeartBeatTimeout:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GameServerHeartBeatTimeout, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DoNotRegiaster:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DoNotRegiaster, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyRegisterStage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyRegisterStage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyJoinStage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyJoinStage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotValidStage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotValidStage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.VacancyNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VacancyNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CooperateNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CooperateNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.OffenceNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OffenceNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyExistVacancyo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyExistVacancyo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GameServerNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GameServerNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MaxVacancySlot:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MaxVacancySlot, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CreateNewVacancyFailure:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CreateNewVacancyFailure, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CreateNewRaidFailure:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CreateNewRaidFailure, dest);
            break;
            
        // The switch never maps one code to another. Whatever value is accepted is written back
        // unchanged, so a reader sees the same integer that was in Code.
        case (int)PROTO.Enums.ResultCode.ParamInvalid:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ParamInvalid, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundEvent:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundEvent, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.StageWasRegisteredForOtherTypes:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StageWasRegisteredForOtherTypes, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyJoinStageOtherTypes:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyJoinStageOtherTypes, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.YetJoinStage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.YetJoinStage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotMyVacancy:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotMyVacancy, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExistShopItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExistShopItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistShopItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistShopItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NoPaginationTitle:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoPaginationTitle, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedRefreshCnt:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedRefreshCnt, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExitShopMaxSlotEvent:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExitShopMaxSlotEvent, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CantUpgradeSkill:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CantUpgradeSkill, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotNotice:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotNotice, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.SkillCancelFailByNotExist:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SkillCancelFailByNotExist, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.SkillCancelFailByFull:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SkillCancelFailByFull, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PackageProductNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PackageProductNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EquipSkillNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipSkillNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AddRgData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AddRgData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidDesignPost:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidDesignPost, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PostboxInvalidGuild:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PostboxInvalidGuild, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChangeExPcMode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChangeExPcMode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.UploadBugPicture:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UploadBugPicture, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.UploadBugPictureFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UploadBugPictureFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExistentSearch:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExistentSearch, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotSupportedSkinItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotSupportedSkinItem, dest);
            break;
            
        // As with every named section, the bytes depend only on this member's underlying value.
        // The member's position within the switch and its name play no part in the encoding.
        case (int)PROTO.Enums.ResultCode.EmptyArenaMatchResult:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EmptyArenaMatchResult, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotGetRankingInfoByForceout:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotGetRankingInfoByForceout, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotSupportedBuff:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotSupportedBuff, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistBuffPack:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistBuffPack, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistBuffIndexByPack:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistBuffIndexByPack, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChallengeRailFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChallengeRailFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChallengeRailSlotEquipFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChallengeRailSlotEquipFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChallengeRailSlotUnEquipFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChallengeRailSlotUnEquipFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChallengeRailNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChallengeRailNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChallengeRailEquipFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChallengeRailEquipFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChallengeRailUnEquipFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChallengeRailUnEquipFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EndEvent:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EndEvent, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.TreasureHuntEventFailOpen:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TreasureHuntEventFailOpen, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.TreasureHuntEventAlreadyOpened:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TreasureHuntEventAlreadyOpened, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PlantDdataMatchingFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PlantDdataMatchingFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExistMvpLeader:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExistMvpLeader, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DesignDataDuplicate:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DesignDataDuplicate, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PlantMatchingWinOver:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PlantMatchingWinOver, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PlantMatchingAlreadyDone:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PlantMatchingAlreadyDone, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EventPlantMatchingEventAlreadyWinOver:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EventPlantMatchingEventAlreadyWinOver, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EventPlantMatchingEventAlreadyDone:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EventPlantMatchingEventAlreadyDone, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EventPlantMatchingEventNoData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EventPlantMatchingEventNoData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PlantEventRevivalFail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PlantEventRevivalFail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EndMainGateEvent:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EndMainGateEvent, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LevelRangeBreak:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LevelRangeBreak, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EquipSlotNotEmpty:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipSlotNotEmpty, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DuplicateEquip:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DuplicateEquip, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidEquipmentIndex:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidEquipmentIndex, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailEquipCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailEquipCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailExtendRDS:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailExtendRDS, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PrerequisiteNotSatisfied:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PrerequisiteNotSatisfied, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyUpgradeEquipment:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyUpgradeEquipment, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistMergeItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistMergeItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.YetRollback:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.YetRollback, dest);
            break;
            
        // Sections are independent of each other. Moving a group of named cases elsewhere in the
        // switch, or splitting it up, leaves the output for every value unchanged.
        case (int)PROTO.Enums.ResultCode.RollbackEquipEnforce:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RollbackEquipEnforce, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyEquip:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyEquip, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyUnEquip:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyUnEquip, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistArtifact:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistArtifact, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistCommunityPost:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistCommunityPost, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistCommunityComment:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistCommunityComment, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DesignDataNotFound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DesignDataNotFound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EmptySlot:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EmptySlot, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.SubjectMaxlength:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SubjectMaxlength, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ContentsMaxLength:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ContentsMaxLength, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.TitleMaxLength:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TitleMaxLength, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistBuff:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistBuff, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EmptyBuffSlot:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EmptyBuffSlot, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LimitBuffSlot:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LimitBuffSlot, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LimitOverlapBuff:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LimitOverlapBuff, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistRequiredDesign:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistRequiredDesign, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildMaxDonateCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildMaxDonateCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GoldDiaOwShortage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GoldDiaOwShortage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BuyFailByServerErrorCode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BuyFailByServerErrorCode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistExpedition:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistExpedition, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistRunningExpedition:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistRunningExpedition, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistExpeditionAlreadyReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistExpeditionAlreadyReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistExpeditionTimeToReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistExpeditionTimeToReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotGetExpeditionReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotGetExpeditionReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyStartExpedition:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyStartExpedition, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LimitShortageExpedition:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LimitShortageExpedition, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ShortageExpeditionItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ShortageExpeditionItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailRefreshExpedition:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailRefreshExpedition, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.OverMaxNickName:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OverMaxNickName, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EmptyReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EmptyReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NoGuild:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoGuild, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidGuildName:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidGuildName, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExistGuildOffense:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExistGuildOffense, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InsufficientCost:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InsufficientCost, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DonateQuantityInsufficient:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DonateQuantityInsufficient, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildEmpty:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildEmpty, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildDataEmpty:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildDataEmpty, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RequestAllowForNotJoined:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RequestAllowForNotJoined, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildPositioning:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildPositioning, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildManagerNotPlayedCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildManagerNotPlayedCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildPositionIncorrect:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildPositionIncorrect, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildAlreadySupported:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildAlreadySupported, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyJoinningGuild:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyJoinningGuild, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildMeetBeNotStarted:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildMeetBeNotStarted, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildMeetBeAlreadyStarted:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildMeetBeAlreadyStarted, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidGuildMeetBattleTime:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidGuildMeetBattleTime, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidGuildMeetEpisode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidGuildMeetEpisode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuildMeetNo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildMeetNo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotCreateGuildMeetByNoSeason:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotCreateGuildMeetByNoSeason, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NoGuildQuestLog:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoGuildQuestLog, dest);
            break;
            
        // The accepted range of Code is exactly the set of labels in this switch. Adding a section
        // widens it for this message's writer only, because the check lives here in the method
        // body.
        case (int)PROTO.Enums.ResultCode.GuildMeetAlreadyShownAd:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildMeetAlreadyShownAd, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotHavePowerlevelSupport:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotHavePowerlevelSupport, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.PowerlevelSupportCool:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerlevelSupportCool, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyGuildMeetPlayed:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyGuildMeetPlayed, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyPrintGuide:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyPrintGuide, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.GuideOpenOnly:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuideOpenOnly, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyWorldBossBattleMax:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyWorldBossBattleMax, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotStartedRaid:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotStartedRaid, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyDeadRaid:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyDeadRaid, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundBossData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundBossData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RegistVacancyOverTime:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RegistVacancyOverTime, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundGuildOffenseFailure:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundGuildOffenseFailure, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundCoopFailure:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundCoopFailure, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LimitJoinCoop:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LimitJoinCoop, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.SuccessRegist:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SuccessRegist, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotEnoughGem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotEnoughGem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FileAlreadyDeleted:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FileAlreadyDeleted, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExpireGeneralCharMakingTimeRange:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExpireGeneralCharMakingTimeRange, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidCharacterIndex:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidCharacterIndex, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyMadeHeroCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyMadeHeroCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CharacterSlotOver:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CharacterSlotOver, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingDataRewardCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingDataRewardCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ChooseSelectedRewardCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChooseSelectedRewardCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedLimitCoopUnlock:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedLimitCoopUnlock, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MondayAutoBattleLimit:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MondayAutoBattleLimit, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundArenaAutoBattleInfo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundArenaAutoBattleInfo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyArenaAutoBattleSetClear:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyArenaAutoBattleSetClear, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyArenaAutoBattleStart:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyArenaAutoBattleStart, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CooperateAutoBattleRewardLimitAlreadyFinished:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CooperateAutoBattleRewardLimitAlreadyFinished, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyStartCooperateAutoBattle:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyStartCooperateAutoBattle, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FullStartConditionSecondSlot:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FullStartConditionSecondSlot, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyCooperateAutoBattleRemaining:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyCooperateAutoBattleRemaining, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundCooperateAutoBattleInfo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundCooperateAutoBattleInfo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyDesignDataUpdatePublish:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyDesignDataUpdatePublish, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundSecretMailLog:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundSecretMailLog, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyReceiveSecretMail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyReceiveSecretMail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundCounterDungeonOpenInfo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundCounterDungeonOpenInfo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundStage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundStage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotMatchStartTime:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotMatchStartTime, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundCounterDungeonCleanInfo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundCounterDungeonCleanInfo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotCover:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotCover, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BuyCntOver:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BuyCntOver, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyMaxLevel:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyMaxLevel, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotUnlockEquipment:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotUnlockEquipment, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CharacterMaxLevel:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CharacterMaxLevel, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotStartEventMailReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotStartEventMailReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotIngameEvent:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotIngameEvent, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotAlreadyCaptainCostume:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotAlreadyCaptainCostume, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistMatchInfo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistMatchInfo, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistUserLevelInfo:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistUserLevelInfo, dest);
            break;
            
        // Each section makes one WriteInt32 call after the single header written before the
        // switch. A section that wrote twice, or not at all, would break the one-value-per-tag
        // pairing.
        case (int)PROTO.Enums.ResultCode.ExceedPrivacyChangeLimitedCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedPrivacyChangeLimitedCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.YetReadFullPolicy:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.YetReadFullPolicy, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.WorldBossAlreadyBattle:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WorldBossAlreadyBattle, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundBuffPackByWBossIndex:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundBuffPackByWBossIndex, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundWbossRankRewardByIndex:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundWbossRankRewardByIndex, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AccessNotAllowedUser:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccessNotAllowedUser, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundDrawCharRewardEpisode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundDrawCharRewardEpisode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.IsGoldZero:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.IsGoldZero, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedTodayEnableTicketCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedTodayEnableTicketCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedMonthlyEnableTicketCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedMonthlyEnableTicketCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistTeam:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistTeam, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFirstClear:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFirstClear, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotCorrectCaller:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotCorrectCaller, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotEndGuildMeetBattle:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotEndGuildMeetBattle, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundGuildMeet:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundGuildMeet, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedTodayGetCountEventTicket:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedTodayGetCountEventTicket, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundEventFriendOpen:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundEventFriendOpen, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyEventFriendReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyEventFriendReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundEventVipOpen:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundEventVipOpen, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyEventVipReward:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyEventVipReward, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DungeonTickettShortage:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DungeonTickettShortage, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyPublish:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyPublish, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotBuy:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotBuy, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.OverlabPurchase:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OverlabPurchase, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundPrice:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundPrice, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CouponWrongCode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CouponWrongCode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CouponAlreadyUsed:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CouponAlreadyUsed, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundPramaterId:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundPramaterId, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundPresetData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundPresetData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidPlaySpeedReviceCenter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidPlaySpeedReviceCenter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyUpgradeBattleInventory:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyUpgradeBattleInventory, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedSearchLimited:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedSearchLimited, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundResource:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundResource, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.IsSetCaptain:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.IsSetCaptain, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.IsSetSecurityKey:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.IsSetSecurityKey, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundCabinet:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundCabinet, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyActiveRecovery:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyActiveRecovery, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundCharacterRecovery:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundCharacterRecovery, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundStageRecovery:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundStageRecovery, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundInventoryRecovery:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundInventoryRecovery, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.OverAddCapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OverAddCapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotAppliedCapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotAppliedCapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ResourceOver:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ResourceOver, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.OverflowMailcapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OverflowMailcapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyLockCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyLockCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyLockEquipment:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyLockEquipment, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyLockArtifact:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyLockArtifact, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyChangeLockState:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyChangeLockState, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyUnlockCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyUnlockCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyUnlockEquipment:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyUnlockEquipment, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyUnlockArtifact:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyUnlockArtifact, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistMacnine:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistMacnine, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.TraitAlreadyMaxLevel:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TraitAlreadyMaxLevel, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.TechAlreadyMaxLevel:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TechAlreadyMaxLevel, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyRanker:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyRanker, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyRankerCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyRankerCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyRankerRelics:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyRankerRelics, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyToken:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingRuinsOfFlySkyToken, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedTheBattleLimit:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedTheBattleLimit, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyPickOff:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyPickOff, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.WaitRuinsOfFlySkyRankerData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WaitRuinsOfFlySkyRankerData, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RuinsOfFlySkyNotEnoughTickets:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RuinsOfFlySkyNotEnoughTickets, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RuinsOfFlySkyNotFoundItemEnchantAbility:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RuinsOfFlySkyNotFoundItemEnchantAbility, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyExistFriend:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyExistFriend, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyBlockUser:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyBlockUser, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MissingResource:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MissingResource, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFriendUser:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFriendUser, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotBlockUser:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotBlockUser, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LimitRequestFriendDay:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LimitRequestFriendDay, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.LimitRequestFriendWeek:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LimitRequestFriendWeek, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedMaxSupportPoint:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedMaxSupportPoint, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FriendOverflow:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FriendOverflow, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FriendOverflowBySender:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FriendOverflowBySender, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RuinOfFlySkyReset:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RuinOfFlySkyReset, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RuinOfFlySkyWaitTickets:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RuinOfFlySkyWaitTickets, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RuinOfFlySkyAlreadyComplete:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RuinOfFlySkyAlreadyComplete, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.RuinOfFlySkyMaxRound:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RuinOfFlySkyMaxRound, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BetaTestCouponAlreadyComplete:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BetaTestCouponAlreadyComplete, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BetaTestCouponWrongCode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BetaTestCouponWrongCode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BetaTestCouponNoUse:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BetaTestCouponNoUse, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NicknameDoesNotMatchTheRules:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NicknameDoesNotMatchTheRules, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NicknameContainsProhibitedWord:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NicknameContainsProhibitedWord, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NicknameContainsSameNameAsSystemPrefix:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NicknameContainsSameNameAsSystemPrefix, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NicknameContainsSameNameAsNPCcharacterName:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NicknameContainsSameNameAsNPCcharacterName, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NicknameContainsSameNameAsExistNickname:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NicknameContainsSameNameAsExistNickname, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyCalledMyFriend:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyCalledMyFriend, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadySupported:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadySupported, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotGivenFriendPointOfOtherUser:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotGivenFriendPointOfOtherUser, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CantExceedArtifactMaxLevel:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CantExceedArtifactMaxLevel, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidSearchText:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidSearchText, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidLimitText:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidLimitText, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedFriendMaxCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedFriendMaxCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedBlockUserMaxCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedBlockUserMaxCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyBeginAddCapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyBeginAddCapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailedBeginAddCapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailedBeginAddCapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyCompletedAddCapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyCompletedAddCapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailedBackupAfterAddCapacity:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailedBackupAfterAddCapacity, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidSupportedDesignData:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidSupportedDesignData, dest);
            break;
            
        // The named members end a few sections below, where the switch moves on to bare integer
        // labels. Both kinds are matched in the same way, by the int value of Code.
        case (int)PROTO.Enums.ResultCode.NotAchievedResultDetail:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotAchievedResultDetail, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InsufficientItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InsufficientItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotOverDuration:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotOverDuration, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CantLockTurtleship:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CantLockTurtleship, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CantUnlockTurtleship:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CantUnlockTurtleship, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.ExceedMaxFormationCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExceedMaxFormationCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistDesigndataFormation:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistDesigndataFormation, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistIndexFormation:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistIndexFormation, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.USeCheat:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.USeCheat, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.HaveNotActiveCharacter:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.HaveNotActiveCharacter, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.SavedArenaReplay:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SavedArenaReplay, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.DefenseLogMaxCount:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DefenseLogMaxCount, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.TodayEventFriendCreateMax:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TodayEventFriendCreateMax, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AssignCharacterVoucher:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AssignCharacterVoucher, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyChallengeRailComplete:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyChallengeRailComplete, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidChallengeRailCost:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidChallengeRailCost, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.FailedExtendVacancy:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailedExtendVacancy, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidSupportSkillPoint:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidSupportSkillPoint, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyRankingRewarded:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyRankingRewarded, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotInvitedFriend:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotInvitedFriend, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.AlreadyInvitedFriend:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AlreadyInvitedFriend, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InvalidChallengeRailReset:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InvalidChallengeRailReset, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundDurationRewardTableIndex:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundDurationRewardTableIndex, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotOwnedMailItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotOwnedMailItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundMailItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundMailItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.CantExistGuildRaidRankers:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CantExistGuildRaidRankers, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.InsufficientEnrollmentCost:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.InsufficientEnrollmentCost, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotThisEpisode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotThisEpisode, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.MasterDataError:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MasterDataError, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundEquipmentSlot:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundEquipmentSlot, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotMatchedGoalItemEnchant:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotMatchedGoalItemEnchant, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundLockItem:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundLockItem, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotMatchedItemType:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotMatchedItemType, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.EnchantEquipLowLevel:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EnchantEquipLowLevel, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotExistItemEnchantAbility:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExistItemEnchantAbility, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.NotFoundItemEnchantLog:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotFoundItemEnchantLog, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BetaTestEventCouponComplete:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BetaTestEventCouponComplete, dest);
            break;
            
        case (int)PROTO.Enums.ResultCode.BetaEventCouponWrongCode:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BetaEventCouponWrongCode, dest);
            break;
            
        // This is the last section that names a member; every label after it is a plain integer.
        case (int)PROTO.Enums.ResultCode.BetaEventCouponNoUse:
            ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BetaEventCouponNoUse, dest);
            break;
            
        // Bare integer labels start here, so they match even if ResultCode has no member with that
        // value. 2310 lies between 128 and 16383 and therefore takes two varint bytes. Its low
        // seven bits, 6, carry the continuation flag to give 86, then 2310 shifted right by seven
        // is 18, giving 12. With the tag, field 1 is 08 86 12.
        case 2310:
            ProtoWriter.WriteInt32(2310, dest);
            break;
            
        // Labels 2310 to 2322 form one contiguous run of thirteen values. Each of them is a
        // two-byte varint, so field 1 takes three bytes for any of them.
        case 2311:
            ProtoWriter.WriteInt32(2311, dest);
            break;
            
        case 2312:
            ProtoWriter.WriteInt32(2312, dest);
            break;
            
        case 2313:
            ProtoWriter.WriteInt32(2313, dest);
            break;
            
        case 2314:
            ProtoWriter.WriteInt32(2314, dest);
            break;
            
        case 2315:
            ProtoWriter.WriteInt32(2315, dest);
            break;
            
        case 2316:
            ProtoWriter.WriteInt32(2316, dest);
            break;
            
        case 2317:
            ProtoWriter.WriteInt32(2317, dest);
            break;
            
        case 2318:
            ProtoWriter.WriteInt32(2318, dest);
            break;
            
        case 2319:
            ProtoWriter.WriteInt32(2319, dest);
            break;
            
        case 2320:
            ProtoWriter.WriteInt32(2320, dest);
            break;
            
        case 2321:
            ProtoWriter.WriteInt32(2321, dest);
            break;
            
        case 2322:
            ProtoWriter.WriteInt32(2322, dest);
            break;
            
        // A new run starts at 2401. Values in the gap, such as 2323 or 2400, match no label in the
        // switch and reach the default branch.
        case 2401:
            ProtoWriter.WriteInt32(2401, dest);
            break;
            
        case 2402:
            ProtoWriter.WriteInt32(2402, dest);
            break;
            
        case 2403:
            ProtoWriter.WriteInt32(2403, dest);
            break;
            
        case 2404:
            ProtoWriter.WriteInt32(2404, dest);
            break;
            
        case 2405:
            ProtoWriter.WriteInt32(2405, dest);
            break;
            
        case 2406:
            ProtoWriter.WriteInt32(2406, dest);
            break;
            
        // 2501 is the only label in its hundred block, so neighbours such as 2500 or 2502 are not
        // accepted.
        case 2501:
            ProtoWriter.WriteInt32(2501, dest);
            break;
            
        case 2601:
            ProtoWriter.WriteInt32(2601, dest);
            break;
            
        case 2602:
            ProtoWriter.WriteInt32(2602, dest);
            break;
            
        case 2603:
            ProtoWriter.WriteInt32(2603, dest);
            break;
            
        case 2604:
            ProtoWriter.WriteInt32(2604, dest);
            break;
            
        case 2605:
            ProtoWriter.WriteInt32(2605, dest);
            break;
            
        case 2701:
            ProtoWriter.WriteInt32(2701, dest);
            break;
            
        case 2702:
            ProtoWriter.WriteInt32(2702, dest);
            break;
            
        case 2703:
            ProtoWriter.WriteInt32(2703, dest);
            break;
            
        case 2704:
            ProtoWriter.WriteInt32(2704, dest);
            break;
            
        case 2705:
            ProtoWriter.WriteInt32(2705, dest);
            break;
            
        case 2706:
            ProtoWriter.WriteInt32(2706, dest);
            break;
            
        case 2707:
            ProtoWriter.WriteInt32(2707, dest);
            break;
            
        case 2708:
            ProtoWriter.WriteInt32(2708, dest);
            break;
            
        case 2709:
            ProtoWriter.WriteInt32(2709, dest);
            break;
            
        case 2801:
            ProtoWriter.WriteInt32(2801, dest);
            break;
            
        case 2901:
            ProtoWriter.WriteInt32(2901, dest);
            break;
            
        case 2902:
            ProtoWriter.WriteInt32(2902, dest);
            break;
            
        case 2903:
            ProtoWriter.WriteInt32(2903, dest);
            break;
            
        // The run starting at 3001 continues without a gap up to 3055. Every value in that range
        // is accepted and written as two varint bytes.
        case 3001:
            ProtoWriter.WriteInt32(3001, dest);
            break;
            
        case 3002:
            ProtoWriter.WriteInt32(3002, dest);
            break;
            
        case 3003:
            ProtoWriter.WriteInt32(3003, dest);
            break;
            
        case 3004:
            ProtoWriter.WriteInt32(3004, dest);
            break;
            
        case 3005:
            ProtoWriter.WriteInt32(3005, dest);
            break;
            
        case 3006:
            ProtoWriter.WriteInt32(3006, dest);
            break;
            
        case 3007:
            ProtoWriter.WriteInt32(3007, dest);
            break;
            
        case 3008:
            ProtoWriter.WriteInt32(3008, dest);
            break;
            
        case 3009:
            ProtoWriter.WriteInt32(3009, dest);
            break;
            
        case 3010:
            ProtoWriter.WriteInt32(3010, dest);
            break;
            
        case 3011:
            ProtoWriter.WriteInt32(3011, dest);
            break;
            
        case 3012:
            ProtoWriter.WriteInt32(3012, dest);
            break;
            
        case 3013:
            ProtoWriter.WriteInt32(3013, dest);
            break;
            
        case 3014:
            ProtoWriter.WriteInt32(3014, dest);
            break;
            
        case 3015:
            ProtoWriter.WriteInt32(3015, dest);
            break;
            
        case 3016:
            ProtoWriter.WriteInt32(3016, dest);
            break;
            
        case 3017:
            ProtoWriter.WriteInt32(3017, dest);
            break;
            
        case 3018:
            ProtoWriter.WriteInt32(3018, dest);
            break;
            
        case 3019:
            ProtoWriter.WriteInt32(3019, dest);
            break;
            
        case 3020:
            ProtoWriter.WriteInt32(3020, dest);
            break;
            
        case 3021:
            ProtoWriter.WriteInt32(3021, dest);
            break;
            
        case 3022:
            ProtoWriter.WriteInt32(3022, dest);
            break;
            
        case 3023:
            ProtoWriter.WriteInt32(3023, dest);
            break;
            
        case 3024:
            ProtoWriter.WriteInt32(3024, dest);
            break;
            
        case 3025:
            ProtoWriter.WriteInt32(3025, dest);
            break;
            
        case 3026:
            ProtoWriter.WriteInt32(3026, dest);
            break;
            
        case 3027:
            ProtoWriter.WriteInt32(3027, dest);
            break;
            
        case 3028:
            ProtoWriter.WriteInt32(3028, dest);
            break;
            
        case 3029:
            ProtoWriter.WriteInt32(3029, dest);
            break;
            
        case 3030:
            ProtoWriter.WriteInt32(3030, dest);
            break;
            
        case 3031:
            ProtoWriter.WriteInt32(3031, dest);
            break;
            
        case 3032:
            ProtoWriter.WriteInt32(3032, dest);
            break;
            
        case 3033:
            ProtoWriter.WriteInt32(3033, dest);
            break;
            
        case 3034:
            ProtoWriter.WriteInt32(3034, dest);
            break;
            
        case 3035:
            ProtoWriter.WriteInt32(3035, dest);
            break;
            
        case 3036:
            ProtoWriter.WriteInt32(3036, dest);
            break;
            
        case 3037:
            ProtoWriter.WriteInt32(3037, dest);
            break;
            
        case 3038:
            ProtoWriter.WriteInt32(3038, dest);
            break;
            
        case 3039:
            ProtoWriter.WriteInt32(3039, dest);
            break;
            
        case 3040:
            ProtoWriter.WriteInt32(3040, dest);
            break;
            
        case 3041:
            ProtoWriter.WriteInt32(3041, dest);
            break;
            
        case 3042:
            ProtoWriter.WriteInt32(3042, dest);
            break;
            
        case 3043:
            ProtoWriter.WriteInt32(3043, dest);
            break;
            
        case 3044:
            ProtoWriter.WriteInt32(3044, dest);
            break;
            
        case 3045:
            ProtoWriter.WriteInt32(3045, dest);
            break;
            
        case 3046:
            ProtoWriter.WriteInt32(3046, dest);
            break;
            
        case 3047:
            ProtoWriter.WriteInt32(3047, dest);
            break;
            
        case 3048:
            ProtoWriter.WriteInt32(3048, dest);
            break;
            
        case 3049:
            ProtoWriter.WriteInt32(3049, dest);
            break;
            
        case 3050:
            ProtoWriter.WriteInt32(3050, dest);
            break;
            
        case 3051:
            ProtoWriter.WriteInt32(3051, dest);
            break;
            
        case 3052:
            ProtoWriter.WriteInt32(3052, dest);
            break;
            
        case 3053:
            ProtoWriter.WriteInt32(3053, dest);
            break;
            
        case 3054:
            ProtoWriter.WriteInt32(3054, dest);
            break;
            
        case 3055:
            ProtoWriter.WriteInt32(3055, dest);
            break;
            
        // The runs are spaced by hundreds, but only the values actually listed are accepted. For
        // example, 3108 has no label even though 3107 does.
        case 3101:
            ProtoWriter.WriteInt32(3101, dest);
            break;
            
        case 3102:
            ProtoWriter.WriteInt32(3102, dest);
            break;
            
        case 3103:
            ProtoWriter.WriteInt32(3103, dest);
            break;
            
        case 3104:
            ProtoWriter.WriteInt32(3104, dest);
            break;
            
        case 3105:
            ProtoWriter.WriteInt32(3105, dest);
            break;
            
        case 3106:
            ProtoWriter.WriteInt32(3106, dest);
            break;
            
        case 3107:
            ProtoWriter.WriteInt32(3107, dest);
            break;
            
        case 3201:
            ProtoWriter.WriteInt32(3201, dest);
            break;
            
        case 3202:
            ProtoWriter.WriteInt32(3202, dest);
            break;
            
        case 3203:
            ProtoWriter.WriteInt32(3203, dest);
            break;
            
        case 3204:
            ProtoWriter.WriteInt32(3204, dest);
            break;
            
        case 3205:
            ProtoWriter.WriteInt32(3205, dest);
            break;
            
        case 3206:
            ProtoWriter.WriteInt32(3206, dest);
            break;
            
        case 3301:
            ProtoWriter.WriteInt32(3301, dest);
            break;
            
        case 3302:
            ProtoWriter.WriteInt32(3302, dest);
            break;
            
        case 3303:
            ProtoWriter.WriteInt32(3303, dest);
            break;
            
        case 3304:
            ProtoWriter.WriteInt32(3304, dest);
            break;
            
        case 3305:
            ProtoWriter.WriteInt32(3305, dest);
            break;
            
        case 3306:
            ProtoWriter.WriteInt32(3306, dest);
            break;
            
        case 3307:
            ProtoWriter.WriteInt32(3307, dest);
            break;
            
        case 3401:
            ProtoWriter.WriteInt32(3401, dest);
            break;
            
        case 3501:
            ProtoWriter.WriteInt32(3501, dest);
            break;
            
        case 3502:
            ProtoWriter.WriteInt32(3502, dest);
            break;
            
        case 3503:
            ProtoWriter.WriteInt32(3503, dest);
            break;
            
        case 3504:
            ProtoWriter.WriteInt32(3504, dest);
            break;
            
        case 3601:
            ProtoWriter.WriteInt32(3601, dest);
            break;
            
        case 3701:
            ProtoWriter.WriteInt32(3701, dest);
            break;
            
        case 3702:
            ProtoWriter.WriteInt32(3702, dest);
            break;
            
        case 3703:
            ProtoWriter.WriteInt32(3703, dest);
            break;
            
        case 3704:
            ProtoWriter.WriteInt32(3704, dest);
            break;
            
        case 3801:
            ProtoWriter.WriteInt32(3801, dest);
            break;
            
        case 3802:
            ProtoWriter.WriteInt32(3802, dest);
            break;
            
        case 3803:
            ProtoWriter.WriteInt32(3803, dest);
            break;
            
        case 3804:
            ProtoWriter.WriteInt32(3804, dest);
            break;
            
        case 3901:
            ProtoWriter.WriteInt32(3901, dest);
            break;
            
        case 3902:
            ProtoWriter.WriteInt32(3902, dest);
            break;
            
        case 3903:
            ProtoWriter.WriteInt32(3903, dest);
            break;
            
        case 3904:
            ProtoWriter.WriteInt32(3904, dest);
            break;
            
        case 3905:
            ProtoWriter.WriteInt32(3905, dest);
            break;
            
        // This label appears after the 3901 run, out of numeric order. Matching is by value, so
        // its position in the switch changes nothing.
        case 3806:
            ProtoWriter.WriteInt32(3806, dest);
            break;
            
        case 4001:
            ProtoWriter.WriteInt32(4001, dest);
            break;
            
        case 4002:
            ProtoWriter.WriteInt32(4002, dest);
            break;
            
        case 4003:
            ProtoWriter.WriteInt32(4003, dest);
            break;
            
        case 4004:
            ProtoWriter.WriteInt32(4004, dest);
            break;
            
        case 4101:
            ProtoWriter.WriteInt32(4101, dest);
            break;
            
        case 4102:
            ProtoWriter.WriteInt32(4102, dest);
            break;
            
        case 4201:
            ProtoWriter.WriteInt32(4201, dest);
            break;
            
        case 4202:
            ProtoWriter.WriteInt32(4202, dest);
            break;
            
        case 4301:
            ProtoWriter.WriteInt32(4301, dest);
            break;
            
        case 4302:
            ProtoWriter.WriteInt32(4302, dest);
            break;
            
        case 4303:
            ProtoWriter.WriteInt32(4303, dest);
            break;
            
        case 4304:
            ProtoWriter.WriteInt32(4304, dest);
            break;
            
        case 4305:
            ProtoWriter.WriteInt32(4305, dest);
            break;
            
        case 4306:
            ProtoWriter.WriteInt32(4306, dest);
            break;
            
        // 4401 encodes as B1 22. 4401 is 34 times 128 plus 49; the remainder 49 with the
        // continuation flag gives B1, and the quotient 34 gives 22. It is the largest label that
        // still fits in two bytes.
        case 4401:
            ProtoWriter.WriteInt32(4401, dest);
            break;
            
        // 1030001 exceeds 16383, so it takes three varint bytes, F1 EE 3E. Field 1 then costs four
        // bytes. The value is 62 times 16384, plus 110 times 128, plus 113, and each of the two
        // lower groups carries the continuation flag.
        case 1030001:
            ProtoWriter.WriteInt32(1030001, dest);
            break;
            
        case 1030002:
            ProtoWriter.WriteInt32(1030002, dest);
            break;
            
        case 1030003:
            ProtoWriter.WriteInt32(1030003, dest);
            break;
            
        case 1030004:
            ProtoWriter.WriteInt32(1030004, dest);
            break;
            
        case 1030005:
            ProtoWriter.WriteInt32(1030005, dest);
            break;
            
        case 1040001:
            ProtoWriter.WriteInt32(1040001, dest);
            break;
            
        case 1040002:
            ProtoWriter.WriteInt32(1040002, dest);
            break;
            
        case 1040003:
            ProtoWriter.WriteInt32(1040003, dest);
            break;
            
        case 1040101:
            ProtoWriter.WriteInt32(1040101, dest);
            break;
            
        case 1040102:
            ProtoWriter.WriteInt32(1040102, dest);
            break;
            
        // Labels in this million range are sparse, for example 1053010 and 1053043 with nothing
        // between them. Only exact matches are accepted, and every such value encodes as three
        // varint bytes.
        case 1053010:
            ProtoWriter.WriteInt32(1053010, dest);
            break;
            
        case 1053043:
            ProtoWriter.WriteInt32(1053043, dest);
            break;
            
        case 1053303:
            ProtoWriter.WriteInt32(1053303, dest);
            break;
            
        case 1053327:
            ProtoWriter.WriteInt32(1053327, dest);
            break;
            
        case 1053329:
            ProtoWriter.WriteInt32(1053329, dest);
            break;
            
        case 1053330:
            ProtoWriter.WriteInt32(1053330, dest);
            break;
            
        case 1053344:
            ProtoWriter.WriteInt32(1053344, dest);
            break;
            
        case 1053719:
            ProtoWriter.WriteInt32(1053719, dest);
            break;
            
        case 1053734:
            ProtoWriter.WriteInt32(1053734, dest);
            break;
            
        case 1053746:
            ProtoWriter.WriteInt32(1053746, dest);
            break;
            
        case 1053764:
            ProtoWriter.WriteInt32(1053764, dest);
            break;
            
        case 1053765:
            ProtoWriter.WriteInt32(1053765, dest);
            break;
            
        case 1053766:
            ProtoWriter.WriteInt32(1053766, dest);
            break;
            
        case 1053778:
            ProtoWriter.WriteInt32(1053778, dest);
            break;
            
        case 1101000:
            ProtoWriter.WriteInt32(1101000, dest);
            break;
            
        case 1101001:
            ProtoWriter.WriteInt32(1101001, dest);
            break;
            
        case 1101002:
            ProtoWriter.WriteInt32(1101002, dest);
            break;
            
        case 1101003:
            ProtoWriter.WriteInt32(1101003, dest);
            break;
            
        case 1101004:
            ProtoWriter.WriteInt32(1101004, dest);
            break;
            
        case 1102001:
            ProtoWriter.WriteInt32(1102001, dest);
            break;
            
        case 1102003:
            ProtoWriter.WriteInt32(1102003, dest);
            break;
            
        case 1102006:
            ProtoWriter.WriteInt32(1102006, dest);
            break;
            
        case 1102007:
            ProtoWriter.WriteInt32(1102007, dest);
            break;
            
        // 1102999 encodes as 97 A9 43. It is 67 times 16384, plus 41 times 128, plus 23. The 23
        // and 41 groups carry the continuation flag, giving 97 and A9, and the top group 67 gives
        // 43.
        case 1102999:
            ProtoWriter.WriteInt32(1102999, dest);
            break;
            
        case 1180001:
            ProtoWriter.WriteInt32(1180001, dest);
            break;
            
        case 1180002:
            ProtoWriter.WriteInt32(1180002, dest);
            break;
            
        case 1180003:
            ProtoWriter.WriteInt32(1180003, dest);
            break;
            
        case 1180004:
            ProtoWriter.WriteInt32(1180004, dest);
            break;
            
        case 1180005:
            ProtoWriter.WriteInt32(1180005, dest);
            break;
            
        case 1180006:
            ProtoWriter.WriteInt32(1180006, dest);
            break;
            
        case 1180007:
            ProtoWriter.WriteInt32(1180007, dest);
            break;
            
        case 1180008:
            ProtoWriter.WriteInt32(1180008, dest);
            break;
            
        case 1180009:
            ProtoWriter.WriteInt32(1180009, dest);
            break;
            
        case 1180010:
            ProtoWriter.WriteInt32(1180010, dest);
            break;
            
        case 1180011:
            ProtoWriter.WriteInt32(1180011, dest);
            break;
            
        case 1180012:
            ProtoWriter.WriteInt32(1180012, dest);
            break;
            
        case 1180098:
            ProtoWriter.WriteInt32(1180098, dest);
            break;
            
        case 1180099:
            ProtoWriter.WriteInt32(1180099, dest);
            break;
            
        case 1182001:
            ProtoWriter.WriteInt32(1182001, dest);
            break;
            
        case 1182002:
            ProtoWriter.WriteInt32(1182002, dest);
            break;
            
        case 1182003:
            ProtoWriter.WriteInt32(1182003, dest);
            break;
            
        case 1182004:
            ProtoWriter.WriteInt32(1182004, dest);
            break;
            
        case 1182005:
            ProtoWriter.WriteInt32(1182005, dest);
            break;
            
        // 1182006 is the largest value the switch accepts. It is still below 2097152, the point
        // where a varint needs four bytes, so every accepted positive code takes at most three
        // value bytes.
        case 1182006:
            ProtoWriter.WriteInt32(1182006, dest);
            break;
            
        // Any value without a label lands here, including values in the gaps between runs. At that
        // point the field-1 tag is already in dest, while fields 2 to 4 and the extension data are
        // never reached.
        default:
            // ThrowEnumException receives the writer and the offending value and throws a
            // protobuf-net exception. The break after it is still needed because the compiler does
            // not know that the call never returns.
            ProtoWriter.ThrowEnumException(dest, __pbn_Code);
            break;
        }

        // The list reference is read once. When it is null, no field 2 is written at all. An empty
        // list also writes nothing, so on the wire a null list and an empty list produce the same
        // bytes.
        System.Collections.Generic.List<int> __pbn_AlarmList = obj.AlarmList;
        if(__pbn_AlarmList != null)
        {
            // Repeated values are written unpacked, one tag per element, in list order, and
            // duplicates are written each time they occur. For example, {5, 300} becomes 10 05 10
            // AC 02. Changing the list while this loop runs makes the List enumerator throw
            // InvalidOperationException, partway through the field.
            foreach(int __pbn_Alarm in __pbn_AlarmList)
            {
                // The field-2 varint tag is 0x10, from 2 shifted left three bits with wire type 0.
                // It must be repeated for each element because each WriteInt32 consumes the header
                // that precedes it.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
                // Alarm values pass through unchecked, unlike Code. A negative alarm takes ten
                // value bytes, so -1 costs eleven bytes including its tag.
                ProtoWriter.WriteInt32(__pbn_Alarm, dest);
            }
        }
        // A null user simply omits field 3. A reader therefore sees no user field rather than an
        // empty nested message.
        PROTO.Common.CompactUser __pbn_User = obj.User;
        // The empty then-branch means that the else block runs only for a non-null user. Declaring
        // __pbn_token inside that block is also what lets the response block below reuse the same
        // name, because the two are separate scopes.
        if(__pbn_User is null) {} else
        {
        // The field-3 tag is 0x1A, from 3 shifted left three bits with wire type 2, which
        // protobuf-net calls WireType.String. It marks a length-delimited payload, which the
        // sub-item calls that follow provide.
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // StartSubItem opens a length-delimited region and returns a token that identifies it. The
        // nested bytes are written after this call, and the length prefix is completed when the
        // same token is passed to EndSubItem.
        global::ProtoBuf.SubItemToken __pbn_token = ProtoWriter.StartSubItem(__pbn_User, dest);
        // Overload resolution on the static type PROTO.Common.CompactUser selects that type's own
        // Write method. The user's fields are therefore written inside the open sub-item, with
        // dest shared by both calls.
        Write(__pbn_User, dest);
        // Closing the sub-item fixes the length of everything written since StartSubItem. If the
        // nested Write throws, this line never runs and the region stays open, so it must not be
        // skipped or reordered before the nested write.
        ProtoWriter.EndSubItem(__pbn_token, dest);
        }
        // The response is handled in the same way as the user, under field 4. A null response
        // omits the field entirely.
        PROTO.Common.EnterStageResponse __pbn_Response = obj.Response;
        if(__pbn_Response is null) {} else
        {
        // The field-4 tag is 0x22, from 4 shifted left three bits with length-delimited wire type
        // 2.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // This token belongs to this block alone. The user's sub-item is already closed at this
        // point, so the two regions follow each other rather than one nesting inside the other.
        global::ProtoBuf.SubItemToken __pbn_token = ProtoWriter.StartSubItem(__pbn_Response, dest);
        // This resolves to the Write overload for PROTO.Common.EnterStageResponse, which fills the
        // open region with the response's fields.
        Write(__pbn_Response, dest);
        ProtoWriter.EndSubItem(__pbn_token, dest);
        }
        // Extension data carried by obj, such as fields a reader did not recognise when it built
        // the object, is written after field 4. Unknown fields therefore survive a read-then-write
        // round trip, and nothing is added when obj holds no such data. The call requires obj's
        // type to support protobuf-net extension storage.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
