/*
 * Decodes one protobuf-encoded S2CChannelInfo message from a protobuf-net ProtoReader, either into
 * a caller-supplied instance or into one it creates on first need. A loop reads field headers
 * until the reader reports the end of the message and dispatches on the field number. Field 1 is a
 * ResultCode enum checked against every member listed in the switch. Field 2 is a repeated int
 * list that accepts both packed and unpacked wire forms and appends to any existing list. Fields 3
 * to 6 are an int and three strings, and unknown fields are kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace PROTO
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static reader for one message type, living in one partial slice of the TypeModel
        /// subclass. Passing a non-null instance merges the wire data into it: scalar and string
        /// fields are overwritten, and list elements are appended. Passing null makes the method
        /// create the object lazily. The method always returns a non-null S2CChannelInfo, even when
        /// the message carries no fields at all.
        /// </summary>
        private static PROTO.S2CChannelInfo Read(PROTO.S2CChannelInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum until the switch below has finished. The default(ResultCode)
            // starting value never reaches the instance. Every matching case assigns it, and the
            // only other path throws.
            PROTO.Enums.ResultCode _Code = default(PROTO.Enums.ResultCode);
            // Field number of the header just read; it drives the outer switch.
            int num;
            // ReadFieldHeader returns 0 when the current message (or group) has no more fields,
            // and real field numbers are positive, so "> 0" is the loop's end test. Fields may
            // arrive in any order and may repeat, and each occurrence is handled as it comes.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1: the result code, sent as a varint-encoded enum.
                    case 1:
                    {
                        // The same lazy-creation block opens every case, so the object exists
                        // before any property is set. A caller-supplied object is reused rather
                        // than replaced.
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            // Registers the freshly created object with the reader right after
                            // construction, before any of its fields are filled. protobuf-net uses
                            // this for its object tracking, so it must happen once per created
                            // instance, which the null check guarantees.
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Reads the raw 32-bit value. A negative enum value arrives as a ten-byte
                        // varint, which ReadInt32 still maps back to the same int.
                        int enumValue = source.ReadInt32();
                        // Converts the int to ResultCode only through an explicit case for each
                        // listed member, instead of a blind cast. An integer with no case here,
                        // such as a member added to the sender's enum but not to this list, lands
                        // in the default branch and throws instead of producing an undefined enum
                        // value.
                        switch (enumValue)
                        {
                            // These first cases wrap the cast in unchecked. C# then accepts the
                            // constant conversion even if the member's value does not fit in int.
                            // In that situation the case matches the wrapped 32-bit pattern, which
                            // is also what ReadInt32 yields for the same wire bits.
                            case unchecked((int)PROTO.Enums.ResultCode.rcUnknownError):
                            {
                                _Code = PROTO.Enums.ResultCode.rcUnknownError;
                                break;
                            }

                            // Like every case in this switch, this only sets the local. Writing
                            // the property happens once, after the switch, so each branch stays a
                            // single assignment.
                            case unchecked((int)PROTO.Enums.ResultCode.rcRechargeOrderDeserializeFailed):
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeOrderDeserializeFailed;
                                break;
                            }

                            case unchecked((int)PROTO.Enums.ResultCode.rcLoginDeserializeFailed):
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginDeserializeFailed;
                                break;
                            }

                            case unchecked((int)PROTO.Enums.ResultCode.rcConfigInvalid):
                            {
                                _Code = PROTO.Enums.ResultCode.rcConfigInvalid;
                                break;
                            }

                            case unchecked((int)PROTO.Enums.ResultCode.rcGroupDLLLoadFailed):
                            {
                                _Code = PROTO.Enums.ResultCode.rcGroupDLLLoadFailed;
                                break;
                            }

                            case unchecked((int)PROTO.Enums.ResultCode.rcInstanceOverload):
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceOverload;
                                break;
                            }

                            case unchecked((int)PROTO.Enums.ResultCode.rcInstanceError):
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceError;
                                break;
                            }

                            // From here on the casts carry no unchecked. A plain constant cast to
                            // int compiles only when the member's value fits in int, so every
                            // remaining member is known to be in range.
                            case (int)PROTO.Enums.ResultCode.rcSuccess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuccess;
                                break;
                            }

                            // The C# compiler rejects two case labels with the same constant.
                            // Because this switch compiles, every member listed here has a numeric
                            // value distinct from all the others, and each wire value picks at
                            // most one member.
                            case (int)PROTO.Enums.ResultCode.rcFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPhoneAlreadyRegistered:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPhoneAlreadyRegistered;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcNotExists:
                            {
                                _Code = PROTO.Enums.ResultCode.rcNotExists;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPasswordError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPasswordError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcNotLogined:
                            {
                                _Code = PROTO.Enums.ResultCode.rcNotLogined;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDatabaseError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDatabaseError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDatabaseParameterError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDatabaseParameterError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcVerificationCodeSended:
                            {
                                _Code = PROTO.Enums.ResultCode.rcVerificationCodeSended;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcVerificationCodeInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcVerificationCodeInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSMSCountryDenied:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSMSCountryDenied;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSMSNumberInDenied:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSMSNumberInDenied;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSMSSendFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSMSSendFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSMSSendLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSMSSendLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSMSBlackListToken:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSMSBlackListToken;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTokenLogined:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTokenLogined;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTokenInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTokenInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTokenDisabled:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTokenDisabled;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTokenForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTokenForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInvaildOfficialAccount:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInvaildOfficialAccount;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInvaildPassword:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInvaildPassword;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInvaildCustomDevice:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInvaildCustomDevice;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductIDInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductIDInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductAmountLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductAmountLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductOrderDrived:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductOrderDrived;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductDeleted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductDeleted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductBanned:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductBanned;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductLimitLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductLimitLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductChannelLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductChannelLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductMergedServerLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductMergedServerLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductReturnAmountLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductReturnAmountLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductServerMembersLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductServerMembersLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeProductRemainAmountLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeProductRemainAmountLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPGold:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPGold;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPStone:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPStone;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPStock:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPStock;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPSP:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPSP;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPSkillPoint:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPSkillPoint;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPCook:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPCook;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargeVIPNumber:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargeVIPNumber;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPSpirit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPSpirit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPActionPoint:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPActionPoint;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPCrystal:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPCrystal;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPAttackChallengePoint:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPAttackChallengePoint;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPHaveTreasureChallengePoint:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPHaveTreasureChallengePoint;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRehargePVPDefendOilcartCount:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRehargePVPDefendOilcartCount;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPVoucher:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPVoucher;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPEnergy:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPEnergy;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPPayAgency:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPPayAgency;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPHantedGold:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPHantedGold;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPSophora:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPSophora;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPPeiraeus:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPPeiraeus;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRechargePVPPresidency:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRechargePVPPresidency;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcValidRequestChannel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcValidRequestChannel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInvalidRequestChannel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInvalidRequestChannel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRegAccountValidName:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRegAccountValidName;
                                break;
                            }

                            // The order of the cases has no effect on which one matches. The
                            // switch selects by constant value, so grouping or reordering these
                            // blocks does not change the decoded result.
                            case (int)PROTO.Enums.ResultCode.rcLoginFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginServerMaintained:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginServerMaintained;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginServerNumberSlack:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginServerNumberSlack;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginTimeUp:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginTimeUp;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginPlatformFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginPlatformFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginAlreadyLogined:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginAlreadyLogined;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginMergedServer:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginMergedServer;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginVersionSlack:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginVersionSlack;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginCharacterUnchanged:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginCharacterUnchanged;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginPeerIPInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginPeerIPInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginServerClosed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginServerClosed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginGLRecharegClosed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginGLRecharegClosed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginInvalidUserName:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginInvalidUserName;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginRegNewCharacterClosed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginRegNewCharacterClosed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginLowResolution:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginLowResolution;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginEnterPasswordError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginEnterPasswordError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginEnterPasswordTimeOut:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginEnterPasswordTimeOut;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginPingChange:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginPingChange;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLoginHostSeverClosed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLoginHostSeverClosed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcJoinValidName:
                            {
                                _Code = PROTO.Enums.ResultCode.rcJoinValidName;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcJoinDatabaseError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcJoinDatabaseError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcJoinInvalidName:
                            {
                                _Code = PROTO.Enums.ResultCode.rcJoinInvalidName;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcJoinFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcJoinFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobInvalidRequest:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobInvalidRequest;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobPositionError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobPositionError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobNEWError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobNEWError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobWorldLineNoFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobWorldLineNoFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobTargetWorldLineNoFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobTargetWorldLineNoFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobSameNameJob:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobSameNameJob;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobSameJob:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobSameJob;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobAssistantError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobAssistantError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobCreaterError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobCreaterError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobEquipError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobEquipError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobInTeam:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobInTeam;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobEquipCardError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobEquipCardError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveJobSkillError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveJobSkillError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitEvolveLevelError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitEvolveLevelError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitEvolveExtraPriceError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitEvolveExtraPriceError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitEvolveMaxError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitEvolveMaxError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitEvolveNotExistedError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitEvolveNotExistedError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitEquipRingError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitEquipRingError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitIntimacyError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitIntimacyError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitNotExistedError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitNotExistedError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitTrainLevelError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitTrainLevelError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitTrainExpError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitTrainExpError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitTrainExpMinusError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitTrainExpMinusError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitTrainExtraItemError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitTrainExtraItemError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSynthesisLevelError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSynthesisLevelError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSynthesisMaterialLevelError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSynthesisMaterialLevelError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSynthesisMaterialMatchesError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSynthesisMaterialMatchesError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSynthesisNoMaterialError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSynthesisNoMaterialError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitAbilityChangeTypeError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitAbilityChangeTypeError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulTrainLevelError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulTrainLevelError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulEvolveExtraPriceError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulEvolveExtraPriceError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulEvolveMaxError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulEvolveMaxError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulAddHpError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulAddHpError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulTrainExpMinusError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulTrainExpMinusError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulTrainExpError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulTrainExpError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSuitSoulTrainExtraItemError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSuitSoulTrainExtraItemError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCopyDoodad:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCopyDoodad;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemCosmetologyAlreadyMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemCosmetologyAlreadyMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemCosmetologySexError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemCosmetologySexError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemEnterEnchantBonusLayer:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemEnterEnchantBonusLayer;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemMergeStar:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemMergeStar;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLabelFocusAlreadyMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLabelFocusAlreadyMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceChallengeNumError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceChallengeNumError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceChallengeCancleError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceChallengeCancleError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceChallengeExistNumError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceChallengeExistNumError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceProgressExistError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceProgressExistError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceProgressNotExistError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceProgressNotExistError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceLimitedRemoved:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceLimitedRemoved;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceLimitMinError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceLimitMinError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceLimitMaxError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceLimitMaxError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInstanceLimitNotFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInstanceLimitNotFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemEnchantInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemEnchantInvalid;
                                break;
                            }

                            // Each case is a braced block ending in break. C# forbids falling
                            // through from one non-empty case to the next, so mapping a value to a
                            // different member means editing only that block.
                            case (int)PROTO.Enums.ResultCode.rcItemNotFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemNotFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemNotEquipment:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemNotEquipment;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemNotUsableSKillBook:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemNotUsableSKillBook;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemWrongEquipSite:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemWrongEquipSite;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemPosTypeIndexError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemPosTypeIndexError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemSiteLongerThanMaxCount:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemSiteLongerThanMaxCount;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemEquipRemoveFaild:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemEquipRemoveFaild;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBagSpaceEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBagSpaceEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemActionAlready:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemActionAlready;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemCannotReturn:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemCannotReturn;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemCannotRemove:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemCannotRemove;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemRequestMany:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemRequestMany;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemResidueItemCountShort:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemResidueItemCountShort;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemHasNoThisSite:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemHasNoThisSite;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcHandOutTragetsNotOptional:
                            {
                                _Code = PROTO.Enums.ResultCode.rcHandOutTragetsNotOptional;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemNotEnabledType:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemNotEnabledType;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemInTeam:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemInTeam;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemHasLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemHasLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemCreateMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemCreateMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemSessionExpire:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemSessionExpire;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBossStarting:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBossStarting;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemErrorState:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemErrorState;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemSessionEnded:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemSessionEnded;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMoveNotIngravity:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMoveNotIngravity;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEnchantLevelMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEnchantLevelMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEnchantFailCache:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEnchantFailCache;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEquipSkillNotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEquipSkillNotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemNotUsableUpgradeProp:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemNotUsableUpgradeProp;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemUnidentifiedRandomAttr:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemUnidentifiedRandomAttr;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRandomAttrLockUnmatch:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRandomAttrLockUnmatch;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcReqSmallImplementComponentsUnlock:
                            {
                                _Code = PROTO.Enums.ResultCode.rcReqSmallImplementComponentsUnlock;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcReqBigImplementComponentsUnlock:
                            {
                                _Code = PROTO.Enums.ResultCode.rcReqBigImplementComponentsUnlock;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcImplementItemTypeMatchFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcImplementItemTypeMatchFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEquipmentDeprecateSetting:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEquipmentDeprecateSetting;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMaxComeImplementCountLimit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMaxComeImplementCountLimit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcImplementEndTimeUnreached:
                            {
                                _Code = PROTO.Enums.ResultCode.rcImplementEndTimeUnreached;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcNoImplementGoal:
                            {
                                _Code = PROTO.Enums.ResultCode.rcNoImplementGoal;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemNotImplement:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemNotImplement;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcUnEquipSkillIsTreasure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcUnEquipSkillIsTreasure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcUnEnchantReachRoofValue:
                            {
                                _Code = PROTO.Enums.ResultCode.rcUnEnchantReachRoofValue;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillNotEnoughEnergy:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillNotEnoughEnergy;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestPosInvaild:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestPosInvaild;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestBegin:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestBegin;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestAbandon:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestAbandon;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestIsComplete:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestIsComplete;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestSelfBeginMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestSelfBeginMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestWeekBeginMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestWeekBeginMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestWeekAbandonMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestWeekAbandonMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestPointIsComplete:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestPointIsComplete;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestComplete:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestComplete;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestIsCompleteBack:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestIsCompleteBack;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestNotPointIsComplete:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestNotPointIsComplete;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestIsTimeOut:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestIsTimeOut;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestIsSelfMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestIsSelfMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestIsWeekMax:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestIsWeekMax;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLivingSkillProgresserNoFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLivingSkillProgresserNoFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestTaskException:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestTaskException;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLivingInfoSaveException:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLivingInfoSaveException;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLivingSkillNotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLivingSkillNotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestHadNotExist:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestHadNotExist;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestTelecast:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestTelecast;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestTreasureMapLoad:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestTreasureMapLoad;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestTreasureLoad:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestTreasureLoad;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestLivingHasExist:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestLivingHasExist;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcQuestLivingHasComplete:
                            {
                                _Code = PROTO.Enums.ResultCode.rcQuestLivingHasComplete;
                                break;
                            }

                            // To accept a new ResultCode member from the wire, it must get its own
                            // case here. Without one, the value is treated as unknown and the
                            // default branch throws.
                            case (int)PROTO.Enums.ResultCode.rcItemBuy:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuy;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuySuccess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuySuccess;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemNotExisted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemNotExisted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemOver:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemOver;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemNotSell:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemNotSell;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemLevel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemLevel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemMark:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemMark;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemScore:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemScore;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemZero:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemZero;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyMarkNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyMarkNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyScoreNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyScoreNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyJobLevelNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyJobLevelNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyPrestigeNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyPrestigeNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyTimeOutEnd:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyTimeOutEnd;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyCrystalFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyCrystalFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyHullFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyHullFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemZeroSuit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemZeroSuit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyMarkNotEnoughSuit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyMarkNotEnoughSuit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyScoreNotEnoughSuit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyScoreNotEnoughSuit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyItemSitePreLimitedSuit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyItemSitePreLimitedSuit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyArenaCoinNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyArenaCoinNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyDraconicCoinNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyDraconicCoinNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyActivatPackLast:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyActivatPackLast;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyVisualLimit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyVisualLimit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuySuitCountLimit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuySuitCountLimit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyTreasureCoinNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyTreasureCoinNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyTreasureCoinMissingNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyTreasureCoinMissingNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyAcciTreasureCoinNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyAcciTreasureCoinNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyPackLogicGroupNotUnique:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyPackLogicGroupNotUnique;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyWorldChatCoilNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyWorldChatCoilNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuySuitDestinyItemNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuySuitDestinyItemNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyCauldronTokenNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyCauldronTokenNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyEqualDestinyNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyEqualDestinyNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyEqualCauldronTokenNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyEqualCauldronTokenNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyModFeedPointNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyModFeedPointNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcItemBuyArenaHonorNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcItemBuyArenaHonorNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellNoItem:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellNoItem;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellItemNotExisted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellItemNotExisted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellItemUnsellable:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellItemUnsellable;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellLocking:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellLocking;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellInvalidRequest:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellInvalidRequest;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellArenaCoinFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellArenaCoinFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellDraconicCoinFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellDraconicCoinFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellTreasureCoinFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellTreasureCoinFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellTreasureCoinMissingFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellTreasureCoinMissingFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellAcciTreasureCoinFailure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellAcciTreasureCoinFailure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellWorldChatCoilFaliure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellWorldChatCoilFaliure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellCrystalFaliure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellCrystalFaliure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellHullFaliure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellHullFaliure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellMarkFaliure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellMarkFaliure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellScoreFaliure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellScoreFaliure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellUsedToEnchant:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellUsedToEnchant;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellRedNumMultiNotLow:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellRedNumMultiNotLow;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellVisualCanNotSell:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellVisualCanNotSell;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSellModBrokenFaliure:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSellModBrokenFaliure;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackInvalidTarget:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackInvalidTarget;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackSolo:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackSolo;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackInCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackInCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackFcDamage:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackFcDamage;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackCannotAttack:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackCannotAttack;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackSkillNotFonund:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackSkillNotFonund;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttachInvalidSkill:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttachInvalidSkill;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackNotClientOpened:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackNotClientOpened;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcStopAttackFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcStopAttackFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttachFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttachFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackOpenFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackOpenFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackTriggerFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackTriggerFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackFcFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackFcFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackPre:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackPre;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttachTarget:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttachTarget;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttachPassive:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttachPassive;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAddSkillSlot:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAddSkillSlot;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcOpenSkillSlot:
                            {
                                _Code = PROTO.Enums.ResultCode.rcOpenSkillSlot;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackCannotClear:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackCannotClear;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAttackNotOpen:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAttackNotOpen;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActionNotComplete:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActionNotComplete;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActionNoSkill:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActionNoSkill;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActionOpenFaile:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActionOpenFaile;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActionJobLv:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActionJobLv;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActionHasExisted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActionHasExisted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask_NotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask_NotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask_NotStart:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask_NotStart;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask_IsCompleted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask_IsCompleted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask_Failed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask_Failed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask_Phase:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask_Phase;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSubmitTask_NotTarget:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSubmitTask_NotTarget;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActionCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActionCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDirectionAttackNoEnemy:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDirectionAttackNoEnemy;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillNoResource:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillNoResource;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillRangeError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillRangeError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillNoTarget:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillNoTarget;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillJobMismatching:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillJobMismatching;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillJobLevelNotMeet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillJobLevelNotMeet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillLearnPrestigeNotMeet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillLearnPrestigeNotMeet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillNotLearned:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillNotLearned;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillLearnFromDarkland:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillLearnFromDarkland;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillUpgradeBroken:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillUpgradeBroken;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillUpgradeNotNext:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillUpgradeNotNext;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillSPNotMeet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillSPNotMeet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillScoreNotMeet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillScoreNotMeet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillNotActive:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillNotActive;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillIsComboHit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillIsComboHit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillNotComboHit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillNotComboHit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillComboInterval:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillComboInterval;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillCannotNew:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillCannotNew;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillToDefault:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillToDefault;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillIn:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillIn;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillComboCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillComboCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillIsCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillIsCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillComboCoolingCD:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillComboCoolingCD;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillCanNlevel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillCanNlevel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillCanNotLeanrUsing:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillCanNotLeanrUsing;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillUpgradeNotStar:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillUpgradeNotStar;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillUpgradeNotCoolingTime:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillUpgradeNotCoolingTime;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCallBackPosFindError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCallBackPosFindError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCallBackSkillInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCallBackSkillInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAttack_IsInvincible:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAttack_IsInvincible;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendGiveSkillPoint:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendGiveSkillPoint;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendGiveSkillPointNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendGiveSkillPointNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeInvite:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeInvite;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeAccept_1:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeAccept_1;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeAccept_2:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeAccept_2;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradePrompt:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradePrompt;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeBusy:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeBusy;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeCancel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeCancel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeAlreadyBid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeAlreadyBid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeFaile:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeFaile;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeNotLock:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeNotLock;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeAccept1:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeAccept1;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeAccept2:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeAccept2;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeNoMoney:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeNoMoney;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeNoMark:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeNoMark;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeNoScore:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeNoScore;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeBagSpace:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeBagSpace;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeLock:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeLock;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeNoItem:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeNoItem;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeSelf:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeSelf;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeItemCanNotTrade:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeItemCanNotTrade;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeItemOverCount:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeItemOverCount;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMailNoText:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMailNoText;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMailMoneyNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMailMoneyNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMailMarkNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMailMarkNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMailScoreNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMailScoreNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMailCrystalLess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMailCrystalLess;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMailHullLess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMailHullLess;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPartyAddSelf:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPartyAddSelf;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTeamFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTeamFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTeamChangeDenny:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTeamChangeDenny;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTeamMemberOffline:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTeamMemberOffline;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTeamJoined:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTeamJoined;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTeamNotCaptain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTeamNotCaptain;
                                break;
                            }

                            // Every branch assigns the member whose name matches its own case
                            // label. The decoded enum therefore has exactly the numeric value that
                            // was read.
                            case (int)PROTO.Enums.ResultCode.rcMarketSellingItemNotFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketSellingItemNotFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketSellItemCannotSell:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketSellItemCannotSell;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketSellFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketSellFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketBidFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketBidFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketSearchFail:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketSearchFail;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketBuyFailScoreLess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketBuyFailScoreLess;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketBuyFailGoldLess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketBuyFailGoldLess;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketSellSucess:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketSellSucess;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarketResidueMountLower:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarketResidueMountLower;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBountyExpired:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBountyExpired;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMountError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMountError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMountTrain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMountTrain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMountTrailing:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMountTrailing;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPointNotAttached:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPointNotAttached;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPointNotVIP:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPointNotVIP;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPointNotGetTryGet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPointNotGetTryGet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPointGetTranActTimeIsNotOver:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPointGetTranActTimeIsNotOver;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPointNotAnyAvalibeAttachment:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPointNotAnyAvalibeAttachment;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPointLevelNotEnoughToGetAttachment:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPointLevelNotEnoughToGetAttachment;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCollectOnCD:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCollectOnCD;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildRequestLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildRequestLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildApplyLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildApplyLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildJoined:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildJoined;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMemberFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMemberFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildNotExist:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildNotExist;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildCreationLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildCreationLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildNotUnique:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildNotUnique;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildHintCanRename:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildHintCanRename;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAlliancingLimited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAlliancingLimited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildNotPermit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildNotPermit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildEmpty:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildEmpty;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildDuplicated:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildDuplicated;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildRequested:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildRequested;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildInCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildInCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildBeenApplied:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildBeenApplied;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildApplyFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildApplyFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildNotReachRequiredLevel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildNotReachRequiredLevel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMarkLessly:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMarkLessly;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildInWarfare:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildInWarfare;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildResigned:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildResigned;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildHasApplication:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildHasApplication;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildHasSended:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildHasSended;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildUpgradeMaxLevel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildUpgradeMaxLevel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildUpgradeOverdraft:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildUpgradeOverdraft;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildUpgradeDaily:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildUpgradeDaily;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildCorNotReached:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildCorNotReached;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMailNoOfficial:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMailNoOfficial;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMailNotCaptain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMailNotCaptain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildNotCaptain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildNotCaptain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAllianceInfoError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAllianceInfoError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAllianceLimit50:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAllianceLimit50;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildHasAlliance:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildHasAlliance;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAllianceInCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAllianceInCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAllianceStatusRefuse:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAllianceStatusRefuse;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildAllianceDuplicateApply:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildAllianceDuplicateApply;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildLasApplyLimit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildLasApplyLimit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildUpgradeAlready:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildUpgradeAlready;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMasterAlready:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMasterAlready;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildScoreLessly:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildScoreLessly;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildDonateDaily:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildDonateDaily;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildDonateAlready:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildDonateAlready;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildCorlessly:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildCorlessly;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMoneylessly:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMoneylessly;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildMasterCanNotResigned:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildMasterCanNotResigned;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildSendMailInCooling:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildSendMailInCooling;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildDismissalNotInCaptain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildDismissalNotInCaptain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcGuildInCalculatedPool:
                            {
                                _Code = PROTO.Enums.ResultCode.rcGuildInCalculatedPool;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendNotNotAddYourSelf:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendNotNotAddYourSelf;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendNotExist:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendNotExist;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendExisted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendExisted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendNotStanger:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendNotStanger;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendApplyed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendApplyed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendIsFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendIsFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendLacking:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendLacking;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPvPLowLevel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPvPLowLevel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPvPNotClientOpened:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPvPNotClientOpened;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPvPOffline:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPvPOffline;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPvPInvalidSkill:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPvPInvalidSkill;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPvPSoilderSkillCountError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPvPSoilderSkillCountError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPvPSoilderHasBeenSet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPvPSoilderHasBeenSet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskNotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskNotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskMonsterNotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskMonsterNotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskPublishFaile:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskPublishFaile;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskStateError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskStateError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskMasteAssistantTurnFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskMasteAssistantTurnFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskAssistantTurnFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskAssistantTurnFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTaskVolumningError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTaskVolumningError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSocialMarkTypeFactor:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSocialMarkTypeFactor;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcNotChannelInfo:
                            {
                                _Code = PROTO.Enums.ResultCode.rcNotChannelInfo;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcChatForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcChatForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcChatLevelLow:
                            {
                                _Code = PROTO.Enums.ResultCode.rcChatLevelLow;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcIDVerificationFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcIDVerificationFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCFBannedUpload:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCFBannedUpload;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcWorldMapNPCNotFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcWorldMapNPCNotFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcWorldMapSceneIDInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcWorldMapSceneIDInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcWorldMapNPCOutOfRange:
                            {
                                _Code = PROTO.Enums.ResultCode.rcWorldMapNPCOutOfRange;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcWorldMapNPCTrunAngleError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcWorldMapNPCTrunAngleError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDrawGiftCodeExpired:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDrawGiftCodeExpired;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDrawGiftCodeBagFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDrawGiftCodeBagFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDrawGiftCodeNotExisted:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDrawGiftCodeNotExisted;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDrawGiftCodeOnlyNewRoles:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDrawGiftCodeOnlyNewRoles;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEmailIDUnused:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEmailIDUnused;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEmailIDActivated:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEmailIDActivated;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEmailIDExpired:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEmailIDExpired;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEmailInvalid:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEmailInvalid;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEmailInBagFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEmailInBagFull;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPrivilege_Mount_Rage100_Requried:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPrivilege_Mount_Rage100_Requried;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRandomCampLockedClass:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRandomCampLockedClass;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRandomCampCampNotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRandomCampCampNotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRandomCampEnterFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRandomCampEnterFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRandomCampClassHasBeenSet:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRandomCampClassHasBeenSet;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcLeaveTeamFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcLeaveTeamFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEnterTeamFailed:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEnterTeamFailed;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSceneMapNotFind:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSceneMapNotFind;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcNotOpenCellDoor:
                            {
                                _Code = PROTO.Enums.ResultCode.rcNotOpenCellDoor;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEditorNotOpenFactor:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEditorNotOpenFactor;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEditorNotOpenCreature:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEditorNotOpenCreature;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEditorNotOpenMagical:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEditorNotOpenMagical;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEditorNotOpenAgility:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEditorNotOpenAgility;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEditorNotOpenResilience:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEditorNotOpenResilience;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcEditorNotOpenStamina:
                            {
                                _Code = PROTO.Enums.ResultCode.rcEditorNotOpenStamina;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMessageTooLoog:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMessageTooLoog;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSystemError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSystemError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPurchaseProhibitedOr:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPurchaseProhibitedOr;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcInsufficientBalanceCurrency:
                            {
                                _Code = PROTO.Enums.ResultCode.rcInsufficientBalanceCurrency;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPaymentModeUpdate:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPaymentModeUpdate;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcExceedDayBuyLimit:
                            {
                                _Code = PROTO.Enums.ResultCode.rcExceedDayBuyLimit;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPayComboTokenTimeError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPayComboTokenTimeError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcComboInProductNoThisFunction:
                            {
                                _Code = PROTO.Enums.ResultCode.rcComboInProductNoThisFunction;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcComboServerNotOpen:
                            {
                                _Code = PROTO.Enums.ResultCode.rcComboServerNotOpen;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcResOperationNotFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcResOperationNotFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcResVersionError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcResVersionError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcServerResUpdate:
                            {
                                _Code = PROTO.Enums.ResultCode.rcServerResUpdate;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcServerFullToReRequest:
                            {
                                _Code = PROTO.Enums.ResultCode.rcServerFullToReRequest;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcRedHandsNotBeBuy:
                            {
                                _Code = PROTO.Enums.ResultCode.rcRedHandsNotBeBuy;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcAddFriendForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcAddFriendForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcDarklandForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcDarklandForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcClearSkillForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcClearSkillForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcChatForbidden_2:
                            {
                                _Code = PROTO.Enums.ResultCode.rcChatForbidden_2;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPrivateMsgInTimeForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPrivateMsgInTimeForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFriendshipChargeForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFriendshipChargeForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcMarkExchangeForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcMarkExchangeForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillLevelUpdateMaintain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillLevelUpdateMaintain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSkillStarUpdateMaintain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSkillStarUpdateMaintain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcActivityMaintain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcActivityMaintain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcTradeMarketForbidden:
                            {
                                _Code = PROTO.Enums.ResultCode.rcTradeMarketForbidden;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcPersonalBankAccountDamaged:
                            {
                                _Code = PROTO.Enums.ResultCode.rcPersonalBankAccountDamaged;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcSimilarName:
                            {
                                _Code = PROTO.Enums.ResultCode.rcSimilarName;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBannedName:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBannedName;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCrituniqueConstraint:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCrituniqueConstraint;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcCreateNicknameError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcCreateNicknameError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBankNotExited:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBankNotExited;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBankBagSpaceNotEnough:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBankBagSpaceNotEnough;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBankPasswordNeedOverTime:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBankPasswordNeedOverTime;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBankPasswordError:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBankPasswordError;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcBankNatural:
                            {
                                _Code = PROTO.Enums.ResultCode.rcBankNatural;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchIsMatching:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchIsMatching;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchAlreadyMatched:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchAlreadyMatched;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchSuitsLockedAtMatching:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchSuitsLockedAtMatching;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchWatchFailureByStageBegin:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchWatchFailureByStageBegin;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchFailureAtLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchFailureAtLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchCampLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchCampLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchIsLocked:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchIsLocked;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchLockingInvite:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchLockingInvite;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchTeamJustOne:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchTeamJustOne;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchTeamMemberIsTop:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchTeamMemberIsTop;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchMemberOneLevelOne:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchMemberOneLevelOne;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchDenyWithDirtyWord:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchDenyWithDirtyWord;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchDismissByServer:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchDismissByServer;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionMatchInviteNotFound:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionMatchInviteNotFound;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionCampWatchFailMaintain:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionCampWatchFailMaintain;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionCampWatchFailNotRecommend:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionCampWatchFailNotRecommend;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailOutDate:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailOutDate;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailLevel:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailLevel;
                                break;
                            }

                            case (int)PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailBagFull:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailBagFull;
                                break;
                            }

                            // Last explicit member in the list. Any int not matched by one of the
                            // cases above goes to the default branch below.
                            case (int)PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailGetAlready:
                            {
                                _Code = PROTO.Enums.ResultCode.rcFactionCampWatchReceiveFailGetAlready;
                                break;
                            }

                            // Reached for any integer with no case above, for example a value the
                            // sender's enum defines but this list does not.
                            default:
                            {
                                // protobuf-net's ThrowEnumException throws, naming the enum type
                                // and the offending value. The whole read fails, and the break
                                // after it is never reached.
                                source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);
                                break;
                            }
                        }

                        // Stores the validated code. If field 1 appears more than once in the
                        // stream, each later occurrence overwrites this, so the last one wins.
                        instance.Code = _Code;
                        break;
                    }

                    // Field 2: a repeated int32 list, which the encoder may send either packed
                    // (one length-delimited block) or unpacked (one header per element).
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Keeps two references to the current list: AlarmList is the one being
                        // filled, and value remembers the original. The later identity check uses
                        // value to tell whether a new list was created.
                        List<int> AlarmList = instance.AlarmList, value = AlarmList;
                        // Reuses an existing list so that elements accumulate across repeated
                        // occurrences of field 2 and across merges. A new list is made only when
                        // the property is null.
                        if (AlarmList == null)
                        {
                            AlarmList = new List<int>();
                        }

                        // Any wire type other than String (length-delimited) means the unpacked
                        // form. Here the reader is positioned on the first element's varint, with
                        // its header already consumed.
                        if (source.WireType != WireType.String)
                        {
                            // Captures the field number so the loop below can keep reading only
                            // further elements of this same field.
                            var fieldNumber = source.FieldNumber;
                            // A do-while loop, because the first element's header was already read
                            // by the outer loop. TryReadFieldHeader consumes the next header only
                            // when its number equals fieldNumber and otherwise leaves it for the
                            // outer ReadFieldHeader. For example, wire entries [2:5][2:7][3:9] add
                            // 5 and 7 here and leave field 3 for the outer switch.
                            do
                            {
                                AlarmList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: StartSubItem reads the block length and limits the
                            // reader to that many bytes. The returned token must later be handed
                            // to EndSubItem to restore the outer limit.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Loops while varint data remains inside the block. For a packed block
                            // holding 1, 2, 3 that is three passes, and an empty block adds
                            // nothing.
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                AlarmList.Add(source.ReadInt32());
                            }

                            // Closes the sub-item opened above. Skipping this would leave the
                            // reader bounded by the packed block's length, so the following fields
                            // of the message would not be read correctly.
                            ProtoReader.EndSubItem(token, source);
                        }

                        // value becomes null when the original list was reused, because its
                        // elements were already appended in place. Otherwise value becomes the
                        // newly created list. For example, a null property plus wire values 4, 8
                        // yields a new list [4, 8] to assign. An existing [1] plus wire 2 becomes
                        // [1, 2] with no assignment.
                        value = AlarmList == value ? null : AlarmList;
                        // Calls the property setter only when a new list was built. A null
                        // property followed by an empty packed block still gets an empty list
                        // assigned here.
                        if (value != null)
                        {
                            instance.AlarmList = value;
                        }

                        break;
                    }

                    // Field 3: the channel number as a plain int32. Each later occurrence
                    // overwrites the earlier one.
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            ProtoReader.NoteObject(instance, source);
                        }

                        instance.ChannelNo = source.ReadInt32();
                        break;
                    }

                    // Field 4: a length-delimited string token, decoded by ReadString.
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            ProtoReader.NoteObject(instance, source);
                        }

                        string value = source.ReadString();
                        // Assigns only a non-null result, so a null from the reader leaves any
                        // existing value untouched. A repeated field 4 overwrites, so the last
                        // occurrence wins.
                        if (value != null)
                        {
                            instance.NormalGroupToken = value;
                        }

                        break;
                    }

                    // Field 5: another string token, read and applied with the same null check and
                    // last-wins rule as field 4.
                    case 5:
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            ProtoReader.NoteObject(instance, source);
                        }

                        string value = source.ReadString();
                        if (value != null)
                        {
                            instance.GuildGroupToken = value;
                        }

                        break;
                    }

                    // Field 6: the third string token, with the same handling as fields 4 and 5.
                    case 6:
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            ProtoReader.NoteObject(instance, source);
                        }

                        string value = source.ReadString();
                        if (value != null)
                        {
                            instance.WhisperGroupToken = value;
                        }

                        break;
                    }

                    // Any field number not handled above, including numbers the sender's schema
                    // has but this code does not.
                    default:
                    {
                        if (instance == null)
                        {
                            instance = new PROTO.S2CChannelInfo();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Hands the unread field to the instance's extension-data store instead of
                        // dropping it. The reader consumes the field's payload either way, so the
                        // outer loop stays aligned with the next header.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }

            // Covers a stream with no fields at all, where the loop body never ran. The caller
            // still gets a default-constructed object, noted with the reader like the others.
            if (instance == null)
            {
                instance = new PROTO.S2CChannelInfo();
                ProtoReader.NoteObject(instance, source);
            }

            // Returns the same object that was passed in when one was supplied, now merged with
            // the wire data, or else the newly created one.
            return instance;
        }
    }
}
