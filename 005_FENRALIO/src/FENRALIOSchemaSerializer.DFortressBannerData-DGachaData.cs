/*
 * Serializes three message types with protobuf-net, writing each field under a fixed field number
 * and reading it back. Each Write method first rejects any runtime type other than the exact
 * declared one. It then emits the fields in ascending field-number order: strings are skipped when
 * null, while ints, bools and enums are written every time. Enums go through an explicit switch
 * that turns each named member into a fixed wire integer. Each Read method loops over field
 * headers, creating and registering the target object the first time it is needed, and skips
 * unrecognised numbers. Write and Read for a type must agree on every field number and enum
 * mapping, or data read back lands in the wrong members.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using FENRALIO;

    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes nine fields numbered 1 through 9, matching the cases in the Read overload for
        /// DFortressBannerData below. Field 1 is the alias string here, while DGachaData puts its
        /// int Id at field 1, so the numbering is per type and not shared.
        /// </summary>
        private static void Write(FENRALIO.DFortressBannerData obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the members of DFortressBannerData are written, so a derived instance is
            // rejected through ThrowUnexpectedSubtype instead of having its extra state dropped
            // without notice.
            if (obj.GetType() != typeof(FENRALIO.DFortressBannerData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DFortressBannerData), obj.GetType());
            string alias = obj.alias;
            // A null string produces no header and no payload at all. When read back, the member
            // keeps whatever value the object already had or was constructed with, rather than
            // becoming null.
            if (alias != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(alias, writer);
            }

            // Int fields are written even when zero, using varint encoding. With Id = 5 the tag is
            // (2 << 3) | 0 = 0x10, followed by the byte 0x05; a negative int32 takes ten bytes on
            // the wire.
            int id = obj.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);

            int priority = obj.Priority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(priority, writer);

            FENRALIO.EALBannerFocusType focusType = obj.FocusType;
            // The header goes out before the switch, and the wire value comes from the switch
            // rather than from a cast of the enum. Campain, for example, is written as 3, and
            // Read's case 4 must turn 3 back into Campain, so the two tables must be edited
            // together.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            switch (focusType)
            {
                case FENRALIO.EALBannerFocusType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALBannerFocusType.Acquire:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALBannerFocusType.EventList:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALBannerFocusType.Campain:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // A value outside the four named members, such as an int cast to
                    // EALBannerFocusType, goes to ThrowEnumException instead of being written as a
                    // number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, focusType);
                    break;
            }

            string argument1 = obj.Argument1;
            if (argument1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(argument1, writer);
            }

            string argument2 = obj.Argument2;
            if (argument2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(argument2, writer);
            }

            string resourcePath = obj.ResourcePath;
            if (resourcePath != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(resourcePath, writer);
            }

            // A bool travels as a varint field and is written whether it is true or false, so a
            // reader always sees field 8.
            bool bEventBanner = obj.bEventBanner;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bEventBanner, writer);

            // The last field written is number 9, so any new member needs a number above 9 here
            // and a matching case in Read.
            int adminEventDataId = obj.AdminEventDataId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(adminEventDataId, writer);

        }
        /// <summary>
        /// Fills obj when the caller passes an existing instance, which merges the stream into it
        /// so absent fields keep their prior values. When obj is null, a new instance is created.
        /// The loop ends when ReadFieldHeader returns zero or less, which marks the end of the
        /// message.
        /// </summary>
        private static FENRALIO.DFortressBannerData Read(FENRALIO.DFortressBannerData obj, ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Every case repeats this lazy creation because any field may arrive
                        // first. The new instance is handed to NoteObject before its members are
                        // filled.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        string tmp1 = reader.ReadString();
                        // A null string from the reader does not overwrite an existing value,
                        // mirroring Write, which omits null strings.
                        if (tmp1 != null) obj.alias = tmp1;
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        int tmp2 = reader.ReadInt32();
                        obj.Id = tmp2;
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        int tmp3 = reader.ReadInt32();
                        obj.Priority = tmp3;
                        break;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        // The wire integer is translated through an explicit table. For example, 2
                        // becomes EventList, and an unlisted number such as 7 goes to
                        // ThrowEnumException instead of being stored.
                        FENRALIO.EALBannerFocusType tmp4 = default(FENRALIO.EALBannerFocusType);
                        int tmp4Value = reader.ReadInt32();
                        switch (tmp4Value)
                        {
                            case 0: tmp4 = FENRALIO.EALBannerFocusType.None; break;
                            case 1: tmp4 = FENRALIO.EALBannerFocusType.Acquire; break;
                            case 2: tmp4 = FENRALIO.EALBannerFocusType.EventList; break;
                            case 3: tmp4 = FENRALIO.EALBannerFocusType.Campain; break;
                            default: reader.ThrowEnumException(typeof(FENRALIO.EALBannerFocusType), tmp4Value); break;
                        }
                        // Assigned only after the switch, so an unknown value never reaches
                        // FocusType.
                        obj.FocusType = tmp4;
                        break;
                    case 5:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        string tmp5 = reader.ReadString();
                        if (tmp5 != null) obj.Argument1 = tmp5;
                        break;
                    case 6:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        string tmp6 = reader.ReadString();
                        if (tmp6 != null) obj.Argument2 = tmp6;
                        break;
                    case 7:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        string tmp7 = reader.ReadString();
                        if (tmp7 != null) obj.ResourcePath = tmp7;
                        break;
                    case 8:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        // Any nonzero varint reads as true, so this member ends up as a plain true
                        // or false however the writer encoded it.
                        bool tmp8 = reader.ReadBoolean();
                        obj.bEventBanner = tmp8;
                        break;
                    case 9:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        int tmp9 = reader.ReadInt32();
                        obj.AdminEventDataId = tmp9;
                        break;
                    // A field number with no case here, such as 10, is skipped with SkipField. The
                    // remaining known fields after it still parse, and the object is still created
                    // so the result is non-null.
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
                        reader.SkipField();
                        break;
                }
            }

            // For an empty message the loop never runs. A new instance is still created and
            // registered, so callers never get null back.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFortressBannerData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes six fields: Alias, Character and Name as optional strings at 1 to 3, then level,
        /// Grade and ID as ints at 4 to 6. The Read overload below must use the same numbers.
        /// </summary>
        private static void Write(FENRALIO.DFriendsHeroData obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type rule as the banner writer: a derived DFriendsHeroData is rejected
            // rather than written without its extra members.
            if (obj.GetType() != typeof(FENRALIO.DFriendsHeroData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DFriendsHeroData), obj.GetType());
            string alias = obj.Alias;
            // Null strings are left out of the stream, so a reader keeps its existing value for
            // that member.
            if (alias != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(alias, writer);
            }

            string character = obj.Character;
            if (character != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(character, writer);
            }

            string name = obj.Name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            // The three ints that follow are written even when zero, so a round trip always
            // restores them explicitly.
            int level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);

            int grade = obj.Grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grade, writer);

            int iD = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(iD, writer);

        }
        /// <summary>
        /// Mirrors the DFriendsHeroData writer. It merges into obj when one is supplied, otherwise
        /// it creates a new instance on the first header, and it stops when no further field header
        /// is found.
        /// </summary>
        private static FENRALIO.DFriendsHeroData Read(FENRALIO.DFriendsHeroData obj, ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        string tmp1 = reader.ReadString();
                        // Null string results are ignored, so an existing Alias survives.
                        if (tmp1 != null) obj.Alias = tmp1;
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        string tmp2 = reader.ReadString();
                        if (tmp2 != null) obj.Character = tmp2;
                        break;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        string tmp3 = reader.ReadString();
                        if (tmp3 != null) obj.Name = tmp3;
                        break;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        // Each int is read as a varint and assigned directly. A value that was
                        // absent from the stream leaves the member untouched.
                        int tmp4 = reader.ReadInt32();
                        obj.level = tmp4;
                        break;
                    case 5:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        int tmp5 = reader.ReadInt32();
                        obj.Grade = tmp5;
                        break;
                    case 6:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        int tmp6 = reader.ReadInt32();
                        obj.ID = tmp6;
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
                        // Unknown field numbers, such as 7, are skipped so later fields in the
                        // message are still read.
                        reader.SkipField();
                        break;
                }
            }

            // Guarantees a non-null result even when the message contained no fields.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FENRALIO.DFriendsHeroData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes twenty-five fields numbered 1 to 25. Field 1 is the int Id, then optional strings
        /// for Alias and RequiredItem at 2 and 3. Everything else is ints, one bool and five enums,
        /// each enum mapped through its own switch. A reader for DGachaData must use the same
        /// numbers and enum tables.
        /// </summary>
        private static void Write(FENRALIO.DGachaData obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check, as in the other writers.
            if (obj.GetType() != typeof(FENRALIO.DGachaData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DGachaData), obj.GetType());
            int id = obj.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);

            // Field 2 is written only when Alias is not null; the same rule applies to
            // RequiredItem at field 3.
            string alias = obj.Alias;
            if (alias != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(alias, writer);
            }

            string requiredItem = obj.RequiredItem;
            if (requiredItem != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(requiredItem, writer);
            }

            // RequiredItemCount is always written, even when RequiredItem was omitted as null.
            int requiredItemCount = obj.RequiredItemCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(requiredItemCount, writer);

            FENRALIO.EALCurrencyType currencyType = obj.CurrencyType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // Currency members map to wire values 0 through 6 in the order listed, for example Gem
            // becomes 2 and GuildCoin becomes 6.
            switch (currencyType)
            {
                case FENRALIO.EALCurrencyType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALCurrencyType.Gold:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALCurrencyType.Gem:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALCurrencyType.Aether:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case FENRALIO.EALCurrencyType.SocialCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case FENRALIO.EALCurrencyType.HonorCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case FENRALIO.EALCurrencyType.GuildCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    // Any CurrencyType outside the seven named members goes to ThrowEnumException
                    // rather than being written as its raw number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, currencyType);
                    break;
            }

            int currencyCost = obj.CurrencyCost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currencyCost, writer);

            int requiredMileage = obj.RequiredMileage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(requiredMileage, writer);

            int mileageUIGrade = obj.MileageUIGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mileageUIGrade, writer);

            FENRALIO.EALGachaType gachaType = obj.GachaType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            // Gacha types map to 0 through 4, so MileageReward is written as 4.
            switch (gachaType)
            {
                case FENRALIO.EALGachaType.Show:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALGachaType.Hidden:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALGachaType.Rotation:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALGachaType.StepUp:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case FENRALIO.EALGachaType.MileageReward:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, gachaType);
                    break;
            }

            // These ints are plain varints with no range check. A negative value is still written,
            // as a ten-byte varint.
            int chargeMileageHeroGrade = obj.ChargeMileageHeroGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chargeMileageHeroGrade, writer);

            int chargeMileageAmount = obj.ChargeMileageAmount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chargeMileageAmount, writer);

            int tabID = obj.TabID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tabID, writer);

            int groupID = obj.GroupID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(groupID, writer);

            int groupLayer = obj.GroupLayer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(groupLayer, writer);

            int listPriority = obj.ListPriority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(listPriority, writer);

            FENRALIO.EALGachaUIType uIType = obj.UIType;
            // From field 16 onward the tag needs two bytes. For example, (16 << 3) | 0 = 128
            // encodes as 0x80 0x01, so each of these headers costs one byte more than fields 1 to
            // 15.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // The UI type has its own table, separate from GachaType even where member names
            // repeat. Rotation is 2 in EALGachaType but 1 here, so each enum must be mapped by its
            // own switch.
            switch (uIType)
            {
                case FENRALIO.EALGachaUIType.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALGachaUIType.Rotation:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALGachaUIType.Hero:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALGachaUIType.StepUp:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case FENRALIO.EALGachaUIType.MileageReward:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, uIType);
                    break;
            }

            FENRALIO.EALGachaBonusType bonusType = obj.BonusType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            // Bonus types map to 0 through 3, for example Social becomes 3.
            switch (bonusType)
            {
                case FENRALIO.EALGachaBonusType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALGachaBonusType.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALGachaBonusType.Special:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALGachaBonusType.Social:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, bonusType);
                    break;
            }

            // Written as a varint bool on every call, even when false.
            bool bUseTenthGacha = obj.bUseTenthGacha;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bUseTenthGacha, writer);

            // GachaName, GachaDesc, GachaUIImage, AcquireAlias and BannerId are ints on the wire,
            // not strings.
            int gachaName = obj.GachaName;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gachaName, writer);

            int gachaDesc = obj.GachaDesc;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gachaDesc, writer);

            int gachaUIImage = obj.GachaUIImage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gachaUIImage, writer);

            int acquireAlias = obj.AcquireAlias;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(acquireAlias, writer);

            int bannerId = obj.BannerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bannerId, writer);

            FENRALIO.EALGachaCristalMesh cristalMeshType = obj.CristalMeshType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            // Twelve mesh members map to 0 through 11 in declaration order. This includes Max,
            // which is written as 11 like any other member.
            switch (cristalMeshType)
            {
                case FENRALIO.EALGachaCristalMesh.Normal_White:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Normal_Green:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Rare1_Blueblack:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Rare1_Red:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Rare2_Redwing:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Rare2_Bluewing:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Rare2_Greenwing:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Rare2_Darklightwing:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Legend_Special:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Legend_Legend:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Hero:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case FENRALIO.EALGachaCristalMesh.Max:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                default:
                    // A mesh value outside the twelve listed members goes to ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cristalMeshType);
                    break;
            }

            FENRALIO.EALGachaFortressEffectType fortressEffectType = obj.FortressEffectType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            // Fortress effect types map to 0 through 3, so Legend becomes 3. This is the last
            // field written for DGachaData.
            switch (fortressEffectType)
            {
                case FENRALIO.EALGachaFortressEffectType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALGachaFortressEffectType.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALGachaFortressEffectType.Rare:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALGachaFortressEffectType.Legend:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, fortressEffectType);
                    break;
            }

        }
    }
