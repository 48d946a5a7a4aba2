public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes one S2CGetForumSummary message body into dest as protobuf fields 1 through 7, in
  /// ascending field order, followed by any stored extension data. It writes only the body: the
  /// caller owns dest and any enclosing length prefix. Nested Review values are handed to the Write
  /// overload for PROTO.Common.Review. A null obj fails at the GetType call with a
  /// NullReferenceException before anything is written.
  /// </summary>
  private static void Write(global::PROTO.S2CGetForumSummary obj, ProtoBuf.ProtoWriter dest) {
    // The runtime type is read, not the static type, so that an instance of a derived class, which
    // could carry members this method does not know, is caught before any bytes reach dest.
    global::System.Type type = obj.GetType();
    // This is exact equality, not assignability, so any subclass instance is rejected through
    // ThrowUnexpectedSubtype and the layout below only ever serializes this exact type. Because
    // the check runs first, a rejected object leaves dest untouched.
    if (type != typeof(global::PROTO.S2CGetForumSummary)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetForumSummary), type);
    
    {
      // Code is field 1. Unlike HeroDataId, AverageRating and ReviewCount below, it has no
      // default-value test, so it is written on every call, including when its integer value is 0.
      global::PROTO.Enums.ResultCode __value = obj.Code;
      // Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 8. The tag goes out before
      // the value is validated, so if the default branch throws, dest already holds this tag with
      // no value after it and the partial output is unusable.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
      // Every named case writes the same thing, the enum's integer as a varint. The switch only
      // separates values listed by name, which are written without a lookup, from anything else,
      // which goes through the default branch and its IsDefined check.
      switch (__value) {
        // This branch is reached by any value that no named case matches, such as an integer cast
        // to ResultCode that no listed member has.
        default:
          // Enum.IsDefined looks the value up among ResultCode's declared members, so a value is
          // written only if some member has it; an undefined value reaches ThrowEnumException
          // instead and no value is written. The unchecked cast cannot throw on overflow and is
          // the identity for an int-backed enum. WriteInt32 encodes a negative number as a
          // ten-byte varint, per the protobuf int32 rule.
          if (global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), __value)) ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest);
          else ProtoBuf.ProtoWriter.ThrowEnumException(dest, __value);
          // This ends the default branch. It is reached only after a successful write, since an
          // undefined value leaves through the exception path above.
          break;
        // As a hypothetical example, if a member's integer were 3, this field would serialize as
        // the two bytes 8 3, while a value of 300 would take three bytes, 8 172 2, since varints
        // carry seven bits per byte. A member added to ResultCode without a case here is still
        // written through the default branch, provided IsDefined accepts it.
        case global::PROTO.Enums.ResultCode.ERR_NONE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_REQUEST_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_RESPONSE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_SESSION_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_REQUEST_INVALID_PARAM: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DUPLICATED_SESSION_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_API_MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_SERVER_SHUTDOWN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LAUNCHER_VERSION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_BLOCK_PERMANENTLY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_BLOCK_TEMPORARILY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_BLOCK_SUSPECT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_WITHDRAWN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_USER_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_USER_GAME_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_NEED_CERTIFY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_AUTHORITY_LOW: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IMMUTABLE_USERNAME: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USERNAME_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_WITHDRAW_SYNC: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_STORE_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_STORE_BUY_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_STORE_ITEM_TYPE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EXTERNAL_PURCHASE_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EXTERNAL_ACCOUNT_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_RECEIPT_TYPE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_IAP: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_RECEIPT_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_RECEIPT_TYPE_REMOTE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_RECEIPT_TYPE_LOCAL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_RECEIPT_PARSE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_MARKET_PID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_MARKET_REQ: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_LOGGING: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IAP_MARKET_REQ_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_CHARACTER_TRANSFER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EXTERNAL_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_TIME_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_TRANSFER_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_TRANSFER_FAIL_DB: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_TIME_EXCEED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_TRY_CNT_EXCEED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_NOT_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_FAIL_JOIN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_EVENT_JOIN_STATUS: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_LADDER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_SHOUT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_LOUNGE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_FRIEND_REQUEST_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_SEARCH_TEXT_LENGTH: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_MARKET_PID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_BLOCK_WORD_DETECTED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_BLOCK_WORD_DETECT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_GRADE_ACTION_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_LADDER_ENTRY_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_IN_GUILD: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_MEMBER_FULL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_MAX_GRADE_EXCEED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_INVITATION_QUOTA: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_INVITATION_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_GUILD: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_BAN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_GUILD_BUILDING: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_BUILDING_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_LADDER_ENTRY_QUOTA: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LESS_GUILD_MEMBER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_NOT_USER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EXPIRED_GUILD_INVITATION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_MAX_RECURITMENT_TEXT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_JOIN_GUILD_FORBIDDEN_TOPLAYER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_COLLECTION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EMPTY_COLLECTION_REWARD_SLOT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_COLLECTION_REACHED_MAX: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_COLLECTION_REWARD_PAID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_PLAYTIME: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_FRIEND_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_READ_CONTENTA_CHRI_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_LADDER_TEAM_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_INFO_DIFFERENT_STATE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_ADD_FRIEND_FULL_LIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_ADD_FRIEND_TARGET_FULL_LIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        // Named cases do not depend on one another or on their order. None falls through, and each
        // ends in break after a single WriteInt32 call.
        case global::PROTO.Enums.ResultCode.ERR_USER_SELF_ADD_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_ALREADY_REQUEST_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_NOT_FRIEND_TO_FRIEND_WITHDRAW: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LESS_EVENT_COUNT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_NAME_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_NOT_CONNECTED_TO_FACEBOOK: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_NOT_CONNECTED_TO_GOOGLE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_NOT_CONNECTED_TO_TWITTER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_ALREADY_CONNECTED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_CONNECTED_OTHER_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_ALREADY_CONNECTED_OTHER_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_CONNECTED_OTHER_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_CONNECTED_MY_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_ALREADY_LINKED_SERVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_TEAM_CHOICE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EMPTY_PARAM_VALUE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_LADDER_TEAM_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_MATCH_START: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_NOT_EXIST_IN_FRIEND_LIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LESS_MY_TEAM: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_TEAM_MEMBER_MAX: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_TEAM_BENCH_FULL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_TEAM_BENCH_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LESS_TEAM: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_ACHIEVEMENT_REWARD: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_CHARACTER_TRANSFER_DEVICE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_GUILD_MARK_BUY_KEY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NOT_BUYING_GUILD_MARK: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_BLOCK: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_CONTRIBUTION_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NOTICE_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_IS_NOT_SERVER_LINKED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_ALREADY_CONNECT_FROM_SAME_DEVICE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCOUNT_IS_ALREADY_SERVER_LINKED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_USERNAME_LENGTH_OVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_NOTICE_LENGTH_OVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_RECRUITMENT_TEXT_LENGTH_OVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_BAN_NAME_LENGTH_OVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NAME_UNAVAILABLE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_REVIEW: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_REVIEW_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_REVIEW_TEXT_LENGTH_OVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_REVIEW_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_REPLY_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_EXIST_VALIDATION_STAMP: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_IMAGE_MOD_FAILED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_GUILD_WARRING: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_ALREADY_JOIN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_ALREADY_USE_INVCODE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_MISMATCH_INVCODE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_PARTICIPANT_LV_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_ENTRY_CLOSED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_UPDATING: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_MATCH_INFO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_GUILD_WAR: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_RESTRICT_GUILD: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        // Only the integer is written, so renaming a member changes nothing on the wire. Changing
        // a member's integer value does change the bytes, and readers that expect the old number
        // will decode a different code.
        case global::PROTO.Enums.ResultCode.ERR_CREATE_GUILD_WAR_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_INVCODE_FORMAT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_PROCEEDING_CAN_NOT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_PLAYING_BATTLE_CAN_NOT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_RESULT_BATTLE_CAN_NOT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_INVALID_ENTRY_ENTRY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_INVALID_INVCODE_ENTRY: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_WAR_LOG_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_GUILD_FARMING_STARTED: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NOT_YET_GUILD_FARMING_OPEN: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NOT_YET_START_GUILD_FARMING: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_CREATE_GUILD_FARMING_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_FARMING_BATTLE_ALREADY_REWARD: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_CREATE_GUILD_FARMING_BATTLE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_SEND_GIFT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_CAPTURE_OR_SUBJUGATION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_GUILD_FARMING_BATTLE_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NOT_RECEIVE_GIFT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_BUY_TICKET_FOR_MYHERO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_FRIENDSHIP_POINT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_ALREADY_SEND_FRIENDSHIP_POINT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_NOT_YET_REWARD_AVAILABLE_TIME: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_GROUP_BATTLE_PREVIOUS_BATTLE_DONT_FINISH: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_LADDER_GROUP_BATTLE_BATTLE_RESULT_CHECK: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_GUILD_FARMING_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_UPDATE_ID_SIZE_OVER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_USER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_USER_GAME: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_MARKET: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_DEVICE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_USERNAME: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_TIMEZONE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_NATION: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_GPGS_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_FACEBOOK_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_TWITTER_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_GUEST_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_EMAIL_ID: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_UPDATE_USER_GAME: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_CONNECT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_ECOMMERCE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_EVENT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_QUEST: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_ACCOMPLISH: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_KEYMACROTABLE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_CHAPTER: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_HEROTABLE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_RANDOM_HERO: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_ASSISTANT: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_MATCH_GAUNTLET: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_MATCH_ARENA: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_ITEM: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        case global::PROTO.Enums.ResultCode.ERR_DB_REVIEW_BLOCK_WORDS: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
        // After this last named case, field 1 has produced exactly one tag and one varint, or the
        // method has thrown. The repeated and optional fields that follow are appended in
        // field-number order.
        case global::PROTO.Enums.ResultCode.ERR_DB_USER_GAME_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(unchecked((int) __value), dest); break;
      }
    }
    // A null AlarmList writes nothing, and so does an empty one, so the wire form does not
    // distinguish null from empty for this field.
    if (obj.AlarmList != null) {
      // Elements go out in the list's enumeration order, which is the order a reader rebuilds them
      // in. Zero-valued elements are still written: the default-value skipping used for single
      // fields does not apply to list items.
      foreach (int __item in obj.AlarmList) {
        // The list is not packed, so each element carries its own tag, (2 << 3) | 0 = 16.
        // AlarmList [3, 7] becomes the bytes 16 3 16 7, not one length-prefixed block.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
        // Each negative alarm value costs ten bytes after its tag, because int32 varints
        // sign-extend to 64 bits.
        ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
      }
    }
    {
      // HeroDataId is field 3 and is written only when nonzero.
      int __value = obj.HeroDataId;
      // Skipping 0 keeps the message smaller. A reader that finds no field 3 keeps its default,
      // which for int is 0, so the value after a round trip is the same.
      if (__value != default(int)) {
        // The tag is (3 << 3) | 0 = 24, so HeroDataId 5 serializes as 24 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
        // Values 1 to 127 take one byte after the tag, 128 to 16383 take two, and any negative id
        // takes ten.
        ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      // AverageRating is field 4, a 32-bit float.
      float __value = obj.AverageRating;
      // The comparison is IEEE equality with 0f. Negative zero also compares equal and is skipped,
      // while NaN compares unequal to everything and is therefore written.
      if (__value != default(float)) {
        // Wire type Fixed32 makes the tag (4 << 3) | 5 = 37. The value always takes exactly four
        // bytes whatever its magnitude, unlike the varint fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
        // WriteSingle stores the IEEE 754 bits in little-endian order, as the protobuf fixed32
        // encoding requires. For example, 1.0f, whose bits are 0x3F800000, goes out as 37 0 0 128
        // 63.
        ProtoBuf.ProtoWriter.WriteSingle(__value, dest);
      }
    }
    {
      // ReviewCount is field 5 and, like HeroDataId, is skipped when 0.
      int __value = obj.ReviewCount;
      // A count of 0 cannot be told apart on the wire from an unset count; a reader restores 0
      // either way.
      if (__value != default(int)) {
        // The tag is (5 << 3) | 0 = 40.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Varint, dest);
        // ReviewCount 12 serializes as 40 12, and 300 as 40 172 2: the low seven bits, 44, with
        // the continuation bit set give 172, followed by the remaining 2.
        ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
      }
    }
    // A null BestReviews writes nothing. As with AlarmList, null and empty are not told apart on
    // the wire.
    if (obj.BestReviews != null) {
      // Each Review becomes its own field-6 entry, in enumeration order. There is no count prefix,
      // so a reader collects the entries by their tag.
      foreach (global::PROTO.Common.Review __item in obj.BestReviews) {
        // Wire type String is protobuf's length-delimited type. The tag is (6 << 3) | 2 = 50,
        // followed by a length and then the nested message bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-delimited region whose length is not yet known. The returned
        // token identifies that region and must be handed back to the matching EndSubItem.
        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
        // This resolves to the Write overload for PROTO.Common.Review, which writes the review's
        // own fields into the open region. Because it works through the same dest, any sub-items
        // nested inside a Review are opened and closed within this pair.
        Write(__item, dest);
        // This closes the region and completes its length prefix. Start and end calls must stay
        // strictly paired and nested; dropping this call, or reordering it with another sub-item's
        // end, corrupts the framing of everything after it.
        ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
      }
    }
    // Review is field 7, a single nested message written only when it is not null.
    if (obj.Review != null) {
      // The tag is (7 << 3) | 2 = 58, length-delimited like each BestReviews entry.
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      // This token is separate from the loop's tokens. The regions never overlap, because the loop
      // has closed each of its regions before this point.
      ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(obj.Review, dest);
      // This calls the same Review overload as the list entries, so a Review written here and one
      // in BestReviews have the same inner layout.
      Write(obj.Review, dest);
      // This must run before AppendExtensionData, so that the field-7 length covers only the
      // review and none of the trailing extension bytes.
      ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
    }
    // After all known fields, this re-emits any extension data held on obj, such as unrecognized
    // fields kept from an earlier deserialization, so they survive a read-then-write round trip.
    // The call requires obj to implement IExtensible. When there is no stored data, nothing is
    // appended.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
