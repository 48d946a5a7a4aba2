public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one S2CGetFriendList into dest as protocol buffer fields in ascending field order.
    /// Field 1 is the result code, field 2 is each AlarmList entry, field 3 is RemoveFriendCount,
    /// field 4 is LastRemoveFriendTime and field 5 is each FriendList entry as a nested message.
    /// Any extension data obj carries comes last. Nothing is returned; all output lands in dest,
    /// which the caller owns and must finish. obj must not be null: the first statement calls
    /// obj.GetType(), which throws NullReferenceException before any byte is written. Fields 1, 3
    /// and 4 are written even at default values, so they are always present.
    /// </summary>
    private static void Write(global::PROTO.S2CGetFriendList obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any instance whose runtime type is a class derived from S2CGetFriendList. This
        // writer knows only the five fields handled below, so a subtype's extra members would
        // otherwise be lost without notice. An exact type comparison is used; an "is" test would
        // let subclasses through. The check runs before anything reaches dest, so a rejected
        // object leaves the stream as it was when the method was entered.
        if (obj.GetType() != typeof(global::PROTO.S2CGetFriendList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetFriendList), obj.GetType());
        {
            // Code is read once into a local, so the switch and the default branch test and write
            // the same value even if the property getter computes it on each access.
            var field = obj.Code;
            {
                // Field 1 uses wire type Varint, so the tag is (1 << 3) | 0 = 8 and the header is
                // the single byte 0x08. The header is written before the value is checked. If the
                // default branch throws, the 0x08 is already in dest with no value after it, and
                // the output of that call cannot be used. There is no default-value test, so field
                // 1 is written for every code, including one whose numeric value is 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
                // Each named case writes the integer of the constant it matched, which always
                // equals (int)field. For any declared member the bytes are therefore the same as
                // one WriteInt32((int)field, dest) call. The labels do not change the output; they
                // only decide which values reach the default branch. WriteInt32 uses the standard
                // int32 varint: 5 becomes 0x05, and 300 becomes 0xAC 0x02 (the low seven bits, 44,
                // with the continuation bit set, then 2). A negative value is sign-extended to 64
                // bits and takes ten bytes.
                switch (field)
                {
                    // Trace for a Code of FAIL: this label matches, the integer of FAIL follows
                    // the 0x08 header, break leaves the switch, and control moves on to the
                    // AlarmList block. Every case below takes the same path and differs only in
                    // the constant it writes.
                    case global::PROTO.Enums.ResultCode.FAIL:
                        // The cast puts the enum's underlying number on the wire, never the
                        // member's name. Renaming a member leaves the bytes unchanged. Changing a
                        // member's number changes what readers receive, even though this line
                        // stays the same.
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FAIL, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoDt:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoDt, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoFnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoFnd, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoArgs:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoArgs, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoAuth:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoAuth, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoMana:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoMana, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.DbErr:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DbErr, dest);
                        break;
                    // SUCC gets no special treatment; like every other member it is written in
                    // full. The wire never signals success by leaving field 1 out, so a reader
                    // finds field 1 whether the code is a success or a failure.
                    case global::PROTO.Enums.ResultCode.SUCC:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SUCC, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NAME:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NAME, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.SAMESEX:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SAMESEX, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CONFIG:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CONFIG, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.RESULTDATALOSS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RESULTDATALOSS, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.SESSION:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SESSION, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.ILLEGALWORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ILLEGALWORD, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.EXIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXIST, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.LOGIN_PW:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOGIN_PW, dest);
                        break;
                    // Fatigue and the other resource and limit codes in this part of the list are
                    // written the same way as every other member. The switch gives no group
                    // special treatment, so regrouping members in the enum has no effect on this
                    // method.
                    case global::PROTO.Enums.ResultCode.FATIGUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FATIGUE, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.PASTAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PASTAGE, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.TimeOut:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TimeOut, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.IdleKicked:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IdleKicked, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughGold:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughGold, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughDiam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughDiam, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughFood:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughFood, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughHllcnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughHllcnt, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughOther:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughOther, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughVit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughVit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.FULL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FULL, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.EMPTY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EMPTY, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CANTOPER:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANTOPER, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOTINGUILD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOTINGUILD, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOAUTHORITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOAUTHORITY, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.INGUILD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INGUILD, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.ALREDYREQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREDYREQ, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.ALREADYSAVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADYSAVE, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.LEADERNOLEAVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LEADERNOLEAVE, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.KICKSELF:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.KICKSELF, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.DISSOLUTIONTIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DISSOLUTIONTIME, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GT20TIMES:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GT20TIMES, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOSET:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOSET, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOCOMPLETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOCOMPLETE, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOSTARTED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOSTARTED, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GUILDCHANGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILDCHANGE, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GUILDNAMENULL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILDNAMENULL, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.REFEMBLEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.REFEMBLEM, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughItemQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughItemQ, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOSIGN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOSIGN, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOSIGNALREADY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOSIGNALREADY, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOSIGNALLTIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOSIGNALLTIME, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOSIGNBACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOSIGNBACK, dest);
                        break;
                    // The order of case labels affects neither the output nor which branch runs,
                    // because a C# switch on an enum selects by value, not by position. The labels
                    // can be regrouped or sorted without changing what is written.
                    case global::PROTO.Enums.ResultCode.SYSTEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SYSTEM, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GMCMD_PARAM_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GMCMD_PARAM_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GMCMD_NO_EXIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GMCMD_NO_EXIST, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GMCMD_NO_AUTH:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GMCMD_NO_AUTH, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GMCMD_TOOL_OR_JSON_TAB_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GMCMD_TOOL_OR_JSON_TAB_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoItem, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoHeroLimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoHeroLimit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughHero:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughHero, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.StageStarPreOpen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.StageStarPreOpen, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughRankFund:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughRankFund, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.SystemFreeze:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SystemFreeze, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OverVit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OverVit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OverSetHeroFour:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OverSetHeroFour, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.PartnerOverrun:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PartnerOverrun, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughTypeHero:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughTypeHero, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CanPayRight:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CanPayRight, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CanNotPayRecommend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CanNotPayRecommend, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.IsEnhance:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IsEnhance, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotOpen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotOpen, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughQuestItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughQuestItem, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.RECRUITMENTNUMNOTENOUGH:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECRUITMENTNUMNOTENOUGH, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOMERCENARY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOMERCENARY, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOAUCTION:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOAUCTION, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CanNotBuy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CanNotBuy, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CanNotMercenary:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CanNotMercenary, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CanNotPias:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CanNotPias, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OverPiasMax:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OverPiasMax, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOARENA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOARENA, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughMorale:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughMorale, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoRes, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.TechNoOpen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TechNoOpen, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.TechOverMax:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TechOverMax, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CastLevelMax:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CastLevelMax, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CastLevelMin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CastLevelMin, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.HeroStarProHp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HeroStarProHp, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.ShopBuyTimesToplimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ShopBuyTimesToplimit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.RefreshLimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RefreshLimit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AlreadyBuy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AlreadyBuy, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CLANNEWMSG:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CLANNEWMSG, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.TechOpen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TechOpen, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CastOpen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CastOpen, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AchievementLock:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AchievementLock, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoAchievementID:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoAchievementID, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughEnergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughEnergy, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CannotSignOut:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CannotSignOut, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AchievementBestHero:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AchievementBestHero, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AlreadyPass:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AlreadyPass, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OverPeakAttackToplimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OverPeakAttackToplimit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OverPeakBestToplimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OverPeakBestToplimit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OverPeakJoinToplimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OverPeakJoinToplimit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.PRODUCT_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PRODUCT_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.LEVEL_UP_LOCK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LEVEL_UP_LOCK, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.PLATFORM_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PLATFORM_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.HTTP_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HTTP_ERROR, dest);
                        break;
                    // NaN is a ResultCode member, an integer constant, not a floating-point value.
                    // It is written as an ordinary varint like its neighbours.
                    case global::PROTO.Enums.ResultCode.NaN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NaN, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotOpenWarriorMonth:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotOpenWarriorMonth, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotOpenWarriorSeven:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotOpenWarriorSeven, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.WarriorMonthOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WarriorMonthOver, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.WarriorMonthUnfinished:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WarriorMonthUnfinished, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.WarriorSevenOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WarriorSevenOver, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.WarriorSevenUnfinished:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WarriorSevenUnfinished, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.IsFestival:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IsFestival, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.SigninNotYet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SigninNotYet, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEnoughCost:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEnoughCost, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.LimitLs:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LimitLs, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.Carrying:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.Carrying, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.BeCarried:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BeCarried, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NoTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NoTeam, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.LvOrViptip:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LvOrViptip, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.IapForCharge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IapForCharge, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.HandbookLost:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HandbookLost, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NewTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NewTeam, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OldTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OldTeam, dest);
                        break;
                    // The friend-related codes get no special handling even though this message
                    // carries friend data. Field 1 accepts any ResultCode, and each one is encoded
                    // the same way.
                    case global::PROTO.Enums.ResultCode.FriendFull:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FriendFull, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.FriendMe:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FriendMe, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.FriendDe:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FriendDe, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.FriendAdd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FriendAdd, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OnceFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OnceFriend, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.HeroStarMax:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HeroStarMax, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.RECRUIT_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECRUIT_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.IAP_RECEIPT_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IAP_RECEIPT_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.RECRUIT_CD_TIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECRUIT_CD_TIME, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GUILD_POST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILD_POST, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NOT_SUBSCRIPTION_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_SUBSCRIPTION_USER, dest);
                        break;
                    // C# rejects two case labels with the same constant value in one switch. If
                    // two ResultCode members ever share a number, only one of them can appear in
                    // this list. The other still serializes correctly, because a value equal to a
                    // listed constant takes that label whichever member name produced it.
                    case global::PROTO.Enums.ResultCode.OtherNotItemQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotItemQ, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotGold:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotGold, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotDiam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotDiam, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotFood:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotFood, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotHllcnt:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotHllcnt, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotVit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotVit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotMor:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotMor, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotRes, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotEnergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotEnergy, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotFund:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotFund, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotCost:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotCost, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotWorldVit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotWorldVit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotMaterialDepotExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotMaterialDepotExp, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotWoodEn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotWoodEn, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotWoodBoneEn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotWoodBoneEn, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotSkyMetalEn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotSkyMetalEn, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotMetalEn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotMetalEn, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotCrystal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotCrystal, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotBlueScroll:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotBlueScroll, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotGoldScroll:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotGoldScroll, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotTalentScroll:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotTalentScroll, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotCultivationPeach:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotCultivationPeach, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotTalentCrystal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotTalentCrystal, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotActiveValue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotActiveValue, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotFundValue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotFundValue, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotDefoItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotDefoItem, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotDefo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotDefo, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotBadge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotBadge, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotMilitaryScore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotMilitaryScore, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotTimeGate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotTimeGate, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotFriendValue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotFriendValue, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotCheatCurrency:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotCheatCurrency, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotTideEnergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotTideEnergy, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotAncientScroll:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotAncientScroll, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotWarriorOrder:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotWarriorOrder, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.OtherNotAllCurrency:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OtherNotAllCurrency, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotStageEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotStageEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotVipLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotVipLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotPassStage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotPassStage, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotCentralLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotCentralLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEctypeLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEctypeLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotBossLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotBossLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotShopBuyTimes:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotShopBuyTimes, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotHeroCampLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotHeroCampLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEquipLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEquipLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotSkillLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotSkillLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotTalentLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotTalentLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotPassDegreeEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotPassDegreeEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotGuildFundLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotGuildFundLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotGuildShopLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotGuildShopLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotGuildSkillLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotGuildSkillLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotGuildLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotGuildLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotSignPlayerLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotSignPlayerLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotSignEventLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotSignEventLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotMissionConditionEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotMissionConditionEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotShipLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotShipLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotDiagramLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotDiagramLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotHeroAwakenEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotHeroAwakenEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotCanSelectAward_DontGather_EnhanceMonster:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotCanSelectAward_DontGather_EnhanceMonster, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.ActivityLocked:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ActivityLocked, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotWeeklySkillLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotWeeklySkillLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotCodetLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotCodetLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NeedOpenRecruit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NeedOpenRecruit, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotMazeLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotMazeLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotCoinItemEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotCoinItemEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotCanSelectAward_Gather_EnhanceMonster:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotCanSelectAward_Gather_EnhanceMonster, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotFundBpLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotFundBpLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotEquipmentLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotEquipmentLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotWarMinionLvEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotWarMinionLvEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotDailyBattleEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotDailyBattleEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotWarMinionStarEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotWarMinionStarEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NotCurrentItemRateEnough:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NotCurrentItemRateEnough, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.MissionAlreadyComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MissionAlreadyComplete, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.MissionComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MissionComplete, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AcceptedMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AcceptedMission, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.MissionOnDifferentDays:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MissionOnDifferentDays, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GuildAlreadyRequested:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GuildAlreadyRequested, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GuildDifferentDays:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GuildDifferentDays, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.GuildIsFull:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GuildIsFull, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AlreadyAddFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AlreadyAddFriend, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.WarMinionOpen:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WarMinionOpen, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NeedPlayCutscene:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NeedPlayCutscene, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.HasOwnedWarMinion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HasOwnedWarMinion, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.NeedPlayStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NeedPlayStory, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.MonthlyCardExpired:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MonthlyCardExpired, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.MonthlyCardStillDaily:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MonthlyCardStillDaily, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.InvalidPacket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.InvalidPacket, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AlreadyExistNickName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AlreadyExistNickName, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.InvaildedNickName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.InvaildedNickName, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.InappropriateNickName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.InappropriateNickName, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.InvalidLimbCure:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.InvalidLimbCure, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.AlreadyExistArtifact:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AlreadyExistArtifact, dest);
                        break;
                    // CURRENCY_ERROR_START is handled as an ordinary member: its own number is
                    // written, and no range arithmetic or offset is applied to it or to the
                    // CURRENCY_ members after it.
                    case global::PROTO.Enums.ResultCode.CURRENCY_ERROR_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_ERROR_START, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_GOLD_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_GOLD_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_DIAMOND_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_DIAMOND_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_MATERIALSPACE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_MATERIALSPACE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_WOOD_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_WOOD_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_WOODYBONE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_WOODYBONE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_SKYMETAL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_SKYMETAL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_METAL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_METAL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_CRYSTAL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_CRYSTAL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_BLUESCROLL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_BLUESCROLL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_GOLDSCROLL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_GOLDSCROLL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_TALENTSCROLL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_TALENTSCROLL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_CULTIVATIONPEACH_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_CULTIVATIONPEACH_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_TALENTCRYSTAL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_TALENTCRYSTAL_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_ACTIVEVALUE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_ACTIVEVALUE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_FUNDVALUE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_FUNDVALUE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_BADGE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_BADGE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_MILITARYSCORE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_MILITARYSCORE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_TIMEGATE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_TIMEGATE_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_CHEATCURRENCY_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_CHEATCURRENCY_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_TIDEENERGY_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_TIDEENERGY_ERROR, dest);
                        break;
                    case global::PROTO.Enums.ResultCode.CURRENCY_ANCIENTSCROLL_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_ANCIENTSCROLL_ERROR, dest);
                        break;
                    // This is the last named case. A ResultCode member declared without a label
                    // here still serializes correctly, because the default branch writes any value
                    // that Enum.IsDefined recognizes. Removing a label has the same effect, so
                    // this list does not need to match the enum exactly for output to stay
                    // correct.
                    case global::PROTO.Enums.ResultCode.CURRENCY_WARRIORORDER_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRENCY_WARRIORORDER_ERROR, dest);
                        break;
                    // This branch is reached for every value that matches no label above. That is
                    // either a declared member that has no case here, or a number that is not a
                    // member at all, such as an arbitrary int cast to ResultCode somewhere else in
                    // the program.
                    default:
                        // Enum.IsDefined returns true only for a value equal to a declared member.
                        // A combination of members or any other number returns false. A defined
                        // value is written exactly as the named cases write theirs. An undefined
                        // value is passed to ThrowEnumException, which raises an error instead of
                        // sending a code the enum does not declare. IsDefined boxes field and
                        // looks the value up by reflection, so this path costs more than a
                        // matching label. That matters only for values without a label.
                        if (global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), field))
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)field, dest);
                        else
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
                        // After a write, break leaves the switch and field 2 follows. After
                        // ThrowEnumException raises its error, control never reaches this point,
                        // so fields 2 to 5 and the extension data are not written for an undefined
                        // code.
                        break;
                }

            }
        }
        {
            // AlarmList is read once, and that same reference serves both the null check and the
            // loop. A getter that builds a new list on each access is therefore called only once
            // per call of this method.
            var list = obj.AlarmList;
            // A null list and an empty list produce the same bytes: no field-2 entries at all. On
            // the wire the two cases cannot be told apart. A reader of this message sees an empty
            // repeated field either way and cannot recover that the list was null.
            if (list != null)
            {
                // The local is typed as List<int>, so the foreach below uses the list's struct
                // enumerator and allocates no enumerator object. The assignment copies only the
                // reference, not the elements. If the list changes during the loop, from this
                // thread or another, the enumerator's next step throws InvalidOperationException.
                // The list must stay unchanged until this block finishes.
                System.Collections.Generic.List<int> _input = list;
                // Elements are written in list order, which is the order a reader will append them
                // in. Duplicate values are written as many times as they occur; nothing is merged
                // or sorted. An empty list runs the body zero times.
                foreach (var item in _input)
                {
                    // Each element gets its own header. Field 2 with wire type Varint gives tag (2
                    // << 3) | 0 = 16, the byte 0x10. The field is written unpacked, so n values
                    // cost n header bytes plus the values themselves. For example, [1, 300]
                    // becomes 10 01 10 AC 02, five bytes in all. Standard protocol buffer parsers
                    // accept this unpacked form for a repeated int32 field.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
                    // Element values use the int32 varint. Values 0 to 127 take one byte and
                    // values up to 16383 take two. A negative entry such as -1 takes ten bytes, so
                    // one -1 element costs eleven bytes with its header.
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        {
            // RemoveFriendCount is read once into a local and written without any default-value
            // check, so a count of 0 still produces a header and a zero byte.
            var field = obj.RemoveFriendCount;
            // Field 3 with wire type Varint has tag (3 << 3) | 0 = 24, the byte 0x18. It is
            // written unconditionally, so a reader always finds this field in the message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
            // A count of 0 is written as 18 00, and a count of 300 as 18 AC 02. A negative count
            // becomes a ten-byte varint like any other negative int32, making the field eleven
            // bytes long.
            global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
        }
        {
            // LastRemoveFriendTime is written as a 64-bit value. It is read once and, like field
            // 3, is written even when it is 0, which gives the bytes 20 00.
            var field = obj.LastRemoveFriendTime;
            // Field 4 with wire type Varint has tag (4 << 3) | 0 = 32, the byte 0x20. The same
            // varint wire type serves both 32-bit and 64-bit integers; only the range of the value
            // differs.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
            // WriteInt64 writes a 64-bit varint, seven value bits per byte, starting from the
            // least significant end. The value 1 gives 20 01. The value 1,000,000 gives 20 C0 84
            // 3D: its seven-bit groups are 64, 4 and 61, and the first two carry the continuation
            // bit. The largest positive long needs nine bytes after the tag, and any negative
            // value needs ten.
            global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
        }
        {
            // FriendList is read once, and that same reference serves both the null check and the
            // loop below.
            var list = obj.FriendList;
            // As with AlarmList, a null list and an empty list both write nothing for field 5, so
            // a reader cannot tell them apart.
            if (list != null)
            {
                // The list is enumerated through a local typed as List<Friend>, so the struct
                // enumerator is used. The list must not change while this loop runs, or the
                // enumerator throws InvalidOperationException. Only the reference is held: each
                // Friend object is written as it stands at the moment its turn comes.
                global::System.Collections.Generic.List<global::PROTO.Common.Friend> _input = list;
                // Friends are written in list order. The same Friend object appearing twice in the
                // list is written twice, as two separate nested messages.
                foreach (var item in _input)
                {
                    // Field 5 uses wire type String, the length-delimited type, so the tag is (5
                    // << 3) | 2 = 42, the byte 0x2A. This wire type tells a reader that a varint
                    // length follows, then that many bytes holding one nested Friend message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the length-delimited region for this element and returns
                    // a token that EndSubItem needs to close it. The nested message's length is
                    // not known until its fields are written, so the length prefix is settled when
                    // the matching EndSubItem runs. Every StartSubItem must be paired with exactly
                    // one EndSubItem on the same writer, in nesting order, before the next field
                    // header. If the Write call below throws, the region stays open and dest
                    // cannot be used further.
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // item is statically typed as Friend, so overload resolution picks the Write
                    // overload that takes a Friend. This is not a recursive call into the method
                    // above. That overload writes the friend's own fields into the region that
                    // StartSubItem just opened.
                    Write(item, dest);
                    // Closing the region completes the element as header, varint length, then
                    // body. If the nested writer produced 10 bytes, the element is 2A 0A followed
                    // by those 10 bytes, 12 bytes in all. A 200-byte body needs the two-byte
                    // length C8 01, making the element 203 bytes.
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
                }
            }
        }
        // After the five known fields, AppendExtensionData writes any extension data obj holds,
        // such as unknown fields retained when the object was read. Those fields therefore survive
        // a read-then-write round trip. Because this call comes last, they follow field 5 in the
        // output; protocol buffer readers accept fields in any order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
