public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an AuthS2CError from a protobuf stream and returns it. When the caller passes an
    /// existing instance, fields found in the stream are merged into it and every other property
    /// keeps its value. When the caller passes null, the object is created only when the first
    /// field arrives, or after the loop if the stream holds no fields. Field 1 becomes Code. Field
    /// 2 becomes Msg. Any other field number is kept as extension data, so the message can be
    /// written back out without losing it.
    /// </summary>
    private static global::PROTO.AuthS2CError Read(global::PROTO.AuthS2CError instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum produced by the current field-1 occurrence. Each named case below assigns
        // it before instance.Code is set, so a later field-1 occurrence never sees a value left
        // over from an earlier one. The default(...) initial value only exists to satisfy definite
        // assignment.
        global::PROTO.Enums.ResultCode __pbn__Code = default(global::PROTO.Enums.ResultCode);
        // Field number of the header just read. The reader keeps the wire type that came with it,
        // and ReadInt32 and ReadString use that wire type.
        int num;
        // ReadFieldHeader returns 0 once the message or its length-limited section has no more
        // bytes, and that ends the loop. For example, the bytes 08 05 12 00 give num = 1, then num
        // = 2, then 0. Field 1 carries varint 5 and field 2 carries an empty string.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The field numbers must match the contract used by the writer. Renumbering a case
            // here without changing the writer would send that data into the extension branch
            // instead of the property.
            switch (num)
            {
                // Covers every field number other than 1 and 2, including numbers a newer schema
                // may add. The value is not thrown away. It is copied raw onto the object so it
                // can be written back out unchanged.
                default:
                    {
                        // Creation is lazy, and every branch repeats this same check. This way,
                        // whichever field comes first produces the object, and a caller-supplied
                        // instance is never replaced.
                        if (instance == null)
                        {
                            // Same construction as the other branches and the post-loop fallback.
                            // If object creation ever changes, all four sites must change
                            // together.
                            instance = new global::PROTO.AuthS2CError();
                            // Registers the new object with the reader before any field is stored
                            // on it. The reader's object tracking then sees it from the moment it
                            // exists. This call always follows the construction directly.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The cast requires AuthS2CError to implement IExtensible. If the type
                        // stopped doing so, the first unknown field would cause an
                        // InvalidCastException here. The reader consumes the field's payload
                        // itself, so the loop stays aligned on the next header.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    }
                // Field 1, normally varint wire type 0 with header byte 08. The int read from the
                // stream is checked against the list of known ResultCode values below before it is
                // stored.
                case 1:
                    {
                        // Only creates an instance when neither the caller nor an earlier field
                        // supplied one. Without this check, reading field 1 first would
                        // dereference null when Code is assigned.
                        if(instance == null)
                        {
                            instance = new global::PROTO.AuthS2CError();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes a varint. Values 0 to 127 take one byte, 128 to 16383
                        // take two, and 16384 to 2097151 take three. A negative int32 such as -1
                        // is written as ten bytes: FF FF FF FF FF FF FF FF FF 01. The cast to the
                        // enum does not check the value. Only the switch decides whether it is
                        // accepted.
                        var __value = (global::PROTO.Enums.ResultCode)source.ReadInt32();
                        // Matching is done on the integer. For example, the bytes 08 05 give 5 and
                        // select NoPermission, while 08 08 give 8, which has no case and goes to
                        // the default branch. Order does not matter in a C# switch. Each value
                        // appears once, and each named case assigns a member and then breaks.
                        switch ((int)__value)
                        {
                            // Cases -1 through -7 are the only negative values accepted. Each one
                            // arrives as a ten-byte varint on the wire. A value such as -8, or any
                            // smaller value, falls through to the default branch.
                            case -1:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IllegalRequest;

                                break;
                            case -2:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ServerInternalException;

                                break;
                            case -3:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ErrorPackage;

                                break;
                            case -4:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerificationFailed;

                                break;
                            case -5:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BlockIp;

                                break;
                            case -6:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LimitAccess;

                                break;
                            case -7:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DataException;

                                break;
                            // Cases 0 through 7 form a contiguous block, and each fits in a single
                            // varint byte after the 08 header. After 7 the next accepted value is
                            // 21, so anything from 8 to 20 is rejected.
                            case 0:
                                __pbn__Code = global::PROTO.Enums.ResultCode.Success;

                                break;
                            // A wire value of 1 maps to Failure. Because case 1 here is inside the
                            // inner switch on the code value, it has nothing to do with the outer
                            // case 1 that selected the field number.
                            case 1:
                                __pbn__Code = global::PROTO.Enums.ResultCode.Failure;

                                break;
                            case 2:
                                __pbn__Code = global::PROTO.Enums.ResultCode.Fatal;

                                break;
                            case 3:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DelayUnsubscribe;

                                break;
                            case 4:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerificationSuccess;

                                break;
                            case 5:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoPermission;

                                break;
                            case 6:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SystemError;

                                break;
                            case 7:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RetrySpeedLimit;

                                break;
                            // Cases 21 through 27 are contiguous. Numbers 28, 29 and 30 have no
                            // case, so a stream carrying them would be rejected by the default
                            // branch rather than stored as an unnamed enum value.
                            case 21:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RealSkipLogin;

                                break;
                            case 22:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RealNameAuthenticationRequired;

                                break;
                            case 23:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RealNameAuth_AuthenticationFailure;

                                break;
                            case 24:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RealNameAuth_Success;

                                break;
                            case 25:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoTestCharacter;

                                break;
                            case 26:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IdentityLoggedIn;

                                break;
                            case 27:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AuthenticationClosed;

                                break;
                            // Value 31 is the only accepted number between 28 and 40, so 32
                            // through 40 are rejected.
                            case 31:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExistAccount;

                                break;
                            // Cases 41 through 46 are a six-value block. Values 47 to 60 have no
                            // case.
                            case 41:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RegisterExcessInformationErrs;

                                break;
                            case 42:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RegisterSuccessfulAccountLimit;

                                break;
                            case 43:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RegisterAccountAlreadyExists;

                                break;
                            case 44:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RegisterCharacterExists;

                                break;
                            case 45:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RegisterIllegalCharacter;

                                break;
                            case 46:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RegisterBeyondToLimitTheNumberCharacters;

                                break;
                            // Cases 61 through 71 are eleven contiguous values. Beyond 71 the next
                            // accepted value is 1001, so every code from 72 to 1000 fails enum
                            // validation.
                            case 61:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ToBeProcessed;

                                break;
                            case 62:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AuditRefused;

                                break;
                            case 63:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FrequentOperation;

                                break;
                            case 64:
                                __pbn__Code = global::PROTO.Enums.ResultCode.Processing;

                                break;
                            case 65:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RetrieveSuccessful;

                                break;
                            case 66:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ChangedSuccessfully;

                                break;
                            case 67:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QQFingerprintAuthenticationIsEnabled;

                                break;
                            case 68:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QQFingerprintAuthenticationIsNotEnabled;

                                break;
                            case 69:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MobilePhoneFingerprintAuthenticationIsEnabled;

                                break;
                            case 70:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MobilePhoneFingerprintAuthenticationIsNotEnabled;

                                break;
                            case 71:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ProtectionEnabled;

                                break;
                            // Cases 1001 through 1020 are contiguous. For example, 1001 is encoded
                            // as E9 07: 1001 = 7 × 128 + 105, and 105 with the continuation bit
                            // set gives E9. Numbers from 1021 to 1100 have no case.
                            case 1001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.UpdateSuccessfulLogout;

                                break;
                            case 1002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.UpdateSuccessfulNeedToRestartTheGame;

                                break;
                            case 1003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadFilesFailed;

                                break;
                            case 1004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadResFilesFailed;

                                break;
                            case 1005:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadDatFilesFailed;

                                break;
                            case 1006:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadStrFilesFailed;

                                break;
                            case 1007:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadSucceeded;

                                break;
                            case 1008:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GameCloseUpdate;

                                break;
                            case 1009:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorDatCheckAllError;

                                break;
                            case 1010:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorDatCheckAllOk;

                                break;
                            case 1011:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorDatCheckSinleError;

                                break;
                            case 1012:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorResCheckAllError;

                                break;
                            case 1013:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorResCheckAllOk;

                                break;
                            case 1014:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorResCheckSinleError;

                                break;
                            case 1015:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorStrCheckAllError;

                                break;
                            case 1016:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorStrCheckAllOk;

                                break;
                            case 1017:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorStrCheckSinleError;

                                break;
                            case 1018:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorOther;

                                break;
                            case 1019:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadErrorEnd;

                                break;
                            case 1020:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadMd5ToNew;

                                break;
                            // Only 1101 and 1102 are accepted in the 1100 range. 1201 below is the
                            // single accepted value in the 1200 range.
                            case 1101:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotBinding;

                                break;
                            case 1102:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AllReadyBinding;

                                break;
                            case 1201:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SwitchOk;

                                break;
                            // Cases 1301 through 1319 form a nineteen-value block. 1320 and above,
                            // up to 1400, are rejected.
                            case 1301:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotPKZone;

                                break;
                            case 1302:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoomFull;

                                break;
                            case 1303:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VideoIsOn;

                                break;
                            case 1304:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WarDataMiss;

                                break;
                            case 1305:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GateNotOpen;

                                break;
                            case 1306:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GateNotHavePower;

                                break;
                            case 1307:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CityNotFound;

                                break;
                            case 1308:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CityGuildIdIsZero;

                                break;
                            case 1309:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CityGuildNotFound;

                                break;
                            case 1310:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CityGuildNotInWar;

                                break;
                            case 1311:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TargetInProcess;

                                break;
                            case 1312:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TargetAlreadyPK;

                                break;
                            case 1313:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CantInitPK;

                                break;
                            case 1314:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TargetGuildNotJoin;

                                break;
                            case 1315:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PkRoomNotFound;

                                break;
                            case 1316:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SideNoRight;

                                break;
                            case 1317:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoomStatusError;

                                break;
                            case 1318:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PkRoomCharacterNotFound;

                                break;
                            case 1319:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PkRoomGuildNotFound;

                                break;
                            // Cases 1401 through 1404 are contiguous. DownloadOk sits at 1403,
                            // away from the Download names near 1007. The mapping follows the
                            // number, not the name, so a name elsewhere in the list does not
                            // change which integer selects it.
                            case 1401:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InstanceNotFound;

                                break;
                            case 1402:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InstanceOver;

                                break;
                            case 1403:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DownloadOk;

                                break;
                            case 1404:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VideoFail;

                                break;
                            // Cases 1501 through 1515 are fifteen contiguous values.
                            // NotInCombatZone2 at 1505 is a separate member from NotInCombatZone
                            // at 1501, so the two integers never produce the same enum value.
                            case 1501:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInCombatZone;

                                break;
                            case 1502:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInGuildWar;

                                break;
                            case 1503:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CardIsAlreadySelected;

                                break;
                            case 1504:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CardSelectedNotFound;

                                break;
                            case 1505:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInCombatZone2;

                                break;
                            case 1506:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoAuthorization;

                                break;
                            case 1507:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DeclarationOfFailure;

                                break;
                            case 1508:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotEnoughMoney;

                                break;
                            case 1509:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FundsAreInsufficient;

                                break;
                            case 1510:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ContributionNotEnough;

                                break;
                            case 1511:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LevelNotEnough;

                                break;
                            case 1512:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FundedSuccessfully;

                                break;
                            case 1513:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AuctionSuccessful;

                                break;
                            case 1514:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AuctionInProgress;

                                break;
                            case 1515:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OwnCardInCell;

                                break;
                            // Cases 1601 through 1639 run without gaps. Every value in this range
                            // takes two varint bytes, for example 1601 is C1 0C.
                            case 1601:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotFollower;

                                break;
                            case 1602:
                                __pbn__Code = global::PROTO.Enums.ResultCode.UsageRight;

                                break;
                            case 1603:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GoldCoinisInsufficient;

                                break;
                            case 1604:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ReachPlayerLevelLimit;

                                break;
                            case 1605:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CapacityIsFilled;

                                break;
                            case 1606:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemAlreadyLocked;

                                break;
                            case 1607:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemNotYetNocked;

                                break;
                            case 1608:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InsufficientConsumptionCurrency;

                                break;
                            case 1609:
                                __pbn__Code = global::PROTO.Enums.ResultCode.EmailIsNotExist;

                                break;
                            case 1610:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExpendTheItemsNotExist;

                                break;
                            case 1611:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExpendItemNot;

                                break;
                            case 1612:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InsufficientQuantity;

                                break;
                            case 1613:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InsufficientRankingPoints;

                                break;
                            case 1614:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SelectContentOrigID;

                                break;
                            case 1615:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotDuplicateSelection;

                                break;
                            case 1616:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExistCommodityUnlocked;

                                break;
                            case 1617:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyOnTheSelectionList;

                                break;
                            case 1618:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemOrEquipIdMismatch;

                                break;
                            case 1619:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MallTypeNotFound;

                                break;
                            case 1620:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BelongOfCommudityNotFound;

                                break;
                            case 1621:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CommodityNotFound;

                                break;
                            case 1622:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TargetNotExist;

                                break;
                            case 1623:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotItem;

                                break;
                            case 1624:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IllegalRewardAmount;

                                break;
                            case 1625:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OwnCannotReceiveHimself;

                                break;
                            case 1626:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InsufficientBalance;

                                break;
                            case 1627:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InsufficientScanCodeTickets;

                                break;
                            case 1628:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotFindProducts;

                                break;
                            case 1629:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GashPurchaseFailed;

                                break;
                            case 1630:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ServerRequestTimedOut;

                                break;
                            case 1631:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoNeedToBuy;

                                break;
                            case 1632:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedingPexGold;

                                break;
                            case 1633:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NowWatching;

                                break;
                            case 1634:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WatchMissing;

                                break;
                            case 1635:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WatchSucceed;

                                break;
                            case 1636:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PassCheckout;

                                break;
                            case 1637:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ChatDirectSales;

                                break;
                            case 1638:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemAlreadySold;

                                break;
                            case 1639:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExcessPurchaseNumber;

                                break;
                            // The 1700 range starts here. Cases 1701 through 1728 are contiguous,
                            // but 1729 and 1740 are missing further down, so those two integers
                            // end in the default branch like any other unknown value.
                            case 1701:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ServerIsAdjusting;

                                break;
                            case 1702:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PhlLegalCharacters;

                                break;
                            case 1703:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleIsOflines;

                                break;
                            case 1704:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IncorrectRoleInformation;

                                break;
                            case 1705:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ReceiveSuccess;

                                break;
                            case 1706:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ClearingFailure;

                                break;
                            case 1707:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ReceiveStatusError;

                                break;
                            case 1708:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RecoveringFailure;

                                break;
                            case 1709:
                                __pbn__Code = global::PROTO.Enums.ResultCode.StatusIsDelivered;

                                break;
                            case 1710:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SendingFailure;

                                break;
                            case 1711:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MeetingRequestHasBeen;

                                break;
                            case 1712:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GroupSizeReached;

                                break;
                            case 1713:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GroupRequestFailure;

                                break;
                            case 1714:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotBroadcast;

                                break;
                            case 1715:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FriendRangeIsWaiting;

                                break;
                            case 1716:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoStealing;

                                break;
                            case 1717:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoHarvest;

                                break;
                            case 1718:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotFindRole;

                                break;
                            case 1719:
                                __pbn__Code = global::PROTO.Enums.ResultCode.YouHaveNoFairiy;

                                break;
                            case 1720:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CitySoldier;

                                break;
                            // FriendRangeIsWaiting2, 3 and 4 at 1721 to 1723 are separate members
                            // from FriendRangeIsWaiting at 1715. Each integer selects its own
                            // member.
                            case 1721:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FriendRangeIsWaiting2;

                                break;
                            case 1722:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FriendRangeIsWaiting3;

                                break;
                            case 1723:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FriendRangeIsWaiting4;

                                break;
                            case 1724:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ReachMaxChatNumber;

                                break;
                            case 1725:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyOnTeam;

                                break;
                            case 1726:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamCapacityReached;

                                break;
                            case 1727:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamCreationFailure;

                                break;
                            case 1728:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CreateTeamOrQuit;

                                break;
                            // The case list jumps from 1728 to 1730, so a stream carrying 1729 is
                            // rejected rather than mapped.
                            case 1730:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamInviteIsNot;

                                break;
                            case 1731:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotOnTeam;

                                break;
                            case 1732:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamSearchFailed;

                                break;
                            case 1733:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SelectTeamSearch;

                                break;
                            case 1734:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MustBeTheTeamLeader;

                                break;
                            case 1735:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LeaveTeamFailure;

                                break;
                            case 1736:
                                __pbn__Code = global::PROTO.Enums.ResultCode.KickedOut;

                                break;
                            case 1737:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FriendWhitelist;

                                break;
                            case 1738:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotEnterTeamVoice;

                                break;
                            case 1739:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotReadyTeam;

                                break;
                            // The case list jumps from 1739 to 1741, so 1740 has no case and is
                            // rejected. 1743 is the highest accepted value in the 1700 range.
                            case 1741:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InformationIsIncorrect;

                                break;
                            case 1742:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyInSendingStatus;

                                break;
                            case 1743:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QueryTheSecondStep;

                                break;
                            // Cases 1801 through 1824 are contiguous.
                            case 1801:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotWhiteName;

                                break;
                            case 1802:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LoginSRepeat;

                                break;
                            case 1803:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BanThisIp;

                                break;
                            case 1804:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InvitationToRenew;

                                break;
                            case 1805:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BanSpeak;

                                break;
                            case 1806:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IdentificationVerification;

                                break;
                            case 1807:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrectRandomNameFailed;

                                break;
                            case 1808:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrectRandomNameTypeError;

                                break;
                            case 1809:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecForbidden20LevelLower;

                                break;
                            case 1810:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecForbidden36LevelHigher;

                                break;
                            case 1811:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecForbidden;

                                break;
                            case 1812:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecMaleOcc3;

                                break;
                            case 1813:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecFemaleOcc4;

                                break;
                            case 1814:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecFailed;

                                break;
                            case 1815:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecOk;

                                break;
                            case 1816:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecError;

                                break;
                            case 1817:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleNotExist;

                                break;
                            case 1818:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecBonusNotEnd;

                                break;
                            case 1819:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecBonusHasStart;

                                break;
                            case 1820:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecBonusOk;

                                break;
                            case 1821:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecRandomNameLenError;

                                break;
                            case 1822:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecNameExist;

                                break;
                            case 1823:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SoulResurrecNameWordsLimit;

                                break;
                            case 1824:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ClientVersionsAreInconsistent;

                                break;
                            // Cases 1901 through 1934 are thirty-four contiguous values. Nothing
                            // from 1935 to 1989 is accepted.
                            case 1901:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NowNotInAShopping;

                                break;
                            case 1902:
                                __pbn__Code = global::PROTO.Enums.ResultCode.StoreDoesNotExist;

                                break;
                            case 1903:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ThisShopIsBusinessman;

                                break;
                            case 1904:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInTheScope;

                                break;
                            case 1905:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ShoppingNameSizeFilled;

                                break;
                            case 1906:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ErrorShoppingName;

                                break;
                            case 1907:
                                __pbn__Code = global::PROTO.Enums.ResultCode.YouDontHaveTheFloor;

                                break;
                            case 1908:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CapacityIsFull;

                                break;
                            case 1909:
                                __pbn__Code = global::PROTO.Enums.ResultCode.YouAreNotAMerchant;

                                break;
                            case 1910:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotYetOpen;

                                break;
                            case 1911:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoItemsLeft;

                                break;
                            case 1912:
                                __pbn__Code = global::PROTO.Enums.ResultCode.YouAlreadyBelongTo;

                                break;
                            case 1913:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInTransaction;

                                break;
                            case 1914:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BeSalesGone;

                                break;
                            case 1915:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DesperateToPurchased;

                                break;
                            case 1916:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ThisItemHasBeenUnloaded;

                                break;
                            case 1917:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerificationFailure;

                                break;
                            case 1918:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WatchTheGuests;

                                break;
                            case 1919:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemSoldOut;

                                break;
                            case 1920:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TotalPriceIs;

                                break;
                            case 1921:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MaximumLimit;

                                break;
                            case 1922:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotStretchNotLogged;

                                break;
                            case 1923:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ErrorNotLogged;

                                break;
                            case 1924:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemNotOnSale;

                                break;
                            case 1925:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InvalidEmailOperation;

                                break;
                            case 1926:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FailedToChangePrice;

                                break;
                            case 1927:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QuantitySoldOut;

                                break;
                            case 1928:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyOpenonOtherMaps;

                                break;
                            case 1929:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlredayClosed;

                                break;
                            case 1930:
                                __pbn__Code = global::PROTO.Enums.ResultCode.StallStatusIsClosed;

                                break;
                            case 1931:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyerNotOnline;

                                break;
                            case 1932:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoOneBuyItem;

                                break;
                            case 1933:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InsufficientSilver;

                                break;
                            case 1934:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TooCloseToEachOther;

                                break;
                            // 1990 and 1991 are the only accepted values between 1935 and 2000.
                            case 1990:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ActivityNotSuppor;

                                break;
                            case 1991:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ActivityRoleNotMatch;

                                break;
                            // Cases 2001 through 2019 are contiguous. Values 2020 to 2100 are
                            // rejected.
                            case 2001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskIsNotAccessible;

                                break;
                            case 2002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskIsNotCompleted;

                                break;
                            case 2003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ThisTaskCompleted;

                                break;
                            case 2004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NumberExceedsTheLimit;

                                break;
                            case 2005:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TheTaskIsCompleted;

                                break;
                            case 2006:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskSubmittedAlreadyOver;

                                break;
                            case 2007:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotTimedTaskItem;

                                break;
                            case 2008:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DifferentTimeTask;

                                break;
                            case 2009:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskNotAccepted;

                                break;
                            case 2010:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OverdueSubmissionTask;

                                break;
                            case 2011:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LackTaskReward;

                                break;
                            case 2012:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DoNotSubmitTasksTimely;

                                break;
                            case 2013:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WrongTimeTask;

                                break;
                            case 2014:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskCannotBeAbandoned;

                                break;
                            case 2015:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AbandonmentTaskProcessing;

                                break;
                            case 2016:
                                __pbn__Code = global::PROTO.Enums.ResultCode.InvalidOperationDetected;

                                break;
                            case 2017:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AbandonmentAlreadyOver;

                                break;
                            case 2018:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedTimeLimit;

                                break;
                            case 2019:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TimedTaskDisplayMode;

                                break;
                            // Cases 2101 through 2106 are the mail-named block. Codes from 2107 to
                            // 2200 are rejected.
                            case 2101:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoMail;

                                break;
                            case 2102:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OpenMail;

                                break;
                            case 2103:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SendMailSuccess;

                                break;
                            case 2104:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DeleteMailSuccess;

                                break;
                            case 2105:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ReadMailSuccess;

                                break;
                            case 2106:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MailItemLimit;

                                break;
                            // The 2200 range is the largest contiguous run, covering 2201 through
                            // 2258. After 2258 the list skips 2259.
                            case 2201:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AccountNoExist;

                                break;
                            case 2202:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TargetInformationError;

                                break;
                            case 2203:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PwdMonitorNoExist;

                                break;
                            case 2204:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PwdWrong;

                                break;
                            case 2205:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotSpecifiedPwdResultContext;

                                break;
                            case 2206:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PwdMonitorTimeNoMatch;

                                break;
                            case 2207:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TelNoUnbound;

                                break;
                            case 2208:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TelAlreadyBond;

                                break;
                            case 2209:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SmsCodeFailure;

                                break;
                            case 2210:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SmsCheckFailure;

                                break;
                            case 2211:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoPasswordSecured;

                                break;
                            case 2212:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BanUnlock;

                                break;
                            case 2213:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SmsNoText;

                                break;
                            case 2214:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SmsNoCon;

                                break;
                            case 2215:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SmsNotCodeInput;

                                break;
                            case 2216:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OriginalTelephoneNumberNotEmpty;

                                break;
                            case 2217:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TelephoneNumberHasBeenBound;

                                break;
                            case 2218:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TelephoneNumberNotEmpty;

                                break;
                            case 2219:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SendCodeFrequentPleaseTry;

                                break;
                            case 2220:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WaitTimeHint;

                                break;
                            // WaitTimeHint2 at 2221 and MailboxVerification2 at 2249 are separate
                            // members from their unsuffixed names at 2220 and 2240. Which one is
                            // stored depends only on the integer read.
                            case 2221:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WaitTimeHint2;

                                break;
                            case 2222:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OriginalPhoneCheckFailed;

                                break;
                            case 2223:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerificationCodeExceededTodayLimit;

                                break;
                            case 2224:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerificationCodeHasBeenUsed;

                                break;
                            case 2225:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BasicAccountVerificationFailed;

                                break;
                            case 2226:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerifyTheOriginalEmailAddress;

                                break;
                            case 2227:
                                __pbn__Code = global::PROTO.Enums.ResultCode.EmailHasBeenBound;

                                break;
                            case 2228:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BindingMailboxVerification;

                                break;
                            case 2229:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NewBasicAccountFailedValidation;

                                break;
                            case 2230:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RealNameAppealCertificateNumberWrong;

                                break;
                            case 2231:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NewRealNameAppealCertificateNumberWrong;

                                break;
                            case 2232:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NewOriginalPhoneCheckFailed;

                                break;
                            case 2233:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NewPhoneCheckFailed;

                                break;
                            case 2234:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SameVerificationCode;

                                break;
                            case 2235:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerificationCode;

                                break;
                            case 2236:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ThatTheVerificationCode;

                                break;
                            case 2237:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotBindTheMailbox;

                                break;
                            case 2238:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TheOldEmailIsNotBound;

                                break;
                            case 2239:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IdentificationValidation;

                                break;
                            case 2240:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MailboxVerification;

                                break;
                            case 2241:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SecondaryVerification;

                                break;
                            case 2242:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SecondaryEmailVerification;

                                break;
                            case 2243:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerifyIdentityToken;

                                break;
                            case 2244:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VerifyTheForgetPassword;

                                break;
                            case 2245:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ForgetPasswordVerificationFailed;

                                break;
                            case 2246:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TelephoneNumberVerificationFailed;

                                break;
                            case 2247:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ChangePasswordVerification;

                                break;
                            case 2248:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FailureToChangePassword;

                                break;
                            case 2249:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MailboxVerification2;

                                break;
                            case 2250:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FingerprintVerification;

                                break;
                            case 2251:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FingerprintVerification2;

                                break;
                            case 2252:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QQFingerprintAuthentication;

                                break;
                            case 2253:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MobilePhoneFingerprintVerifyBind;

                                break;
                            case 2254:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QqFingerprintVerification;

                                break;
                            case 2255:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AccountPassword;

                                break;
                            case 2256:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SecondaryVerificationQuestion;

                                break;
                            case 2257:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ValidationFailure;

                                break;
                            case 2258:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AuthenticationIsSuccessful;

                                break;
                            // The case list goes from 2258 straight to 2260, so 2259 has no case
                            // and ends in the default branch.
                            case 2260:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NewTelephoneNumberAndOriginalTelephone;

                                break;
                            case 2261:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PotentialBanVerify;

                                break;
                            // Cases 2301 through 2322 are contiguous.
                            case 2301:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNoFound;

                                break;
                            case 2302:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildCreationParameterError;

                                break;
                            case 2303:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildRepeatError;

                                break;
                            case 2304:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildIdError;

                                break;
                            case 2305:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNameLimit;

                                break;
                            case 2306:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNameCharacter;

                                break;
                            case 2307:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedLevelLimit;

                                break;
                            case 2308:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MoneyNotEnough;

                                break;
                            case 2309:
                                __pbn__Code = global::PROTO.Enums.ResultCode.HaveGuild;

                                break;
                            case 2310:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleIdError;

                                break;
                            case 2311:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoInGuild;

                                break;
                            case 2312:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IdentityNotEnough;

                                break;
                            case 2313:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildContributionNotEnough;

                                break;
                            case 2314:
                                __pbn__Code = global::PROTO.Enums.ResultCode.UpgradeMaximumLevel;

                                break;
                            case 2315:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuildLevelLock;

                                break;
                            case 2316:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoFundRequisition;

                                break;
                            case 2317:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildVoteNotFound;

                                break;
                            case 2318:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildCandidateNotFound;

                                break;
                            case 2319:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildIllegalOperation;

                                break;
                            case 2320:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildIllegalCharacter;

                                break;
                            case 2321:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNotBelongChair;

                                break;
                            case 2322:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotPost;

                                break;
                            // Cases 2401 through 2406 are contiguous. 2501 below is the only
                            // accepted value in the 2500 range.
                            case 2401:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoSkill;

                                break;
                            case 2402:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SkillBanned;

                                break;
                            case 2403:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotEligibleForStudy;

                                break;
                            case 2404:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SkillCannotUpgrade;

                                break;
                            case 2405:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MoneyFail;

                                break;
                            case 2406:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SkillPointInsufficient;

                                break;
                            case 2501:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FamilyAlreadyExists;

                                break;
                            // Cases 2601 through 2605 are contiguous. Note that GuildNotExist here
                            // at 2601, GuildNoFound at 2301 and GuildNotFound at 3302 are three
                            // separate members.
                            case 2601:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNotExist;

                                break;
                            case 2602:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CreateAllianceRequirements;

                                break;
                            case 2603:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RequirementsUnionSecretary;

                                break;
                            case 2604:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildIdExists;

                                break;
                            case 2605:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildIsNotSeniorExecutive;

                                break;
                            // Cases 2701 through 2709 are contiguous. 2801 and the block 2901 to
                            // 2903 that follow each stand alone in their hundred.
                            case 2701:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoBatReplyFound;

                                break;
                            case 2702:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedMaxCost;

                                break;
                            case 2703:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCityMaxGrade;

                                break;
                            case 2704:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCityMaxDur;

                                break;
                            case 2705:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCityMaxFund;

                                break;
                            case 2706:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCityUpMaxGrade;

                                break;
                            case 2707:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCityRepairMaxDur;

                                break;
                            case 2708:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCityFaith;

                                break;
                            case 2709:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CityAlreadyDurMax;

                                break;
                            case 2801:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CityDisappearOver;

                                break;
                            case 2901:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MemberLimitTeacher;

                                break;
                            case 2902:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ManyTeacher;

                                break;
                            case 2903:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GreatMasterExisted;

                                break;
                            // Cases 3001 through 3055 are fifty-five contiguous values. Any value
                            // up to 3100 that is not listed is rejected.
                            case 3001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BestChallenge;

                                break;
                            case 3002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ChallengeRank1;

                                break;
                            case 3003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TickeNotExist;

                                break;
                            case 3004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskNotOpen;

                                break;
                            case 3005:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamNotInstance;

                                break;
                            case 3006:
                                __pbn__Code = global::PROTO.Enums.ResultCode.DescendedTooMuch;

                                break;
                            case 3007:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoPassedReward;

                                break;
                            case 3008:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GotReward;

                                break;
                            case 3009:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemValueNotEnough;

                                break;
                            case 3010:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LastGotRewrard;

                                break;
                            case 3011:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoRewardInfo;

                                break;
                            case 3012:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TicketOnlyByOwn;

                                break;
                            case 3013:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamInBattle;

                                break;
                            case 3014:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TimeLimit;

                                break;
                            case 3015:
                                __pbn__Code = global::PROTO.Enums.ResultCode.HaveNoFetchResult;

                                break;
                            case 3016:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BaseTimeNotSet;

                                break;
                            case 3017:
                                __pbn__Code = global::PROTO.Enums.ResultCode.StillInBattle;

                                break;
                            case 3018:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoTimes;

                                break;
                            case 3019:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AssistanceLimited;

                                break;
                            case 3020:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleNotOnline;

                                break;
                            case 3021:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AwardPointsNotEnough;

                                break;
                            case 3022:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskInProgress;

                                break;
                            case 3023:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ActivatesLimit;

                                break;
                            case 3024:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoHave;

                                break;
                            case 3025:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MinimumLimitReached;

                                break;
                            case 3026:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PointsNotEnough;

                                break;
                            case 3027:
                                __pbn__Code = global::PROTO.Enums.ResultCode.HaveGotThisReward;

                                break;
                            case 3028:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MissionNotCompleted;

                                break;
                            case 3029:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CollectionCredits;

                                break;
                            case 3030:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedCollectionCredits;

                                break;
                            case 3031:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedHaveCredits;

                                break;
                            case 3032:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedMaxMallNumber;

                                break;
                            case 3033:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotTaskOrder;

                                break;
                            case 3034:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNotSubmitItemTask;

                                break;
                            case 3035:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MyGuildNotSubmitItemTask;

                                break;
                            case 3036:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ExceedSpeakTime;

                                break;
                            case 3037:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotNumberTaskItem;

                                break;
                            case 3038:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TaskTypeNotSubmitItem;

                                break;
                            case 3039:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FreeFetchServerNotHave;

                                break;
                            case 3040:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OnlyFetchSelf;

                                break;
                            case 3041:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ServerTaskTimesNotEnough;

                                break;
                            case 3042:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PersonalTaskTimesNotEnough;

                                break;
                            case 3043:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SubmitItemAddTimes;

                                break;
                            case 3044:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SyncBelongGuild;

                                break;
                            case 3045:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SubmitButNoEnouthProcess;

                                break;
                            case 3046:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SpeakInterval;

                                break;
                            case 3047:
                                __pbn__Code = global::PROTO.Enums.ResultCode.KeyWordFourCharacter;

                                break;
                            case 3048:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AwardPointsNotInTime;

                                break;
                            case 3049:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotShowTask;

                                break;
                            case 3050:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AwardMustlarger;

                                break;
                            case 3051:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AwardPointsSmaller;

                                break;
                            case 3052:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BonusTaskNotSubmitItem;

                                break;
                            case 3053:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BonusTaskNone;

                                break;
                            case 3054:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BonusTaskItemNotEnough;

                                break;
                            case 3055:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BonusTaskAlreadySubmitItem;

                                break;
                            // Cases 3101 through 3107 are contiguous.
                            case 3101:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyItemNum;

                                break;
                            case 3102:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyItemDailyCount;

                                break;
                            case 3103:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyGoodsCannotBeZero;

                                break;
                            case 3104:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FurnaceLevelOut;

                                break;
                            case 3105:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FurnaceRefresh;

                                break;
                            case 3106:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FurnaceGetFail;

                                break;
                            case 3107:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInBook;

                                break;
                            // Cases 3201 through 3206 are contiguous. FundsAreInsufficient2
                            // through 4 are distinct members from FundsAreInsufficient at 1509.
                            case 3201:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OpenNoRegular;

                                break;
                            case 3202:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FundsAreInsufficient2;

                                break;
                            case 3203:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GainOrder;

                                break;
                            case 3204:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildFundsAreInsufficient;

                                break;
                            case 3205:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FundsAreInsufficient3;

                                break;
                            case 3206:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FundsAreInsufficient4;

                                break;
                            // Cases 3301 through 3307 are contiguous. 3401 below is the only
                            // accepted value in the 3400 range.
                            case 3301:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleLevelLimit;

                                break;
                            case 3302:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GuildNotFound;

                                break;
                            case 3303:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemNotEnough;

                                break;
                            case 3304:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleCopper;

                                break;
                            case 3305:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleBindYuanbao;

                                break;
                            case 3306:
                                __pbn__Code = global::PROTO.Enums.ResultCode.IsBusy;

                                break;
                            case 3307:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoItem;

                                break;
                            case 3401:
                                __pbn__Code = global::PROTO.Enums.ResultCode.QuestionError;

                                break;
                            // Cases 3501 through 3504 are contiguous. 3601 is the only accepted
                            // value in the 3600 range.
                            case 3501:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyRightError;

                                break;
                            case 3502:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ChipNotEnoughError;

                                break;
                            case 3503:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotEnoughChipError;

                                break;
                            case 3504:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BeyondMaximumReward;

                                break;
                            case 3601:
                                __pbn__Code = global::PROTO.Enums.ResultCode.JackpotBeginBuy;

                                break;
                            // Cases 3701 through 3704 are contiguous.
                            case 3701:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoThisBuyer;

                                break;
                            case 3702:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyStatusError;

                                break;
                            case 3703:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BuyTimeOut;

                                break;
                            case 3704:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SellStatusError;

                                break;
                            // Cases 3801 through 3804 are contiguous. The only other accepted
                            // value in the 3800 range is 3806, which appears further down, after
                            // the 3900 block.
                            case 3801:
                                __pbn__Code = global::PROTO.Enums.ResultCode.VipLevelError;

                                break;
                            case 3802:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoPrize;

                                break;
                            case 3803:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyDraw;

                                break;
                            case 3804:
                                __pbn__Code = global::PROTO.Enums.ResultCode.UnknownError;

                                break;
                            // Cases 3901 through 3905 are contiguous.
                            case 3901:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RichMaxOpenTime;

                                break;
                            case 3902:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RichAlreadyGet;

                                break;
                            case 3903:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RichActivityNoOpen;

                                break;
                            case 3904:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MissionTypeError;

                                break;
                            case 3905:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RichLevelError;

                                break;
                            // 3806 is listed after 3905, but a switch matches on value, not on
                            // source order, so it is still selected for 3806. 3805 has no case
                            // anywhere and is rejected.
                            case 3806:
                                __pbn__Code = global::PROTO.Enums.ResultCode.Vip9NoPrize;

                                break;
                            // Cases 4001 through 4004 are contiguous. 4101 to 4102 and 4201 to
                            // 4202 follow as two-value blocks.
                            case 4001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TimeOut;

                                break;
                            case 4002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AccNotFound;

                                break;
                            case 4003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RepairNumLimit;

                                break;
                            case 4004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotAllow;

                                break;
                            case 4101:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CumulativeOnlineTimeFree;

                                break;
                            case 4102:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CheckMsgTimeout;

                                break;
                            case 4201:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LotteryNotEnoughError;

                                break;
                            case 4202:
                                __pbn__Code = global::PROTO.Enums.ResultCode.LotteryLackError;

                                break;
                            // Cases 4301 through 4306 are contiguous. 4401 is the last accepted
                            // value below one million, so anything from 4402 to 1030000 is
                            // rejected.
                            case 4301:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyAdded;

                                break;
                            case 4302:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyDeleted;

                                break;
                            case 4303:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MaxCount;

                                break;
                            case 4304:
                                __pbn__Code = global::PROTO.Enums.ResultCode.MyselfLimit;

                                break;
                            case 4305:
                                __pbn__Code = global::PROTO.Enums.ResultCode.OtherSideBlock;

                                break;
                            case 4306:
                                __pbn__Code = global::PROTO.Enums.ResultCode.SameRelations;

                                break;
                            case 4401:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RityNotEnoughCredits;

                                break;
                            // The seven-digit codes start here. Each needs a three-byte varint.
                            // For example, 1030001 is F1 EE 3E: 113 and 110 carry the continuation
                            // bit, followed by 62. Cases 1030001 through 1030005 are contiguous.
                            case 1030001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FouStartLongitudeRangeFault;

                                break;
                            case 1030002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FouStartLatitudeRangeFault;

                                break;
                            case 1030003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FouMapIdFault;

                                break;
                            case 1030004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FouEnterRouseError;

                                break;
                            case 1030005:
                                __pbn__Code = global::PROTO.Enums.ResultCode.FouOnlyDetectPhoneNumberState;

                                break;
                            // Cases 1040001 through 1040003 are contiguous. A second block at
                            // 1040101 and 1040102 follows, and numbers between the two blocks are
                            // rejected.
                            case 1040001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GMActivityNotOpen;

                                break;
                            case 1040002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GMIDNotExist;

                                break;
                            case 1040003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GMIDHaveDone;

                                break;
                            case 1040101:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GPTLeaveAdd;

                                break;
                            case 1040102:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GPTLeaveUpOrDowm;

                                break;
                            // This block is sparse. Only the exact values listed from 1053010 to
                            // 1053778 are accepted. For example, 1053011, or 1053331 between
                            // 1053330 and 1053344, falls through to the default branch.
                            case 1053010:
                                __pbn__Code = global::PROTO.Enums.ResultCode.StreetStallNo;

                                break;
                            case 1053043:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ChatUserHandsupState;

                                break;
                            case 1053303:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TLVPlayerOrLookerFull;

                                break;
                            case 1053327:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TLVConnectUrlErr;

                                break;
                            case 1053329:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TLVSereenWaitingForStart;

                                break;
                            case 1053330:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TLVSereenWaitingForEnd;

                                break;
                            case 1053344:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamIsCombat;

                                break;
                            case 1053719:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamHasNoImage;

                                break;
                            case 1053734:
                                __pbn__Code = global::PROTO.Enums.ResultCode.TeamIsNotOnVideoState;

                                break;
                            case 1053746:
                                __pbn__Code = global::PROTO.Enums.ResultCode.HasWatchTeamVideo;

                                break;
                            case 1053764:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CamerailAuthorityDiasble;

                                break;
                            case 1053765:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyInHomeGarden;

                                break;
                            case 1053766:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotSendTeamRequest;

                                break;
                            case 1053778:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyInRitaMall;

                                break;
                            // Cases 1101000 through 1101004 are contiguous.
                            case 1101000:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PropInCoolTime;

                                break;
                            case 1101001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemIsNotDan;

                                break;
                            case 1101002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemIsNotHong;

                                break;
                            case 1101003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotGetPlayer;

                                break;
                            case 1101004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ItemIsNotHuaFu;

                                break;
                            // This block is sparse. Only 1102001, 1102003, 1102006, 1102007 and
                            // 1102999 are accepted, so values such as 1102002 or 1102004 are
                            // rejected.
                            case 1102001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.CannotReceiveGift;

                                break;
                            case 1102003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RecAndSenderNotExist;

                                break;
                            case 1102006:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GardenPointAddFail;

                                break;
                            case 1102007:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInHouse;

                                break;
                            case 1102999:
                                __pbn__Code = global::PROTO.Enums.ResultCode.GardenSeverError;

                                break;
                            // Cases 1180001 through 1180012 are contiguous, followed by the pair
                            // 1180098 and 1180099. The values 1180013 to 1180097 have no case.
                            case 1180001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ParadeRoleLenHigh;

                                break;
                            case 1180002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleHeadIdInvalid;

                                break;
                            case 1180003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleSkinIdInvalid;

                                break;
                            case 1180004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BoxItemUniqueHoldIsFull;

                                break;
                            case 1180005:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoParadeCardInBag;

                                break;
                            case 1180006:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ParadeOperationIsTooFrequent;

                                break;
                            case 1180007:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ParadeModifyCardParamFall;

                                break;
                            case 1180008:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NoParadeCard;

                                break;
                            case 1180009:
                                __pbn__Code = global::PROTO.Enums.ResultCode.AlreadyInRoom;

                                break;
                            case 1180010:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInRoom;

                                break;
                            case 1180011:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ErrorChatType;

                                break;
                            case 1180012:
                                __pbn__Code = global::PROTO.Enums.ResultCode.RoleOflineDuringParade;

                                break;
                            case 1180098:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ParadeMapError;

                                break;
                            case 1180099:
                                __pbn__Code = global::PROTO.Enums.ResultCode.ParadeSystemError;

                                break;
                            // Cases 1182001 through 1182006 are the highest accepted block. Any
                            // larger int, and any value not listed above, reaches the default
                            // branch.
                            case 1182001:
                                __pbn__Code = global::PROTO.Enums.ResultCode.PowerErrorInGuild;

                                break;
                            case 1182002:
                                __pbn__Code = global::PROTO.Enums.ResultCode.BingeInterval;

                                break;
                            case 1182003:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WatchInGuildInvateFrequent;

                                break;
                            case 1182004:
                                __pbn__Code = global::PROTO.Enums.ResultCode.WatchAlreadyStop;

                                break;
                            case 1182005:
                                __pbn__Code = global::PROTO.Enums.ResultCode.StartBingeError;

                                break;
                            case 1182006:
                                __pbn__Code = global::PROTO.Enums.ResultCode.NotInRealBingeTime;

                                break;
                            // This is where unlisted integers go. Instead of storing an unnamed
                            // enum value, the reader is asked to report the value together with
                            // the ResultCode type through ThrowEnumException.
                            default:
                                source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), (int)__value);
                                break;
                        }

                        // Reached after each named case. This overwrites any Code set earlier, so
                        // when field 1 appears several times, the last occurrence wins.
                        instance.Code = __pbn__Code;
                        break;
                    }
                // Field 2, normally length-delimited with header byte 12. For example, 12 02 6F 6B
                // carries the two-byte string "ok".
                case 2:
                    {
                        // Same lazy creation as field 1. A message that contains only field 2
                        // still produces an object.
                        if (instance == null)
                        {
                            instance = new global::PROTO.AuthS2CError();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the length prefix and then that many bytes as UTF-8 text. An empty
                        // payload such as 12 00 gives a zero-length string.
                        string value = source.ReadString();
                        // The null check means Msg is never cleared by this read. When field 2
                        // appears more than once, the last non-null string is kept.
                        if (value != null) instance.Msg = value;
                    }
                    break;
            }
        }
        // Handles input with no fields at all, where ReadFieldHeader returns 0 straight away and
        // no branch ran. Without this block, a null argument would be returned as null instead of
        // an empty message.
        if (instance == null)
        {
            instance = new global::PROTO.AuthS2CError();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Never null here. This is either the caller's object with fields merged in, or a new
        // object holding only the fields present in the stream.
        return instance;
    }
}
