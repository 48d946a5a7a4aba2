public sealed partial class ProtoSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one S2COpenGachaByStepUp into dest as protobuf fields 1 to 5, in that ascending
    /// order, followed by any extension data the instance carries. Nothing is returned and only
    /// dest is changed. Nested messages (User, each Item, each Hero) go through other Write
    /// overloads of this class, bracketed by sub-item calls, so one top-level call can write a
    /// whole tree. instance must not be null: the first statement calls instance.GetType(), which
    /// throws NullReferenceException on a null reference before anything reaches dest.
    /// </summary>
    private static void Write(PROTO.S2COpenGachaByStepUp instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact runtime type is accepted; a derived class is rejected through
        // ThrowUnexpectedSubtype before any bytes are written. The cast to object makes the
        // comparison reference equality on the Type objects rather than Type's own == operator.
        // Because the runtime keeps one Type object per loaded type, equal references mean the
        // same type. A subclass would need its own field layout, and this method knows only the
        // base fields.
        if (((object)(instance.GetType())) != typeof(PROTO.S2COpenGachaByStepUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2COpenGachaByStepUp), instance.GetType());
        {
            // Code is read once into a local, so the switch, the cast and the write all see the
            // same value even if the property's getter computes it. Field 1 has no "skip if
            // default" check: its header and value are written for every instance, whatever the
            // code is, unlike the list and sub-message fields below, which can be left out
            // entirely.
            PROTO.Enums.ResultCode value = instance.Code;
            // write tag
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The field 1 header is already in dest before the value is checked. Field number 1
            // with the varint wire type gives the tag byte (1 << 3) | 0 = 8, that is 0x08. If the
            // default branch below raises its exception, that header has already been emitted, so
            // dest should not be reused as a finished message after a throw.
            switch(value)
            {
                // Every named case from here to the last one before default does the same thing:
                // it casts the enum to int and writes it as an int32 varint. A value that matches
                // a listed member is written directly, without the Enum.IsDefined lookup used in
                // the default branch. The long list changes only which path a value takes, not the
                // bytes produced.
                case PROTO.Enums.ResultCode.Fail_Server: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_BlockedUser: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Enter_Only_Updated_Client: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Login: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Enter_Only_Prev_Version: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Enter_Only_Event_Version: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidUser: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DB: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                // Success is written exactly like the failure codes. No member is treated as an
                // implicit default to leave out, so a reader always finds field 1 with whatever
                // code was set.
                case PROTO.Enums.ResultCode.Success: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Demo_InvalidGoods: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Demo_InvalidItem: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlreadyBuyThisGoods: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotEnoughGoodToBuy: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidGoods: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidArgument: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlreadyUsedCode: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidRouletteIndex: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidPlay: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotEnoughResource: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlreadyPurchasedItem: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_SoldOut: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlreadyExistUnit: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotExistUnit: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidCondition: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Not_Found_Content: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Not_EnterableChallengeCampaign: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_CheatUser_NeedKick: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotFound: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Full: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotPublic: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotPrivate: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotInvited: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_InvitationDenied: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotMyInvitation: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotRegular: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotReady: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotInReady: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotUsed: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Busy: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_InviteBlocked: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_CantJoin: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_Lottery: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_LotteryEntry: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotEnough_LotteryProgress: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlreadyLottery: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_OutOfLotteryDate: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_OutOfLotteryCountPerUser: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_InvalidLotteryEntryType: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_CouldNotLottery: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotLottery_RelatedContent: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_ExpressLottery_LotteryCountInsufficient: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_ExpressLottery_LimitCountOver: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_ExpressLottery_NotEnoughLotteryTicket: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_DB_ADMISSION_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_User: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Ranking_InValidType: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Ranking_InValidCondition: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DB_UPDATE_BLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Create_Character: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_OUTGAME_RICHLOG_DUP: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_OUTGAME_RICHLOG_INVALIDACTION: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_OUTGAME_RICHLOG_WRONGCONTENTTYPE: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Quick: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Deleted: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_WrongRace: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Duplicate_Privileges: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_FindTargetDeck: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_CompleteBountyTutorial: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_IsNotEquipItem: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DBCaller_Outgame_Data: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_PrivilegesData: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Findkey_Forbidden_Word: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DataServer_Lobby_ETC: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Duplicate_LeaderTime: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DB_EntityID: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_EnterChatRoom_Original: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DataServer_DB_ETC: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DataServer_Duplicate_Event: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_DataServer_EnterParty_ETC: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_INVALID_ARGUMENT: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_DTEST_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_ALREADY_STARTED_DATACOLLECTING: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_NOT_EXIST_DATA_FOR_COLLECT: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_NOT_REGISTER_DTEST: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_ALREADY_REGISTER: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_DTEST_ALREADY_VOTE: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_DTEST_LOW_LV: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_UNIQUE: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_INVALID_APPVERSION: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_DeckOver: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Deck_Empty: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Invalid_Start_Battle_State: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_NotOut_HighLevel: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Cant_Create_PrivateRoom: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_InvalidPassword: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_RequiredPassword: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Cant_Change_Country: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_FindTargetSquad: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_No_Partymember: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_Steam_Receipt_Data: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Exchange_Cash_Steam_To_Crystal: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_Storefront_Receipt_Info: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_Storefront_Transaction: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_Storefront_Data: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_WORDWRAP: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_Invalid_Token: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_UserBlocked: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_ServerMaintenance: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_UpdateRequired: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Join_Invalid_Constraints: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_DTEST_INVALID_TRANSACTIONID: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotMatched_Receiver: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Ready_Enough_Members: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Start_Invalid_Leader: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_MemberCanNotControl: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_User_StandardsEntityId: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_INVALID_PUBLISHERCODE: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_Require_Additional_Authentication: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_Invalid_Pincode: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_ID_NotFound: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_Invalid_Password: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Auth_AlreadyConnected: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Equip_Squad_Deck_Ability_Overlap: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ClanApplication: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ClanAppDenial: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ClanExit: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ClanDelegateAuth: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ClanInvitation: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ClanInvForceCancel: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                // Members whose names suggest success or a state rather than a failure, like this
                // one, still go through the same cast-and-write path. The serializer gives no
                // meaning to any code; it only checks that the value is a declared member.
                case PROTO.Enums.ResultCode.Success_but_BattleInfoNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_How_is_this_posname_Ack_Already_Deleted: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Check_NickName_False: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ChangeNickName: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Request_ChangeClanMark: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Start_Invalid_Race: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Start_Invalid_Agency: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Enter_Only_Prev_Version: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Start_CS_Close: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Enter_CS_Close: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Start_CrashCount_Over: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_CloudBuildVersionFomatError: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlqreadyBuyItem: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_DUPLICATED_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_I18N_TEXT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Hero_Squad_Not_int_MY_ENTITIES: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Hero_Squad_Same_DeckIndex: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Hero_Squad_Type_Full: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Hero_Squad_Same_EntryIndex: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_ExchangePointToGold: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Cant_Enter: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_War_Reward_Geter: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_War_Reward_Starter: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Enough_GoldInCheck: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_War: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_OutOfWarDate: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Create_War: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_War_Reward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Invalidate_War_Reward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Already_Received_War_Reward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Disabled_Leader_request_to_another_user: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Ready_StartByLeader: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Radar_Board_End_Game: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Radar_Already_Target_Got_Reward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFindSquadDate: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotLastStageCleared: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_EnterPublicHardmodeDungeon: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_IsClearedHardmodeDungeon: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotPossible_WartimePromotion: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Enough_ComradeShip: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Result_Factor: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Result_Factor_Hybrid: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Result_NotLeader: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Not_Enough_Time: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_None_SearchRange: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_SearchRangeInfo: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Notice_Write_Forbidden: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Notice_Write_Too_Long: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_Time_Mission_Status: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_Timeover_Mission_Reward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Banner_Serial_Check: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotAllowShareToken: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_IsNotEnoughTotalProperChecker: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_CanNotSelectKillerBuff: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFoundSupportWarBuff: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_TryChatRoomOccupancyShortage: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotAllowQuickJoin: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_FullLobbyCategory: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_APP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Lobby_Agency: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_WorldWarTeleportFull: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_WorldWarRetiredUser: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_WorldWarUnableMoveBeforeArm: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotWorldWarTileReward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotWorldWarMapReward: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_WorldWarTileReward_Only_High_Grade: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.InvalidUserInfoRequest: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_HardModeKeyCheck: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NoService: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotChance: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotCarriInFriendSupports: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_INVALID_SECURE: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_EMABLED_CASHTYPE: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_LimitTime: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_R_Welcome_Back_Server: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_R_Welcome_Back_Eligible_user: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_R_Welcome_Back_NonExistent_mission: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_R_Welcome_Back_AlreadyComplate_mission: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_R_Welcome_Back_MissingNecessary_mission: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_REACH_TRY_LOGIN_LIMIT_PROVISIONAL_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.FAIL_ACCESS_TRY_LOGIN_LIMIT_PROVISIONAL_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Already_Acquisition_Constraints: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_NotFound_The_Constraints: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Data_Transfer_Unable_If_Not_In_Weekday: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_Data_Transfer_Unable_In_Designated_Period: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_HeroAddedNotSameAgency: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                case PROTO.Enums.ResultCode.Fail_AlreadySelectSupportWarNation: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                // A member added to ResultCode later does not need a case here. It falls to
                // default, where Enum.IsDefined accepts it and writes the same int32 varint.
                // Leaving the list out of date changes only the path taken, not the output.
                case PROTO.Enums.ResultCode.Fail_UnableJoinDeletedChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
                // Default catches two kinds of value: declared members that have no case above,
                // and numbers that belong to no member at all, such as an int cast to ResultCode
                // that was never declared. Enum.IsDefined tells the two apart.
                default:
                    // A declared value is written the same way as in the named cases. An
                    // undeclared value goes to ThrowEnumException, which raises an exception
                    // instead of writing a number the enum does not define. When that happens, the
                    // field 1 tag written above is left in dest with no value after it.
                    if (System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), value)) ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    else ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
            {
                // AlarmList becomes repeated field 2. Null and empty give the same result: no
                // field 2 at all. A reader therefore cannot tell a null list from an empty one,
                // and will normally rebuild either as an empty or absent list.
                var list = instance.AlarmList;
                if (list != null)
                {
                    // Elements are written in the list's enumeration order, and each one gets its
                    // own header. This is the unpacked repeated form, not a single
                    // length-delimited packed block. For example, a list of three values produces
                    // three separate field 2 records, each starting with its tag byte.
                    foreach (int vuint32 in list)
                    {
                        // write tag
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        // Each element is an int32 varint written after its header, whose tag byte
                        // is (2 << 3) | 0 = 16, that is 0x10. Worked values: 5 encodes as the
                        // single byte 0x05, and 300 encodes as 0xAC 0x02 (low seven bits first,
                        // high bit set on every byte except the last). A negative int32 is
                        // sign-extended to 64 bits on the wire, so it always takes ten bytes.
                        ProtoBuf.ProtoWriter.WriteInt32(vuint32, dest);
                    }
                }
            }
            // write tag
            {
                // User is read once into a local, so the null check and the nested write use the
                // same object.
                var vUser = instance.User;
                // A null User leaves field 3 out completely. Otherwise it is written once as an
                // embedded message; this is a singular field, not a repeated one.
                if (vUser != null)
                {
                    // The wire type is String, protobuf's length-delimited type, used here for an
                    // embedded message rather than text. The tag byte is (3 << 3) | 2 = 26, that
                    // is 0x1A. The header has to come before StartSubItem, because the length
                    // prefix that the sub-item produces belongs directly after this tag.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // The length of the nested message is not known until its own fields have been
                    // written. StartSubItem opens the nested region and returns a token that ties
                    // this start to the matching EndSubItem. The token must be passed back
                    // unchanged, and the start/write/end calls have to stay in this order with
                    // nothing written to dest between them except the nested fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vUser, dest);
                    // This Write call is a different overload from the current method: it is
                    // picked at compile time from the declared type of User. Everything it writes
                    // to dest becomes the body of field 3, between the start and end markers.
                    Write(vUser, dest);
                    // EndSubItem closes the region opened with this token, and the length of the
                    // written body becomes field 3's length prefix. For example, if the User's
                    // fields take 12 bytes, field 3 appears as 0x1A, then the length 0x0C, then
                    // those 12 bytes. Leaving out this call would leave the sub-item unclosed and
                    // the length prefix incomplete.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // write tag
            {
                // ItemList becomes repeated field 4. As with the alarm list, null and empty both
                // produce no bytes, so the two cases look the same on the wire.
                var list = instance.ItemList;
                if (list != null)
                {
                    // Each Item is its own length-delimited record with its own header and its own
                    // start/end pair, written in enumeration order. A reader rebuilds the list in
                    // that same order by appending every field 4 it meets. For example, two items
                    // give 0x22, length, body, then 0x22, length, body.
                    foreach (PROTO.Common.Item vPROTO_Common_Item in list)
                    {
                        // write tag
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                        // The tag byte for field 4 with the length-delimited type is (4 << 3) | 2
                        // = 34, that is 0x22. A new token is taken for each element because every
                        // element needs its own length prefix. Tokens from different iterations
                        // must not be mixed.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vPROTO_Common_Item, dest);
                        // The Item overload of Write is used here, chosen from the loop variable's
                        // declared type. Only that element's fields go inside this record's
                        // bounds.
                        Write(vPROTO_Common_Item, dest);
                        // Closing each item before the next header is written keeps the records
                        // back to back rather than nested inside one another. If this call were
                        // moved after the loop, later items would end up inside the first item's
                        // body.
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // write tag
            {
                // HeroList becomes repeated field 5, with the same rules as the item list: a null
                // or empty list writes nothing, and each element becomes its own length-delimited
                // record in enumeration order.
                var list = instance.HeroList;
                if (list != null)
                {
                    // Each hero's header uses field 5 with the length-delimited type, giving the
                    // tag byte (5 << 3) | 2 = 42, that is 0x2A. Because heroes come after items in
                    // this method, all field 4 records come before all field 5 records in dest.
                    foreach (PROTO.Common.Hero vPROTO_Common_Hero in list)
                    {
                        // write tag
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                        // As with items, a fresh token per hero brackets exactly one nested Hero
                        // message, so each hero's length prefix covers only its own bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vPROTO_Common_Hero, dest);
                        // The Hero overload of Write is chosen from the loop variable's declared
                        // type and fills the body of this field 5 record.
                        Write(vPROTO_Common_Hero, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // After all five known fields, AppendExtensionData writes any extension data the
            // instance holds. For a message read earlier, those are fields the model did not map
            // to properties. Putting them last keeps the known fields in ascending order ahead of
            // them, and passes unrecognized data on instead of dropping it when the message is
            // written again.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
