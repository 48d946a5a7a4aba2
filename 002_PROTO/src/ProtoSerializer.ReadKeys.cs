public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every ReadKey member here has the same shape. It takes the current value as a boxed object
    /// and unboxes it to one specific enum type. It then passes that value and the reader to the
    /// Read overload for that type and returns the result as object. The cast comes before the call
    /// so that the compiler picks the typed Read overload, not one taking object. For example, a
    /// null value here becomes default(SortType), which is (SortType)0, before Read sees it.
    /// </summary>
    internal static object ReadKey80(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.C2SGetForumReviews.SortType)value, reader); } else { return Read(default(global::PROTO.C2SGetForumReviews.SortType), reader); } }
    /// <summary>
    /// A non-null value boxed as a type that cannot unbox to RewardState, such as a string, makes
    /// the cast throw InvalidCastException before the reader is used. A null value never reaches
    /// the cast.
    /// </summary>
    internal static object ReadKey182(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Common.AttendanceInfo.RewardState)value, reader); } else { return Read(default(global::PROTO.Common.AttendanceInfo.RewardState), reader); } }
    /// <summary>
    /// The default of an enum is its zero value, whether or not the enum declares a member equal to
    /// zero. So the null branch always hands Read a zero of this enum.
    /// </summary>
    internal static object ReadKey194(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Common.EternityTowerRanker.Type)value, reader); } else { return Read(default(global::PROTO.Common.EternityTowerRanker.Type), reader); } }
    /// <summary>
    /// The number in each method name plays no part in its body. Only the enum cast decides which
    /// Read overload runs.
    /// </summary>
    internal static object ReadKey214(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Common.QuestInfo.AchievementRequestType)value, reader); } else { return Read(default(global::PROTO.Common.QuestInfo.AchievementRequestType), reader); } }
    internal static object ReadKey215(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Common.QuestInfo.DailyQuestState)value, reader); } else { return Read(default(global::PROTO.Common.QuestInfo.DailyQuestState), reader); } }
    /// <summary>
    /// Nested enums such as WildCardRequest.Type are written with their full global:: path. This
    /// keeps the several enums named Type apart, for example the ones used by ReadKey194,
    /// ReadKey241 and ReadKey243, so each resolves to its own Read overload.
    /// </summary>
    internal static object ReadKey239(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Common.WildCardRequest.Type)value, reader); } else { return Read(default(global::PROTO.Common.WildCardRequest.Type), reader); } }
    internal static object ReadKey241(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.AdventureZoneStarRewardState.Type)value, reader); } else { return Read(default(global::PROTO.Enums.AdventureZoneStarRewardState.Type), reader); } }
    internal static object ReadKey243(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.AdventureZoneState.Type)value, reader); } else { return Read(default(global::PROTO.Enums.AdventureZoneState.Type), reader); } }
    /// <summary>
    /// These methods are static and use no fields, so they share no state. Any change to the stream
    /// comes from the typed Read call, which receives the reader unchanged.
    /// </summary>
    internal static object ReadKey244(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.AlarmCountIndex)value, reader); } else { return Read(default(global::PROTO.Enums.AlarmCountIndex), reader); } }
    /// <summary>
    /// Being internal, these readers can be called from within the assembly only.
    /// </summary>
    internal static object ReadKey245(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.AuthType)value, reader); } else { return Read(default(global::PROTO.Enums.AuthType), reader); } }
    internal static object ReadKey246(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.BanReason)value, reader); } else { return Read(default(global::PROTO.Enums.BanReason), reader); } }
    internal static object ReadKey247(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.BanType)value, reader); } else { return Read(default(global::PROTO.Enums.BanType), reader); } }
    internal static object ReadKey249(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.EpicQuestState.Type)value, reader); } else { return Read(default(global::PROTO.Enums.EpicQuestState.Type), reader); } }
    internal static object ReadKey250(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.FinishStageReason)value, reader); } else { return Read(default(global::PROTO.Enums.FinishStageReason), reader); } }
    internal static object ReadKey251(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.GachaType)value, reader); } else { return Read(default(global::PROTO.Enums.GachaType), reader); } }
    internal static object ReadKey252(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.HeroLockType)value, reader); } else { return Read(default(global::PROTO.Enums.HeroLockType), reader); } }
    internal static object ReadKey253(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.InstageActionRegenType)value, reader); } else { return Read(default(global::PROTO.Enums.InstageActionRegenType), reader); } }
    internal static object ReadKey254(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.InstageActionSource)value, reader); } else { return Read(default(global::PROTO.Enums.InstageActionSource), reader); } }
    /// <summary>
    /// InstageActionRegenType, InstageActionSource and InstageActionType are three separate enums,
    /// and each of these lines casts to its own one. A cast from object compiles for any enum type,
    /// so the compiler will not catch a line that names the wrong enum.
    /// </summary>
    internal static object ReadKey255(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.InstageActionType)value, reader); } else { return Read(default(global::PROTO.Enums.InstageActionType), reader); } }
    internal static object ReadKey256(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.InstageObjectType)value, reader); } else { return Read(default(global::PROTO.Enums.InstageObjectType), reader); } }
    /// <summary>
    /// Both branches pass the same reader. Where the reader ends up afterwards depends only on the
    /// typed Read call, not on which branch ran.
    /// </summary>
    internal static object ReadKey257(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.Language)value, reader); } else { return Read(default(global::PROTO.Enums.Language), reader); } }
    internal static object ReadKey258(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.MailType)value, reader); } else { return Read(default(global::PROTO.Enums.MailType), reader); } }
    internal static object ReadKey259(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.OsType)value, reader); } else { return Read(default(global::PROTO.Enums.OsType), reader); } }
    internal static object ReadKey260(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.PostsType)value, reader); } else { return Read(default(global::PROTO.Enums.PostsType), reader); } }
    internal static object ReadKey261(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.PushMsgType)value, reader); } else { return Read(default(global::PROTO.Enums.PushMsgType), reader); } }
    internal static object ReadKey262(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.PushType)value, reader); } else { return Read(default(global::PROTO.Enums.PushType), reader); } }
    internal static object ReadKey263(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.RepresentHeroType)value, reader); } else { return Read(default(global::PROTO.Enums.RepresentHeroType), reader); } }
    /// <summary>
    /// With a null value, Read receives (ResultCode)0 rather than any null marker. The typed Read
    /// therefore cannot tell a null input from an explicit zero.
    /// </summary>
    internal static object ReadKey264(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.ResultCode)value, reader); } else { return Read(default(global::PROTO.Enums.ResultCode), reader); } }
    internal static object ReadKey266(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.RewardSource.Type)value, reader); } else { return Read(default(global::PROTO.Enums.RewardSource.Type), reader); } }
    internal static object ReadKey267(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.RewardType)value, reader); } else { return Read(default(global::PROTO.Enums.RewardType), reader); } }
    internal static object ReadKey269(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.Enums.UserState.Type)value, reader); } else { return Read(default(global::PROTO.Enums.UserState.Type), reader); } }
    /// <summary>
    /// PacketId sits directly in the PROTO namespace rather than under Enums or inside a message
    /// type. The unbox-or-default pattern is the same.
    /// </summary>
    internal static object ReadKey280(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.PacketId)value, reader); } else { return Read(default(global::PROTO.PacketId), reader); } }
    /// <summary>
    /// The S2CChat entries each unbox to an enum nested in a message type, and most of those enums
    /// are named Code. Only the full type path keeps their overloads apart.
    /// </summary>
    internal static object ReadKey291(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.S2CChatAuthenticated.Code)value, reader); } else { return Read(default(global::PROTO.S2CChatAuthenticated.Code), reader); } }
    internal static object ReadKey293(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.S2CChatChangedRoom.Code)value, reader); } else { return Read(default(global::PROTO.S2CChatChangedRoom.Code), reader); } }
    internal static object ReadKey295(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.S2CChatKick.Code)value, reader); } else { return Read(default(global::PROTO.S2CChatKick.Code), reader); } }
    internal static object ReadKey297(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.S2CChatNotice.NoticeType)value, reader); } else { return Read(default(global::PROTO.S2CChatNotice.NoticeType), reader); } }
    internal static object ReadKey301(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.S2CChatSocial.Social)value, reader); } else { return Read(default(global::PROTO.S2CChatSocial.Social), reader); } }
    internal static object ReadKey303(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::PROTO.S2CChatWhisper.Code)value, reader); } else { return Read(default(global::PROTO.S2CChatWhisper.Code), reader); } }
    /// <summary>
    /// The last two entries unbox to enums from the Services namespace instead of PROTO. A new enum
    /// entry follows this same line: its own number, its own enum type, and a Read overload for
    /// that type, without which the call does not compile.
    /// </summary>
    internal static object ReadKey451(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::Services.ePlatform)value, reader); } else { return Read(default(global::Services.ePlatform), reader); } }
    internal static object ReadKey452(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) { return Read((global::Services.ePublisher)value, reader); } else { return Read(default(global::Services.ePublisher), reader); } }
    /// <summary>
    /// The body is empty, so construction does only what the base TypeModel constructor does.
    /// Because it is public and parameterless, callers can create the model directly with new
    /// ProtoSerializer().
    /// </summary>
    public ProtoSerializer() { }
}
