/*
 * Converts four data classes to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write checks that the object is exactly the expected type,
 * then emits its members in ascending field-number order. Strings are written only when non-null;
 * ints and bools are always written, even when zero. Enum members go through explicit switches, so
 * any value outside the listed cases throws instead of being written or read as a raw number. Each
 * Read loops over incoming field headers, creates the target on demand, registers it with
 * NoteObject, and assigns each field as it arrives.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel 
{
    /// <summary>
    /// Writes DArenaRivalLevelData as fields 1 to 8: four optional strings and four always-present
    /// int32 varints. For example, RivalLevel_Min = 5 becomes the header byte 0x10 ((2 &lt;&lt; 3)
    /// | 0) followed by 0x05. Under the standard int32 varint encoding a negative value takes ten
    /// bytes, so negative levels or times enlarge the output.
    /// </summary>
    private static void Write(DArenaRivalLevelData obj, ProtoWriter writer)
    {
        // The exact-type check means a derived instance is rejected rather than silently written
        // as its base type, which would drop its extra members. obj must be non-null, because
        // GetType is called on it before anything else.
        if((object)((object)obj).GetType()!=(object)typeof(DArenaRivalLevelData))ThrowUnexpectedSubtype(typeof(DArenaRivalLevelData), ((object)obj).GetType());
        string alias=obj.@alias;
        // A null alias is left out entirely, so a later Read leaves the target's existing alias
        // alone. An empty string is not null and is still written, as a header plus a zero length.
        if(alias!=null) {ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(alias,writer);}
        int rivalLevelMin=obj.RivalLevel_Min;
        // Unlike the strings, this int has no presence check: 0 is written as well, costing two
        // bytes.
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(rivalLevelMin,writer);
        int rivalLevelMax=obj.RivalLevel_Max;
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoWriter.WriteInt32(rivalLevelMax,writer);
        int dummyUserId=obj.DummyUserID;
        ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
        ProtoWriter.WriteInt32(dummyUserId,writer);
        int resetTime=obj.ResetTime;
        ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
        ProtoWriter.WriteInt32(resetTime,writer);
        string rewardData=obj.RewardData;
        if(rewardData!=null) {ProtoWriter.WriteFieldHeader(6,WireType.String,writer);ProtoWriter.WriteString(rewardData,writer);}
        string rewardInfoData=obj.RewardInfoData;
        if(rewardInfoData!=null) {ProtoWriter.WriteFieldHeader(7,WireType.String,writer);ProtoWriter.WriteString(rewardInfoData,writer);}
        string unlockScript=obj.UnlockScript;
        if(unlockScript!=null) {ProtoWriter.WriteFieldHeader(8,WireType.String,writer);ProtoWriter.WriteString(unlockScript,writer);}
    }

    /// <summary>
    /// obj may be null, in which case a new instance is built, or an existing instance to merge
    /// into. Only fields present on the wire are overwritten; the rest keep their current or
    /// constructor values. If a field number repeats, the last occurrence wins.
    /// </summary>
    private static DArenaRivalLevelData Read(DArenaRivalLevelData obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 or less at the end of the message, which ends the loop. A
        // case's continue starts the next header read. The default branch's break only leaves the
        // switch, so the loop still goes on after an unknown field is skipped.
        int field; while((field=reader.ReadFieldHeader())>0) switch(field) {
        // The object is created on the first field seen, whatever its number. NoteObject registers
        // it with the reader right away, before any member is assigned.
        case 1:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            string alias=reader.ReadString();
            // A null string result keeps the previous value rather than overwriting it, mirroring
            // Write, which leaves null strings out.
            if(alias!=null)obj.@alias=alias;
            continue;case 2:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            int rivalLevelMin=reader.ReadInt32();
            obj.RivalLevel_Min=rivalLevelMin;
            continue;case 3:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            int rivalLevelMax=reader.ReadInt32();
            obj.RivalLevel_Max=rivalLevelMax;
            continue;case 4:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            int dummyUserId=reader.ReadInt32();
            obj.DummyUserID=dummyUserId;
            continue;case 5:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            int resetTime=reader.ReadInt32();
            obj.ResetTime=resetTime;
            continue;case 6:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            string rewardData=reader.ReadString();
            if(rewardData!=null)obj.RewardData=rewardData;
            continue;case 7:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            string rewardInfoData=reader.ReadString();
            if(rewardInfoData!=null)obj.RewardInfoData=rewardInfoData;
            continue;case 8:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            string unlockScript=reader.ReadString();
            if(unlockScript!=null)obj.UnlockScript=unlockScript;
            // Unknown field numbers still force the object to exist and are then skipped with
            // SkipField. This lets data from a schema with extra fields still load.
            continue;default:if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
            reader.SkipField();break;}
        // This covers a message with no fields at all. Whenever it is reached with obj null, a
        // fresh default instance is created, so Read never returns null.
        if(obj==null){DArenaRivalLevelData created=new DArenaRivalLevelData();ProtoReader.NoteObject(created,reader);obj=created;}
        return obj;
    }

    /// <summary>
    /// Writes the two int32 members as fields 1 and 2, both always present. Combo = 3 and
    /// AdditionalStat = 10 give the four bytes 0x08 0x03 0x10 0x0A.
    /// </summary>
    private static void Write(DArenaWinComboBuffData obj, ProtoWriter writer)
    {
        if((object)((object)obj).GetType()!=(object)typeof(DArenaWinComboBuffData))ThrowUnexpectedSubtype(typeof(DArenaWinComboBuffData), ((object)obj).GetType());
        int combo=obj.Combo;
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(combo,writer);
        int additionalStat=obj.AdditionalStat;
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(additionalStat,writer);
    }

    /// <summary>
    /// Follows the same lazy-create, NoteObject and skip-unknown pattern as the other Read
    /// overloads. A message that lacks field 2 leaves AdditionalStat at its previous or default
    /// value.
    /// </summary>
    private static DArenaWinComboBuffData Read(DArenaWinComboBuffData obj, ProtoReader reader)
    {
        int field; while((field=reader.ReadFieldHeader())>0) switch(field) {
        case 1:if(obj==null){DArenaWinComboBuffData created=new DArenaWinComboBuffData();ProtoReader.NoteObject(created,reader);obj=created;}
            int combo=reader.ReadInt32();
            obj.Combo=combo;
            continue;case 2:if(obj==null){DArenaWinComboBuffData created=new DArenaWinComboBuffData();ProtoReader.NoteObject(created,reader);obj=created;}
            int additionalStat=reader.ReadInt32();
            obj.AdditionalStat=additionalStat;
            continue;default:if(obj==null){DArenaWinComboBuffData created=new DArenaWinComboBuffData();ProtoReader.NoteObject(created,reader);obj=created;}
            reader.SkipField();break;}
        if(obj==null){DArenaWinComboBuffData created=new DArenaWinComboBuffData();ProtoReader.NoteObject(created,reader);obj=created;}
        return obj;
    }

    /// <summary>
    /// Writes DAttendanceData as fields 1 to 19. These include three enums (fields 3, 5 and 13),
    /// six optional strings, ten int32 values and one bool at field 19. The lowercase name member
    /// (field 6, int) and the Name member (field 15, string) are different members with different
    /// field numbers and wire types.
    /// </summary>
    private static void Write(DAttendanceData obj, ProtoWriter writer)
    {
        if((object)((object)obj).GetType()!=(object)typeof(DAttendanceData))ThrowUnexpectedSubtype(typeof(DAttendanceData), ((object)obj).GetType());
        string alias=obj.Alias;
        if(alias!=null) {ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(alias,writer);}
        int id=obj.id;
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(id,writer);
        EALAttendanceRewardType rewardType=obj.RewardType;
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        // Only the listed underlying values 0 to 2 are accepted. A value such as
        // (EALAttendanceRewardType)5, produced by an int cast, reaches ThrowEnumException and
        // aborts the write. Field 3's header has already been emitted by then.
        switch(rewardType)
        {
            case(EALAttendanceRewardType)0: ProtoWriter.WriteInt32(0,writer);break;
            case(EALAttendanceRewardType)1: ProtoWriter.WriteInt32(1,writer);break;
            case(EALAttendanceRewardType)2: ProtoWriter.WriteInt32(2,writer);break;
            default: ProtoWriter.ThrowEnumException(writer,rewardType);break;
        }
        string rewardAlias=obj.RewardAlias;
        if(rewardAlias!=null) {ProtoWriter.WriteFieldHeader(4,WireType.String,writer);ProtoWriter.WriteString(rewardAlias,writer);}
        EALAttendanceType attendanceType=obj.Type;
        ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
        // The same rule applies to this enum, with nine accepted values, 0 through 8. Read at
        // field 5 checks the same range, so anything written here can be read back.
        switch(attendanceType)
        {
            case(EALAttendanceType)0: ProtoWriter.WriteInt32(0,writer);break;
            case(EALAttendanceType)1: ProtoWriter.WriteInt32(1,writer);break;
            case(EALAttendanceType)2: ProtoWriter.WriteInt32(2,writer);break;
            case(EALAttendanceType)3: ProtoWriter.WriteInt32(3,writer);break;
            case(EALAttendanceType)4: ProtoWriter.WriteInt32(4,writer);break;
            case(EALAttendanceType)5: ProtoWriter.WriteInt32(5,writer);break;
            case(EALAttendanceType)6: ProtoWriter.WriteInt32(6,writer);break;
            case(EALAttendanceType)7: ProtoWriter.WriteInt32(7,writer);break;
            case(EALAttendanceType)8: ProtoWriter.WriteInt32(8,writer);break;
            default: ProtoWriter.ThrowEnumException(writer,attendanceType);break;
        }
        int name=obj.name;
        ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
        ProtoWriter.WriteInt32(name,writer);
        int contents=obj.contents;
        ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
        ProtoWriter.WriteInt32(contents,writer);
        int priority=obj.Priority;
        ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
        ProtoWriter.WriteInt32(priority,writer);
        string imageAlias=obj.ImageAlias;
        if(imageAlias!=null) {ProtoWriter.WriteFieldHeader(9,WireType.String,writer);ProtoWriter.WriteString(imageAlias,writer);}
        int startDate=obj.StartDate;
        ProtoWriter.WriteFieldHeader(10,WireType.Variant,writer);
        ProtoWriter.WriteInt32(startDate,writer);
        int closeDate=obj.CloseDate;
        ProtoWriter.WriteFieldHeader(11,WireType.Variant,writer);
        ProtoWriter.WriteInt32(closeDate,writer);
        int closeExpireDay=obj.CloseExpireDay;
        ProtoWriter.WriteFieldHeader(12,WireType.Variant,writer);
        ProtoWriter.WriteInt32(closeExpireDay,writer);
        EALUIHeroBookType heroBookType=obj.HeroBookType;
        ProtoWriter.WriteFieldHeader(13,WireType.Variant,writer);
        // HeroBookType accepts only 0 to 2, matching the range checked for field 13 on the read
        // side.
        switch(heroBookType)
        {
            case(EALUIHeroBookType)0: ProtoWriter.WriteInt32(0,writer);break;
            case(EALUIHeroBookType)1: ProtoWriter.WriteInt32(1,writer);break;
            case(EALUIHeroBookType)2: ProtoWriter.WriteInt32(2,writer);break;
            default: ProtoWriter.ThrowEnumException(writer,heroBookType);break;
        }
        string uiHeroAlias=obj.UIHeroAlias;
        if(uiHeroAlias!=null) {ProtoWriter.WriteFieldHeader(14,WireType.String,writer);ProtoWriter.WriteString(uiHeroAlias,writer);}
        // This is the string Name, written as field 15. The int name member above went out as
        // field 6, so the two are never confused on the wire.
        string displayName=obj.Name;
        if(displayName!=null) {ProtoWriter.WriteFieldHeader(15,WireType.String,writer);ProtoWriter.WriteString(displayName,writer);}
        int sender=obj.Sender;
        ProtoWriter.WriteFieldHeader(16,WireType.Variant,writer);
        ProtoWriter.WriteInt32(sender,writer);
        int mailContent=obj.MailContent;
        ProtoWriter.WriteFieldHeader(17,WireType.Variant,writer);
        ProtoWriter.WriteInt32(mailContent,writer);
        int vipMailContent=obj.VipMailContent;
        ProtoWriter.WriteFieldHeader(18,WireType.Variant,writer);
        ProtoWriter.WriteInt32(vipMailContent,writer);
        // A bool is encoded as a one-byte varint, 0 or 1, and like the ints it is always written,
        // including false.
        bool supplyAttendance=obj.SupplyAttendance;
        ProtoWriter.WriteFieldHeader(19,WireType.Variant,writer);
        ProtoWriter.WriteBoolean(supplyAttendance,writer);
    }

    /// <summary>
    /// Reads the 19 DAttendanceData fields. Each enum arrives as an int32 and is checked against
    /// the same case lists Write uses, so a wire value outside them throws instead of being cast
    /// into the enum.
    /// </summary>
    private static DAttendanceData Read(DAttendanceData obj, ProtoReader reader)
    {
        int field; while((field=reader.ReadFieldHeader())>0) switch(field) {
        case 1:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            string alias=reader.ReadString();
            if(alias!=null)obj.Alias=alias;
            continue;case 2:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int id=reader.ReadInt32();
            obj.id=id;
            continue;case 3:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            // The raw int is read first and mapped through the switch below. A stored value of 3,
            // for example, throws here rather than becoming an undeclared enum member.
            int rawRewardType=reader.ReadInt32();
            // The default(...) starting value is never assigned to obj on the throw path. It only
            // satisfies definite assignment before the switch.
            EALAttendanceRewardType rewardType=default(EALAttendanceRewardType);switch(rawRewardType){
                    case 0:rewardType=(EALAttendanceRewardType)0;break;
                    case 1:rewardType=(EALAttendanceRewardType)1;break;
                    case 2:rewardType=(EALAttendanceRewardType)2;break;
                    default:reader.ThrowEnumException(typeof(EALAttendanceRewardType),rawRewardType);break;}
            obj.RewardType=rewardType;
            continue;case 4:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            string rewardAlias=reader.ReadString();
            if(rewardAlias!=null)obj.RewardAlias=rewardAlias;
            continue;case 5:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int rawAttendanceType=reader.ReadInt32();
            // The nine accepted values match the Write switch for field 5 one to one.
            EALAttendanceType attendanceType=default(EALAttendanceType);switch(rawAttendanceType){
                    case 0:attendanceType=(EALAttendanceType)0;break;
                    case 1:attendanceType=(EALAttendanceType)1;break;
                    case 2:attendanceType=(EALAttendanceType)2;break;
                    case 3:attendanceType=(EALAttendanceType)3;break;
                    case 4:attendanceType=(EALAttendanceType)4;break;
                    case 5:attendanceType=(EALAttendanceType)5;break;
                    case 6:attendanceType=(EALAttendanceType)6;break;
                    case 7:attendanceType=(EALAttendanceType)7;break;
                    case 8:attendanceType=(EALAttendanceType)8;break;
                    default:reader.ThrowEnumException(typeof(EALAttendanceType),rawAttendanceType);break;}
            obj.Type=attendanceType;
            continue;case 6:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int name=reader.ReadInt32();
            obj.name=name;
            continue;case 7:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int contents=reader.ReadInt32();
            obj.contents=contents;
            continue;case 8:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int priority=reader.ReadInt32();
            obj.Priority=priority;
            continue;case 9:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            string imageAlias=reader.ReadString();
            if(imageAlias!=null)obj.ImageAlias=imageAlias;
            continue;case 10:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int startDate=reader.ReadInt32();
            obj.StartDate=startDate;
            continue;case 11:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int closeDate=reader.ReadInt32();
            obj.CloseDate=closeDate;
            continue;case 12:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int closeExpireDay=reader.ReadInt32();
            obj.CloseExpireDay=closeExpireDay;
            continue;case 13:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int rawHeroBookType=reader.ReadInt32();
            // This repeats the range check for HeroBookType; only 0, 1 and 2 pass.
            EALUIHeroBookType heroBookType=default(EALUIHeroBookType);switch(rawHeroBookType){
                    case 0:heroBookType=(EALUIHeroBookType)0;break;
                    case 1:heroBookType=(EALUIHeroBookType)1;break;
                    case 2:heroBookType=(EALUIHeroBookType)2;break;
                    default:reader.ThrowEnumException(typeof(EALUIHeroBookType),rawHeroBookType);break;}
            obj.HeroBookType=heroBookType;
            continue;case 14:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            string uiHeroAlias=reader.ReadString();
            if(uiHeroAlias!=null)obj.UIHeroAlias=uiHeroAlias;
            continue;case 15:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            // Field 15 fills the string Name. Field 6, handled earlier, fills the int name member.
            string displayName=reader.ReadString();
            if(displayName!=null)obj.Name=displayName;
            continue;case 16:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int sender=reader.ReadInt32();
            obj.Sender=sender;
            continue;case 17:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int mailContent=reader.ReadInt32();
            obj.MailContent=mailContent;
            continue;case 18:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            int vipMailContent=reader.ReadInt32();
            obj.VipMailContent=vipMailContent;
            continue;case 19:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            // ReadBoolean turns the varint at field 19 back into a bool.
            bool supplyAttendance=reader.ReadBoolean();
            obj.SupplyAttendance=supplyAttendance;
            // An unknown field number after 19, or any number not listed, is skipped, and the loop
            // keeps reading.
            continue;default:if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
            reader.SkipField();break;}
        // This runs when no field was read at all, so an empty message still yields a default
        // DAttendanceData.
        if(obj==null){DAttendanceData created=new DAttendanceData();ProtoReader.NoteObject(created,reader);obj=created;}
        return obj;
    }

    /// <summary>
    /// Writes DAttendanceListData: Alias, order and VipLevel as fields 1 to 3, then three reward
    /// slots of four fields each. Slot n uses fields 4n to 4n+3 for its member type, item, count
    /// and VIP count. Slot 2, for example, writes memberType2 as 8, item2 as 9, count2 as 10 and
    /// vipCount2 as 11.
    /// </summary>
    private static void Write(DAttendanceListData obj, ProtoWriter writer)
    {
        // As in the other writers, anything other than this exact runtime type is refused before
        // any bytes are written.
        if((object)((object)obj).GetType()!=(object)typeof(DAttendanceListData))ThrowUnexpectedSubtype(typeof(DAttendanceListData), ((object)obj).GetType());
        string alias=obj.Alias;
        if(alias!=null) {ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(alias,writer);}
        int order=obj.order;
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(order,writer);
        int vipLevel=obj.VipLevel;
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoWriter.WriteInt32(vipLevel,writer);
        EALRewardMemberType memberType1=obj.memberType1;
        ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
        // Each slot's member type accepts only the underlying values 0, 1 and 2. Any other value
        // throws and ends the write partway through the slots.
        switch(memberType1)
        {
            case(EALRewardMemberType)0: ProtoWriter.WriteInt32(0,writer);break;
            case(EALRewardMemberType)1: ProtoWriter.WriteInt32(1,writer);break;
            case(EALRewardMemberType)2: ProtoWriter.WriteInt32(2,writer);break;
            default: ProtoWriter.ThrowEnumException(writer,memberType1);break;
        }
        string item1=obj.item1;
        // A null item is left out, so that slot contributes only its member type and its two
        // counts. The counts are still written, even when zero.
        if(item1!=null) {ProtoWriter.WriteFieldHeader(5,WireType.String,writer);ProtoWriter.WriteString(item1,writer);}
        int count1=obj.count1;
        ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
        ProtoWriter.WriteInt32(count1,writer);
        int vipCount1=obj.vipCount1;
        ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
        ProtoWriter.WriteInt32(vipCount1,writer);
        EALRewardMemberType memberType2=obj.memberType2;
        ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
        // The second slot repeats the first slot's enum rule with its own field number, 8.
        switch(memberType2)
        {
            case(EALRewardMemberType)0: ProtoWriter.WriteInt32(0,writer);break;
            case(EALRewardMemberType)1: ProtoWriter.WriteInt32(1,writer);break;
            case(EALRewardMemberType)2: ProtoWriter.WriteInt32(2,writer);break;
            default: ProtoWriter.ThrowEnumException(writer,memberType2);break;
        }
        string item2=obj.item2;
        if(item2!=null) {ProtoWriter.WriteFieldHeader(9,WireType.String,writer);ProtoWriter.WriteString(item2,writer);}
        int count2=obj.count2;
        ProtoWriter.WriteFieldHeader(10,WireType.Variant,writer);
        ProtoWriter.WriteInt32(count2,writer);
        int vipCount2=obj.vipCount2;
        ProtoWriter.WriteFieldHeader(11,WireType.Variant,writer);
        ProtoWriter.WriteInt32(vipCount2,writer);
        EALRewardMemberType memberType3=obj.memberType3;
        ProtoWriter.WriteFieldHeader(12,WireType.Variant,writer);
        // The third slot's member type uses field 12, and the same three-value limit applies.
        switch(memberType3)
        {
            case(EALRewardMemberType)0: ProtoWriter.WriteInt32(0,writer);break;
            case(EALRewardMemberType)1: ProtoWriter.WriteInt32(1,writer);break;
            case(EALRewardMemberType)2: ProtoWriter.WriteInt32(2,writer);break;
            default: ProtoWriter.ThrowEnumException(writer,memberType3);break;
        }
        string item3=obj.item3;
        if(item3!=null) {ProtoWriter.WriteFieldHeader(13,WireType.String,writer);ProtoWriter.WriteString(item3,writer);}
        int count3=obj.count3;
        ProtoWriter.WriteFieldHeader(14,WireType.Variant,writer);
        ProtoWriter.WriteInt32(count3,writer);
        int vipCount3=obj.vipCount3;
        // vipCount3 is the highest field number, 15. It is always written, so every non-null
        // object produces fields 2, 3, 4, 6, 7, 8, 10, 11, 12, 14 and 15 at least.
        ProtoWriter.WriteFieldHeader(15,WireType.Variant,writer);
        ProtoWriter.WriteInt32(vipCount3,writer);
    }

}
